namespace BSWeatherInfo {
    /// <summary>
    ///   Föld specifikus, erősen típusos erőforrás-osztály karakterláncok kereséséhez stb.
    /// </summary>
    // Ezt az osztályt a StronglyTypedResourceBuilder hozta létre a
    // StronglyTypedResourceBuilder osztály -e által egy eszköz, mint például a ResGen vagy a Visual Studio.
    // Ha módosítani kívánja ezt a fájlt, szerkessze a .ResX fájlt, ezután futtassa újból az
    // eszközt, újboli létrehozásához vagy adja hozzá a VS project változásaihoz.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal strings() {
        }
        
        /// <summary>
        ///   Visszaadja az ebben az osztályban használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BSWeatherInfo.strings", typeof(strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Statikus tulajdonság cseréje, mely az aktuális szál erőforrás-fordítási
        ///   CurrentUICulture tulajdonságát valósítja meg egy aktuális CurrentUICulture tulajdonságon
        ///   az összes erőforrás-felkutatás által használt szál számára ezzel az erősen kódolt
        ///   erőforrás osztállyal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   A(z) Hibás a konfigurációs állomány tipizálású lokalizált karakterlánc keresése.
        /// </summary>
        internal static string errConfigFile {
            get {
                return ResourceManager.GetString("errConfigFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Nem található a konfigurációs állomány. tipizálású lokalizált karakterlánc keresése.
        /// </summary>
        internal static string errConfigNotFound {
            get {
                return ResourceManager.GetString("errConfigNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Hiba az időjárás adatok letöltésépen. tipizálású lokalizált karakterlánc keresése.
        /// </summary>
        internal static string errUpdateData {
            get {
                return ResourceManager.GetString("errUpdateData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Páratartalom tipizálású lokalizált karakterlánc keresése.
        /// </summary>
        internal static string hmid {
            get {
                return ResourceManager.GetString("hmid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Csapadék tipizálású lokalizált karakterlánc keresése.
        /// </summary>
        internal static string precip {
            get {
                return ResourceManager.GetString("precip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Frissítve tipizálású lokalizált karakterlánc keresése.
        /// </summary>
        internal static string updated {
            get {
                return ResourceManager.GetString("updated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A(z) Szél tipizálású lokalizált karakterlánc keresése.
        /// </summary>
        internal static string wind {
            get {
                return ResourceManager.GetString("wind", resourceCulture);
            }
        }
    }
}
