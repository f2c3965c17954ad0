/*
 * This label draws a bordered, faintly blue box behind its text while the mouse rests on it.
 * OnMouseHover sets the hover flag and a hand cursor, and OnMouseLeave clears them. Each one calls
 * Refresh, so OnPaintBackground redraws at once with the new state.
 */
namespace Zalterel.UI.Controls.NavLinkControl
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;

	[DesignTimeVisible(false)]
	public class NavLink : Label
	{
		private bool isHovered = false;

		public NavLink() : base()
		{
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			// User painting and double buffering let the box be drawn without flicker over a
			// transparent background.
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);
            
            Pen _Pen = new Pen(Color.Gray, 1);
            SolidBrush _Brush = new SolidBrush(Color.FromArgb(20, Color.RoyalBlue));

            // The box is inset 8 pixels at the top and bottom. For example, a 100x40 label gets a
            // 98x24 box at (1,8).
            Rectangle _Rect = new Rectangle(1, 8, this.ClientRectangle.Width - 2, this.ClientRectangle.Height - 16);

            if (isHovered == true)
            {
                e.Graphics.DrawRectangle(_Pen, _Rect);
                e.Graphics.FillRectangle(_Brush, _Rect);
            }		
		}
		
		protected override void OnMouseHover(EventArgs e)
		{
			base.OnMouseHover(e);
			this.Cursor = Cursors.Hand;
            // This fires only after the system hover delay, so the box does not show the moment
            // the pointer enters.
            isHovered = true;
            this.Refresh();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.Cursor = Cursors.Default;
            isHovered = false;
			this.Refresh();
		}
    }
}
