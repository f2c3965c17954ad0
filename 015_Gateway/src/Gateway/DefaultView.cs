/*
 * Base user control for entity screens: a docked list pane on the left, a header with icon, title,
 * subtitle and a theme colour strip, and a toolbar of entity actions. Subclasses call SetupEntity
 * to theme it, fill the list through PopulateList, and override the empty virtual handlers to
 * react to list and toolbar events. List and toolbar events come in through private handlers that
 * do shared work first and then call the virtual hooks. Toolbar button states are gated by
 * pnlButtons.Enabled, which OnLogin and PopulateList set from the approver and admin flags of the
 * current login.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Localization;
using AppGateway;

namespace Gateway
{
    /// <summary>
    /// Hidden from the designer toolbox; it is meant to be derived from, and most behaviour lives
    /// in virtual members that do nothing here.
    /// </summary>
    [DesignTimeVisible(false)]
    public class DefaultView : UserControl
    {
        /// <summary>
        /// Event data for OnModeSwitch; the only place that raises the event sets Mode to
        /// SmartPanel.Mode.Modify.
        /// </summary>
        public class SwitchModeArgs : EventArgs
        {
            public SmartPanel.Mode Mode;
        }

        protected delegate void SwitchModeEventHandler(object sender, SwitchModeArgs e);
        /// <summary>
        /// Backing event for OnModeSwitch; it is raised only inside ToolBar_ButtonClick.
        /// </summary>
        private event SwitchModeEventHandler PSwitchMode;

        /// <summary>
        /// Created in the constructor only outside design mode, so it stays null in the designer.
        /// InitializeComponent does not add it to this control's Controls, and callers reach it
        /// through GetGroupTree.
        /// </summary>
        private TreeGroup mTreeGroup;
        /// <summary>
        /// Copied from EntityList.PreviousSelected just before BeforeSelectValueChange runs, so an
        /// override can read the row being left.
        /// </summary>
        internal object PreviousSelected;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinDock.UltraDockManager _dockManager;
        private Infragistics.Win.UltraWinDock.AutoHideControl _autoHideControl;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _unpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _unpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _unpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _unpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private System.Windows.Forms.ToolStripButton tsbWorkspace;
        protected internal Zalterel.UI.Controls.ListPane EntityList;
        private System.Windows.Forms.ToolStripButton mtsbNew;
        private System.Windows.Forms.ToolStripButton mtsbEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton mtsbFind;
        private System.Windows.Forms.ToolStripButton mtsbDelete;
        private System.Windows.Forms.ToolStripButton mtsbAssign;
        private System.Windows.Forms.ToolStripButton mtsbUnassign;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.ToolStripButton mtsbViewLatestVersion;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStrip mToolbrSearch;
        private Infragistics.Win.Misc.UltraPanel pnlBackGround;
        private Infragistics.Win.Misc.UltraLabel mlblEntityTheme;
        private System.Windows.Forms.Label mlblTitle;
        private System.Windows.Forms.Label mlblEntityIcon;
        private System.Windows.Forms.Label lblSubtitle;

        /// <summary>
        /// InitializeComponent must run first because every later step touches designer-created
        /// controls. In design mode the constructor returns early, so DataHandle is never queried
        /// and mTreeGroup is left null.
        /// </summary>
        public DefaultView()
        {
            InitializeComponent();

            if (MiscUtils.IsInDesignMode == true) return; // to avoid issue with design-time WYSIWYG

            InjectLabels();
               
            // Hides the list pane's own toolbar; the designer sets it visible, and this view
            // supplies mToolbrSearch instead.
            EntityList.ToolbarVisible = false;

            mTreeGroup = new TreeGroup(); //Treegroup
            // Selecting a tree node clears the list selection through DeselectRows, which also
            // pushes the toolbar into the None state.
            mTreeGroup.TreeNodeSelected += TreeGroupTreeNodeSelected; // wire event from TreeGroup.
            _dockManager.ShowToolTips = false;
        }// contructor ends here.

        /// <summary>
        /// Replaces the designer text of the eight toolbar buttons with labels looked up through
        /// DataHandle.Instance; separators keep their designer values.
        /// </summary>
        private void InjectLabels()
        {
            mtsbNew.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1(), StringTable.Text0());
            mtsbEdit.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text2(), StringTable.Text0());
            mtsbDelete.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text3(), StringTable.Text0());
            mtsbViewLatestVersion.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text4(), StringTable.Text0());
            mtsbFind.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text5(), StringTable.Text0());
            mtsbAssign.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text6(), StringTable.Text0());
            mtsbUnassign.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text7(), StringTable.Text0());
            tsbWorkspace.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text8(), StringTable.Text0());
        }

        /// <summary>
        /// Themes the header and list for one entity type. Unlisted types keep the Gray row
        /// highlight, the StringTable.Text0() pane title and the current icon. Framework does not
        /// change mToolbrSearch visibility, while the other four cases make it visible.
        /// </summary>
        protected void SetupEntity(EntityTypes entity)
        {
            Color entityTheme = MiscUtils.EntityThemeColor(entity.ToString());

            mlblEntityTheme.BackColor = entityTheme;
            pnlBackGround.Appearance.BackColor = Color.FromArgb(223, 233, 245);
            // Keeps the theme's RGB with alpha 80 of 255. For example, a theme of (0,120,215)
            // becomes a mostly transparent (80,0,120,215) that ends the vertical gradient.
            pnlBackGround.Appearance.BackColor2 = System.Drawing.Color.FromArgb(80, entityTheme);

            Color selectedRowColor = Color.Gray;
            string paneTitle = StringTable.Text0();

            switch (entity)
            {
                case EntityTypes.Framework:
                    mlblEntityIcon.Image = ImageResources.Bitmap13();
                    selectedRowColor = Color.FromArgb(209, 229, 252);
                    paneTitle = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text9(), StringTable.Text0());
                    break;
                case EntityTypes.User:
                    mlblEntityIcon.Image = ImageResources.Bitmap16();
                    selectedRowColor = Color.FromArgb(206, 241, 189);
                    paneTitle = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text10(), StringTable.Text0());
                    mToolbrSearch.Visible = true;
                    break;
                case EntityTypes.Group:
                    mlblEntityIcon.Image = ImageResources.Bitmap11();
                    selectedRowColor = Color.FromArgb(255, 242, 174);
                    paneTitle = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text11(), StringTable.Text0());
                    mToolbrSearch.Visible = true;
                    break;
                case EntityTypes.Role:
                    this.mlblEntityIcon.Image = ImageResources.Bitmap14();
                    selectedRowColor = Color.FromArgb(227, 216, 224);
                    paneTitle = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text12(), StringTable.Text0());
                    mToolbrSearch.Visible = true;
                    break;
                case EntityTypes.Resource:
                    mlblEntityIcon.Image = ImageResources.Bitmap05();
                    selectedRowColor = Color.FromArgb(220, 220, 219);
                    paneTitle = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text13(), StringTable.Text0());
                    mToolbrSearch.Visible = true;
                    break;
            }

            // Runs after the switch, so the default values are written too. All four caption
            // properties get the same text so the docked caption, tab and tooltips agree.
            EntityList.SelectedRowColor = selectedRowColor;
            dockableWindow1.Pane.Text = paneTitle;
            dockableWindow1.Pane.TextTab = paneTitle;
            dockableWindow1.Pane.ToolTipCaption = paneTitle;
            dockableWindow1.Pane.ToolTipTab = paneTitle;
        }

        /// <summary>
        /// Write-only setter for the bold header line; Title2 sets the smaller line beneath it.
        /// </summary>
        protected string Title1
        {
            set { mlblTitle.Text = value; }
        }

        protected string Title2
        {
            set { lblSubtitle.Text = value; }
        }

        private void TreeGroupTreeNodeSelected(object sender, TreeGroup.TreeNodeSelectedEventArgs e)
        {
            DeselectRows();
        }

        /// <summary>
        /// Enables the button panel only for approvers or admins, and turns Find and New off for
        /// everyone. While pnlButtons is disabled, both SetToolbarStates overloads return at once,
        /// so button states stay frozen for other users.
        /// </summary>
        [Obfuscation(Exclude = true)]
        internal virtual void OnLogin()
        {
            pnlButtons.Enabled = DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover || DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin;
            mtsbFind.Enabled = mtsbNew.Enabled = false;
        }
        /// <summary>
        /// Represents the toolbar in Concrete Class.
        /// </summary>
        public ToolStrip ButtonsToolbar
        {
            get { return mToolbrSearch; }
        }

        /// <summary>
        /// Clears the list selection, then applies None so buttons that need a row turn off; for
        /// users without the panel enabled the second step does nothing.
        /// </summary>
        public void DeselectRows()
        {
            EntityList.DeselectRow();
            SetToolbarStates(EStates.None);
        }

        /// <summary>
        /// Checks the gate, then hands mToolbrSearch to the virtual overload; that overload checks
        /// the gate again, so direct subclass calls stay gated.
        /// </summary>
        public void SetToolbarStates(EStates eState)
        {
            if (!pnlButtons.Enabled )
            {
                return;
            }

            SetToolbarStates(mToolbrSearch, eState);
        }

        /// <summary>
        /// Returns null in design mode, because the constructor returns before creating the tree.
        /// </summary>
        public Control GetGroupTree
        {
            get { return mTreeGroup; }
        }
        /// <summary>
        /// Sets the visiblities of the tree nodes based on access type.
        /// </summary>
        public IDictionary<string, bool> SetTreeNodeVisibility {set { mTreeGroup.SetNodeVisibility(value); }}

        /// <summary>
        /// Exposes the table currently bound to the list pane.
        /// </summary>
        public DataTable ListData
        {
            get { return EntityList.DataSource; }
        }

        protected virtual DataRow SelectedRow
        {
            get { return EntityList.SelectedRow; }
        }

        /// <summary>
        /// This virtual overload takes idColumn before titleImage. While mTreeGroup is disabled it
        /// returns without touching the list, pnlButtons or the background.
        /// </summary>
        protected virtual void PopulateList(DataTable records, string idColumn, 
            Image titleImage, string titleTextColumn, string descriptionTextColumn,
            string statusImageColumn, string statusTextColumn, ListPane.Glyphs glyph)
        {
            if (mTreeGroup.Enabled == false) return;

            EntityList.PopulateList(records, idColumn, titleImage, titleTextColumn,
                descriptionTextColumn, statusImageColumn, statusTextColumn);
            // After a successful populate the panel is enabled only for approvers or admins, as in
            // OnLogin, so SetToolbarStates stays gated for other users.
            pnlButtons.Enabled = DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover || DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin;
            // Transparent so the header and dock backgrounds show behind the list.
            EntityList.BackColor = Color.Transparent;
        }   

        /// <summary>
        /// Methodpopulate the list with filter records count or backcount.
        /// </summary>
        protected virtual void PopulateCount(DataTable recordCount)
        {
            // Sends the count table to the tree so its nodes can show counts.
            mTreeGroup.UpdateTreeView(recordCount);
        }

        /// <summary>
        /// This and the following tree wrappers pass their arguments to mTreeGroup unchanged; they
        /// are virtual so a subclass can intercept or extend them.
        /// </summary>
        protected virtual void PopulateWorkgroupCount(List<KeyValuePair<string, string>> lstWorkgroup)
        {
            mTreeGroup.UpdateTreeView(lstWorkgroup);
        }

        protected virtual void AddFilteredNode(string groupTotal)
        {
            mTreeGroup.AddFilteredNode(groupTotal);
        }

        protected virtual void ClearWorkgroups()
        {
            mTreeGroup.ClearWorkgroups();
        }

        protected virtual void ResetSelectedTreeNode(TreeNode tNode)
        {
            mTreeGroup.ResetSelectedNode(tNode);
        }

        protected virtual void ResetSelectedTreeNode()
        {
            mTreeGroup.ResetSelectedNode();
        }

        /// <summary>
        /// Non-virtual overload with titleImage first; it forwards to the list unconditionally,
        /// including glyph, and leaves pnlButtons and BackColor as they are.
        /// </summary>
        protected void PopulateList(DataTable records, Image titleImage, string idColumn, string titleTextColumn,
            string descriptionTextColumn, string statusImageColumn, string statusTextColumn, ListPane.Glyphs glyph)
        {
            EntityList.PopulateList(records, titleImage, idColumn, titleTextColumn, descriptionTextColumn,
                statusImageColumn, statusTextColumn, glyph);
        }   

        /// <summary>
        /// Handler for all Button Clicked event
        /// </summary>
        protected virtual void ToolButtonClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }


        /// <summary>
        /// Handler for the select row event
        /// </summary>
        protected virtual void BeforeSelectValueChange(object sender, BeforeSelectChangeEventArgs e)
        {
        }

        /// <summary>
        /// Virtual functions for the select row event. 
        /// </summary>
        protected virtual void SelectValueChange(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Virtual functions for the row double click event. 
        /// </summary>
        protected virtual void RowDoubleClick(object sender, DataRow e)
        {
        }

        /// <summary>
        /// Set the button states based on the Entity.
        /// </summary>
        protected virtual void SetToolbarStates(ToolStrip toolbar, EStates eStateValue)
        {
            // A disabled panel means no state is applied, so buttons keep whatever OnLogin or
            // earlier calls left.
            if (!pnlButtons.Enabled )
            {
                return;
            }

            // Baseline before the switch: New and Find off, the other six on. Any state not listed
            // keeps this baseline. For example, Added turns off only ViewLatestVersion and
            // Workspace, leaving Edit, Delete, Assign and Unassign on.
            mtsbNew.Enabled = mtsbFind.Enabled = false;
            tsbWorkspace.Enabled = mtsbUnassign.Enabled = mtsbEdit.Enabled = mtsbAssign.Enabled =
                mtsbDelete.Enabled = mtsbViewLatestVersion.Enabled = true;

            switch (eStateValue)
            {
                // No row is selected, so every button that acts on a row is disabled; New and Find
                // are already off from the baseline.
                case EStates.None:
                    tsbWorkspace.Enabled = mtsbUnassign.Enabled = mtsbEdit.Enabled = mtsbAssign.Enabled =
                        mtsbDelete.Enabled = mtsbViewLatestVersion.Enabled = false;
                    break;
                // Ends up the same as the baseline: all row actions on, New and Find off.
                case EStates.New:
                    mtsbDelete.Enabled = mtsbAssign.Enabled = mtsbUnassign.Enabled = mtsbEdit.Enabled = true;
                    mtsbViewLatestVersion.Enabled = tsbWorkspace.Enabled = true;
                    mtsbNew.Enabled = mtsbFind.Enabled = false;
                    break;
                case EStates.Added:
                    mtsbViewLatestVersion.Enabled = false;
                    tsbWorkspace.Enabled = false;
                    break;
                // Ends up the same as Added; the explicit assignments only restate the baseline
                // for Edit, Delete, Assign and Unassign.
                case EStates.Assigned:
                    mtsbViewLatestVersion.Enabled = tsbWorkspace.Enabled = false;
                    mtsbEdit.Enabled = mtsbDelete.Enabled = mtsbAssign.Enabled = mtsbUnassign.Enabled = true;
                    break;
                case EStates.Available:
                    mtsbViewLatestVersion.Enabled = false;
                    tsbWorkspace.Enabled = true;
                    break;
                // Disables all eight buttons, like None.
                case EStates.Accepted:
                    mtsbDelete.Enabled = mtsbNew.Enabled = mtsbEdit.Enabled = mtsbViewLatestVersion.Enabled =
                        tsbWorkspace.Enabled = mtsbAssign.Enabled = mtsbUnassign.Enabled = mtsbFind.Enabled = false;
                    break;
                // Pending allows Edit, Delete and Unassign but not Assign, Workspace or
                // ViewLatestVersion.
                case EStates.Pending:
                    mtsbAssign.Enabled = tsbWorkspace.Enabled = mtsbViewLatestVersion.Enabled = false;
                    mtsbEdit.Enabled = mtsbDelete.Enabled = mtsbUnassign.Enabled = true;
                    break;
                case EStates.Rejected:
                    mtsbDelete.Enabled = mtsbAssign.Enabled = mtsbUnassign.Enabled = false;
                    mtsbEdit.Enabled = mtsbViewLatestVersion.Enabled = tsbWorkspace.Enabled = true;
                    break;
                // Deleted leaves only Edit and ViewLatestVersion enabled.
                case EStates.Deleted:
                    mtsbViewLatestVersion.Enabled = true;
                    mtsbUnassign.Enabled = mtsbAssign.Enabled = false;
                    mtsbEdit.Enabled = true;
                    mtsbDelete.Enabled = tsbWorkspace.Enabled = false;
                    break;
            }
        }

        protected void SelectRowByGuid(string currentRowId)
        {
            EntityList.SelectRowByGuid(currentRowId);
        }

        protected void RemoveSelectedRow()
        {
            EntityList.RemoveSelectedRow();
        }

        /// <summary>
        /// Sends guid and the texts to the six-argument ListPane overload, with null in the fourth
        /// position and StringTable.Text0() last.
        /// </summary>
        protected void UpdatePreviousRow(string guid, string titleText, string desc, string statusText )
        {
            this.EntityList.UpdateSeletedRow(guid, titleText, desc, null, statusText, StringTable.Text0());
        }
        /// <summary>
        /// Updates the row the list currently has selected, using the three-argument ListPane
        /// overload.
        /// </summary>
        protected void UpdateSeletedRow(string guid, string titleText, string desc, string statusText)
        {
            EntityList.UpdateSeletedRow(titleText, desc, statusText);
        }

        protected void SelectFirstRow()
        {
            EntityList.SelectFirstRow();
        }

        /// <summary>
        /// clearCurrentFilter is passed through, so the list pane decides whether this filter
        /// replaces or adds to an earlier one.
        /// </summary>
        protected void FilterList(string columnToFilter, string filterText, bool clearCurrentFilter)
        {
            EntityList.FilterList(columnToFilter, filterText, clearCurrentFilter);
        }

        protected void ClearFilter()
        {
            EntityList.ClearFilters();
        }

        /// <summary>
        /// Gives the same button states as the first command branch in ToolBar_ButtonClick, but
        /// raises no mode switch.
        /// </summary>
        protected void SetEditModeButtonStates()
        {
            mtsbFind.Enabled = mtsbNew.Enabled = true;
            mtsbEdit.Enabled = false;
        }

        /// <summary>
        /// Custom accessors let subclasses subscribe while only this class can raise the private
        /// PSwitchMode event.
        /// </summary>
        protected event SwitchModeEventHandler OnModeSwitch
        {
            add { PSwitchMode += value; }
            remove { PSwitchMode -= value; }
        }

        /// <summary>
        /// Marks the host busy, applies shared button logic for two command keys, then always calls
        /// ToolButtonClicked and clears the busy flag. These button changes are not gated by
        /// pnlButtons. The first key enables Find and New, disables Edit and raises a Modify mode
        /// switch. The second key does the reverse and raises nothing.
        /// </summary>
        private void ToolBar_ButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            Zalterel.UI.App.Host.SetBusy = true;
            SwitchModeArgs arg = new SwitchModeArgs();
            // The item Name is lowercased before comparing, so a match needs the key text in lower
            // case.
            string commandkey = e.ClickedItem.Name.ToLower();
            if (commandkey == StringTable.Text14())
            {
                mtsbFind.Enabled = mtsbNew.Enabled = true;
                mtsbEdit.Enabled = false;

                arg.Mode = SmartPanel.Mode.Modify;
                // Skipped when nothing has subscribed through OnModeSwitch.
                if (PSwitchMode != null) PSwitchMode(this, arg);
            }
            else if (commandkey == StringTable.Text15())
            {
                mtsbFind.Enabled = mtsbNew.Enabled = false;
                mtsbEdit.Enabled = true;
            }

            // Call all the dependent Handlers.
            ToolButtonClicked(sender, e);
            // Cleared only after the subclass handlers have run, so the busy state covers their
            // work.
            Zalterel.UI.App.Host.SetBusy = false;
        }

        private void mListPane_SelectValueChange(object sender, EventArgs e)
        {
            SelectValueChange(sender, e);
        }

        private void mListPane_RowDoubleClick(object sender, DataRow e)
        {
            RowDoubleClick(sender, e);
        }

        /// <summary>
        /// Captures the row being left before the subclass handler runs, so overrides can compare
        /// it with the new selection.
        /// </summary>
        private void mListPane_BeforeSelectValueChange(object sender, BeforeSelectChangeEventArgs e)
        {
            PreviousSelected = EntityList.PreviousSelected;
            BeforeSelectValueChange(sender, e);
        }

        /// <summary>
        /// components owns the dock manager and imageList1, which were created with it; child
        /// controls are disposed by the base class.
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
        /// Builds the layout. The list sits in dockableWindow1 inside windowDockingArea1 docked
        /// left, with the header and toolbar docked top. It also wires the list events and the
        /// toolbar ItemClicked to the private handlers. Controls added later dock first, so the
        /// docking area takes the full left height and the header sits above the toolbar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid(StringTable.Text16()));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringTable.Text17()), new System.Guid(StringTable.Text18()), -1, new System.Guid(StringTable.Text16()), -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefaultView));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.EntityList = new Zalterel.UI.Controls.ListPane();
            this._dockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._unpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._unpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._unpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._unpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._autoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.mToolbrSearch = new System.Windows.Forms.ToolStrip();
            this.mtsbNew = new System.Windows.Forms.ToolStripButton();
            this.mtsbEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mtsbViewLatestVersion = new System.Windows.Forms.ToolStripButton();
            this.tsbWorkspace = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mtsbDelete = new System.Windows.Forms.ToolStripButton();
            this.mtsbAssign = new System.Windows.Forms.ToolStripButton();
            this.mtsbUnassign = new System.Windows.Forms.ToolStripButton();
            this.mtsbFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pnlBackGround = new Infragistics.Win.Misc.UltraPanel();
            this.lblSubtitle = new System.Windows.Forms.Label();
            this.mlblTitle = new System.Windows.Forms.Label();
            this.mlblEntityIcon = new System.Windows.Forms.Label();
            this.mlblEntityTheme = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this._dockManager)).BeginInit();
            this.mToolbrSearch.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.pnlBackGround.ClientArea.SuspendLayout();
            this.pnlBackGround.SuspendLayout();
            this.SuspendLayout();
            // 
            // EntityList
            // 
            this.EntityList.AutoScroll = true;
            this.EntityList.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.EntityList.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.EntityList.Cursor = System.Windows.Forms.Cursors.Default;
            this.EntityList.IsBusy = false;
            this.EntityList.Location = new System.Drawing.Point(0, 26);
            this.EntityList.Name = StringTable.Text19();
            this.EntityList.Padding = new System.Windows.Forms.Padding(1);
            this.EntityList.SelectedRowIndex = -1;
            this.EntityList.Size = new System.Drawing.Size(272, 499);
            this.EntityList.TabIndex = 6;
            this.EntityList.ToolbarVisible = true;
            this.EntityList.TotalPageCount = 0;
            this.EntityList.OnSelectValueChange += new System.EventHandler(this.mListPane_SelectValueChange);
            this.EntityList.OnBeforeSelectValueChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.mListPane_BeforeSelectValueChange);
            this.EntityList.OnRowDoubleClick += new Zalterel.UI.Controls.ListPane.ListPaneDoubleClickRowEventHandler(this.mListPane_RowDoubleClick);
            // 
            // _dockManager
            // 
            this._dockManager.DefaultPaneSettings.GrabHandleStyle = Infragistics.Win.UltraWinDock.CaptionGrabHandleStyle.None;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            dockAreaPane1.DefaultPaneSettings.ActiveTabAppearance = appearance1;
            dockableControlPane1.Control = this.EntityList;
            dockableControlPane1.FlyoutSize = new System.Drawing.Size(222, -1);
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(15, 60, 239, 469);
            dockableControlPane1.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(250, 250, 250);
            appearance2.FontData.BoldAsString = StringTable.Text20();
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance2.TextHAlignAsString = StringTable.Text21();
            appearance2.TextVAlignAsString = StringTable.Text22();
            dockableControlPane1.Settings.Appearance = appearance2;
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = StringTable.Text23();
            dockableControlPane1.TextTab = StringTable.Text23();
            dockableControlPane1.ToolTipCaption = StringTable.Text23();
            dockableControlPane1.ToolTipTab = StringTable.Text23();
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(272, 525);
            this._dockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this._dockManager.HostControl = this;
            this._dockManager.HotTracking = false;
            this._dockManager.ShowCloseButton = false;
            this._dockManager.ShowMenuButton = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(250, 250, 250);
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor2 = System.Drawing.Color.Silver;
            this._dockManager.SplitterBarAppearance = appearance3;
            this._dockManager.UseAppStyling = false;
            this._dockManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._dockManager.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.VisualStudio2005;
            // 
            // _unpinnedTabAreaLeft
            // 
            this._unpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._unpinnedTabAreaLeft.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._unpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 0);
            this._unpinnedTabAreaLeft.Name = StringTable.Text25();
            this._unpinnedTabAreaLeft.Owner = this._dockManager;
            this._unpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 525);
            this._unpinnedTabAreaLeft.TabIndex = 0;
            // 
            // _unpinnedTabAreaRight
            // 
            this._unpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._unpinnedTabAreaRight.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._unpinnedTabAreaRight.Location = new System.Drawing.Point(849, 0);
            this._unpinnedTabAreaRight.Name = StringTable.Text26();
            this._unpinnedTabAreaRight.Owner = this._dockManager;
            this._unpinnedTabAreaRight.Size = new System.Drawing.Size(0, 525);
            this._unpinnedTabAreaRight.TabIndex = 1;
            // 
            // _unpinnedTabAreaTop
            // 
            this._unpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._unpinnedTabAreaTop.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._unpinnedTabAreaTop.Location = new System.Drawing.Point(0, 0);
            this._unpinnedTabAreaTop.Name = StringTable.Text27();
            this._unpinnedTabAreaTop.Owner = this._dockManager;
            this._unpinnedTabAreaTop.Size = new System.Drawing.Size(849, 0);
            this._unpinnedTabAreaTop.TabIndex = 2;
            // 
            // _unpinnedTabAreaBottom
            // 
            this._unpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._unpinnedTabAreaBottom.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._unpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 525);
            this._unpinnedTabAreaBottom.Name = StringTable.Text28();
            this._unpinnedTabAreaBottom.Owner = this._dockManager;
            this._unpinnedTabAreaBottom.Size = new System.Drawing.Size(849, 0);
            this._unpinnedTabAreaBottom.TabIndex = 3;
            // 
            // _autoHideControl
            // 
            this._autoHideControl.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._autoHideControl.Location = new System.Drawing.Point(0, 0);
            this._autoHideControl.Name = StringTable.Text29();
            this._autoHideControl.Owner = this._dockManager;
            this._autoHideControl.Size = new System.Drawing.Size(0, 377);
            this._autoHideControl.TabIndex = 4;
            // 
            // mToolbrSearch
            // 
            this.mToolbrSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.mToolbrSearch.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.mToolbrSearch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mtsbNew,
            this.mtsbEdit,
            this.toolStripSeparator1,
            this.mtsbViewLatestVersion,
            this.tsbWorkspace,
            this.toolStripSeparator2,
            this.mtsbDelete,
            this.mtsbAssign,
            this.mtsbUnassign,
            this.mtsbFind,
            this.toolStripSeparator3});
            this.mToolbrSearch.Location = new System.Drawing.Point(0, 0);
            this.mToolbrSearch.Name = StringTable.Text30();
            this.mToolbrSearch.Padding = new System.Windows.Forms.Padding(4);
            this.mToolbrSearch.Size = new System.Drawing.Size(572, 31);
            this.mToolbrSearch.TabIndex = 9;
            this.mToolbrSearch.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolBar_ButtonClick);
            // 
            // mtsbNew
            // 
            this.mtsbNew.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F);
            this.mtsbNew.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Text31())));
            this.mtsbNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mtsbNew.Name = StringTable.Text32();
            this.mtsbNew.Size = new System.Drawing.Size(52, 20);
            this.mtsbNew.Tag = StringTable.Text33();
            this.mtsbNew.Text = StringTable.Text33();
            // 
            // mtsbEdit
            // 
            this.mtsbEdit.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F);
            this.mtsbEdit.Image = ImageResources.Bitmap07();
            this.mtsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mtsbEdit.Name = StringTable.Text34();
            this.mtsbEdit.Size = new System.Drawing.Size(45, 20);
            this.mtsbEdit.Tag = StringTable.Text35();
            this.mtsbEdit.Text = StringTable.Text35();
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = StringTable.Text36();
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            this.toolStripSeparator1.Tag = StringTable.Text36();
            // 
            // mtsbViewLatestVersion
            // 
            this.mtsbViewLatestVersion.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F);
            this.mtsbViewLatestVersion.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Text37())));
            this.mtsbViewLatestVersion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mtsbViewLatestVersion.Name = StringTable.Text38();
            this.mtsbViewLatestVersion.Size = new System.Drawing.Size(58, 20);
            this.mtsbViewLatestVersion.Tag = StringTable.Text39();
            this.mtsbViewLatestVersion.Text = StringTable.Text39();
            // 
            // tsbWorkspace
            // 
            this.tsbWorkspace.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F);
            this.tsbWorkspace.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Text40())));
            this.tsbWorkspace.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWorkspace.Name = StringTable.Text41();
            this.tsbWorkspace.Size = new System.Drawing.Size(58, 20);
            this.tsbWorkspace.Tag = StringTable.Text42();
            this.tsbWorkspace.Text = StringTable.Text42();
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = StringTable.Text43();
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
            this.toolStripSeparator2.Tag = StringTable.Text44();
            // 
            // mtsbDelete
            // 
            this.mtsbDelete.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F);
            this.mtsbDelete.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Text45())));
            this.mtsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mtsbDelete.Name = StringTable.Text46();
            this.mtsbDelete.Size = new System.Drawing.Size(61, 20);
            this.mtsbDelete.Tag = StringTable.Text47();
            this.mtsbDelete.Text = StringTable.Text47();
            // 
            // mtsbAssign
            // 
            this.mtsbAssign.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F);
            this.mtsbAssign.Image = ImageResources.Bitmap15();
            this.mtsbAssign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mtsbAssign.Name = StringTable.Text48();
            this.mtsbAssign.Size = new System.Drawing.Size(66, 20);
            this.mtsbAssign.Tag = StringTable.Text49();
            this.mtsbAssign.Text = StringTable.Text49();
            // 
            // mtsbUnassign
            // 
            this.mtsbUnassign.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F);
            this.mtsbUnassign.Image = ImageResources.Bitmap20();
            this.mtsbUnassign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mtsbUnassign.Name = StringTable.Text50();
            this.mtsbUnassign.Size = new System.Drawing.Size(58, 20);
            this.mtsbUnassign.Tag = StringTable.Text51();
            this.mtsbUnassign.Text = StringTable.Text51();
            // 
            // mtsbFind
            // 
            this.mtsbFind.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F);
            this.mtsbFind.Image = ImageResources.Bitmap21();
            this.mtsbFind.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mtsbFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mtsbFind.Name = StringTable.Text52();
            this.mtsbFind.Size = new System.Drawing.Size(53, 20);
            this.mtsbFind.Tag = StringTable.Text53();
            this.mtsbFind.Text = StringTable.Text53();
            this.mtsbFind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = StringTable.Text54();
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            this.toolStripSeparator3.Tag = StringTable.Text54();
            // 
            // pnlButtons
            // 
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.Controls.Add(this.mToolbrSearch);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButtons.Location = new System.Drawing.Point(277, 44);
            this.pnlButtons.Name = StringTable.Text55();
            this.pnlButtons.Size = new System.Drawing.Size(572, 31);
            this.pnlButtons.TabIndex = 10;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea1.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = StringTable.Text56();
            this.windowDockingArea1.Owner = this._dockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(277, 525);
            this.windowDockingArea1.TabIndex = 7;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.EntityList);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Name = StringTable.Text57();
            this.dockableWindow1.Owner = this._dockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(272, 525);
            this.dockableWindow1.TabIndex = 12;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.Text58())));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, StringTable.Text59());
            this.imageList1.Images.SetKeyName(1, StringTable.Text60());
            this.imageList1.Images.SetKeyName(2, StringTable.Text61());
            this.imageList1.Images.SetKeyName(3, StringTable.Text62());
            this.imageList1.Images.SetKeyName(4, StringTable.Text63());
            this.imageList1.Images.SetKeyName(5, StringTable.Text64());
            this.imageList1.Images.SetKeyName(6, StringTable.Text65());
            this.imageList1.Images.SetKeyName(7, StringTable.Text66());
            // 
            // pnlBackGround
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.pnlBackGround.Appearance = appearance4;
            this.pnlBackGround.BackColorInternal = System.Drawing.Color.Crimson;
            this.pnlBackGround.ClientArea.Controls.Add(this.lblSubtitle);
            this.pnlBackGround.ClientArea.Controls.Add(this.mlblTitle);
            this.pnlBackGround.ClientArea.Controls.Add(this.mlblEntityIcon);
            this.pnlBackGround.ClientArea.Controls.Add(this.mlblEntityTheme);
            this.pnlBackGround.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBackGround.Location = new System.Drawing.Point(277, 0);
            this.pnlBackGround.Name = StringTable.Text67();
            this.pnlBackGround.Size = new System.Drawing.Size(572, 44);
            this.pnlBackGround.TabIndex = 11;
            this.pnlBackGround.UseAppStyling = false;
            this.pnlBackGround.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubtitle
            // 
            this.lblSubtitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubtitle.Font = new System.Drawing.Font(StringTable.Text68(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSubtitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubtitle.Location = new System.Drawing.Point(49, 24);
            this.lblSubtitle.Name = StringTable.Text69();
            this.lblSubtitle.Size = new System.Drawing.Size(509, 16);
            this.lblSubtitle.TabIndex = 9;
            // 
            // mlblTitle
            // 
            this.mlblTitle.BackColor = System.Drawing.Color.Transparent;
            this.mlblTitle.Font = new System.Drawing.Font(StringTable.Text68(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mlblTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mlblTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mlblTitle.Location = new System.Drawing.Point(49, 6);
            this.mlblTitle.Name = StringTable.Text70();
            this.mlblTitle.Size = new System.Drawing.Size(509, 18);
            this.mlblTitle.TabIndex = 7;
            this.mlblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mlblEntityIcon
            // 
            this.mlblEntityIcon.BackColor = System.Drawing.Color.Transparent;
            this.mlblEntityIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.mlblEntityIcon.Location = new System.Drawing.Point(0, 0);
            this.mlblEntityIcon.Name = StringTable.Text71();
            this.mlblEntityIcon.Size = new System.Drawing.Size(45, 41);
            this.mlblEntityIcon.TabIndex = 8;
            // 
            // mlblEntityTheme
            // 
            this.mlblEntityTheme.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mlblEntityTheme.Location = new System.Drawing.Point(0, 41);
            this.mlblEntityTheme.Name = StringTable.Text72();
            this.mlblEntityTheme.Size = new System.Drawing.Size(572, 3);
            this.mlblEntityTheme.TabIndex = 0;
            // 
            // DefaultView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this._autoHideControl);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlBackGround);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._unpinnedTabAreaTop);
            this.Controls.Add(this._unpinnedTabAreaBottom);
            this.Controls.Add(this._unpinnedTabAreaLeft);
            this.Controls.Add(this._unpinnedTabAreaRight);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = StringTable.Text73();
            this.Size = new System.Drawing.Size(849, 525);
            ((System.ComponentModel.ISupportInitialize)(this._dockManager)).EndInit();
            this.mToolbrSearch.ResumeLayout(false);
            this.mToolbrSearch.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.pnlBackGround.ClientArea.ResumeLayout(false);
            this.pnlBackGround.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
