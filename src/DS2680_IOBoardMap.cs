/*
 * Registers, in Initialize, the paths of a type 2680 I/O board to copy. Each Add pairs a source
 * path in the board's inventory XML with a target path. In the first group the targets keep the
 * source names, unlike the DS2621 map, which renames them; here RAM/SIZE stays SIZE. After that
 * the same sources go again to Info, Version and Component 0 targets.
 */
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory {
    /// <summary>
    /// This has been generated using XSLT transformation from 
    /// result.xml using DS2680Load.template.xslt
    /// This is a generated mapper
    /// for a particular board.
    ///</summary>
    [InventoryMap(Name = "IOBoard", Type = "2680")]
    public class DS2680_IOBoardMap : AbstractInventoryMap {
        protected override void Initialize() {
            Add("HARDWARE/CPU/DISPLAY_NAME", @"HARDWARE/CPU/DISPLAY_NAME");
            Add("PRODUCT/NAME", @"PRODUCT/NAME");
            Add("HARDWARE/CPU/FREQUENCY", @"HARDWARE/CPU/FREQUENCY");
            Add("PRODUCT/PRODUCT_VERSION", @"PRODUCT/PRODUCT_VERSION");
            Add("HARDWARE/RAM/SIZE", @"HARDWARE/RAM/SIZE");
            Add("PRODUCT/NAME", @"PRODUCT/NAME");
            Add("PRODUCT/SERIAL_NUMBER", @"PRODUCT/SERIAL_NUMBER");
            Add("SLOT", @"SLOT");
            Add("PRODUCT/SLOT_COUNT", @"PRODUCT/SLOT_COUNT");
            Add("HARDWARE/BIOS/VERSION", @"HARDWARE/BIOS/VERSION");
            Add("FIRMWARE/TIMESTAMP", @"FIRMWARE/TIMESTAMP");
            Add("FIRMWARE/VERSION", @"FIRMWARE/VERSION");
            Add("HARDWARE/FPGA/VERSION", @"HARDWARE/FPGA/VERSION");
            Add("FPGAFIRMWARE/TIMESTAMP", @"FPGAFIRMWARE/TIMESTAMP");
            Add("FPGAFIRMWARE/VERSION", @"FPGAFIRMWARE/VERSION");
            Add("PRODUCT/NAME", @"PRODUCT/NAME");
            // PRODUCT/NAME is sent to Info/Name as well as to PRODUCT/NAME, as in the DS2621 map.
            Add("PRODUCT/NAME", @"Info/Name");
            // BOARD_TYPE, which IONodeHandler parses into the board number, goes to Info/DsNumber.
            Add(@"PRODUCT/BOARD_TYPE", @"Info/DsNumber");
            Add("IOHARDWARE/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS", @"Component 0/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS");
            // Board protection is read only as BOARDHW/BOARD_PROTECTION and stored under Component
            // 0; there is no IOHARDWARE-rooted entry like the one in the DS2621 map.
            Add("BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", @"Component 0/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", @"Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", @"Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT");
            Add("PRODUCT/SERIAL_NUMBER", @"Info/SerialNumber");
            Add(@"PRODUCT/NAME", @"Info/Name");
            Add(@"FIRMWARE/VERSION", @"Version/Firmware/FirmwareVersion");
            Add("FIRMWARE/TIMESTAMP", @"Version/Firmware/TimeStamp");
            Add("PRODUCT/SLOT_COUNT", @"Info/SlotCount");
            Add("SLOT", @"Info/Slot");
        }
    }
}
