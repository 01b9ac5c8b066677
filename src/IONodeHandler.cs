/*
 * Builds an I/O board object from one board's inventory XML and fills it. CreateObject reads the
 * name, parses the board number from PRODUCT/BOARD_TYPE and stores it in fields. It keeps there
 * the board's XML path and the IOBoard and IOChannel maps for that number. RecurseInventory then
 * reads those fields to pick a channel handler for each IOHARDWARE element. Wiring strings go to
 * the builder beside the node, and the internal wiring also gets an entry in the node's
 * properties.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using System.Xml.XPath;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using torneTec.HostCoreServer.HWSystem.Hil.Interfaces;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
using torneTec.HostCoreServer.HWSystem.Log;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    class IONodeHandler : IObjectBuilder
    {
        private readonly ILogger logger = LoggerFactory.GetLogger(typeof(IONodeHandler));
        private const string IoNode = @"IONode";

        /// <summary>
        /// These fields hold per-board state. CreateObject writes them before RecurseInventory
        /// reads them, so each call replaces whatever the previous board left.
        /// </summary>
        private IInventoryMap channelMap;
        private string commitAddress;
        private uint dsNumber;
        private IInventoryMap map;

        /// <summary>
        /// Builds the I/O board with its properties and channels. The router, when there is one,
        /// gives the board its rack and layer, and its rack id and unit id when it has them. A
        /// board without NAME throws before anything is built.
        /// </summary>
        public IEnumerable<IHardwareObject> CreateObject(ITopologyBuilder builder, XmlReader reader, IHardwareObject router)
        {
            var ioNode = XDocument.Load(reader).Root;
            var name = GetName(ioNode);
            // The number must be set before the next lines, which key both maps by
            // dsNumber.ToString(). For example, a DS2621 board gives "2621", which equals the Type
            // on DS2621_IOBoardMap.
            SetDsNumber(ioNode);
            commitAddress = ioNode.AbsolutePath();
            map = InventoryCore.CreateChannelMap("IOBoard", dsNumber.ToString());
            channelMap = InventoryCore.CreateChannelMap("IOChannel", dsNumber.ToString());

            // Without a router, GetNumber returns 1 for both rack and layer.
            var position = new SmartHilId(1, GetNumber(router, x => x.Rack), GetNumber(router, x => x.Layer), 1,
                GetSlot(ioNode), dsNumber, IoNode);
            // If the router's position is not a SmartHilId, RackId and UnitId stay as the
            // constructor set them.
            var routerId = router == null ? null : router.ModulePosition as SmartHilId;
            if (routerId != null)
            {
                position.RackId = routerId.RackId;
                position.UnitId = routerId.UnitId;
            }

            // The wiring goes to the builder beside the node, as the router hands its own; an
            // empty one adds nothing.
            var properties = builder.GetNodeCreator(CnNodeHandler.DataNodeName).CreateNode(string.Empty);
            var wiring = new Dictionary<string, object>();
            var boardWiring = GetWiring(ioNode);
            if (!string.IsNullOrEmpty(boardWiring))
            {
                wiring.Add("BoardWiring", boardWiring);
            }
            // This must run before CreateIONode because it also writes a Wiring\InternalWiring
            // entry into properties, and the board is then built with those properties.
            var internalWiring = GetInternalWiring(ioNode, properties);
            if (!string.IsNullOrEmpty(internalWiring))
            {
                wiring.Add("InternalWiring", internalWiring);
            }

            var board = builder.CreateIONode(name, position, properties, wiring);
            // Map items go into board.Properties after the node exists; channels are added after
            // that.
            InventoryCore.CreateDataModelItems(map, ioNode, board.Properties, commitAddress);
            RecurseInventory(ioNode, board);
            return new IHardwareObject[] { board };
        }

        /// <summary>
        /// Runs the XSLT text in template over ioNode and returns the root of the result. Each call
        /// compiles the stylesheet again, and the result must be a well-formed document or
        /// XDocument.Load throws.
        /// </summary>
        private static XElement Transform(XElement ioNode, string template)
        {
            var xslt = new XslCompiledTransform();
            xslt.Load(XmlReader.Create(new StringReader(template)));

            var sb = new StringBuilder();
            var xw = XmlWriter.Create(sb);
            xslt.Transform(ioNode.CreateNavigator(), xw);

            return XDocument.Load(new StringReader(sb.ToString())).Root;
        }

        private static uint GetNumber(IHardwareObject router, Func<ModulePosition, uint> selector)
        {
            if (router == null)
            {
                return 1;
            }

            return selector(router.ModulePosition);
        }

        private static string GetName(XNode ioNode)
        {
            // A NAME element without a VALUE child also throws here.
            return ioNode.XPathSelectElement(
                @"NAME/VALUE")
                         .Value;
        }

        /// <summary>
        /// Returns the VALUE text of WIRING/INTERNAL_WIRING, or null if that element is absent. The
        /// empty catch turns any failure into that null; for example, an INTERNAL_WIRING with no
        /// VALUE makes Element return null, so .Value throws. If AddValue fails after the text is
        /// read, the text is still returned without its property entry.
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
                    // The stored value is empty; the hardware description carries the element's
                    // path and the board's path.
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
            // With no WIRING element, this passes null on to GetParameterString.
            return InventoryCore.GetParameterString(ioNode.Element("WIRING"), "BOARD_WIRING");
        }


        private void RecurseInventory(XContainer item, IIONode ioNode)
        {
            // Each IOHARDWARE element gets its own handler lookup and a new counter from
            // InventoryCore.CreateCounter.
            foreach (XElement ioHardware in
                item.Elements("IOHARDWARE"))
            {
                // Name IOChannel with the board number as Type equals the attribute on the DS2671
                // IOChannelHandler when the board is 2671, so InventoryBaseAttribute.Match is true
                // for that pair.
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

        internal static uint ConvertDsNumber(XElement ioNode)
        {
            var boardType =
                InventoryCore.GetParameterString(ioNode.Element("PRODUCT"), "BOARD_TYPE");
            // Characters 3 to 6 of BOARD_TYPE are the number: "DS2621" gives "2621", which
            // converts to 2621. A string shorter than six characters throws
            // ArgumentOutOfRangeException, and non-digits throw FormatException.
            return Convert.ToUInt32(boardType.Substring(2, 4));
        }
    }
}
