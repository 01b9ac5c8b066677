/*
 * Builds the objects for a router node from its XML. When the builder already has a topology it
 * adds a rack and a new unit, then it always adds a connector and the router, and it returns only
 * the router. The unit DS number is chosen first and kept in a field for use by the unit and the
 * connector. Rack and layer values for the connector and router come from the created rack and
 * unit, or stay 0 when there is no topology. GetUnitId is also used by CnNodeHandler to pick a
 * unit name.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;

    using Frame;
    using Frame.Builder;

    using Hil.Interfaces;

    using Resources;
    using Interfaces;

    internal class RouterHandler : IObjectBuilder
    {
        private const uint Slot = 1;
        private const uint DSNUMBER_FOR_IO_UNIT = 1;
        /// <summary>
        /// Backplane board types mapped to their unit DS numbers. Any other board type keeps the
        /// default of 1.
        /// </summary>
        private readonly IDictionary<string, uint> dsNumberMap = new Dictionary<string, uint>
                                                                     {
                                                                         { "DS2702", 1 },
                                                                         { "DS2703", 4 }
                                                                     };

        private uint unitDsNumber = DSNUMBER_FOR_IO_UNIT;

        public IEnumerable<IHardwareObject> CreateObject(ITopologyBuilder builder, XmlReader reader, IHardwareObject parent)
        {
            var ioNode = XDocument.Load(reader).Root;

            // A node whose DS number is 2680 keeps that number for the unit. Any other node uses
            // the backplane lookup: BOARD_TYPE DS2703 gives 4, and a missing or unknown board type
            // gives 1.
            this.unitDsNumber = GetDsNumber(ioNode);

            if (this.unitDsNumber != 2680)
            {
                // default Value that is used to create topology in xml example.
                // this value was read from device files. 
                this.unitDsNumber = DSNUMBER_FOR_IO_UNIT;
                XElement backplaneType = ioNode.XPathSelectElement("BACKPLANE/PRODUCT/BOARD_TYPE/VALUE");
                uint dsNumber;
                if (backplaneType != null && this.dsNumberMap.TryGetValue(backplaneType.Value, out dsNumber))
                {
                    this.unitDsNumber = dsNumber;
                }
            }

            // Rack and layer default to 0, and the connector and router use these values when no
            // topology exists.
            var createdTopoArea = new { Rack = 0u, Layer = 0u };
            string unitName = GetUnitId(builder, ioNode);

            string rackName = GetRackName(ioNode);

            SmartHilId rackId;
            // The rack and unit are created only when the builder has a topology. The rack index
            // and the new unit's layer then replace the defaults.
            if (builder.Topology != null)
            {
                rackId = CreateRack(ioNode, builder);
                IHardwareObject unit = this.CreateUnit(builder, rackId, parent, unitName);

                createdTopoArea = new { Rack = rackId.Rack, Layer = unit.ModulePosition.Layer };
            }

            // The connector is created in every case, with the unit DS number and the rack and
            // unit names.
            builder.CreateConnector(
                       "Connector",
                       new SmartHilId(
                           //Layer
                           1,
                           //Rack
                           createdTopoArea.Rack,
                           //RackLayer
                           createdTopoArea.Layer,
                           //Port
                           1,
                           //SubUnit
                           1,
                           //DSNumber
                           this.unitDsNumber,
                           "CON") { RackId = rackName, UnitId = unitName });

            // A missing parent gives router layer 0.
            uint parentLayer = parent == null ? 0 : parent.ModulePosition.Layer;

            return new[] { CreateRouter(ioNode, builder, createdTopoArea.Rack, createdTopoArea.Layer, unitName, parentLayer) };
        }

        private static IHardwareObject CreateRouter(XElement ioNode, ITopologyBuilder builder, uint rack, uint layer, string unitName, uint routerLayer)
        {
            // The router's own DS number is read from the node again, and its text selects the
            // IocNetRouter inventory map.
            uint dsNumber = GetDsNumber(ioNode);

            string name = GetName(ioNode);

            IInventoryMap routerMap = InventoryCore.CreateChannelMap("IocNetRouter", dsNumber.ToString());
            var rackid = GetRackName(ioNode);

            // Slot is fixed at 1, and Router holds the parent's layer.
            var position = new SmartHilId(1, rack, layer, 1, Slot, dsNumber, "IocNetRouter")
            {
                UnitId = unitName,
                RackId = GetRackName(ioNode),
                Router = routerLayer
            };

            // Internal wiring, if present, is passed as hardware properties, and no data model
            // node is given here.
            IDictionary<string, object> wiring = AddWiring(ioNode);
            IHardwareObject router = builder.CreateHardwareObject(name, position, null, wiring);

            InventoryCore.CreateDataModelItems(routerMap, ioNode, router.Properties, ioNode.AbsolutePath());

            // After the map fills the properties, UNITNAME is set to the computed unit name and
            // RACKNAME to the raw RACKNAME value.
            router.Properties.GetValue("UNITNAME").SetValue(unitName);
            router.Properties.GetValue("RACKNAME").SetValue(rackid);



            return router;
        }

        private static IDictionary<string, object> AddWiring(XElement ioNode)
        {
            var hwProps = new Dictionary<string, object>();
            // Returns an empty dictionary when WIRING/INTERNAL_WIRING is absent or its VALUE text
            // is empty.
            var internalWiring = ioNode.XPathSelectElement("WIRING/INTERNAL_WIRING");
            if (internalWiring != null)
            {
                string value = internalWiring.Element("VALUE").Value;
                if (!string.IsNullOrEmpty(value))
                {
                    hwProps.Add("InternalWiring", value);
                }
            }

            return hwProps;
        }

        private static uint GetDsNumber(XElement ioNode)
        {
            return IONodeHandler.ConvertDsNumber(ioNode);
        }

        private static SmartHilId CreateRack(XContainer ioNode, ITopologyBuilder builder)
        {
            // The RACKNAME value goes to InventoryHelpers.CreateRack, whose SmartHilId supplies
            // the rack index and rack name used for the unit.
            string rackId = GetRackName(ioNode);

            return InventoryHelpers.CreateRack(builder, rackId);
        }

        private static string GetRackName(XContainer ioNode)
        {
            XElement rackId = ioNode.Element("RACKNAME");
            string rack = InventoryCore.GetParameterString(rackId);

            return rack;
        }

        private IHardwareObject CreateUnit(ITopologyBuilder builder, SmartHilId rackId, IHardwareObject parent, string unitName)
        {
            // The new unit goes one layer above the highest existing Unit layer, so a highest
            // layer of 2 gives 3.
            uint layer = InventoryHelpers.GetHighest(builder, x => x.Layer, "Unit");
            uint newLayer = layer + 1;

            // The last position argument is the parent's layer, or 0 when there is no parent.
            var mp = new SmartHilId(1, rackId.Rack, newLayer, 0, 0, this.unitDsNumber, "Unit", 0, parent == null ? 0 : parent.ModulePosition.Layer) { RackId = rackId.RackId, UnitId = unitName };

            // Each unit made here is named with the IO unit display name, and the computed unit
            // name goes only into UnitId.
            IHardwareObject unit = builder.CreateHardwareObject(TypeATopology.Display_IO_UNIT, mp);

            return unit;
        }

        internal static string GetUnitId(ITopologyBuilder builder, XElement router)
        {
            // An empty UNITNAME/VALUE falls back to the IO unit display name.
            var str = router.XPathSelectElement("UNITNAME/VALUE").Value;

            if (string.IsNullOrEmpty(str))
            {
                str = TypeATopology.Display_IO_UNIT;
            }

            // With a null builder or no topology, the name is returned without passing through
            // GetUniqUnitName.
            if (builder != null && builder.Topology != null)
            {
                str = GetUniqUnitName(str, builder.Topology);
            }

            return str;
        }

        private static string GetUniqUnitName(string unitName, ITopology topology)
        {
            // Returns the name unchanged, and the topology argument is not read.
            return unitName;
        }

        private static string GetName(XNode ioNode)
        {
            // The router name is the PRODUCT/NAME/VALUE text.
            return ioNode.XPathSelectElement("PRODUCT/NAME/VALUE").Value;
        }
    }
}
