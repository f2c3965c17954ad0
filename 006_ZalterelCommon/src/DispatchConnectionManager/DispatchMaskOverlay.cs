/*
 * Shows a borderless, top-most overlay that fills the screen, with a centered panel reporting a
 * failed dispatch connection and links to retry or give up. The constructor builds the designer
 * controls first and then replaces both link texts with localized labels from DataHandle, so
 * InitializeComponent must run before Instantiate. On a modal form, setting DialogResult closes
 * it, so the retry link ends the dialog with Retry and the second link ends it with Abort.
 * OnResize keeps the panel centered whenever the window size changes.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Data;

#endregion

namespace Zalterel.Common.DispatchConnectionManager
{
    [DesignTimeVisible(false)]
    public class DispatchMaskOverlay : Form
    {
        private       int    _maskAppearanceOpacity = 4;

        public DispatchMaskOverlay()
        {
            this.InitializeComponent();
            this.Instantiate();
        }

        private void Instantiate()
        {
            this._pnlRetryLink.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelKeys.CNSDRetryConnect.GetLabelName(),LabelKeys.CNSDRetryConnect.GetPortalID());
            this._pnlIgnoreLink2.Text = DataHandle.Instance.GetLanguageLabelbyID(LabelKeys.CNSDIgnoreConnect.GetLabelName(), LabelKeys.CNSDIgnoreConnect.GetPortalID());
        }

        public DispatchMaskOverlay(bool showRetryLink)
            : this()
        {
            // The designer creates the panel hidden, so only this constructor makes it visible;
            // the parameterless constructor alone shows an empty mask.
            this._pnlMask.Visible = true;

            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this._lblMaskMessage.BackColor = Color.Transparent;
            this._pnlRetryLink.Visible = showRetryLink;

            // Manual placement avoids a default position before OnShown maximizes and centers the
            // form.
            this.StartPosition = FormStartPosition.Manual;
        }

        protected override void OnShown(EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.Dock = DockStyle.Fill;
            this.CenterToScreen();
            this.TopMost = true;
            // At 0.95 opacity the window underneath stays faintly visible.
            this.Opacity = 0.95;
            base.OnShown(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // With integer division and the designer sizes, a height of 461 and a panel height of
            // 265 give 230 - 132 = 98, and a width of 646 and a panel width of 419 give 323 - 209
            // = 114.
            this._pnlMask.Top = this.Height / 2 - this._pnlMask.Height / 2;
            this._pnlMask.Left = this.Width / 2 - this._pnlMask.Width / 2;
        }

        public string Message
        {
            get { return this._lblMaskMessage.Text; }
            // The getter returns the prefixed text, so reading back a value that was just set does
            // not return that value.
            set { this._lblMaskMessage.Text = LabelKeys.CPFailPrefix.GetLabelOrDefault() + value; }
        }

        public event EventHandler<EventArgs> Retry;

        private void pnlRetryLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { this.DialogResult = DialogResult.Retry; }

        private void PnlIgnoreLinkLinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { this.DialogResult = DialogResult.Abort; }

        private void ContinueCheckingOption_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { this.DialogResult = DialogResult.Ignore; }

        public bool ShowRetryButton
        {
            get { return this._pnlRetryLink.Visible; }
            set { this._pnlRetryLink.Visible = value; }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // At 90 degrees the gradient runs top to bottom, from transparent to black.
            using (var gradient = new System.Drawing.Drawing2D.LinearGradientBrush(this.DisplayRectangle, Color.Transparent, Color.Black, 90))
            {
                e.Graphics.FillRectangle(gradient, this.DisplayRectangle);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can be null here.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private           Zalterel.UI.Controls.NavLinkControl.NavLink _pnlIgnoreLink;
        private IContainer components;
        private Zalterel.UI.Controls.ExPanel _pnlMask;
        private Zalterel.UI.Controls.NavLinkControl.NavLink _pnlErrorLink;
        private System.Windows.Forms.Label _lblHorizontalLineLabel;
        private System.Windows.Forms.Label _lblDialog2;
        private System.Windows.Forms.Label _lblDialog1;
        private System.Windows.Forms.Label _lblMaskMessage;
        private System.Windows.Forms.LinkLabel _pnlIgnoreLink2;
        private System.Windows.Forms.LinkLabel _pnlRetryLink;
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._pnlErrorLink = new Zalterel.UI.Controls.NavLinkControl.NavLink();
            this._pnlIgnoreLink = new Zalterel.UI.Controls.NavLinkControl.NavLink();
            this._pnlMask = new Zalterel.UI.Controls.ExPanel();
            this._lblHorizontalLineLabel = new System.Windows.Forms.Label();
            this._lblDialog2 = new System.Windows.Forms.Label();
            this._lblDialog1 = new System.Windows.Forms.Label();
            this._pnlIgnoreLink2 = new System.Windows.Forms.LinkLabel();
            this._pnlRetryLink = new System.Windows.Forms.LinkLabel();
            this._lblMaskMessage = new System.Windows.Forms.Label();
            this._pnlMask.SuspendLayout();
            this.SuspendLayout();
            // 
            // _pnlErrorLink
            // 
            this._pnlErrorLink.Location = new System.Drawing.Point(0, 0);
            this._pnlErrorLink.Name = LabelKeys.CPRetryConnection.GetLabelName();
            this._pnlErrorLink.Size = new System.Drawing.Size(100, 23);
            this._pnlErrorLink.TabIndex = 0;
            this._pnlErrorLink.Text = LabelKeys.CPRetryConnection.GetLabelName();
            // 
            // _pnlIgnoreLink
            // 
            this._pnlIgnoreLink.Location = new System.Drawing.Point(0, 0);
            this._pnlIgnoreLink.Name = LabelKeys.CPCloseWindow.GetLabelName();
            this._pnlIgnoreLink.Size = new System.Drawing.Size(100, 23);
            this._pnlIgnoreLink.TabIndex = 0;
            this._pnlIgnoreLink.Text = LabelKeys.CPCloseWindow.GetLabelName();
            // 
            // _pnlMask
            // 
            this._pnlMask.BackColor = System.Drawing.Color.Transparent;
            this._pnlMask.BackTexture = System.Drawing.Drawing2D.HatchStyle.ForwardDiagonal;
            this._pnlMask.BorderColor = System.Drawing.Color.Black;
            this._pnlMask.BorderRoundness = 4;
            this._pnlMask.Color1 = System.Drawing.Color.White;
            this._pnlMask.Color1Opacity = 255;
            this._pnlMask.Color2 = System.Drawing.Color.Silver;
            this._pnlMask.Color2Opacity = 255;
            this._pnlMask.Controls.Add(this._lblHorizontalLineLabel);
            this._pnlMask.Controls.Add(this._lblDialog2);
            this._pnlMask.Controls.Add(this._lblDialog1);
            this._pnlMask.Controls.Add(this._pnlIgnoreLink2);
            this._pnlMask.Controls.Add(this._pnlRetryLink);
            this._pnlMask.Controls.Add(this._lblMaskMessage);
            this._pnlMask.Effect = Zalterel.UI.Controls.BorderEffect.OutGlow;
            this._pnlMask.GlowColor = System.Drawing.Color.Black;
            this._pnlMask.GradientAngle = 90;
            this._pnlMask.Level = 0.3F;
            this._pnlMask.Location = new System.Drawing.Point(107, 78);
            this._pnlMask.Name = "_pnlMask";
            this._pnlMask.Scale = 0.5F;
            this._pnlMask.ShowBackTexture = false;
            this._pnlMask.ShowBorder = true;
            this._pnlMask.ShowTitle = false;
            this._pnlMask.Size = new System.Drawing.Size(419, 265);
            this._pnlMask.TabIndex = 7;
            this._pnlMask.Visible = false;
            // 
            // _lblHorizontalLineLabel
            // 
            this._lblHorizontalLineLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._lblHorizontalLineLabel.Location = new System.Drawing.Point(14, 56);
            this._lblHorizontalLineLabel.Name = "_lblHorizontalLineLabel";
            this._lblHorizontalLineLabel.Size = new System.Drawing.Size(386, 1);
            this._lblHorizontalLineLabel.TabIndex = 13;
            this._lblHorizontalLineLabel.Text = LabelKeys.Empty;
            // 
            // _lblDialog2
            // 
            this._lblDialog2.AutoEllipsis = true;
            this._lblDialog2.BackColor = System.Drawing.Color.Transparent;
            this._lblDialog2.Location = new System.Drawing.Point(52, 115);
            this._lblDialog2.Name = LabelKeys.CFIgnoreConnectTitle.GetLabelName();
            this._lblDialog2.Size = new System.Drawing.Size(347, 31);
            this._lblDialog2.TabIndex = 10;
            this._lblDialog2.Text = LabelKeys.CFIgnoreConnectTitle.GetLabelName();
            // 
            // _lblDialog1
            // 
            this._lblDialog1.AutoEllipsis = true;
            this._lblDialog1.BackColor = System.Drawing.Color.Transparent;
            this._lblDialog1.Location = new System.Drawing.Point(53, 173);
            this._lblDialog1.Name = LabelKeys.CPCommonSOrIt.GetLabelName();
            this._lblDialog1.Size = new System.Drawing.Size(347, 13);
            this._lblDialog1.TabIndex = 11;
            this._lblDialog1.Text = LabelKeys.CPCommonSOrIt.GetLabelName();
            // 
            // _pnlIgnoreLink2
            // 
            this._pnlIgnoreLink2.AutoEllipsis = true;
            this._pnlIgnoreLink2.BackColor = System.Drawing.Color.Transparent;
            this._pnlIgnoreLink2.Font = new System.Drawing.Font(ConstantManager.ARIAL_FONT, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._pnlIgnoreLink2.Location = new System.Drawing.Point(53, 157);
            this._pnlIgnoreLink2.Name = LabelKeys.CPSwitchMode.GetLabelName();
            this._pnlIgnoreLink2.Size = new System.Drawing.Size(347, 13);
            this._pnlIgnoreLink2.TabIndex = 9;
            this._pnlIgnoreLink2.TabStop = true;
            this._pnlIgnoreLink2.Text = LabelKeys.CPSwitchMode.GetLabelName();
            this._pnlIgnoreLink2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.PnlIgnoreLinkLinkClicked);
            // 
            // _pnlRetryLink
            // 
            this._pnlRetryLink.AutoEllipsis = true;
            this._pnlRetryLink.BackColor = System.Drawing.Color.Transparent;
            this._pnlRetryLink.Font = new System.Drawing.Font(ConstantManager.ARIAL_FONT, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._pnlRetryLink.Location = new System.Drawing.Point(53, 99);
            this._pnlRetryLink.Name = LabelKeys.CFRetryConnect.GetLabelName();
            this._pnlRetryLink.Size = new System.Drawing.Size(347, 13);
            this._pnlRetryLink.TabIndex = 8;
            this._pnlRetryLink.TabStop = true;
            this._pnlRetryLink.Text = LabelKeys.CFRetryConnect.GetLabelName();
            this._pnlRetryLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.pnlRetryLink_LinkClicked);
            // 
            // _lblMaskMessage
            // 
            this._lblMaskMessage.AutoEllipsis = true;
            this._lblMaskMessage.BackColor = System.Drawing.Color.Transparent;
            this._lblMaskMessage.Font = new System.Drawing.Font(ConstantManager.ARIAL_FONT, 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblMaskMessage.Image = Zalterel.Common.Properties.Resources.RetryConnection;
            this._lblMaskMessage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._lblMaskMessage.Location = new System.Drawing.Point(12, 5);
            this._lblMaskMessage.MinimumSize = new System.Drawing.Size(100, 24);
            this._lblMaskMessage.Name = LabelKeys.CPUnsucessfulDispatchConnection.GetLabelName();
            this._lblMaskMessage.Size = new System.Drawing.Size(347, 58);
            this._lblMaskMessage.TabIndex = 3;
            this._lblMaskMessage.Text = LabelKeys.CPUnsucessfulDispatchConnection.GetLabelName();
            this._lblMaskMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DispatchMaskOverlay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 461);
            this.Controls.Add(this._pnlMask);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DispatchMaskOverlay";
            this.ShowInTaskbar = false;
            this.Text = "Connection Failed";
            this._pnlMask.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
