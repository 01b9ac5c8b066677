/*
 * Builds a SmartHil module position from an id string, registered under the "SmartHil" factory
 * name.
 */
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Log;

namespace torneTec.HostCoreServer.HWSystem.Hil.Interfaces
{
    [PositionFactory("SmartHil")]
    public class SmartHilIdFactory : IPositionFactory
    {
        public ModulePosition Get(string id)
        {
            return SmartHilId.Create(id);
        }
    }
}
