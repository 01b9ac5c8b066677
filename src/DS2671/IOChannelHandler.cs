using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.DS2671 {
    /// <summary>
    /// Concrete version of the ChannelCreator using templates.
    /// 
    /// This class(factory-)creates I/O channel objects (<see cref="torneTec.HostCoreServer.HWSystem.Frame.IIOChannel"/>) 
    /// from an XML reflecting the board. 
    /// For each single channel from this board 
    /// a <see cref="torneTec.HostCoreServer.HWSystem.Frame.IIOChannel"/> object is created.
    /// 
    /// The returned <see cref="torneTec.HostCoreServer.HWSystem.Frame.IIOChannel"/> object (if not null) must be added
    /// to an <see cref="torneTec.HostCoreServer.HWSystem.Frame.IIONode"/>.
    /// </summary>
    [InventoryHandler(Name = "IOChannel", Type = "2671")]
    public class IOChannelHandler : IOChannelDefaultHandler {
        /// <summary>
        /// This element marks that a channel has a transceiver piggyback interface; the module
        /// element below it marks that a module is fitted.
        /// </summary>
        private const string PiggyIf = "HARDWARE/TRANSCEIVER_PIGGYBACK_IF";
        private readonly string piggyEquipped;

        public IOChannelHandler(uint dsNumber, string commitAddress, 
                                IInventoryMap channelMap)
            : base(dsNumber, commitAddress, channelMap) {
            piggyEquipped =
                @"HARDWARE/TRANSCEIVER_PIGGYBACK_IF/PIGGYBACK_MODULE";
        }

        /// <summary>
        /// Always sets HasPiggyBack on the channel. PIGGYBACK_MODULE is set only when the interface
        /// exists, so a channel without one never gets the module property, rather than getting
        /// false.
        /// </summary>
        protected override void DoAddAdditionalParameters(IIOChannel channel,
                                                          XElement channelItem) {
            bool hasPig = HasPiggyBack(channelItem);
            channel.Properties.AddOrUpdateValue(
                @"HARDWARE\HasPiggyBack",
                hasPig);
            if (!hasPig) return;
            bool isEquipped = HasItem(piggyEquipped, channelItem);
            channel.Properties.AddOrUpdateValue(
                @"HARDWARE\TRANSCEIVER_PIGGYBACK_IF\PIGGYBACK_MODULE",
                isEquipped);
        }

        private static bool HasPiggyBack(XNode channelItem) {
            return HasItem(PiggyIf, channelItem);
        }

        /// <summary>
        /// Paths are resolved relative to the channel element; a missing element yields false, not
        /// an exception.
        /// </summary>
        private static bool HasItem(string piggyIf, XNode channelItem) {
            return channelItem.XPathSelectElement(piggyIf) != null;
        }
    }
}
