using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

namespace SystemSettings
{
    /// <summary>
    /// A view whose tabs follow the children of its tree node (ucAdministration, ucLanguage), so a tab index is a
    /// child index. The tab index is passed as the sender of OnTabPageIndexChanged, as ucGeneral does. A tab's view
    /// loads its data the first time the tab is selected, after Login.
    /// </summary>
    [DesignTimeVisible(false)]
    public class TabbedNodeView : UserControl
    {
        protected IContainer components = null;
        protected UltraTabControl tabControl;
        protected UltraTabSharedControlsPage sharedControlsPage;
        private bool isLoggedIn;

        public event EventHandler OnTabPageIndexChanged;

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

        protected void tabControl_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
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
    }
}
