namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources {
    /// <summary>
    /// Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde automatisch von der StronglyTypedResourceBuilder-Klasse
    // über ein Tool wie ResGen oder Visual Studio generiert.
    // Um Änderungen hinzuzufügen oder zu entfernen, bearbeiten Sie die ".ResX"-Datei, und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DS2680PowerControl {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS2680PowerControl() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources.DS2680PowerControl", typeof(DS2680PowerControl).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Description_ChannelNo {
            get {
                return ResourceManager.GetString("Description_ChannelNo", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_CUSTOM_POWER_SUPPLY_PS_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_CUSTOM_POWER_SUPPLY_PS_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_POWER_SUPPLY_PS_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_POWER_SUPPLY_PS_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_POWER_SUPPLY_PS_MODEL {
            get {
                return ResourceManager.GetString("Description_HARDWARE_POWER_SUPPLY_PS_MODEL", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_POWER_SUPPLY_PS_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_POWER_SUPPLY_PS_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_ChannelNo {
            get {
                return ResourceManager.GetString("Name_ChannelNo", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_ANALOG_VOLTAGE_ADC_VOLTAGE_LIMIT {
            get {
                return ResourceManager.GetString("Name_HARDWARE_ANALOG_VOLTAGE_ADC_VOLTAGE_LIMIT", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_CONTROL_RANGE {
            get {
                return ResourceManager.GetString("Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_CONTROL_RANGE", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_ENABLED {
            get {
                return ResourceManager.GetString("Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_ENABLED", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_MODEL {
            get {
                return ResourceManager.GetString("Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_MODEL", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_CUSTOM_POWER_SUPPLY_PS_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_INTERFACE_TYPE {
            get {
                return ResourceManager.GetString("Name_HARDWARE_INTERFACE_TYPE", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_POWER_SUPPLY_PS_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_POWER_SUPPLY_PS_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_POWER_SUPPLY_PS_MODEL {
            get {
                return ResourceManager.GetString("Name_HARDWARE_POWER_SUPPLY_PS_MODEL", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_POWER_SUPPLY_PS_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_POWER_SUPPLY_PS_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_VOLTAGE_OUTPUT_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_VOLTAGE_OUTPUT_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_PSCPIGGYBACK_PRODUCT_BOARD_TYPE {
            get {
                return ResourceManager.GetString("Name_PSCPIGGYBACK_PRODUCT_BOARD_TYPE", resourceCulture);
            }
        }
        
        public static string Name_PSCPIGGYBACK_PRODUCT_PRODUCT_VERSION {
            get {
                return ResourceManager.GetString("Name_PSCPIGGYBACK_PRODUCT_PRODUCT_VERSION", resourceCulture);
            }
        }
        
        public static string Name_PSCPIGGYBACK_PRODUCT_SERIAL_NUMBER {
            get {
                return ResourceManager.GetString("Name_PSCPIGGYBACK_PRODUCT_SERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string Name_PSCPIGGYBACK_SLOT {
            get {
                return ResourceManager.GetString("Name_PSCPIGGYBACK_SLOT", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_BatterySimulationModule {
            get {
                return ResourceManager.GetString("PGCategory_Name_BatterySimulationModule", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_ManualPowerSupply {
            get {
                return ResourceManager.GetString("PGCategory_Name_ManualPowerSupply", resourceCulture);
            }
        }
        
        public static string Value_CHANNELTYPE_NAME_PowerControl {
            get {
                return ResourceManager.GetString("Value_CHANNELTYPE_NAME_PowerControl", resourceCulture);
            }
        }
        
        public static string Value_HARDWARE_CUSTOM_POWER_SUPPLY_PS_ENABLED_0 {
            get {
                return ResourceManager.GetString("Value_HARDWARE_CUSTOM_POWER_SUPPLY_PS_ENABLED_0", resourceCulture);
            }
        }
        
        public static string Value_HARDWARE_CUSTOM_POWER_SUPPLY_PS_ENABLED_1 {
            get {
                return ResourceManager.GetString("Value_HARDWARE_CUSTOM_POWER_SUPPLY_PS_ENABLED_1", resourceCulture);
            }
        }
        
        public static string Value_INTERNAL_LOAD_REJECTION_0 {
            get {
                return ResourceManager.GetString("Value_INTERNAL_LOAD_REJECTION_0", resourceCulture);
            }
        }
        
        public static string Value_INTERNAL_LOAD_REJECTION_1 {
            get {
                return ResourceManager.GetString("Value_INTERNAL_LOAD_REJECTION_1", resourceCulture);
            }
        }
        
        public static string Value_NAME_PcAvOut {
            get {
                return ResourceManager.GetString("Value_NAME_PcAvOut", resourceCulture);
            }
        }
        
        public static string Value_PS_ENABLED_0 {
            get {
                return ResourceManager.GetString("Value_PS_ENABLED_0", resourceCulture);
            }
        }
        
        public static string Value_PS_ENABLED_1 {
            get {
                return ResourceManager.GetString("Value_PS_ENABLED_1", resourceCulture);
            }
        }
    }
}
