using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory {
    /// <summary>
    /// This has been generated using XSLT transformation from 
    /// result.xml using Router.template.xslt
    /// This is a generated mapper
    /// for RouterMap
    ///</summary>

    [InventoryMap("IocNetRouter")]
    public class RouterMap : AbstractInventoryMap {
        /// <summary>
        /// Adds no mappings, so this map passes no router entries to common paths.
        /// </summary>
        protected override void Initialize() {
        }
    }
}
