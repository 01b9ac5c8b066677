/*
 * Reads generated inventory files through InventoryReader and checks the rules applied while
 * hardware objects are built. BoardHandlerTests look at how each board type splits its channels
 * into components and records piggyback modules; InventoryRuleTests cover typed parameters, the
 * rack and unit name passes, a nameless board, rack numbering and DS number parsing.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using torneTec.HostCoreServer.HWSystem.Hil.Interfaces;
using Xunit;
using static torneTec.HostCoreServer.HWSystem.Hil.Inventory.Tests.InventoryXml;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Tests
{
    /// <summary>
    /// The board handlers as IONodeHandler picks them, one board read from a file each.
    /// </summary>
    public class BoardHandlerTests
    {
        /// <summary>
        /// The board sits directly under INVENTORY; Single fails the test unless the reader builds
        /// exactly one object.
        /// </summary>
        private static IIONode ReadBoard(string boardType, params string[] channels)
        {
            return (IIONode)new InventoryReader().CreateHardwareObjects(File(Board(1, boardType, channels))).Single();
        }

        private static uint[] ChannelNumbers(IComponent component)
        {
            return component.Channels.Select(x => x.Number).ToArray();
        }

        [Fact]
        public void DS2642SkipsChannel11()
        {
            var board = ReadBoard("DS2642", Channel(1, 10), Channel(2, 11), Channel(3, 12));

            Assert.Equal(new uint[] { 10, 12 }, ChannelNumbers(board.Components.Single()));
        }

        [Fact]
        public void DS2671FlagsThePiggybackOfEachChannel()
        {
            var board = ReadBoard("DS2671",
                Channel(1, 1, Element("HARDWARE", Element("TRANSCEIVER_PIGGYBACK_IF", Element("PIGGYBACK_MODULE", Param("TYPE_INFO", "CAN"), Param("SERIAL", "815"))))),
                Channel(2, 2, Element("HARDWARE", Element("TRANSCEIVER_PIGGYBACK_IF"))),
                Channel(3, 3));

            var channels = board.Components.Single().Channels.Select(x => x.Properties).ToArray();
            // HasPiggyBack follows the interface element, so the empty interface on channel 2
            // still counts as true.
            Assert.Equal(new object[] { true, true, false }, channels.Select(x => x.GetValue(@"HARDWARE\HasPiggyBack").Value));
            // The module entry is true only where a module exists, false for the empty interface,
            // and absent, hence null, for the channel without HARDWARE.
            Assert.Equal(new object[] { true, false, null },
                channels.Select(x => x.GetValue(@"HARDWARE\TRANSCEIVER_PIGGYBACK_IF\PIGGYBACK_MODULE")).Select(x => x == null ? null : x.Value));
            // The module's SERIAL is read under TRANSCEIVER_PIGGYBACK_MODULE, not under the
            // PIGGYBACK_MODULE name the file uses.
            Assert.Equal("815", channels[0].GetValue(@"HARDWARE\TRANSCEIVER_PIGGYBACK_IF\TRANSCEIVER_PIGGYBACK_MODULE\SERIAL").Value);
        }

        [Theory]
        [InlineData("DS2672")]
        [InlineData("DS2680")]
        public void DS2672AndDS2680HaveOneComponentPerChannelType(string boardType)
        {
            // Channels 1 and 3 share DigIn, channel 2 is DigOut and channel 4 has no channel type
            // at all.
            var board = ReadBoard(boardType, ChannelOfType(1, 1, "DigIn"), ChannelOfType(2, 2, "DigOut"), ChannelOfType(3, 3, "DigIn"), Channel(4, 4));

            // Components follow the first appearance of each type, and the untyped channel lands
            // in the component with that fixed name.
            Assert.Equal(new[] { "DigIn", "DigOut", "Give me a type" }, board.Components.Select(x => x.Name));
            Assert.Equal(new uint[] { 1, 3 }, ChannelNumbers(board.Components.First()));
        }

        [Fact]
        public void DS2901KeepsChannel1Only()
        {
            var board = ReadBoard("DS2901", Channel(1, 1), Channel(2, 2));

            Assert.Equal(new uint[] { 1 }, ChannelNumbers(board.Components.Single()));
        }

        [Fact]
        public void AnyOtherBoardPutsAllChannelsIntoOneComponent()
        {
            var board = ReadBoard("DS2621", Channel(1, 1), Channel(2, 2));

            var component = board.Components.Single();
            Assert.Equal("Component 0", component.Name);
            Assert.Equal(new uint[] { 1, 2 }, ChannelNumbers(component));
            Assert.Equal(2621, component.Channels.First().Properties.GetValue("DsNumber").Value);
        }
    }

    public class InventoryRuleTests
    {
        [Fact]
        public void ParametersAreParsedByTheirTypeName()
        {
            // Each TYPENAME picks the parser: Int8, UInt16, Long64, Float32 and Float64 give
            // numbers, and parameters without one stay strings; 8589934592 lies beyond the 32-bit
            // range.
            var file = File(Cn(
                Element("HARDWARE",
                    Element("CPU", Param("NUMBER_OF_CORES", "-4", "Int8"), Param("FREQUENCY", "0.1", "Float32", unit: "GHz")),
                    Element("FLASHDRIVE", Param("SIZE", "512", "UInt16")),
                    Element("RAM", Param("SIZE", "8589934592", "Long64"))),
                Param("SUBNET_MASK", "2.5", "Float64"),
                Param("IPADDRESS", "  10.0.0.1 ", modifiable: true),
                Param("SYSTEMNAME", "")));

            var cn = new InventoryReader().CreateHardwareObjects(file).Single().Properties;

            Assert.Equal(-4, cn.GetValue(@"HARDWARE\CPU\NUMBER_OF_CORES").Value);
            // SIZE is read back as FLASHSIZE under FLASHDRIVE and as RAMSIZE under RAM.
            Assert.Equal(512u, cn.GetValue(@"HARDWARE\FLASHDRIVE\FLASHSIZE").Value);
            Assert.Equal(8589934592L, cn.GetValue(@"HARDWARE\RAM\RAMSIZE").Value);
            // The Float32 text compares equal to the double 0.1, so the value is held as that
            // double rather than as a float.
            Assert.Equal(0.1, cn.GetValue(@"HARDWARE\CPU\FREQUENCY").Value);
            Assert.Equal("GHz", cn.GetValue(@"HARDWARE\CPU\FREQUENCY").Unit);
            Assert.Equal(2.5, cn.GetValue("SUBNET_MASK").Value);
            Assert.Equal("10.0.0.1", cn.GetValue("IPADDRESS").Value);
            // An empty SYSTEMNAME is replaced by System, and that value carries no hardware
            // description.
            Assert.Equal("System", cn.GetValue("SYSTEMNAME").Value);
            Assert.Null(cn.GetValue("SYSTEMNAME").HardwareDescription);
        }

        [Fact]
        public void TheXsltPassesFillTheRackNameAndTellRepeatedUnitNamesApart()
        {
            // The first router sits in the CN's NETWORK with unit U1 and an empty rack name; a
            // second router at INVENTORY level, index 2, repeats unit U1 with rack R1.
            var file = File(Cn(Element("NETWORK", Router("U1"))), Element("IOROUTER", 2,
                Element("PRODUCT", Param("NAME", "Second"), Param("BOARD_TYPE", "DS2680")), Param("UNITNAME", "U1"), Param("RACKNAME", "R1")));

            var objects = new InventoryReader().CreateHardwareObjects(file).ToList();

            var ids = objects.Select(x => (SmartHilId)x.ModulePosition).ToList();
            // The CN and both routers all name unit U1, so the second and third get the suffixes
            // (2) and (3) in document order.
            Assert.Equal(new[] { "U1", "U1 (2)", "U1 (3)" }, ids.Select(x => x.UnitId));
            // Only the router with the empty rack name gets Rack, and its RACKNAME property is
            // rewritten as well as its id.
            Assert.Equal(new[] { "R1", "Rack", "R1" }, ids.Select(x => x.RackId));
            Assert.Equal("Rack", objects[1].Properties.GetValue("RACKNAME").Value);
        }

        [Fact]
        public void ABoardWithoutNameIsLeftOutWhileTheOthersAreBuilt()
        {
            var nameless = Element("ION", 2, Param("SLOT", "2", "UInt32"), Element("PRODUCT", Param("BOARD_TYPE", "DS2621")));
            var file = File(Board(1, "DS2621"), nameless, Board(3, "DS2621"));

            var objects = new InventoryReader().CreateHardwareObjects(file);

            // The ION without a NAME is left out, while the boards on either side are still built
            // in order.
            Assert.Equal(new[] { "Board 1", "Board 3" }, objects.Select(x => x.Name));
        }

        [Fact]
        public void ANewRackIsNumberedOneAboveTheHighest()
        {
            var builder = new TopologyBuilder();
            builder.CreateTopology("T");
            builder.CreateRack("A", new SmartHilId(1, 1, 0, 0, 0, 0, "Rack") { RackId = "A" });
            builder.CreateRack("C", new SmartHilId(1, 3, 0, 0, 0, 0, "Rack") { RackId = "C" });

            // A new name gets the highest number plus one, 3 + 1 = 4; an existing name returns its
            // own rack, so only D is added and three racks remain.
            Assert.Equal(4u, InventoryHelpers.CreateRack(builder, "D").Rack);
            Assert.Equal(3u, InventoryHelpers.CreateRack(builder, "C").Rack);
            Assert.Equal(3, builder.Topology.GetElements("Rack").Count());

            var empty = new TopologyBuilder();
            empty.CreateTopology("T");
            Assert.Equal(1u, InventoryHelpers.CreateRack(empty, "A").Rack);
        }

        [Fact]
        public void ConvertDsNumberReadsTheFourDigitsOfTheBoardType()
        {
            Func<string, XElement> board = type => XElement.Parse(Element("ION", Element("PRODUCT", Param("BOARD_TYPE", type))));

            Assert.Equal(2671u, IONodeHandler.ConvertDsNumber(board("DS2671")));
            // Text after the four digits is ignored; too few characters throw
            // ArgumentOutOfRangeException and letters in place of digits throw FormatException.
            Assert.Equal(2672u, IONodeHandler.ConvertDsNumber(board("DS2672-FlexRay")));
            Assert.Throws<ArgumentOutOfRangeException>(() => IONodeHandler.ConvertDsNumber(board("DS26")));
            Assert.Throws<FormatException>(() => IONodeHandler.ConvertDsNumber(board("DSxy71")));
        }
    }
}
