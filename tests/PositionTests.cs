/*
 * Checks position types: that SmartHilIdFactory parses back the string GetId produces, how
 * SmartHilId answers the connection queries, and the order ChannelTypeSorter gives channel type
 * names.
 */
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Hil.Interfaces;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Tests
{
    public class PositionTests
    {
        [Fact]
        public void SmartHilIdFactoryReadsBackWhatGetIdWrote()
        {
            var factory = new SmartHilIdFactory();
            // The last argument, 7, is the router number checked below.
            var id = new SmartHilId(1, 2, 3, 4, 5, 2680, "IONode", 6, 7) { RackId = "R", UnitId = "U" };

            var read = Assert.IsType<SmartHilId>(factory.Get(id.GetId()));

            Assert.Equal(id.GetId(), read.GetId());
            Assert.Equal(new object[] { 7u, "R", "U", 2680u, "IONode" }, new object[] { read.Router, read.RackId, read.UnitId, read.DSNumber, read.ModuleType });
            // Ten fields with no rack and unit still give a SmartHilId, with both left empty.
            var tenFields = Assert.IsType<SmartHilId>(factory.Get("SmartHil;1;2;3;4;5;2680;IONode;6;7"));
            Assert.Equal(new[] { "", "" }, new[] { tenFields.RackId, tenFields.UnitId });
            // A Default prefix with nine fields gives a plain position whose third and fifth
            // fields are the layer and slot.
            var nineFields = factory.Get("Default;1;2;3;4;5;2680;IONode;6");
            Assert.IsNotType<SmartHilId>(nineFields);
            Assert.Equal(new object[] { 3u, 5u, "IONode" }, new object[] { nineFields.Layer, nineFields.Slot, nineFields.ModuleType });
        }

        [Fact]
        public void ConnectionQueriesCompareRouterWithLayer()
        {
            var router = new SmartHilId(1, 1, 3, 1, 1, 2551, "IocNetRouter");
            // The leaf's router number, 3, equals the layer of both router and plain, which is the
            // match these queries test.
            var leaf = new SmartHilId(1, 1, 1, 1, 1, 2621, "IONode", 0, 3);
            var plain = new ModulePosition(1, 1, 3, 1, 1, 2621, "IONode", 0);

            Assert.True(router.IsLeafConnected(leaf));
            Assert.False(leaf.IsLeafConnected(router));
            Assert.False(router.IsLeafConnected(plain));
            Assert.True(leaf.IsRootConnected(plain));
            Assert.False(router.IsRootConnected(plain));
            // Matching router numbers are enough even when layer, slot and board differ, but a
            // plain ModulePosition does not match.
            Assert.True(leaf.UsingSameRouter(new SmartHilId(1, 9, 9, 9, 9, 2642, "IONode", 0, 3)));
            Assert.False(leaf.UsingSameRouter(router));
            Assert.False(leaf.UsingSameRouter(plain));
        }

        [Fact]
        public void ChannelTypesAreOrderedByRankWithUnknownTypesFirst()
        {
            var types = new List<string> { "Load", "DigIn", "Custom", "AcDigIn", "Ps", "AvIn" };

            types.Sort(new ChannelTypeSorter());

            // Custom has no rank, so it sorts first; the rest follow their rank, which puts Ps
            // before Load rather than in alphabetical order.
            Assert.Equal(new[] { "Custom", "AcDigIn", "AvIn", "DigIn", "Ps", "Load" }, types);
        }
    }
}
