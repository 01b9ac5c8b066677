/*
 * Registers, in Initialize, the paths of a type 2621 I/O board to copy. Each Add pairs a source
 * path in the board's inventory XML with a target path. The first group mostly renames into
 * FIRMWARE, HARDWARE and PRODUCT targets, for example RAM/SIZE to RAMSIZE. The group from
 * PRODUCT/BOARD_TYPE onward sends the same sources again to Info, Version and Component 0 targets.
 * Source paths use XPath syntax, as in the positional FUSE[3].
 */
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory {
    /// <summary>
    /// This has been generated using XSLT transformation from 
    /// result.xml using IOboard.template.xslt
    /// This is a generated mapper
    /// for IOboard
    ///</summary>
    [InventoryMap(Name = "IOBoard", Type = "2621")]
    public class DS2621_IOBoardMap : AbstractInventoryMap {
        protected override void Initialize() {
            // Board protection values are stored under Component 0. Further down, the same three
            // targets get a second source, BOARDHW/BOARD_PROTECTION, without the IOHARDWARE
            // prefix.
            Add(@"IOHARDWARE/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", @"Component 0/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR");
            Add(@"IOHARDWARE/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", @"Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT");
            Add(@"IOHARDWARE/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", @"Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE");
            Add(@"FIRMWARE/TIMESTAMP", @"FIRMWARE/FIRMWARETIMESTAMP");
            Add(@"FIRMWARE/VERSION", @"FIRMWARE/FIRMWAREVERSION");
            Add(@"FPGAFIRMWARE/TIMESTAMP", @"FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            Add(@"FPGAFIRMWARE/VERSION", @"FPGAFIRMWARE/FPGAFIRMWAREVERSION");
            Add(@"HARDWARE/BIOS/VERSION", @"HARDWARE/BIOS/BIOSVERSION");
            Add(@"HARDWARE/CPU/DISPLAY_NAME", @"HARDWARE/CPU/DISPLAY_NAME");
            Add(@"HARDWARE/CPU/FREQUENCY", @"HARDWARE/CPU/FREQUENCY");
            Add(@"HARDWARE/FPGA/VERSION", @"HARDWARE/FPGA/FPGAVERSION");
            // In XPath, FUSE[3] picks the third FUSE element; no other fuse is mapped here.
            Add(@"HARDWARE/FUSES/FUSE[3]/TRIP_VALUE_DEFAULT", @"HARDWARE/FUSES/FUSE[3]/TRIP_VALUE_DEFAULT");
            Add(@"HARDWARE/FUSES/FUSE[3]/TRIP_VALUE_MAX", @"HARDWARE/FUSES/FUSE[3]/TRIP_VALUE_MAX");
            Add(@"HARDWARE/FUSES/FUSE[3]/TRIP_VALUE_MIN", @"HARDWARE/FUSES/FUSE[3]/TRIP_VALUE_MIN");
            Add(@"HARDWARE/RAM/SIZE", @"HARDWARE/RAM/RAMSIZE");
            Add(@"HARDWARE/REAL_TIME_MEMORY/DATA_MEMORY_SIZE", @"HARDWARE/REAL_TIME_MEMORY/DATA_MEMORY_SIZE");
            Add(@"IOFUNCTIONS/PULSE_IN/EDGE_COUNT_MAX", @"IOFUNCTIONS/PULSE_IN/EDGE_COUNT_MAX");
            Add(@"IOFUNCTIONS/PWM_IN/FREQUENCY_MAX", @"IOFUNCTIONS/PWM_IN/FREQUENCY_MAX");
            Add(@"IOFUNCTIONS/PWM_IN/FREQUENCY_MIN", @"IOFUNCTIONS/PWM_IN/FREQUENCY_MIN");
            Add(@"NAME", @"NAME");
            Add(@"PRODUCT/NAME", @"PRODUCT/NAME");
            Add(@"PRODUCT/PRODUCT_VERSION", @"PRODUCT/PRODUCT_VERSION");
            Add(@"PRODUCT/SERIAL_NUMBER", @"PRODUCT/SERIAL_NUMBER");
            Add(@"PRODUCT/SLOT_COUNT", @"PRODUCT/SLOT_COUNT");
            Add(@"SLOT", @"SLOT");
            // From here the targets are mostly Info and Version paths. FIRMWARE/VERSION,
            // FIRMWARE/TIMESTAMP, SLOT, PRODUCT/SLOT_COUNT, PRODUCT/NAME and PRODUCT/SERIAL_NUMBER
            // each already have a target above and get a second one below.
            Add(@"PRODUCT/BOARD_TYPE", @"Info/DsNumber");
            // The channel count comes from IOHARDWARE like the first protection group and lands
            // under Component 0, as in the DS2510 CN and DS2680 maps.
            Add("IOHARDWARE/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS", @"Component 0/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS");
            Add("BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", @"Component 0/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", @"Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", @"Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT");
            Add("PRODUCT/SERIAL_NUMBER", @"Info/SerialNumber");
            Add(@"PRODUCT/NAME", @"Info/Name");
            Add(@"FIRMWARE/VERSION", @"Version/Firmware/FirmwareVersion");
            Add("FIRMWARE/TIMESTAMP", @"Version/Firmware/TimeStamp");
            Add("PRODUCT/SLOT_COUNT", @"Info/SlotCount");
            Add("SLOT", @"Info/Slot");
            Add("PRODUCT/NAME", @"Info/Name");
        }
    }
}
