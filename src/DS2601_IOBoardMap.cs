/*
 * Builds the path table for the IO board of type 2601: Initialize calls the inherited Add once per
 * pair, with a left-hand path first and a right-hand path second. Most pairs differ only by a
 * renamed leaf or a "Component 0" prefix. Several left-hand paths are added more than once with
 * different right-hand paths, and how repeats are kept depends on Add in the base class.
 */
using System;
using System.ComponentModel;
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory {
    using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
    
    
    /// <summary>
    /// Provides the inventory information for type 2601.
    /// </summary>
    [InventoryMap(Name="IOBoard", Type="2601")]
    public class DS2601_IOBoardMap : AbstractInventoryMap {
        
        /// <summary>
        /// Initializes the mapping tables
        /// </summary>
        protected override void Initialize() {
            // The protection entries point under "Component 0", the same targets reused by the
            // shorter BOARDHW keys added further down.
            this.Add("IOHARDWARE/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", "Component 0/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR");
            this.Add("IOHARDWARE/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT");
            this.Add("IOHARDWARE/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE");
            this.Add("FIRMWARE/TIMESTAMP", "FIRMWARE/FIRMWARETIMESTAMP");
            this.Add("FIRMWARE/VERSION", "FIRMWARE/FIRMWAREVERSION");
            this.Add("FPGAFIRMWARE/TIMESTAMP", "FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            this.Add("FPGAFIRMWARE/VERSION", "FPGAFIRMWARE/FPGAFIRMWAREVERSION");
            this.Add("HARDWARE/BIOS/VERSION", "HARDWARE/BIOS/BIOSVERSION");
            this.Add("HARDWARE/CPU/DISPLAY_NAME", "HARDWARE/CPU/DISPLAY_NAME");
            this.Add("HARDWARE/CPU/FREQUENCY", "HARDWARE/CPU/FREQUENCY");
            this.Add("HARDWARE/FPGA/VERSION", "HARDWARE/FPGA/FPGAVERSION");
            this.Add("HARDWARE/RAM/SIZE", "HARDWARE/RAM/RAMSIZE");
            this.Add("NAME", "NAME");
            this.Add("PRODUCT/NAME", "PRODUCT/NAME");
            this.Add("PRODUCT/PRODUCT_VERSION", "PRODUCT/PRODUCT_VERSION");
            this.Add("PRODUCT/SERIAL_NUMBER", "PRODUCT/SERIAL_NUMBER");
            this.Add("PRODUCT/SERIAL_NUMBER_PLUGON", "PRODUCT/SERIAL_NUMBER_PLUGON");
            this.Add("PRODUCT/SLOT_COUNT", "PRODUCT/SLOT_COUNT");
            this.Add("SLOT", "SLOT");
            // From here the right-hand paths switch to the Info and Version layouts, and
            // PRODUCT/BOARD_TYPE has no earlier pair.
            this.Add("PRODUCT/BOARD_TYPE", "Info/DsNumber");
            this.Add("IOHARDWARE/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS", "Component 0/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS");
            // These keys repeat the IOHARDWARE protection keys without that first segment and map
            // to the same targets.
            this.Add("BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR", "Component 0/BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR");
            this.Add("BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE");
            this.Add("BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT", "Component 0/BOARDHW/BOARD_PROTECTION/PROTECTION_CURRENT");
            // Serial number, name, firmware, slot count and slot were added above with other
            // right-hand paths, and this set gives each an Info or Version path.
            this.Add("PRODUCT/SERIAL_NUMBER", "Info/SerialNumber");
            this.Add("PRODUCT/NAME", "Info/Name");
            this.Add("FIRMWARE/VERSION", "Version/Firmware/FirmwareVersion");
            this.Add("FIRMWARE/TIMESTAMP", "Version/Firmware/TimeStamp");
            this.Add("PRODUCT/SLOT_COUNT", "Info/SlotCount");
            this.Add("SLOT", "Info/Slot");
            // This is the third call for PRODUCT/NAME and the second with Info/Name.
            this.Add("PRODUCT/NAME", "Info/Name");
        }
    }
}
