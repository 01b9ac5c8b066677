/*
 * Variant of the default IO channel handler, tagged for inventory type 2642, that builds every
 * channel except channel number 11. All other channels go through the base creation path
 * unchanged.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.DS2642
{
  using System;
  using System.Xml.Linq;
  using System.Xml.XPath;
  using torneTec.HostCoreServer.HWSystem.Frame;
  using torneTec.HostCoreServer.HWSystem.Frame.Builder;
  using torneTec.HostCoreServer.HWSystem.Hil.Inventory;
  using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

  [InventoryHandler(Name = "IOChannel", Type = "2642")]
  public class IOChannelHandler : IOChannelDefaultHandler
  {
    public IOChannelHandler(UInt32 dsNumber, string commitAddress, IInventoryMap channelMap)
      : base(dsNumber, commitAddress, channelMap)
    {
    }

    protected override void DoCreateChannel(Func<uint> signalCounter, IIOChannelCreator channelCreator, XElement channelItem, UInt32 channelNo)
    {
      // Returning before the base call means channel 11 gets no channel object, properties or
      // signals.
      if (channelNo == 11)
      {
        return;
      }
      base.DoCreateChannel(signalCounter, channelCreator, channelItem, channelNo);
    }
  }
}
