/*
 * Builds hardware objects from one IO node's XML: a router object, then one angle unit per MASTER
 * element when a HARDWARE/ANGLE_UNIT node exists. CreateObject stores the builder, the parsed root
 * and the router in fields. SetDefaults then derives layer, rack and unit ids from the router, and
 * the create methods read those fields, so SetDefaults must run before any step. Each call
 * overwrites the fields.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.HostCoreServer.HWSystem.Extension;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources;
using torneTec.HostCoreServer.HWSystem.Hil.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    internal class NetcHandler : IObjectBuilder
    {
        /// <summary>
        /// Serves as the DsNumber of every SmartHilId created here and, as invariant text,
        /// initialises the router map.
        /// </summary>
        private const uint DsNumber = 2502;

        private IHardwareObject router;
        private XElement ioNode;
        private ITopologyBuilder builder;
        private uint layer;
        private string rackname;
        private string unitId;


        public IEnumerable<IHardwareObject> CreateObject(ITopologyBuilder builder, XmlReader ioNode,
            IHardwareObject router)
        {
            this.router = router;
            this.builder = builder;
            this.ioNode = XDocument.Load(ioNode).Root;
            SetDefaults();
            var created = new List<IHardwareObject>();
            // Steps are deferred and run only at the Each call, after all of them have been
            // registered; CreateNetc is the first step in the list.
            var steps = new List<Func<IEnumerable<IHardwareObject>>>
            {
                () => new[] { CreateNetc() }
            };
            // This lookup returns the first match or null. With no ANGLE_UNIT node, the result
            // holds only the router object.
            XElement angleNode = this.ioNode.XPathSelectElement("HARDWARE/ANGLE_UNIT");

            if (angleNode != null)
            {
                steps.Add(CreateAngleUnits(() => angleNode));
            }

            steps.Each(step => created.AddRange(step()));
            return created;
        }


        private void SetDefaults()
        {
            // With no router, layer falls back to 1 and the rack and unit ids stay empty. A router
            // whose position is not a SmartHilId keeps its layer but also leaves the ids empty.
            layer = router != null ? router.ModulePosition.Layer : 1u;
            rackname = string.Empty;
            unitId = string.Empty;
            if (router != null)
            {
                var routerId = router.ModulePosition as SmartHilId;
                if (routerId != null)
                {
                    rackname = routerId.RackId;
                    unitId = routerId.UnitId;
                }
            }
        }

        private IHardwareObject CreateAngleUnit(XElement angleUnit)
        {
            IInventoryMap map = InventoryCore.CreateChannelMap("AngleUnit");
            // A missing INDEX attribute throws a NullReferenceException, and a non-numeric or
            // negative value throws from Convert. For example, INDEX="3" gives 3.
            var index = Convert.ToUInt32(angleUnit.Attribute("INDEX").Value);

            // For a router at layer 2 and an INDEX of 3, this yields SmartHilId(1, 2, 1, 1, 3,
            // 2502, "AngleUnit").
            var position = new SmartHilId(1, layer, 1, 1, index, DsNumber, "AngleUnit")
            {
                RackId = rackname,
                UnitId = unitId
            };

            INode node = builder.GetNodeCreator("DataModel").CreateNode("");

            node.AddValue("DsNumber", 2502);
            node.AddValue("CHANNEL_NUMBER", index);
            InventoryCore.CreateDataModelItems(map, angleUnit, node, null);
            return builder.CreateHardwareObject(TypeATopology.Display_Angle_Unit, position, node);
        }

        private IHardwareObject CreateNetc()
        {
            IInventoryMap map = InventoryCore.CreateChannelMap("IocNetRouter");
            if (map != null)
            {
                map.Init(DsNumber.ToString(CultureInfo.InvariantCulture));
            }
            // Falls back to the resource display name when the lookup yields null.
            string name = InventoryCore.GetParameterString(ioNode.Element("PRODUCT"), "NAME") ??
                          DS2502.Display_NAME;
            // The router object uses 1 for every numeric position field, unlike angle units, which
            // take the router layer and their own index.
            IHardwareObject netc = builder.CreateHardwareObject(
                name,
                new SmartHilId(1, 1, 1, 1, 1, DsNumber, "IocNetRouter")
                {
                    RackId = rackname,
                    UnitId = unitId,
                },
                null);
            InventoryCore.CreateDataModelItems(map, ioNode, netc.Properties, ioNode.AbsolutePath());
            return netc;
        }

        #region AngleUnit

        /// <summary>
        /// The selector is invoked only when the returned step runs inside CreateObject.
        /// </summary>
        private Func<IEnumerable<IHardwareObject>> CreateAngleUnits(Func<XElement> hardwareNodeSelector)
        {
            return () =>
            {
                var angleUnits = new List<IHardwareObject>();
                XElement hardware = hardwareNodeSelector();
                /* no need to deliver the parent node in this case */
                hardware.XPathSelectElements("MASTER").Each(angleUnit => angleUnits.Add(CreateAngleUnit(angleUnit)));
                // Every angle unit goes into the result, none when no MASTER element exists.
                return angleUnits;
            };
        }

        #endregion
    }
}
