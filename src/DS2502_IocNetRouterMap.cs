/*
 * Inventory map for the IocNetRouter with type 2502, naming which XML paths become router
 * properties.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    using Resources;
    using Interfaces;

    [InventoryMap(Name = "IocNetRouter", Type = "2502")]
    public class DS2502_IocNetRouterMap : AbstractInventoryMap
    {
        protected override void Initialize()
        {
            // Each Add pairs two paths. Only the two firmware entries differ, mapping TIMESTAMP
            // and VERSION onto FPGAFIRMWARETIMESTAMP and FPGAFIRMWAREVERSION.
            Add("FPGAFIRMWARE/TIMESTAMP", "FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            Add("FPGAFIRMWARE/VERSION", "FPGAFIRMWARE/FPGAFIRMWAREVERSION");
            Add("NAME", "NAME");
            Add("SLOT", "SLOT");
            Add("PRODUCT/NAME", "PRODUCT/NAME");
            Add("PRODUCT/BOARD_TYPE", "PRODUCT/BOARD_TYPE");
            Add("PRODUCT/PRODUCT_VERSION", "PRODUCT/PRODUCT_VERSION");
            Add("PRODUCT/SERIAL_NUMBER", "PRODUCT/SERIAL_NUMBER");

            // RouterHandler.CreateRouter reads RACKNAME and UNITNAME through GetValue and sets
            // them after a map has filled the properties.
            Add("RACKNAME", "RACKNAME");

            // UNITNAME alone takes a third argument, the RTPC unit display name.
            Add("UNITNAME", "UNITNAME", TypeATopology.Display_RTPC_UNIT);
        }
    }
}
