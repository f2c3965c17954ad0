/*
 * Property-grid value editors for chart settings. Two of them paint a gradient or hatch swatch
 * using colors read by reflection from the object being edited. A third paints a preview of an
 * image named by a string, and the last opens a modal form to edit a label format string. The
 * gradient and hatch editors each cache one ChartGraphics helper, rebind it to the Graphics of
 * each paint call, and let it build the brush that fills the preview bounds. The image editor
 * finds an ImageLoader through whichever route the edited chart element exposes: its service
 * container, its series, or its common elements.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using Dundas.Charting.Wizard.WinControl.Utilities;

namespace Dundas.Charting.Wizard.WinControl.Design
{
    /// <summary>
	/// Value editor for GradientType enumeration.
	/// </summary>
	public class GradientEditor : UITypeEditor
    {
        #region Fields

        // Chart graphics context object
        private ChartGraphics _chartGraph = null;

        #endregion Fields

        #region Override Value Type Editor methods
        
        /// <summary>
		/// Gets painting supported flag.
		/// </summary>
		/// <param name="context">Type context.</param>
		/// <returns>Always true.</returns>
		public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
			// Returning true makes the property grid call PaintValue for every GradientType value
			// it shows.
			return true;
        }

        /// <summary>
		/// Paint value of GradientType.
		/// </summary>
		/// <param name="e">Paint value event arguments.</param>
		public override void PaintValue(PaintValueEventArgs e)
        {
            // Values of any other type get no swatch; the area is left as the grid drew it.
            if (e.Value is GradientType)
            {
                // The helper is created lazily with a null argument and then reused by every later
                // paint call on this editor instance.
                if (_chartGraph == null)
                {
                    _chartGraph = new ChartGraphics(null);
                }
                // Rebound on every call because each PaintValue supplies its own Graphics, and the
                // brush below is built through this helper.
                _chartGraph.Graphics = e.Graphics;

                // Get some colors for gradient from the edited object
                Color startColor = Color.Black;
                // Black and white stay in force when there is no context or the edited type
                // exposes none of the looked-up properties.
                Color endColor = Color.White;
                if (e.Context != null &&
                    e.Context.Instance != null)
                {
                    // The start color comes from the first of up to three candidate properties the
                    // edited type declares. GetProperty yields null for a missing public property,
                    // so the next candidate is tried. The cast assumes the found property holds a
                    // Color.
                    System.Reflection.PropertyInfo pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                    if (pi != null)
                    {
                        startColor = (Color)pi.GetValue(e.Context.Instance, null);
                    }
                    else
                    {
                        pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                        if (pi != null)
                        {
                            startColor = (Color)pi.GetValue(e.Context.Instance, null);
                        }
                        else
                        {
                            pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                            if (pi != null)
                            {
                                startColor = (Color)pi.GetValue(e.Context.Instance, null);
                            }
                        }
                    }
                    // The end color is looked up the same way from up to two candidates,
                    // regardless of which start candidate matched.
                    pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                    if (pi != null)
                    {
                        endColor = (Color)pi.GetValue(e.Context.Instance, null);
                    }
                    else
                    {
                        pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                        if (pi != null)
                        {
                            endColor = (Color)pi.GetValue(e.Context.Instance, null);
                        }
                    }
                }

                // If start or end color is empty use default
                if (startColor == Color.Empty)
                {
                    // Color.Empty has zero alpha, so a property that exists but is unset would
                    // paint nothing visible; the default is restored instead.
                    startColor = Color.Black;
                }
                if (endColor == Color.Empty)
                {
                    endColor = Color.White;
                }

                // If start and end colors are the same modify end color
                if (startColor == endColor)
                {
                    // The channels are rotated so the gradient shows two different colors. For
                    // example, red (255,0,0) becomes FromArgb(0,255,0), a fully opaque green.
                    endColor = Color.FromArgb(startColor.B, startColor.R, startColor.G);
                }

                // Fill rectangle
                if ((GradientType)e.Value != GradientType.None)
                {
                    // GradientType.None leaves the cell unfilled. For other values the brush is
                    // built over e.Bounds so the gradient spans exactly the swatch.
                    Brush fillBrush = _chartGraph.CreateGradientBrush(
                        e.Bounds,
                        startColor,
                        endColor,
                        (GradientType)e.Value);

                    e.Graphics.FillRectangle(fillBrush, e.Bounds);

                    // A new brush is made on every paint, so it is disposed here to release its
                    // GDI+ handle.
                    fillBrush.Dispose();
                }

            }
        }

        #endregion
    }

    /// <summary>
    /// Hatch Style editor.
    /// </summary>
    public class HatchStyleEditor : UITypeEditor
    {
        #region Fields

        // Chart graphics context object
        private ChartGraphics _chartGraph = null;

        #endregion Fields

        #region Override Value Type Editor methods

        /// <summary>
		/// Gets painting supported flag.
		/// </summary>
		/// <param name="context">Type context.</param>
		/// <returns>Always true.</returns>
		public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
			// Returning true makes the grid call PaintValue for every ChartHatchStyle value.
			return true;
        }

        /// <summary>
		/// Paint value of HatchStyle.
		/// </summary>
		/// <param name="e">Paint value event arguments.</param>
		public override void PaintValue(PaintValueEventArgs e)
        {
            // Follows the same steps as GradientEditor.PaintValue, except that the fore and back
            // colors feed a hatch brush.
            if (e.Value is ChartHatchStyle)
            {
                if (_chartGraph == null)
                {
                    _chartGraph = new ChartGraphics(null);
                }
                _chartGraph.Graphics = e.Graphics;
                Color foreColor = Color.Black;
                Color backColor = Color.White;
                if (e.Context != null &&
                    e.Context.Instance != null)
                {
                    // The fore color tries up to three candidate properties in order and the back
                    // color up to two. Each found property's value is cast to Color.
                    System.Reflection.PropertyInfo pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                    if (pi != null)
                    {
                        foreColor = (Color)pi.GetValue(e.Context.Instance, null);
                    }
                    else
                    {
                        pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                        if (pi != null)
                        {
                            foreColor = (Color)pi.GetValue(e.Context.Instance, null);
                        }
                        else
                        {
                            pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                            if (pi != null)
                            {
                                foreColor = (Color)pi.GetValue(e.Context.Instance, null);
                            }
                        }
                    }
                    pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                    if (pi != null)
                    {
                        backColor = (Color)pi.GetValue(e.Context.Instance, null);
                    }
                    else
                    {
                        pi = e.Context.Instance.GetType().GetProperty(Demeanor.StringEncryptor.a(""));
                        if (pi != null)
                        {
                            backColor = (Color)pi.GetValue(e.Context.Instance, null);
                        }
                    }
                }

                // If fore or back color is empty use default
                if (foreColor == Color.Empty)
                {
                    // An unset (transparent) color falls back to the default so the pattern stays
                    // visible.
                    foreColor = Color.Black;
                }
                if (backColor == Color.Empty)
                {
                    backColor = Color.White;
                }

                // If fore and back colors are the same modify back color
                if (foreColor == backColor)
                {
                    // Rotating the channels keeps the hatch lines distinct from the background.
                    // For example, blue (0,0,255) becomes FromArgb(255,0,0), which is red.
                    backColor = Color.FromArgb(foreColor.B, foreColor.R, foreColor.G);
                }

                // Fill rectangle
                if ((ChartHatchStyle)e.Value != ChartHatchStyle.None)
                {
                    // A hatch brush tiles its pattern rather than stretching it, so no bounds are
                    // passed. ChartHatchStyle.None leaves the cell unfilled.
                    Brush fillBrush = _chartGraph.CreateHatchBrush(
                        (ChartHatchStyle)e.Value,
                        foreColor,
                        backColor);

                    e.Graphics.FillRectangle(fillBrush, e.Bounds);
                    // A new brush is made on every paint and disposed right after use.
                    fillBrush.Dispose();
                }

            }
        }

        #endregion
    }
    
    /// <summary>
    /// Image file name editor.
    /// </summary>
    public class ImageValueEditor : FileNameEditor
    {
        /// <summary>
		/// Gets painting supported flag.
		/// </summary>
		/// <param name="context">Type context.</param>
		/// <returns>Always true.</returns>
		public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
			// A thumbnail is requested for every value, but PaintValue draws only for strings for
			// which an ImageLoader is found.
			return true;
        }

        /// <summary>
		/// Paint value of image.
		/// </summary>
		/// <param name="e">Paint value event arguments.</param>
		public override void PaintValue(PaintValueEventArgs e)
        {
            // Any exception thrown while finding the loader, loading or drawing is caught and
            // dropped, so the grid keeps painting and the swatch stays blank.
            try
            {
                if (e.Value is string)
                {
                    // Get image loader
                    ImageLoader imageLoader = null;
                    if (e.Context != null &&
                        e.Context.Instance != null)
                    {
                        // Get the image loader of the chart the selected element belongs to
                        if (e.Context.Instance is Chart)
                        {
                            // Each supported element reaches the chart's ImageLoader its own way.
                            // A chart, series or border skin uses its service container, a data
                            // point uses its series' container, and areas, legends and legend
                            // items use their common elements. A strip line goes through its axis.
                            imageLoader = (ImageLoader)((Chart)e.Context.Instance).serviceContainer.GetService(typeof(ImageLoader));
                        }
                        else if (e.Context.Instance is Series)
                        {
                            imageLoader = (ImageLoader)((IServiceProvider)((Series)e.Context.Instance).serviceContainer).GetService(typeof(ImageLoader));
                        }
                        else if (e.Context.Instance is DataPoint)
                        {
                            imageLoader = (ImageLoader)((IServiceProvider)((DataPoint)e.Context.Instance).series.serviceContainer).GetService(typeof(ImageLoader));
                        }
                        else if (e.Context.Instance is ChartArea)
                        {
                            imageLoader = ((ChartElement)(ChartArea)e.Context.Instance).GetCommonElements().GetImageLoader();
                        }
                        else if (e.Context.Instance is Legend)
                        {
                            imageLoader = ((ChartElement)(Legend)e.Context.Instance).GetCommonElements().GetImageLoader();
                        }
                        else if (e.Context.Instance is LegendItem)
                        {
                            imageLoader = ((LegendItem)e.Context.Instance).commonElements.GetImageLoader();
                        }
                        else if (e.Context.Instance is StripLine)
                        {
                            imageLoader = ((ChartElement)((StripLine)e.Context.Instance).GetAxis()).GetCommonElements().GetImageLoader();
                        }
                        else if (e.Context.Instance is BorderSkinAttributes)
                        {
                            imageLoader = (ImageLoader)((IServiceProvider)((BorderSkinAttributes)e.Context.Instance).serviceContainer).GetService(typeof(ImageLoader));
                        }

                    }
                    // Instances of any unlisted type leave the loader null, so nothing is drawn.
                    if (imageLoader != null)
                    {
                        // Disply picture
                        Image image = imageLoader.LoadImage((string)e.Value);
                        // The image is scaled to fill e.Bounds, whatever its own aspect ratio.
                        e.Graphics.DrawImage(image, e.Bounds);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

    }

    /// <summary>
    /// Label format string editor.
    /// </summary>
    public class LabelFormatEditor : UITypeEditor
    {
        #region Override Value Type Editor methods

        /// <summary>
		/// Edit format string value.
		/// </summary>
		/// <param name="context">Element type context.</param>
		/// <param name="provider">Provider service.</param>
		/// <param name="value">Current element value.</param>
		/// <returns>Edited value.</returns>
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
			// Without a context instance or a provider, the incoming value is returned untouched.
			// This matches GetEditStyle, which reports Modal only when an instance exists.
			if(context != null && context.Instance != null && provider != null)
			{
				//Get form service and create label format editor form
				this._editorService = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
                // A host that offers no IWindowsFormsEditorService also gets the value back
                // unchanged.
                if (this._editorService != null)
                {
                    LabelFormatEditorForm formatEditorForm = new LabelFormatEditorForm();

                    // The cast requires the edited property to be a string; a null value passes in
                    // as null.
                    formatEditorForm.FormatString = (string)value;

                    // Show editor form
                    _editorService.ShowDialog(formatEditorForm);

                    // Get edited value from the form
                    value = formatEditorForm.FormatString;
                }
			}
			// The dialog result is never checked. After the dialog closes, whatever the form's
			// FormatString holds becomes the returned value.
			return value;
		}

        /// <summary>
		/// Gets edit style used by the edit value method.
		/// </summary>
		/// <param name="context">Element type context.</param>
		/// <returns>UITypeEditorEditStyle.Modal style.</returns>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
			if(context != null && context.Instance != null)
			{
				return UITypeEditorEditStyle.Modal;
			}
            
			// For a null context or instance the base UITypeEditor style applies, which is None,
			// so the grid offers no edit button.
			return base.GetEditStyle(context);
        }
        #endregion Override Value Type Editor methods

        #region Fields

        // Form editor service instance used to show Format String	collection edit form
        private IWindowsFormsEditorService _editorService = null;

        #endregion
    }
}
