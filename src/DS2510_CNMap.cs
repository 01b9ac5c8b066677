/*
 * Registers, in Initialize, pairs of paths for the CN node of board type 2510. Each Add pairs a
 * source path in the inventory XML with a target path that the value is copied to. The Name and
 * Type in the attribute are the two values that InventoryBaseAttribute.Match compares.
 */
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory {
    /// <summary>
    /// This has been generated using XSLT transformation from 
    /// result.xml using CN.template.xslt
    /// This is a generated mapper
    /// for CN
    ///</summary>
    [InventoryMap(Name = "CN", Type = "2510")]
    public class DS2510_CNMap : AbstractInventoryMap {
        protected override void Initialize() {
            // The channel count is read from inside IOHARDWARE and stored under Component 0, which
            // is the same target the DS2621 and DS2680 I/O board maps use.
            Add(@"IOHARDWARE/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS", @"Component 0/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS");
            Add(@"CONFIGURATION/IPADDRESS", @"CONFIGURATION/IPADDRESS");
            Add(@"FIRMWARE/BOARD_TYPE", @"FIRMWARE/BOARD_TYPE");
            Add(@"FPGAFIRMWARE/TIMESTAMP", @"FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            Add(@"FPGAFIRMWARE/VERSION", @"FPGAFIRMWARE/FPGAFIRMWAREVERSION");
            Add(@"HARDWARE/BIOS/VERSION", @"HARDWARE/BIOS/BIOSVERSION");
            Add(@"HARDWARE/CPU/DISPLAY_NAME", @"HARDWARE/CPU/DISPLAY_NAME");
            Add(@"HARDWARE/CPU/FREQUENCY", @"HARDWARE/CPU/FREQUENCY");
            Add(@"HARDWARE/FLASHDRIVE/SIZE", @"HARDWARE/FLASHDRIVE/FLASHSIZE");
            Add(@"HARDWARE/FPGA/VERSION", @"HARDWARE/FPGA/FPGAVERSION");
            Add(@"HARDWARE/RAM/SIZE", @"HARDWARE/RAM/RAMSIZE");
            // PRODUCT/BOARD_TYPE is the field that IONodeHandler.ConvertDsNumber parses into a
            // board number; here it goes to Info/DsNumber.
            Add(@"PRODUCT/BOARD_TYPE", @"Info/DsNumber");
            Add(@"PRODUCT/SERIAL_NUMBER", @"Info/SerialNumber");
            Add(@"IPADDRESS", @"IPADDRESS");
            Add(@"PRODUCT/NAME", @"Info/Name");
            Add(@"NAME", @"NAME");
            Add(@"PRODUCT/PRODUCT_VERSION", @"PRODUCT/PRODUCT_VERSION");
            Add(@"RACKNAME", @"RACKNAME");
            Add(@"SUBNET_MASK", @"SUBNET_MASK");
            Add(@"SYSTEMNAME", @"SYSTEMNAME");
            Add(@"UNITID", @"UNITID");
            Add(@"UNITNAME", @"UNITNAME");
            // RACKNAME is a target twice: once from RACKNAME above and once from UNITNAME here.
            Add(@"UNITNAME", @"RACKNAME");
            Add(@"FIRMWARE/VERSION", @"Version/Firmware/FirmwareVersion");
            Add("FIRMWARE/TIMESTAMP", @"Version/Firmware/TimeStamp");
        }
    }
}
