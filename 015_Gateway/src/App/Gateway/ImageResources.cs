namespace AppGateway {
    using Localization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ImageResources {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal ImageResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager Manager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AppGateway.ImageResources", typeof(ImageResources).Assembly);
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
        
        internal static System.Drawing.Bitmap Bitmap01() {
            object obj = Manager.GetObject(StringTable.Bitmap01Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap02() {
            object obj = Manager.GetObject(StringTable.Bitmap02Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap03() {
            object obj = Manager.GetObject(StringTable.Bitmap03Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap04() {
            object obj = Manager.GetObject(StringTable.Bitmap04Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap05() {
            object obj = Manager.GetObject(StringTable.Bitmap05Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap06() {
            object obj = Manager.GetObject(StringTable.Bitmap06Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap07() {
            object obj = Manager.GetObject(StringTable.Bitmap07Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap08() {
            object obj = Manager.GetObject(StringTable.Bitmap08Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap09() {
            object obj = Manager.GetObject(StringTable.Bitmap09Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap10() {
            object obj = Manager.GetObject(StringTable.Bitmap10Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap11() {
            object obj = Manager.GetObject(StringTable.Bitmap11Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap12() {
            object obj = Manager.GetObject(StringTable.Bitmap12Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap13() {
            object obj = Manager.GetObject(StringTable.Bitmap13Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap14() {
            object obj = Manager.GetObject(StringTable.Bitmap14Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap15() {
            object obj = Manager.GetObject(StringTable.Bitmap15Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap16() {
            object obj = Manager.GetObject(StringTable.Bitmap16Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap17() {
            object obj = Manager.GetObject(StringTable.Bitmap17Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap18() {
            object obj = Manager.GetObject(StringTable.Bitmap18Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap19() {
            object obj = Manager.GetObject(StringTable.Bitmap19Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap20() {
            object obj = Manager.GetObject(StringTable.Bitmap20Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap21() {
            object obj = Manager.GetObject(StringTable.Bitmap21Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap22() {
            object obj = Manager.GetObject(StringTable.Bitmap22Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        internal static System.Drawing.Bitmap Bitmap23() {
            object obj = Manager.GetObject(StringTable.Bitmap23Name(), resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }
}
