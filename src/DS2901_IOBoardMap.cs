/*
 * Fills a fixed table for the IOBoard map tagged with type 2901: each Add call in Initialize pairs
 * an inventory name (first argument) with a hosting interface pattern (second argument) through
 * the inherited AbstractInventoryMap.Add.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    /// <summary>
    /// Provides the inventory map for the corresponding product.
    /// </summary>
    [torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces.InventoryMap(Name = "IOBoard", Type = "2901")]
    public class DS2901_IOBoardMap : torneTec.HostCoreServer.HWSystem.Hil.Inventory.AbstractInventoryMap
    {   /// <summary>
        /// Performs all the initial steps for the class.
        /// </summary>
        protected override void Initialize()
        {
            // mapping inventory names to hosting interface pattern
            Add("FIRMWARE/TIMESTAMP", "FIRMWARE/FIRMWARETIMESTAMP");
            // Most firmware and hardware entries keep the name's path and prefix its last segment,
            // e.g. FIRMWARE/VERSION becomes FIRMWARE/FIRMWAREVERSION.
            Add("FIRMWARE/VERSION", "FIRMWARE/FIRMWAREVERSION");
            Add("FPGAFIRMWARE/TIMESTAMP", "FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            Add("FPGAFIRMWARE/VERSION", "FPGAFIRMWARE/FPGAFIRMWAREVERSION");
            Add("HARDWARE/BIOS/VERSION", "HARDWARE/BIOS/BIOSVERSION");
            // The CPU entries map each name onto an identical pattern.
            Add("HARDWARE/CPU/DISPLAY_NAME", "HARDWARE/CPU/DISPLAY_NAME");
            Add("HARDWARE/CPU/FREQUENCY", "HARDWARE/CPU/FREQUENCY");
            Add("HARDWARE/FPGA/VERSION", "HARDWARE/FPGA/FPGAVERSION");
            // The three power-supply names drop their IOHARDWARE/IOCHANNEL prefix and map to the
            // shorter HARDWARE/POWER_SUPPLY path.
            Add("IOHARDWARE/IOCHANNEL/HARDWARE/POWER_SUPPLY/PS_CURRENT_MAX", "HARDWARE/POWER_SUPPLY/PS_CURRENT_MAX");
            Add("IOHARDWARE/IOCHANNEL/HARDWARE/POWER_SUPPLY/PS_MODEL", "HARDWARE/POWER_SUPPLY/PS_MODEL");
            Add("IOHARDWARE/IOCHANNEL/HARDWARE/POWER_SUPPLY/PS_VOLTAGE_MAX", "HARDWARE/POWER_SUPPLY/PS_VOLTAGE_MAX");
            Add("HARDWARE/RAM/SIZE", "HARDWARE/RAM/RAMSIZE");
            Add("NAME", "NAME");
            // Info/Name is the only pattern here in mixed case with a different root than its
            // name.
            Add("PRODUCT/NAME", "Info/Name");
            Add("PRODUCT/PRODUCT_VERSION", "PRODUCT/PRODUCT_VERSION");
            Add("PRODUCT/SERIAL_NUMBER", "PRODUCT/SERIAL_NUMBER");
            Add("PRODUCT/SLOT_COUNT", "PRODUCT/SLOT_COUNT");
            // The single-segment keys NAME and SLOT map to themselves.
            Add("SLOT", "SLOT");
        }
    }
}
