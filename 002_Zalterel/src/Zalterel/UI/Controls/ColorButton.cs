using System;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;

namespace Zalterel.UI.Controls
{
	/// <summary>
	/// Summary description for ColorButton.
	/// </summary>
	//----------------
	[DesignTimeVisible(false)]
	public class ColorButton : System.Windows.Forms.Button
	{
        /// <summary>
        /// Read on every paint to fill the swatch, but the setter does not invalidate, so the new
        /// colour shows only after the next repaint.
        /// </summary>
        private System.Drawing.Color centerColor;

		public ColorButton()
		{
			// Events
			this.MouseEnter += new System.EventHandler(this.HandleMouseEnter);
			// Enter, leave and mouse-up only invalidate, so the button is redrawn after each hover
			// or click change.
			this.MouseLeave += new System.EventHandler(this.HandleMouseLeave);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.HandleMouseUp);
			this.Paint += new PaintEventHandler(this.HandlePaint);
		}

        public System.Drawing.Color CenterColor
        {
            get { return centerColor; }
            set { centerColor = value; }
        }

		//----------------
		// Invalidate on mouse enter
		//----------------
		private void HandleMouseEnter(object sender, System.EventArgs e)
		{
			this.Invalidate();
		}

		//----------------
		// Invalidate on mouse leave
		//----------------
		private void HandleMouseLeave(object sender, System.EventArgs e)
		{
			this.Invalidate();
		}

		//----------------
		// Invalidate on mouse up
		//----------------
		private void HandleMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.Invalidate();
		}

		//----------------
		// Draw custom button
		//----------------
		private void HandlePaint(object sender, PaintEventArgs e)
		{
            Graphics g = e.Graphics;
            // Example: a 100x24 client area gives a swatch at (4,4) of size 80x15. The 15 pixels
            // on the right hold the arrow and the separator.
            Rectangle r = ClientRectangle;
            // These are byte constants, so the arithmetic below is done in int.
            const byte arrowSpaceRight = 15;
            const byte arrowSpaceTop = 4;
            Rectangle cr = new Rectangle(
              r.Left + arrowSpaceTop,
              r.Top + arrowSpaceTop,
              r.Width - arrowSpaceTop - arrowSpaceRight - 1,
              r.Height - arrowSpaceTop * 2 - 1);
            SolidBrush cb = new SolidBrush(CenterColor);
            g.FillRectangle(cb, cr);
            Pen p = new Pen(Color.Black);
            g.DrawRectangle(p, cr);

            // draw arrow
            Point p1 = new Point(r.Width - 9, r.Height / 2 - 1);
            Point p2 = new Point(r.Width - 5, r.Height / 2 - 1);
            g.DrawLine(p, p1, p2);

            p1 = new Point(r.Width - 8, r.Height / 2);
            p2 = new Point(r.Width - 6, r.Height / 2);
            g.DrawLine(p, p1, p2);

            p1 = new Point(r.Width - 7, r.Height / 2);
            p2 = new Point(r.Width - 7, r.Height / 2 + 1);
            g.DrawLine(p, p1, p2);

            // draw 3D effect
            p = new Pen(SystemColors.ControlDark);
            p1 = new Point(r.Width - 12, arrowSpaceTop);
            p2 = new Point(r.Width - 12, r.Height - 1 - arrowSpaceTop);
            g.DrawLine(p, p1, p2);

            p = new Pen(SystemColors.ControlLightLight);
            p1 = new Point(r.Width - 11, arrowSpaceTop);
            p2 = new Point(r.Width - 11, r.Height - 1 - arrowSpaceTop);
            g.DrawLine(p, p1, p2);
		}
	}
}
