/*
 * Supplies a transparent Splitter that paints a thin horizontal grip line whose highlight color
 * peaks in the middle. It paints the normal background first, then fills a 2-pixel strip across
 * the vertical center.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
	[System.ComponentModel.DesignTimeVisible( false )]
	public class ExSplitter : Splitter
	{
		public ExSplitter()
		{
            // This style must be set before BackColor becomes Transparent, or the assignment
            // throws.
            SetStyle( ControlStyles.SupportsTransparentBackColor, true );
    		BackColor = Color.Transparent;
		}

        protected override void OnPaintBackground( PaintEventArgs pevent )
        {
            // The base call paints the parent-showing background before the grip is drawn over it.
            base.OnPaintBackground( pevent );
            // Angle 0 runs the gradient left to right; the bell shape puts the highlight at 60%
            // strength in the center.
            LinearGradientBrush gripBrush = new LinearGradientBrush( ClientRectangle, Color.Transparent, Color.FromKnownColor( KnownColor.Highlight ), 0, false );
            gripBrush.SetSigmaBellShape( 0.5f, 0.6f );
            
            // Example: a 100x6 client area gives a strip of (5,3,95,2), ending at the right edge.
            Rectangle	gripLine = new Rectangle( 5, ClientRectangle.Height / 2, ClientRectangle.Width - 5, 2 );
            pevent.Graphics.FillRectangle( gripBrush, gripLine );
            gripBrush.Dispose();
        }
	}
}
