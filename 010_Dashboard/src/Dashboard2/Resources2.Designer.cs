namespace Dashboard2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    class Resources2
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources2()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceLookup
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("A.Y", typeof(Resources2).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string LoadString1()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText453(), resourceCulture);
        }

        internal static string LoadString2()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText454(), resourceCulture);
        }

        internal static string LoadString3()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText455(), resourceCulture);
        }

        internal static string LoadString4()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText456(), resourceCulture);
        }

        internal static string LoadString5()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText457(), resourceCulture);
        }

        internal static global::System.Drawing.Icon LoadIcon1()
        {
            return ((global::System.Drawing.Icon)(ResourceLookup.GetObject(global::AppText.StringTable.ResourceText458(), resourceCulture)));
        }

        internal static string LoadString6()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText459(), resourceCulture);
        }

        internal static string LoadString7()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText460(), resourceCulture);
        }

        internal static string LoadString8()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText461(), resourceCulture);
        }

        internal static string LoadString9()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText462(), resourceCulture);
        }

        internal static string LoadString10()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText463(), resourceCulture);
        }

        internal static string LoadString11()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText464(), resourceCulture);
        }

        internal static global::System.Drawing.Bitmap LoadBitmap1()
        {
            object obj = ResourceLookup.GetObject(global::AppText.StringTable.ResourceText465(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }

        internal static string LoadString12()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText466(), resourceCulture);
        }

        internal static global::System.Drawing.Bitmap LoadBitmap2()
        {
            object obj = ResourceLookup.GetObject(global::AppText.StringTable.ResourceText467(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }

        internal static string LoadString13()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText468(), resourceCulture);
        }

        internal static global::System.Drawing.Bitmap LoadBitmap3()
        {
            object obj = ResourceLookup.GetObject(global::AppText.StringTable.ResourceText469(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }

        internal static global::System.Drawing.Bitmap LoadBitmap4()
        {
            object obj = ResourceLookup.GetObject(global::AppText.StringTable.ResourceText470(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }

        internal static string LoadString14()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText471(), resourceCulture);
        }

        internal static string LoadString15()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText472(), resourceCulture);
        }

        internal static global::System.Drawing.Bitmap LoadBitmap5()
        {
            object obj = ResourceLookup.GetObject(global::AppText.StringTable.ResourceText473(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }

        internal static string LoadString16()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText474(), resourceCulture);
        }

        internal static global::System.Drawing.Bitmap LoadBitmap6()
        {
            object obj = ResourceLookup.GetObject(global::AppText.StringTable.ResourceText196(), resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }

        internal static string LoadString17()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText475(), resourceCulture);
        }

        internal static string LoadString18()
        {
            return ResourceLookup.GetString(global::AppText.StringTable.ResourceText476(), resourceCulture);
        }
    }
}
