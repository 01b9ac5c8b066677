namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DS2680Load {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS2680Load() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources.DS2680Load", typeof(DS2680Load).Assembly);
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
        
        /// <summary>
        ///   Looks up a localized string similar to Channel number.
        /// </summary>
        public static string Description_ChannelNo {
            get {
                return ResourceManager.GetString("Description_ChannelNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trip-current of the current restriction.
        /// </summary>
        public static string Description_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_CURRENT {
            get {
                return ResourceManager.GetString("Description_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_CURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trip voltage of the voltage restriction.
        /// </summary>
        public static string Description_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_VOLTAGE {
            get {
                return ResourceManager.GetString("Description_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_VOLTAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allows simulation of complex signals by using a variable load..
        /// </summary>
        public static string Description_INTERNAL_LOAD {
            get {
                return ResourceManager.GetString("Description_INTERNAL_LOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enables the effective load rejection in different operating modes (scale factor 0.1).
        /// </summary>
        public static string Description_INTERNAL_LOAD_REJECTION {
            get {
                return ResourceManager.GetString("Description_INTERNAL_LOAD_REJECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ChannelNo.
        /// </summary>
        public static string Name_ChannelNo {
            get {
                return ResourceManager.GetString("Name_ChannelNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ProtectCurrent.
        /// </summary>
        public static string Name_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_CURRENT {
            get {
                return ResourceManager.GetString("Name_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_CURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ProtectVoltage.
        /// </summary>
        public static string Name_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_VOLTAGE {
            get {
                return ResourceManager.GetString("Name_HARDWARE_BANK_BOARD_PROTECTION_PROTECTION_VOLTAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to InternalLoad.
        /// </summary>
        public static string Name_INTERNAL_LOAD {
            get {
                return ResourceManager.GetString("Name_INTERNAL_LOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LoadRejection.
        /// </summary>
        public static string Name_INTERNAL_LOAD_REJECTION {
            get {
                return ResourceManager.GetString("Name_INTERNAL_LOAD_REJECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load.
        /// </summary>
        public static string Value_CHANNELTYPE_NAME_Load {
            get {
                return ResourceManager.GetString("Value_CHANNELTYPE_NAME_Load", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Has no effect.
        /// </summary>
        public static string Value_INTERNAL_LOAD_REJECTION_0 {
            get {
                return ResourceManager.GetString("Value_INTERNAL_LOAD_REJECTION_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string Value_INTERNAL_LOAD_REJECTION_1 {
            get {
                return ResourceManager.GetString("Value_INTERNAL_LOAD_REJECTION_1", resourceCulture);
            }
        }
    }
}
