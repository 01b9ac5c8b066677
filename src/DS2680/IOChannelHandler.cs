/*
 * IO channel handler tagged for inventory types 2672 and 2680. Instead of one shared component, it
 * creates a separate component per channel type name and hands back that component's channel
 * creator. The per-instance dictionary caches creators, so channels of the same type reuse one
 * component.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.DS2680
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.HostCoreServer.HWSystem.Frame;
    using torneTec.HostCoreServer.HWSystem.Frame.Builder;
    using torneTec.HostCoreServer.HWSystem.Hil.Inventory;
    using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

    [InventoryHandler(Name = "IOChannel", Type = "2672")]
    [InventoryHandler(Name = "IOChannel", Type = "2680")]
    public class IOChannelHandler : IOChannelDefaultHandler
    {
        private Dictionary<string, IIOChannelCreator> creators = new Dictionary<string, IIOChannelCreator>();

        public IOChannelHandler(uint dsNumber, string commitAddress, IInventoryMap channelMap)
            : base(dsNumber, commitAddress, channelMap)
        {
        }

        protected override IIOChannelCreator GetChannelCreator(IIONode ioNode, XElement item)
        {
            return GetTypeSpecificCreator(item, ioNode, this.creators);
        }

        /// <summary>
        /// Looks up or creates the creator for the item's HARDWARE/CHANNELTYPE/NAME/VALUE text, and
        /// updates the passed dictionary in place. Example: channel types A, A, B give two
        /// components, and the second A is served from the cache.
        /// </summary>
        internal static IIOChannelCreator GetTypeSpecificCreator(XElement item, IIONode ioNode, Dictionary<string, IIOChannelCreator> creators)
        {
            var channeltype = item.XPathSelectElement("HARDWARE/CHANNELTYPE/NAME/VALUE");
            String channelTypeName = null;
            if (channeltype != null)
            {
                channelTypeName = channeltype.Value;
            }
            // Channels without a type element all fall back to this literal key and so share one
            // component.
            channelTypeName = channelTypeName ?? "Give me a type";
            if (!creators.ContainsKey(channelTypeName))
            {
                var componentCreator = ioNode.GetComponentCreator();
                var component = componentCreator.AddComponent(channelTypeName);
                creators[channelTypeName] = component.GetChannelCreator();
            }
            return creators[channelTypeName];
        }
    }
}
