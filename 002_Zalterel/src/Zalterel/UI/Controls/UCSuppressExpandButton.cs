/*
 * Acts as a header strip that collapses and restores the height of the Panel it sits in. When
 * parented, it docks to the top, takes the panel's width and records the panel's height in
 * OldHeight. Clicking picExpand shrinks the panel to just this strip and shows picSuppress.
 * Clicking picSuppress restores the recorded height and shows picExpand again. IsSuppressed both
 * reports and can drive which of the two states is showing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
	[DesignTimeVisible(false)]
	public class UCSuppressExpandButton: System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.PictureBox picSuppress;
		private System.Windows.Forms.PictureBox picExpand;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Panel height to restore; it is replaced by the parent's height whenever the parent
		/// changes.
		/// </summary>
		int Oldheight = 200;
		private IContainer components = null;

		public int OldHeight
		{
			get
			{
				return Oldheight;
			}
			set
			{
				Oldheight = value;
			}
		}
		public string Title
		{
			get
			{
				return label1.Text;
			}
			set
			{
				label1.Text = value;
			}
		}
		public bool IsSuppressed
		{
			// True while picSuppress is showing, which is the collapsed state.
			get
			{
				return picSuppress.Visible;
			}
			set
			{
				// Runs the handler for the picture currently shown, then sets visibility directly.
				// This makes the pictures flip even when the parent is not a Panel and the handler
				// changed nothing.
				if (picSuppress.Visible != value)
				{
					if (picSuppress.Visible)
					{
						picSuppress_Click(null, null);
					}
					else
					{
						picExpand_Click(null, null);
					}
					picSuppress.Visible = value;
					picExpand.Visible = !value;
				}
			}
		}
		public UCSuppressExpandButton()
		{
			InitializeComponent();
			picSuppress.Visible = false;
			picExpand.Visible = true;
		}

		#region Control Events

		private void picSuppress_Click(object sender, System.EventArgs e)
		{
			Panel p = null;
			try
			{
				if (this.Parent != null)
				{
					p = this.Parent as Panel;
					if (p != null)
					{
						// Restores only when the stored height still reaches this strip's bottom
						// and is no smaller than the panel is now; otherwise the current height is
						// kept and stored. Example: strip at Top 0 with Height 20, OldHeight 200
						// and a panel 20 tall gives a panel 200 tall.
						if (OldHeight >= this.Height + this.Top && OldHeight >= p.Height)
						{
							p.Height = OldHeight;
						}
						else
						{
							OldHeight = p.Height;
						}
					}
					picSuppress.Visible = false;
					picExpand.Visible = true;
				}
			}
			catch
			{
			}
		}

		private void picExpand_Click(object sender, System.EventArgs e)
		{
			Panel p = null;
			try
			{
				if (this.Parent != null)
				{
					p = this.Parent as Panel;
					if (p != null)
					{
						// Saves the full height before shrinking so picSuppress can bring it back.
						// The new height ends the panel at this strip's bottom edge.
						OldHeight = p.Height;
						p.Height = this.Height + this.Top;
						picSuppress.Visible = true;
						picExpand.Visible = false;
					}
				}
			}
			catch
			{
			}
		}
		#endregion

		protected override void OnParentChanged(EventArgs e)
		{
			if (this.Parent != null)
			{
				// Fills the parent's width and records its height; the strip then fixes itself at
				// 20 pixels tall and docks to the top.
				this.Width = this.Parent.Width;
				OldHeight = this.Parent.Height;
			}
			this.Left = 0;
			this.Height = 20;
			this.Dock = DockStyle.Top;
			base.OnParentChanged(e);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.picSuppress = new System.Windows.Forms.PictureBox();
			this.picExpand = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.picSuppress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picExpand)).BeginInit();
			this.SuspendLayout();
			// 
			// picSuppress
			// 
			this.picSuppress.BackgroundImage = global::Resources.ImageResources.LoadBitmap112();
			this.picSuppress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.picSuppress.Location = new System.Drawing.Point(0, 0);
			this.picSuppress.Name = "picSuppress";
			this.picSuppress.Size = new System.Drawing.Size(18, 18);
			this.picSuppress.TabIndex = 0;
			this.picSuppress.TabStop = false;
			this.picSuppress.Click += new System.EventHandler(this.picSuppress_Click);
			// 
			// picExpand
			// 
			this.picExpand.BackgroundImage = global::Resources.ImageResources.LoadBitmap113();
			this.picExpand.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.picExpand.Location = new System.Drawing.Point(0, 0);
			this.picExpand.Name = "picExpand";
			this.picExpand.Size = new System.Drawing.Size(18, 18);
			this.picExpand.TabIndex = 1;
			this.picExpand.TabStop = false;
			this.picExpand.Click += new System.EventHandler(this.picExpand_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(18, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(27, 13);
			this.label1.TabIndex = 2;
			this.label1.Text = "title";
			// 
			// UCSuppressExpandButton
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.BackgroundImage = global::Resources.ImageResources.LoadBitmap111();
			this.Controls.Add(this.picExpand);
			this.Controls.Add(this.picSuppress);
			this.Controls.Add(this.label1);
			this.Name = "UCSuppressExpandButton";
			this.Size = new System.Drawing.Size(86, 20);
			((System.ComponentModel.ISupportInitialize)(this.picSuppress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picExpand)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
