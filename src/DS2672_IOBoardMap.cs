/*
 * Builds the path table for a DS2672 I/O board, selected through its IOBoard attribute with type
 * 2672, by calling Add once per pair of names. The opening block pairs each name with an identical
 * second path. The Component 0 block reaches into the first component's board hardware
 * description. The closing block repeats product, firmware and slot names with Info and Version
 * paths, so one first argument can carry several second paths.
 */
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    /// <summary>
    /// Mapping of paths from XMLinventory of a specific board (here: DS2672) to a unified internal description
    /// </summary>
    [InventoryMap(Name = "IOBoard", Type = "2672")]
    public class DS2672_IOBoardMap : AbstractInventoryMap
    {
        protected override void Initialize()
        {
            Add("PRODUCT/NAME", "PRODUCT/NAME");
            Add("HARDWARE/CPU/DISPLAY_NAME", "HARDWARE/CPU/DISPLAY_NAME");
            Add("HARDWARE/CPU/FREQUENCY", "HARDWARE/CPU/FREQUENCY");
            Add("PRODUCT/PRODUCT_VERSION", "PRODUCT/PRODUCT_VERSION");
            Add("HARDWARE/RAM/SIZE", "HARDWARE/RAM/SIZE");
            Add("RACKNAME", "RACKNAME");
            Add("PRODUCT/SERIAL_NUMBER", "PRODUCT/SERIAL_NUMBER");
            Add("SLOT", "SLOT");
            Add("PRODUCT/SLOT_COUNT", "PRODUCT/SLOT_COUNT");
            Add("SYSTEMNAME", "SYSTEMNAME");
            Add("FIRMWARE/TIMESTAMP", "FIRMWARE/TIMESTAMP");
            Add("FPGAFIRMWARE/TIMESTAMP", "FPGAFIRMWARE/TIMESTAMP");
            Add("FIRMWARE/VERSION", "FIRMWARE/VERSION");
            Add("FPGAFIRMWARE/VERSION", "FPGAFIRMWARE/VERSION");
            Add("HARDWARE/BIOS/VERSION", "HARDWARE/BIOS/VERSION");
            Add("HARDWARE/FPGA/VERSION", "HARDWARE/FPGA/VERSION");
            // The board type is taken from Info/DsNumber, the only entry in the opening block
            // whose second path differs from its first.
            Add("PRODUCT/BOARD_TYPE", "Info/DsNumber");

            // = common hardware description
            Add("IOHARDWARE/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS", "Component 0/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS");
            // special: channel doubling factor
            Add("BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", "Component 0/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR");
            // special: protection values
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT");

            // Every first argument from here on was already added in the opening block, so this
            // block gives it a second path, which fits the enumeration of paths that the
            // IInventoryMap indexer returns for one address.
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
