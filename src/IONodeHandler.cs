using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using System.Xml.XPath;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
using torneTec.HostCoreServer.HWSystem.Log;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    class IONodeHandler : IObjectBuilder
    {
        private readonly ILogger logger = LoggerFactory.GetLogger(typeof(IONodeHandler));
        private const string IoNode = @"IONode";

        private IInventoryMap channelMap;
        private string commitAddress;
        private uint dsNumber;
        private IInventoryMap map;

        /// <summary>
        /// Runs the XSLT text in template over ioNod and returns the root of the result. Each call
        /// compiles the stylesheet again, and the result must be a well-formed document or
        /// XDocument.Load throws.
        /// </summary>
        private static XElement Transform(XElement ioNod, string template)
        {
            var xslt = new XslCompiledTransform();
            xslt.Load(XmlReader.Create(new StringReader(template)));

            var sb = new StringBuilder();
            var xw = XmlWriter.Create(sb);
            xslt.Transform(ioNod.CreateNavigator(), xw);

            return XDocument.Load(new StringReader(sb.ToString())).Root;
        }

        /// <summary>
        /// Without a router the number falls back to 1; otherwise selector picks the value from the
        /// router's module position.
        /// </summary>
        private static uint GetNumber(IHardwareObject router, Func<ModulePosition, uint> selector)
        {
            if (router == null)
            {
                return 1;
            }

            return selector(router.ModulePosition);
        }

        /// <summary>
        /// Throws a NullReferenceException when NAME/VALUE is missing.
        /// </summary>
        private static string GetName(XNode ioNode)
        {
            return ioNode.XPathSelectElement(
                @"NAME/VALUE")
                         .Value;
        }

        /// <summary>
        /// Returns null when there is no internal wiring. If found, it also adds a non-committed
        /// Wiring\InternalWiring value to node. Any exception is swallowed and whatever was read so
        /// far is returned.
        /// </summary>
        private static string GetInternalWiring(XElement ioNode, INode node)
        {
            string internalWiring = null;
            try
            {
                var internalWiringElement =
                    ioNode.XPathSelectElement(@"WIRING/INTERNAL_WIRING");
                if (internalWiringElement != null)
                {
                    internalWiring = internalWiringElement.Element("VALUE")
                                                          .Value;
                    node.AddValue(@"Wiring\InternalWiring", string.Empty, false)
                        .HardwareDescription =
                        new HilHardwareDescription(false,
                                                   internalWiringElement.AbsolutePath(),
                                                   ioNode.AbsolutePath(), "String");
                }
            }
            catch
            {
            }
            return internalWiring;
        }

        private static uint GetSlot(XElement ioNode)
        {
            return InventoryCore.GetParameterUint(ioNode, "SLOT");
        }

        private static string GetWiring(XContainer ioNode)
        {
            return InventoryCore.GetParameterString(ioNode.Element("WIRING"), "BOARD_WIRING");
        }


        /// <summary>
        /// Creates channels for each IOHARDWARE child. The handler whose attribute Type matches
        /// dsNumber is used, with the default handler otherwise. dsNumber must therefore be set
        /// beforehand, and every IOHARDWARE element starts a new counter.
        /// </summary>
        private void RecurseInventory(XContainer item, IIONode ioNode)
        {
            foreach (XElement ioHardware in
                item.Elements("IOHARDWARE"))
            {
                var attr =
                    new InventoryHandlerAttribute("IOChannel") {Type = dsNumber.ToString()};
                var channelCreator = AssemblyLoader.CreateObjectHavingAttribute<IIOChannelHandler>(attr,
                                                                                                            dsNumber, commitAddress,
                                                                                                            channelMap);
                if (channelCreator == null)
                {
                    logger.DebugFormat("No ChannelHandler for {0} found, using default", dsNumber);
                    channelCreator = new IOChannelDefaultHandler(dsNumber, commitAddress, channelMap);
                }
                channelCreator.CreateChannels(ioHardware, ioNode, InventoryCore.CreateCounter());
            }


        }

        private void SetDsNumber(XElement ioNode)
        {
            dsNumber = ConvertDsNumber(ioNode);
        }

        /// <summary>
        /// Takes the four characters after the first two of BOARD_TYPE. For example, "DS2671" gives
        /// 2671. A shorter string makes Substring throw, and non-digits make the conversion throw.
        /// </summary>
        internal static uint ConvertDsNumber(XElement ioNode)
        {
            var boardType =
                InventoryCore.GetParameterString(ioNode.Element("PRODUCT"), "BOARD_TYPE");
            return Convert.ToUInt32(boardType.Substring(2, 4));
        }
    }
}
