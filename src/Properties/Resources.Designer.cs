namespace PFC.Properties {
    /// <summary>
    ///   Classe de recurs fortament tipat per a cercar cadenes traduïdes, etc.
    /// </summary>
    // Aquesta classe ha estat creada automàticament per la classe StronglyTypedResourceBuilder
    // a través d'una eina com ara ResGen o Visual Studio.
    // Per afegir o eliminar un membre, editeu el fitxer .ResX i torneu a executar ResGen
    // amb l'opció /str o torneu a compilar el vostre projecte VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }
        
        /// <summary>
        ///   Retorna la instància ResourceManager en memòria cau utilitzada per aquesta classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PFC.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitueix la propietat CurrentUICulture del fil actual per a totes
        ///   les cerques de recursos que utilitza aquesta classe de recurs fortament tipat.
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
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap add {
            get {
                object obj = ResourceManager.GetObject("add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap afegir1 {
            get {
                object obj = ResourceManager.GetObject("afegir1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap afegirNota {
            get {
                object obj = ResourceManager.GetObject("afegirNota", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap C_M_10 {
            get {
                object obj = ResourceManager.GetObject("C&M 10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap caixaRegistradora {
            get {
                object obj = ResourceManager.GetObject("caixaRegistradora", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap CP_14 {
            get {
                object obj = ResourceManager.GetObject("CP 14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap CP_27 {
            get {
                object obj = ResourceManager.GetObject("CP 27", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap CP_29 {
            get {
                object obj = ResourceManager.GetObject("CP 29", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap CP_30 {
            get {
                object obj = ResourceManager.GetObject("CP 30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap CP_301 {
            get {
                object obj = ResourceManager.GetObject("CP 301", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap CP_59 {
            get {
                object obj = ResourceManager.GetObject("CP 59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap Display_37 {
            get {
                object obj = ResourceManager.GetObject("Display 37", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap Display_45 {
            get {
                object obj = ResourceManager.GetObject("Display 45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap editar {
            get {
                object obj = ResourceManager.GetObject("editar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap efectivo {
            get {
                object obj = ResourceManager.GetObject("efectivo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap ElaboraPostres {
            get {
                object obj = ResourceManager.GetObject("ElaboraPostres", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap enrrere {
            get {
                object obj = ResourceManager.GetObject("enrrere", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap File_03 {
            get {
                object obj = ResourceManager.GetObject("File 03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap File_85 {
            get {
                object obj = ResourceManager.GetObject("File 85", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap Folder_067 {
            get {
                object obj = ResourceManager.GetObject("Folder 067", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap impresora2 {
            get {
                object obj = ResourceManager.GetObject("impresora2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap maestro {
            get {
                object obj = ResourceManager.GetObject("maestro", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap pergamino_gde {
            get {
                object obj = ResourceManager.GetObject("pergamino_gde", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap rest {
            get {
                object obj = ResourceManager.GetObject("rest", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap restaurant {
            get {
                object obj = ResourceManager.GetObject("restaurant", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap Sign_07 {
            get {
                object obj = ResourceManager.GetObject("Sign 07", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap texturaPapiro {
            get {
                object obj = ResourceManager.GetObject("texturaPapiro", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap Tray_45 {
            get {
                object obj = ResourceManager.GetObject("Tray 45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap Tray_95 {
            get {
                object obj = ResourceManager.GetObject("Tray 95", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap treure {
            get {
                object obj = ResourceManager.GetObject("treure", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap users3 {
            get {
                object obj = ResourceManager.GetObject("users3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca un recurs de tipus System.Drawing.Bitmap que es sumarà amb menys.
        /// </summary>
        internal static System.Drawing.Bitmap visa {
            get {
                object obj = ResourceManager.GetObject("visa", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
