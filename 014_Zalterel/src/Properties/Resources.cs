/*
 * Gives the program's named images as internal static properties. Each read builds a new Bitmap,
 * 16 by 16 pixels for the icons and 300 by 70 for the banner, so every caller gets its own object
 * and must dispose of it.
 */
using System.Drawing;

namespace Zalterel.Properties
{
    /// <summary>
    /// The program's resources. The resource file is not in the project: every image is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Because this is an expression-bodied getter, two reads of the same property return two
        /// different Bitmap objects. A reference comparison between them never matches, and each
        /// one holds its own GDI+ handle until it is disposed.
        /// </summary>
        internal static Bitmap analyzeReport_ico => new Bitmap(16, 16);
        internal static Bitmap cabinet => new Bitmap(16, 16);
        internal static Bitmap Case => new Bitmap(16, 16);
        internal static Bitmap FolderWRibbon => new Bitmap(16, 16);
        internal static Bitmap gear => new Bitmap(16, 16);
        internal static Bitmap Help => new Bitmap(16, 16);
        internal static Bitmap HidePanel => new Bitmap(16, 16);
        internal static Bitmap Incident => new Bitmap(16, 16);
        internal static Bitmap InvItems => new Bitmap(16, 16);
        internal static Bitmap KeyGreen => new Bitmap(16, 16);
        internal static Bitmap mapView_ico => new Bitmap(16, 16);
        internal static Bitmap MenuAdmin => new Bitmap(16, 16);
        internal static Bitmap MenuDispatch => new Bitmap(16, 16);
        internal static Bitmap MenuGateway => new Bitmap(16, 16);
        internal static Bitmap MenuHome => new Bitmap(16, 16);
        internal static Bitmap Offline => new Bitmap(16, 16);
        internal static Bitmap Online => new Bitmap(16, 16);
        internal static Bitmap Organization => new Bitmap(16, 16);
        internal static Bitmap Persons => new Bitmap(16, 16);
        internal static Bitmap VA11 => new Bitmap(16, 16);
        internal static Bitmap Vehicle => new Bitmap(16, 16);
        /// <summary>
        /// This is the only size that differs from 16 by 16. Code that places this image beside the
        /// icons must allow for the wider, taller bitmap.
        /// </summary>
        internal static Bitmap ZalterelPoweredByBlueOnTransparent => new Bitmap(300, 70);
    }
}
