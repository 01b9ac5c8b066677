/*
 * Default IO channel handler that walks the IOCHANNEL elements of a hardware element, obtains a
 * channel creator for each and builds a channel with properties, data model items and signals.
 * Subclasses change behaviour through three virtual steps: choosing the creator, creating a
 * channel, and adding extra parameters. The signal-number callback passed to CreateChannels is
 * handed on to signal creation for every channel.
 */
using System;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    public class IOChannelDefaultHandler : IIOChannelHandler
    {
        private readonly IInventoryMap channelMap;
        private readonly String commitAddress;
        private readonly UInt32 dsNumber;
        /// <summary>
        /// Lazily created on the first GetChannelCreator call and reused for every later channel of
        /// this instance.
        /// </summary>
        private IIOChannelCreator channelCreator;

        public IOChannelDefaultHandler(UInt32 dsNumber, String commitAddress, IInventoryMap channelMap)
        {
            this.dsNumber = dsNumber;
            this.commitAddress = commitAddress;
            this.channelMap = channelMap;
        }

        public void CreateChannels(XElement hardware, IIONode ioNode, Func<uint> signalnumber)
        {
            // Runs once per call, before any channel is created.
            InventoryCore.CreateCounter();
            foreach (var item in hardware.Elements("IOCHANNEL"))
            {
                var channelCreator = GetChannelCreator(ioNode, item);

                // A missing CHANNEL_NUMBER/VALUE element throws a NullReferenceException, and
                // non-numeric or out-of-range text makes Convert throw.
                UInt32 channelNo = Convert.ToUInt32(item.XPathSelectElement("CHANNEL_NUMBER/VALUE").Value);
                DoCreateChannel(signalnumber, channelCreator, item, channelNo);
            }
        }

        protected virtual IIOChannelCreator GetChannelCreator(IIONode ioNode, XElement item)
        {
            if (channelCreator == null)
            {
                var componentCreator = ioNode.GetComponentCreator();
                // The base behaviour adds a single component for all channels, unlike the DS2680
                // handler, which overrides this per channel type.
                var component = componentCreator.AddComponent();
                channelCreator = component.GetChannelCreator();
            }
            return channelCreator;
        }

        protected virtual void DoCreateChannel(Func<uint> signalnumber, IIOChannelCreator channelCreator, XElement channelItem, UInt32 channelNo)
        {
            var channel = channelCreator.AddChannel(channelNo);
            INode properties = channel.Properties;
            properties.AddValue("DsNumber", (int)(dsNumber));
            properties.AddValue("ChannelNo", (int)(channelNo));
            properties.AddValue("IOCNET_ADDRESS", InventoryCore.GetParameterString(channelItem, "IOCNET_ADDRESS"));
            InventoryCore.CreateDataModelItems(channelMap, channelItem, properties, commitAddress);
            // The hook runs after the standard properties and data model items and before signals,
            // so overrides can add parameters to a fully described channel.
            DoAddAdditionalParameters(channel, channelItem);
            IOSignalsHandler.CreateSignals(channel, channelItem, signalnumber);
        }

        protected virtual void DoAddAdditionalParameters(IIOChannel channel, XElement channelItem)
        {
            
        }
    }
}
