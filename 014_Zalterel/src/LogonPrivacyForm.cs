/*
 * Shows the privacy statement and legal notice in a tabbed dialog. Both tabs display one shared
 * web browser, which loads each page from the service host. The constructor hides both tabs and
 * the OK button and sets localized tab captions. OnLoad then reveals only the tabs that the
 * current login allows. Choosing a tab starts the spinner and navigates the browser; a finished
 * load stops the spinner and shows OK, which closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalterel
{
    public class LogonPrivacyForm : Zalterel.UI.Controls.CustomFormEx
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControlPrivacy;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private System.Windows.Forms.WebBrowser webBrowserPrivacy;
        private Zalterel.UI.Controls.Progress progress1;

        public LogonPrivacyForm()
        {
            InitializeComponent();

            // Forces the browser's handle to be created now, because the browser is placed on a
            // shared page and is navigated later from tab events.
            webBrowserPrivacy.CreateControl();

            this.ultraTabControlPrivacy.Tabs["tabPrivacy"].Visible = false;
            this.ultraTabControlPrivacy.Tabs["tabLegal"].Visible = false;

            this.ultraTabControlPrivacy.Tabs["tabPrivacy"].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_LegalStatement_Privacy", "");
            this.ultraTabControlPrivacy.Tabs["tabLegal"].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("System_LegalStatement_Legal", "");

            // OK stays hidden until a document finishes loading, so the dialog cannot be dismissed
            // before its content appears.
            this.btnOK.Visible = false;
            this.btnOK.Focus();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Each tab is shown only when the matching flag on the current login allows it.
            if (Data.DataHandle.Instance.CurrentLoginInfo.IsAllowPrivacyStatement)
            {
                this.ultraTabControlPrivacy.Tabs["tabPrivacy"].Visible = true;
            }

            if (Data.DataHandle.Instance.CurrentLoginInfo.IsAllowLegalNotice)
            {
                this.ultraTabControlPrivacy.Tabs["tabLegal"].Visible = true;
            }

            
            this.btnOK.Text = Data.DataHandle.Instance.GetLanguageLabelbyID("System_Button_Ok", "");
            this.Text = Data.DataHandle.Instance.GetLanguageLabelbyID("System_Legal_NoticeToUsers", "");
        }

        private void btnOK_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ultraTabControlPrivacy_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            this.progress1.Visible = true;
            this.progress1.Active = true;

            if (!UI.App.Host.ServiceUrl.ToString().EndsWith("/"))
            {
                UI.App.Host.ServiceUrl = new Uri(UI.App.Host.ServiceUrl.ToString() + "/");
            }

            // Any tab key other than tabPrivacy loads the legal notice.
            if (e.Tab.Key == "tabPrivacy")
            {
                this.webBrowserPrivacy.Url =  new Uri((UI.App.Host.ServiceUrl?.ToString()) + "Legal/PrivacyStatement.mht");
            }
            else
            {
                this.webBrowserPrivacy.Url = new Uri((UI.App.Host.ServiceUrl?.ToString()) + "Legal/LegalNotice.mht");
            }

        }

        private void webBrowserPrivacy_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Stops the spinner started by the tab change handler. Once shown, OK stays visible
            // for later loads.
            this.progress1.Active = false;
            this.progress1.Visible = false;
            this.btnOK.Visible = true;

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the browser is registered as a shared control, so both tab pages show
        /// the same browser instance.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogonPrivacyForm));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.webBrowserPrivacy = new System.Windows.Forms.WebBrowser();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControlPrivacy = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.progress1 = new Zalterel.UI.Controls.Progress();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControlPrivacy)).BeginInit();
            this.ultraTabControlPrivacy.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.webBrowserPrivacy);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(649, 274);
            // 
            // webBrowserPrivacy
            // 
            this.webBrowserPrivacy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserPrivacy.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserPrivacy.Location = new System.Drawing.Point(0, 0);
            this.webBrowserPrivacy.Name = "webBrowserPrivacy";
            this.webBrowserPrivacy.Size = new System.Drawing.Size(649, 274);
            this.webBrowserPrivacy.TabIndex = 1;
            this.webBrowserPrivacy.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowserPrivacy_DocumentCompleted);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(649, 274);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(584, 346);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click_1);
            // 
            // ultraTabControlPrivacy
            // 
            this.ultraTabControlPrivacy.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControlPrivacy.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControlPrivacy.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControlPrivacy.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraTabControlPrivacy.InterTabSpacing = new Infragistics.Win.DefaultableInteger(0);
            this.ultraTabControlPrivacy.Location = new System.Drawing.Point(7, 35);
            this.ultraTabControlPrivacy.Name = "ultraTabControlPrivacy";
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraTabControlPrivacy.SelectedTabAppearance = appearance9;
            this.ultraTabControlPrivacy.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.webBrowserPrivacy});
            this.ultraTabControlPrivacy.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControlPrivacy.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.ultraTabControlPrivacy.Size = new System.Drawing.Size(653, 300);
            this.ultraTabControlPrivacy.TabIndex = 4;
            ultraTab5.FixedWidth = 100;
            appearance13.BorderColor = System.Drawing.Color.Gray;
            ultraTab5.HotTrackAppearance = appearance13;
            ultraTab5.Key = "tabPrivacy";
            ultraTab5.TabPage = this.ultraTabPageControl1;
            ultraTab5.Text = "Privacy";
            ultraTab6.FixedWidth = 100;
            ultraTab6.Key = "tabLegal";
            ultraTab6.TabPage = this.ultraTabPageControl2;
            ultraTab6.Text = "Legal";
            this.ultraTabControlPrivacy.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab6});
            this.ultraTabControlPrivacy.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControlPrivacy_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.webBrowserPrivacy);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(649, 274);
            // 
            // progress1
            // 
            this.progress1.Active = false;
            this.progress1.Color = System.Drawing.Color.ForestGreen;
            this.progress1.InnerCircleRadius = 10;
            this.progress1.Location = new System.Drawing.Point(6, 337);
            this.progress1.Name = "progress1";
            this.progress1.OuterCircleRadius = 15;
            this.progress1.RotationSpeed = 20;
            this.progress1.Size = new System.Drawing.Size(41, 41);
            this.progress1.SpokeThickness = 1;
            this.progress1.StrandCount = 30;
            this.progress1.StylePreset = Zalterel.UI.Controls.Progress.Styles.UbuntuOrange;
            this.progress1.TabIndex = 7;
            this.progress1.Visible = false;
            // 
            // LogonPrivacyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackColor1 = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(668, 382);
            this.Controls.Add(this.progress1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.ultraTabControlPrivacy);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LogonPrivacyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Notice to Users";
            this.TitleTextColor = System.Drawing.Color.Black;
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControlPrivacy)).EndInit();
            this.ultraTabControlPrivacy.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
