/*
 * Inventory map registered under IOSignal that maps the SIGNAL_NAME key to SignalName when
 * initialized.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

    [InventoryMap("IOSignal")]
    public class IOSignalMap : AbstractInventoryMap
    {
        protected override void Initialize()
        {
            Add("SIGNAL_NAME","SignalName");
        }
    }
}
