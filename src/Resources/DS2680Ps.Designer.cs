#pragma warning disable 1591

namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DS2680Ps {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS2680Ps() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources.DS2680Ps", typeof(DS2680Ps).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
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
        
        public static string Description_HARDWARE_POWER_SWITCH_CURRENT_IN_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_POWER_SWITCH_CURRENT_IN_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_POWER_SWITCH_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Description_HARDWARE_POWER_SWITCH_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Description_HARDWARE_POWER_SWITCH_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Description_HARDWARE_POWER_SWITCH_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Description_Reference {
            get {
                return ResourceManager.GetString("Description_Reference", resourceCulture);
            }
        }
        
        public static string Description_Signal {
            get {
                return ResourceManager.GetString("Description_Signal", resourceCulture);
            }
        }
        
        public static string Name_ChannelNo {
            get {
                return ResourceManager.GetString("Name_ChannelNo", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_POWER_SWITCH_CURRENT_IN_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_POWER_SWITCH_CURRENT_IN_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_POWER_SWITCH_VOLTAGE_MAX {
            get {
                return ResourceManager.GetString("Name_HARDWARE_POWER_SWITCH_VOLTAGE_MAX", resourceCulture);
            }
        }
        
        public static string Name_HARDWARE_POWER_SWITCH_VOLTAGE_MIN {
            get {
                return ResourceManager.GetString("Name_HARDWARE_POWER_SWITCH_VOLTAGE_MIN", resourceCulture);
            }
        }
        
        public static string Name_Reference {
            get {
                return ResourceManager.GetString("Name_Reference", resourceCulture);
            }
        }
        
        public static string Name_Signal {
            get {
                return ResourceManager.GetString("Name_Signal", resourceCulture);
            }
        }
        
        public static string Value_CHANNELTYPE_NAME_Ps {
            get {
                return ResourceManager.GetString("Value_CHANNELTYPE_NAME_Ps", resourceCulture);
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
#pragma warning restore 1591
