/*
 * Static helpers for the dashboard. Some render a chart, grid, tile or legend into a 96 DPI bitmap
 * and put it on the clipboard, showing one shared error dialog when that fails. Others measure
 * text with FormattedText to shorten chart captions or to set tooltips on clipped text blocks.
 * Others walk a tile's content by runtime type name to find its chart or grid. The rest build and
 * load label tables and fill a ChartLabels instance from rollup lookups, which GetLabelByIndex
 * later reads by a numeric string. The only static state is the label file path.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Windows.Chart;
using Infragistics.Windows.Tiles;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using Application = System.Windows.Application;
using Brushes = System.Windows.Media.Brushes;
using ContentControl = System.Windows.Controls.ContentControl;
using DataFormats = System.Windows.DataFormats;
using Grid = System.Windows.Controls.Grid;
using MessageBox = System.Windows.Forms.MessageBox;
using Size = System.Windows.Size;

#endregion

namespace Dashboard
{
    /// <summary>
    /// Class of methods and variables universal to the Dashboard module
    /// </summary>
    public class Helper
    {
        #region Private Static Variables

        /// <summary>
        /// Resolved once, when the class is first used, to a ChartLabels.xml file in the user's
        /// application-data folder, which LoadDataTableFromFile reads.
        /// </summary>
        private static readonly string ChartLabelsPath = Path.Combine(
            MiscUtils.UserAppDataPath, "ChartLabels.xml");

        #endregion

        #region Private Methods

        /// <summary>
        /// Shared failure path for all four copy methods. It is reached both from their catch
        /// blocks and when a null element is passed in.
        /// </summary>
        private static void ClipboardErrorMsg()
        {
            MessageBoxView.ShowByLabelId(FormName.DashboardId,
                @"ClipboardError", System.Windows.Forms.MessageBoxButtons.OK, 
                System.Windows.Forms.MessageBoxIcon.Error, 400, 182, true);
        }

        #endregion

        #region Internal Static Methods

        /// <summary>
        /// Unlike the other copy methods, this one has no null check and sizes the bitmap from
        /// ActualWidth and ActualHeight less two pixels rather than from the descendant bounds. For
        /// example, a 200 by 120 legend gives a 198 by 118 bitmap, so the drawn rectangle is
        /// clipped by two pixels on the right and bottom.
        /// </summary>
        internal static void CopyLegendToClipboard(Infragistics.Windows.Chart.Legend legend)
        {
            try
            {
                // Clearing first means that a failure later in the try leaves the clipboard empty
                // rather than holding an older copy.
                Clipboard.Clear();
                var targetBounds = VisualTreeHelper.GetDescendantBounds(legend);
                // RenderTargetBitmap needs a positive pixel size. An element that has not been
                // laid out yet (zero width or height) throws here, and that is handled by the
                // catch. At 96 DPI one device-independent unit maps to one pixel.
                var renderTargetBitmap =
                    new RenderTargetBitmap(
                        (int)legend.ActualWidth - 2,
                        (int)legend.ActualHeight - 2, 96, 96,
                        PixelFormats.Default);
                var drawingVisual = new DrawingVisual();
                // Painting the element through a VisualBrush at the origin keeps the element's
                // offset inside its parent out of the image. The using block closes the drawing
                // context, which commits the drawing before Render reads it.
                using (var drawingContext = drawingVisual.RenderOpen())
                {
                    VisualBrush visualBrush = new VisualBrush(legend);
                    drawingContext.DrawRectangle(visualBrush, null,
                        new Rect(new Point(), targetBounds.Size));
                }
                RenderOptions.SetBitmapScalingMode(drawingVisual,
                    BitmapScalingMode.HighQuality);
                renderTargetBitmap.Render(drawingVisual);
                Clipboard.SetImage(renderTargetBitmap);
            }
            catch (Exception exception)
            {
                // The event IDs 7000 to 7003 tell the four copy methods apart in the log. The
                // exception text is appended after the message.
                Logger.Log(FormName.DashboardId + Environment.NewLine +
                           @"CopyButton: Cannot copy the image." + exception,
                    LoggerEventTypes.Warning, 7000, null, null, DateTime.Now);
                ClipboardErrorMsg();
            }
        }

        /// <summary>
        /// Same render-and-copy sequence as the chart and tile versions. The bitmap is sized from
        /// the descendant bounds, which include children drawn outside the grid's own box.
        /// </summary>
        internal static void CopyGridToClipboard(Grid gridWithPicture)
        {
            if (gridWithPicture != null)
            {
                try
                {
                    Clipboard.Clear();
                    var targetBounds = VisualTreeHelper.GetDescendantBounds(gridWithPicture);
                    var renderTargetBitmap =
                        new RenderTargetBitmap((int)targetBounds.Width, (int)targetBounds.Height, 96, 96,
                            PixelFormats.Default);
                    var drawingVisual = new DrawingVisual();
                    using (var drawingContext = drawingVisual.RenderOpen())
                    {
                        VisualBrush visualBrush = new VisualBrush(gridWithPicture);
                        drawingContext.DrawRectangle(visualBrush, null,
                            new Rect(new Point(), targetBounds.Size));
                    }
                    RenderOptions.SetBitmapScalingMode(drawingVisual, BitmapScalingMode.HighQuality);
                    renderTargetBitmap.Render(drawingVisual);
                    Clipboard.SetImage(renderTargetBitmap);
                }
                catch (Exception exception)
                {
                    Logger.Log(FormName.DashboardId + Environment.NewLine +
                               @"CopyButton: Cannot copy the image." + exception, LoggerEventTypes.Warning, 7001,
                        null, null, DateTime.Now);
                    ClipboardErrorMsg();
                }
            }
            else
            {
                // A null grid gets the same dialog as a failed copy, but nothing is logged.
                ClipboardErrorMsg();
            }
        }

        /// <summary>
        /// Returns without touching the clipboard when the chart is null. This path, like the
        /// null-grid path, shows the error dialog without logging.
        /// </summary>
        internal static void CopyChartToClipboard(XamChart chart)
        {
            if (chart != null)
            {
                try
                {
                    Clipboard.Clear();
                    var targetBounds = VisualTreeHelper.GetDescendantBounds(chart);
                    var renderTargetBitmap =
                        new RenderTargetBitmap((int)targetBounds.Width, (int)targetBounds.Height, 96, 96,
                            PixelFormats.Default);
                    var drawingVisual = new DrawingVisual();
                    using (var drawingContext = drawingVisual.RenderOpen())
                    {
                        VisualBrush visualBrush = new VisualBrush(chart);
                        drawingContext.DrawRectangle(visualBrush, null,
                            new Rect(new Point(), targetBounds.Size));
                    }
                    RenderOptions.SetBitmapScalingMode(drawingVisual, BitmapScalingMode.HighQuality);
                    renderTargetBitmap.Render(drawingVisual);
                    Clipboard.SetImage(renderTargetBitmap);
                }
                catch (Exception exception)
                {
                    Logger.Log(FormName.DashboardId + Environment.NewLine +
                               @"CopyButton: Cannot copy the image." + exception, LoggerEventTypes.Warning, 7002,
                        null, null, DateTime.Now);
                    ClipboardErrorMsg();
                }
            }
            else
            {
                ClipboardErrorMsg();
            }
        }

        /// <summary>
        /// Measures only. The culture, left-to-right flow and black brush are fixed, and the brush
        /// has no effect on Width. ShortenText re-measures through this method after every
        /// character it removes.
        /// </summary>
        internal static FormattedText CreateCaptionFormattedText(Caption c)
        {
            Typeface typeface = new Typeface(c.FontFamily, c.FontStyle, c.FontWeight, c.FontStretch);
            return new FormattedText(c.Text, System.Globalization.CultureInfo.CurrentCulture,
                FlowDirection.LeftToRight, typeface, c.FontSize, Brushes.Black);
        }

        /// <summary>
        /// Removes one trailing character per recursive call until the measured width is at or
        /// below chartWidth, then appends "...". Only the text without the ellipsis is measured.
        /// The call depth can reach the text length.
        /// </summary>
        private static void ShortenText(Caption c, int chartWidth)
        {
            // Edge case for a negative chartWidth (a chart narrower than 110): even the empty
            // string measures wider. The recursion then ends here with an empty caption and no
            // ellipsis.
            if (c.Text.Length > 0)
            {
                c.Text = c.Text.Remove(c.Text.Length - 1);

                if (CreateCaptionFormattedText(c).Width > chartWidth)
                {
                    ShortenText(c, chartWidth);
                }
                else
                {
                    c.Text = c.Text + @"...";
                }
            }
        }

        /// <summary>
        /// Changes c.Text in place. The trigger threshold is 90 less than the chart's width, but
        /// the fitting target is 110 less. For example, a 500-wide chart with 450-wide text
        /// triggers the change (450 &gt; 410), and the text is cut until it fits in 390.
        /// </summary>
        internal static void FitCaptionToChart(Caption c, XamChart chart)
        {
            Typeface typeface = new Typeface(c.FontFamily, c.FontStyle, c.FontWeight, c.FontStretch);
            FormattedText formattedtext = new FormattedText(c.Text,
                System.Globalization.CultureInfo.CurrentCulture, FlowDirection.LeftToRight, typeface, c.FontSize,
                Brushes.Black);
            // Text at or under the threshold is left unchanged, so calling this again on an
            // already shortened caption does nothing unless the chart has narrowed since.
            if (formattedtext.Width > (chart.ActualWidth - 90))
            {
                ShortenText(c, (int)chart.ActualWidth - 110);
            }
        }

        /// <summary>
        /// Shows a tool tip for the text block if the text is longer 
        /// than the containers allow
        /// </summary>
        /// <param name="tb"> the text block </param>
        internal static void UpdateTextBlockToolTip(TextBlock tb)
        {
            // The tooltip goes on the text block's visual parent, not on the text block. A text
            // block with no visual parent is left unchanged.
            var parent = VisualTreeHelper.GetParent(tb) as FrameworkElement;
            if (parent != null)
            {
                Typeface typeface = new Typeface(tb.FontFamily, tb.FontStyle, tb.FontWeight, tb.FontStretch);
                FormattedText formattedtext = new FormattedText(tb.Text,
                    System.Globalization.CultureInfo.CurrentCulture, FlowDirection.LeftToRight, typeface, tb.FontSize,
                    Brushes.Black);

                // The width limit comes from the element three levels above the text block (its
                // parent's grandparent), not from the immediate parent.
                var parent2 =
                    VisualTreeHelper.GetParent(VisualTreeHelper.GetParent(parent) as FrameworkElement) as
                        FrameworkElement;
                // The tooltip holds the full text only when the text is wider than that ancestor.
                // Otherwise it is cleared, so a stale tooltip goes away once the container is wide
                // enough.
                if (formattedtext.Width > parent2.ActualWidth)
                {
                    parent.ToolTip = tb.Text;
                }
                else
                {
                    parent.ToolTip = null;
                }
            }
        }

        /// <summary>
        /// Tries the visual parent first, comparing against that parent's ActualWidth. Only when
        /// the text block is not in a visual tree does it fall back to the logical parent.
        /// </summary>
        internal static void SetTextBlockToolTipFallback(TextBlock tb)
        {
            var parent = VisualTreeHelper.GetParent(tb) as FrameworkElement;
            if (parent != null)
            {
                Typeface typeface = new Typeface(tb.FontFamily, tb.FontStyle, tb.FontWeight, tb.FontStretch);
                FormattedText formattedtext = new FormattedText(tb.Text,
                    System.Globalization.CultureInfo.CurrentCulture, FlowDirection.LeftToRight, typeface, tb.FontSize,
                    Brushes.Black);
                if (formattedtext.Width > parent.ActualWidth)
                {
                    parent.ToolTip = tb.Text;
                }
                else
                {
                    parent.ToolTip = null;
                }
                return;
            }
            // Reached only when there is no visual parent. The logical parent still receives the
            // tooltip.
            parent = tb.Parent as FrameworkElement;
            if (parent != null)
            {
                Typeface typeface = new Typeface(tb.FontFamily, tb.FontStyle, tb.FontWeight, tb.FontStretch);
                FormattedText formattedtext = new FormattedText(tb.Text,
                    System.Globalization.CultureInfo.CurrentCulture, FlowDirection.LeftToRight, typeface, tb.FontSize,
                    Brushes.Black);
                // Compares against the text block's own Width. If no explicit Width was set it is
                // NaN, the comparison is false, and the tooltip is cleared.
                if (formattedtext.Width > tb.Width)
                {
                    parent.ToolTip = tb.Text;
                }
                else
                {
                    parent.ToolTip = null;
                }
            }
        }

        /// <summary>
        /// Same sequence as the chart copy but with no null check. Log event ID 7003.
        /// </summary>
        internal static void CopyTileToClipboard(Tile tile)
        {
            try
            {
                Clipboard.Clear();
                var targetBounds = VisualTreeHelper.GetDescendantBounds(tile);
                var renderTargetBitmap =
                    new RenderTargetBitmap((int)targetBounds.Width, (int)targetBounds.Height, 96, 96,
                        PixelFormats.Default);
                var drawingVisual = new DrawingVisual();
                using (var drawingContext = drawingVisual.RenderOpen())
                {
                    VisualBrush visualBrush = new VisualBrush(tile);
                    drawingContext.DrawRectangle(visualBrush, null,
                        new Rect(new Point(), targetBounds.Size));
                }
                RenderOptions.SetBitmapScalingMode(drawingVisual, BitmapScalingMode.HighQuality);
                renderTargetBitmap.Render(drawingVisual);

                Clipboard.SetImage(renderTargetBitmap);
            }
            catch (Exception exception)
            {
                Logger.Log(FormName.DashboardId + Environment.NewLine +
                           @"CopyButton: Cannot copy the image." + exception, LoggerEventTypes.Warning, 7003,
                    null, null, DateTime.Now);
                ClipboardErrorMsg();
            }
        }

        /// <summary>
        /// Returns the Grid from the passed in UIElement/Object
        /// </summary>
        /// <param name="c"> the UIElement or Object that contains the chart element</param>
        /// <returns> Dependancy Grid </returns>
        internal static Grid FindContentGrid(object c)
        {
            // Matching on the exact type-name string means subclasses of Tile or Grid do not match
            // and fall through to null.
            switch (c.GetType().ToString())
            {
                case @"Infragistics.Windows.Tiles.Tile":
                    return FindContentGrid(((Tile)c).Content);
                case @"System.Windows.Controls.Grid":
                    Grid d2 = c as Grid;
                    // A grid tagged with the string VisibilityGrid ends the search and is the
                    // result.
                    if (d2.Tag != null && d2.Tag.ToString() == @"VisibilityGrid")
                    {
                        return d2;
                    }
                    // Only the first child is examined. If it is a Grid the search recurses into
                    // it; any other first child, or no children, gives null.
                    foreach (object d in d2.Children)
                    {
                        if (d.GetType().ToString() == @"System.Windows.Controls.Grid")
                        {
                            return FindContentGrid(d as Grid);
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Returns XamChart element from the passed in UIElement/Object
        /// </summary>
        /// <param name="c"> the UIElement or object </param>
        /// <returns> XamChart element </returns>
        internal static XamChart FindChartInElement(object c)
        {
            // Recursive type-name dispatch: a tile goes to its content, a grid goes to its
            // children collection, a chart is returned, and anything else gives null.
            switch (c.GetType().ToString())
            {
                case @"Infragistics.Windows.Tiles.Tile":
                    return FindChartInElement(((Tile)c).Content);
                case @"System.Windows.Controls.Grid":
                    return FindChartInElement((c as Grid).Children);
                case @"Infragistics.Windows.Chart.XamChart":
                    return c as XamChart;
                case @"System.Windows.Controls.UIElementCollection":
                    // Children are scanned in order. The first XamChart wins. The first DockPanel
                    // ends the scan with whatever its own children yield, even null, so later
                    // siblings are not visited.
                    foreach (object d1 in c as UIElementCollection)
                    {
                        switch (d1.GetType().ToString())
                        {
                            case @"System.Windows.Controls.DockPanel":
                                return FindChartInElement((d1 as DockPanel).Children);
                            case @"Infragistics.Windows.Chart.XamChart":
                                return d1 as XamChart;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates an empty data table with the configuration detail columns
        /// </summary>
        /// <returns> the new data table </returns>
        internal static DataTable CreateLegendDataTable()
        {
            // The table name and column order are fixed. Rows added by value array must follow
            // this order. The table has no primary key, so duplicate IDs are accepted.
            return new DataTable
            {
                TableName = @"ConfigurationDetail",
                Columns =
                {
                    {@"ConfigurationDetailID", typeof (int)},
                    {@"IsBar", typeof (bool)},
                    {@"CDataColumnID", typeof (int)},
                    {@"CDecimals", typeof (int)},
                    {@"DataColumnID1", typeof (int)},
                    {@"Decimals1", typeof (int)},
                    {@"MeasureColumn", typeof (string)},
                    {@"ChartLabel", typeof (string)},
                    {@"ChartLabel2", typeof (string)},
                    {@"ChartLabel3", typeof (string)},
                    {@"RollupColumn", typeof (string)},
                    {@"RollupType", typeof (string)},
                    {@"SaveColumn", typeof (string)},
                    {@"DataType", typeof (string)},
                    {@"ConfigurationID", typeof (int)}
                }
            };
        }

        /// <summary>
        /// A missing file gives an empty table with no columns and no rows rather than an
        /// exception.
        /// </summary>
        internal static DataTable LoadDataTableFromFile()
        {
            DataTable dtChartLabels = new DataTable();
            if (File.Exists(ChartLabelsPath))
            {
                using (StreamReader reader = new StreamReader(ChartLabelsPath))
                {
                    // The whole file is read into memory first. DataTable.ReadXml does not infer a
                    // schema, so the file must contain its own schema, as written by WriteXml with
                    // schema.
                    dtChartLabels.ReadXml(new StringReader(reader.ReadToEnd()));
                }
            }
            return dtChartLabels;
        }

        /// <summary>
        /// The index is 1-based. The row's values are joined with no separator. For example, index
        /// 1 on a row holding 5 and "Sales" gives "5Sales", while index 0 reads Rows[-1] and
        /// throws.
        /// </summary>
        internal static string BuildRowString(int index, DataTable currentDataTable)
        {
            var currentData = "";
            index = index - 1;

            for (int i = 0; i < currentDataTable.Columns.Count; i++)
            {
                currentData = currentData + currentDataTable.Rows[index][i].ToString();
            }
            // The caller's table is disposed here, so it must not be used after this call.
            currentDataTable.Dispose();
            return currentData;
        }

        /// <summary>
        /// The lookup key is the rollup table's first column and the label comes from its second.
        /// An empty query or a key with no match both set LabelOne to an empty string.
        /// </summary>
        internal static void LoadLabelOneFromRollup(ChartLabels instance, string query)
        {
            if (query != @"")
            {
                DataTable dtt = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.DataType);
                // Setting the primary key requires the first column's values to be unique;
                // duplicates throw here. The key is what lets Rows.Find look up the query.
                dtt.PrimaryKey = new[] {dtt.Columns[0]};
                DataRow foundRow = dtt.Rows.Find(query);

                string stext = @"";
                if (foundRow != null)
                {
                    stext = foundRow[1].ToString();
                }

                instance.LabelOne = stext;
            }
            else
            {
                instance.LabelOne = @"";
            }
        }

        /// <summary>
        /// Same lookup pattern as LoadLabelOneFromRollup, against a different rollup table, and
        /// writes LabelFour.
        /// </summary>
        internal static void LoadLabelFourFromRollup(ChartLabels instance, string query)
        {
            if (query != @"")
            {
                DataTable row_1 = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.DataColumnActionType1);
                row_1.PrimaryKey = new[] {row_1.Columns[0]};
                DataRow foundRow = row_1.Rows.Find(query);

                string stext = @"";
                if (foundRow != null)
                {
                    stext = foundRow[1].ToString();
                }

                instance.LabelFour = stext;
            }
            else
            {
                instance.LabelFour = @"";
            }
        }

        /// <summary>
        /// Same lookup pattern again, writing LabelTwo. LabelThree has no loader in this class.
        /// </summary>
        internal static void LoadLabelTwoFromRollup(ChartLabels instance, string query)
        {
            if (query != @"")
            {
                DataTable dtRow = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.DataColumnName);
                dtRow.PrimaryKey = new[] { dtRow.Columns[0]};
                DataRow foundRow = dtRow.Rows.Find(query);

                string stext = @"";
                if (foundRow != null)
                {
                    stext = foundRow[1].ToString();
                }

                instance.LabelTwo = stext;
            }
            else
            {
                instance.LabelTwo = @"";
            }
        }

        /// <summary>
        /// The mapping is shifted: "2" gives LabelOne, "3" gives LabelTwo and "4" gives LabelThree.
        /// LabelFour is never returned, and any other number gives an empty string.
        /// </summary>
        internal static string GetLabelByIndex(ChartLabels instance, string labelType)
        {
            string returnLabel = "";
            // A null string converts to 0 and falls to the default case. Non-numeric text throws a
            // FormatException.
            switch (Convert.ToInt32(labelType))
            {
                case 2:
                    returnLabel = instance.LabelOne;
                    break;
                case 3:
                    returnLabel = instance.LabelTwo;
                    break;
                case 4:
                    returnLabel = instance.LabelThree;
                    break;
                default:
                    returnLabel = "";
                    break;
            }
            return returnLabel;
        }

        #endregion
    }
}
