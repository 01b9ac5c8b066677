namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DS2502 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS2502() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources.DS2502", typeof(DS2502).Assembly);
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
        
        public static string Descricpion_CYLINDER_MAX {
            get {
                return ResourceManager.GetString("Descricpion_CYLINDER_MAX", resourceCulture);
            }
        }
        
        public static string Description_FLASHSIZE {
            get {
                return ResourceManager.GetString("Description_FLASHSIZE", resourceCulture);
            }
        }
        
        public static string Description_IPADDRESS {
            get {
                return ResourceManager.GetString("Description_IPADDRESS", resourceCulture);
            }
        }
        
        public static string Description_MAC_ADDRESS {
            get {
                return ResourceManager.GetString("Description_MAC_ADDRESS", resourceCulture);
            }
        }
        
        public static string Description_MAX {
            get {
                return ResourceManager.GetString("Description_MAX", resourceCulture);
            }
        }
        
        public static string Description_MIN {
            get {
                return ResourceManager.GetString("Description_MIN", resourceCulture);
            }
        }
        
        public static string Description_RESOLUTION {
            get {
                return ResourceManager.GetString("Description_RESOLUTION", resourceCulture);
            }
        }
        
        public static string Description_VERSION {
            get {
                return ResourceManager.GetString("Description_VERSION", resourceCulture);
            }
        }
        
        public static string Display_NAME {
            get {
                return ResourceManager.GetString("Display_NAME", resourceCulture);
            }
        }
        
        public static string Name_BIOSVERSION {
            get {
                return ResourceManager.GetString("Name_BIOSVERSION", resourceCulture);
            }
        }
        
        public static string Name_BOARD_TYPE {
            get {
                return ResourceManager.GetString("Name_BOARD_TYPE", resourceCulture);
            }
        }
        
        public static string Name_CYLINDER_MAX {
            get {
                return ResourceManager.GetString("Name_CYLINDER_MAX", resourceCulture);
            }
        }
        
        public static string Name_Down_link_1 {
            get {
                return ResourceManager.GetString("Name_Down link 1", resourceCulture);
            }
        }
        
        public static string Name_Down_link_2 {
            get {
                return ResourceManager.GetString("Name_Down link 2", resourceCulture);
            }
        }
        
        public static string Name_Down_link_3 {
            get {
                return ResourceManager.GetString("Name_Down link 3", resourceCulture);
            }
        }
        
        public static string Name_Down_link_4 {
            get {
                return ResourceManager.GetString("Name_Down link 4", resourceCulture);
            }
        }
        
        public static string Name_FLASHSIZE {
            get {
                return ResourceManager.GetString("Name_FLASHSIZE", resourceCulture);
            }
        }
        
        public static string Name_IPADDRESS {
            get {
                return ResourceManager.GetString("Name_IPADDRESS", resourceCulture);
            }
        }
        
        public static string Name_MAC_ADDRESS {
            get {
                return ResourceManager.GetString("Name_MAC_ADDRESS", resourceCulture);
            }
        }
        
        public static string Name_MAX {
            get {
                return ResourceManager.GetString("Name_MAX", resourceCulture);
            }
        }
        
        public static string Name_MIN {
            get {
                return ResourceManager.GetString("Name_MIN", resourceCulture);
            }
        }
        
        public static string Name_NAME {
            get {
                return ResourceManager.GetString("Name_NAME", resourceCulture);
            }
        }
        
        public static string Name_NUMBER_OF_CORES {
            get {
                return ResourceManager.GetString("Name_NUMBER_OF_CORES", resourceCulture);
            }
        }
        
        public static string Name_RESOLUTION {
            get {
                return ResourceManager.GetString("Name_RESOLUTION", resourceCulture);
            }
        }
        
        public static string Name_SERIAL_NUMBER {
            get {
                return ResourceManager.GetString("Name_SERIAL_NUMBER", resourceCulture);
            }
        }
        
        public static string Name_UNITNAME {
            get {
                return ResourceManager.GetString("Name_UNITNAME", resourceCulture);
            }
        }
        
        public static string Name_Uplink {
            get {
                return ResourceManager.GetString("Name_Uplink", resourceCulture);
            }
        }
        
        public static string Name_VENDOR {
            get {
                return ResourceManager.GetString("Name_VENDOR", resourceCulture);
            }
        }
        
        public static string Name_VERSION {
            get {
                return ResourceManager.GetString("Name_VERSION", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_BoardHardware {
            get {
                return ResourceManager.GetString("PGCategory_Description_BoardHardware", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_FLASHDRIVE {
            get {
                return ResourceManager.GetString("PGCategory_Description_FLASHDRIVE", resourceCulture);
            }
        }
        
        public static string PGCategory_Description_Software {
            get {
                return ResourceManager.GetString("PGCategory_Description_Software", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_BoardHardware {
            get {
                return ResourceManager.GetString("PGCategory_Name_BoardHardware", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_BOARDHW {
            get {
                return ResourceManager.GetString("PGCategory_Name_BOARDHW", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_FLASHDRIVE {
            get {
                return ResourceManager.GetString("PGCategory_Name_FLASHDRIVE", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_Identification {
            get {
                return ResourceManager.GetString("PGCategory_Name_Identification", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_Router {
            get {
                return ResourceManager.GetString("PGCategory_Name_Router", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_Software {
            get {
                return ResourceManager.GetString("PGCategory_Name_Software", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_SPEED_360 {
            get {
                return ResourceManager.GetString("PGCategory_Name_SPEED_360", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_SPEED_720 {
            get {
                return ResourceManager.GetString("PGCategory_Name_SPEED_720", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_Version {
            get {
                return ResourceManager.GetString("PGCategory_Name_Version", resourceCulture);
            }
        }
    }
}
