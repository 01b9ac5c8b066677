/*
 * Declares the inventory map registered for CN units of type 2502. Its Initialize override
 * consists only of Add calls, each pairing a source path into the inventory XML with a target
 * property path. Most source paths select, at each level, the element whose INDEX attribute is
 * '1'. Two entries also pass a TypeATopology resource string as a third argument.
 */
using System;
using System.Xml.XPath;
using torneTec.HostCoreServer.HWSystem.Extension;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources;
using torneTec.HostCoreServer.HWSystem.Hil.Interfaces;

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    /// <summary>
    /// Mapper for HIL control unit
    /// </summary>
    [InventoryMap(Name = "CN", Type = "2502")]
    public class DS2502_CNMap : AbstractInventoryMap
    {
        /// <summary>
        /// Overrides the base map's Initialize; the body has no conditions, so every call registers
        /// the same list in the same order.
        /// </summary>
        protected override void Initialize()
        {
            /* Identification-Properties */
            Add("IOHARDWARE[@INDEX='1']/BOARDHW[@INDEX='1']/GLOBAL[@INDEX='1']/NUMBER_OF_CHANNELS[@INDEX='1']",
                "Component 0/BOARDHW/GLOBAL/NUMBER_OF_CHANNELS");
            Add("HARDWARE[@INDEX='1']/CPU[@INDEX='1']/NUMBER_OF_CORES[@INDEX='1']", "HARDWARE/CPU/NUMBER_OF_CORES");
            Add("HARDWARE[@INDEX='1']/MAINBOARD[@INDEX='1']/VENDOR[@INDEX='1']", "HARDWARE/MAINBOARD/VENDOR");
            Add("HARDWARE[@INDEX='1']/MAINBOARD[@INDEX='1']/VERSION[@INDEX='1']", "HARDWARE/MAINBOARD/VERSION");
            Add("CONFIGURATION[@INDEX='1']/IPADDRESS[@INDEX='1']", "CONFIGURATION/IPADDRESS");
            // This BIOS version is read from under MAINBOARD, while the custom entry further down
            // reads a BIOS element directly under HARDWARE into a different target, so both values
            // can be kept.
            Add("HARDWARE[@INDEX='1']/MAINBOARD[@INDEX='1']/BIOS[@INDEX='1']/VERSION[@INDEX='1']",
                "HARDWARE/MAINBOARD/BIOS/BIOSVERSION");
            Add("FIRMWARE[@INDEX='1']/BOARD_TYPE[@INDEX='1']", "FIRMWARE/BOARD_TYPE");
            // PRODUCT/BOARD_TYPE is registered twice as a source: here into PRODUCT/BOARD_TYPE,
            // and again further down into Info/DsNumber.
            Add("PRODUCT[@INDEX='1']/BOARD_TYPE[@INDEX='1']", "PRODUCT/BOARD_TYPE");
            Add("FPGAFIRMWARE/TIMESTAMP", "FPGAFIRMWARE/FPGAFIRMWARETIMESTAMP");
            Add("FPGAFIRMWARE[@INDEX='1']/VERSION[@INDEX='1']", "FPGAFIRMWARE/FPGAFIRMWAREVERSION");
            /* Custom-Properties */
            Add("HARDWARE[@INDEX='1']/BIOS[@INDEX='1']/VERSION[@INDEX='1']", "HARDWARE/BIOS/BIOSVERSION");
            Add("HARDWARE[@INDEX='1']/CPU[@INDEX='1']/DISPLAY_NAME[@INDEX='1']", "HARDWARE/CPU/DISPLAY_NAME");
            Add("HARDWARE[@INDEX='1']/CPU[@INDEX='1']/FREQUENCY[@INDEX='1']", "HARDWARE/CPU/FREQUENCY");
            Add("HARDWARE[@INDEX='1']/FLASHDRIVE[@INDEX='1']/SIZE[@INDEX='1']", "HARDWARE/FLASHDRIVE/FLASHSIZE");
            Add("HARDWARE[@INDEX='1']/FPGA[@INDEX='1']/VERSION[@INDEX='1']", "HARDWARE/FPGA/FPGAVERSION");
            Add("HARDWARE[@INDEX='1']/RAM[@INDEX='1']/SIZE[@INDEX='1']", "HARDWARE/RAM/RAMSIZE");
            Add("PRODUCT[@INDEX='1']/BOARD_TYPE[@INDEX='1']", "Info/DsNumber");
            Add("HARDWARE[@INDEX='1']/MAINBOARD[@INDEX='1']/SERIAL_NUMBER[@INDEX='1']", "Info/SerialNumber");
            // This is a top-level IPADDRESS element, separate from the CONFIGURATION/IPADDRESS
            // source registered above.
            Add("IPADDRESS[@INDEX='1']", "IPADDRESS");
            Add("PRODUCT[@INDEX='1']/NAME[@INDEX='1']", "Info/Name");
            Add("PRODUCT[@INDEX='1']/PRODUCT_VERSION[@INDEX='1']", "PRODUCT/PRODUCT_VERSION");
            Add("RACKNAME[@INDEX='1']", "RACKNAME");
            Add("SUBNET_MASK[@INDEX='1']", "SUBNET_MASK");
            // The third argument is a TypeATopology resource string; in this map only this entry
            // and the UNITNAME entry carry one.
            Add("SYSTEMNAME[@INDEX='1']", "SYSTEMNAME", TypeATopology.Name_System);
            Add("UNITID[@INDEX='1']", "UNITID");
            Add("UNITNAME[@INDEX='1']", "UNITNAME", TypeATopology.Display_RTPC_UNIT);
            Add("FIRMWARE[@INDEX='1']/VERSION[@INDEX='1']", "Version/Firmware/FirmwareVersion");
            Add("HARDWARE[@INDEX='1']/ETHERNET_INTERFACE[@INDEX='1']/MAC_ADDRESS[@INDEX='1']",
                "HARDWARE/ETHERNET_INTERFACE/MAC_ADDRESS");
        }
    }
}
