// Stand-in for the host's topology builder: creates the hardware objects and puts each into the
// current topology when there is one.
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame.Builder
{
    public interface IIOChannelCreator
    {
        IIOChannel AddChannel(uint number);
    }

    public interface INodeCreator
    {
        INode CreateNode(string name);
    }

    public interface ITopologyBuilder
    {
        /// <summary>Null until CreateTopology is called.</summary>
        ITopology Topology { get; }
        void SetSystemType(string systemType);
        ITopology CreateTopology(string name);
        IHardwareObject CreateRack(string name, ModulePosition position);
        IHardwareObject CreateRack(string name, ModulePosition position, INode node);
        IHardwareObject CreateHardwareObject(string name, ModulePosition position);
        IHardwareObject CreateHardwareObject(string name, ModulePosition position, INode node);
        IHardwareObject CreateHardwareObject(string name, ModulePosition position, INode node, IDictionary<string, object> hardwareProperties);
        IIONode CreateIONode(string name, ModulePosition position, INode node, IDictionary<string, object> hardwareProperties);
        IConnector CreateConnector(string name, ModulePosition position);
        INodeCreator GetNodeCreator(string name);
    }

    public class TopologyBuilder : ITopologyBuilder, INodeCreator
    {
        private string systemType;
        private Topology topology;

        public ITopology Topology
        {
            get { return topology; }
        }

        public void SetSystemType(string systemType)
        {
            this.systemType = systemType;
        }

        public ITopology CreateTopology(string name)
        {
            topology = new Topology(name, systemType);
            return topology;
        }

        public IHardwareObject CreateRack(string name, ModulePosition position)
        {
            return CreateRack(name, position, null);
        }

        public IHardwareObject CreateRack(string name, ModulePosition position, INode node)
        {
            return CreateHardwareObject(name, position, node);
        }

        public IHardwareObject CreateHardwareObject(string name, ModulePosition position)
        {
            return CreateHardwareObject(name, position, null);
        }

        public IHardwareObject CreateHardwareObject(string name, ModulePosition position, INode node)
        {
            return CreateHardwareObject(name, position, node, null);
        }

        public IHardwareObject CreateHardwareObject(string name, ModulePosition position, INode node, IDictionary<string, object> hardwareProperties)
        {
            return Add(new HardwareObject(name, position, node, hardwareProperties));
        }

        public IIONode CreateIONode(string name, ModulePosition position, INode node, IDictionary<string, object> hardwareProperties)
        {
            return Add(new IONode(name, position, node, hardwareProperties));
        }

        public IConnector CreateConnector(string name, ModulePosition position)
        {
            return Add(new Connector(name, position));
        }

        public INodeCreator GetNodeCreator(string name)
        {
            return this;
        }

        public INode CreateNode(string name)
        {
            return new Node();
        }

        private T Add<T>(T element) where T : IHardwareObject
        {
            if (topology != null)
            {
                topology.Add(element);
            }
            return element;
        }
    }
}
