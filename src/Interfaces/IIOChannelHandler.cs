/*
 * Creates an I/O node's channels from a hardware XElement, taking signal numbers from the supplied
 * delegate.
 */
using System.Xml.Linq;
using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces
{
    public interface IIOChannelHandler
    {
        void CreateChannels(XElement hardware, IIONode ioNode, System.Func<uint> signalNumber);
    }
}
