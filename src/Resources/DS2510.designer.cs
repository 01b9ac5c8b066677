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
    public class DS2510 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DS2510() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.HostCoreServer.HWSystem.Hil.Inventory.Resources.DS2510", typeof(DS2510).Assembly);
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
        
        public static string Description_FLASHSIZE {
            get {
                return ResourceManager.GetString("Description_FLASHSIZE", resourceCulture);
            }
        }
        
        public static string Display_NAME {
            get {
                return ResourceManager.GetString("Display_NAME", resourceCulture);
            }
        }
        
        public static string Name_CYLINDER_MAX {
            get {
                return ResourceManager.GetString("Name_CYLINDER_MAX", resourceCulture);
            }
        }
        
        public static string Name_FLASHSIZE {
            get {
                return ResourceManager.GetString("Name_FLASHSIZE", resourceCulture);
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
        
        public static string Name_RACKNAME {
            get {
                return ResourceManager.GetString("Name_RACKNAME", resourceCulture);
            }
        }
        
        public static string Name_RESOLUTION {
            get {
                return ResourceManager.GetString("Name_RESOLUTION", resourceCulture);
            }
        }
        
        public static string Name_UNITNAME {
            get {
                return ResourceManager.GetString("Name_UNITNAME", resourceCulture);
            }
        }
        
        public static string PGCategory_default {
            get {
                return ResourceManager.GetString("PGCategory_default", resourceCulture);
            }
        }
        
        public static string PGCategory_FLASHDRIVE {
            get {
                return ResourceManager.GetString("PGCategory_FLASHDRIVE", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_General {
            get {
                return ResourceManager.GetString("PGCategory_Name_General", resourceCulture);
            }
        }
        
        public static string PGCategory_Name_Router {
            get {
                return ResourceManager.GetString("PGCategory_Name_Router", resourceCulture);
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
    }
}
