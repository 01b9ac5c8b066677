// Stand-in for the host's device-access assembly: the inventory file reader and the device
// handle interfaces.
using System.Xml;
using System.Xml.XPath;

namespace torneTec.HostCoreServer.HardwareDeviceAccess
{
    public static class HwSystemTable
    {
        public enum HwGeneration
        {
            DS5380HW
        }
    }

    public interface IInventoryFileReader
    {
        IXPathNavigable Read(string file);
    }

    /// <summary>
    /// Reads an inventory file as XML. The stand-in knows one file format, so the hardware
    /// generation it is created for changes nothing.
    /// </summary>
    public class InventoryFileSerializer : IInventoryFileReader
    {
        public InventoryFileSerializer(HwSystemTable.HwGeneration generation)
        {
        }

        public IXPathNavigable Read(string file)
        {
            var document = new XmlDocument();
            document.Load(file);
            return document;
        }
    }

    public interface IInventoryControl
    {
        /// <returns>The inventory in the device's memory, or null when it holds none.</returns>
        IXPathNavigable ReadMemory();
    }

    public interface IHimDeviceHandle
    {
        IInventoryControl InventoryControl { get; }
        string ReadCurrentSystemName();
    }
}
