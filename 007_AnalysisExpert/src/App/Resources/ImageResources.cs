/*
 * Loads bitmaps by name from one resource base name through a lazily created ResourceManager.
 * Every LoadImage method passes a StringTable key and the shared Culture to GetObject and casts
 * the result to Bitmap, so each key must match a name stored in the resources. The class holds
 * only static state, the shared manager and the culture, and the only ordering it needs is that
 * Culture be set before the lookups it should affect.
 */
using System.CodeDom.Compiler; using System.ComponentModel; using System.Diagnostics; using System.Drawing; using System.Globalization; using System.Resources; using System.Runtime.CompilerServices; using Resources;

namespace AppResources
{
    /// <summary>
    /// All members are static and used through the class name; the debugger attribute lets Just My
    /// Code stepping pass over these accessors.
    /// </summary>
    [DebuggerNonUserCode,
   GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class ImageResources
    {
        /// <summary>
        /// resourceMan stays null until the ResourceManager property first runs; resourceCulture
        /// stays null unless Culture is set, and a null culture makes each lookup use the thread's
        /// current UI culture.
        /// </summary>
        private static ResourceManager resourceMan; private static CultureInfo resourceCulture; internal ImageResources() { }
        /// <summary>
        /// Builds the manager on first read from the base name and this class's assembly, then
        /// stores it so later reads and the LoadImage methods reuse that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager { get { if (ReferenceEquals(resourceMan, null)) { ResourceManager temp = new ResourceManager("A.T", typeof(ImageResources).Assembly); resourceMan = temp; } return resourceMan; } }

        /// <summary>
        /// Setting Culture changes the resources returned by later LoadImage calls; setting it back
        /// to null returns to the current UI culture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        { get { return resourceCulture; } set { resourceCulture = value; } }

        /// <summary>
        /// A name with no resource gives null, an object of another type throws
        /// InvalidCastException, and a missing resource file throws
        /// MissingManifestResourceException.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage01() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1164(), resourceCulture); }
        /// <summary>
        /// Keys 1165, 1166 and 1167, read here and in the next two methods, are the same
        /// StringTable entries FieldNode.SetForEntity uses as icons for groupable-only,
        /// searchable-and-groupable and searchable-only fields.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage02() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1165(), resourceCulture); }
        /// <summary>
        /// Same key as the searchable-and-groupable field icon in FieldNode.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage03() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1166(), resourceCulture); }

        /// <summary>
        /// Same key as the searchable-only field icon; the key FieldNode uses for fields with
        /// neither flag has no accessor in this class.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage04() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1167(), resourceCulture); }

        /// <summary>
        /// Keys 1168 to 1172 continue the run one per method through LoadImage09.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage05() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1168(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage06() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1169(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage07() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1170(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage08() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1171(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage09() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1172(), resourceCulture); }

        /// <summary>
        /// The key leaves the 1164 to 1208 run here, so the number in a method's name does not
        /// track its StringTable index.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage10() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString239(), resourceCulture); }

        /// <summary>
        /// Keys resume at 1173 and rise by one per method up to LoadImage16.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage11() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1173(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage12() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1174(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage13() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1175(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage14() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1176(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage15() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1177(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage16() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1178(), resourceCulture); }

        /// <summary>
        /// Another key from outside the run; LoadImage18 continues with 1179 and the run goes on to
        /// 1183 at LoadImage22.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage17() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString184(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage18() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1179(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage19() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1180(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage20() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1181(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage21() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1182(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage22() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1183(), resourceCulture); }

        /// <summary>
        /// Key 281 interrupts the run; LoadImage24 and LoadImage25 continue with 1184 and 1185.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage23() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString281(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage24() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1184(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage25() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1185(), resourceCulture); }

        /// <summary>
        /// LoadImage26 and LoadImage27 read keys 243 and 244 before the run resumes.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage26() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString243(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage27() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString244(), resourceCulture); }

        /// <summary>
        /// From here keys 1186 to 1205 follow one per method through LoadImage47.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage28() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1186(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage29() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1187(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage30() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1188(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage31() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1189(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage32() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1190(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage33() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1191(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage34() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1192(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage35() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1193(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage36() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1194(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage37() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1195(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage38() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1196(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage39() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1197(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage40() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1198(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage41() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1199(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage42() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1200(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage43() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1201(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage44() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1202(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage45() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1203(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage46() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1204(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage47() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1205(), resourceCulture); }

        /// <summary>
        /// LoadImage48 to LoadImage51 read keys 443, 535, 539 and 533 in that order, which is not
        /// sorted by key.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage48() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString443(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage49() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString535(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage50() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString539(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage51() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString533(), resourceCulture); }

        /// <summary>
        /// The last three methods finish the run with 1206 to 1208; a new image needs both a
        /// StringTable entry and a resource stored under that exact name, since the key string is
        /// the only link between them.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage52() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1206(), resourceCulture); }

        [SpecialName]internal static Bitmap LoadImage53() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1207(), resourceCulture); }

        /// <summary>
        /// Nothing in this class stores a returned Bitmap, so every call goes back to the
        /// ResourceManager.
        /// </summary>
        [SpecialName]internal static Bitmap LoadImage54() { return (Bitmap) ResourceManager.GetObject(StringTable.GetString1208(), resourceCulture); }
    }
}
