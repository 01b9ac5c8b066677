/*
 * Reads inventory into the hardware model: one hardware object or a sequence from a file, or a
 * whole topology from a device handle.
 */
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HardwareDeviceAccess;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces
{
    public interface IInventoryReader
    {
        IHardwareObject CreateHardwareObject(string file);
        IEnumerable<IHardwareObject> CreateHardwareObjects(string file);
        ITopology CreateTopology(IHimDeviceHandle devicehandle);
    }
}
