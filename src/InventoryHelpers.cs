/*
 * Finds or creates a rack with a given name in the topology being built and returns its position.
 * A new rack is numbered one above the highest rack number among elements whose module type is
 * "Rack".
 */
using System;
using System.Linq;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using torneTec.HostCoreServer.HWSystem.Hil.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    public static class InventoryHelpers
    {
        public static SmartHilId CreateRack(ITopologyBuilder builder, string rackName)
        {
            // Every "Rack" element's position must be a SmartHilId, or the cast throws; if several
            // racks share a name, the first one found is used.
            IHardwareObject rack = builder.Topology.GetElements("Rack")
                .FirstOrDefault(hardwareObject => ((SmartHilId)hardwareObject.ModulePosition).RackId == rackName);
            if (rack == null)
            {
                // Gaps are not reused: with racks numbered 1 and 3, the new rack gets 4.
                uint rackNumber = Next(builder, position => position.Rack);
                SmartHilId rackId = new SmartHilId(1u, rackNumber, 0u, 0u, 0u, 0u, "Rack") { RackId = rackName };
                rack = builder.CreateRack(rackName, rackId, null);
            }
            return (SmartHilId)rack.ModulePosition;
        }

        private static uint Next(ITopologyBuilder builder, Func<ModulePosition, uint> selectorFunc)
        {
            return GetHighest(builder, selectorFunc, "Rack") + 1u;
        }

        /// <summary>
        /// Filters all elements by ModulePosition.ModuleType rather than by element kind, and
        /// selectorFunc chooses which position field is compared.
        /// </summary>
        public static uint GetHighest(ITopologyBuilder builder, Func<ModulePosition, uint> selectorFunc, string type)
        {
            // Gives 0 when no element has the given module type, so the first one is numbered 1.
            return builder.Topology.GetElements(null)
                .Where(obj => obj.ModulePosition.ModuleType == type)
                .Select(obj => selectorFunc(obj.ModulePosition))
                .DefaultIfEmpty()
                .Max();
        }
    }
}
