using System;

using System.Drawing;
using System.Windows.Forms;
using Zalterel.Shared;

namespace Zalterel.UI.Controls
{
	/// <summary>
	/// Color Palette Dialog
	/// </summary>
	//----------------
	public class ColorPaletteDialog : System.Windows.Forms.Form
	{
        /// <summary>
        /// Holds 40 panels, matching paletteColors, colorNames and paletteSize. CreatePalette
        /// indexes all of them by the same i, so every array must have at least paletteSize
        /// entries.
        /// </summary>
        private System.Windows.Forms.Panel[] palettePanels = new Panel[40];
        private System.Drawing.Color[] paletteColors =
				{
					Color.FromArgb(0, 0, 0), Color.FromArgb(153, 51, 0),   Color.FromArgb(51, 51, 0),
					Color.FromArgb(0, 51, 0),
					Color.FromArgb(0, 51, 102), Color.FromArgb(0, 0, 128), Color.FromArgb(51, 51, 153),
					Color.FromArgb(51, 51, 51),
					Color.FromArgb(128,0,0), Color.FromArgb(255,102,0), Color.FromArgb(128,128,0), Color.FromArgb(0,128,0),
					Color.FromArgb(0,128,128), Color.FromArgb(0,0,255), Color.FromArgb(102,102,153), Color.FromArgb(128,128,128),
					Color.FromArgb(255,0,0), Color.FromArgb(255,153,0), Color.FromArgb(153,204,0), Color.FromArgb(51,153,102),
					Color.FromArgb(51,204,204), Color.FromArgb(51,102,255),Color.FromArgb(128,0,128),Color.FromArgb(153,153,153),
					Color.FromArgb(255,0,255), Color.FromArgb(255,204,0),Color.FromArgb(255,255,0),Color.FromArgb(0,255,0),Color.FromArgb(0,255,255),
					Color.FromArgb(0,204,255), Color.FromArgb(153,51,102), Color.FromArgb(192,192,192), Color.FromArgb(255,153,204),
					Color.FromArgb(255,204,153), Color.FromArgb(255,255,153), Color.FromArgb(204,255,204), Color.FromArgb(204,255,255),
					Color.FromArgb(153,204,255), Color.FromArgb(204,153,255), Color.FromArgb(255,255,255)
				};
        /// <summary>
        /// Tooltip labels by index. Entry i names paletteColors[i], so both lists must keep the
        /// same order.
        /// </summary>
        private string[] colorNames =
            {
                App.Host.GetLanguageLabelById(391), App.Host.GetLanguageLabelById(797),
                App.Host.GetLanguageLabelById(392), App.Host.GetLanguageLabelById(798),
                App.Host.GetLanguageLabelById(393), App.Host.GetLanguageLabelById(799),
                App.Host.GetLanguageLabelById(394), App.Host.GetLanguageLabelById(800),
                App.Host.GetLanguageLabelById(395), App.Host.GetLanguageLabelById(801),
                App.Host.GetLanguageLabelById(396), App.Host.GetLanguageLabelById(802),
                App.Host.GetLanguageLabelById(397), App.Host.GetLanguageLabelById(803),
                App.Host.GetLanguageLabelById(398), App.Host.GetLanguageLabelById(804),
                App.Host.GetLanguageLabelById(399), App.Host.GetLanguageLabelById(805),
                App.Host.GetLanguageLabelById(400), App.Host.GetLanguageLabelById(806),
                App.Host.GetLanguageLabelById(401), App.Host.GetLanguageLabelById(807),
                App.Host.GetLanguageLabelById(402), App.Host.GetLanguageLabelById(808),
                App.Host.GetLanguageLabelById(403), App.Host.GetLanguageLabelById(809),
                App.Host.GetLanguageLabelById(404), App.Host.GetLanguageLabelById(810),
                App.Host.GetLanguageLabelById(405), App.Host.GetLanguageLabelById(811),
                App.Host.GetLanguageLabelById(406), App.Host.GetLanguageLabelById(812),
                App.Host.GetLanguageLabelById(407), App.Host.GetLanguageLabelById(813),
                App.Host.GetLanguageLabelById(408), App.Host.GetLanguageLabelById(814),
                App.Host.GetLanguageLabelById(409), App.Host.GetLanguageLabelById(815),
                App.Host.GetLanguageLabelById(410), App.Host.GetLanguageLabelById(816)
            };
		private byte paletteSize = 40;
        private System.Drawing.Color selectedColor;

        private System.Windows.Forms.Button moreColorsButton = new System.Windows.Forms.Button();
        private System.Windows.Forms.Button cancelButton = new System.Windows.Forms.Button();
		
		/// <summary>
		/// Constructor sets up the form
		/// </summary>
		//----------------
		public ColorPaletteDialog(int x, int y)
		{
			this.Size = new System.Drawing.Size(158, 132);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.ControlBox = this.MinimizeBox = false;
            this.ShowInTaskbar = false;
			// Location below overrides the centring, so the dialog opens at the given x, y.
			this.CenterToScreen();
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(x, y);

			this.CreatePalette();

            this.moreColorsButton.Text = App.Host.GetLanguageLabelById(386);
            this.moreColorsButton.Size = new Size(90, 22);
            this.moreColorsButton.Location = new Point(5, 99);
            this.moreColorsButton.Click += new System.EventHandler(this.MoreColorsClick);
            this.Controls.Add(this.moreColorsButton);

            this.cancelButton.AutoEllipsis = true;
            this.cancelButton.Text = App.Host.GetLanguageLabelById(387);
            this.cancelButton.Size = new Size(50, 22);
            this.cancelButton.Location = new Point(95, 99);
            this.cancelButton.Click += new EventHandler(this.CancelClick);
            this.Controls.Add(this.cancelButton);

            // Tab index 0 gives the focus to Cancel, and CancelButton lets Esc close the dialog
            // with DialogResult.Cancel.
            this.cancelButton.TabIndex = 0;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.CancelButton = this.cancelButton;
		}

        public Color Color { get { return this.selectedColor; } }

		//----------------
		// Create pallette
		//----------------
		private void CreatePalette()
		{
			// The grid is 8 columns by 5 rows. Left edges are 5, 23, ..., 131, and the last row
			// ends at y = 93, above the buttons at y = 99.
			const byte panelHeight = 16;
			const byte panelWidth = 16;
			const byte spacer = 2;
			const byte indent = 5;

			int curXloc = indent;
			int curYloc = indent;
			ToolTip full = new ToolTip();

			for (int i = 0; i < this.paletteSize; i++)
			{
				this.palettePanels[i] = new Panel();
				this.palettePanels[i].Height = panelHeight;
				this.palettePanels[i].Width = panelWidth;
				this.palettePanels[i].Location = new Point(curXloc, curYloc);
                full.SetToolTip(this.palettePanels[i], this.colorNames[i]);
				this.Controls.Add(this.palettePanels[i]);

                // Steps across while x < 7 * 18 = 126. After placing the panel at x = 131 it wraps
                // to the next row. The new location applies to the next panel, since this panel's
                // Location is already set.
                if (curXloc < (4 + 3) * (panelWidth + spacer))
                    curXloc = curXloc + panelWidth + spacer;
				else
				{
					curXloc = indent;
					curYloc = curYloc + panelHeight + spacer;
				}
				this.palettePanels[i].BackColor = this.paletteColors[i];
				this.palettePanels[i].MouseEnter += new System.EventHandler(this.PanelMouseEnter);
				this.palettePanels[i].MouseLeave += new System.EventHandler(this.PanelMouseLeave);
				this.palettePanels[i].MouseDown += new System.Windows.Forms.MouseEventHandler(this.PanelMouseDown);
				this.palettePanels[i].MouseUp += new System.Windows.Forms.MouseEventHandler(this.PanelMouseUp);
				this.palettePanels[i].Paint += new PaintEventHandler(this.PanelPaint);
			}
		}

		//----------------
		// Opens color dialog
		//----------------
		private void MoreColorsClick(object sender, System.EventArgs e)
		{
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.FullOpen = true;
            // The palette form closes even when the colour dialog is cancelled. In that case
            // DialogResult stays unchanged and Color keeps its previous value.
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                this.selectedColor = colorDialog.Color;
                this.DialogResult = DialogResult.OK;
            }
            colorDialog.Dispose();
            this.Close();
		}

		//----------------
		// Close dialog
		//----------------
		private void CancelClick(object sender, System.EventArgs e)
		{
			this.Close();
		}

		//----------------
		// Paint 3D border - enter
		//----------------
		private void PanelMouseEnter(object sender, System.EventArgs e)
		{
			this.PaintBorder(sender, 1);
		}

		//----------------
		// Paint 3D border - leave
		//----------------
		private void PanelMouseLeave(object sender, System.EventArgs e)
		{
			this.PaintBorder(sender, 0);
		}

		//----------------
		// Paint 3D border - down
		//----------------
		private void PanelMouseDown(object sender, MouseEventArgs e)
		{
			this.PaintBorder(sender, 2);
		}

		//----------------
		// Select color - up
		//----------------
		private void PanelMouseUp(object sender, MouseEventArgs e)
		{
            var p = (Panel)sender;
            // The selected colour is the panel's BackColor, which was set from paletteColors.
            this.selectedColor = p.BackColor;
            this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Custom paint for the panels
		/// </summary>
		//----------------
		private void PaintBorder(object sender, byte state)
		{
            // State 1 draws a raised border (hover), state 2 a sunken one (pressed), and any other
            // value a flat dark border.
            Panel p = (Panel)sender;
            // Draws outside the Paint cycle, so the next Paint event replaces it with the flat
            // state-0 border.
            Graphics g = p.CreateGraphics();
			Pen penUL, penLR;
			if (state == 1)
			{
				// Mouse enter
                penUL = new Pen(SystemColors.ControlLightLight);
                penLR = new Pen(SystemColors.ControlDarkDark);
			}
			else if (state == 2)
			{
				// Mouse down
                penUL = new Pen(SystemColors.ControlDarkDark);
                penLR = new Pen(SystemColors.ControlLightLight);
			}
			else
			{
				// Anything else
                penUL = new Pen(SystemColors.ControlDark);
                penLR = new Pen(SystemColors.ControlDark);
			}

			Rectangle r = p.ClientRectangle;
			// Corners are inset by one pixel on the right and bottom so the lines fall inside the
			// client area.
			Point p1 = new Point(r.Left, r.Top);
			Point p2 = new Point((r.Right - 1), r.Top);
			Point p3 = new Point(r.Left, (r.Bottom - 1));
			Point p4 = new Point((r.Right - 1), (r.Bottom - 1));

			g.DrawLine(penUL, p1, p2);
			g.DrawLine(penUL, p1, p3);
			g.DrawLine(penLR, p2, p4);
			g.DrawLine(penLR, p3, p4);
			penUL.Dispose();
			penLR.Dispose();
			g.Dispose();
		}

		//----------------
		// Paint 3D border
		//----------------
		private void PanelPaint(object sender, PaintEventArgs e)
		{
			this.PaintBorder(sender, 0);
		}
	}
}
