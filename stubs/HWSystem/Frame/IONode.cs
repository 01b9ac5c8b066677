// Stand-in for the host's I/O board node: components, their channels and the channels' signals.
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IIONode : IHardwareObject
    {
        IEnumerable<IComponent> Components { get; }
        IComponentCreator GetComponentCreator();
    }

    public interface IComponentCreator
    {
        /// <summary>Adds a component named by its number, "Component 0" first.</summary>
        IComponent AddComponent();
        IComponent AddComponent(string name);
    }

    public interface IComponent
    {
        string Name { get; }
        IEnumerable<IIOChannel> Channels { get; }
        IIOChannelCreator GetChannelCreator();
    }

    public interface IIOChannel
    {
        uint Number { get; }
        INode Properties { get; }
        IEnumerable<ISignal> Signals { get; }
        ISignalCreator GetSignalCreator();
    }

    public interface ISignalCreator
    {
        ISignal AddSignal(string name, SignalPosition position);
    }

    public interface ISignal
    {
        string Name { get; }
        SignalPosition Position { get; }
        INode Properties { get; }
    }

    public class SignalPosition
    {
        public SignalPosition(uint channel, uint number, string signalType)
        {
            Channel = channel;
            Number = number;
            SignalType = signalType;
        }

        public uint Channel { get; private set; }
        public uint Number { get; private set; }
        public string SignalType { get; private set; }
    }

    public class IONode : HardwareObject, IIONode, IComponentCreator
    {
        private readonly List<IComponent> components = new List<IComponent>();

        public IONode(string name, ModulePosition position, INode properties, IDictionary<string, object> hardwareProperties)
            : base(name, position, properties, hardwareProperties)
        {
        }

        public IEnumerable<IComponent> Components
        {
            get { return components; }
        }

        public IComponentCreator GetComponentCreator()
        {
            return this;
        }

        public IComponent AddComponent()
        {
            return AddComponent("Component " + components.Count);
        }

        public IComponent AddComponent(string name)
        {
            var component = new Component(name);
            components.Add(component);
            return component;
        }

        private class Component : IComponent, IIOChannelCreator
        {
            private readonly List<IIOChannel> channels = new List<IIOChannel>();

            public Component(string name)
            {
                Name = name;
            }

            public string Name { get; private set; }

            public IEnumerable<IIOChannel> Channels
            {
                get { return channels; }
            }

            public IIOChannelCreator GetChannelCreator()
            {
                return this;
            }

            public IIOChannel AddChannel(uint number)
            {
                var channel = new IOChannel(number);
                channels.Add(channel);
                return channel;
            }
        }

        private class IOChannel : IIOChannel, ISignalCreator
        {
            private readonly List<ISignal> signals = new List<ISignal>();

            public IOChannel(uint number)
            {
                Number = number;
                Properties = new Node();
            }

            public uint Number { get; private set; }
            public INode Properties { get; private set; }

            public IEnumerable<ISignal> Signals
            {
                get { return signals; }
            }

            public ISignalCreator GetSignalCreator()
            {
                return this;
            }

            public ISignal AddSignal(string name, SignalPosition position)
            {
                var signal = new Signal { Name = name, Position = position, Properties = new Node() };
                signals.Add(signal);
                return signal;
            }
        }

        private class Signal : ISignal
        {
            public string Name { get; set; }
            public SignalPosition Position { get; set; }
            public INode Properties { get; set; }
        }
    }
}
