/*
 * Defines an inventory map tagged with Name IOChannel and Type 2901, whose Initialize override
 * passes five path strings to the inherited Add method.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    [InventoryMap(Name="IOChannel", Type="2901")]
    public class DS2901_IOChannelMap : AbstractInventoryMap
    {
        protected override void Initialize()
        {
            // Both arguments are the same string in every call below, so each entry pairs a path
            // with itself.
            Add("CHANNEL_NUMBER", "CHANNEL_NUMBER");
            Add("HARDWARE/POWER_SUPPLY/PS_CURRENT_MAX", "HARDWARE/POWER_SUPPLY/PS_CURRENT_MAX");
            Add("HARDWARE/POWER_SUPPLY/PS_MODEL", "HARDWARE/POWER_SUPPLY/PS_MODEL");
            Add("HARDWARE/POWER_SUPPLY/PS_VOLTAGE_MAX", "HARDWARE/POWER_SUPPLY/PS_VOLTAGE_MAX");
            Add("IOCNET/IOCNET_ADDRESS", "IOCNET/IOCNET_ADDRESS");
        } // Initialize

    } // DS2901_IOChannelMap
} // torneTec.HostCoreServer.HWSystem.Hil.Inventory
