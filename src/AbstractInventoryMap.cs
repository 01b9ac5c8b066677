using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    /// <summary>
    /// Base for maps from data-model path to inventory address. Keys are data-model paths written
    /// with '/', values are addresses. When a device-specific sub-map was found by Init(dsNumber),
    /// lookups by address, defaults and enumeration consult it first.
    /// </summary>
    public abstract class AbstractInventoryMap : IInventoryMap
    {
        private readonly string name;

        private const char defaultDelimiter = '/';
        /// <summary>
        /// Output delimiter for returned paths. It starts as '\\', so paths come back with
        /// backslashes unless Init(char) sets another one; Convert turns "HARDWARE/PLL/PLL_IC" into
        /// "HARDWARE\\PLL\\PLL_IC".
        /// </summary>
        private char delimiter = '\\';

        private readonly Dictionary<string, string> entries = new Dictionary<string, string>();
        private readonly Dictionary<string, object> defaultValues = new Dictionary<string, object>();

        private bool initialized;
        private IInventoryMap subMap;

        /// <summary>
        /// Occurs when the map contains an identical entry (already in the map).
        /// </summary>
        public event EventHandler<MapEntryEventArgs> IdenticalEntry;

        protected AbstractInventoryMap()
        {
            // Without the attribute, name stays null and Init(dsNumber) searches for a sub-map
            // under a null name.
            var attribute = AssemblyLoader.GetAttributeForObject<InventoryMapAttribute>(this);
            if (attribute != null)
            {
                name = attribute.Name;
            }
        }

        /// <summary>
        /// Initializes the map if it has not been initialized yet.
        /// </summary>
        void IInventoryMap.Init()
        {
            if (initialized)
            {
                return;
            }

            // Set before Initialize runs, so a throwing Initialize is never retried and the map
            // stays partly filled.
            initialized = true;
            Initialize();
        }

        void IInventoryMap.Init(string dsNumber)
        {
            // The sub-map is looked up only once; a later call with a different dsNumber keeps the
            // first sub-map. If none is found, every later call searches again.
            if (subMap == null)
            {
                var subMapAttribute = new InventoryMapAttribute(name) { Type = dsNumber };
                subMap = AssemblyLoader.CreateObjectHavingAttribute<IInventoryMap>(subMapAttribute);
                
                if (subMap != null)
                {
                    subMap.Init();
                }
            }

            ((IInventoryMap)this).Init();
        }

        void IInventoryMap.Init(char delimiter)
        {
            this.delimiter = delimiter;
            ((IInventoryMap)this).Init();
        }

        /// <summary>
        /// Returns the default value for the specified key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>The default value for the key or null if there is no default value.</returns>
        public object GetDefault(string key)
        {
            // With a sub-map present, its answer is final, even null; this map's own defaults are
            // then never used.
            if (subMap != null)
            {
                return subMap.GetDefault(key);
            }

            object value;
            defaultValues.TryGetValue(key, out value);
            return value;
        }

        /// <summary>
        /// Adds the specified address und data model path to the map.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="dataModelPath">The data model path.</param>
        protected void Add(string address, string dataModelPath)
        {
            // First registration wins. A repeated path keeps the original address and only raises
            // IdenticalEntry, even if the new address differs.
            if (!entries.ContainsKey(dataModelPath))
            {
                entries.Add(dataModelPath, address);
            }
            else
            {
                FireIdenticalEntry(address, dataModelPath);
            }
        }

        /// <summary>
        /// Adds the specified address und data model path to the map.
        /// The method adds a default value for the data model path.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="dataModelPath">The data model path.</param>
        /// <param name="defaultValue">The default value.</param>
        protected void Add(string address, string dataModelPath, object defaultValue)
        {
            Add(address, dataModelPath);

            // The default is stored only for the first registration of a path, matching the
            // address kept by the two-argument Add.
            if (!defaultValues.ContainsKey(dataModelPath))
            {
                defaultValues.Add(dataModelPath, defaultValue);
            }
        }

        /// <summary>
        /// Initializes the map.
        /// </summary>
        protected abstract void Initialize();

        public bool ContainsPath(string dataModel)
        {
            // Checks only this map's own keys, written with '/', never the sub-map and never
            // converted paths.
            return entries.ContainsKey(dataModel);
        }

        IEnumerable<string> IInventoryMap.this[string address]
        {
            get {

                IEnumerable<string> dataModels = null;
                
                if (subMap != null)
                {
                    dataModels = subMap[address];
                }

                // Falls back to this map when the sub-map is absent or yields nothing. One address
                // can map to several paths, so the result can hold more than one entry.
                if (dataModels == null || !dataModels.Any())
                {
                    dataModels = entries.Where(x => x.Value == address)
                        .Select(x => Convert(x.Key))
                        .ToArray();
                }

                return dataModels;
            }
        }

        public bool ContainsAddress(string address)
        {
            return entries.ContainsValue(address);
        }

        IEnumerator<KeyValuePair<string, string>> IEnumerable<KeyValuePair<string, string>>.GetEnumerator()
        {
            // Sub-map pairs come first. Own pairs whose path the sub-map also maps are left out.
            if (subMap != null)
            {
                foreach (var pair in subMap)
                {
                    yield return pair;
                }

                foreach (var pair in entries
                    .Where(pair => !subMap.ContainsPath(pair.Key)))
                {
                    yield return ConvertPair(pair);
                }
            }
            else
            {
                foreach (var pair in entries)
                {
                    yield return ConvertPair(pair);
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable<KeyValuePair<string,string>>)this).GetEnumerator();
        }

        private string Convert(string value)
        {
            if (value != null)
            {
                value = value.Replace(defaultDelimiter, delimiter);
            }

            return value;
        }

        private KeyValuePair<string, string> ConvertPair(KeyValuePair<string, string> pair)
        {
            // Pairs are swapped to (address, path) only when the delimiter differs from '/'. With
            // '/', they keep (path, address) order, so the orientation callers receive depends on
            // the delimiter.
            return delimiter != defaultDelimiter
                       ? new KeyValuePair<string, string>(pair.Value, Convert(pair.Key))
                       : pair;
        }

        private void FireIdenticalEntry(string address, string dataModelPath)
        {
            // Exceptions thrown by handlers are swallowed, so a failing subscriber can never stop
            // Initialize from filling the map.
            try
            {
                var handler = IdenticalEntry;
                if (handler != null)
                {
                    handler(this, new MapEntryEventArgs(address, dataModelPath));
                }
            }
            catch { }
        }
    }
}
