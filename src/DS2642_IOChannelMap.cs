/*
 * Registers name-to-path pairs for the inventory entry that the attribute tags as IOChannel type
 * 2642, by calling Add inside the overridden Initialize. In every pair but IOCNET_ADDRESS, the
 * path is the same text as the name.
 */
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
  [InventoryMap(Name = "IOChannel", Type = "2642")]
  public class DS2642_IOChannelMap : AbstractInventoryMap
  {
    /// <summary>
    /// Each Add gets a key first and then a slash-separated path.
    /// </summary>
    protected override void Initialize()
    {
        // This is the only entry whose path differs from its key: the value sits one level down,
        // under IOCNET.
        Add("IOCNET_ADDRESS", "IOCNET/IOCNET_ADDRESS");
        Add("CHANNEL_NUMBER", "CHANNEL_NUMBER");
        Add("INTERNAL_LOAD", "INTERNAL_LOAD");
        Add("CHANNEL_NUMBER", "CHANNEL_NUMBER");
        // Hardware entries use their full path as the key, so key and path read the same.
        Add("HARDWARE/FUSES/FUSE/FUSE_TYPE", "HARDWARE/FUSES/FUSE/FUSE_TYPE");
        Add("HARDWARE/FUSES/FUSE/TRIP_VALUE_DEFAULT", "HARDWARE/FUSES/FUSE/TRIP_VALUE_DEFAULT");
        Add("HARDWARE/POWER_SWITCH/CURRENT_IN_MAX", "HARDWARE/POWER_SWITCH/CURRENT_IN_MAX");
        Add("HARDWARE/POWER_SWITCH/CURRENT_IN_MAX_PRECISE", "HARDWARE/POWER_SWITCH/CURRENT_IN_MAX_PRECISE");
        Add("HARDWARE/POWER_SWITCH/RESOLUTION", "HARDWARE/POWER_SWITCH/RESOLUTION");
        Add("HARDWARE/POWER_SWITCH/VOLTAGE_MAX", "HARDWARE/POWER_SWITCH/VOLTAGE_MAX");
        Add("HARDWARE/POWER_SWITCH/VOLTAGE_MIN", "HARDWARE/POWER_SWITCH/VOLTAGE_MIN");

        // This group adds ADC resolution entries for GAIN1 and GAIN24 beside the power switch
        // limits.
        Add("HARDWARE/POWER_SWITCH/ADC_RESOLUTION_GAIN1", "HARDWARE/POWER_SWITCH/ADC_RESOLUTION_GAIN1");
        Add("HARDWARE/POWER_SWITCH/ADC_RESOLUTION_GAIN24", "HARDWARE/POWER_SWITCH/ADC_RESOLUTION_GAIN24");
        Add("HARDWARE/POWER_SWITCH/CURRENT_IN_MAX", "HARDWARE/POWER_SWITCH/CURRENT_IN_MAX");
        Add("HARDWARE/POWER_SWITCH/CURRENT_IN_MAX_PRECISE", "HARDWARE/POWER_SWITCH/CURRENT_IN_MAX_PRECISE");
        Add("HARDWARE/POWER_SWITCH/VOLTAGE_MAX", "HARDWARE/POWER_SWITCH/VOLTAGE_MAX");
        Add("HARDWARE/POWER_SWITCH/VOLTAGE_MIN", "HARDWARE/POWER_SWITCH/VOLTAGE_MIN");

    }
  }
}
