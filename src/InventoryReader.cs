/*
 * Provides the IInventoryReader operations by forwarding each call to one InventoryCore. The
 * constructor loads a topology builder by type name, sets its system type to SmartHil and pairs it
 * with an inventory file reader, so the core is ready once construction ends.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    using System.Collections.Generic;
    using Frame;
    using Frame.Builder;
    using HardwareDeviceAccess;

    using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

    public class InventoryReader : IInventoryReader
    {
        public InventoryReader()
        {
            // The builder and the file reader are both loaded by full type name through
            // AssemblyLoader.
            var builder = AssemblyLoader.CreateObject<ITopologyBuilder>("torneTec.HostCoreServer.HWSystem.Frame.Builder.TopologyBuilder");
            builder.SetSystemType("SmartHil");

            var reader = CreateReader();
            this.core = new InventoryCore(builder, reader);
        }

        /// <summary>
        /// Creates the inventory file reader.
        /// </summary>
        /// <returns>The inventory file reader.</returns>
        private static IInventoryFileReader CreateReader()
        {
            // The file reader is created for the DS5380HW hardware generation.
            return AssemblyLoader.CreateObject<IInventoryFileReader>("torneTec.HostCoreServer.HardwareDeviceAccess.InventoryFileSerializer", HwSystemTable.HwGeneration.DS5380HW);
        }

        /// <summary>
        /// The three public methods pass their arguments straight to the core and return its
        /// result.
        /// </summary>
        public IHardwareObject CreateHardwareObject(string file)
        {
            return core.CreateHardwareObject(file);
        }

        public IEnumerable<IHardwareObject> CreateHardwareObjects(string file)
        {
            return core.CreateHardwareObjects(file);
        }

        public ITopology CreateTopology(IHimDeviceHandle devicehandle)
        {
            return core.CreateTopology(devicehandle);
        }

        private readonly InventoryCore core;
    }
}
