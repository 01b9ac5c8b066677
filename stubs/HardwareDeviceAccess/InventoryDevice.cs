// Stand-in for the device: serves an inventory file as its inventory memory, and a given
// system name.
using System.Xml.XPath;

namespace torneTec.HostCoreServer.HardwareDeviceAccess
{
    public class InventoryDevice : IHimDeviceHandle, IInventoryControl
    {
        private readonly string inventoryFile;
        private readonly string systemName;

        /// <param name="inventoryFile">The memory's content; null for a device that holds none.</param>
        /// <param name="systemName">The system name the device reports.</param>
        public InventoryDevice(string inventoryFile, string systemName)
        {
            this.inventoryFile = inventoryFile;
            this.systemName = systemName;
        }

        public IInventoryControl InventoryControl
        {
            get { return this; }
        }

        public string ReadCurrentSystemName()
        {
            return systemName;
        }

        public IXPathNavigable ReadMemory()
        {
            return inventoryFile == null
                ? null
                : new InventoryFileSerializer(HwSystemTable.HwGeneration.DS5380HW).Read(inventoryFile);
        }
    }
}
