/*
 * A resizable tool window that shows one image at its natural size, centred in the client area and
 * re-centred on each resize, and that closes on Escape.
 */
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System;
using Localization;

namespace Zalterel.UI.Controls
{
	public class ImageViewer : Form
	{
        #region Constructor & Destructor
        public ImageViewer()
		{
			InitializeComponent();
			// Replaces the designer title with a label looked up through the host by id.
			Text = App.Host.GetLanguageLabelById(UiStrings.ImageViewerTitleId());

		}

		public void LoadImage( Image image )
		{
			// Centres the image with half-size offsets and integer division. A 100x50 image in the
			// 335x231 client gets Left 117 and Top 90; an image larger than the client gets
			// negative offsets.
			mPictureBox.Image = image;
			mPictureBox.Left = ClientRectangle.Width / 2 - image.Width / 2;
			mPictureBox.Top = ClientRectangle.Height / 2 - image.Height / 2;
		}
		#endregion

		#region Other Events

		protected override void OnResize( EventArgs e )
		{
			base.OnResize( e );

			if (mPictureBox.Image == null)
				return;

			mPictureBox.Left = ClientRectangle.Width / 2 - mPictureBox.Image.Width / 2;
			mPictureBox.Top = ClientRectangle.Height / 2 - mPictureBox.Image.Height / 2;
		}

		protected override void OnKeyDown( KeyEventArgs e )
		{
			// KeyData includes modifiers, so only a plain Escape closes the window.
			if (e.KeyData == Keys.Escape)
				Close();

			base.OnKeyDown( e );
		}

		protected override void OnClosing( System.ComponentModel.CancelEventArgs e )
		{
			// The image reference is dropped before the box is disposed; the image object itself
			// is not disposed here.
			mPictureBox.Image = null;
			mPictureBox.Dispose();

			base.OnClosing( e );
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
			ComponentResourceManager resources = new ComponentResourceManager( typeof( ImageViewer ) );
			this.mPictureBox = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.mPictureBox)).BeginInit();
			this.SuspendLayout();
			this.mPictureBox.BackColor = System.Drawing.SystemColors.Window;
			this.mPictureBox.Location = new System.Drawing.Point( 10, 11 );
			this.mPictureBox.Name = UiStrings.PictureBoxName();
			this.mPictureBox.Size = new System.Drawing.Size( 316, 211 );
			this.mPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.mPictureBox.TabIndex = 0;
			this.mPictureBox.TabStop = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoSize = true;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.ClientSize = new System.Drawing.Size( 335, 231 );
			this.Controls.Add(this.mPictureBox);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject( UiStrings.IconResourceKey() )));
			this.Name = UiStrings.ImageViewerName();
			this.Text = UiStrings.ImageViewerText();
			((System.ComponentModel.ISupportInitialize)(this.mPictureBox)).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();

		}
		#endregion

		#region Fields
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox mPictureBox;
		#endregion
	}
}
