/*
 * Hardware access description whose address, commit address, data type and generic-access flag are
 * fixed at construction, while its value stays settable. The public constructors chain down to the
 * private one, which always starts with a null value.
 */
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    /// <summary>
    ///  Class to descibe the hardware functionality
    /// </summary>
    public class HilHardwareDescription : IHilHardwareDescription, IHardwareDescription
    {
      private readonly string address;
      private readonly string commit;
      private object value;
      private readonly string dataType;
      /// <summary>
      /// Defaults to true, so descriptions built with the three-argument constructor report generic
      /// hardware access.
      /// </summary>
      private readonly bool genericAccess = true;

      private HilHardwareDescription(string address,string commit,object value, string dataType)
      {
        this.address = address;
        this.dataType = dataType;
        this.commit = commit;
        this.value = value;
      }

      /// <summary>
      /// Ctor
      /// </summary>
      public HilHardwareDescription(bool genericAccess, string address, string commit, string dataType)
        : this(address, commit, dataType)
      {
        // Runs after the chained constructors, replacing the field's true default with the
        // caller's flag.
        this.genericAccess = genericAccess;
      }

      /// <summary>
      /// Ctor
      /// </summary>
      public HilHardwareDescription(string address, string commit, string dataType)
        : this(address, commit, null, dataType)
      {
          this.dataType = dataType;
      }

      public string Address
      {
          get { return address; }
      }

      public string CommitAddress
      {
          get { return commit; }
      }

      public bool GenericHardwareAccess
      {
          get { return genericAccess; }
      }

      public object Value
      {
          get { return this.value; }
          // Value is the only member that can change after construction.
          set { this.value = value; }
      }

      public string DataType
      {
          get { return dataType; }
      }
    }
}
