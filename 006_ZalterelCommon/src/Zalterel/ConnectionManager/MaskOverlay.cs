/*
 * A borderless, nearly opaque form that covers its owner's client area with a dark gradient. A
 * centred panel shows localized connection-problem text and links. The retry link raises Retry and
 * leaves the form open. The test and don't-test links set DialogResult to Abort or Ignore, which
 * closes the form when it is shown modally. An Owner must be set before showing, because OnShown
 * sizes and places the form from it.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace Zalterel.ConnectionManager
{
  [System.ComponentModel.DesignTimeVisible(false)] 
  	public class MaskOverlay : Form
    {
		// Fields
		int padding = 4;
		System.ComponentModel.IContainer components;
        private Zalterel.UI.Controls.NavLinkControl.NavLink navLink2;
        private Zalterel.UI.Controls.ExPanel background;
        private Zalterel.UI.Controls.NavLinkControl.NavLink navLink4;
        private Label label12;
        private Label msgLabel;
        private LinkLabel txtDontShowAgain;
        private LinkLabel txtOpenDefaultBrowser;
        private LinkLabel txtRetryConnection;
        private Label label8;
        private Label label9;
        private Label separator;
        
        public MaskOverlay()
            : base()
        {
            InitializeComponent();
			// Must run after InitializeComponent, because the labels it fills are created there;
			// the looked-up texts replace the designer defaults.
			localose();
        }
		private void localose() {
            msgLabel.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_Messages_Connection_Problem", "");
			
			this.txtDontShowAgain.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_Messages_Ignore_Internet_Test", "");
			this.label12.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_Messages_Ignore_Internet_Test_1", "");
			this.label8.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_Messages_Retry_Internet_Test_1", "");
			
			this.txtDontShowAgain.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_Messages_Ignore_Internet_Test", "");
			this.txtRetryConnection.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_Messages_Retry_Internet_Test", "");
			
			this.txtOpenDefaultBrowser.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_Messages_Test_Connection", "");
			this.label9.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_Messages_Test_Connection_1", "");
        }
        public MaskOverlay(bool showRetryLink)
            : this()
        {
            // InitializeComponent hides the panel, so only this constructor makes it visible. The
            // manual start position keeps the placement done in OnShown.
            background.Visible = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            msgLabel.BackColor = Color.Transparent;            
            txtRetryConnection.Visible = showRetryLink;
            StartPosition = FormStartPosition.Manual;
        }

        protected override void OnShown(EventArgs e)
        {
            // Top skips the owner's non-client height less the padding. For example, Margin.All 3
            // gives padding 4, and an owner 600 high with a client height of 561 puts the overlay
            // 35 pixels below the owner's top.
            this.padding = Owner.Margin.All + 1;
            Width = Owner.ClientSize.Width;
            Height = Owner.ClientSize.Height;
            Top = Owner.Top + (Owner.Height - Owner.ClientSize.Height - this.padding);
            Left = Owner.Left + padding;
            Opacity = 0.95;
            base.OnShown(e);
        }
		protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            // Keeps the panel centred at any size: a 646-wide form and a 419-wide panel give Left
            // 113.
            background.Top = this.Height / 2 - (background.Height/2);
            background.Left = this.Width / 2 - (background.Width/2);
        }

        public string Message
        {
            // The leading space keeps the text clear of the left-aligned icon.
            set { msgLabel.Text = " " + value; }
            get { return msgLabel.Text; }
        }

		public event EventHandler<EventArgs> Retry;

        private void Retry_click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.Retry != null)
            {
                this.Retry(sender, EventArgs.Empty);
            }
        }

		private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
		{
			 this.DialogResult = DialogResult.Abort;
		}

		private void linkLabel2_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
			 this.DialogResult = DialogResult.Ignore;
        }

        public bool ShowRetryButton
        {
            set { txtRetryConnection.Visible = value; }
            get { return txtRetryConnection.Visible; }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            
            // An angle of 90 degrees runs the gradient vertically, from transparent at the top to
            // black at the bottom.
            using (LinearGradientBrush brush = new LinearGradientBrush(DisplayRectangle, Color.Transparent, Color.Black, 90))
            {
                e.Graphics.FillRectangle(brush, DisplayRectangle);
            }
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
        
		private void InitializeComponent()
		{
            this.navLink2 = new Zalterel.UI.Controls.NavLinkControl.NavLink();
            this.navLink4 = new Zalterel.UI.Controls.NavLinkControl.NavLink();
            this.background = new Zalterel.UI.Controls.ExPanel();
            this.separator = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOpenDefaultBrowser = new System.Windows.Forms.LinkLabel();
            this.txtDontShowAgain = new System.Windows.Forms.LinkLabel();
            this.txtRetryConnection = new System.Windows.Forms.LinkLabel();
            this.msgLabel = new System.Windows.Forms.Label();
            this.background.SuspendLayout();
            this.SuspendLayout();
            // 
            // navLink2
            // 
            this.navLink2.Location = new System.Drawing.Point(0, 0);
            this.navLink2.Name = "navLink2";
            this.navLink2.Size = new System.Drawing.Size(100, 23);
            this.navLink2.TabIndex = 0;
            this.navLink2.Text = "navLink2";
            // 
            // navLink4
            // 
            this.navLink4.Location = new System.Drawing.Point(0, 0);
            this.navLink4.Name = "navLink4";
            this.navLink4.Size = new System.Drawing.Size(100, 23);
            this.navLink4.TabIndex = 0;
            this.navLink4.Text = "navLink4";
            // 
            // background
            // 
            this.background.BackColor = System.Drawing.Color.Transparent;
            this.background.BackTexture = System.Drawing.Drawing2D.HatchStyle.ForwardDiagonal;
            this.background.BorderColor = System.Drawing.Color.Black;
            this.background.BorderRoundness = 4;
            this.background.Color1 = System.Drawing.Color.White;
            this.background.Color1Opacity = 255;
            this.background.Color2 = System.Drawing.Color.Silver;
            this.background.Color2Opacity = 255;
            this.background.Controls.Add(this.separator);
            this.background.Controls.Add(this.label12);
            this.background.Controls.Add(this.label9);
            this.background.Controls.Add(this.label8);
            this.background.Controls.Add(this.txtOpenDefaultBrowser);
            this.background.Controls.Add(this.txtDontShowAgain);
            this.background.Controls.Add(this.txtRetryConnection);
            this.background.Controls.Add(this.msgLabel);
            this.background.Effect = Zalterel.UI.Controls.BorderEffect.DiagonalCenter;
            this.background.GlowColor = System.Drawing.Color.Black;
            this.background.GradientAngle = 90;
            this.background.Level = 0.3F;
            this.background.Location = new System.Drawing.Point(107, 78);
            this.background.Name = "background";
            this.background.Scale = 0.5F;
            this.background.ShowBackTexture = false;
            this.background.ShowBorder = true;
            this.background.ShowTitle = false;
            this.background.Size = new System.Drawing.Size(419, 265);
            this.background.TabIndex = 7;
            this.background.Visible = false;
            // 
            // separator
            // 
            this.separator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.separator.Location = new System.Drawing.Point(14, 56);
            this.separator.Name = "separator";
            this.separator.Size = new System.Drawing.Size(386, 1);
            this.separator.TabIndex = 13;
            this.separator.Text = "separator";
            // 
            // label12
            // 
            this.label12.AutoEllipsis = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(52, 152);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(347, 31);
            this.label12.TabIndex = 10;
            this.label12.Text = "... connection problem.";
            // 
            // label9
            // 
            this.label9.AutoEllipsis = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(53, 210);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(347, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "... and would like to test";
            // 
            // label8
            // 
            this.label8.AutoEllipsis = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(53, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(347, 26);
            this.label8.TabIndex = 12;
            this.label8.Text = "... and would like to retry";
            // 
            // txtOpenDefaultBrowser
            // 
            this.txtOpenDefaultBrowser.AutoEllipsis = true;
            this.txtOpenDefaultBrowser.BackColor = System.Drawing.Color.Transparent;
            this.txtOpenDefaultBrowser.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOpenDefaultBrowser.Location = new System.Drawing.Point(53, 194);
            this.txtOpenDefaultBrowser.Name = "txtOpenDefaultBrowser";
            this.txtOpenDefaultBrowser.Size = new System.Drawing.Size(347, 13);
            this.txtOpenDefaultBrowser.TabIndex = 9;
            this.txtOpenDefaultBrowser.TabStop = true;
            this.txtOpenDefaultBrowser.Text = "Test internet connection";
            this.txtOpenDefaultBrowser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
            // 
            // txtDontShowAgain
            // 
            this.txtDontShowAgain.AutoEllipsis = true;
            this.txtDontShowAgain.BackColor = System.Drawing.Color.Transparent;
            this.txtDontShowAgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDontShowAgain.Location = new System.Drawing.Point(53, 80);
            this.txtDontShowAgain.Name = "txtDontShowAgain";
            this.txtDontShowAgain.Size = new System.Drawing.Size(347, 13);
            this.txtDontShowAgain.TabIndex = 7;
            this.txtDontShowAgain.TabStop = true;
            this.txtDontShowAgain.Text = "Do not test internet connection";
            this.txtDontShowAgain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked_1);
            // 
            // txtRetryConnection
            // 
            this.txtRetryConnection.AutoEllipsis = true;
            this.txtRetryConnection.BackColor = System.Drawing.Color.Transparent;
            this.txtRetryConnection.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetryConnection.Location = new System.Drawing.Point(53, 136);
            this.txtRetryConnection.Name = "txtRetryConnection";
            this.txtRetryConnection.Size = new System.Drawing.Size(347, 13);
            this.txtRetryConnection.TabIndex = 8;
            this.txtRetryConnection.TabStop = true;
            this.txtRetryConnection.Text = "Retry internet connection";
            this.txtRetryConnection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Retry_click);
            // 
            // msgLabel
            // 
            this.msgLabel.AutoEllipsis = true;
            this.msgLabel.BackColor = System.Drawing.Color.Transparent;
            this.msgLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.msgLabel.Image = global::A.L.l();
            this.msgLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.msgLabel.Location = new System.Drawing.Point(12, 5);
            this.msgLabel.MinimumSize = new System.Drawing.Size(100, 24);
            this.msgLabel.Name = "msgLabel";
            this.msgLabel.Size = new System.Drawing.Size(347, 58);
            this.msgLabel.TabIndex = 3;
            this.msgLabel.Text = "The software has experienced a connection problem.";
            this.msgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MaskOverlay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 461);
            this.Controls.Add(this.background);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MaskOverlay";
            this.ShowInTaskbar = false;
            this.Text = "MaskOverlay";
            this.background.ResumeLayout(false);
            this.ResumeLayout(false);
            
		}

  }
}
