namespace DataForms
{
    using System.Windows.Forms;

    public partial class DefaultView {
      private void InitializeComponent()
      {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("eeda406b-a814-413e-940c-c4122f37da6c"));
        Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinDock.DockableControlPane SearchPane = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("30bf01f6-b885-4f2f-a0d5-5a9ecbea2d83"), new System.Guid("327a0c18-7cf5-4dc6-9999-e7bd52c65cf9"), -1, new System.Guid("eeda406b-a814-413e-940c-c4122f37da6c"), -1);
        Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefaultView));
        Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
        this.utabMainDetails = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.ucGp_MainCriteria = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        this.ucGp_MainCriteriaPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
        this.ucP_UDF = new Zalterel.Common.ucUDF();
        this.ucD_MainHSplitter = new System.Windows.Forms.Splitter();
        this.ucGp_MainGrid = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        this.ucGp_MainGridPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
        this.ucG_MainWorkgroup = new Zalterel.Common.WorkgroupView();
        this.ucD_MainHSplitter2 = new System.Windows.Forms.Splitter();
        this.ucGp_MainSupplementary = new Infragistics.Win.Misc.UltraExpandableGroupBox();
        this.ucGp_MainSupplementaryPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
        this.pnlGroupRollup = new System.Windows.Forms.Panel();
        this.ucD_ddRollup = new Zalterel.UI.Controls.pcComboBox();
        this.ucD_MainFlagIncluded = new Zalterel.UI.Controls.pcCheckBox();
        this.ucD_GroupRollup = new Zalterel.Common.UCCommonRollupList();
        this.utabSearchDetails = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.utabCriteriaDetails = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.utabGridDetails = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.ListPaneSearch = new Zalterel.UI.Controls.ListPane();
        this.utabAlert = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.utabDocuments = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.utabHistory = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.utabStream = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.utabBulletin = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.utabGridSearch = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.tabGrid = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.tabTopControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
        this.tabSharedSearch = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
        this.utabHistoryDetails = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.ucP_ucAuditHistory = new Zalterel.Common.ucAuditHistory();
        this.tabShared = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
        this.scrlpnlDetail = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
        this.tabDetailGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.tipFieldDef = new System.Windows.Forms.ToolTip(this.components);
        this.DockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
        this.dockableWindowAutoHideControl_DockedLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
        this.dockableWindowAutoHideControl_DockedRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
        this.dockableWindowAutoHideControl_DockedTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
        this.dockableWindowAutoHideControl_DockedBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
        this.autoHideControl1 = new Infragistics.Win.UltraWinDock.AutoHideControl();
        this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
        this.windowDockingArea_DockedLeft = new Infragistics.Win.UltraWinDock.WindowDockingArea();
        this.ucQ_MainContainer = new Zalterel.UI.Controls.SmartPanel();
        this.ucL_MainHeaderLabel = new Infragistics.Win.Misc.UltraLabel();
        this.m_pnlContainer = new System.Windows.Forms.Panel();
        this.daDetailTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
        this.tabToolStrip = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
        this.ucTS_ToolbarStrip = new System.Windows.Forms.ToolStrip();
        this.toolbarStripLabelReadOnly = new System.Windows.Forms.ToolStripLabel();
        this.tsbtnRefresh = new System.Windows.Forms.ToolStripButton();
        this.ucTSS_RefreshSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
        this.tsbtnAdd = new System.Windows.Forms.ToolStripSplitButton();
        this.tsbtnAddSubMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.tsbtnSubmit = new System.Windows.Forms.ToolStripButton();
        this.tsbtnIncident = new System.Windows.Forms.ToolStripButton();
        this.tsbtnClear = new System.Windows.Forms.ToolStripButton();
        this.ucT_ClearSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.tsbtnLockRecord = new System.Windows.Forms.ToolStripButton();
        this.tsbtnPrint = new System.Windows.Forms.ToolStripButton();
        this.ucT_Email = new System.Windows.Forms.ToolStripButton();
        this.tsbtnMergePerson = new System.Windows.Forms.ToolStripButton();
        this.ucT_Organization = new System.Windows.Forms.ToolStripButton();
        this.ucT_Vehicle = new System.Windows.Forms.ToolStripButton();
        this.tsbtnItem = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
        this.cLabelAlert = new System.Windows.Forms.Label();
        this.ucP_tlpMainHeader = new Infragistics.Win.Misc.UltraPanel();
        this.ucP_udRecordAudit = new Zalterel.Common.RecordAuditInfo();
        this.ucL_tlpMainLeft = new System.Windows.Forms.Label();
        this.ucL_tlpMainImage = new System.Windows.Forms.Label();
        this.utabMainDetails.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ucGp_MainCriteria)).BeginInit();
        this.ucGp_MainCriteria.SuspendLayout();
        this.ucGp_MainCriteriaPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ucGp_MainGrid)).BeginInit();
        this.ucGp_MainGrid.SuspendLayout();
        this.ucGp_MainGridPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ucGp_MainSupplementary)).BeginInit();
        this.ucGp_MainSupplementary.SuspendLayout();
        this.ucGp_MainSupplementaryPanel.SuspendLayout();
        this.pnlGroupRollup.SuspendLayout();
        this.tabMain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabTopControl)).BeginInit();
        this.tabTopControl.SuspendLayout();
        this.utabHistoryDetails.SuspendLayout();
        this.scrlpnlDetail.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabDetailGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DockManager)).BeginInit();
        this.autoHideControl1.SuspendLayout();
        this.dockableWindow2.SuspendLayout();
        this.ucQ_MainContainer.SuspendLayout();
        this.m_pnlContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).BeginInit();
        this.daDetailTabControl.SuspendLayout();
        this.ucTS_ToolbarStrip.SuspendLayout();
        this.ucP_tlpMainHeader.ClientArea.SuspendLayout();
        this.ucP_tlpMainHeader.SuspendLayout();
        this.SuspendLayout();
        // 
        // utabMainDetails
        // 
        this.utabMainDetails.AutoScroll = true;
        this.utabMainDetails.AutoScrollMinSize = new System.Drawing.Size(700, 0);
        this.utabMainDetails.Controls.Add(this.ucGp_MainCriteria);
        this.utabMainDetails.Controls.Add(this.ucD_MainHSplitter);
        this.utabMainDetails.Controls.Add(this.ucGp_MainGrid);
        this.utabMainDetails.Controls.Add(this.ucD_MainHSplitter2);
        this.utabMainDetails.Controls.Add(this.ucGp_MainSupplementary);
        this.utabMainDetails.Location = new System.Drawing.Point(3, 24);
        this.utabMainDetails.Margin = new System.Windows.Forms.Padding(2);
        this.utabMainDetails.Name = "utabMainDetails";
        this.utabMainDetails.Size = new System.Drawing.Size(1059, 481);
        // 
        // ucGp_MainCriteria
        // 
        appearance1.BackColor = System.Drawing.SystemColors.Control;
        appearance1.BackColor2 = System.Drawing.SystemColors.Control;
        appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.ucGp_MainCriteria.Appearance = appearance1;
        this.ucGp_MainCriteria.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
        appearance2.BackColor = System.Drawing.SystemColors.Control;
        appearance2.BackColor2 = System.Drawing.SystemColors.Control;
        this.ucGp_MainCriteria.ContentAreaAppearance = appearance2;
        this.ucGp_MainCriteria.Controls.Add(this.ucGp_MainCriteriaPanel);
        this.ucGp_MainCriteria.Dock = System.Windows.Forms.DockStyle.Top;
        this.ucGp_MainCriteria.ExpandedSize = new System.Drawing.Size(1042, 290);
        appearance3.BackColor = System.Drawing.SystemColors.Control;
        appearance3.BackColor2 = System.Drawing.SystemColors.Control;
        appearance3.BorderColor = System.Drawing.Color.Silver;
        appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.ucGp_MainCriteria.HeaderAppearance = appearance3;
        this.ucGp_MainCriteria.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        this.ucGp_MainCriteria.Location = new System.Drawing.Point(0, 524);
        this.ucGp_MainCriteria.Margin = new System.Windows.Forms.Padding(2);
        this.ucGp_MainCriteria.Name = "ucGp_MainCriteria";
        this.ucGp_MainCriteria.Size = new System.Drawing.Size(1042, 290);
        this.ucGp_MainCriteria.TabIndex = 10;
        this.ucGp_MainCriteria.Text = "Supplementary Information";
        this.ucGp_MainCriteria.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
        // 
        // ucGp_MainCriteriaPanel
        // 
        this.ucGp_MainCriteriaPanel.Controls.Add(this.ucP_UDF);
        this.ucGp_MainCriteriaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucGp_MainCriteriaPanel.Location = new System.Drawing.Point(1, 20);
        this.ucGp_MainCriteriaPanel.Margin = new System.Windows.Forms.Padding(2);
        this.ucGp_MainCriteriaPanel.Name = "ucGp_MainCriteriaPanel";
        this.ucGp_MainCriteriaPanel.Size = new System.Drawing.Size(1040, 269);
        this.ucGp_MainCriteriaPanel.TabIndex = 0;
        // 
        // ucP_UDF
        // 
        this.ucP_UDF.AutoScroll = true;
        this.ucP_UDF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.ucP_UDF.BackColor = System.Drawing.Color.Transparent;
        this.ucP_UDF.ControlTagName = "UDF";
        this.ucP_UDF.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucP_UDF.IsDirty = false;
        this.ucP_UDF.Location = new System.Drawing.Point(0, 0);
        this.ucP_UDF.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.ucP_UDF.MinimumSize = new System.Drawing.Size(462, 410);
        this.ucP_UDF.Name = "ucP_UDF";
        this.ucP_UDF.Size = new System.Drawing.Size(1040, 410);
        this.ucP_UDF.TabIndex = 1;
        // 
        // ucD_MainHSplitter
        // 
        this.ucD_MainHSplitter.Dock = System.Windows.Forms.DockStyle.Top;
        this.ucD_MainHSplitter.Location = new System.Drawing.Point(0, 522);
        this.ucD_MainHSplitter.Margin = new System.Windows.Forms.Padding(2);
        this.ucD_MainHSplitter.Name = "ucD_MainHSplitter";
        this.ucD_MainHSplitter.Size = new System.Drawing.Size(1042, 2);
        this.ucD_MainHSplitter.TabIndex = 12;
        this.ucD_MainHSplitter.TabStop = false;
        // 
        // ucGp_MainGrid
        // 
        appearance4.BackColor = System.Drawing.SystemColors.Control;
        appearance4.BackColor2 = System.Drawing.SystemColors.Control;
        appearance4.BorderColor = System.Drawing.Color.Silver;
        this.ucGp_MainGrid.Appearance = appearance4;
        this.ucGp_MainGrid.BackColorInternal = System.Drawing.SystemColors.Control;
        this.ucGp_MainGrid.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
        appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
        appearance5.BackColor2 = System.Drawing.SystemColors.ControlLightLight;
        appearance5.BorderColor = System.Drawing.Color.Silver;
        this.ucGp_MainGrid.ContentAreaAppearance = appearance5;
        this.ucGp_MainGrid.Controls.Add(this.ucGp_MainGridPanel);
        this.ucGp_MainGrid.Dock = System.Windows.Forms.DockStyle.Top;
        this.ucGp_MainGrid.ExpandedSize = new System.Drawing.Size(1042, 250);
        this.ucGp_MainGrid.ForeColor = System.Drawing.SystemColors.WindowText;
        appearance6.BackColor = System.Drawing.SystemColors.Control;
        appearance6.BackColor2 = System.Drawing.SystemColors.Control;
        appearance6.BorderColor = System.Drawing.Color.Silver;
        appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.ucGp_MainGrid.HeaderAppearance = appearance6;
        this.ucGp_MainGrid.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        this.ucGp_MainGrid.Location = new System.Drawing.Point(0, 272);
        this.ucGp_MainGrid.Margin = new System.Windows.Forms.Padding(2);
        this.ucGp_MainGrid.Name = "ucGp_MainGrid";
        this.ucGp_MainGrid.Size = new System.Drawing.Size(1042, 250);
        this.ucGp_MainGrid.TabIndex = 6;
        this.ucGp_MainGrid.Text = "Participants";
        this.ucGp_MainGrid.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
        // 
        // ucGp_MainGridPanel
        // 
        this.ucGp_MainGridPanel.AutoScroll = true;
        this.ucGp_MainGridPanel.Controls.Add(this.ucG_MainWorkgroup);
        this.ucGp_MainGridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucGp_MainGridPanel.Location = new System.Drawing.Point(1, 20);
        this.ucGp_MainGridPanel.Margin = new System.Windows.Forms.Padding(2);
        this.ucGp_MainGridPanel.Name = "ucGp_MainGridPanel";
        this.ucGp_MainGridPanel.Size = new System.Drawing.Size(1040, 229);
        this.ucGp_MainGridPanel.TabIndex = 0;
        // 
        // ucG_MainWorkgroup
        // 
        this.ucG_MainWorkgroup.AutoScroll = true;
        this.ucG_MainWorkgroup.AutoScrollMinSize = new System.Drawing.Size(606, 0);
        this.ucG_MainWorkgroup.BackColor = System.Drawing.SystemColors.ControlLight;
        this.ucG_MainWorkgroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucG_MainWorkgroup.EntityType = Zalterel.Common.SearchableEntityType.Incident;
        this.ucG_MainWorkgroup.Location = new System.Drawing.Point(0, 0);
        this.ucG_MainWorkgroup.Margin = new System.Windows.Forms.Padding(4);
        this.ucG_MainWorkgroup.Name = "ucG_MainWorkgroup";
        this.ucG_MainWorkgroup.Size = new System.Drawing.Size(1040, 229);
        this.ucG_MainWorkgroup.TabIndex = 4;
        this.ucG_MainWorkgroup.VisiblityExceptionEnabled = true;
        // 
        // ucD_MainHSplitter2
        // 
        this.ucD_MainHSplitter2.Dock = System.Windows.Forms.DockStyle.Top;
        this.ucD_MainHSplitter2.Location = new System.Drawing.Point(0, 270);
        this.ucD_MainHSplitter2.Margin = new System.Windows.Forms.Padding(2);
        this.ucD_MainHSplitter2.Name = "ucD_MainHSplitter2";
        this.ucD_MainHSplitter2.Size = new System.Drawing.Size(1042, 2);
        this.ucD_MainHSplitter2.TabIndex = 11;
        this.ucD_MainHSplitter2.TabStop = false;
        // 
        // ucGp_MainSupplementary
        // 
        appearance7.BackColor = System.Drawing.SystemColors.Control;
        appearance7.BackColor2 = System.Drawing.SystemColors.Control;
        appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        this.ucGp_MainSupplementary.Appearance = appearance7;
        this.ucGp_MainSupplementary.BackColorInternal = System.Drawing.SystemColors.Control;
        this.ucGp_MainSupplementary.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
        appearance8.BackColor = System.Drawing.SystemColors.Control;
        appearance8.BackColor2 = System.Drawing.SystemColors.Control;
        this.ucGp_MainSupplementary.ContentAreaAppearance = appearance8;
        this.ucGp_MainSupplementary.Controls.Add(this.ucGp_MainSupplementaryPanel);
        this.ucGp_MainSupplementary.Dock = System.Windows.Forms.DockStyle.Top;
        this.ucGp_MainSupplementary.ExpandedSize = new System.Drawing.Size(1042, 270);
        this.ucGp_MainSupplementary.ForeColor = System.Drawing.SystemColors.WindowText;
        appearance9.BackColor = System.Drawing.SystemColors.Control;
        appearance9.BackColor2 = System.Drawing.SystemColors.Control;
        appearance9.BorderColor = System.Drawing.Color.Silver;
        appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
        this.ucGp_MainSupplementary.HeaderAppearance = appearance9;
        this.ucGp_MainSupplementary.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        this.ucGp_MainSupplementary.Location = new System.Drawing.Point(0, 0);
        this.ucGp_MainSupplementary.Margin = new System.Windows.Forms.Padding(2);
        this.ucGp_MainSupplementary.Name = "ucGp_MainSupplementary";
        this.ucGp_MainSupplementary.Size = new System.Drawing.Size(1042, 270);
        this.ucGp_MainSupplementary.TabIndex = 4;
        this.ucGp_MainSupplementary.Text = "Group Members";
        this.ucGp_MainSupplementary.UseAppStyling = false;
        this.ucGp_MainSupplementary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.ucGp_MainSupplementary.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
        // 
        // ucGp_MainSupplementaryPanel
        // 
        this.ucGp_MainSupplementaryPanel.Controls.Add(this.pnlGroupRollup);
        this.ucGp_MainSupplementaryPanel.Controls.Add(this.ucD_GroupRollup);
        this.ucGp_MainSupplementaryPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucGp_MainSupplementaryPanel.Location = new System.Drawing.Point(1, 20);
        this.ucGp_MainSupplementaryPanel.Margin = new System.Windows.Forms.Padding(2);
        this.ucGp_MainSupplementaryPanel.Name = "ucGp_MainSupplementaryPanel";
        this.ucGp_MainSupplementaryPanel.Size = new System.Drawing.Size(1040, 249);
        this.ucGp_MainSupplementaryPanel.TabIndex = 0;
        // 
        // pnlGroupRollup
        // 
        this.pnlGroupRollup.BackColor = System.Drawing.Color.Transparent;
        this.pnlGroupRollup.Controls.Add(this.ucD_ddRollup);
        this.pnlGroupRollup.Controls.Add(this.ucD_MainFlagIncluded);
        this.pnlGroupRollup.Location = new System.Drawing.Point(200, 18);
        this.pnlGroupRollup.Margin = new System.Windows.Forms.Padding(2);
        this.pnlGroupRollup.Name = "pnlGroupRollup";
        this.pnlGroupRollup.Size = new System.Drawing.Size(438, 182);
        this.pnlGroupRollup.TabIndex = 1;
        // 
        // ucD_ddRollup
        // 
        this.ucD_ddRollup.BackColor = System.Drawing.Color.Transparent;
        this.ucD_ddRollup.ColumnName = "RollUpLevel";
        this.ucD_ddRollup.ColumnNameID = "RollUpLevelID";
        this.ucD_ddRollup.DataSource = null;
        this.ucD_ddRollup.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        this.ucD_ddRollup.DropDownListWidth = 0;
        this.ucD_ddRollup.FieldLabel = "Roll Up Level";
        this.ucD_ddRollup.FieldPermissions = null;
        this.ucD_ddRollup.FieldText = "";
        this.ucD_ddRollup.FieldValue = null;
        this.ucD_ddRollup.ForeColor = System.Drawing.SystemColors.WindowText;
        this.ucD_ddRollup.IsRequiredField = false;
        this.ucD_ddRollup.LabelForeColor = System.Drawing.SystemColors.ControlText;
        this.ucD_ddRollup.Location = new System.Drawing.Point(4, 10);
        this.ucD_ddRollup.Margin = new System.Windows.Forms.Padding(4);
        this.ucD_ddRollup.MaxLength = 0;
        this.ucD_ddRollup.MinimumSize = new System.Drawing.Size(40, 27);
        this.ucD_ddRollup.Name = "ucD_ddRollup";
        this.ucD_ddRollup.ReadOnly = false;
        this.ucD_ddRollup.SecondaryColumnName = null;
        this.ucD_ddRollup.SelectedItemIndex = -1;
        this.ucD_ddRollup.SelectedText = "";
        this.ucD_ddRollup.SelectedValue = null;
        this.ucD_ddRollup.Size = new System.Drawing.Size(178, 40);
        this.ucD_ddRollup.TabIndex = 2;
        // 
        // ucD_MainFlagIncluded
        // 
        this.ucD_MainFlagIncluded.AutoElipses = false;
        this.ucD_MainFlagIncluded.AutoSize = true;
        this.ucD_MainFlagIncluded.BackColor = System.Drawing.Color.Transparent;
        this.ucD_MainFlagIncluded.ColumnName = "ROLLUPFLAGINCL";
        this.ucD_MainFlagIncluded.ColumnNameID = "ROLLUPFLAGINCL";
        this.ucD_MainFlagIncluded.FieldChecked = false;
        this.ucD_MainFlagIncluded.FieldLabel = "Rollups Included";
        this.ucD_MainFlagIncluded.FieldPermissions = null;
        this.ucD_MainFlagIncluded.FieldText = "";
        this.ucD_MainFlagIncluded.FieldValue = false;
        this.ucD_MainFlagIncluded.ForeColor = System.Drawing.SystemColors.WindowText;
        this.ucD_MainFlagIncluded.Location = new System.Drawing.Point(203, 26);
        this.ucD_MainFlagIncluded.Margin = new System.Windows.Forms.Padding(4);
        this.ucD_MainFlagIncluded.Name = "ucD_MainFlagIncluded";
        this.ucD_MainFlagIncluded.ReadOnly = false;
        this.ucD_MainFlagIncluded.SecondaryColumnName = null;
        this.ucD_MainFlagIncluded.Size = new System.Drawing.Size(150, 18);
        this.ucD_MainFlagIncluded.TabIndex = 3;
        // 
        // ucD_GroupRollup
        // 
        this.ucD_GroupRollup.BackColor = System.Drawing.Color.Transparent;
        this.ucD_GroupRollup.ColumnName = "GroupID";
        this.ucD_GroupRollup.ColumnNameID = "GroupID";
        this.ucD_GroupRollup.ControlTagName = "GroupID";
        this.ucD_GroupRollup.FieldLabel = "";
        this.ucD_GroupRollup.FieldPermissions = null;
        this.ucD_GroupRollup.FieldText = "";
        this.ucD_GroupRollup.FieldValue = null;
        this.ucD_GroupRollup.ForeColor = System.Drawing.SystemColors.WindowText;
        this.ucD_GroupRollup.IsDisableOrgSecurity = false;
        this.ucD_GroupRollup.IsPreventMultipleEvent = true;
        this.ucD_GroupRollup.LoadWithBlankRow = true;
        this.ucD_GroupRollup.Location = new System.Drawing.Point(14, 10);
        this.ucD_GroupRollup.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.ucD_GroupRollup.Name = "ucD_GroupRollup";
        this.ucD_GroupRollup.OverrideRollupLevel = ((short)(0));
        this.ucD_GroupRollup.Padding = new System.Windows.Forms.Padding(4, 22, 4, 4);
        this.ucD_GroupRollup.ReadOnly = false;
        this.ucD_GroupRollup.RollUpType = Zalterel.Data.ROLLUPTYPE.RollUpItems;
        this.ucD_GroupRollup.SecondaryColumnName = null;
        this.ucD_GroupRollup.Size = new System.Drawing.Size(178, 210);
        this.ucD_GroupRollup.TabIndex = 0;
        // 
        // utabSearchDetails
        // 
        this.utabSearchDetails.Location = new System.Drawing.Point(-10000, -10000);
        this.utabSearchDetails.Margin = new System.Windows.Forms.Padding(2);
        this.utabSearchDetails.Name = "utabSearchDetails";
        this.utabSearchDetails.Size = new System.Drawing.Size(1059, 481);
        // 
        // utabCriteriaDetails
        // 
        this.utabCriteriaDetails.Location = new System.Drawing.Point(-10000, -10000);
        this.utabCriteriaDetails.Margin = new System.Windows.Forms.Padding(2);
        this.utabCriteriaDetails.Name = "utabCriteriaDetails";
        this.utabCriteriaDetails.Size = new System.Drawing.Size(1059, 481);
        // 
        // utabGridDetails
        // 
        this.utabGridDetails.Location = new System.Drawing.Point(-10000, -10000);
        this.utabGridDetails.Margin = new System.Windows.Forms.Padding(2);
        this.utabGridDetails.Name = "utabGridDetails";
        this.utabGridDetails.Size = new System.Drawing.Size(1059, 481);
        // 
        // ListPaneSearch
        // 
        this.ListPaneSearch.AutoScroll = true;
        this.ListPaneSearch.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.ListPaneSearch.BackColor = System.Drawing.SystemColors.Control;
        this.ListPaneSearch.Cursor = System.Windows.Forms.Cursors.Default;
        this.ListPaneSearch.Entity = "";
        this.ListPaneSearch.IsBusy = false;
        this.ListPaneSearch.Location = new System.Drawing.Point(0, 14);
        this.ListPaneSearch.Margin = new System.Windows.Forms.Padding(4);
        this.ListPaneSearch.MinimumSize = new System.Drawing.Size(370, 506);
        this.ListPaneSearch.Name = "ListPaneSearch";
        this.ListPaneSearch.SelectedRowIndex = -1;
        this.ListPaneSearch.Size = new System.Drawing.Size(370, 612);
        this.ListPaneSearch.TabIndex = 1;
        this.ListPaneSearch.TabStop = false;
        this.ListPaneSearch.ToolbarVisible = true;
        this.ListPaneSearch.TotalPageCount = 0;
        this.ListPaneSearch.OnSelectValueChange += new System.EventHandler(this.ListPaneSearch_OnSelectValueChange);
        this.ListPaneSearch.OnBeforeSelectValueChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.ListPaneSearch_OnBeforeSelectValueChange);
        this.ListPaneSearch.OnRowDoubleClick += new Zalterel.UI.Controls.ListPane.ListPaneDoubleClickRowEventHandler(this.ListPaneSearch_OnRowDoubleClick);
        // 
        // utabAlert
        // 
        this.utabAlert.AutoScroll = true;
        this.utabAlert.Location = new System.Drawing.Point(-10000, -10000);
        this.utabAlert.Margin = new System.Windows.Forms.Padding(2);
        this.utabAlert.Name = "utabAlert";
        this.utabAlert.Padding = new System.Windows.Forms.Padding(2);
        this.utabAlert.Size = new System.Drawing.Size(1069, 512);
        // 
        // utabDocuments
        // 
        this.utabDocuments.Location = new System.Drawing.Point(-10000, -10000);
        this.utabDocuments.Margin = new System.Windows.Forms.Padding(2);
        this.utabDocuments.Name = "utabDocuments";
        this.utabDocuments.Padding = new System.Windows.Forms.Padding(2);
        this.utabDocuments.Size = new System.Drawing.Size(1069, 512);
        // 
        // utabHistory
        // 
        this.utabHistory.Location = new System.Drawing.Point(-10000, -10000);
        this.utabHistory.Margin = new System.Windows.Forms.Padding(2);
        this.utabHistory.Name = "utabHistory";
        this.utabHistory.Padding = new System.Windows.Forms.Padding(2);
        this.utabHistory.Size = new System.Drawing.Size(1069, 512);
        // 
        // utabStream
        // 
        this.utabStream.Location = new System.Drawing.Point(-10000, -10000);
        this.utabStream.Margin = new System.Windows.Forms.Padding(2);
        this.utabStream.Name = "utabStream";
        this.utabStream.Padding = new System.Windows.Forms.Padding(2);
        this.utabStream.Size = new System.Drawing.Size(1069, 512);
        // 
        // utabBulletin
        // 
        this.utabBulletin.Location = new System.Drawing.Point(-10000, -10000);
        this.utabBulletin.Margin = new System.Windows.Forms.Padding(2);
        this.utabBulletin.Name = "utabBulletin";
        this.utabBulletin.Padding = new System.Windows.Forms.Padding(2);
        this.utabBulletin.Size = new System.Drawing.Size(1069, 512);
        // 
        // utabGridSearch
        // 
        this.utabGridSearch.Location = new System.Drawing.Point(-10000, -10000);
        this.utabGridSearch.Margin = new System.Windows.Forms.Padding(2);
        this.utabGridSearch.Name = "utabGridSearch";
        this.utabGridSearch.Padding = new System.Windows.Forms.Padding(2);
        this.utabGridSearch.Size = new System.Drawing.Size(1069, 512);
        // 
        // tabGrid
        // 
        this.tabGrid.Location = new System.Drawing.Point(-10000, -10000);
        this.tabGrid.Margin = new System.Windows.Forms.Padding(2);
        this.tabGrid.Name = "tabGrid";
        this.tabGrid.Padding = new System.Windows.Forms.Padding(2);
        this.tabGrid.Size = new System.Drawing.Size(1069, 512);
        // 
        // tabMain
        // 
        this.tabMain.AutoScroll = true;
        this.tabMain.Controls.Add(this.tabTopControl);
        this.tabMain.Location = new System.Drawing.Point(1, 24);
        this.tabMain.Margin = new System.Windows.Forms.Padding(2);
        this.tabMain.Name = "tabMain";
        this.tabMain.Padding = new System.Windows.Forms.Padding(2);
        this.tabMain.Size = new System.Drawing.Size(1069, 512);
        // 
        // tabTopControl
        // 
        appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        appearance10.BorderColor = System.Drawing.Color.Silver;
        this.tabTopControl.ActiveTabAppearance = appearance10;
        this.tabTopControl.AllowTabClosing = false;
        appearance11.BackColor = System.Drawing.SystemColors.Control;
        appearance11.BackColor2 = System.Drawing.SystemColors.Control;
        appearance11.BorderColor = System.Drawing.Color.Silver;
        this.tabTopControl.Appearance = appearance11;
        appearance12.BackColor = System.Drawing.SystemColors.Control;
        appearance12.BackColor2 = System.Drawing.SystemColors.Control;
        appearance12.BorderColor = System.Drawing.Color.Silver;
        this.tabTopControl.ClientAreaAppearance = appearance12;
        this.tabTopControl.Controls.Add(this.tabSharedSearch);
        this.tabTopControl.Controls.Add(this.utabMainDetails);
        this.tabTopControl.Controls.Add(this.utabSearchDetails);
        this.tabTopControl.Controls.Add(this.utabCriteriaDetails);
        this.tabTopControl.Controls.Add(this.utabGridDetails);
        this.tabTopControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabTopControl.Location = new System.Drawing.Point(2, 2);
        this.tabTopControl.Margin = new System.Windows.Forms.Padding(2);
        this.tabTopControl.Name = "tabTopControl";
        appearance13.BorderColor = System.Drawing.Color.DarkGray;
        appearance13.BorderColor2 = System.Drawing.Color.DarkGray;
        this.tabTopControl.SelectedTabAppearance = appearance13;
        this.tabTopControl.SharedControlsPage = this.tabSharedSearch;
        this.tabTopControl.Size = new System.Drawing.Size(1065, 508);
        this.tabTopControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
        appearance14.BackColor = System.Drawing.SystemColors.Control;
        appearance14.BackColor2 = System.Drawing.SystemColors.Control;
        appearance14.BorderColor = System.Drawing.Color.Silver;
        this.tabTopControl.TabHeaderAreaAppearance = appearance14;
        this.tabTopControl.TabIndex = 7;
        this.tabTopControl.TabPageMargins.Bottom = 2;
        this.tabTopControl.TabPageMargins.Left = 2;
        this.tabTopControl.TabPageMargins.Right = 2;
        this.tabTopControl.TabPageMargins.Top = 2;
        appearance15.BackColor = System.Drawing.SystemColors.Control;
        appearance15.ForeColor = System.Drawing.SystemColors.WindowText;
        ultraTab1.ActiveAppearance = appearance15;
        appearance16.BackColor = System.Drawing.SystemColors.Control;
        appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
        ultraTab1.Appearance = appearance16;
        ultraTab1.Key = "Main";
        ultraTab1.TabPage = this.utabMainDetails;
        ultraTab1.Text = "Main";
        appearance17.BackColor = System.Drawing.SystemColors.Control;
        appearance17.ForeColor = System.Drawing.SystemColors.WindowText;
        ultraTab2.ActiveAppearance = appearance17;
        appearance18.BackColor = System.Drawing.SystemColors.Control;
        appearance18.BackColor2 = System.Drawing.SystemColors.Control;
        ultraTab2.ClientAreaAppearance = appearance18;
        ultraTab2.Key = "Search";
        ultraTab2.TabPage = this.utabSearchDetails;
        ultraTab2.Text = "Search";
        appearance19.BackColor = System.Drawing.SystemColors.Control;
        appearance19.ForeColor = System.Drawing.SystemColors.WindowText;
        ultraTab3.ActiveAppearance = appearance19;
        ultraTab3.Key = "Criteria";
        ultraTab3.TabPage = this.utabCriteriaDetails;
        ultraTab3.Text = "Criteria";
        appearance20.BackColor = System.Drawing.SystemColors.Control;
        appearance20.ForeColor = System.Drawing.SystemColors.WindowText;
        ultraTab4.ActiveAppearance = appearance20;
        ultraTab4.Key = "Grid";
        ultraTab4.TabPage = this.utabGridDetails;
        ultraTab4.Text = "Grid";
        this.tabTopControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
        this.tabTopControl.UseAppStyling = false;
        this.tabTopControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // tabSharedSearch
        // 
        this.tabSharedSearch.Location = new System.Drawing.Point(-10000, -10000);
        this.tabSharedSearch.Margin = new System.Windows.Forms.Padding(2);
        this.tabSharedSearch.Name = "tabSharedSearch";
        this.tabSharedSearch.Size = new System.Drawing.Size(1059, 481);
        // 
        // utabHistoryDetails
        // 
        this.utabHistoryDetails.Controls.Add(this.ucP_ucAuditHistory);
        this.utabHistoryDetails.Location = new System.Drawing.Point(-10000, -10000);
        this.utabHistoryDetails.Margin = new System.Windows.Forms.Padding(2);
        this.utabHistoryDetails.Name = "utabHistoryDetails";
        this.utabHistoryDetails.Size = new System.Drawing.Size(1069, 512);
        // 
        // ucP_ucAuditHistory
        // 
        this.ucP_ucAuditHistory.AutoScroll = true;
        this.ucP_ucAuditHistory.AutoScrollMinSize = new System.Drawing.Size(964, 0);
        this.ucP_ucAuditHistory.BackColor = System.Drawing.SystemColors.Control;
        this.ucP_ucAuditHistory.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucP_ucAuditHistory.Location = new System.Drawing.Point(0, 0);
        this.ucP_ucAuditHistory.Margin = new System.Windows.Forms.Padding(4);
        this.ucP_ucAuditHistory.Name = "ucP_ucAuditHistory";
        this.ucP_ucAuditHistory.Padding = new System.Windows.Forms.Padding(2);
        this.ucP_ucAuditHistory.Size = new System.Drawing.Size(1069, 512);
        this.ucP_ucAuditHistory.TabIndex = 15;
        // 
        // tabShared
        // 
        this.tabShared.Location = new System.Drawing.Point(-10000, -10000);
        this.tabShared.Name = "tabShared";
        this.tabShared.Size = new System.Drawing.Size(612, 546);
        // 
        // scrlpnlDetail
        // 
        this.scrlpnlDetail.AutoScroll = true;
        this.scrlpnlDetail.Controls.Add(this.tabDetailGrid);
        this.scrlpnlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
        this.scrlpnlDetail.Location = new System.Drawing.Point(1, 22);
        this.scrlpnlDetail.Name = "scrlpnlDetail";
        this.scrlpnlDetail.Size = new System.Drawing.Size(610, 241);
        this.scrlpnlDetail.TabIndex = 0;
        // 
        // tabDetailGrid
        // 
        this.tabDetailGrid.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
        this.tabDetailGrid.DisplayLayout.AddNewBox.Prompt = "<CLICK HERE TO ADD NEW ROW>";
        appearance21.BackColor = System.Drawing.SystemColors.Control;
        appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
        this.tabDetailGrid.DisplayLayout.Appearance = appearance21;
        this.tabDetailGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        this.tabDetailGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        this.tabDetailGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
        appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        appearance22.BorderColor = System.Drawing.SystemColors.Window;
        this.tabDetailGrid.DisplayLayout.GroupByBox.Appearance = appearance22;
        appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
        this.tabDetailGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
        this.tabDetailGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        this.tabDetailGrid.DisplayLayout.GroupByBox.Hidden = true;
        appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
        appearance24.BackColor2 = System.Drawing.SystemColors.Control;
        appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
        appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
        this.tabDetailGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
        this.tabDetailGrid.DisplayLayout.MaxColScrollRegions = 1;
        this.tabDetailGrid.DisplayLayout.MaxRowScrollRegions = 1;
        appearance25.BackColor = System.Drawing.SystemColors.Control;
        appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
        this.tabDetailGrid.DisplayLayout.Override.ActiveCellAppearance = appearance25;
        appearance26.BackColor = System.Drawing.SystemColors.Highlight;
        appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
        this.tabDetailGrid.DisplayLayout.Override.ActiveRowAppearance = appearance26;
        this.tabDetailGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
        this.tabDetailGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
        this.tabDetailGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
        this.tabDetailGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
        appearance27.BackColor = System.Drawing.SystemColors.Control;
        this.tabDetailGrid.DisplayLayout.Override.CardAreaAppearance = appearance27;
        appearance28.BorderColor = System.Drawing.Color.Silver;
        appearance28.TextHAlignAsString = "Left";
        appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
        appearance28.TextVAlignAsString = "Middle";
        this.tabDetailGrid.DisplayLayout.Override.CellAppearance = appearance28;
        this.tabDetailGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
        this.tabDetailGrid.DisplayLayout.Override.CellPadding = 0;
        appearance29.BackColor = System.Drawing.SystemColors.Control;
        appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
        appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
        appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
        appearance29.BorderColor = System.Drawing.SystemColors.Window;
        this.tabDetailGrid.DisplayLayout.Override.GroupByRowAppearance = appearance29;
        appearance30.TextHAlignAsString = "Left";
        this.tabDetailGrid.DisplayLayout.Override.HeaderAppearance = appearance30;
        this.tabDetailGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.tabDetailGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        appearance31.BackColor = System.Drawing.SystemColors.Control;
        appearance31.BorderColor = System.Drawing.Color.Silver;
        this.tabDetailGrid.DisplayLayout.Override.RowAppearance = appearance31;
        this.tabDetailGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        this.tabDetailGrid.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.XPThemed;
        this.tabDetailGrid.DisplayLayout.Override.RowSelectorWidth = 4;
        this.tabDetailGrid.DisplayLayout.Override.RowSpacingAfter = 1;
        this.tabDetailGrid.DisplayLayout.Override.RowSpacingBefore = 1;
        appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
        this.tabDetailGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
        this.tabDetailGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
        this.tabDetailGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
        this.tabDetailGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
        this.tabDetailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabDetailGrid.Location = new System.Drawing.Point(0, 0);
        this.tabDetailGrid.Name = "tabDetailGrid";
        this.tabDetailGrid.Size = new System.Drawing.Size(610, 241);
        this.tabDetailGrid.TabIndex = 9;
        this.tabDetailGrid.Text = "ultraGrid1";
        // 
        // DockManager
        // 
        this.DockManager.AnimationEnabled = false;
        this.DockManager.BorderStyleSplitterBars = Infragistics.Win.UIElementBorderStyle.Raised;
        this.DockManager.DefaultPaneSettings.BorderStylePane = Infragistics.Win.UIElementBorderStyle.None;
        appearance33.FontData.BoldAsString = "True";
        appearance33.ForeColor = System.Drawing.SystemColors.WindowText;
        appearance33.TextHAlignAsString = "Left";
        this.DockManager.DefaultPaneSettings.CaptionAppearance = appearance33;
        this.DockManager.DefaultPaneSettings.GrabHandleStyle = Infragistics.Win.UltraWinDock.CaptionGrabHandleStyle.ShortFourDot;
        appearance34.BackColor = System.Drawing.SystemColors.Control;
        appearance34.BackColor2 = System.Drawing.Color.White;
        appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.None;
        dockAreaPane1.DefaultPaneSettings.ActiveCaptionAppearance = appearance34;
        appearance35.BackColor = System.Drawing.SystemColors.Control;
        appearance35.BackColor2 = System.Drawing.SystemColors.Control;
        appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.None;
        dockAreaPane1.DefaultPaneSettings.ActiveTabAppearance = appearance35;
        appearance36.BackColor = System.Drawing.SystemColors.Control;
        appearance36.BackColor2 = System.Drawing.SystemColors.Control;
        appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.None;
        appearance36.FontData.BoldAsString = "True";
        appearance36.ForeColor = System.Drawing.SystemColors.WindowText;
        dockAreaPane1.DefaultPaneSettings.Appearance = appearance36;
        dockAreaPane1.DefaultPaneSettings.PaddingBottom = 0;
        dockAreaPane1.DefaultPaneSettings.PaddingLeft = 0;
        dockAreaPane1.DefaultPaneSettings.PaddingRight = 0;
        dockAreaPane1.DefaultPaneSettings.PaddingTop = 0;
        dockAreaPane1.MaximumSize = new System.Drawing.Size(500, 0);
        dockAreaPane1.MinimumSize = new System.Drawing.Size(300, 0);
        SearchPane.Control = this.ListPaneSearch;
        SearchPane.FlyoutSize = new System.Drawing.Size(321, -1);
        SearchPane.OriginalControlBounds = new System.Drawing.Rectangle(707, 263, 267, 363);
        SearchPane.Pinned = false;
        SearchPane.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.False;
        SearchPane.Size = new System.Drawing.Size(100, 100);
        SearchPane.Text = "Participant Search";
        SearchPane.TextTab = "Participant Search";
        dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            SearchPane});
        dockAreaPane1.Size = new System.Drawing.Size(369, 609);
        this.DockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
        this.DockManager.DragWindowColor = System.Drawing.Color.LightSteelBlue;
        this.DockManager.HostControl = this;
        this.DockManager.NavigatorSettings.Enabled = false;
        this.DockManager.ShowCloseButton = false;
        appearance37.BackColor = System.Drawing.SystemColors.Control;
        appearance37.BackColor2 = System.Drawing.Color.Transparent;
        appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.None;
        appearance37.BorderColor = System.Drawing.Color.Transparent;
        this.DockManager.SplitterBarAppearance = appearance37;
        this.DockManager.SplitterBarWidth = 1;
        this.DockManager.UnpinnedTabStyle = Infragistics.Win.UltraWinTabs.TabStyle.VisualStudio2005;
        this.DockManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
        this.DockManager.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.Office2007Extended;
        // 
        // dockableWindowAutoHideControl_DockedLeft
        // 
        this.dockableWindowAutoHideControl_DockedLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.dockableWindowAutoHideControl_DockedLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dockableWindowAutoHideControl_DockedLeft.Location = new System.Drawing.Point(0, 0);
        this.dockableWindowAutoHideControl_DockedLeft.Margin = new System.Windows.Forms.Padding(2);
        this.dockableWindowAutoHideControl_DockedLeft.Name = "dockableWindowAutoHideControl_DockedLeft";
        this.dockableWindowAutoHideControl_DockedLeft.Owner = this.DockManager;
        this.dockableWindowAutoHideControl_DockedLeft.Size = new System.Drawing.Size(23, 626);
        this.dockableWindowAutoHideControl_DockedLeft.TabIndex = 7;
        // 
        // dockableWindowAutoHideControl_DockedRight
        // 
        this.dockableWindowAutoHideControl_DockedRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.dockableWindowAutoHideControl_DockedRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dockableWindowAutoHideControl_DockedRight.Location = new System.Drawing.Point(1102, 0);
        this.dockableWindowAutoHideControl_DockedRight.Margin = new System.Windows.Forms.Padding(2);
        this.dockableWindowAutoHideControl_DockedRight.Name = "dockableWindowAutoHideControl_DockedRight";
        this.dockableWindowAutoHideControl_DockedRight.Owner = this.DockManager;
        this.dockableWindowAutoHideControl_DockedRight.Size = new System.Drawing.Size(0, 626);
        this.dockableWindowAutoHideControl_DockedRight.TabIndex = 8;
        // 
        // dockableWindowAutoHideControl_DockedTop
        // 
        this.dockableWindowAutoHideControl_DockedTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.dockableWindowAutoHideControl_DockedTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dockableWindowAutoHideControl_DockedTop.Location = new System.Drawing.Point(23, 0);
        this.dockableWindowAutoHideControl_DockedTop.Margin = new System.Windows.Forms.Padding(2);
        this.dockableWindowAutoHideControl_DockedTop.Name = "dockableWindowAutoHideControl_DockedTop";
        this.dockableWindowAutoHideControl_DockedTop.Owner = this.DockManager;
        this.dockableWindowAutoHideControl_DockedTop.Size = new System.Drawing.Size(1079, 0);
        this.dockableWindowAutoHideControl_DockedTop.TabIndex = 9;
        // 
        // dockableWindowAutoHideControl_DockedBottom
        // 
        this.dockableWindowAutoHideControl_DockedBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.dockableWindowAutoHideControl_DockedBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dockableWindowAutoHideControl_DockedBottom.Location = new System.Drawing.Point(23, 626);
        this.dockableWindowAutoHideControl_DockedBottom.Margin = new System.Windows.Forms.Padding(2);
        this.dockableWindowAutoHideControl_DockedBottom.Name = "dockableWindowAutoHideControl_DockedBottom";
        this.dockableWindowAutoHideControl_DockedBottom.Owner = this.DockManager;
        this.dockableWindowAutoHideControl_DockedBottom.Size = new System.Drawing.Size(1079, 0);
        this.dockableWindowAutoHideControl_DockedBottom.TabIndex = 10;
        // 
        // autoHideControl1
        // 
        this.autoHideControl1.Controls.Add(this.dockableWindow2);
        this.autoHideControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.autoHideControl1.Location = new System.Drawing.Point(21, 0);
        this.autoHideControl1.Margin = new System.Windows.Forms.Padding(2);
        this.autoHideControl1.Name = "autoHideControl1";
        this.autoHideControl1.Owner = this.DockManager;
        this.autoHideControl1.Size = new System.Drawing.Size(258, 626);
        this.autoHideControl1.TabIndex = 11;
        // 
        // dockableWindow2
        // 
        this.dockableWindow2.Controls.Add(this.ListPaneSearch);
        this.dockableWindow2.Location = new System.Drawing.Point(-10000, 0);
        this.dockableWindow2.Margin = new System.Windows.Forms.Padding(2);
        this.dockableWindow2.Name = "dockableWindow2";
        this.dockableWindow2.Owner = this.DockManager;
        this.dockableWindow2.Size = new System.Drawing.Size(257, 626);
        this.dockableWindow2.TabIndex = 13;
        // 
        // windowDockingArea_DockedLeft
        // 
        this.windowDockingArea_DockedLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.windowDockingArea_DockedLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.windowDockingArea_DockedLeft.Location = new System.Drawing.Point(22, 0);
        this.windowDockingArea_DockedLeft.Margin = new System.Windows.Forms.Padding(2);
        this.windowDockingArea_DockedLeft.Name = "windowDockingArea_DockedLeft";
        this.windowDockingArea_DockedLeft.Owner = this.DockManager;
        this.windowDockingArea_DockedLeft.Size = new System.Drawing.Size(370, 609);
        this.windowDockingArea_DockedLeft.TabIndex = 12;
        // 
        // ucQ_MainContainer
        // 
        this.ucQ_MainContainer.BackColor = System.Drawing.Color.Transparent;
        this.ucQ_MainContainer.Controls.Add(this.ucL_MainHeaderLabel);
        this.ucQ_MainContainer.Controls.Add(this.m_pnlContainer);
        this.ucQ_MainContainer.Controls.Add(this.ucTS_ToolbarStrip);
        this.ucQ_MainContainer.Controls.Add(this.cLabelAlert);
        this.ucQ_MainContainer.Controls.Add(this.ucP_tlpMainHeader);
        this.ucQ_MainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucQ_MainContainer.IsDirty = false;
        this.ucQ_MainContainer.IsInViewOnly = false;
        this.ucQ_MainContainer.Location = new System.Drawing.Point(23, 0);
        this.ucQ_MainContainer.Margin = new System.Windows.Forms.Padding(2);
        this.ucQ_MainContainer.Name = "ucQ_MainContainer";
        this.ucQ_MainContainer.Size = new System.Drawing.Size(1079, 626);
        this.ucQ_MainContainer.TabIndex = 3;
        // 
        // ucL_MainHeaderLabel
        // 
        appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
        appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
        this.ucL_MainHeaderLabel.Appearance = appearance38;
        this.ucL_MainHeaderLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.ucL_MainHeaderLabel.Location = new System.Drawing.Point(0, 81);
        this.ucL_MainHeaderLabel.Margin = new System.Windows.Forms.Padding(2);
        this.ucL_MainHeaderLabel.Name = "ucL_MainHeaderLabel";
        this.ucL_MainHeaderLabel.Size = new System.Drawing.Size(1079, 2);
        this.ucL_MainHeaderLabel.TabIndex = 8;
        this.ucL_MainHeaderLabel.Text = "ucL_MainHeaderLabel";
        // 
        // m_pnlContainer
        // 
        this.m_pnlContainer.BackColor = System.Drawing.SystemColors.Control;
        this.m_pnlContainer.Controls.Add(this.daDetailTabControl);
        this.m_pnlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.m_pnlContainer.Location = new System.Drawing.Point(0, 81);
        this.m_pnlContainer.Margin = new System.Windows.Forms.Padding(2);
        this.m_pnlContainer.Name = "m_pnlContainer";
        this.m_pnlContainer.Padding = new System.Windows.Forms.Padding(4);
        this.m_pnlContainer.Size = new System.Drawing.Size(1079, 545);
        this.m_pnlContainer.TabIndex = 4;
        // 
        // daDetailTabControl
        // 
        this.daDetailTabControl.AccessibleName = "Perform CheckList";
        appearance39.BackColor = System.Drawing.SystemColors.Control;
        appearance39.BackColor2 = System.Drawing.SystemColors.Control;
        appearance39.BorderColor = System.Drawing.Color.Silver;
        appearance39.ForeColor = System.Drawing.SystemColors.WindowText;
        this.daDetailTabControl.ActiveTabAppearance = appearance39;
        this.daDetailTabControl.AllowDrop = true;
        appearance40.BackColor = System.Drawing.SystemColors.Control;
        appearance40.BackColor2 = System.Drawing.SystemColors.Control;
        appearance40.BorderColor = System.Drawing.Color.Silver;
        this.daDetailTabControl.Appearance = appearance40;
        appearance41.BackColor = System.Drawing.SystemColors.Control;
        appearance41.BackColor2 = System.Drawing.SystemColors.Control;
        appearance41.BorderColor = System.Drawing.Color.Silver;
        this.daDetailTabControl.ClientAreaAppearance = appearance41;
        this.daDetailTabControl.Controls.Add(this.utabAlert);
        this.daDetailTabControl.Controls.Add(this.tabToolStrip);
        this.daDetailTabControl.Controls.Add(this.utabDocuments);
        this.daDetailTabControl.Controls.Add(this.utabHistory);
        this.daDetailTabControl.Controls.Add(this.utabStream);
        this.daDetailTabControl.Controls.Add(this.utabBulletin);
        this.daDetailTabControl.Controls.Add(this.utabGridSearch);
        this.daDetailTabControl.Controls.Add(this.tabMain);
        this.daDetailTabControl.Controls.Add(this.tabGrid);
        this.daDetailTabControl.Controls.Add(this.utabHistoryDetails);
        this.daDetailTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        appearance42.BackColor = System.Drawing.Color.Transparent;
        appearance42.BackColor2 = System.Drawing.Color.Transparent;
        this.daDetailTabControl.HotTrackAppearance = appearance42;
        this.daDetailTabControl.Location = new System.Drawing.Point(4, 4);
        this.daDetailTabControl.Margin = new System.Windows.Forms.Padding(2);
        this.daDetailTabControl.Name = "daDetailTabControl";
        appearance43.BorderColor = System.Drawing.Color.Silver;
        appearance43.ForeColor = System.Drawing.SystemColors.WindowText;
        this.daDetailTabControl.SelectedTabAppearance = appearance43;
        this.daDetailTabControl.SharedControlsPage = this.tabToolStrip;
        this.daDetailTabControl.Size = new System.Drawing.Size(1071, 537);
        this.daDetailTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
        appearance44.BackColor = System.Drawing.SystemColors.Control;
        appearance44.BackColor2 = System.Drawing.SystemColors.Control;
        appearance44.BorderColor = System.Drawing.Color.Silver;
        this.daDetailTabControl.TabHeaderAreaAppearance = appearance44;
        this.daDetailTabControl.TabIndex = 2;
        appearance45.BorderColor = System.Drawing.Color.Maroon;
        appearance45.BorderColor2 = System.Drawing.Color.Maroon;
        this.daDetailTabControl.TabListButtonAppearance = appearance45;
        this.daDetailTabControl.TabPadding = new System.Drawing.Size(4, 2);
        ultraTab5.Key = "Alert";
        ultraTab5.TabPage = this.utabAlert;
        ultraTab5.Text = "Alert";
        ultraTab6.Key = "Documents";
        ultraTab6.TabPage = this.utabDocuments;
        ultraTab6.Text = "Documents";
        ultraTab7.Key = "History";
        ultraTab7.TabPage = this.utabHistory;
        ultraTab7.Text = "History";
        ultraTab8.Key = "Stream";
        ultraTab8.TabPage = this.utabStream;
        ultraTab8.Text = "Stream";
        ultraTab9.Key = "Bulletin";
        ultraTab9.TabPage = this.utabBulletin;
        ultraTab9.Text = "Bulletin";
        ultraTab10.Key = "Search";
        ultraTab10.TabPage = this.utabGridSearch;
        ultraTab10.Text = "Search";
        ultraTab11.Key = "Grid";
        ultraTab11.TabPage = this.tabGrid;
        ultraTab11.Text = "Grid";
        ultraTab12.Key = "Main";
        ultraTab12.TabPage = this.tabMain;
        ultraTab12.Text = "Group Members";
        ultraTab13.Key = "HistoryDetails";
        ultraTab13.TabPage = this.utabHistoryDetails;
        ultraTab13.Text = "History";
        this.daDetailTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13});
        this.daDetailTabControl.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
        this.daDetailTabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
        this.daDetailTabControl.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.daDetailTabControl_SelectedTabChanged);
        this.daDetailTabControl.DragDrop += new System.Windows.Forms.DragEventHandler(this.daDetailTabControl_DragDrop);
        // 
        // tabToolStrip
        // 
        this.tabToolStrip.AutoScroll = true;
        this.tabToolStrip.Location = new System.Drawing.Point(-10000, -10000);
        this.tabToolStrip.Margin = new System.Windows.Forms.Padding(2);
        this.tabToolStrip.Name = "tabToolStrip";
        this.tabToolStrip.Size = new System.Drawing.Size(1069, 512);
        // 
        // ucTS_ToolbarStrip
        // 
        this.ucTS_ToolbarStrip.BackColor = System.Drawing.SystemColors.Control;
        this.ucTS_ToolbarStrip.BackgroundImage = global::DataForms.Properties.Resources.FormHostBackgr;
        this.ucTS_ToolbarStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.ucTS_ToolbarStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.ucTS_ToolbarStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarStripLabelReadOnly,
            this.tsbtnRefresh,
            this.ucTSS_RefreshSeparator,
            this.tsbtnEdit,
            this.tsbtnAdd,
            this.tsbtnSubmit,
            this.tsbtnIncident,
            this.tsbtnClear,
            this.ucT_ClearSeparator,
            this.tsbtnLockRecord,
            this.tsbtnPrint,
            this.ucT_Email,
            this.tsbtnMergePerson,
            this.ucT_Organization,
            this.ucT_Vehicle,
            this.tsbtnItem,
            this.toolStripSeparator1,
            this.tsbtnDelete});
        this.ucTS_ToolbarStrip.Location = new System.Drawing.Point(0, 50);
        this.ucTS_ToolbarStrip.Name = "ucTS_ToolbarStrip";
        this.ucTS_ToolbarStrip.Padding = new System.Windows.Forms.Padding(4, 4, 2, 4);
        this.ucTS_ToolbarStrip.Size = new System.Drawing.Size(1079, 31);
        this.ucTS_ToolbarStrip.TabIndex = 3;
        this.ucTS_ToolbarStrip.TabStop = true;
        this.ucTS_ToolbarStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ucTS_ToolbarStrip_ItemClicked);
        this.ucTS_ToolbarStrip.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ucTS_ToolbarStrip_PreviewKeyDown);
        // 
        // toolbarStripLabelReadOnly
        // 
        this.toolbarStripLabelReadOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.toolbarStripLabelReadOnly.Image = global::DataForms.Properties.Resources.Readonlyrecord;
        this.toolbarStripLabelReadOnly.LinkColor = System.Drawing.SystemColors.MenuText;
        this.toolbarStripLabelReadOnly.Name = "toolbarStripLabelReadOnly";
        this.toolbarStripLabelReadOnly.Size = new System.Drawing.Size(82, 20);
        this.toolbarStripLabelReadOnly.Text = "READ ONLY";
        this.toolbarStripLabelReadOnly.Visible = false;
        this.toolbarStripLabelReadOnly.VisitedLinkColor = System.Drawing.SystemColors.MenuHighlight;
        // 
        // tsbtnRefresh
        // 
        this.tsbtnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnRefresh.Image")));
        this.tsbtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnRefresh.Name = "tsbtnRefresh";
        this.tsbtnRefresh.Size = new System.Drawing.Size(54, 20);
        this.tsbtnRefresh.Text = "Refresh";
        // 
        // ucTSS_RefreshSeparator
        // 
        this.ucTSS_RefreshSeparator.Name = "ucTSS_RefreshSeparator";
        this.ucTSS_RefreshSeparator.Size = new System.Drawing.Size(6, 23);
        // 
        // tsbtnEdit
        // 
        this.tsbtnEdit.Image = global::DataForms.Properties.Resources.editsm;
        this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnEdit.Name = "tsbtnEdit";
        this.tsbtnEdit.Size = new System.Drawing.Size(48, 20);
        this.tsbtnEdit.Text = "Edit";
        // 
        // tsbtnAdd
        // 
        this.tsbtnAdd.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAddSubMenu});
        this.tsbtnAdd.Image = global::DataForms.Properties.Resources.add;
        this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnAdd.Name = "tsbtnAdd";
        this.tsbtnAdd.Size = new System.Drawing.Size(60, 20);
        this.tsbtnAdd.Text = "New";
        this.tsbtnAdd.ButtonClick += new System.EventHandler(this.tsbtnAdd_Click);
        // 
        // tsbtnAddSubMenu
        // 
        this.tsbtnAddSubMenu.Name = "tsbtnAddSubMenu";
        this.tsbtnAddSubMenu.Size = new System.Drawing.Size(145, 22);
        this.tsbtnAddSubMenu.Text = "[Add SubMenu Item]";
        this.tsbtnAddSubMenu.Click += new System.EventHandler(this.tsbtnAddSubMenu_Click);
        // 
        // tsbtnSubmit
        // 
        this.tsbtnSubmit.Image = global::DataForms.Properties.Resources.add;
        this.tsbtnSubmit.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnSubmit.Name = "tsbtnSubmit";
        this.tsbtnSubmit.Size = new System.Drawing.Size(48, 20);
        this.tsbtnSubmit.Text = "New";
        // 
        // tsbtnIncident
        // 
        this.tsbtnIncident.Image = global::DataForms.Properties.Resources.Incident16;
        this.tsbtnIncident.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.tsbtnIncident.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.tsbtnIncident.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnIncident.Name = "tsbtnIncident";
        this.tsbtnIncident.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
        this.tsbtnIncident.Size = new System.Drawing.Size(109, 20);
        this.tsbtnIncident.Text = "View Incident";
        this.tsbtnIncident.ToolTipText = "View Incident";
        this.tsbtnIncident.Visible = false;
        // 
        // tsbtnClear
        // 
        this.tsbtnClear.Image = global::DataForms.Properties.Resources.Clear;
        this.tsbtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnClear.Name = "tsbtnClear";
        this.tsbtnClear.Size = new System.Drawing.Size(63, 20);
        this.tsbtnClear.Text = "Cancel";
        // 
        // ucT_ClearSeparator
        // 
        this.ucT_ClearSeparator.Name = "ucT_ClearSeparator";
        this.ucT_ClearSeparator.Size = new System.Drawing.Size(6, 23);
        // 
        // tsbtnLockRecord
        // 
        this.tsbtnLockRecord.Image = global::DataForms.Properties.Resources.lock16;
        this.tsbtnLockRecord.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnLockRecord.Name = "tsbtnLockRecord";
        this.tsbtnLockRecord.Size = new System.Drawing.Size(53, 20);
        this.tsbtnLockRecord.Text = "Lock";
        // 
        // tsbtnPrint
        // 
        this.tsbtnPrint.Image = global::DataForms.Properties.Resources.printer16;
        this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnPrint.Name = "tsbtnPrint";
        this.tsbtnPrint.Size = new System.Drawing.Size(52, 20);
        this.tsbtnPrint.Text = "Print";
        // 
        // ucT_Email
        // 
        this.ucT_Email.Image = global::DataForms.Properties.Resources.email1;
        this.ucT_Email.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.ucT_Email.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ucT_Email.Name = "ucT_Email";
        this.ucT_Email.Size = new System.Drawing.Size(53, 20);
        this.ucT_Email.Text = "  Email";
        this.ucT_Email.ToolTipText = "Send Email";
        // 
        // tsbtnMergePerson
        // 
        this.tsbtnMergePerson.Enabled = false;
        this.tsbtnMergePerson.Image = global::DataForms.Properties.Resources.MergePerson1;
        this.tsbtnMergePerson.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnMergePerson.Name = "tsbtnMergePerson";
        this.tsbtnMergePerson.Size = new System.Drawing.Size(111, 20);
        this.tsbtnMergePerson.Text = "Merge Person";
        this.tsbtnMergePerson.Visible = false;
        this.tsbtnMergePerson.Click += new System.EventHandler(this.ucT_btnMerge_Click);
        // 
        // ucT_Organization
        // 
        this.ucT_Organization.Enabled = false;
        this.ucT_Organization.Image = global::DataForms.Properties.Resources.Org161;
        this.ucT_Organization.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ucT_Organization.Name = "ucT_Organization";
        this.ucT_Organization.Size = new System.Drawing.Size(142, 20);
        this.ucT_Organization.Text = "Organization Details";
        this.ucT_Organization.Visible = false;
        this.ucT_Organization.Click += new System.EventHandler(this.ucT_btnOrganization_Click);
        // 
        // ucT_Vehicle
        // 
        this.ucT_Vehicle.Enabled = false;
        this.ucT_Vehicle.Image = global::DataForms.Properties.Resources.Vehicle16;
        this.ucT_Vehicle.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ucT_Vehicle.Name = "ucT_Vehicle";
        this.ucT_Vehicle.Size = new System.Drawing.Size(112, 20);
        this.ucT_Vehicle.Text = "Vehicle Details";
        this.ucT_Vehicle.Visible = false;
        this.ucT_Vehicle.Click += new System.EventHandler(this.ucT_btnVehicle_Click);
        // 
        // tsbtnItem
        // 
        this.tsbtnItem.Enabled = false;
        this.tsbtnItem.Image = global::DataForms.Properties.Resources.Items16;
        this.tsbtnItem.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnItem.Name = "tsbtnItem";
        this.tsbtnItem.Size = new System.Drawing.Size(96, 20);
        this.tsbtnItem.Text = "Item Details";
        this.tsbtnItem.Visible = false;
        this.tsbtnItem.Click += new System.EventHandler(this.tsbtnItem_Click);
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Name = "toolStripSeparator1";
        this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
        // 
        // tsbtnDelete
        // 
        this.tsbtnDelete.Image = global::DataForms.Properties.Resources.remove;
        this.tsbtnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbtnDelete.Name = "tsbtnDelete";
        this.tsbtnDelete.Size = new System.Drawing.Size(65, 20);
        this.tsbtnDelete.Text = "Delete";
        this.tsbtnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // cLabelAlert
        // 
        this.cLabelAlert.Dock = System.Windows.Forms.DockStyle.Top;
        this.cLabelAlert.Location = new System.Drawing.Point(0, 46);
        this.cLabelAlert.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.cLabelAlert.Name = "cLabelAlert";
        this.cLabelAlert.Size = new System.Drawing.Size(1079, 4);
        this.cLabelAlert.TabIndex = 3;
        // 
        // ucP_tlpMainHeader
        // 
        appearance46.BackColor = System.Drawing.Color.Transparent;
        appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        this.ucP_tlpMainHeader.Appearance = appearance46;
        this.ucP_tlpMainHeader.BackColorInternal = System.Drawing.Color.Crimson;
        // 
        // ucP_tlpMainHeader.ClientArea
        // 
        this.ucP_tlpMainHeader.ClientArea.Controls.Add(this.ucP_udRecordAudit);
        this.ucP_tlpMainHeader.ClientArea.Controls.Add(this.ucL_tlpMainLeft);
        this.ucP_tlpMainHeader.ClientArea.Controls.Add(this.ucL_tlpMainImage);
        this.ucP_tlpMainHeader.Dock = System.Windows.Forms.DockStyle.Top;
        this.ucP_tlpMainHeader.Location = new System.Drawing.Point(0, 0);
        this.ucP_tlpMainHeader.Margin = new System.Windows.Forms.Padding(2);
        this.ucP_tlpMainHeader.Name = "ucP_tlpMainHeader";
        this.ucP_tlpMainHeader.Size = new System.Drawing.Size(1079, 46);
        this.ucP_tlpMainHeader.TabIndex = 7;
        this.ucP_tlpMainHeader.TabStop = false;
        this.ucP_tlpMainHeader.UseAppStyling = false;
        this.ucP_tlpMainHeader.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // ucP_udRecordAudit
        // 
        this.ucP_udRecordAudit.BackColor = System.Drawing.Color.Transparent;
        this.ucP_udRecordAudit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.ucP_udRecordAudit.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ucP_udRecordAudit.Dock = System.Windows.Forms.DockStyle.Right;
        this.ucP_udRecordAudit.IconSize = Zalterel.UI.Controls.PopupControl.PopupControl.IconSizes.Small;
        this.ucP_udRecordAudit.Location = new System.Drawing.Point(1055, 0);
        this.ucP_udRecordAudit.Margin = new System.Windows.Forms.Padding(2, 2, 14, 2);
        this.ucP_udRecordAudit.MaximumSize = new System.Drawing.Size(24, 46);
        this.ucP_udRecordAudit.MinimumSize = new System.Drawing.Size(24, 46);
        this.ucP_udRecordAudit.Name = "ucP_udRecordAudit";
        this.ucP_udRecordAudit.Size = new System.Drawing.Size(24, 46);
        this.ucP_udRecordAudit.TabIndex = 5;
        this.ucP_udRecordAudit.TabStop = false;
        this.ucP_udRecordAudit.Text = "ucP_udRecordAudit";
        // 
        // ucL_tlpMainLeft
        // 
        this.ucL_tlpMainLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.ucL_tlpMainLeft.AutoEllipsis = true;
        this.ucL_tlpMainLeft.BackColor = System.Drawing.Color.Transparent;
        this.ucL_tlpMainLeft.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ucL_tlpMainLeft.ForeColor = System.Drawing.SystemColors.WindowText;
        this.ucL_tlpMainLeft.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.ucL_tlpMainLeft.Location = new System.Drawing.Point(44, 8);
        this.ucL_tlpMainLeft.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.ucL_tlpMainLeft.Name = "ucL_tlpMainLeft";
        this.ucL_tlpMainLeft.Size = new System.Drawing.Size(655, 30);
        this.ucL_tlpMainLeft.TabIndex = 0;
        this.ucL_tlpMainLeft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // ucL_tlpMainImage
        // 
        this.ucL_tlpMainImage.BackColor = System.Drawing.Color.Transparent;
        this.ucL_tlpMainImage.Dock = System.Windows.Forms.DockStyle.Left;
        this.ucL_tlpMainImage.Location = new System.Drawing.Point(0, 0);
        this.ucL_tlpMainImage.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.ucL_tlpMainImage.Name = "ucL_tlpMainImage";
        this.ucL_tlpMainImage.Size = new System.Drawing.Size(46, 46);
        this.ucL_tlpMainImage.TabIndex = 6;
        // 
        // ucDefaultView
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.Controls.Add(this.autoHideControl1);
        this.Controls.Add(this.ucQ_MainContainer);
        this.Controls.Add(this.windowDockingArea_DockedLeft);
        this.Controls.Add(this.dockableWindowAutoHideControl_DockedTop);
        this.Controls.Add(this.dockableWindowAutoHideControl_DockedBottom);
        this.Controls.Add(this.dockableWindowAutoHideControl_DockedRight);
        this.Controls.Add(this.dockableWindowAutoHideControl_DockedLeft);
        this.Margin = new System.Windows.Forms.Padding(2);
        this.Name = "ucDefaultView";
        this.Size = new System.Drawing.Size(1102, 626);
        this.utabMainDetails.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ucGp_MainCriteria)).EndInit();
        this.ucGp_MainCriteria.ResumeLayout(false);
        this.ucGp_MainCriteriaPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ucGp_MainGrid)).EndInit();
        this.ucGp_MainGrid.ResumeLayout(false);
        this.ucGp_MainGridPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ucGp_MainSupplementary)).EndInit();
        this.ucGp_MainSupplementary.ResumeLayout(false);
        this.ucGp_MainSupplementaryPanel.ResumeLayout(false);
        this.pnlGroupRollup.ResumeLayout(false);
        this.pnlGroupRollup.PerformLayout();
        this.tabMain.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.tabTopControl)).EndInit();
        this.tabTopControl.ResumeLayout(false);
        this.utabHistoryDetails.ResumeLayout(false);
        this.scrlpnlDetail.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.tabDetailGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DockManager)).EndInit();
        this.autoHideControl1.ResumeLayout(false);
        this.dockableWindow2.ResumeLayout(false);
        this.ucQ_MainContainer.ResumeLayout(false);
        this.ucQ_MainContainer.PerformLayout();
        this.m_pnlContainer.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).EndInit();
        this.daDetailTabControl.ResumeLayout(false);
        this.ucTS_ToolbarStrip.ResumeLayout(false);
        this.ucTS_ToolbarStrip.PerformLayout();
        this.ucP_tlpMainHeader.ClientArea.ResumeLayout(false);
        this.ucP_tlpMainHeader.ResumeLayout(false);
        this.ResumeLayout(false);

      }
    }
}
