/*
 * Declares the inventory path map for board type 2551, which its attribute names IocNetRouter.
 * Initialize registers pairs of paths through the base class Add method. The pairs cover firmware,
 * name, slot, product, rack and unit entries, plus the product data and type of the FSSU
 * sub-boards.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    using System;
    using torneTec.HostCoreServer.HWSystem.Extension;
    using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

    [InventoryMap(Name = "IocNetRouter", Type = "2551")]
    public class DS2551_IocNetRouterMap : AbstractInventoryMap
    {

        protected override void Initialize()
        {
            // Firmware
            Add("FPGAFIRMWARE/TIMESTAMP", "FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            Add("FPGAFIRMWARE/VERSION", "FPGAFIRMWARE/FPGAFIRMWAREVERSION");

            Add("NAME", "NAME");
            Add("SLOT", "SLOT");

            Add("PRODUCT/NAME", "PRODUCT/NAME");
            Add("PRODUCT/BOARD_TYPE", "PRODUCT/BOARD_TYPE");
            Add("PRODUCT/PRODUCT_VERSION", "PRODUCT/PRODUCT_VERSION");
            Add("PRODUCT/SERIAL_NUMBER", "PRODUCT/SERIAL_NUMBER");

            Add("RACKNAME", "RACKNAME");

            // Only this entry passes a third argument: the localized resource string
            // Resources.TypeATopology.Display_IO_UNIT.
            Add("UNITNAME", "UNITNAME", Resources.TypeATopology.Display_IO_UNIT);

            // For each FSSU index, the bracketed path SUB_BOARDS/FSSU[n]/... is paired with the
            // slash path FSSU/n/.... For example, n = 1 pairs SUB_BOARDS/FSSU[1]/TYPE with
            // FSSU/1/TYPE.
            foreach (var sub in Enumerable.UpTo(1, 2))
            {
                Add(string.Format("SUB_BOARDS/FSSU[{0}]/PRODUCT/BOARD_TYPE", sub), string.Format("FSSU/{0}/PRODUCT/BOARD_TYPE", sub));
                Add(string.Format("SUB_BOARDS/FSSU[{0}]/PRODUCT/SERIAL_NUMBER", sub), string.Format("FSSU/{0}/PRODUCT/SERIAL_NUMBER", sub));
                Add(string.Format("SUB_BOARDS/FSSU[{0}]/PRODUCT/PRODUCT_VERSION", sub), string.Format("FSSU/{0}/PRODUCT/PRODUCT_VERSION", sub));
                Add(string.Format("SUB_BOARDS/FSSU[{0}]/TYPE", sub), string.Format("FSSU/{0}/TYPE", sub));
            }
        }
    }
}
