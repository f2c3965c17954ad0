/*
 * Draws a borderless window by hand. Each paint fills the client area with an angled two-colour
 * gradient, lays a glossy title strip with text, icon and a corner image across the top, fills an
 * inner panel with BackColor and outlines it. FormBorderStyle picks between this painted chrome,
 * with 32 pixels of padding at the top and 6 elsewhere, and a Windows tool-window frame with no
 * padding. The mouse handlers treat a 24-pixel square at the top right as the exit button, and
 * every paint ends by raising BaseLoaded.
 */
using System.Drawing;
using Localization;
using Resources;
using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace Zalterel.UI.Controls
{
	public class CustomFormEx : FormEx
	{
		#region Internal Properties

		public delegate void BaseLoadedEventHandler( object sender, EventArgs e );
		/// <summary>
		/// Backing field for BaseLoaded. The event accessors read and swap it atomically, and it is
		/// invoked at the end of each paint.
		/// </summary>
		private BaseLoadedEventHandler _baseLoaded;

		public enum FrameStyle
		{
			Zalterel,
			Toolbox
		}

		private FrameStyle _frameStyle;
		/// <summary>
		/// Pixel height kept clear below the inner panel, set through ShowButtonRegion and
		/// subtracted from the panel height in OnPaint.
		/// </summary>
		private int _buttonRegionHeight = 0;
		private IContainer components;

		private bool _hasExitButton = true;

		private Color _backColor1 = Color.SteelBlue;
		private Color _backColor2 = Color.LightSteelBlue;
		private Color _titleTextColor = Color.White;
		/// <summary>
		/// Gradient direction in degrees, passed unchanged to LinearGradientBrush.
		/// </summary>
		private int _backColorAngle = 45;

		#endregion

		#region Constructor & Destructor


		public CustomFormEx()
		{
			InitializeComponent();
			// The base border is cleared first, then the FrameStyle setter sets border and padding
			// together.
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.FormBorderStyle = FrameStyle.Zalterel;
			// UserPaint with AllPaintingInWmPaint and OptimizedDoubleBuffer makes OnPaint draw the
			// whole window into one buffer.
			this.SetStyle( ControlStyles.ContainerControl | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor |
                         ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true );
		}
 


		#endregion

		#region Properties

		public event BaseLoadedEventHandler BaseLoaded
		{
			// Lock-free subscribe: combine with the current list and swap it in only if no other
			// thread changed the field in between; otherwise reread and retry. Remove works the
			// same way.
			add { BaseLoadedEventHandler combined; BaseLoadedEventHandler original; do { original = _baseLoaded; combined = ( BaseLoadedEventHandler )MulticastDelegate.Combine( original, value ); } while ( System.Threading.Interlocked.CompareExchange( ref _baseLoaded, combined, original ) != original ); }
			remove { BaseLoadedEventHandler combined; BaseLoadedEventHandler original; do { original = _baseLoaded; combined = ( BaseLoadedEventHandler )MulticastDelegate.Remove( original, value ); }	while ( System.Threading.Interlocked.CompareExchange( ref _baseLoaded, combined, original ) != original ); }
		}

		/// <summary>
		/// Hides the inherited Dock behind a getter only that always reports None.
		/// </summary>
		[Browsable(false)]
		public new DockStyle Dock
		{
			get { return DockStyle.None; }
		}
		/// <summary>
		/// Read-only here; padding is set only by the FormBorderStyle setter.
		/// </summary>
		[Browsable( false )]
		public new Padding Padding
		{
			get { return base.Padding; }
		}

		/// <summary>
		/// Read by the mouse handlers and OnPaint; setting it does not trigger a repaint.
		/// </summary>
		public bool HasExitButton
		{
			get { return _hasExitButton; }
			set { _hasExitButton = value; }
		}

		[DefaultValue( typeof( Color ), "SteelBlue" )]
		public Color BackColor1
		{
			get { return _backColor1; }
			set { _backColor1 = value; Invalidate(); }
		}

        [DefaultValue(typeof(Color), "LightSteelBlue")]
        public Color BackColor2
		{
			get { return _backColor2; }
			set { _backColor2 = value; Invalidate(); }
		}

        [DefaultValue(typeof(Color), "black")]
        public Color TitleTextColor
		{
			get { return _titleTextColor; }
			set { _titleTextColor = value; Invalidate(); }
		}

		[DefaultValue( 45 )]
		public int BackColorAngle
		{
			get { return _backColorAngle; }
			set { _backColorAngle = value; Invalidate(); }
		}

		/// <summary>
		/// The title text is painted in OnPaint, so each change forces a repaint.
		/// </summary>
		public override string Text
		{
            get => base.Text;
			set { base.Text = value; Invalidate(); }
		}
        [DefaultValue( FrameStyle.Zalterel )]
		public new FrameStyle FormBorderStyle
		{
            // Zalterel reserves 32 pixels at the top for the painted title strip and 6 on the
            // other sides; Toolbox hands the frame back to Windows with no padding.
            get => _frameStyle;
			set
			{
				_frameStyle = value;


				if (_frameStyle == FrameStyle.Zalterel)
				{
					base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
					base.Padding = new Padding( 6, 32, 6, 6 );
                }
				else
				{
					base.Padding = new Padding( 0 );
					base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
				}
			}
		}

		/// <summary>
		/// Holds a pixel height rather than a switch. For example, 40 on a 355-pixel-high client
		/// shortens the inner panel from 325 to 285.
		/// </summary>
		[DefaultValue(typeof(Int32), "0")]
		public Int32 ShowButtonRegion
		{
			get { return _buttonRegionHeight; }
			set { _buttonRegionHeight = value; Invalidate(); }
		}
		#endregion

		#region Functions

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded( e );
			// Children added with Top under 24 are moved to 24, below the band the mouse handlers
			// test for the exit button.
			if (e.Control.Top < 24)
			{
				e.Control.Top = 24;
			}
		}
        protected override void OnMouseMove( MouseEventArgs e )
		{
			base.OnMouseMove( e );


			// The else pairs with the inner if, so with no exit button the cursor is left as it
			// is. With one, the cursor is a hand only inside the top-right 24 by 24 square.
			if (_hasExitButton)
				if (e.X > ClientRectangle.Width - 24 && e.Y < 24)
					Cursor = Cursors.Hand;
				else
					Cursor = Cursors.Default;
		}
		protected override void OnMouseClick( MouseEventArgs e )
		{
			base.OnMouseClick( e );


			// Uses the same hit square as OnMouseMove. On a 762-wide client, a click at X 750, Y
			// 10 closes the form.
			if (_hasExitButton)
				if (e.X > ClientRectangle.Width - 24 && e.Y < 24)
				{
					Cursor = Cursors.Default;
					Close();
                }
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
            {
				if (components != null)
                {
					components.Dispose();
                }
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleMode = AutoScaleMode.Inherit;
			this.BackgroundImageLayout = ImageLayout.None;
			this.ClientSize = new Size(762, 355);
			this.Margin = new Padding(4, 5, 4, 5);
			this.Name = UiStrings.CustomFormExName();
			this.Text = UiStrings.CustomFormExName();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Each layer covers the previous one: background gradient, title gloss, inner panel, title
		/// text, borders, corner image, icon, exit glyph. BaseLoaded listeners then run, on every
		/// repaint.
		/// </summary>
		private void OnPaint(Graphics graphics)
		{
			// The inner panel starts under the 28-pixel title area and leaves 2 pixels plus the
			// button region at the bottom. On a 762x355 client with no button region it is (2, 28,
			// 758, 325); Intersect clips it when the form is small.
			Rectangle rectangle = new Rectangle(2, 28, this.ClientRectangle.Width - 4, this.ClientRectangle.Height - this._buttonRegionHeight - 30);
			Rectangle clientRectangle = this.ClientRectangle;
			using (LinearGradientBrush brush = new LinearGradientBrush(clientRectangle, this._backColor1, Color.FromArgb(200, this._backColor2), (float) this._backColorAngle))
				graphics.FillRectangle(brush, clientRectangle);
			rectangle.Intersect(clientRectangle);
			// The title strip is 26 pixels high. The same brush is reused: Inflate(-1,-11) moves
			// the rectangle to (3, 13) and narrows it by 2, then Height 14 gives a second band
			// from y 13 to 27.
			Rectangle layoutRectangle = new Rectangle(2, 2, this.ClientRectangle.Width - 4, 0x1a);
			using (LinearGradientBrush brush2 = new LinearGradientBrush(layoutRectangle, Color.Transparent, Color.FromArgb(150, Color.White), 90f))
			{
				graphics.FillRectangle(brush2, layoutRectangle);
				layoutRectangle.Inflate(-1, -11);
				layoutRectangle.Height = 14;
				graphics.FillRectangle(brush2, layoutRectangle);
			}
			using (SolidBrush brush3 = new SolidBrush(this.BackColor))
			{
				graphics.FillRectangle(brush3, rectangle);
				// Recolouring the brush after the panel fill lets one brush serve both the panel
				// and the title text.
				brush3.Color = this._titleTextColor;
				graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
				using (Font font = new Font(UiStrings.TitleFontName(), 9f, FontStyle.Bold))
					graphics.DrawString(this.Text, font, brush3, 20f, 8f);
			}

			using (Pen pen = new Pen(this._backColor2, 0.1f))
			{
				graphics.DrawRectangle(pen, 0, 0, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 1);
				// DrawRectangle covers Width+1 by Height+1 pixels. The inner outline is therefore
				// shrunk by one on each side and by one more in width and height; the outer one
				// uses Width-1 and Height-1 for the same reason.
				rectangle.Inflate(-1, -1);
				rectangle.Width--;
				rectangle.Height--;
				graphics.DrawRectangle(pen, rectangle);
			}
			// The corner image is drawn right-aligned one pixel from the top-right edge and
			// stretched to 25 pixels high.
			using (Image image = new Bitmap(ImageResources.LoadBitmap047()))
				graphics.DrawImage(image, this.Width - ImageResources.LoadBitmap047().Width - 1, 1, ImageResources.LoadBitmap047().Width, 0x19);
			if (this.Icon != null)
			{
				using (Icon icon = new Icon(this.Icon, 0x10, 0x10))
					graphics.DrawIcon(icon, 4, 8);
			}
			if (this._hasExitButton)
			{
				// The exit glyph sits 6 pixels in from the right and top. The click area is the
				// separate 24-pixel square in the mouse handlers.
				using (Bitmap bitmap2 = new Bitmap(ImageResources.LoadBitmap045()))
					graphics.DrawImage(bitmap2, (this.ClientRectangle.Width - bitmap2.Width) - 6, 6);
			}
			if (this._baseLoaded != null)
				this._baseLoaded( this, new EventArgs() );
		}
		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e );
			this.OnPaint( e.Graphics );
		}
	}
}
