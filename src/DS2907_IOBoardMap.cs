/*
 * Builds the path table for a DS2907 I/O board, selected through its IOBoard attribute with type
 * 2907. Unlike the DS2672 table, the firmware, FPGA, BIOS and RAM names map to second paths whose
 * last segment repeats the group, such as FIRMWARE/FIRMWAREVERSION. This board also adds NAME and
 * a real-time data memory size, has no RACKNAME or SYSTEMNAME, and reuses the same Component 0,
 * Info and Version pairs as DS2672.
 */
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    /// <summary>
    /// Mapping of paths from XMLinventory of a specific board (here: DS2907) to a unified internal description
    /// </summary>
    [InventoryMap(Name = "IOBoard", Type = "2907")]
    public class DS2907_IOBoardMap : AbstractInventoryMap
    {
        protected override void Initialize()
        {
            // hardware properties
            Add("FIRMWARE/TIMESTAMP", "FIRMWARE/FIRMWARETIMESTAMP");
            Add("FIRMWARE/VERSION", "FIRMWARE/FIRMWAREVERSION");
            Add("FPGAFIRMWARE/TIMESTAMP", "FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            Add("FPGAFIRMWARE/VERSION", "FPGAFIRMWARE/FPGAFIRMWAREVERSION");
            Add("HARDWARE/BIOS/VERSION", "HARDWARE/BIOS/BIOSVERSION");
            Add("HARDWARE/CPU/DISPLAY_NAME", "HARDWARE/CPU/DISPLAY_NAME");
            Add("HARDWARE/CPU/FREQUENCY", "HARDWARE/CPU/FREQUENCY");
            Add("HARDWARE/FPGA/VERSION", "HARDWARE/FPGA/FPGAVERSION");
            Add("HARDWARE/RAM/SIZE", "HARDWARE/RAM/RAMSIZE");
            // Only this board's table maps a real-time data memory size.
            Add("HARDWARE/REAL_TIME_MEMORY/DATA_MEMORY_SIZE", "HARDWARE/REAL_TIME_MEMORY/DATA_MEMORY_SIZE");
            Add("NAME", "NAME");
            Add("PRODUCT/NAME", "PRODUCT/NAME");
            Add("PRODUCT/PRODUCT_VERSION", "PRODUCT/PRODUCT_VERSION");
            Add("PRODUCT/SERIAL_NUMBER", "PRODUCT/SERIAL_NUMBER");
            Add("PRODUCT/SLOT_COUNT", "PRODUCT/SLOT_COUNT");
            Add("SLOT", "SLOT");
            // As on the DS2672, the board type comes from Info/DsNumber.
            Add("PRODUCT/BOARD_TYPE", "Info/DsNumber");

            // = common hardware description
            Add("IOHARDWARE/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS", "Component 0/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS");
            // special: channel Doubling factor
            Add("BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", "Component 0/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR");
            // special: protection values
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT");

            // Each first argument below already has a path from the hardware block, so it gains a
            // second one; FIRMWARE/VERSION, for example, ends up paired with both
            // FIRMWARE/FIRMWAREVERSION and Version/Firmware/FirmwareVersion.
            Add("PRODUCT/SERIAL_NUMBER", "Info/SerialNumber");
            Add("PRODUCT/NAME", "Info/Name");
            Add("FIRMWARE/VERSION", "Version/Firmware/FirmwareVersion");
            Add("FIRMWARE/TIMESTAMP", "Version/Firmware/TimeStamp");
            Add("PRODUCT/SLOT_COUNT", "Info/SlotCount");
            Add("SLOT", "Info/Slot");
            Add("PRODUCT/NAME", "Info/Name");
        }
    }
}
