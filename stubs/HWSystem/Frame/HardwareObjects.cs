// Stand-in for the host's hardware objects: racks, units, connectors, boards and the topology
// that holds them.
using System.Collections.Generic;
using System.Linq;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IHardwareObject
    {
        string Name { get; }
        ModulePosition ModulePosition { get; }
        INode Properties { get; }
        /// <summary>What the builder was handed beside the node, such as the wiring.</summary>
        IDictionary<string, object> HardwareProperties { get; }
    }

    public interface IConnector : IHardwareObject
    {
    }

    public interface ITopology : IHardwareObject
    {
        string SystemType { get; }
        IEnumerable<IHardwareObject> GetElements();
        /// <summary>The elements of one module type; all of them for null.</summary>
        IEnumerable<IHardwareObject> GetElements(string moduleType);
    }

    public class HardwareObject : IHardwareObject
    {
        public HardwareObject(string name, ModulePosition position, INode properties, IDictionary<string, object> hardwareProperties)
        {
            Name = name;
            ModulePosition = position;
            Properties = properties ?? new Node();
            HardwareProperties = hardwareProperties ?? new Dictionary<string, object>();
        }

        public string Name { get; private set; }
        public ModulePosition ModulePosition { get; private set; }
        public INode Properties { get; private set; }
        public IDictionary<string, object> HardwareProperties { get; private set; }
    }

    public class Connector : HardwareObject, IConnector
    {
        public Connector(string name, ModulePosition position)
            : base(name, position, null, null)
        {
        }
    }

    public class Topology : HardwareObject, ITopology
    {
        private readonly List<IHardwareObject> elements = new List<IHardwareObject>();

        public Topology(string name, string systemType)
            : base(name, null, null, null)
        {
            SystemType = systemType;
        }

        public string SystemType { get; private set; }

        public void Add(IHardwareObject element)
        {
            elements.Add(element);
        }

        public IEnumerable<IHardwareObject> GetElements()
        {
            return elements.ToList();
        }

        public IEnumerable<IHardwareObject> GetElements(string moduleType)
        {
            return elements.Where(x => moduleType == null || x.ModulePosition.ModuleType == moduleType).ToList();
        }
    }
}
