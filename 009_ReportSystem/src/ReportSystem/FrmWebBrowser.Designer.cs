using System.Windows.Forms;

namespace ReportSystem
{
    public partial class FrmWebBrowser
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.
                ComponentResourceManager
                resources =
                    new System.ComponentModel.
                        ComponentResourceManager(
                        typeof(FrmWebBrowser)
                        );
            this.WebBrowser1 = new WebBrowser();
            this.CmbFormat = new ToolStripComboBox();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.UrlStatusStrip = new ToolStrip();
            this.BTN_STOP = new ToolStripButton();
            this.BTN_BACK = new ToolStripButton();
            this.BTN_FOWARD = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.BTN_SearchPage = new ToolStripButton();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.StateStatusStrip = new StatusStrip();
            this.lblStateStatus = new ToolStripStatusLabel();
            this.UrlToolStrip = new ToolStrip();
            this.TXTbox_URL = new ToolStripTextBox();
            this.BTN_SaveAs =
                new ToolStripButton();
            this.BTN_Print = new ToolStripButton();
            this.BTN_Home = new ToolStripButton();
            this.btnPreview =
                new ToolStripButton();
            this.UrlStatusStrip.SuspendLayout();
            this.StateStatusStrip
                .SuspendLayout();
            this.UrlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Dock = DockStyle.Fill;
            this.WebBrowser1.Location = new System.Drawing.Point(0, 25);
            this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new System.Drawing.Size(882, 428);
            this.WebBrowser1.TabIndex = 0;
            this.WebBrowser1.StatusTextChanged +=
                this
                    .WebBrowser1_StatusTextChanged;
            this.WebBrowser1
                .CanGoForwardChanged += this.CanGoForwardChanged;
            this.WebBrowser1.CanGoBackChanged +=
                this.CanGoBackChanged;
            this.WebBrowser1.Navigated +=
                this.WebBrowser1_Navigated;
            this.WebBrowser1
                .DocumentTitleChanged +=
                this
                    .WebBrowser1_DocumentTitleChanged;
            // 
            // CmbFormat
            // 
            this.CmbFormat.Items.AddRange(
                new object[] { "PDF" });
            this.CmbFormat.Name = "CmbFormat";
            this.CmbFormat.Size = new System.Drawing.Size(151, 25);
            this.CmbFormat.Tag = "CmbFormat";
            this.CmbFormat.Text = "PDF";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // UrlStatusStrip
            // 
            this.UrlStatusStrip.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                    this.BTN_STOP,
                    this.BTN_BACK,
                    this.BTN_FOWARD,
                    this.toolStripSeparator3,
                    this.BTN_SaveAs,
                    this.BTN_Print,
                    this.BTN_Home,
                    this.BTN_SearchPage,
                    this.toolStripSeparator6,
                    this.btnPreview,
                    this.CmbFormat});
            this.UrlStatusStrip.Location = new System.Drawing.Point(0, 0);
            this.UrlStatusStrip.Name = "UrlStatusStrip";
            this.UrlStatusStrip.Size = new System.Drawing.Size(882, 25);
            this.UrlStatusStrip.TabIndex = 2;
            // 
            // BTN_STOP
            // 
            this.BTN_STOP.Name = "BTN_STOP";
            this.BTN_STOP.Size = new System.Drawing.Size(24, 22);
            this.BTN_STOP.Text = "Stop";
            this.BTN_STOP.Click += this.BTN_STOP_Click;
            // 
            // BTN_BACK
            // 
            this.BTN_BACK.Enabled = false;
            this.BTN_BACK.Name = "BTN_BACK";
            this.BTN_BACK.Size = new System.Drawing.Size(33, 22);
            this.BTN_BACK.Text = "<";
            this.BTN_BACK.Click +=
                this.BTN_BACK_Click;
            // 
            // BTN_FOWARD
            // 
            this.BTN_FOWARD.Enabled = false;
            this.BTN_FOWARD.Name = "BTN_FOWARD";
            this.BTN_FOWARD.Size = new System.Drawing.Size(51, 22);
            this.BTN_FOWARD.Text = ">";
            this.BTN_FOWARD.Click += this.BTN_FOWARD_Click;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // BTN_SearchPage
            // 
            this.BTN_SearchPage.Name = "BTN_SearchPage";
            this.BTN_SearchPage.Size = new System.Drawing.Size(66, 22);
            this.BTN_SearchPage.Text = "Page Setup";
            this.BTN_SearchPage.Click += this.BTN_SearchPage_Click;
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // StateStatusStrip
            // 
            this.StateStatusStrip.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                    this.lblStateStatus});
            this.StateStatusStrip.Location = new System.Drawing.Point(0, 453);
            this.StateStatusStrip.Name = "StateStatusStrip";
            this.StateStatusStrip.Size = new System.Drawing.Size(882, 22);
            this.StateStatusStrip.TabIndex = 4;
            // 
            // lblStateStatus
            // 
            this.lblStateStatus.Name = "lblStateStatus";
            this.lblStateStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // UrlToolStrip
            // 
            this.UrlToolStrip.Items.AddRange(
                new ToolStripItem[] { this.TXTbox_URL });
            this.UrlToolStrip.Location = new System.Drawing.Point(0, 0);
            this.UrlToolStrip.Name = "UrlToolStrip";
            this.UrlToolStrip.Size = new System.Drawing.Size(792, 25);
            this.UrlToolStrip.TabIndex = 1;
            this.UrlToolStrip.Visible = false;
            // 
            // TXTbox_URL
            // 
            this.TXTbox_URL.Name = "TXTbox_URL";
            this.TXTbox_URL.Size = new System.Drawing.Size(450, 25);
            this.TXTbox_URL.KeyDown += this.TXTbox_URL_KeyDown;
            this.TXTbox_URL.Click += this.TXTbox_URL_Click;
            // 
            // BTN_SaveAs
            // 
            this.BTN_SaveAs.Image =
                ((System.Drawing.Image)(resources.GetObject("BTN_SaveAs.Image")));
            this.BTN_SaveAs.Name = "BTN_SaveAs";
            this.BTN_SaveAs.Size = new System.Drawing.Size(51, 22);
            this.BTN_SaveAs.Text = "Save As...";
            this.BTN_SaveAs.Click += this.BTN_SaveAs_Click;
            // 
            // BTN_Print
            // 
            this.BTN_Print.Image = ((System.Drawing.Image) (resources.GetObject("BTN_Print.Image")));
            this.BTN_Print.Name = "BTN_Print";
            this.BTN_Print.Size = new System.Drawing.Size(90, 22);
            this.BTN_Print.Text = "Print Preview";
            this.BTN_Print.Click += this.BTN_Print_Click;
            // 
            // BTN_Home
            // 
            this.BTN_Home.Image = ((System.Drawing.Image) (ReportDataAccess.ButtonImages.Bitmap22()));
            this.BTN_Home.Name = "BTN_Home";
            this.BTN_Home.Size = new System.Drawing.Size(49, 22);
            this.BTN_Home.Text = "Print...";
            this.BTN_Home.Click += this.BTN_Home_Click;
            // 
            // btnPreview
            // 
            this.btnPreview.Image = ((System.Drawing.Image) (ReportDataAccess.ButtonImages.Bitmap21()));
            this.btnPreview.ImageScaling =
                ToolStripItemImageScaling.None;
            this.btnPreview.ImageTransparentColor =
                System.Drawing.Color.Magenta;
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(101, 22);
            this.btnPreview.Tag = "CmbFormat";
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += this.btnPreview_Click;
            // 
            // FrmWebBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 475);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.UrlStatusStrip);
            this.Controls.Add(this.StateStatusStrip);
            this.Controls.Add(this.UrlToolStrip);
            this.Icon =
                ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.Name = "FrmWebBrowser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report Viewer";
            this.FormClosing +=
                this.FrmWebBrowser_FormClosing;
            this.UrlStatusStrip.ResumeLayout(false);
            this.UrlStatusStrip.PerformLayout();
            this.StateStatusStrip.ResumeLayout(false);
            this.StateStatusStrip.PerformLayout();
            this.UrlToolStrip.ResumeLayout(false);
            this.UrlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.ComponentModel.IContainer components;
        public WebBrowser WebBrowser1;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton BTN_BACK;
        private ToolStripComboBox CmbFormat;
        private ToolStrip UrlStatusStrip;
        private ToolStripButton BTN_FOWARD;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStrip UrlToolStrip;
        private ToolStripTextBox TXTbox_URL;
        private StatusStrip StateStatusStrip;
        private ToolStripStatusLabel lblStateStatus;
        private ToolStripButton BTN_STOP;
        private ToolStripButton BTN_SearchPage;
        private ToolStripButton BTN_Home;
        private ToolStripButton BTN_Print;
        private ToolStripButton BTN_SaveAs;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton btnPreview;
    }

}
