// Stand-in for the host's data-model nodes: values held by path, each with its unit and the
// hardware description that tells where it is written back.
using System.Collections;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IHardwareDescription
    {
    }

    public interface IDataValue
    {
        string Path { get; }
        object Value { get; }
        string Unit { get; }
        IHardwareDescription HardwareDescription { get; set; }
        void SetValue(object value);
    }

    public interface INode : IEnumerable<IDataValue>
    {
        IDataValue AddValue(string path, object value);
        IDataValue AddValue(string path, object value, bool readOnly);
        IDataValue AddValue(string path, object value, string unit, bool readOnly);
        void AddOrUpdateValue(string path, object value);
        void AddOrUpdateValue(string path, object value, string unit);
        /// <returns>The value at the path, or null when there is none.</returns>
        IDataValue GetValue(string path);
    }

    public class Node : INode
    {
        private readonly List<DataValue> values = new List<DataValue>();

        public IDataValue AddValue(string path, object value)
        {
            return AddValue(path, value, string.Empty, false);
        }

        public IDataValue AddValue(string path, object value, bool readOnly)
        {
            return AddValue(path, value, string.Empty, readOnly);
        }

        /// <summary>
        /// A value already at the path is replaced. The stand-in keeps no write protection, so
        /// readOnly is not held.
        /// </summary>
        public IDataValue AddValue(string path, object value, string unit, bool readOnly)
        {
            values.RemoveAll(x => x.Path == path);
            var dataValue = new DataValue(path, value, unit);
            values.Add(dataValue);
            return dataValue;
        }

        public void AddOrUpdateValue(string path, object value)
        {
            AddOrUpdateValue(path, value, string.Empty);
        }

        public void AddOrUpdateValue(string path, object value, string unit)
        {
            var existing = (DataValue)GetValue(path);
            if (existing == null)
            {
                AddValue(path, value, unit, false);
                return;
            }
            existing.SetValue(value);
            existing.Unit = unit;
        }

        public IDataValue GetValue(string path)
        {
            return values.Find(x => x.Path == path);
        }

        public IEnumerator<IDataValue> GetEnumerator()
        {
            return values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private class DataValue : IDataValue
        {
            public DataValue(string path, object value, string unit)
            {
                Path = path;
                Value = value;
                Unit = unit;
            }

            public string Path { get; private set; }
            public object Value { get; private set; }
            public string Unit { get; set; }
            public IHardwareDescription HardwareDescription { get; set; }

            public void SetValue(object value)
            {
                Value = value;
            }
        }
    }
}
