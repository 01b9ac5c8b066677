using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces
{
    /// <summary>
    /// Adds the carrier-board address, commit address and access kind to the common hardware
    /// description.
    /// </summary>
    public interface IHilHardwareDescription : IHardwareDescription
    {
        /// <summary>
        /// channel address on the carrier board
        /// </summary>
        string Address { get; }
        /// <summary>
        /// address for the transient memory
        /// </summary>
        string CommitAddress { get; }
        /// <summary>
        /// Wether it is a generic hardware access (<c>true</c>) or via FPGA only (<c>false</c>).
        /// </summary>
        bool GenericHardwareAccess { get; }
        /// <summary>
        /// The initial value of the hardware. May be <c>null</c>.
        /// </summary>
        object Value { get; set; }
        /// <summary>
        /// The HIS/HAL data type of the channel. May be <c>null</c>.
        /// </summary>
        string DataType { get; }
    }
}
