// Does the host server's part: creates the inventory reader and calls it, with the stand-ins of
// stubs/ as the host's builder and as the device.
// Usage: dotnet run --project example -- example/inventory.xml [systemName]
using System;
using System.Globalization;
using torneTec.HostCoreServer.HardwareDeviceAccess;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

internal static class Program
{
    private static int Main(string[] args)
    {
        // Exit code 2 marks a missing file argument, and 0 marks a run that got through all three
        // calls.
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: example <inventory.xml> [systemName]");
            return 2;
        }
        var file = args[0];
        var systemName = args.Length > 1 ? args[1] : string.Empty;
        // One reader serves all three calls below, and each call is handed the same file path.
        IInventoryReader reader = new InventoryReader();

        Console.WriteLine("== CreateHardwareObjects(" + file + ")");
        // Each object is printed with its data values, its wiring and, for I/O boards only, the
        // tree of components, channels and signals below it.
        foreach (var hardwareObject in reader.CreateHardwareObjects(file))
        {
            Print(hardwareObject);
        }

        // CreateHardwareObject gives null for a file that holds no hardware, so the name is read
        // only after this check.
        var first = reader.CreateHardwareObject(file);
        Console.WriteLine("== CreateHardwareObject: " + (first == null ? "(none)" : first.Name));

        var topology = reader.CreateTopology(new InventoryDevice(file, systemName));
        Console.WriteLine("== CreateTopology: " + topology.Name + " (" + topology.SystemType + ")");
        foreach (var element in topology.GetElements())
        {
            Console.WriteLine("  " + element.Name + "  " + element.ModulePosition.GetId());
        }
        return 0;
    }

    private static void Print(IHardwareObject hardwareObject)
    {
        Console.WriteLine(hardwareObject.Name + "  " + hardwareObject.ModulePosition.GetId());
        PrintValues(hardwareObject.Properties, "  ");
        foreach (var wiring in hardwareObject.HardwareProperties)
        {
            Console.WriteLine("  [" + wiring.Key + "] " + wiring.Value);
        }
        // Only I/O boards carry components. Every other object stops after its values and wiring.
        var ioNode = hardwareObject as IIONode;
        if (ioNode == null)
        {
            return;
        }
        foreach (var component in ioNode.Components)
        {
            Console.WriteLine("  component " + component.Name);
            foreach (var channel in component.Channels)
            {
                Console.WriteLine("    channel " + channel.Number);
                PrintValues(channel.Properties, "      ");
                foreach (var signal in channel.Signals)
                {
                    Console.WriteLine("      signal " + signal.Name + " #" + signal.Position.Number + " " + signal.Position.SignalType);
                }
            }
        }
    }

    /// <summary>
    /// A value's unit is appended only when it is non-empty. When the hardware description is an
    /// IHilHardwareDescription, its Address and CommitAddress follow as well.
    /// </summary>
    private static void PrintValues(INode node, string indent)
    {
        foreach (var value in node)
        {
            var line = indent + value.Path + " = " + Format(value.Value);
            if (!string.IsNullOrEmpty(value.Unit))
            {
                line += " " + value.Unit;
            }
            var description = value.HardwareDescription as IHilHardwareDescription;
            if (description != null)
            {
                line += "  (address " + description.Address + ", commit " + description.CommitAddress + ")";
            }
            Console.WriteLine(line);
        }
    }

    private static string Format(object value)
    {
        // The runtime type name shows what the reader converted the text into. For example, a
        // channel value 5 stored as uint prints as "5" UInt32, and a missing value prints as
        // (null).
        return value == null ? "(null)" : "\"" + Convert.ToString(value, CultureInfo.InvariantCulture) + "\" " + value.GetType().Name;
    }
}
