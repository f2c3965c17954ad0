namespace AnalysisExpert
{
    partial class AeDesignerView
    {
        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode(Resources.StringTable.MK());
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AeDesignerView));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.FilterTab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.FilterAndCriteriaContainer = new System.Windows.Forms.SplitContainer();
            this.criteriaDesigner = new AnalysisExpert.CriteriaDesigner(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.PopulatorView = new System.Windows.Forms.TreeView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.PopulatorToolStrip = new System.Windows.Forms.ToolStrip();
            this.FilterContainerLabel = new System.Windows.Forms.ToolStripLabel();
            this.FormulaTab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainerDescAdmin = new System.Windows.Forms.SplitContainer();
            this.grpQueryDescription = new System.Windows.Forms.GroupBox();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.grpFormulaTextArea = new System.Windows.Forms.GroupBox();
            this.txtPostSQL = new System.Windows.Forms.TextBox();
            this.Administration = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.QueryAdmin = new AnalysisExpert.UCQueryAudit();
            this.DesignerTabControl = new System.Windows.Forms.SplitContainer();
            this.imageListEntities = new System.Windows.Forms.ImageList(this.components);
            this.innerEntityPanel = new System.Windows.Forms.Panel();
            this.entitiesTreeView = new AnalysisExpert.AeTreeEntity();
            this.innerEntityPanelTop = new System.Windows.Forms.Panel();
            this.innerEntityPanelToolStrip = new System.Windows.Forms.ToolStrip();
            this.lblEntities = new System.Windows.Forms.ToolStripLabel();
            this.outerCriteriaSelectionContainer = new System.Windows.Forms.SplitContainer();
            this.innerCriteriaSelectionContainer = new System.Windows.Forms.SplitContainer();
            this.innerFieldsPanel = new System.Windows.Forms.Panel();
            this.fieldsTreeView = new AnalysisExpert.AeTreeFields(this.components);
            this.innerFieldsPanelTop = new System.Windows.Forms.Panel();
            this.innerFieldsPanelToolStrip = new System.Windows.Forms.ToolStrip();
            this.lblFields = new System.Windows.Forms.ToolStripLabel();
            this.innerCriteriaPanel = new System.Windows.Forms.Panel();
            this.selectionTreeView = new AnalysisExpert.AeTreeSelection(this.components);
            this.innerCriteriaPanelTop = new System.Windows.Forms.Panel();
            this.innerCriteriaPanelToolStrip = new System.Windows.Forms.ToolStrip();
            this.lblToolStripCriteriaLabel = new System.Windows.Forms.ToolStripLabel();
            this.addBtn = new System.Windows.Forms.ToolStripButton();
            this.removeBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.removeAllBtn = new System.Windows.Forms.ToolStripButton();
            this.moveForwardBtn = new System.Windows.Forms.ToolStripButton();
            this.moveBackBtn = new System.Windows.Forms.ToolStripButton();
            this.deleteFieldBtn = new System.Windows.Forms.ToolStripButton();
            this.CriteriaAndFilterTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.sharedControlsTab = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblEntitiesTab = new System.Windows.Forms.ToolStripLabel();
            this.lblFieldsTab = new System.Windows.Forms.ToolStripLabel();
            this.textandLabelServer = new AeTextAndLabelServer(this.components);
            this.FilterTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterAndCriteriaContainer)).BeginInit();
            this.FilterAndCriteriaContainer.Panel1.SuspendLayout();
            this.FilterAndCriteriaContainer.Panel2.SuspendLayout();
            this.FilterAndCriteriaContainer.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.PopulatorToolStrip.SuspendLayout();
            this.FormulaTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDescAdmin)).BeginInit();
            this.splitContainerDescAdmin.Panel1.SuspendLayout();
            this.splitContainerDescAdmin.Panel2.SuspendLayout();
            this.splitContainerDescAdmin.SuspendLayout();
            this.grpQueryDescription.SuspendLayout();
            this.grpFormulaTextArea.SuspendLayout();
            this.Administration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DesignerTabControl)).BeginInit();
            this.DesignerTabControl.Panel1.SuspendLayout();
            this.DesignerTabControl.Panel2.SuspendLayout();
            this.DesignerTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.outerCriteriaSelectionContainer)).BeginInit();
            this.outerCriteriaSelectionContainer.Panel1.SuspendLayout();
            this.outerCriteriaSelectionContainer.Panel2.SuspendLayout();
            this.outerCriteriaSelectionContainer.SuspendLayout();
            this.innerEntityPanel.SuspendLayout();
            this.innerEntityPanelTop.SuspendLayout();
            this.innerEntityPanelToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.innerCriteriaSelectionContainer)).BeginInit();
            this.innerCriteriaSelectionContainer.Panel1.SuspendLayout();
            this.innerCriteriaSelectionContainer.Panel2.SuspendLayout();
            this.innerCriteriaSelectionContainer.SuspendLayout();
            this.innerFieldsPanel.SuspendLayout();
            this.innerFieldsPanelTop.SuspendLayout();
            this.innerFieldsPanelToolStrip.SuspendLayout();
            this.innerCriteriaPanel.SuspendLayout();
            this.innerCriteriaPanelTop.SuspendLayout();
            this.innerCriteriaPanelToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CriteriaAndFilterTabControl)).BeginInit();
            this.CriteriaAndFilterTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // FilterTab
            // 
            this.FilterTab.Controls.Add(this.FilterAndCriteriaContainer);
            this.FilterTab.Location = new System.Drawing.Point(1, 22);
            this.FilterTab.Name = "FilterTab";
            this.FilterTab.Size = new System.Drawing.Size(669, 303);
            // 
            // FilterAndCriteriaContainer
            // 
            this.FilterAndCriteriaContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FilterAndCriteriaContainer.Location = new System.Drawing.Point(0, 0);
            this.FilterAndCriteriaContainer.Name = "FilterAndCriteriaContainer";
            // 
            // FilterAndCriteriaContainer.Panel1
            // 
            this.FilterAndCriteriaContainer.Panel1.Controls.Add(this.criteriaDesigner);
            // 
            // FilterAndCriteriaContainer.Panel2
            // 
            this.FilterAndCriteriaContainer.Panel2.Controls.Add(this.panel1);
            this.FilterAndCriteriaContainer.Panel2.Controls.Add(this.panel2);
            this.FilterAndCriteriaContainer.Panel2.Enabled = false;
            this.FilterAndCriteriaContainer.Panel2Collapsed = true;
            this.FilterAndCriteriaContainer.Size = new System.Drawing.Size(669, 303);
            this.FilterAndCriteriaContainer.SplitterDistance = 469;
            this.FilterAndCriteriaContainer.TabIndex = 2;
            // 
            // criteriaDesigner
            // 
            this.criteriaDesigner.BackColor = System.Drawing.Color.Transparent;
            this.criteriaDesigner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.criteriaDesigner.Formula = "";
            this.criteriaDesigner.Location = new System.Drawing.Point(0, 0);
            this.criteriaDesigner.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.criteriaDesigner.Name = "criteriaDesigner";
            this.criteriaDesigner.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.criteriaDesigner.Size = new System.Drawing.Size(669, 303);
            this.criteriaDesigner.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.PopulatorView);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 23);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.panel1.Size = new System.Drawing.Size(96, 77);
            this.panel1.TabIndex = 2;
            this.panel1.Visible = false;
            // 
            // PopulatorView
            // 
            this.PopulatorView.CheckBoxes = true;
            this.PopulatorView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PopulatorView.Location = new System.Drawing.Point(0, 2);
            this.PopulatorView.Name = "PopulatorView";
            treeNode1.Name = "Node4";
            treeNode1.Text = Resources.StringTable.MK();
            this.PopulatorView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.PopulatorView.Size = new System.Drawing.Size(96, 75);
            this.PopulatorView.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.PopulatorToolStrip);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(96, 23);
            this.panel2.TabIndex = 1;
            this.panel2.Visible = false;
            // 
            // PopulatorToolStrip
            // 
            this.PopulatorToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PopulatorToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.PopulatorToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FilterContainerLabel});
            this.PopulatorToolStrip.Location = new System.Drawing.Point(0, 0);
            this.PopulatorToolStrip.Name = "toolStrip1";
            this.PopulatorToolStrip.Size = new System.Drawing.Size(96, 23);
            this.PopulatorToolStrip.TabIndex = 1;
            this.PopulatorToolStrip.Text = "toolStrip1";
            this.PopulatorToolStrip.Visible = false;
            // 
            // FilterContainerLabel
            // 
            this.FilterContainerLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.FilterContainerLabel.Name = "FilterContainerLabel";
            this.FilterContainerLabel.Size = new System.Drawing.Size(83, 20);
            this.FilterContainerLabel.Text = "Filter Field to:";
            // 
            // FormulaTab
            // 
            this.FormulaTab.Controls.Add(this.splitContainerDescAdmin);
            this.FormulaTab.Location = new System.Drawing.Point(-10000, -10000);
            this.FormulaTab.Name = "FormulaTab";
            this.FormulaTab.Size = new System.Drawing.Size(669, 303);
            // 
            // splitContainerDescAdmin
            // 
            this.splitContainerDescAdmin.BackColor = System.Drawing.Color.White;
            this.splitContainerDescAdmin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerDescAdmin.Location = new System.Drawing.Point(0, 0);
            this.splitContainerDescAdmin.Name = "splitContainerDescAdmin";
            this.splitContainerDescAdmin.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerDescAdmin.Panel1
            // 
            this.splitContainerDescAdmin.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainerDescAdmin.Panel1.Controls.Add(this.grpQueryDescription);
            this.splitContainerDescAdmin.Panel1.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            // 
            // splitContainerDescAdmin.Panel2
            // 
            this.splitContainerDescAdmin.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainerDescAdmin.Panel2.Controls.Add(this.grpFormulaTextArea);
            this.splitContainerDescAdmin.Panel2.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.splitContainerDescAdmin.Size = new System.Drawing.Size(669, 303);
            this.splitContainerDescAdmin.SplitterDistance = 192;
            this.splitContainerDescAdmin.TabIndex = 0;
            // 
            // grpQueryDescription
            // 
            this.grpQueryDescription.Controls.Add(this.txtDescription);
            this.grpQueryDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpQueryDescription.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpQueryDescription.Location = new System.Drawing.Point(0, 20);
            this.grpQueryDescription.Name = "grpQueryDescription";
            this.grpQueryDescription.Padding = new System.Windows.Forms.Padding(1);
            this.grpQueryDescription.Size = new System.Drawing.Size(669, 79);
            this.grpQueryDescription.TabIndex = 0;
            this.grpQueryDescription.TabStop = false;
            this.grpQueryDescription.Text = "Query Description";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Location = new System.Drawing.Point(4, 18);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(651, 0);
            this.txtDescription.TabIndex = 5;
            // 
            // grpFormulaTextArea
            // 
            this.grpFormulaTextArea.BackColor = System.Drawing.Color.White;
            this.grpFormulaTextArea.Controls.Add(this.txtPostSQL);
            this.grpFormulaTextArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpFormulaTextArea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFormulaTextArea.Location = new System.Drawing.Point(0, 10);
            this.grpFormulaTextArea.Name = "grpFormulaTextArea";
            this.grpFormulaTextArea.Size = new System.Drawing.Size(669, 97);
            this.grpFormulaTextArea.TabIndex = 1;
            this.grpFormulaTextArea.TabStop = false;
            this.grpFormulaTextArea.Text = "Formula";
            // 
            // txtPostSQL
            // 
            this.txtPostSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPostSQL.Location = new System.Drawing.Point(3, 16);
            this.txtPostSQL.Multiline = true;
            this.txtPostSQL.Name = "txtPostSQL";
            this.txtPostSQL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPostSQL.Size = new System.Drawing.Size(663, 78);
            this.txtPostSQL.TabIndex = 0;
            // 
            // Administration
            // 
            this.Administration.Controls.Add(this.QueryAdmin);
            this.Administration.Location = new System.Drawing.Point(-10000, -10000);
            this.Administration.Name = "Administration";
            this.Administration.Size = new System.Drawing.Size(669, 303);
            // 
            // QueryAdmin
            // 
            this.QueryAdmin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.QueryAdmin.AutoScroll = true;
            this.QueryAdmin.BackColor = System.Drawing.Color.White;
            this.QueryAdmin.Location = new System.Drawing.Point(0, 0);
            this.QueryAdmin.Margin = new System.Windows.Forms.Padding(3, 13, 3, 3);
            this.QueryAdmin.MinimumSize = new System.Drawing.Size(663, 315);
            this.QueryAdmin.Name = "QueryAdmin";
            this.QueryAdmin.Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.QueryAdmin.Size = new System.Drawing.Size(669, 315);
            this.QueryAdmin.TabIndex = 0;
            // 
            // DesignerTabControl
            // 
            this.DesignerTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DesignerTabControl.Location = new System.Drawing.Point(0, 0);
            this.DesignerTabControl.Name = "DesignerTabControl";
            this.DesignerTabControl.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.DesignerTabControl.Panel1.Controls.Add(this.outerCriteriaSelectionContainer);
            this.DesignerTabControl.Panel2.Controls.Add(this.CriteriaAndFilterTabControl);
            this.DesignerTabControl.Panel2.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.DesignerTabControl.Size = new System.Drawing.Size(671, 591);
            this.DesignerTabControl.SplitterDistance = 251;
            this.DesignerTabControl.TabIndex = 0;
            // 
            // outerCriteriaSelectionContainer
            // 
            this.outerCriteriaSelectionContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.outerCriteriaSelectionContainer.Location = new System.Drawing.Point(0, 0);
            this.outerCriteriaSelectionContainer.Name = "outerCriteriaSelectionContainer";
            // 
            // outerCriteriaSelectionContainer.Panel1
            // 
            this.outerCriteriaSelectionContainer.Panel1.Controls.Add(this.innerEntityPanel);
            this.outerCriteriaSelectionContainer.Panel1.Controls.Add(this.innerEntityPanelTop);
            // 
            // outerCriteriaSelectionContainer.Panel2
            // 
            this.outerCriteriaSelectionContainer.Panel2.Controls.Add(this.innerCriteriaSelectionContainer);
            this.outerCriteriaSelectionContainer.Size = new System.Drawing.Size(671, 251);
            this.outerCriteriaSelectionContainer.SplitterDistance = 223;
            this.outerCriteriaSelectionContainer.TabIndex = 0;
            // 
            // innerEntityPanel
            // 
            this.innerEntityPanel.Controls.Add(this.entitiesTreeView);
            this.innerEntityPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.innerEntityPanel.Location = new System.Drawing.Point(0, 20);
            this.innerEntityPanel.Name = "innerEntityPanel";
            this.innerEntityPanel.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.innerEntityPanel.Size = new System.Drawing.Size(223, 231);
            this.innerEntityPanel.TabIndex = 2;
            // 
            // entitiesTreeView
            // 
            this.entitiesTreeView.CheckBoxes = true;
            this.entitiesTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entitiesTreeView.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.entitiesTreeView.HideSelection = false;
            this.entitiesTreeView.ImageIndex = 0;
            this.entitiesTreeView.ImageList = this.imageListEntities;
            this.entitiesTreeView.ItemHeight = 18;
            this.entitiesTreeView.Location = new System.Drawing.Point(0, 2);
            this.entitiesTreeView.Name = "entitiesTreeView";
            this.entitiesTreeView.SelectedImageIndex = 0;
            this.entitiesTreeView.ShowNodeToolTips = true;
            this.entitiesTreeView.Size = new System.Drawing.Size(223, 229);
            this.entitiesTreeView.TabIndex = 0;
            // 
            // imageListEntities
            // 
            this.imageListEntities.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListEntities.ImageStream")));
            this.imageListEntities.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListEntities.Images.SetKeyName(0, Resources.StringTable.lg());
            this.imageListEntities.Images.SetKeyName(1, Resources.StringTable.FG());
            this.imageListEntities.Images.SetKeyName(2, Resources.StringTable.FH());
            this.imageListEntities.Images.SetKeyName(3, Resources.StringTable.Fj());
            this.imageListEntities.Images.SetKeyName(4, Resources.StringTable.Fh());
            this.imageListEntities.Images.SetKeyName(5, Resources.StringTable.En());
            this.imageListEntities.Images.SetKeyName(6, Resources.StringTable.Mw());
            this.imageListEntities.Images.SetKeyName(7, Resources.StringTable.Lk());
            this.imageListEntities.Images.SetKeyName(8, Resources.StringTable.LL());
            this.imageListEntities.Images.SetKeyName(9, Resources.StringTable.MX());
            this.imageListEntities.Images.SetKeyName(10, Resources.StringTable.Ll());
            this.imageListEntities.Images.SetKeyName(11, Resources.StringTable.lG());
            this.imageListEntities.Images.SetKeyName(12, Resources.StringTable.jD());
            this.imageListEntities.Images.SetKeyName(13, Resources.StringTable.GetString184());
            this.imageListEntities.Images.SetKeyName(14, Resources.StringTable.Mx());
            this.imageListEntities.Images.SetKeyName(15, Resources.StringTable.LT());
            this.imageListEntities.Images.SetKeyName(16, Resources.StringTable.jL());
            this.imageListEntities.Images.SetKeyName(17, Resources.StringTable.MY());
            this.imageListEntities.Images.SetKeyName(18, Resources.StringTable.eH());
            this.imageListEntities.Images.SetKeyName(19, Resources.StringTable.jJ());
            this.imageListEntities.Images.SetKeyName(20, Resources.StringTable.My());
            this.imageListEntities.Images.SetKeyName(21, Resources.StringTable.LT());
            this.imageListEntities.Images.SetKeyName(22, Resources.StringTable.MZ());
            this.imageListEntities.Images.SetKeyName(23, Resources.StringTable.FH());
            this.imageListEntities.Images.SetKeyName(24, Resources.StringTable.lG());
            this.imageListEntities.Images.SetKeyName(25, Resources.StringTable.Mz());
            this.imageListEntities.Images.SetKeyName(26, Resources.StringTable.jd());
            this.imageListEntities.Images.SetKeyName(27, Resources.StringTable.je());
            this.imageListEntities.Images.SetKeyName(28, Resources.StringTable.mA());
            this.imageListEntities.Images.SetKeyName(29, Resources.StringTable.ma());
            this.imageListEntities.Images.SetKeyName(30, Resources.StringTable.fQ());
            this.imageListEntities.Images.SetKeyName(31, Resources.StringTable.jE());
            this.imageListEntities.Images.SetKeyName(32, Resources.StringTable.jF());
            this.imageListEntities.Images.SetKeyName(33, Resources.StringTable.Gj());
            // 
            // innerEntityPanelTop
            // 
            this.innerEntityPanelTop.Controls.Add(this.innerEntityPanelToolStrip);
            this.innerEntityPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.innerEntityPanelTop.Location = new System.Drawing.Point(0, 0);
            this.innerEntityPanelTop.Name = "innerEntityPanelTop";
            this.innerEntityPanelTop.Size = new System.Drawing.Size(223, 20);
            this.innerEntityPanelTop.TabIndex = 1;
            // 
            // innerEntityPanelToolStrip
            // 
            this.innerEntityPanelToolStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.innerEntityPanelToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.innerEntityPanelToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.innerEntityPanelToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblEntities});
            this.innerEntityPanelToolStrip.Location = new System.Drawing.Point(0, 0);
            this.innerEntityPanelToolStrip.Name = "innerEntityPanelToolStrip";
            this.innerEntityPanelToolStrip.Size = new System.Drawing.Size(223, 20);
            this.innerEntityPanelToolStrip.TabIndex = 0;
            this.innerEntityPanelToolStrip.Text = "innerEntityPanelToolStrip";
            // 
            // lblEntities
            // 
            this.lblEntities.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEntities.Name = "lblEntities";
            this.lblEntities.Size = new System.Drawing.Size(48, 17);
            this.lblEntities.Text = "Entities";
            this.lblEntities.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // innerCriteriaSelectionContainer
            // 
            this.innerCriteriaSelectionContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.innerCriteriaSelectionContainer.Location = new System.Drawing.Point(0, 0);
            this.innerCriteriaSelectionContainer.Name = Resources.StringTable.mC();
            // 
            // innerCriteriaSelectionContainer.Panel1
            // 
            this.innerCriteriaSelectionContainer.Panel1.Controls.Add(this.innerFieldsPanel);
            this.innerCriteriaSelectionContainer.Panel1.Controls.Add(this.innerFieldsPanelTop);
            // 
            // innerCriteriaSelectionContainer.Panel2
            // 
            this.innerCriteriaSelectionContainer.Panel2.Controls.Add(this.innerCriteriaPanel);
            this.innerCriteriaSelectionContainer.Panel2.Controls.Add(this.innerCriteriaPanelTop);
            this.innerCriteriaSelectionContainer.Size = new System.Drawing.Size(444, 251);
            this.innerCriteriaSelectionContainer.SplitterDistance = 234;
            this.innerCriteriaSelectionContainer.TabIndex = 0;
            // 
            // innerFieldsPanel
            // 
            this.innerFieldsPanel.Controls.Add(this.fieldsTreeView);
            this.innerFieldsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.innerFieldsPanel.Location = new System.Drawing.Point(0, 20);
            this.innerFieldsPanel.Name = "innerFieldsPanel";
            this.innerFieldsPanel.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.innerFieldsPanel.Size = new System.Drawing.Size(234, 231);
            this.innerFieldsPanel.TabIndex = 2;
            // 
            // fieldsTreeView
            // 
            this.fieldsTreeView.ActiveEntity = null;
            this.fieldsTreeView.CheckBoxes = true;
            this.fieldsTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fieldsTreeView.Location = new System.Drawing.Point(0, 2);
            this.fieldsTreeView.Name = "fieldsTreeView";
            this.fieldsTreeView.ShowNodeToolTips = true;
            this.fieldsTreeView.Size = new System.Drawing.Size(234, 229);
            this.fieldsTreeView.Sorted = true;
            this.fieldsTreeView.TabIndex = 1;
            this.fieldsTreeView.AeTextServer = null;
            // 
            // innerFieldsPanelTop
            // 
            this.innerFieldsPanelTop.Controls.Add(this.innerFieldsPanelToolStrip);
            this.innerFieldsPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.innerFieldsPanelTop.Location = new System.Drawing.Point(0, 0);
            this.innerFieldsPanelTop.Name = "innerFieldsPanelTop";
            this.innerFieldsPanelTop.Size = new System.Drawing.Size(234, 20);
            this.innerFieldsPanelTop.TabIndex = 1;
            // 
            // innerFieldsPanelToolStrip
            // 
            this.innerFieldsPanelToolStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.innerFieldsPanelToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.innerFieldsPanelToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.innerFieldsPanelToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblFields});
            this.innerFieldsPanelToolStrip.Location = new System.Drawing.Point(0, 0);
            this.innerFieldsPanelToolStrip.Name = "innerFieldsPanelToolStrip";
            this.innerFieldsPanelToolStrip.Size = new System.Drawing.Size(234, 20);
            this.innerFieldsPanelToolStrip.TabIndex = 0;
            this.innerFieldsPanelToolStrip.Text = "innerFieldsPanelToolStrip";
            // 
            // lblFields
            // 
            this.lblFields.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFields.Name = "lblFields";
            this.lblFields.Size = new System.Drawing.Size(48, 17);
            this.lblFields.Text = "Fields";
            // 
            // innerCriteriaPanel
            // 
            this.innerCriteriaPanel.Controls.Add(this.selectionTreeView);
            this.innerCriteriaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.innerCriteriaPanel.Location = new System.Drawing.Point(0, 20);
            this.innerCriteriaPanel.Name = "innerCriteriaPanel";
            this.innerCriteriaPanel.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.innerCriteriaPanel.Size = new System.Drawing.Size(206, 231);
            this.innerCriteriaPanel.TabIndex = 1;
            // 
            // selectionTreeView
            // 
            this.selectionTreeView.AeSelectionTreeToolStrip = null;
            this.selectionTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectionTreeView.Location = new System.Drawing.Point(0, 2);
            this.selectionTreeView.Name = "selectionTreeView";
            this.selectionTreeView.ShowNodeToolTips = true;
            this.selectionTreeView.Size = new System.Drawing.Size(206, 229);
            this.selectionTreeView.TabIndex = 0;
            this.selectionTreeView.AeTextServer = null;
            // 
            // innerCriteriaPanelTop
            // 
            this.innerCriteriaPanelTop.Controls.Add(this.innerCriteriaPanelToolStrip);
            this.innerCriteriaPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.innerCriteriaPanelTop.Location = new System.Drawing.Point(0, 0);
            this.innerCriteriaPanelTop.Name = "innerCriteriaPanelTop";
            this.innerCriteriaPanelTop.Size = new System.Drawing.Size(206, 20);
            this.innerCriteriaPanelTop.TabIndex = 0;
            // 
            // innerCriteriaPanelToolStrip
            // 
            this.innerCriteriaPanelToolStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.innerCriteriaPanelToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.innerCriteriaPanelToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.innerCriteriaPanelToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblToolStripCriteriaLabel,
            this.removeBtn,
            this.addBtn,
            this.toolStripSeparator5,
            this.removeAllBtn,
            this.deleteFieldBtn,
            this.moveBackBtn,
            this.moveForwardBtn});
            this.innerCriteriaPanelToolStrip.Location = new System.Drawing.Point(0, 0);
            this.innerCriteriaPanelToolStrip.Name = "innerCriteriaPanelToolStrip";
            this.innerCriteriaPanelToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.innerCriteriaPanelToolStrip.Size = new System.Drawing.Size(206, 20);
            this.innerCriteriaPanelToolStrip.TabIndex = 0;
            this.innerCriteriaPanelToolStrip.Text = "toolStrip1";
            // 
            // lblToolStripCriteriaLabel
            // 
            this.lblToolStripCriteriaLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblToolStripCriteriaLabel.Name = "lblToolStripCriteriaLabel";
            this.lblToolStripCriteriaLabel.Size = new System.Drawing.Size(74, 17);
            this.lblToolStripCriteriaLabel.Text = "Summary/Build";
            // 
            // addBtn
            // 
            this.addBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.addBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addBtn.Image = ((System.Drawing.Image)(global::AppResources.ImageResources.LoadImage54()));
            this.addBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addBtn.Name = "addBtn";
            this.addBtn.Size = new System.Drawing.Size(23, 17);
            this.addBtn.ToolTipText = "Add a criteria.";
            // 
            // removeBtn
            // 
            this.removeBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.removeBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.removeBtn.Image = ((System.Drawing.Image)(global::AppResources.ImageResources.LoadImage21()));
            this.removeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removeBtn.Name = "removeBtn";
            this.removeBtn.Size = new System.Drawing.Size(23, 17);
            this.removeBtn.ToolTipText = "Remove selected criteria.";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 20);
            // 
            // removeAllBtn
            // 
            this.removeAllBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.removeAllBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.removeAllBtn.Image = ((System.Drawing.Image)(global::AppResources.ImageResources.LoadImage17()));
            this.removeAllBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removeAllBtn.Name = "removeAllBtn";
            this.removeAllBtn.Size = new System.Drawing.Size(23, 17);
            this.removeAllBtn.ToolTipText = "Remove all criteria.";
            // 
            // moveForwardBtn, moveBackBtn, deleteFieldBtn: the selection tree's items, which it finds by these names
            // 
            this.moveForwardBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.moveForwardBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.moveForwardBtn.Name = Resources.StringTable.GetString554();
            this.moveForwardBtn.Size = new System.Drawing.Size(23, 17);
            this.moveBackBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.moveBackBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.moveBackBtn.Name = Resources.StringTable.GetString555();
            this.moveBackBtn.Size = new System.Drawing.Size(23, 17);
            this.deleteFieldBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.deleteFieldBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteFieldBtn.Name = Resources.StringTable.GetString556();
            this.deleteFieldBtn.Size = new System.Drawing.Size(23, 17);
            // 
            // CriteriaAndFilterTabControl
            // 
            appearance1.BackColor = System.Drawing.Color.LightGray;
            appearance1.BackColor2 = System.Drawing.Color.LightGray;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.CriteriaAndFilterTabControl.ActiveTabAppearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.CriteriaAndFilterTabControl.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.CriteriaAndFilterTabControl.ClientAreaAppearance = appearance3;
            this.CriteriaAndFilterTabControl.Controls.Add(this.sharedControlsTab);
            this.CriteriaAndFilterTabControl.Controls.Add(this.FilterTab);
            this.CriteriaAndFilterTabControl.Controls.Add(this.Administration);
            this.CriteriaAndFilterTabControl.Controls.Add(this.FormulaTab);
            this.CriteriaAndFilterTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CriteriaAndFilterTabControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CriteriaAndFilterTabControl.Location = new System.Drawing.Point(0, 10);
            this.CriteriaAndFilterTabControl.Name = "CriteriaAndFilterTabControl";
            this.CriteriaAndFilterTabControl.SharedControlsPage = this.sharedControlsTab;
            this.CriteriaAndFilterTabControl.Size = new System.Drawing.Size(671, 326);
            this.CriteriaAndFilterTabControl.Style = ((Infragistics.Win.UltraWinTabControl.UltraTabControlStyle)(13));
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.CriteriaAndFilterTabControl.TabHeaderAreaAppearance = appearance4;
            this.CriteriaAndFilterTabControl.TabIndex = 0;
            this.CriteriaAndFilterTabControl.TabOrientation = ((Infragistics.Win.UltraWinTabs.TabOrientation)(1));
            ultraTab1.TabPage = this.FilterTab;
            ultraTab1.Text = "Filter";
            ultraTab2.TabPage = this.FormulaTab;
            ultraTab2.Text = "Description";
            appearance5.BackColor = System.Drawing.Color.White;
            ultraTab3.ClientAreaAppearance = appearance5;
            ultraTab3.TabPage = this.Administration;
            ultraTab3.Text = "Audit";
            this.CriteriaAndFilterTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.CriteriaAndFilterTabControl.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.CriteriaAndFilterTabControl_SelectedTabChanged);
            // 
            // sharedControlsTab
            // 
            this.sharedControlsTab.Location = new System.Drawing.Point(-10000, -10000);
            this.sharedControlsTab.Name = "sharedControlsTab";
            this.sharedControlsTab.Size = new System.Drawing.Size(669, 303);
            // 
            // lblEntitiesTab
            // 
            this.lblEntitiesTab.Name = "lblEntitiesTab";
            this.lblEntitiesTab.Size = new System.Drawing.Size(0, 17);
            // 
            // lblFieldsTab
            // 
            this.lblFieldsTab.Name = "lblFieldsTab";
            this.lblFieldsTab.Size = new System.Drawing.Size(0, 17);
            // 
            // AeDesignerView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.DesignerTabControl);
            this.MinimumSize = new System.Drawing.Size(671, 0);
            this.Name = "AeDesignerView";
            this.Size = new System.Drawing.Size(671, 591);
            this.FilterTab.ResumeLayout(false);
            this.FilterAndCriteriaContainer.Panel1.ResumeLayout(false);
            this.FilterAndCriteriaContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterAndCriteriaContainer)).EndInit();
            this.FilterAndCriteriaContainer.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.PopulatorToolStrip.ResumeLayout(false);
            this.PopulatorToolStrip.PerformLayout();
            this.FormulaTab.ResumeLayout(false);
            this.splitContainerDescAdmin.Panel1.ResumeLayout(false);
            this.splitContainerDescAdmin.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDescAdmin)).EndInit();
            this.splitContainerDescAdmin.ResumeLayout(false);
            this.grpQueryDescription.ResumeLayout(false);
            this.grpQueryDescription.PerformLayout();
            this.grpFormulaTextArea.ResumeLayout(false);
            this.grpFormulaTextArea.PerformLayout();
            this.Administration.ResumeLayout(false);
            this.DesignerTabControl.Panel1.ResumeLayout(false);
            this.DesignerTabControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DesignerTabControl)).EndInit();
            this.DesignerTabControl.ResumeLayout(false);
            this.outerCriteriaSelectionContainer.Panel1.ResumeLayout(false);
            this.outerCriteriaSelectionContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.outerCriteriaSelectionContainer)).EndInit();
            this.outerCriteriaSelectionContainer.ResumeLayout(false);
            this.innerEntityPanel.ResumeLayout(false);
            this.innerEntityPanelTop.ResumeLayout(false);
            this.innerEntityPanelTop.PerformLayout();
            this.innerEntityPanelToolStrip.ResumeLayout(false);
            this.innerEntityPanelToolStrip.PerformLayout();
            this.innerCriteriaSelectionContainer.Panel1.ResumeLayout(false);
            this.innerCriteriaSelectionContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.innerCriteriaSelectionContainer)).EndInit();
            this.innerCriteriaSelectionContainer.ResumeLayout(false);
            this.innerFieldsPanel.ResumeLayout(false);
            this.innerFieldsPanelTop.ResumeLayout(false);
            this.innerFieldsPanelTop.PerformLayout();
            this.innerFieldsPanelToolStrip.ResumeLayout(false);
            this.innerFieldsPanelToolStrip.PerformLayout();
            this.innerCriteriaPanel.ResumeLayout(false);
            this.innerCriteriaPanelTop.ResumeLayout(false);
            this.innerCriteriaPanelTop.PerformLayout();
            this.innerCriteriaPanelToolStrip.ResumeLayout(false);
            this.innerCriteriaPanelToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CriteriaAndFilterTabControl)).EndInit();
            this.CriteriaAndFilterTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.SplitContainer outerCriteriaSelectionContainer;
        private System.Windows.Forms.SplitContainer innerCriteriaSelectionContainer;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl CriteriaAndFilterTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl FilterTab;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl FormulaTab;
        private System.Windows.Forms.GroupBox grpQueryDescription;
        private System.Windows.Forms.GroupBox grpFormulaTextArea;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.TextBox txtPostSQL;
        private System.Windows.Forms.SplitContainer splitContainerDescAdmin;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl Administration;
        private System.Windows.Forms.SplitContainer DesignerTabControl;
        private AeTreeEntity entitiesTreeView;
        private System.Windows.Forms.Panel innerEntityPanel;
        private System.Windows.Forms.Panel innerEntityPanelTop;
        private System.Windows.Forms.Panel innerFieldsPanel;
        private AeTreeFields fieldsTreeView;
        private AeTextAndLabelServer textandLabelServer;
        private System.Windows.Forms.ToolStripButton addBtn;
        private System.Windows.Forms.ToolStripButton removeBtn;
        private AeTreeSelection selectionTreeView;
        private CriteriaDesigner criteriaDesigner;
        private System.Windows.Forms.ToolStripLabel lblEntities;
        private System.Windows.Forms.ToolStripLabel lblFields;
        private System.Windows.Forms.Panel innerCriteriaPanel;
        private System.Windows.Forms.Panel innerCriteriaPanelTop;
        private System.Windows.Forms.ToolStrip innerEntityPanelToolStrip;
        private System.Windows.Forms.ToolStrip innerFieldsPanelToolStrip;
        private UCQueryAudit QueryAdmin;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TreeView PopulatorView;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStrip PopulatorToolStrip;
        private System.Windows.Forms.ToolStripLabel FilterContainerLabel;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage sharedControlsTab;
        private System.Windows.Forms.SplitContainer FilterAndCriteriaContainer;
        private System.Windows.Forms.Panel innerFieldsPanelTop;
        private System.Windows.Forms.ToolStrip innerCriteriaPanelToolStrip;
        private System.Windows.Forms.ToolStripLabel lblEntitiesTab;
        private System.Windows.Forms.ToolStripLabel lblFieldsTab;
        private System.Windows.Forms.ToolStripLabel lblToolStripCriteriaLabel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton removeAllBtn;
        private System.Windows.Forms.ToolStripButton moveForwardBtn;
        private System.Windows.Forms.ToolStripButton moveBackBtn;
        private System.Windows.Forms.ToolStripButton deleteFieldBtn;
        private System.Windows.Forms.ImageList imageListEntities;

    }
}
