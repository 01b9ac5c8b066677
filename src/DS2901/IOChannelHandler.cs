/*
 * Channel handler for type 2901 IO channels that reuses the default handler unchanged except for
 * the per-channel creation step.
 */
using System;
using System.Xml.Linq;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.DS2901
{
    [InventoryHandler(Name = "IOChannel", Type = "2901")]
    public class IOChannelHandler : IOChannelDefaultHandler
    {
        public IOChannelHandler(uint dsNumber, string commitAddress, IInventoryMap channelMap)
            : base(dsNumber, commitAddress, channelMap)
        {
        }

        protected override void DoCreateChannel(Func<uint> signalnumber, IIOChannelCreator channelCreator,
            XElement channelItem, uint channelNo)
        {
            // Any channel number other than 1 returns before the base call, so channel 2 and above
            // get no default channel creation, while channel 1 takes the normal base path.
            if (channelNo != 1)
            {
                //Only for FiberChannel No relevant Information is available for the second Channel
                //At the moment.
                return;
            }
            base.DoCreateChannel(signalnumber, channelCreator, channelItem, channelNo);
        }
    }
}
