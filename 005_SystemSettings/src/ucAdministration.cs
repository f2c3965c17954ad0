using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Data;

namespace SystemSettings
{
    /// <summary>
    /// The Administration view. Its tabs follow the children of the Administration node, so a tab index is a child
    /// index: Active Directory (ucWorkgroups), Access Rights (ucRoles), Users and Sub Administrators (ucPrivacy, whose
    /// profiles load for users who are not administrators). The Users tab stays empty: no version of ucUsers can be
    /// assembled from its files (see the left-out list). The tab index is passed as the sender of OnTabPageIndexChanged,
    /// as ucGeneral does. A tab's view loads its data the first time the tab is selected.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ucAdministration : UserControl
    {
        private IContainer components = null;
        private UltraTabControl tabControl;
        private UltraTabSharedControlsPage sharedControlsPage;
        private UltraTabPageControl tabPageActiveDirectory;
        private UltraTabPageControl tabPageAccessRights;
        private UltraTabPageControl tabPageUsers;
        private UltraTabPageControl tabPageSubAdministrators;
        private ucWorkgroups ucWorkgroups;
        private ucRoles ucRoles;
        private ucPrivacy ucPrivacy;
        private bool isLoggedIn;

        public event EventHandler OnTabPageIndexChanged;

        public ucAdministration()
        {
            InitializeComponent();
            tabControl.Tabs[0].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_ACTIVE_DIRECTORY, Constants.Language_ID.ADMIN);
            tabControl.Tabs[1].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_ACCESS_RIGHT, Constants.Language_ID.ADMIN);
            tabControl.Tabs[2].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_USERS, Constants.Language_ID.ADMIN);
            tabControl.Tabs[3].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_SUB_ADMINISTRATORS, Constants.Language_ID.ADMIN);
        }

        /// <summary>
        /// The setter selects by position, so an index outside the tab collection throws.
        /// </summary>
        public int SelectTabIndex
        {
            set { this.tabControl.Tabs[value].Selected = true; }
            get { return this.tabControl.SelectedTab.Index; }
        }

        /// <summary>Loads the view of the selected tab.</summary>
        public void Login()
        {
            isLoggedIn = true;
            LoadTab(tabControl.SelectedTab);
        }

        public void Logoff()
        {
            Dispose();
        }

        /// <summary>The view of a tab loads once, after Login; its Tag marks it loaded.</summary>
        private void LoadTab(UltraTab tab)
        {
            if (!isLoggedIn || tab == null || tab.Tag != null)
                return;
            ICommon view = tab.TabPage.Controls.Count > 0 ? tab.TabPage.Controls[0] as ICommon : null;
            if (view == null)
                return;
            tab.Tag = true;
            view.LoadData();
        }

        private void tabControl_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            LoadTab(e.Tab);
            if (OnTabPageIndexChanged != null)
            {
                OnTabPageIndexChanged(e.Tab.Index, EventArgs.Empty);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            UltraTab ultraTab1 = new UltraTab();
            UltraTab ultraTab2 = new UltraTab();
            UltraTab ultraTab3 = new UltraTab();
            UltraTab ultraTab4 = new UltraTab();
            this.tabControl = new UltraTabControl();
            this.sharedControlsPage = new UltraTabSharedControlsPage();
            this.tabPageActiveDirectory = new UltraTabPageControl();
            this.tabPageAccessRights = new UltraTabPageControl();
            this.tabPageUsers = new UltraTabPageControl();
            this.tabPageSubAdministrators = new UltraTabPageControl();
            this.ucWorkgroups = new ucWorkgroups();
            this.ucRoles = new ucRoles();
            this.ucPrivacy = new ucPrivacy();
            ((ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();
            this.ucWorkgroups.Dock = DockStyle.Fill;
            this.ucRoles.Dock = DockStyle.Fill;
            this.ucPrivacy.Dock = DockStyle.Fill;
            this.tabPageActiveDirectory.Controls.Add(this.ucWorkgroups);
            this.tabPageAccessRights.Controls.Add(this.ucRoles);
            this.tabPageSubAdministrators.Controls.Add(this.ucPrivacy);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.sharedControlsPage);
            this.tabControl.Controls.Add(this.tabPageActiveDirectory);
            this.tabControl.Controls.Add(this.tabPageAccessRights);
            this.tabControl.Controls.Add(this.tabPageUsers);
            this.tabControl.Controls.Add(this.tabPageSubAdministrators);
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            this.tabControl.SharedControlsPage = this.sharedControlsPage;
            ultraTab1.Key = Constants.Text.T_ACTIVE_DIRECTORY;
            ultraTab1.TabPage = this.tabPageActiveDirectory;
            ultraTab1.Text = Constants.Text.T_ACTIVE_DIRECTORY;
            ultraTab2.Key = Constants.Text.T_ACCESS_RIGHTS;
            ultraTab2.TabPage = this.tabPageAccessRights;
            ultraTab2.Text = Constants.Text.T_ACCESS_RIGHTS;
            ultraTab3.Key = Constants.Text.T_USERS;
            ultraTab3.TabPage = this.tabPageUsers;
            ultraTab3.Text = Constants.Text.T_USERS;
            ultraTab4.Key = Constants.Text.T_SUB_ADMINISTRATORS;
            ultraTab4.TabPage = this.tabPageSubAdministrators;
            ultraTab4.Text = Constants.Text.T_SUB_ADMINISTRATORS;
            this.tabControl.Tabs.AddRange(new UltraTab[] { ultraTab1, ultraTab2, ultraTab3, ultraTab4 });
            this.tabControl.SelectedTabChanged += new SelectedTabChangedEventHandler(this.tabControl_SelectedTabChanged);
            // 
            // ucAdministration
            // 
            this.Controls.Add(this.tabControl);
            this.Name = "ucAdministration";
            this.Size = new System.Drawing.Size(800, 600);
            ((ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
