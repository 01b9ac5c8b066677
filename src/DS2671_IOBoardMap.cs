/*
 * Builds the inventory map registered under the name IOBoard with type 2671: its Initialize
 * override hands the inherited Add pairs of slash-separated paths, the first path of each pair
 * followed by the second.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory {
    using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
    
    [InventoryMap(Name="IOBoard", Type="2671")]
    public class DS2671_IOBoardMap : AbstractInventoryMap {
        
        protected override void Initialize() {
            // Most of these first pairs keep the group prefix and change only the last segment, so
            // FIRMWARE/VERSION pairs with FIRMWARE/FIRMWAREVERSION; a few, such as NAME or SLOT,
            // pair a path with itself.
            Add("FIRMWARE/TIMESTAMP", "FIRMWARE/FIRMWARETIMESTAMP");
            Add("FIRMWARE/VERSION", "FIRMWARE/FIRMWAREVERSION");
            Add("FPGAFIRMWARE/TIMESTAMP", "FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            Add("FPGAFIRMWARE/VERSION", "FPGAFIRMWARE/FPGAFIRMWAREVERSION");
            Add("HARDWARE/BIOS/VERSION", "HARDWARE/BIOS/BIOSVERSION");
            Add("HARDWARE/CPU/DISPLAY_NAME", "HARDWARE/CPU/DISPLAY_NAME");
            Add("HARDWARE/CPU/FREQUENCY", "HARDWARE/CPU/FREQUENCY");
            Add("HARDWARE/FPGA/VERSION", "HARDWARE/FPGA/FPGAVERSION");
            Add("HARDWARE/RAM/SIZE", "HARDWARE/RAM/RAMSIZE");
            Add("NAME", "NAME");
            Add("PRODUCT/NAME", "PRODUCT/NAME");
            Add("PRODUCT/PRODUCT_VERSION", "PRODUCT/PRODUCT_VERSION");
            Add("PRODUCT/SERIAL_NUMBER", "PRODUCT/SERIAL_NUMBER");
            Add("PRODUCT/SLOT_COUNT", "PRODUCT/SLOT_COUNT");
            Add("SLOT", "SLOT");
            // From here the calls repeat, in the same order, the eleven pairs of IOBoardMap;
            // several first paths, such as PRODUCT/SERIAL_NUMBER, were already added above with a
            // different second path, and which of the two applies is left to Add.
            Add("PRODUCT/BOARD_TYPE", "Info/DsNumber");
            Add("IOHARDWARE/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS", "Component 0/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS");
            Add("BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", "Component 0/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT");
            Add("PRODUCT/SERIAL_NUMBER", "Info/SerialNumber");
            Add("PRODUCT/NAME", "Info/Name");
            Add("FIRMWARE/VERSION", "Version/Firmware/FirmwareVersion");
            Add("FIRMWARE/TIMESTAMP", "Version/Firmware/TimeStamp");
            Add("PRODUCT/SLOT_COUNT", "Info/SlotCount");
            Add("SLOT", "Info/Slot");
            // Same pair as the PRODUCT/NAME to Info/Name one added above.
            Add("PRODUCT/NAME", "Info/Name");
        }
    }
}
