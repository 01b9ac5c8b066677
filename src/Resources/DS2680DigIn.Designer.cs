namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DS2680DigIn {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS2680DigIn() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources.DS2680DigIn", typeof(DS2680DigIn).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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
        
        public static string Description_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_VOLTAGE {
            get {
                return ResourceManager.GetString("Description_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_VOLTAGE", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_HYSTERESIS_TYPICAL {
            get {
                return ResourceManager.GetString("Description_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_HYSTERESIS_TYPICAL", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Description_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_THRESHOLD_FOR_DIGITAL_IN_FUNCTIONALITIES_VOLTAGE_HYSTERESIS_TYPICAL {
            get {
                return ResourceManager.GetString("Description_HARDWARE_THRESHOLD_FOR_DIGITAL_IN_FUNCTIONALITIES_VOLTAGE_HYSTERESIS_TYPICAL", resourceCulture);
            }
        }
        
        public static string Description_INTERNAL_LOAD {
            get {
                return ResourceManager.GetString("Description_INTERNAL_LOAD", resourceCulture);
            }
        }
        
        public static string Description_INTERNAL_LOAD_REJECTION {
            get {
                return ResourceManager.GetString("Description_INTERNAL_LOAD_REJECTION", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_HIGH_TICKS_SYNC_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_HIGH_TICKS_SYNC_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_HIGH_TICKS_SYNC_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_HIGH_TICKS_SYNC_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_HIGH_TICKS_ZERO_NIBBLE_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_HIGH_TICKS_ZERO_NIBBLE_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_HIGH_TICKS_ZERO_NIBBLE_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_HIGH_TICKS_ZERO_NIBBLE_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_LOW_TICKS_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_LOW_TICKS_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_LOW_TICKS_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_LOW_TICKS_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_NIBBLE_VALUE_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_NIBBLE_VALUE_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_NIBBLE_VALUE_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_NIBBLE_VALUE_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_NIBBLES_PER_MESSAGE_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_NIBBLES_PER_MESSAGE_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_NIBBLES_PER_MESSAGE_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_NIBBLES_PER_MESSAGE_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_TICK_PERIOD_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_TICK_PERIOD_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_TICK_PERIOD_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_TICK_PERIOD_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_TICK_PERIOD_TOLERANCE_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_TICK_PERIOD_TOLERANCE_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_IN_TICK_PERIOD_TOLERANCE_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_IN_TICK_PERIOD_TOLERANCE_MIN", resourceCulture);
            }
        }
        
        public static string Description_Reference {
            get {
                return ResourceManager.GetString("Description_Reference", resourceCulture);
            }
        }
        
        public static string Name_ChannelNo {
            get {
                return ResourceManager.GetString("Name_ChannelNo", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_VOLTAGE {
            get {
                return ResourceManager.GetString("Name_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_VOLTAGE", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_HYSTERESIS_TYPICAL {
            get {
                return ResourceManager.GetString("Name_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_HYSTERESIS_TYPICAL", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Name_HARDWARE_DIGITAL_VOLTAGE_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_THRESHOLD_FOR_DIGITAL_IN_FUNCTIONALITIES_VOLTAGE_HYSTERESIS_TYPICAL {
            get {
                return ResourceManager.GetString("Name_HARDWARE_THRESHOLD_FOR_DIGITAL_IN_FUNCTIONALITIES_VOLTAGE_HYSTERESIS_TYPICAL", resourceCulture);
            }
        }
        
        public static string Name_INTERNAL_LOAD {
            get {
                return ResourceManager.GetString("Name_INTERNAL_LOAD", resourceCulture);
            }
        }
        
        public static string Name_INTERNAL_LOAD_REJECTION {
            get {
                return ResourceManager.GetString("Name_INTERNAL_LOAD_REJECTION", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_HIGH_TICKS_SYNC_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_HIGH_TICKS_SYNC_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_HIGH_TICKS_SYNC_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_HIGH_TICKS_SYNC_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_HIGH_TICKS_ZERO_NIBBLE_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_HIGH_TICKS_ZERO_NIBBLE_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_HIGH_TICKS_ZERO_NIBBLE_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_HIGH_TICKS_ZERO_NIBBLE_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_LOW_TICKS_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_LOW_TICKS_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_LOW_TICKS_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_LOW_TICKS_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_NIBBLE_VALUE_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_NIBBLE_VALUE_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_NIBBLE_VALUE_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_NIBBLE_VALUE_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_NIBBLES_PER_MESSAGE_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_NIBBLES_PER_MESSAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_NIBBLES_PER_MESSAGE_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_NIBBLES_PER_MESSAGE_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_TICK_PERIOD_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_TICK_PERIOD_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_TICK_PERIOD_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_TICK_PERIOD_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_TICK_PERIOD_TOLERANCE_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_TICK_PERIOD_TOLERANCE_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_IN_TICK_PERIOD_TOLERANCE_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_IN_TICK_PERIOD_TOLERANCE_MIN", resourceCulture);
            }
        }
        
        public static string Name_Reference {
            get {
                return ResourceManager.GetString("Name_Reference", resourceCulture);
            }
        }
        
        public static string Value_CHANNELTYPE_NAME_DigIn {
            get {
                return ResourceManager.GetString("Value_CHANNELTYPE_NAME_DigIn", resourceCulture);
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
    }
}
