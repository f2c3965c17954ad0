/*
 * Supplies the images used by the settings views as static properties of the internal Resources
 * class. Every property is an expression body that builds a new 16 by 16 Bitmap each time it is
 * read, so no image is cached or shared between callers.
 */
using System.Drawing;

namespace SystemSettings.Properties
{
    /// <summary>
    /// This part's resources. The resource file is not in the project: every image is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Being expression-bodied, each read of Add builds another Bitmap, so two reads give two
        /// distinct objects; a caller that keeps the image holds its own instance, and Bitmap
        /// releases its GDI+ handle through Dispose.
        /// </summary>
        internal static Bitmap Add => new Bitmap(16, 16);
        internal static Bitmap ArrowDown => new Bitmap(16, 16);
        internal static Bitmap ArrowUp => new Bitmap(16, 16);
        internal static Bitmap Auditing => new Bitmap(16, 16);
        internal static Bitmap Cancel => new Bitmap(16, 16);
        internal static Bitmap CancelIcon => new Bitmap(16, 16);
        internal static Bitmap Delete => new Bitmap(16, 16);
        internal static Bitmap DeleteHi => new Bitmap(16, 16);
        internal static Bitmap DeleteIcon => new Bitmap(16, 16);
        internal static Bitmap Edit => new Bitmap(16, 16);
        internal static Bitmap EditHi => new Bitmap(16, 16);
        internal static Bitmap EditIcon => new Bitmap(16, 16);
        internal static Bitmap EmptyCheckBox => new Bitmap(16, 16);
        internal static Bitmap ExcelImport => new Bitmap(16, 16);
        /// <summary>
        /// The lower-case names flag, up and word are used as they stand by callers, so renaming
        /// any of them breaks every reference to it.
        /// </summary>
        internal static Bitmap flag => new Bitmap(16, 16);
        internal static Bitmap g5022 => new Bitmap(16, 16);
        internal static Bitmap GlyphImage => new Bitmap(16, 16);
        internal static Bitmap HeaderIcon => new Bitmap(16, 16);
        internal static Bitmap ImageHi => new Bitmap(16, 16);
        internal static Bitmap InfoIcon => new Bitmap(16, 16);
        internal static Bitmap LicenseManagement => new Bitmap(16, 16);
        internal static Bitmap Lookups => new Bitmap(16, 16);
        internal static Bitmap NewIcon => new Bitmap(16, 16);
        internal static Bitmap Options => new Bitmap(16, 16);
        internal static Bitmap Reset => new Bitmap(16, 16);
        internal static Bitmap ResetFilter => new Bitmap(16, 16);
        /// <summary>
        /// Read by VisualAlertsMainView for its Save button image, which gets its own Bitmap
        /// instance from this property.
        /// </summary>
        internal static Bitmap Save => new Bitmap(16, 16);
        internal static Bitmap SortIconUp => new Bitmap(16, 16);
        internal static Bitmap StopRefresh => new Bitmap(16, 16);
        internal static Bitmap SubjectAreaIcon => new Bitmap(16, 16);
        internal static Bitmap Tick => new Bitmap(16, 16);
        internal static Bitmap ToolbarBackground => new Bitmap(16, 16);
        internal static Bitmap ToolStripBackground => new Bitmap(16, 16);
        internal static Bitmap ToolStripHi => new Bitmap(16, 16);
        internal static Bitmap up => new Bitmap(16, 16);
        internal static Bitmap View => new Bitmap(16, 16);
        internal static Bitmap Warning => new Bitmap(16, 16);
        internal static Bitmap word => new Bitmap(16, 16);
    }
}
