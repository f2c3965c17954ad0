/*
 * Places the form-label and language views on two pages of the inherited tab control and replaces
 * the tab captions by index with language labels.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Data;

namespace SystemSettings
{
    /// <summary>
    /// The Language view. Its tabs follow the children of the Language node, so a tab index is a child index: the
    /// form labels (ucFormLabels) and the languages (ucLanguages).
    /// </summary>
    [DesignTimeVisible(false)]
    public class ucLanguage : TabbedNodeView
    {
        private UltraTabPageControl tabPageFormLabels;
        private UltraTabPageControl tabPageLanguages;
        private ucFormLabels ucFormLabels;
        private ucLanguages ucLanguages;

        public ucLanguage()
        {
            InitializeComponent();
            tabControl.Tabs[0].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.m_Node_LabelsForPalmSecureView, Constants.Language_ID.ADMIN);
            tabControl.Tabs[1].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_LANGUAGE, Constants.Language_ID.ADMIN);
        }

        public void Logoff()
        {
            // ucFormLabels is logged off first, while it still exists, and only then is the whole
            // view disposed.
            ucFormLabels.Logoff();
            Dispose();
        }

        private void InitializeComponent()
        {
            UltraTab ultraTab1 = new UltraTab();
            UltraTab ultraTab2 = new UltraTab();
            this.tabControl = new UltraTabControl();
            this.sharedControlsPage = new UltraTabSharedControlsPage();
            this.tabPageFormLabels = new UltraTabPageControl();
            this.tabPageLanguages = new UltraTabPageControl();
            this.ucFormLabels = new ucFormLabels();
            this.ucLanguages = new ucLanguages();
            ((ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();
            this.ucFormLabels.Dock = DockStyle.Fill;
            this.ucLanguages.Dock = DockStyle.Fill;
            this.tabPageFormLabels.Controls.Add(this.ucFormLabels);
            this.tabPageLanguages.Controls.Add(this.ucLanguages);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.sharedControlsPage);
            this.tabControl.Controls.Add(this.tabPageFormLabels);
            this.tabControl.Controls.Add(this.tabPageLanguages);
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            this.tabControl.SharedControlsPage = this.sharedControlsPage;
            ultraTab1.Key = Constants.Text.m_Node_LabelsForPalmSecureView;
            ultraTab1.TabPage = this.tabPageFormLabels;
            ultraTab1.Text = Constants.Text.m_Node_LabelsForPalmSecureView;
            ultraTab2.Key = Constants.Text.T_LANGUAGE;
            ultraTab2.TabPage = this.tabPageLanguages;
            ultraTab2.Text = Constants.Text.T_LANGUAGE;
            this.tabControl.Tabs.AddRange(new UltraTab[] { ultraTab1, ultraTab2 });
            this.tabControl.SelectedTabChanged += new SelectedTabChangedEventHandler(this.tabControl_SelectedTabChanged);
            // 
            // ucLanguage
            // 
            this.Controls.Add(this.tabControl);
            this.Name = "ucLanguage";
            this.Size = new System.Drawing.Size(800, 600);
            ((ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
