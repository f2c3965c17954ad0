using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppStrings;

namespace ReportDataAccess {
    /// <summary>
    ///   Uma classe de recurso fortemente tipada para pesquisar imagens localizadas.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class ButtonImages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ButtonImages() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager Resources {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ReportDataAccess.ButtonImages", typeof(ButtonImages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso fortemente tipada.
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
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap01() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1498(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
		internal static System.Drawing.Bitmap Bitmap02() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1499(), resourceCulture)));
        }

		/// <summary>
		///   Procura um recurso de imagem localizado, do tipo Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap Bitmap03() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1500(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap04() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1501(), resourceCulture)));
        }

		/// <summary>
		///   Procura um recurso de imagem localizado, do tipo Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap Bitmap05() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1502(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap06() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1000(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap07() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1503(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap08() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1504(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap09() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1505(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap10() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1506(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap11() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1507(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap12() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1508(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap13() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1509(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap14() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1510(), resourceCulture)));
        }

		/// <summary>
		///   Procura um recurso de imagem localizado, do tipo Bitmap.
		/// </summary>
		internal static System.Drawing.Bitmap Bitmap15() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1511(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap16() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1512(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap17() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1513(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap18() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1514(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap19() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1515(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap20() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1516(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap21() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1517(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap22() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1518(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap23() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1519(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap24() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1520(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap25() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1521(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap26() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1522(), resourceCulture)));
        }
        
        /// <summary>
        ///   Procura um recurso de imagem localizado, do tipo Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Bitmap27() {
            return ((System.Drawing.Bitmap)(Resources.GetObject(StringTable.GetString1523(), resourceCulture)));
        }
    }
}

namespace ReportDataAccess {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.1" +
            ".0.0")]
    internal sealed class AppSettings : global::System.Configuration.ApplicationSettingsBase {
        
        public static AppSettings GetInstance() {
            return defaultInstance;
        }

        public AppSettings() {
        }

        private static AppSettings defaultInstance = ((AppSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new AppSettings())));
    }
}

namespace ReportDataAccess {
    internal sealed class StringHasher {
        /// <summary>
        ///   Alcança o valor do hash para a chave dada.
        /// </summary>
        /// <param name="s">A chave para conseguir o hash.</param>
        /// <returns>O valor de hash.</returns>
        internal static uint ComputeHash(string s) {
            uint h = default;
            if (s != null) {
                h = 2166136261u;
        
                unchecked {
                    for (int i = 0; i < s.Length; i++) {
                        h = (s[i] ^ h) * 16777619;
                    }
                }
            }
            return h;
        }
    }
}
