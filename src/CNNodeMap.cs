/*
 * Registers an inventory map under "CN" whose Initialize adds no entries.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    using Resources;
    using Interfaces;

    [InventoryMap("CN")]
    public class CNNodeMap : AbstractInventoryMap
    {
        protected override void Initialize()
        {
        }
    }
}
