/*
 * Checks the channel maps that InventoryCore.CreateChannelMap returns for a module type and an
 * optional DS number, whose indexer turns an inventory address into the data-model paths fed from
 * it. The tests cover how a board-specific sub-map is merged with the general map of its module
 * type, where defaults are taken from, and which side ContainsAddress and ContainsPath search.
 * They also cover how a repeated path is reported through IdenticalEntry and how the delimiter
 * passed to Init shapes the returned paths.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Tests
{
    /// <summary>
    /// The maps as InventoryCore.CreateChannelMap picks them.
    /// </summary>
    public class InventoryMapTests
    {
        [Fact]
        public void ABoardTypeMapAnswersThroughItsSubMapAndThroughItsOwnEntriesOtherwise()
        {
            var ds2901 = InventoryCore.CreateChannelMap("IOBoard", "2901");
            var ds2642 = InventoryCore.CreateChannelMap("IOBoard", "2642");

            // The DS2901 map has SLOT; PROTECTION_VOLTAGE only the general I/O board map has.
            Assert.Equal(new[] { "SLOT" }, ds2901["SLOT"]);
            // An address the sub-map does not know falls through to the general map, whose paths
            // come back backslash-separated.
            Assert.Equal(new[] { @"Component 0\BOARDHW\BOARD_PROTECTION\PROTECTION_VOLTAGE" }, ds2901["BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE"]);
            // No DS2642 board map: the general one answers alone.
            Assert.Equal(new[] { @"Info\Slot" }, ds2642["SLOT"]);
            // An unknown address yields an empty sequence rather than null or an exception.
            Assert.Empty(ds2642["NO/SUCH/ADDRESS"]);
            // One address may feed several paths; the sub-map's pairs come first.
            var ds2680 = InventoryCore.CreateChannelMap("IOBoard", "2680");
            Assert.Equal(new[] { @"PRODUCT\NAME", @"Info\Name" }, ds2680["PRODUCT/NAME"]);
            // Enumerating the merged map starts with the sub-map's first pair, and its key is an
            // address.
            Assert.Equal("HARDWARE/CPU/DISPLAY_NAME", ds2680.First().Key);
            // An own path that the sub-map reads from another address is left out.
            var ds2601 = InventoryCore.CreateChannelMap("IOBoard", "2601").Select(x => x.Key).ToList();
            // DS2601's sub-map feeds this path from the IOHARDWARE-prefixed address, so the
            // general map's BOARDHW address for the same path is dropped.
            Assert.Contains("IOHARDWARE/BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", ds2601);
            Assert.DoesNotContain("BOARDHW/BOARD_PROTECTION/PROTECTION_VOLTAGE", ds2601);
        }

        [Fact]
        public void DefaultsComeFromTheSubMapWhenThereIsOne()
        {
            var cn = InventoryCore.CreateChannelMap("CN", "2502");
            var router = InventoryCore.CreateChannelMap("IocNetRouter", "2680");

            Assert.Equal("System", cn.GetDefault("SYSTEMNAME"));
            Assert.Equal("RTPC Unit", cn.GetDefault("UNITNAME"));
            // RACKNAME has no default in the CN map, so GetDefault gives null rather than an empty
            // string.
            Assert.Null(cn.GetDefault("RACKNAME"));
            Assert.Equal("London Unit", router.GetDefault("UNITNAME"));
        }

        [Fact]
        public void ContainsAddressAndContainsPathAskTheirOwnSide()
        {
            // Without a DS number, the general I/O board map is returned.
            var map = InventoryCore.CreateChannelMap("IOBoard");

            Assert.True(map.ContainsAddress("SLOT"));
            Assert.False(map.ContainsAddress("Info/Slot"));
            Assert.True(map.ContainsPath("Info/Slot"));
            // Paths are compared in their '/' form, so the backslash form that the indexer returns
            // is not found here.
            Assert.False(map.ContainsPath(@"Info\Slot"));
            Assert.False(map.ContainsPath("SLOT"));
        }

        [Fact]
        public void ARepeatedPathKeepsItsFirstAddressAndRaisesIdenticalEntry()
        {
            // This map is built directly rather than through CreateChannelMap, so it is
            // initialised by hand below.
            var map = new DS2642_IOChannelMap();
            var repeated = new List<string>();
            map.IdenticalEntry += (sender, e) => repeated.Add(e.DataModelPath);
            // Init must still finish and go on raising events even though this subscriber throws
            // on every call.
            map.IdenticalEntry += (sender, e) => { throw new System.InvalidOperationException("a failing subscriber"); };

            ((IInventoryMap)map).Init();

            // Each listed path appeared more than once while the map was filled, and the paths are
            // reported in this order.
            Assert.Equal(new[] { "CHANNEL_NUMBER", "HARDWARE/POWER_SWITCH/CURRENT_IN_MAX", "HARDWARE/POWER_SWITCH/CURRENT_IN_MAX_PRECISE",
                "HARDWARE/POWER_SWITCH/VOLTAGE_MAX", "HARDWARE/POWER_SWITCH/VOLTAGE_MIN" }, repeated);
            // A repeated path stays in the map under the address it was first given.
            Assert.True(map.ContainsPath("HARDWARE/POWER_SWITCH/ADC_RESOLUTION_GAIN24"));
        }

        [Fact]
        public void PathsComeBackWithTheDelimiterGiven()
        {
            IInventoryMap slash = new IOBoardMap();
            // Init('/') makes this map return its paths slash-separated.
            slash.Init('/');

            // By default, a map returned by CreateChannelMap separates path parts with a
            // backslash.
            Assert.Equal(new[] { @"Info\Slot" }, InventoryCore.CreateChannelMap("IOBoard")["SLOT"]);
            Assert.Equal(new[] { "Info/Slot" }, slash["SLOT"]);
            // With '/' the pairs keep their (path, address) order.
            Assert.Equal(new KeyValuePair<string, string>("Info/DsNumber", "PRODUCT/BOARD_TYPE"), slash.First());
        }
    }
}
