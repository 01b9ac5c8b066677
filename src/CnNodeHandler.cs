/*
 * Builds the hardware objects for a CN node from one inventory XML element: a rack, a unit, a
 * connector and the CN object itself, created in that order. Each later step reads the rack name,
 * the unit id or the earlier objects that the earlier steps stored in fields. CreateObject keeps
 * the builder and the parsed root in fields, sets up the CN, unit and rack inventory maps, runs
 * the four steps and collects their results in created. Each creating step copies values from the
 * XML into the new object's properties through its inventory map and the node's absolute path.
 * Only objects whose module type is CN, AngleUnit or IocNetRouter are returned.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;

    using Extension;

    using Frame;
    using Frame.Builder;

    using Hil.Interfaces;

    using Resources;
    using Interfaces;

    internal class CnNodeHandler : IObjectBuilder
    {
        /// <summary>
        /// Name of the node creator whose node becomes the data model attached to the CN object.
        /// </summary>
        internal const string DataNodeName = "DataModel";

        public IEnumerable<IHardwareObject> CreateObject(ITopologyBuilder topologyBuilder, XmlReader reader, IHardwareObject router)
        {
            this.builder = topologyBuilder;
            this.ioNode = XDocument.Load(reader).Root;

            // Order matters here. CreateRack sets rackname and CreateUnit sets unitId before
            // CreateConnector and CreateCn use them, and CreateCn looks up the rack and unit
            // already in created.
            var steps = new List<Func<IHardwareObject>>
                            {
                                this.CreateRack,
                                this.CreateUnit,
                                this.CreateConnector,
                                this.CreateCn
                            };

            // The unit uses DS number 3 while the CN uses 2502. Both must be set before InitMaps,
            // which passes DsNumber to the CN map.
            this.unitDsNumber = RtpcUnit;
            this.DsNumber = 2502;
            this.InitMaps();

            steps.Each(step => this.created.Add(step.Invoke()));

            // Of the objects these steps create, only the CN one passes this filter. The rack, the
            // unit and the CON connector stay out of the result, and null entries are skipped.
            return this.created.Where(x => x != null && new[] { "CN", "AngleUnit", "IocNetRouter" }.Any(type => x.ModulePosition.ModuleType == type)).ToList();
        }

        private void InitMaps()
        {
            // CreateChannelMap may give null for the CN map, so Init is called only when a map
            // came back. The DS number is passed as invariant-culture text, so 2502 becomes
            // "2502".
            this.cpuMap = InventoryCore.CreateChannelMap("CN");
            if (this.cpuMap != null)
            {
                this.cpuMap.Init(this.DsNumber.ToString(CultureInfo.InvariantCulture));
            }

            this.unitMap = InventoryCore.CreateChannelMap("Unit");
            this.rackMap = InventoryCore.CreateChannelMap("Rack");

            // The absolute path of the XML root becomes the commit address handed to every
            // CreateDataModelItems call made by this handler.
            this.commitAddress = this.ioNode.AbsolutePath();
        }

        private IHardwareObject CreateCn()
        {
            const uint TopologyLayer = 1;

            string name = InventoryCore.GetParameterString(this.ioNode, "NAME");

            // The CN position carries the handler's DsNumber and the rack and unit names set by
            // the earlier steps.
            var modpos = new SmartHilId(1, 1, TopologyLayer, 1, 0, this.DsNumber, "CN")
            {
                RackId = this.rackname,
                UnitId = this.unitId
            };

            // The CN gets a data model node from the DataModel creator, created with an empty
            // string.
            IHardwareObject cpu = this.builder.CreateHardwareObject(name, modpos, this.builder.GetNodeCreator(DataNodeName).CreateNode(string.Empty));
            InventoryCore.CreateDataModelItems(this.cpuMap, this.ioNode, cpu.Properties, this.commitAddress);

            // UNITNAME and RACKNAME are set from the names of the unit and rack built earlier in
            // this call, after the map has filled the properties.
            IHardwareObject unit = this.created.FirstOrDefault(x => x.ModulePosition.ModuleType == "Unit");
            cpu.Properties.GetValue("UNITNAME").SetValue(unit.Name);

            IHardwareObject rack = this.created.FirstOrDefault(x => x.ModulePosition.ModuleType == "Rack");
            cpu.Properties.GetValue("RACKNAME").SetValue(rack.Name);
            return cpu;
        }

        private IConnector CreateConnector()
        {
            return this.builder.CreateConnector("Connector", new SmartHilId(1, 1, 1, 1, 1, 0, "CON") { RackId = this.rackname, UnitId = this.unitId });
        }

        private IHardwareObject CreateUnit()
        {
            // Uses the router's rule, which takes UNITNAME/VALUE or the IO unit display name when
            // that is empty. If the result is still empty, the RTPC unit display name is used.
            this.unitId = RouterHandler.GetUnitId(this.builder, this.ioNode);
            if (string.IsNullOrEmpty(this.unitId))
            {
                this.unitId = TypeATopology.Display_RTPC_UNIT;
            }

            // The unit position uses unitDsNumber (3, from RtpcUnit) and the rack name chosen in
            // CreateRack.
            var modpos = new SmartHilId(1, 1, 1, 0, 0, this.unitDsNumber, "Unit", 0, 0) { RackId = this.rackname, UnitId = this.unitId };

            IHardwareObject unit = this.builder.CreateHardwareObject(this.unitId, modpos);
            InventoryCore.CreateDataModelItems(this.unitMap, this.ioNode, unit.Properties, this.commitAddress);
            return unit;
        }

        private IHardwareObject CreateRack()
        {
            // The rack name comes from the RACKNAME child. If it gives a null or empty string, the
            // system name is used instead.
            XElement rackid = this.ioNode.Element("RACKNAME");

            this.rackname = InventoryCore.GetParameterString(rackid);
            if (string.IsNullOrEmpty(this.rackname))
            {
                this.rackname = TypeATopology.Name_System;
            }

            var modpos = new SmartHilId(1, 1, 0, 0, 0, 0, "Rack") { RackId = this.rackname };
            IHardwareObject rack = this.builder.CreateRack(this.rackname, modpos);

            // Info\Name is added before the rack map fills the remaining properties from the XML.
            rack.Properties.AddValue("Info\\Name", this.rackname);

            InventoryCore.CreateDataModelItems(this.rackMap, this.ioNode, rack.Properties, this.commitAddress);
            return rack;
        }

        private XElement ioNode;
        private IInventoryMap cpuMap;
        private IInventoryMap rackMap;
        private IInventoryMap unitMap;

        private ITopologyBuilder builder;
        /// <summary>
        /// Reassigned to 2502 in CreateObject before any step runs.
        /// </summary>
        private uint DsNumber = 2502;
        /// <summary>
        /// Filled in step order by CreateObject, and CreateCn searches it for the Unit and Rack
        /// entries.
        /// </summary>
        private readonly List<IHardwareObject> created = new List<IHardwareObject>();

        private string commitAddress;

        private string rackname;
        private string unitId;
        private uint unitDsNumber;

        private const int RtpcUnit = 3;
    }
}
