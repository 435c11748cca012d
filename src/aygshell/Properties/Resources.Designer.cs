namespace BSWeatherInfo.Properties {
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
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Visszaadja az ebben az osztályban használt gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BSWeatherInfo.Properties.Resources", typeof(Resources).Assembly);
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
        ///   A(z) (Bitmap) típusú lokalizált erőforrás keresése.
        /// </summary>
        internal static System.Drawing.Bitmap arrowLeftVGA {
            get {
                object obj = ResourceManager.GetObject("arrowLeftVGA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   A(z) (Bitmap) típusú lokalizált erőforrás keresése.
        /// </summary>
        internal static System.Drawing.Bitmap arrowRightVGA {
            get {
                object obj = ResourceManager.GetObject("arrowRightVGA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   A(z) (Bitmap) típusú lokalizált erőforrás keresése.
        /// </summary>
        internal static System.Drawing.Bitmap Refresh {
            get {
                object obj = ResourceManager.GetObject("Refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   A(z) (Bitmap) típusú lokalizált erőforrás keresése.
        /// </summary>
        internal static System.Drawing.Bitmap RefreshVGA {
            get {
                object obj = ResourceManager.GetObject("RefreshVGA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
