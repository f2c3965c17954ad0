using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalterel.Common
{
    /// <summary>
    /// A command button loosely modeled after the Vista Wizard's 'command links'.
    /// </summary>
    public class pcCommandButton : Button
    {
		/// <summary>
		/// Visual state of the button.
		/// </summary>
		private enum HighlightState
		{
			Normal,
			Hover,
			Pressed
		}

		/// <summary>
		/// Starts Normal. Focus and mouse entry switch to Hover, leaving or losing focus resets it.
		/// Pressed is set on mouse down but OnPaint draws it the same as Normal.
		/// </summary>
		private HighlightState state = HighlightState.Normal;

		private Image buttonImage;

		private Image alternateImage;

		private Font subTextFont;

		private bool autoHeight = false;

		private const int EdgeMargin = 10;

		private const int BottomMargin = 10;

		private IContainer components;

		public override string Text
		{
			get { return base.Text; }
			set 
			{ 
				this.AccessibleName = value;
				base.Text = value; 
				this.Invalidate(); 
			}
		}

		public Font SubTextFont
		{
			get { return subTextFont; }
			set { subTextFont = value; }
		}

		public bool AutoHeight
		{
			get { return autoHeight; }
			set { autoHeight = value; }
		}

		/// <summary>
		/// Horizontal space reserved for the icon before the text starts. Replaced by the image
		/// width plus 5 whenever ButtonImage is set.
		/// </summary>
		private int imageWidth = 19;

		private string subText = string.Empty;

		/// <summary>
		/// Initializes a new instance of the <see cref="pcCommandButton"/> class.
		/// </summary>
		public pcCommandButton()
        {
            InitializeComponent();
			
			//Set fonts
			this.Font = new Font(baa.bbn.Bt(), 11, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.subTextFont = new Font(baa.bbn.Bt(), 11, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));

			//Event Handling
			this.GotFocus += new System.EventHandler(OnFocusGot);
            this.LostFocus += new System.EventHandler(this.OnFocusLost);
		}

		/// <summary>
		/// Goes to focus lost.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void OnFocusLost(object sender, EventArgs e)
		{
			this.state = HighlightState.Normal;
			this.Invalidate();
		}

		/// <summary>
		/// Goes to focus got.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		private void OnFocusGot(object sender, EventArgs e)
		{
			this.state = HighlightState.Hover;
			this.Invalidate();
		}

		/// <summary>
		/// Raises the <see cref="E:System.Windows.Forms.Control.CreateControl"/> event.
		/// </summary>
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
		}

		/// <summary>
		/// Gets the label.
		/// </summary>
		private string GetLabel()
		{
			return this.Text;
		}

		public string SubText
		{
			get { return subText; }
			set 
			{
				subText = value;
				this.Invalidate(true);
			}
		}

		/// <summary>
		/// Gets the size of the label.
		/// </summary>
		/// <returns></returns>
		private SizeF GetLabelSize()
		{
			// The label column starts after the left margin, the icon space and a 5 pixel gap.
			// With no image that is 10 + 19 + 5 = 34, so a 200 wide button wraps the title at 200
			// - 34 - 10 = 156.
			int offset = EdgeMargin + imageWidth + 5;
			// The height of 5000 only bounds MeasureString so the wrapped text is not clipped. The
			// real height comes back in the result.
			SizeF sz = new SizeF(Width - offset - EdgeMargin, 5000);
			using (System.Drawing.Graphics g = System.Drawing.Graphics.FromHwnd(this.Handle))
				return g.MeasureString(this.GetLabel(), this.Font, sz);
		}

		public Image ButtonImage
		{
			get { return buttonImage; }
			set 
			{
				// Reads value.Width before storing, so assigning null throws here.
				imageWidth = (value.Width + 5);
				buttonImage = value;
				// The alternate image follows the first assigned image and is kept on later
				// assignments.
				alternateImage = (alternateImage == null) ? buttonImage : alternateImage;
			}
		}

		/// <summary>
		/// Gets the size of the sub text.
		/// </summary>
		/// <returns></returns>
		private SizeF GetSubTextSize()
		{
			string subText = SubText;
			// Blank or whitespace-only subtext takes no height, so GetBestHeight and OnPaint skip
			// the second line. A null SubText would throw on Trim.
			if (subText.Trim().Length == 0)
			{
				return new SizeF(0, 0);
			}
			// Uses an 8 pixel gap instead of the label's 5, so the subtext wraps a little narrower
			// than the title.
			int offset = EdgeMargin + imageWidth + 8;
			SizeF sz = new SizeF(Width - offset - EdgeMargin, 5000);
			using (System.Drawing.Graphics g = System.Drawing.Graphics.FromHwnd(this.Handle))
				return g.MeasureString(subText, subTextFont, sz);
		}

		/// <summary>
		/// Gets the best height.
		/// </summary>
		/// <returns></returns>
		public int GetBestHeight()
		{
			// The top margin plus the bottom margin of 10 each. For a 22 pixel title and a 17
			// pixel subtext the result is 20 + 17 + 22 = 59.
			const int height = 10 + 10;
			return height + (int)this.GetSubTextSize().Height + (int)this.GetLabelSize().Height;
		}

		protected override void OnPaint(System.Windows.Forms.PaintEventArgs pevent)
		{
			pevent.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			pevent.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

			// Width and height are reduced by one so the outline drawn by DrawRectangle stays
			// inside the client area.
			Rectangle rect = new Rectangle(ClientRectangle.X, ClientRectangle.Y, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);
			Color tc = SystemColors.WindowText;

			Image b = buttonImage;

			if (this.Enabled)
			{
				if (state == HighlightState.Hover)
				{
                    // Has mouse over or keyboard hover, indicate
					DrawFill(pevent, rect, SystemColors.ControlDark, SystemColors.ControlDark);
				}
				else
				{
					// Does not have mouse over or keyboard hover
					DrawFill(pevent, rect, SystemColors.Control, SystemColors.Control);
				}
			}
			else
			{
                // Control is disabled, gray it
				pevent.Graphics.DrawRectangle(new Pen(System.Drawing.SystemColors.ControlDark, 1), rect);
				rect.Inflate(-1, -1);
				pevent.Graphics.DrawRectangle(new Pen(System.Drawing.SystemColors.Control, 1), rect);
			}

			// Cache label then subtext
			string label = this.GetLabel();
			string subText = SubText;
			// The measured title size is both the layout box for the title and the vertical offset
			// where the subtext begins.
			SizeF titleHeight = GetLabelSize();

			// Draw the button label
			pevent.Graphics.DrawString(label,
									   this.Font,
									   new System.Drawing.SolidBrush(tc),
									   new RectangleF(new PointF(EdgeMargin + imageWidth + 2, EdgeMargin), titleHeight));

			// Draw the sub text (instructional text)
			if (subText.Trim().Length > 0)
			{
				SizeF realHeight = GetSubTextSize();
				pevent.Graphics.DrawString(subText,
										   this.SubTextFont,
										   new System.Drawing.SolidBrush(System.Drawing.SystemColors.ControlText),
										   new RectangleF(new PointF(EdgeMargin + imageWidth + 2, EdgeMargin + (int)titleHeight.Height),
										   realHeight
										   ));
			}

			// The image is drawn last so it sits on top of the fill and the border.
			if (b != null)
			{
				// Draw image if not null
				pevent.Graphics.DrawImage(b, 8, 8, b.Width, b.Height);
			}
		}

		/// <summary>
		/// Draws the fill.
		/// </summary>
		/// <param name="pevent">The pevent.</param>
		/// <param name="r">The r.</param>
		/// <param name="uc">The uc.</param>
		/// <param name="dc">The dc.</param>
		private void DrawFill(PaintEventArgs pevent, Rectangle r, Color uc, Color dc)
		{
			// Both colors passed in are the same, so the vertical gradient renders as a flat fill.
			using (System.Drawing.Drawing2D.LinearGradientBrush b = new System.Drawing.Drawing2D.LinearGradientBrush(r, uc, dc, System.Drawing.Drawing2D.LinearGradientMode.Vertical))
			{
				pevent.Graphics.FillRectangle(b, r);
				pevent.Graphics.DrawRectangle(new Pen(Color.LightGray, 1), r);
				// Inflating by -1 draws the second outline one pixel inside the first, which gives
				// a two-tone border.
				r.Inflate(-1, -1);
				pevent.Graphics.DrawRectangle(new Pen(Color.WhiteSmoke, 1), r);
			}
		}

		protected override void OnMouseLeave(System.EventArgs e)
		{
			this.state = HighlightState.Normal;
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnMouseEnter(System.EventArgs e)
		{
			this.state = HighlightState.Hover;
			this.Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs mevent)
		{
			this.state = HighlightState.Hover;
			this.Invalidate();
			base.OnMouseUp(mevent);
		}

		protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs mevent)
		{
			this.state = HighlightState.Pressed;
			this.Invalidate();
			base.OnMouseDown(mevent);
		}

		protected override void OnSizeChanged(System.EventArgs e)
		{
			// Setting Height here raises SizeChanged again. Returning skips the base call for the
			// intermediate size, so listeners see only the final height. This relies on
			// GetBestHeight depending on Width alone.
			if (this.autoHeight)
			{
				int bh = this.GetBestHeight();
				if (this.Height != bh)
				{
					this.Height = bh;
					return;
				}
			}
			base.OnSizeChanged(e);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
