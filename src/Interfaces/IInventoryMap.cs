using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces
{
    /// <summary>
    /// maps entries from an inventory map to a data model
    /// </summary>
    public interface IInventoryMap : IEnumerable<KeyValuePair<string, string>>
    {
        /// <summary>
        /// resolves an address within the inventory and returns a list of paths, for which the entry is valid
        /// </summary>
        /// <param name="address">which address refers to</param>
        /// <returns>enumeration of elements matching the address</returns>
        IEnumerable<string> this[string address] { get; }

        /// <summary>
        /// initializes the inventory map (must be called, when data set is defined)
        /// </summary>
        void Init();

        /// <summary>
        /// Initializes the map for one board type, given as its DS number.
        /// </summary>
        void Init(string dsNumber);

        /// <summary>
        /// Initializes with the delimiter used to split addresses and paths.
        /// </summary>
        void Init(char delimiter);

        object GetDefault(string address);

        /// <summary>
        /// ContainsAddress checks the inventory side, ContainsPath the data-model side of the map.
        /// </summary>
        bool ContainsAddress(string address);
        bool ContainsPath(string dataModel);
    }
}
