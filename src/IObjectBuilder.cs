/*
 * Takes a topology builder, an XmlReader on an I/O node and a router, and yields any number of
 * hardware objects.
 */
using System.Collections.Generic;
using System.Xml;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    interface IObjectBuilder
    {
        IEnumerable<IHardwareObject> CreateObject(ITopologyBuilder builder, XmlReader ioNode, IHardwareObject router);
    }
}
