/*
 * Creates a signal on a channel for every Signal child element, using its Name and SignalType
 * elements.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
using System.Xml.Linq;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    class IOSignalsHandler
    {
        private const String Name = "Name";

        internal static void CreateSignals(IIOChannel channel, XElement channelItem, Func<uint> increment)
        {
            foreach (var item in channelItem.Elements("Signal"))
            {
                var name = item.Element(Name).Value;
                var signal_type = item.Element("SignalType").Value;
                // The increment callback is invoked once per signal, so each signal takes the next
                // number; a missing Name or SignalType element throws before this line is reached.
                var signal = channel.GetSignalCreator().AddSignal(name, new SignalPosition(0, increment.Invoke(),signal_type));
                signal.Properties.AddValue(Name, name);
                // The property key is the signal type text, and its value is the signal name.
                signal.Properties.AddValue(signal_type, name);
            }
        }
    }
}
