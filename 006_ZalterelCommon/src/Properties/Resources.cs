/*
 * Hands out the toolbar and dialog images as static Bitmap properties; every property builds a
 * fresh bitmap at the moment it is read, so nothing is cached and no property depends on another.
 */
using System.Drawing;

namespace Zalterel.Common.Properties
{
    /// <summary>
    /// This part's resources. The resource file is not in the project: every image is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// An expression-bodied getter runs on every read, so two reads return two separate Bitmap
        /// objects. Drawing on one leaves the next read untouched, and each instance holds a GDI+
        /// handle that only Dispose releases promptly.
        /// </summary>
        internal static Bitmap Add => new Bitmap(16, 16);
        internal static Bitmap ArrowDown => new Bitmap(16, 16);
        internal static Bitmap ArrowUp => new Bitmap(16, 16);
        internal static Bitmap back => new Bitmap(16, 16);
        internal static Bitmap CancelImage => new Bitmap(16, 16);
        internal static Bitmap Clear => new Bitmap(16, 16);
        internal static Bitmap Close => new Bitmap(16, 16);
        /// <summary>
        /// The only 32 by 32 image; every other property here yields 16 by 16, so code that lays
        /// this one out next to the others must allow for double the width and height.
        /// </summary>
        internal static Bitmap default_photo_32 => new Bitmap(32, 32);
        internal static Bitmap Error16 => new Bitmap(16, 16);
        internal static Bitmap Find => new Bitmap(16, 16);
        internal static Bitmap FirstPage => new Bitmap(16, 16);
        internal static Bitmap FolderOpenHS => new Bitmap(16, 16);
        internal static Bitmap frwd => new Bitmap(16, 16);
        internal static Bitmap fwd => new Bitmap(16, 16);
        internal static Bitmap ImportImage => new Bitmap(16, 16);
        internal static Bitmap Information16 => new Bitmap(16, 16);
        internal static Bitmap LinkIcon => new Bitmap(16, 16);
        internal static Bitmap MessageIcon => new Bitmap(16, 16);
        internal static Bitmap Question16 => new Bitmap(16, 16);
        internal static Bitmap Refresh => new Bitmap(16, 16);
        internal static Bitmap RefreshImage => new Bitmap(16, 16);
        internal static Bitmap Remove => new Bitmap(16, 16);
        internal static Bitmap RetryConnection => new Bitmap(16, 16);
        internal static Bitmap rwd => new Bitmap(16, 16);
        internal static Bitmap SealedStatusRed => new Bitmap(16, 16);
        internal static Bitmap Search => new Bitmap(16, 16);
        internal static Bitmap SendNotification => new Bitmap(16, 16);
        internal static Bitmap UndockRibbon => new Bitmap(16, 16);
        internal static Bitmap Warning16 => new Bitmap(16, 16);
    }
}
