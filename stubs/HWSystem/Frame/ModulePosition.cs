// Stand-in for the host's ModulePosition: where a hardware object sits, written as an id of nine
// ';'-separated fields (the type first) and read back from it.
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public class ModulePosition
    {
        public ModulePosition(uint system, uint rack, uint layer, uint board, uint slot, uint dsNumber, string moduleType, uint channel)
        {
            System = system;
            Rack = rack;
            Layer = layer;
            Board = board;
            Slot = slot;
            DSNumber = dsNumber;
            ModuleType = moduleType;
            Channel = channel;
        }

        public uint System { get; private set; }
        public uint Rack { get; private set; }
        public uint Layer { get; private set; }
        public uint Board { get; private set; }
        public uint Slot { get; private set; }
        public uint DSNumber { get; private set; }
        public string ModuleType { get; private set; }
        public uint Channel { get; private set; }

        public virtual string Type
        {
            get { return "Default"; }
        }

        public virtual string GetId()
        {
            return string.Join(";", Type, System, Rack, Layer, Board, Slot, DSNumber, ModuleType, Channel);
        }

        /// <summary>
        /// Reads an id of exactly nine fields as GetId writes them.
        /// </summary>
        public static ModulePosition Create(string id)
        {
            var fields = id.Split(';');
            if (fields.Length != 9)
            {
                throw new FormatException("A position id has nine fields: " + id);
            }
            return new ModulePosition(uint.Parse(fields[1]), uint.Parse(fields[2]), uint.Parse(fields[3]),
                uint.Parse(fields[4]), uint.Parse(fields[5]), uint.Parse(fields[6]), fields[7], uint.Parse(fields[8]));
        }
    }

    public interface IPositionFactory
    {
        ModulePosition Get(string id);
    }

    /// <summary>
    /// Names the position type (the first field of an id) that a factory reads.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PositionFactoryAttribute : Attribute
    {
        public PositionFactoryAttribute(string type)
        {
            Type = type;
        }

        public string Type { get; private set; }
    }
}
