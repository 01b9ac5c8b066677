/*
 * Builds inventory XML as plain strings for the tests: Param writes one typed parameter, Element
 * nests children under an INDEX attribute, and Cn, Router, Board and Channel add fixed parameters
 * on top. File saves the content under an INVENTORY root, and Resolve walks a NAME[n] address back
 * into the saved XML.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Tests
{
    /// <summary>
    /// Writes small inventories in the format the README describes.
    /// </summary>
    internal static class InventoryXml
    {
        /// <summary>
        /// ISMODIFIABLE is written as lowercase true or false, and UNIT appears only when unit is
        /// not null, so an empty string still writes an empty UNIT element.
        /// </summary>
        public static string Param(string name, string value, string type = "String", bool modifiable = false, string unit = null, int index = 1)
        {
            return "<" + name + " INDEX='" + index + "'><VALUE>" + value + "</VALUE><TYPENAME>" + type + "</TYPENAME><ISMODIFIABLE>"
                + modifiable.ToString().ToLowerInvariant() + "</ISMODIFIABLE>" + (unit == null ? "" : "<UNIT>" + unit + "</UNIT>") + "</" + name + ">";
        }

        public static string Element(string name, int index, params string[] children)
        {
            return "<" + name + " INDEX='" + index + "'>" + string.Concat(children) + "</" + name + ">";
        }

        public static string Element(string name, params string[] children)
        {
            return Element(name, 1, children);
        }

        public static string Cn(params string[] children)
        {
            return Element("CN", new[] { Param("NAME", "CN-1"), Param("RACKNAME", "R1"), Param("UNITNAME", "U1") }.Concat(children).ToArray());
        }

        public static string Router(string unitName, params string[] boards)
        {
            return Element("IOROUTER",
                Element("PRODUCT", Param("NAME", "Router"), Param("BOARD_TYPE", "DS2551")),
                Element("BACKPLANE", Element("PRODUCT", Param("BOARD_TYPE", "DS2703"))),
                Param("UNITNAME", unitName), Param("RACKNAME", ""),
                Element("NETWORK", boards));
        }

        public static string Board(int index, string boardType, params string[] channels)
        {
            // The index serves as the ION INDEX, the slot and the name suffix, so Board(3, ...)
            // yields slot 3 named Board 3.
            return Element("ION", index, Param("NAME", "Board " + index), Param("SLOT", index.ToString(), "UInt32"),
                Element("PRODUCT", Param("BOARD_TYPE", boardType)),
                Element("IOHARDWARE", channels));
        }

        public static string Channel(int index, uint number, params string[] children)
        {
            return Element("IOCHANNEL", index, new[] { Param("CHANNEL_NUMBER", number.ToString(), "UInt32") }.Concat(children).ToArray());
        }

        public static string ChannelOfType(int index, uint number, string channelType)
        {
            return Channel(index, number, Element("HARDWARE", Element("CHANNELTYPE", Param("NAME", channelType))));
        }

        /// <summary>Writes the inventory to a file of its own and returns its path.</summary>
        public static string File(params string[] content)
        {
            // A GUID in N format gives each call its own file, so tests don't overwrite each
            // other's inventories.
            var file = Path.Combine(Path.GetTempPath(), "inventory-" + Guid.NewGuid().ToString("N") + ".xml");
            System.IO.File.WriteAllText(file, Element("INVENTORY", content));
            return file;
        }

        /// <summary>
        /// Finds the element an address names: each step NAME[n] is the child of that name whose
        /// INDEX is n.
        /// </summary>
        public static XElement Resolve(string file, string address)
        {
            XContainer current = XDocument.Load(file);
            // Empty steps are dropped, so a leading slash is harmless; /INVENTORY[1]/ION[2] yields
            // the steps INVENTORY[1] and ION[2].
            foreach (var step in address.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var name = step.Substring(0, step.IndexOf('['));
                var index = step.Substring(name.Length + 1).TrimEnd(']');
                // Single throws unless exactly one child has that name and INDEX, and a step
                // without a bracket already fails in Substring above.
                current = current.Elements(name).Single(x => (string)x.Attribute("INDEX") == index);
            }
            // With no steps current is still the document itself, and this cast throws.
            return (XElement)current;
        }
    }
}
