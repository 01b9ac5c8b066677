namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DS2680DigOut {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS2680DigOut() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources.DS2680DigOut", typeof(DS2680DigOut).Assembly);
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
        
        public static string Description_HARDWARE_HS_SWITCH_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_HS_SWITCH_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_HS_SWITCH_CURRENT_MIN {
            get {
                return ResourceManager.GetString("Description_HARDWARE_HS_SWITCH_CURRENT_MIN", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_HS_SWITCH_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_HS_SWITCH_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_HS_SWITCH_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Description_HARDWARE_HS_SWITCH_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_LS_SWITCH_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_LS_SWITCH_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_LS_SWITCH_CURRENT_MIN {
            get {
                return ResourceManager.GetString("Description_HARDWARE_LS_SWITCH_CURRENT_MIN", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_LS_SWITCH_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_LS_SWITCH_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_LS_SWITCH_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Description_HARDWARE_LS_SWITCH_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_PUSH_PULL_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_PUSH_PULL_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_PUSH_PULL_CURRENT_MIN {
            get {
                return ResourceManager.GetString("Description_HARDWARE_PUSH_PULL_CURRENT_MIN", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_PUSH_PULL_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_PUSH_PULL_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_PUSH_PULL_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Description_HARDWARE_PUSH_PULL_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_CRANKCAM_OUT_PHASE_OFFSET_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_CRANKCAM_OUT_PHASE_OFFSET_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_CRANKCAM_OUT_PHASE_OFFSET_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_CRANKCAM_OUT_PHASE_OFFSET_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_CRANKCAM_OUT_PHASESHIFT_INITIAL_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_CRANKCAM_OUT_PHASESHIFT_INITIAL_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_CRANKCAM_OUT_PHASESHIFT_INITIAL_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_CRANKCAM_OUT_PHASESHIFT_INITIAL_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_SYNC_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_SYNC_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_SYNC_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_SYNC_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_ZERO_NIBBLE_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_ZERO_NIBBLE_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_ZERO_NIBBLE_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_ZERO_NIBBLE_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_LOW_TICKS_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_LOW_TICKS_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_LOW_TICKS_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_LOW_TICKS_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_NIBBLE_VALUE_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_NIBBLE_VALUE_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_NIBBLE_VALUE_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_NIBBLE_VALUE_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_NIBBLES_PER_MESSAGE_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_NIBBLES_PER_MESSAGE_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_NIBBLES_PER_MESSAGE_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_NIBBLES_PER_MESSAGE_MIN", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_TICK_PERIOD_MAX {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_TICK_PERIOD_MAX", resourceCulture);
            }
        }
        
        public static string Description_IOFUNCTIONS_SENT_OUT_TICK_PERIOD_MIN {
            get {
                return ResourceManager.GetString("Description_IOFUNCTIONS_SENT_OUT_TICK_PERIOD_MIN", resourceCulture);
            }
        }
        
        public static string Description_Reference {
            get {
                return ResourceManager.GetString("Description_Reference", resourceCulture);
            }
        }
        
        public static string Description_ReferenceHigh {
            get {
                return ResourceManager.GetString("Description_ReferenceHigh", resourceCulture);
            }
        }
        
        public static string Name_ChannelNo {
            get {
                return ResourceManager.GetString("Name_ChannelNo", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_HS_SWITCH_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_HS_SWITCH_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_HS_SWITCH_CURRENT_MIN {
            get {
                return ResourceManager.GetString("Name_HARDWARE_HS_SWITCH_CURRENT_MIN", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_HS_SWITCH_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_HS_SWITCH_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_HS_SWITCH_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Name_HARDWARE_HS_SWITCH_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_LS_SWITCH_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_LS_SWITCH_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_LS_SWITCH_CURRENT_MIN {
            get {
                return ResourceManager.GetString("Name_HARDWARE_LS_SWITCH_CURRENT_MIN", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_LS_SWITCH_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_LS_SWITCH_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_LS_SWITCH_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Name_HARDWARE_LS_SWITCH_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_PUSH_PULL_CURRENT_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_PUSH_PULL_CURRENT_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_PUSH_PULL_CURRENT_MIN {
            get {
                return ResourceManager.GetString("Name_HARDWARE_PUSH_PULL_CURRENT_MIN", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_PUSH_PULL_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_PUSH_PULL_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_PUSH_PULL_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Name_HARDWARE_PUSH_PULL_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_CRANKCAM_OUT_PHASE_OFFSET_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_CRANKCAM_OUT_PHASE_OFFSET_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_CRANKCAM_OUT_PHASE_OFFSET_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_CRANKCAM_OUT_PHASE_OFFSET_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_CRANKCAM_OUT_PHASESHIFT_INITIAL_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_CRANKCAM_OUT_PHASESHIFT_INITIAL_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_CRANKCAM_OUT_PHASESHIFT_INITIAL_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_CRANKCAM_OUT_PHASESHIFT_INITIAL_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_SYNC_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_SYNC_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_SYNC_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_SYNC_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_ZERO_NIBBLE_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_ZERO_NIBBLE_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_ZERO_NIBBLE_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_HIGH_TICKS_ZERO_NIBBLE_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_LOW_TICKS_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_LOW_TICKS_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_LOW_TICKS_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_LOW_TICKS_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_NIBBLE_VALUE_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_NIBBLE_VALUE_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_NIBBLE_VALUE_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_NIBBLE_VALUE_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_NIBBLES_PER_MESSAGE_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_NIBBLES_PER_MESSAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_NIBBLES_PER_MESSAGE_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_NIBBLES_PER_MESSAGE_MIN", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_TICK_PERIOD_MAX {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_TICK_PERIOD_MAX", resourceCulture);
            }
        }
        
        public static string Name_IOFUNCTIONS_SENT_OUT_TICK_PERIOD_MIN {
            get {
                return ResourceManager.GetString("Name_IOFUNCTIONS_SENT_OUT_TICK_PERIOD_MIN", resourceCulture);
            }
        }
        
        public static string Name_Reference {
            get {
                return ResourceManager.GetString("Name_Reference", resourceCulture);
            }
        }
        
        public static string Name_ReferenceHigh {
            get {
                return ResourceManager.GetString("Name_ReferenceHigh", resourceCulture);
            }
        }
        
        public static string Value_CHANNELTYPE_NAME_DigOut {
            get {
                return ResourceManager.GetString("Value_CHANNELTYPE_NAME_DigOut", resourceCulture);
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
