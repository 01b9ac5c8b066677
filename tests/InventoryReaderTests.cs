using System;
using System.Linq;
using torneTec.HostCoreServer.HardwareDeviceAccess;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Hil.Interfaces;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
using Xunit;
using static torneTec.HostCoreServer.HWSystem.Hil.Inventory.Tests.InventoryXml;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Tests
{
    /// <summary>
    /// The three calls the host makes on InventoryReader.
    /// </summary>
    public class InventoryReaderTests
    {
        /// <summary>
        /// The signal's INDEX attribute becomes its Position.Number, which is 1u here.
        /// </summary>
        private const string Signal = "<Signal INDEX='1'><Name>Lamp</Name><SignalType>DigOut</SignalType></Signal>";

        [Fact]
        public void ReadsAnInventoryFileIntoHardwareObjects()
        {
            // The file holds a CN with a NETC (product name and one angle-unit MASTER) and a
            // router U2 under NETWORK. The router carries a DS2621 board at slot 1 with channel 7.
            var file = File(Cn(
                Element("NETC", Element("PRODUCT", Param("NAME", "Netc")),
                    Element("HARDWARE", Element("ANGLE_UNIT", Element("MASTER", Param("CYLINDER_MAX", "12", "Int16"))))),
                Element("NETWORK", Router("U2",
                    Board(1, "DS2621", Channel(1, 7, Param("INTERNAL_LOAD", "5", "UInt8", modifiable: true), Signal))))));

            var objects = new InventoryReader().CreateHardwareObjects(file).ToList();

            // Objects come out parent before child in document order: the CN, then the NETC as a
            // router, its angle unit, the network router, and the board.
            Assert.Equal(new[] { "CN", "IocNetRouter", "AngleUnit", "IocNetRouter", "IONode" }, objects.Select(x => x.ModulePosition.ModuleType));
            Assert.Equal(new[] { "CN-1", "Netc", "Angle", "Router", "Board 1" }, objects.Select(x => x.Name));
            // A SmartHil id has twelve fields, three more than ModulePosition.GetId writes. It
            // ends with the rack id R1 and the unit id U1, and places DS number 2502 before module
            // type CN.
            Assert.Equal("SmartHil;1;1;1;1;0;2502;CN;0;0;R1;U1", objects[0].ModulePosition.GetId());
            // The text "12", declared Int16, comes back as a number and not as a string.
            Assert.Equal(12, objects[2].Properties.GetValue("CYLINDER_MAX").Value);
            // The router's UNITNAME is the unit name it was created with, U2.
            Assert.Equal("U2", objects[3].Properties.GetValue("UNITNAME").Value);

            var board = (IIONode)objects[4];
            // The DS number 2621 is taken from the board type "DS2621", and the unit U2 is
            // inherited from the router above the board.
            Assert.Equal("SmartHil;1;0;0;1;1;2621;IONode;0;0;Rack;U2", board.ModulePosition.GetId());
            Assert.Equal(1u, board.Properties.GetValue(@"Info\Slot").Value);
            var channel = board.Components.Single().Channels.Single();
            Assert.Equal(7u, channel.Number);
            var signal = channel.Signals.Single();
            Assert.Equal(new object[] { "Lamp", 1u }, new object[] { signal.Name, signal.Position.Number });

            var load = channel.Properties.GetValue("INTERNAL_LOAD");
            // "5", declared UInt8, is stored as the uint 5, while the declared type survives only
            // in DataType below.
            Assert.Equal(5u, load.Value);
            var description = (IHilHardwareDescription)load.HardwareDescription;
            // Address leads to the INTERNAL_LOAD element inside IOCHANNEL, whereas CommitAddress
            // leads to the board element, whose NAME is "Board 1".
            var parameter = Resolve(file, description.Address);
            Assert.Equal(new[] { "INTERNAL_LOAD", "IOCHANNEL", "5" }, new[] { parameter.Name.LocalName, parameter.Parent.Name.LocalName, parameter.Element("VALUE").Value });
            Assert.Equal("Board 1", Resolve(file, description.CommitAddress).Element("NAME").Element("VALUE").Value);
            Assert.Equal("UInt8", description.DataType);

            // Every MASTER of an angle unit is returned, and none when there is no MASTER.
            Func<string[], IHardwareObject[]> netc = masters => new InventoryReader().CreateHardwareObjects(
                File(Cn(Element("NETC", Element("HARDWARE", Element("ANGLE_UNIT", masters)))))).ToArray();
            // Two MASTERs give two angle units after the CN and NETC, at slots 1 and 2.
            Assert.Equal(new uint[] { 1, 2 }, netc(new[] { Element("MASTER", 1), Element("MASTER", 2) }).Skip(2).Select(x => x.ModulePosition.Slot));
            // With no MASTER, only the CN and the NETC's router remain.
            Assert.Equal(new[] { "CN", "IocNetRouter" }, netc(new string[0]).Select(x => x.ModulePosition.ModuleType));
        }

        [Fact]
        public void TheFirstObjectOfAFileOrNullWhenItHoldsNone()
        {
            var reader = new InventoryReader();

            // Even a bare NETC makes the CN the first object, named CN-1.
            Assert.Equal("CN-1", reader.CreateHardwareObject(File(Cn(Element("NETC")))).Name);
            // A file without a CN yields null rather than an exception.
            Assert.Null(reader.CreateHardwareObject(File(Element("RACK", Param("NAME", "no hardware")))));
        }

        [Fact]
        public void BuildsTheTopologyOfADevice()
        {
            var file = File(Cn(Element("NETC"), Element("NETWORK", Router("U2"))));

            // The device reports "Bench", and that name becomes the topology's name.
            var topology = new InventoryReader().CreateTopology(new InventoryDevice(file, "Bench"));

            Assert.Equal("Bench", topology.Name);
            // Each unit's Rack, Unit and CON elements come before its modules: first the CN's unit
            // with the CN and the NETC router, then router U2's unit with the router.
            Assert.Equal(new[] { "Rack", "Unit", "CON", "CN", "IocNetRouter", "Rack", "Unit", "CON", "IocNetRouter" },
                topology.GetElements().Select(x => x.ModulePosition.ModuleType));
            // The CN's rack gets the id R1, and the router's rack gets the id "Rack".
            Assert.Equal(new[] { "R1", "Rack" }, topology.GetElements("Rack").Select(x => ((SmartHilId)x.ModulePosition).RackId));
            // The router's unit is numbered by its backplane, DS2703.
            Assert.Equal(4u, topology.GetElements("Unit").Last().ModulePosition.DSNumber);
            // The router's connector stands on the router's rack.
            Assert.Equal(2u, topology.GetElements("CON").Last().ModulePosition.Rack);

            // A router straight below a CN without NETC has no parent router; its unit is built all the same.
            var withoutNetc = new InventoryReader().CreateTopology(new InventoryDevice(File(Cn(Element("NETWORK", Router("U2")))), "Bench"));
            // Dropping NETC removes only its router. The network router's Rack, Unit and CON are
            // still created.
            Assert.Equal(new[] { "Rack", "Unit", "CON", "CN", "Rack", "Unit", "CON", "IocNetRouter" },
                withoutNetc.GetElements().Select(x => x.ModulePosition.ModuleType));
        }

        [Fact]
        public void ADeviceWithoutNameOrInventoryGivesTheDefaultTopologyAlone()
        {
            var topology = new InventoryReader().CreateTopology(new InventoryDevice(null, null));

            // With no system name, the topology falls back to the name "System". With no inventory
            // memory, no element is added.
            Assert.Equal("System", topology.Name);
            Assert.Empty(topology.GetElements());
        }
    }
}
