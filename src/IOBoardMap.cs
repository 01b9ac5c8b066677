/*
 * Builds the inventory map registered under the name IOBoard with no type: Initialize hands the
 * inherited Add eleven pairs of paths, pairing product, board-hardware, firmware and slot paths
 * with Info/, Component 0/ and Version/ paths.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory {
    using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
    
    [InventoryMap("IOBoard")]
    public class IOBoardMap : AbstractInventoryMap {
        
        protected override void Initialize() {
            Add("PRODUCT/BOARD_TYPE", "Info/DsNumber");
            // Only this first path starts with IOHARDWARE/, while the three protection pairs below
            // use BOARDHW/; all four second paths share the Component 0/BOARDHW/ prefix.
            Add("IOHARDWARE/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS", "Component 0/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS");
            Add("BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", "Component 0/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE");
            Add("BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT");
            Add("PRODUCT/SERIAL_NUMBER", "Info/SerialNumber");
            Add("PRODUCT/NAME", "Info/Name");
            // These pairs are the same literals as in DS2671_IOBoardMap.
            Add("FIRMWARE/VERSION", "Version/Firmware/FirmwareVersion");
            Add("FIRMWARE/TIMESTAMP", "Version/Firmware/TimeStamp");
            Add("PRODUCT/SLOT_COUNT", "Info/SlotCount");
            Add("SLOT", "Info/Slot");
        }
    }
}
