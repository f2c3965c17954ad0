/*
 * Supplies the toolbar and dialog images as blank bitmaps. Each property is expression-bodied, so
 * every read creates a new Bitmap rather than returning a shared one. Two reads of the same name
 * give two separate objects, and each one belongs to the code that read it.
 */
using System.Drawing;

namespace Analyze_and_Report.Properties
{
    /// <summary>
    /// This part's resources. The resource file is not in the project: each image is a blank placeholder of the
    /// size its toolbar or dialog shows.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// 32 by 32 pixels, the size used for every image here except the two share images at the
        /// end.
        /// </summary>
        internal static Bitmap AddReport => new Bitmap(32, 32);
        internal static Bitmap CancelExecution => new Bitmap(32, 32);
        internal static Bitmap CloneReport => new Bitmap(32, 32);
        internal static Bitmap DeleteReport => new Bitmap(32, 32);
        internal static Bitmap EditReport => new Bitmap(32, 32);
        internal static Bitmap ExecuteReport => new Bitmap(32, 32);
        internal static Bitmap ExportTarget10 => new Bitmap(32, 32);
        internal static Bitmap ExportTarget12 => new Bitmap(32, 32);
        internal static Bitmap ExportTarget17 => new Bitmap(32, 32);
        internal static Bitmap ExportTarget5 => new Bitmap(32, 32);
        internal static Bitmap ExportTarget9 => new Bitmap(32, 32);
        internal static Bitmap ExportToCSV => new Bitmap(32, 32);
        internal static Bitmap ExportToExcel => new Bitmap(32, 32);
        internal static Bitmap ExportToHtml => new Bitmap(32, 32);
        internal static Bitmap ExportToMHtml => new Bitmap(32, 32);
        internal static Bitmap ExportToPDF => new Bitmap(32, 32);
        internal static Bitmap ExportToRichText => new Bitmap(32, 32);
        internal static Bitmap PreviewReport => new Bitmap(32, 32);
        internal static Bitmap PrintReport => new Bitmap(32, 32);
        internal static Bitmap QueryCancel => new Bitmap(32, 32);
        internal static Bitmap QueryClone => new Bitmap(32, 32);
        internal static Bitmap QueryDelete => new Bitmap(32, 32);
        internal static Bitmap QueryEdit => new Bitmap(32, 32);
        internal static Bitmap QueryExecute => new Bitmap(32, 32);
        internal static Bitmap QueryNew => new Bitmap(32, 32);
        internal static Bitmap QueryShare => new Bitmap(32, 32);
        internal static Bitmap SaveAsExport => new Bitmap(32, 32);
        internal static Bitmap SendAsExport => new Bitmap(32, 32);
        internal static Bitmap ShareReport => new Bitmap(32, 32);
        /// <summary>
        /// The lower-case prefix is part of the name as the callers use it.
        /// </summary>
        internal static Bitmap ae_Execute => new Bitmap(32, 32);
        internal static Bitmap ae_Save => new Bitmap(32, 32);
        /// <summary>
        /// The two share images are 24 by 24, matching the size in their names; like the rest, each
        /// read returns a new bitmap.
        /// </summary>
        internal static Bitmap IMG_shareRoles_24 => new Bitmap(24, 24);
        internal static Bitmap IMG_shareUsers_24 => new Bitmap(24, 24);
    }
}
