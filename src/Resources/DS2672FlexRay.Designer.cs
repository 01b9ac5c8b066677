namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class DS2672FlexRay {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS2672FlexRay() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources.DS2672FlexRay", typeof(DS2672FlexRay).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Description_CHANNEL_NUMBER {
            get {
                return ResourceManager.GetString("Description_CHANNEL_NUMBER", resourceCulture);
            }
        }
        
        internal static string Description_CHANNELTYPE_NAME {
            get {
                return ResourceManager.GetString("Description_CHANNELTYPE_NAME", resourceCulture);
            }
        }
        
        internal static string Description_FPGA_TYPE {
            get {
                return ResourceManager.GetString("Description_FPGA_TYPE", resourceCulture);
            }
        }
        
        internal static string Description_HARDWARE_PLL_PLL_IC {
            get {
                return ResourceManager.GetString("Description_HARDWARE_PLL_PLL_IC", resourceCulture);
            }
        }
        
        internal static string Description_PIN_1 {
            get {
                return ResourceManager.GetString("Description_PIN_1", resourceCulture);
            }
        }
        
        internal static string Description_PIN_2 {
            get {
                return ResourceManager.GetString("Description_PIN_2", resourceCulture);
            }
        }
        
        internal static string Description_PinA {
            get {
                return ResourceManager.GetString("Description_PinA", resourceCulture);
            }
        }
        
        internal static string Description_PinB {
            get {
                return ResourceManager.GetString("Description_PinB", resourceCulture);
            }
        }
        
        internal static string Description_Reference {
            get {
                return ResourceManager.GetString("Description_Reference", resourceCulture);
            }
        }
        
        internal static string Description_VBat {
            get {
                return ResourceManager.GetString("Description_VBat", resourceCulture);
            }
        }
        
        internal static string Description_VERSION {
            get {
                return ResourceManager.GetString("Description_VERSION", resourceCulture);
            }
        }
        
        internal static string Name_CHANNEL_NUMBER {
            get {
                return ResourceManager.GetString("Name_CHANNEL_NUMBER", resourceCulture);
            }
        }
        
        internal static string Name_CHANNELTYPE_NAME {
            get {
                return ResourceManager.GetString("Name_CHANNELTYPE_NAME", resourceCulture);
            }
        }
        
        internal static string Name_FPGA_TYPE {
            get {
                return ResourceManager.GetString("Name_FPGA_TYPE", resourceCulture);
            }
        }
        
        internal static string Name_HARDWARE_PLL_PLL_IC {
            get {
                return ResourceManager.GetString("Name_HARDWARE_PLL_PLL_IC", resourceCulture);
            }
        }
        
        internal static string Name_PIN_1 {
            get {
                return ResourceManager.GetString("Name_PIN_1", resourceCulture);
            }
        }
        
        internal static string Name_PIN_2 {
            get {
                return ResourceManager.GetString("Name_PIN_2", resourceCulture);
            }
        }
        
        internal static string Name_PinA {
            get {
                return ResourceManager.GetString("Name_PinA", resourceCulture);
            }
        }
        
        internal static string Name_PinB {
            get {
                return ResourceManager.GetString("Name_PinB", resourceCulture);
            }
        }
        
        internal static string Name_Reference {
            get {
                return ResourceManager.GetString("Name_Reference", resourceCulture);
            }
        }
        
        internal static string Name_VBat {
            get {
                return ResourceManager.GetString("Name_VBat", resourceCulture);
            }
        }
        
        internal static string Name_VERSION {
            get {
                return ResourceManager.GetString("Name_VERSION", resourceCulture);
            }
        }
        
        internal static string Value_CHANNELTYPE_NAME_FlexRay {
            get {
                return ResourceManager.GetString("Value_CHANNELTYPE_NAME_FlexRay", resourceCulture);
            }
        }
    }
}
