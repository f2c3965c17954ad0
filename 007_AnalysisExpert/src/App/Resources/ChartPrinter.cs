/*
 * Wraps one Dundas chart to offer print preview, page setup and copying to the clipboard. The
 * chart is passed once to the constructor and every method acts on it. The two printing calls
 * catch any exception, log it as an error with its own code and show a localized message instead
 * of throwing. The clipboard copy has no such handling.
 */
using Dundas.Charting.Wizard.WinControl;
using Zalterel.Shared;
using Zalterel.Data;
using Zalterel.Common;
using System.IO;
using System.Drawing.Imaging;
using System;
using System.Windows.Forms;
using System.Drawing;
using StringTable = global::Resources.StringTable;

namespace AppResources
{
    internal class ChartPrinter
    {
        /// <summary>
        /// The chart every method acts on, set once by the constructor.
        /// </summary>
        Chart MC;
        internal ChartPrinter(Chart sourceChart)
        {
            MC = sourceChart;
        }
        internal void ShowPrintPreview()
        {
            try
            {
                MC.Printing.PrintPreview();
            }
            catch (Exception ex)
            {
                // The log text joins two table strings, a language label looked up by ID, a line
                // break and the full exception text. Code 6047 marks preview failures.
                Logger.Log(StringTable.GetString7() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString8(), StringTable.GetString6()) + Environment.NewLine + StringTable.GetString9()
                    + ex.ToString(), LoggerEventTypes.ERROR, 6047, null, null, DateTime.Now);
                // Shows a message by label ID with only an OK button and no icon, sized 400 by
                // 182.
                MessageBoxView.ShowByLabelId(StringTable.GetString8(), StringTable.GetString10(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182);

            }
        }

        internal void ShowPageSetup()
        {
            try
            {
                MC.Printing.PageSetup();
            }
            catch (Exception ex)
            {
                // Same log form as print preview, but code 6048 tells page setup failures apart.
                Logger.Log(StringTable.GetString7() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString8(), StringTable.GetString6()) + Environment.NewLine + StringTable.GetString9()
                    + ex.ToString(), LoggerEventTypes.ERROR, 6048, null, null, DateTime.Now);
               
                MessageBoxView.ShowByLabelId(StringTable.GetString8(), StringTable.GetString10(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182);
		    }
        }

        internal void CopyToClipboard()
        {
            // The chart is saved as BMP into memory, and a Bitmap is built from that stream before
            // the using block disposes it.
            using (var stream = new MemoryStream())
            {
                // Create a chart image and save it to a stream
                MC.SaveAsImage(stream, ImageFormat.Bmp);
                // Set image data to the clipboard
                Clipboard.SetDataObject(new Bitmap(stream));
            }                   
        }
    }
}
