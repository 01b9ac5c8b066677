/*
 * Event data for one inventory map entry: an address and a data-model path, set once in the
 * constructor and read-only after; ToString prints both with labels.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    public class MapEntryEventArgs : EventArgs
    {
        private readonly string address;
        private readonly string dataModelPath;

        /// <summary>
        /// Neither value is checked; a null is stored and shows as empty text in ToString.
        /// </summary>
        public MapEntryEventArgs(string address, string dataModelPath)
        {
            this.address = address;
            this.dataModelPath = dataModelPath;
        }

        public string Address
        {
            get { return this.address; }
        }

        public string DataModelPath
        {
            get { return this.dataModelPath; }
        }

        public override string ToString()
        {
            return string.Format("Address: {0} Path: {1}", this.Address, this.DataModelPath);
        }
    }
}
