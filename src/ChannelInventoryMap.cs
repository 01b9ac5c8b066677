/*
 * Registers three channel entries, one read from a nested IOCNET path, for the map that its
 * attribute tags as IOChannel.
 */
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    [InventoryMap(Name = "IOChannel")]
    public class ChannelInventoryMap : AbstractInventoryMap
    {
        protected override void Initialize()
        {
            // common information about channels
            Add("IOCNET_ADDRESS", "IOCNET/IOCNET_ADDRESS");
            Add("CHANNEL_NUMBER", "CHANNEL_NUMBER");
            Add("INTERNAL_LOAD", "INTERNAL_LOAD");
        }
    }
}
