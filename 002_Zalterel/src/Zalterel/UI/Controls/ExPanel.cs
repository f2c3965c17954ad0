/*
 * Provides a transparent, double-buffered panel control built on BackgroundFill, holding its own
 * BackgroundRenderer instance. Its Dispose releases the components container when it exists, then
 * defers to the base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Zalterel.UI.Controls
{
	[System.ComponentModel.DesignTimeVisible( true )]
	public class ExPanel : BackgroundFill
	{
        private System.ComponentModel.IContainer	components = null;
        global::Resources.BackgroundRenderer	renderer = new global::Resources.BackgroundRenderer();


        public ExPanel()
		{
			// User painting with double buffering avoids flicker, and ResizeRedraw repaints the
			// whole control on every resize.
			SetStyle( ControlStyles.UserPaint |
                	  ControlStyles.ResizeRedraw |
					  ControlStyles.AllPaintingInWmPaint |
					  ControlStyles.OptimizedDoubleBuffer |
					  ControlStyles.SupportsTransparentBackColor, true );
			// This only works because SupportsTransparentBackColor was enabled above; without it
			// WinForms throws on a transparent BackColor.
			BackColor	= Color.Transparent;
		}


        // Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released on an explicit dispose, not during
			// finalization.
			if( disposing )
			{
				if( components != null )
				    components.Dispose();
			}
        
			base.Dispose( disposing );
        }
	}
}
