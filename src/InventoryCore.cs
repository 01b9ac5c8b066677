/*
 * Turns an inventory XML, read from a file or from device memory, into hardware objects and typed
 * data-model values. ConvertXml runs the inventory through three XSLT stages and returns an
 * XDocument. TraverseInventory walks it depth-first and CreateItem sends each CN, ION, NETC or
 * IOROUTER element to its handler, with the topology builder and the router found for that
 * element. Routers and computation nodes are stored in a dictionary keyed by absolute XML path.
 * Later elements look up their router by their parent's path, so the traversal order matters. The
 * dictionary keeps its entries across calls on the same instance.
 */
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using torneTec.HostCoreServer.HWSystem.Hil.Interfaces;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources;
using torneTec.HostCoreServer.HWSystem.Log;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using System;
using torneTec.HostCoreServer.HardwareDeviceAccess;
using System.Diagnostics;
using System.Xml.XPath;
using System.Linq;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    public class InventoryCore
    {
        /// <summary>
        /// Shared by every handler call and used by BuildTopology to create the topology root.
        /// </summary>
        private readonly ITopologyBuilder builder;
        private readonly ILogger logger = LoggerFactory.GetLogger(typeof(InventoryReader));
        private readonly IInventoryFileReader topologyReader;
        /// <summary>
        /// Keys are absolute element paths built by XmlExtension.AbsolutePath. A CN is stored under
        /// its own path and an IocNetRouter under the owning path plus "/NETWORK[1]". GetRouter
        /// then finds either one from a child element's parent path.
        /// </summary>
        private readonly IDictionary<string, IHardwareObject> routers = new Dictionary<string, IHardwareObject>();

        public InventoryCore(ITopologyBuilder topologyBuilder, IInventoryFileReader serializer)
        {
            builder = topologyBuilder;
            topologyReader = serializer;
        }

        private ILogger Logger
        {
            get { return logger; }
        }

        /// <summary>
        /// Returns the first object in traversal order, or null when no element produced any
        /// objects.
        /// </summary>
        public IHardwareObject CreateHardwareObject(string file)
        {
            var xmlDocument = ReadFile(file);
            var objects = new List<IHardwareObject>();
            // AddRange serves as the callback, so the results of each matching element are
            // appended in traversal order.
            CreateObjects(xmlDocument, objects.AddRange);

            return FirstOrDefault(objects);
        }

        private static IHardwareObject FirstOrDefault(IList<IHardwareObject> hardwareObjects)
        {
            return hardwareObjects.Count > 0 
                ? hardwareObjects[0] 
                : null;
        }

        private XDocument ReadFile(string file)
        {
            return ConvertXml(topologyReader.Read(file));
        }

        public IEnumerable<IHardwareObject> CreateHardwareObjects(string file)
        {
            var xmlDocument = ReadFile(file);
            var objects = new List<IHardwareObject>();
            CreateObjects(xmlDocument, objects.AddRange);

            return objects;
        }

        public ITopology CreateTopology(IHimDeviceHandle devicehandle)
        {
            // The result of BuildTopology comes from builder.CreateTopology; if it is not an
            // ITopology, the cast throws InvalidCastException.
            return (ITopology)BuildTopology(devicehandle);
        }

        private void CreateObjects(XDocument item,
            Action<IEnumerable<IHardwareObject>> objectCreated)
        {
            // The root comes first, then its descendants in pre-order, with sibling order set by
            // Comparer.
            var elements = TraverseInventory(item.Root);
            foreach (var element in elements)
            {
                CreateItem(element, objectCreated);
            }
        }

        private void CreateItem(XElement item,
            Action<IEnumerable<IHardwareObject>> objectCreated)
        {
            // The element names differ, so at most one branch runs; an element matching none
            // leaves results null and reports nothing.
            IEnumerable<IHardwareObject> results = null;

            //create computation node, io-board or router
            if (IsComputationNode(item))
            {
                results = CreateObject(builder, item, new CnNodeHandler());
                // Registers the new computation node so elements nested inside it receive it as
                // their router.
                SetCurrentRouter(results, item);
            }

            if (IsIoBoard(item))
            {
                results = CreateObject(builder, item, new IONodeHandler());
            }

            if (IsNetc(item))
            {
                results = CreateObject(builder, item, new NetcHandler());
                // The router built from a NETC is keyed under its parent's path plus
                // "/NETWORK[1]", so children of the sibling NETWORK[1] element find it. For this
                // reason NETC sorts before NETWORK.
                if (item.Parent != null) 
                {
                    SetCurrentRouter(results, item.Parent);
                }
            }

            if (IsRouter(item))
            {
                results = CreateObject(builder, item, new RouterHandler());
                SetCurrentRouter(results, item);

            }

            if (results != null && objectCreated != null)
            {
                objectCreated(results);
            }
        }

        private void SetCurrentRouter(IEnumerable<IHardwareObject> current, XElement item)
        {
            // Only the first result of type IocNetRouter or CN is registered; a result with
            // neither type registers nothing.
            var routersAndNodes = current.Where(x => x.ModulePosition.ModuleType == "IocNetRouter" || x.ModulePosition.ModuleType == "CN");
            var hardwareObject = routersAndNodes.FirstOrDefault();
            if (hardwareObject == null)
            {
                return;
            }
            if (hardwareObject.ModulePosition.ModuleType == "CN")
            {
                // The indexer overwrites any earlier entry at the same path.
                routers[item.AbsolutePath()] = hardwareObject;
            }
            else
            {
                routers[item.AbsolutePath() + "/NETWORK[1]"] = hardwareObject;
            }
        }

        /// <summary>
        /// Returns null for the root or when the parent's path was never registered.
        /// </summary>
        private IHardwareObject GetRouter(XObject item)
        {
            IHardwareObject result = null;
            if (item.Parent != null)
            {
                routers.TryGetValue(item.Parent.AbsolutePath(), out result);
            }
            return result;
        }

        private static bool IsRouter(XElement item)
        {
            return item.Name == "IOROUTER";
        }

        private static bool IsIoBoard(XElement item)
        {
            return item.Name == "ION";
        }

        private static bool IsNetc(XElement item)
        {
            return item.Name == "NETC";
        }

        private static bool IsComputationNode(XElement item)
        {
            return item.Name == "CN";
        }

        private static IEnumerable<XElement> TraverseInventory(XElement item)
        {
            if (item == null) yield break;
            yield return item;

            // Comparer ranks NETC as 1, NETWORK as 10 and any other name as 100, using only
            // LocalName. OrderBy is stable, so siblings of equal rank keep document order. For
            // example, with children ION, NETWORK and NETC, the order becomes NETC, NETWORK, ION.
            foreach (var childElement in item.Elements().OrderBy(x => x.Name, new Comparer()))
            {
                foreach (var element in TraverseInventory(childElement))
                {
                    yield return element;
                }
            }
        }

        private class Comparer : IComparer<XName>
        {
            public int Compare(XName x, XName y)
            {
                return GetIntRepresentation(x).CompareTo(GetIntRepresentation(y));
            }

            private static int GetIntRepresentation(XName name)
            {
                return name.LocalName == "NETC" ? 1 : (name.LocalName == "NETWORK"? 10 : 100);
            }
        }

        /// <summary>
        /// The element is written to a string and then read back, so the handler gets a reader
        /// positioned over this element's subtree alone, together with the router found for it.
        /// </summary>
        private IEnumerable<IHardwareObject> CreateObject(ITopologyBuilder topologyBuilder, XElement item, IObjectBuilder builder)
        {
            IEnumerable<IHardwareObject> results;
            try
            {
                var router = GetRouter(item);

                using (var stringWriter = new StringWriter())
                {
                    using (var writer = XmlWriter.Create(stringWriter))
                    {
                        item.WriteTo(writer);
                    }

                    using (var reader = XmlReader.Create(new StringReader(stringWriter.ToString())))
                    {
                        results = builder.CreateObject(topologyBuilder, reader, router);
                    }
                }
            }
            catch (Exception exception)
            {
                // An empty array rather than null lets the callback still receive a sequence, and
                // SetCurrentRouter then registers nothing.
                results = new IHardwareObject[0];
                Logger.ErrorFormat("Cannot read inventory of hardware type {0}, Exception: {1}", "IO", exception);
            }
            return results;
        }

        internal static IInventoryMap CreateChannelMap(string name, string dsnumber)
        {
            // Finds a map implementation by its InventoryMapAttribute name; when none exists, null
            // is returned without Init.
            var map = AssemblyLoader.CreateObjectHavingAttribute<IInventoryMap>(new InventoryMapAttribute(name));
            if (map != null) map.Init(dsnumber);
            return map;
        }

        internal static IInventoryMap CreateChannelMap(string name)
        {
            var map = AssemblyLoader.CreateObjectHavingAttribute<IInventoryMap>(new InventoryMapAttribute(name));
            if (map != null) map.Init();
            return map;
        }

        /// <summary>
        /// Each returned function has its own captured count: the first call yields 1, then 2, and
        /// so on.
        /// </summary>
        internal static Func<uint> CreateCounter()
        {
            uint count = 0;
            return () => ++count;
        }

        internal static void CreateDataModelItems(IInventoryMap map, XElement channelItem, INode properties, string commitAddress)
        {
            if (map == null)
                return;
            
            // Each map key is an XPath relative to the channel element; keys that match nothing
            // are skipped in CreateDataValue.
            foreach (var parameter in map)
            {
                var inventoryParameter = channelItem.XPathSelectElement(parameter.Key);
                CreateDataValue(map, properties, parameter, inventoryParameter, commitAddress);
            }
        }

        private static void CreateDataValue(IInventoryMap map, INode properties, KeyValuePair<string, string> parameter, XElement inventoryParameter, string commitAddress)
        {
            if (inventoryParameter != null)
            {
                // VALUE and TYPENAME must be present; if either is missing, .Value throws
                // NullReferenceException.
                var value = inventoryParameter.Element("VALUE").Value;
                object parsedValue = null;
                switch (inventoryParameter.Element("TYPENAME").Value)
                {
                    case "Int8":
                    case "Int16":
                    case "Int32":
                        // Every signed width up to 32 bits becomes an int; the integer parses pass
                        // no culture.
                        parsedValue = Convert.ToInt32(value);
                        break;
                    case "UInt8":
                    case "UInt16":
                    case "UInt32":
                        parsedValue = Convert.ToUInt32(value);
                        break;
                    case "Long64":
                        parsedValue = Convert.ToInt64(value);
                        break;
                    case "ULong64":
                        parsedValue = Convert.ToUInt64(value);
                        break;
                    case "Float32":
                        // Routing through decimal keeps the float's seven significant digits, so
                        // "0.1" becomes 0.1 as a double instead of 0.100000001490116. Floats
                        // beyond decimal's range, about 7.9e28, throw OverflowException.
                        parsedValue = Convert.ToDouble(Convert.ToDecimal(Convert.ToSingle(value, CultureInfo.InvariantCulture)));
                        break;
                    case "Float64":
                        parsedValue = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                        break;
                    case "String":
                        var correctedValue = value;
                        // An empty value falls back to the map's default for parameter.Value when
                        // that default is a string, otherwise to an empty string; the result is
                        // then trimmed.
                        if (string.IsNullOrEmpty(correctedValue))
                            correctedValue = (map.GetDefault(parameter.Value) as string) ?? string.Empty;
                        parsedValue = correctedValue.Trim();
                        break;
                    default:
                        parsedValue = value;
                        break;
                }

                // Convert.ToBoolean accepts "True" or "False" in any case and throws
                // FormatException for other text.
                var isModifiable = Convert.ToBoolean(inventoryParameter.Element("ISMODIFIABLE").Value);
                if (isModifiable)
                {
                    foreach (var dataModelItem in map[parameter.Key])
                    {
                        var type = inventoryParameter.Element("TYPENAME").Value;
                        // In this branch the fourth argument, !isModifiable, is false. The
                        // description records the parameter's absolute path, the commit address
                        // and the type name with the value.
                        properties.AddValue(dataModelItem, parsedValue,
                            GetUnit(inventoryParameter), !isModifiable).HardwareDescription =
                            new HilHardwareDescription(inventoryParameter.AbsolutePath(), commitAddress, type);
                    }
                }
                else
                {
                    foreach (var dataModelItem in map[parameter.Key])
                    {
                        // Each data-model item mapped from this key receives the same parsed value
                        // and unit.
                        properties.AddOrUpdateValue(dataModelItem, parsedValue, GetUnit(inventoryParameter));
                    }
                }
            }
        }

        private static string GetUnit(XContainer inventoryParameter)
        {
            var unit = inventoryParameter.Element("UNIT");
            return unit == null ? string.Empty : unit.Value;
        }

        internal static string GetParameterString(XElement item, string path)
        {
            // Reads the entry whose INDEX attribute is 1.
            return GetParameterString(item, path, 1);
        }

        internal static string GetParameterString(XElement item, string type, uint index)
        {
            // For example, type "NAME" with index 2 gives the XPath "NAME[@INDEX='2']"; a null
            // item yields null.
            var value = item != null
                ? item.XPathSelectElement(type + "[@INDEX='" + index + "']")
                : null;
            return InternalGetParameterString(value);
        }

        internal static string GetParameterString(XElement name)
        {
            return InternalGetParameterString(name);
        }

        internal static uint GetParameterUint(XElement item, string type)
        {
            // There is no null handling: a missing child or VALUE element throws
            // NullReferenceException.
            var value = item.Element(type);
            return Convert.ToUInt32(value.Element("VALUE").Value);
        }

        private IHardwareObject BuildTopology(IHimDeviceHandle devicehandle)
        {
            // Falls back to the resource system name when the device reports none.
            var name = GetName(devicehandle);
            var topo = builder.CreateTopology(name);
            var inventory = devicehandle.InventoryControl.ReadMemory();
            if (inventory != null)
            {
                var doc = ConvertXml(inventory);

                // A null callback means the created objects are not collected here; only the
                // router registrations in this instance's dictionary remain.
                CreateObjects(doc, null);
            }
            return topo;
        }

        /// <summary>
        /// Calls compile away outside DEBUG builds. The queries gather ids that have an empty
        /// RackId, and ids of any type other than Rack that have an empty UnitId.
        /// </summary>
        [Conditional("DEBUG")]
        private static void AssertRackOrUnitIdIsNotEmpty(ITopology topo)
        {
            Func<Func<SmartHilId, string>, Func<SmartHilId, bool>, IEnumerable<SmartHilId>> query =
                (name, clause) => topo
                                      .GetElements()
                                      .Select(x => x.ModulePosition)
                                      .OfType<SmartHilId>()
                                      .Where(id => String.IsNullOrEmpty(name(id)) && clause(id))
                                      .ToArray();

            var firstError = query(x => x.RackId, x => true);
            var secondError = query(x => x.UnitId, x => x.ModuleType != "Rack");

            Action<IEnumerable<SmartHilId>> assert = smartHilIds =>
            {
            };

            assert(firstError);
            assert(secondError);
        }

        /// <summary>
        /// The stages run in a fixed order: convert, which receives the localized rack name as
        /// "rackName", then uniqueNames, then update. Each intermediate string is reparsed before
        /// the next stage.
        /// </summary>
        private static XDocument ConvertXml(IXPathNavigable inventory)
        {
            var argumentList = new XsltArgumentList();
            argumentList.AddParam("rackName", "", Resources.TypeATopology.Display_Rack);
            var document = Transform(inventory, Resource1.convert, argumentList);

            var xml = new XmlDocument();
            xml.LoadXml(document);

            document = Transform(xml, Resource1.uniqueNames);

            xml = new XmlDocument();
            xml.LoadXml(document);

            var updatedIocs = Transform(xml, Resource1.update);

            return XDocument.Load(new StringReader(updatedIocs));
        }

        private static string Transform(XmlDocument inventory, string xsl)
        {
            return Transform(inventory, xsl, new XsltArgumentList());
        }

        private static string Transform(IXPathNavigable inventory, string xsl, XsltArgumentList argumentList)
        {
            // The stylesheet is compiled again on every call.
            var xslt = new XslCompiledTransform();
            xslt.Load(XmlReader.Create(new StringReader(xsl)));
            var output = new StringWriter();
            using (var outputWriter = XmlWriter.Create(output))
            {
                xslt.Transform(inventory, argumentList, outputWriter);
            }
            return output.ToString();
        }

        private static string GetName(IHimDeviceHandle devicehandle)
        {
            var name = devicehandle.ReadCurrentSystemName();
            if (string.IsNullOrEmpty(name))
            {
                name = TypeATopology.Name_System;
            }
            return name;
        }

        /// <summary>
        /// A missing VALUE child throws NullReferenceException; a null container yields null.
        /// </summary>
        private static string InternalGetParameterString(XContainer value)
        {
            return value == null 
                ? null 
                : Convert.ToString(value.Element("VALUE").Value, CultureInfo.InvariantCulture);
        }
    }

    internal static class XmlExtension
    {
        /// <summary>
        /// For example, a root INV with INDEX 1 and Path "P" and a child RACK with INDEX 2 give
        /// "P/INV[1]/RACK[2]". The root's Path attribute and every element's INDEX attribute are
        /// required.
        /// </summary>
        public static string AbsolutePath(this XElement element)
        {
            return element.AbsolutePath(element.MakeAddress());
        }

        private static string AbsolutePath(this XElement element, string path)
        {
            return element.Parent == null 
                       ? element.Attribute("Path").Value + '/' + path 
                       : element.Parent.AbsolutePath(element.Parent.MakeAddress() + "/" + path);
        }

        private static string MakeAddress(this XElement element)
        {
            return element.Name.LocalName + "[" + element.Attribute("INDEX").Value + "]";
        }
    }
}
