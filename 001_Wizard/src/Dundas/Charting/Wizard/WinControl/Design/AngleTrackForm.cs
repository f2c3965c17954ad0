using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides a clock-face for selecting angle values
	/// </summary>
	internal class AngleTrackForm : System.Windows.Forms.Control
	{
		private System.ComponentModel.Container components = null;
		private int _val = 0;
		
		// whether or not the mouse is down
		private bool mousedown = false;

		// our clipping region
		private Region myRegion = new Region(); 
		
		// whether or not to display the current value as text
		private bool _showText = true;

		// whether or not to show a "line" to the current value
		private bool _showLine = true;

		// whether or not to display "dash" markers for quarters
		private bool _showQuarters = true;

		// angle in between quarters
		private int _quarterAngle = 15;

		// whether the dial only covers the positive rotation half
		private bool positiveRotationOnly = true;

		// angle the selected value is rounded to
		private int _snapAngle = 5;

		// the value drawn at the last paint
		private int oldVal = 0;

		//* Constructor *//
		public AngleTrackForm() : base()
		{
			InitializeComponent();
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.Opaque, true);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
			components.Dispose();
		}

		// Adjust the control's size
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Size = new System.Drawing.Size(170 / (positiveRotationOnly ? 2 : 1), 170);
		}

		/// <summary>
		///		The value displayed counting clockwise, in degrees.
		/// </summary>
		[
			DefaultValue(0),
			Category("Data")
		]
		public int Angle
		{
			get
			{
				if (positiveRotationOnly && _val >= 270) _val -= 360;
				return _val;
			}
			set 
			{
				if (value != _val)
				{
					_val = value;
					this.OnValueChanged(EventArgs.Empty);
				}
			}
		}
		
		///	<summary>
		///	    Raised when the Value displayed changes
		///	</summary>
		[Description("Raised when the Value displayed changes")] 
		public event EventHandler ValueChanged;
		
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown (e);
			mousedown = true;
			this.OnMouseMove(e);
		}
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp (e);
			mousedown = false;
		}
		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick (e);
			this.OnValueChanged(EventArgs.Empty);
		}
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove (e);
			if (mousedown)
			{
				PointF X = new PointF(e.X - (positiveRotationOnly ? 22 : 85),e.Y - 85);
				double dAngleAtan;
				if (X.X >= 0) 
				{
					dAngleAtan = Math.Atan(X.Y / X.X);
					_val = (int)(dAngleAtan * 180 / System.Math.PI);
				}
				else if (!positiveRotationOnly)
				{
					dAngleAtan = Math.Atan(X.Y / X.X);
					_val = (int)(dAngleAtan * 180 / System.Math.PI);
					_val = 180 + _val;
				}
				if (_val < 0) _val = 360 + _val;

				// constrain to positive rotation
				if (positiveRotationOnly)
				{
					if (_val > 90 && _val <= 180)
						_val = 90;
					else if (_val > 180 && _val < 270)
						_val = 270;
				}

				// round to closest angle
				if (_snapAngle > 1)
					_val = _snapAngle * (int)System.Math.Round(((double)_val) / ((double)_snapAngle));
				
				if (_val != oldVal)
				{
					// invalidate the whole control
					this.Invalidate(myRegion);

					if (positiveRotationOnly)
						this.Invalidate(new Rectangle(0,22,22,126));
				}
			}
		}
		
		protected override void OnPaint(PaintEventArgs e) 
		{
			base.OnPaint (e);
			Brush brshWhite = new SolidBrush(System.Drawing.Color.White);
			Brush brshBlack = new SolidBrush(System.Drawing.Color.Black);

			// main strings for the name and value
			Font fontMain = new Font(ChartPicture.GetCommonFontFamilyName(), 8);

			// main background rect
			e.Graphics.FillRectangle(brshWhite, ClientRectangle); 

			//* Components
			e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
			e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			int distance = positiveRotationOnly ? 22 : 85;
			PointF myCenter = new PointF(distance, 85);

			// draw the control's border for the positive-only rotation
			if (positiveRotationOnly) e.Graphics.DrawLine(Pens.Black, new Point(distance, 22), new Point(distance, 148));
			
			// main circle
			e.Graphics.DrawArc(Pens.Black, distance - 63, 22, 126, 126, -90, positiveRotationOnly ? 180 : 360);
			GraphicsPath myPath = new GraphicsPath();
			// remember to offset 
			myPath.AddArc(distance - 63 + 1, 23, 124, 124, -90, positiveRotationOnly ? 180 : 360);
			myRegion = new Region(myPath);

			// add the labels
			SizeF stringSize = e.Graphics.MeasureString(Demeanor.StringEncryptor.a("\u0002"),fontMain);
			StringFormat labelFormat = new StringFormat();
			if (positiveRotationOnly)
			{
				labelFormat.Alignment = StringAlignment.Center;
				e.Graphics.DrawString(Demeanor.StringEncryptor.a("wcj"), fontMain, brshBlack, 11, 3);
				e.Graphics.DrawString(Demeanor.StringEncryptor.a("cj"), fontMain, brshBlack, 11, 151);
				labelFormat.Alignment = StringAlignment.Near;
				e.Graphics.DrawString(Demeanor.StringEncryptor.a("j"), fontMain, brshBlack, new RectangleF(88, (85 - (stringSize.Height / 2)), 170, (85 + (stringSize.Height / 2))), labelFormat);
			}
			else
			{
				labelFormat.Alignment = StringAlignment.Center;
				e.Graphics.DrawString(Demeanor.StringEncryptor.a("wcj"), fontMain, brshBlack, new RectangleF(0, 3, 170, 22), labelFormat);
				e.Graphics.DrawString(Demeanor.StringEncryptor.a("cj"), fontMain, brshBlack, new RectangleF(0, 151, 170, 170), labelFormat);
				labelFormat.Alignment = StringAlignment.Near;
				e.Graphics.DrawString(Demeanor.StringEncryptor.a("j"), fontMain, brshBlack, new RectangleF(151, (85 - (stringSize.Height / 2)), 170, (85 + (stringSize.Height / 2))), labelFormat);
				labelFormat.Alignment = StringAlignment.Near;
				e.Graphics.DrawString(Demeanor.StringEncryptor.a("kbj"), fontMain, brshBlack, new RectangleF(0, (85 - (stringSize.Height / 2)), 170, (85 + (stringSize.Height / 2))), labelFormat);
			}
			
			Matrix myMatrix = new Matrix();
			// make the dots at the cardinal directions
			if (_showQuarters)
			{
				if (positiveRotationOnly)
				{
					for (int i = 0; i <= 90; i += _quarterAngle)
					{
						myMatrix.Dispose();	myMatrix = new Matrix();
						myMatrix.RotateAt(i, myCenter);
						e.Graphics.Transform=myMatrix;		
						e.Graphics.DrawLine(Pens.Black, new Point(distance + 63, 85), new Point(distance + 63 + 3, 85));
					}
					for (int i = 270; i < 360; i += _quarterAngle)
					{
						myMatrix.Dispose();	myMatrix = new Matrix();
						myMatrix.RotateAt(i, myCenter);
						e.Graphics.Transform=myMatrix;		
						e.Graphics.DrawLine(Pens.Black, new Point(distance + 63, 85), new Point(distance + 63 + 3, 85));
					}
				}
				else
				{
					for (int i = 0; i < 360; i += _quarterAngle)
					{
						myMatrix.Dispose();	myMatrix = new Matrix();
						myMatrix.RotateAt(i, myCenter);
						e.Graphics.Transform=myMatrix;		
						e.Graphics.DrawLine(Pens.Black, new Point(distance + 63, 85), new Point(distance + 63 + 3, 85));
					}
				}
			}
			myMatrix.Dispose();	myMatrix = new Matrix();

			//* Transformation *//
			myMatrix.RotateAt(_val, myCenter);
			e.Graphics.Transform=myMatrix;		
			oldVal = _val; // it would work alot better with a double buffered control, but this is as good as it gets

			// draw the "value" line that goes out towards the right, with the "direction" end point at the right
			if (_showLine) e.Graphics.DrawLine(Pens.Black, new Point(distance, 85), new Point(distance + 63, 85));

			// convert to transformed value
			if (positiveRotationOnly && _val >= 270) _val -= 360;
			
			// print the value
			if (_showText) e.Graphics.DrawString(_val.ToString(System.Globalization.CultureInfo.InvariantCulture) + "°", fontMain, brshBlack, myCenter);

			e.Graphics.Flush();
			brshWhite.Dispose();
			brshBlack.Dispose();
			fontMain.Dispose();
		}
		
		protected virtual void OnValueChanged(EventArgs e)
		{
			if ( ValueChanged != null )
				ValueChanged( this, e );
		}
	}
}
