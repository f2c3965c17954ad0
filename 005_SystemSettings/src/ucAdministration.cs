/*
 * Hosts the four administration sub-views on the pages of the inherited tabControl, each docked to
 * fill its page. The constructor replaces the tab captions by index with language labels, so the
 * order in which InitializeComponent adds the tabs must match those indexes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Data;

namespace SystemSettings
{
    /// <summary>
    /// The Administration view. Its tabs follow the children of the Administration node, so a tab index is a child
    /// index: Active Directory (ucWorkgroups), Access Rights (ucRoles), Users (ucUsers) and Sub Administrators (ucPrivacy,
    /// whose profiles load for administrators).
    /// </summary>
    [DesignTimeVisible(false)]
    public class ucAdministration : TabbedNodeView
    {
        private UltraTabPageControl tabPageActiveDirectory;
        private UltraTabPageControl tabPageAccessRights;
        private UltraTabPageControl tabPageUsers;
        private UltraTabPageControl tabPageSubAdministrators;
        private ucWorkgroups ucWorkgroups;
        private ucRoles ucRoles;
        private ucUsers ucUsers;
        private ucPrivacy ucPrivacy;

        public ucAdministration()
        {
            InitializeComponent();
            // Captions are set by position 0 to 3, so reordering the AddRange below would put
            // labels on the wrong tabs.
            tabControl.Tabs[0].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_ACTIVE_DIRECTORY, Constants.Language_ID.ADMIN);
            tabControl.Tabs[1].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_ACCESS_RIGHT, Constants.Language_ID.ADMIN);
            tabControl.Tabs[2].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_USERS, Constants.Language_ID.ADMIN);
            tabControl.Tabs[3].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_SUB_ADMINISTRATORS, Constants.Language_ID.ADMIN);
        }

        public void Logoff()
        {
            // Disposing this control also disposes the child views it contains.
            Dispose();
        }

        /// <summary>
        /// Assigns the inherited tabControl and sharedControlsPage fields and wires the inherited
        /// SelectedTabChanged handler.
        /// </summary>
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
            this.ucUsers = new ucUsers();
            this.ucPrivacy = new ucPrivacy();
            ((ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();
            this.ucWorkgroups.Dock = DockStyle.Fill;
            this.ucRoles.Dock = DockStyle.Fill;
            this.ucUsers.Dock = DockStyle.Fill;
            this.ucPrivacy.Dock = DockStyle.Fill;
            this.tabPageActiveDirectory.Controls.Add(this.ucWorkgroups);
            this.tabPageAccessRights.Controls.Add(this.ucRoles);
            this.tabPageUsers.Controls.Add(this.ucUsers);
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
