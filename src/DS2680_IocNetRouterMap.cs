/*
 * Registers the path pairs for IocNetRouter units of type 2680: fixed router properties first,
 * then the same four sub-board entries for each FSSU index produced by the loop. Unlike the CN
 * map, the source paths carry no INDEX attribute predicates. The map name matches the string that
 * NetcHandler passes to InventoryCore.CreateChannelMap.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Extension;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources;
using torneTec.HostCoreServer.HWSystem.Hil.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    /// <summary>
    /// The handler for DS2680 Io-Net Router 
    /// </summary>
    [InventoryMap(Name = "IocNetRouter", Type = "2680")]
    public class DS2680_IocNetRouterMap : AbstractInventoryMap
    {
        protected override void Initialize()
        {
            Add("FPGAFIRMWARE/TIMESTAMP", "FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            Add("FPGAFIRMWARE/VERSION", "FPGAFIRMWARE/FPGAFIRMWAREVERSION");
            Add("NAME", "NAME");
            Add("SLOT", "SLOT");
            Add("PRODUCT/NAME", "PRODUCT/NAME");
            Add("PRODUCT/PRODUCT_VERSION", "PRODUCT/PRODUCT_VERSION");
            Add("PRODUCT/SERIAL_NUMBER", "PRODUCT/SERIAL_NUMBER");
            Add("RACKNAME", "RACKNAME");
            // UNITNAME is the only entry in this map that takes a TypeATopology resource as a
            // third argument.
            Add("UNITNAME", "UNITNAME", TypeATopology.Display_London_UNIT);
            // For index 1, the first pair becomes SUB_BOARDS/FSSU[1]/PRODUCT/BOARD_TYPE mapped to
            // FSSU/1/PRODUCT/BOARD_TYPE. Read as XPath, [1] selects by position among the FSSU
            // siblings, not by INDEX attribute.
            foreach (var index in 1.UpTo(2))
            {
                Add("SUB_BOARDS/FSSU[{0}]/PRODUCT/BOARD_TYPE".FormatString(index),
                    "FSSU/{0}/PRODUCT/BOARD_TYPE".FormatString(index));
                Add("SUB_BOARDS/FSSU[{0}]/PRODUCT/SERIAL_NUMBER".FormatString(index),
                    "FSSU/{0}/PRODUCT/SERIAL_NUMBER".FormatString(index));
                Add("SUB_BOARDS/FSSU[{0}]/PRODUCT/PRODUCT_VERSION".FormatString(index),
                    "FSSU/{0}/PRODUCT/PRODUCT_VERSION".FormatString(index));
                Add("SUB_BOARDS/FSSU[{0}]/TYPE".FormatString(index), "FSSU/{0}/TYPE".FormatString(index));
            }
        }
    }
}
