using Zalterel.Data;

namespace Zalterel.Common
{
    partial class ActiveDirectoryQuery
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActiveDirectoryQuery));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tabPageFind = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tree = new Infragistics.Win.UltraWinTree.UltraTree();
            this.lblSeparator = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblCallInfo = new System.Windows.Forms.Label();
            this.tabPageAdvanced = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grpAdvanced = new System.Windows.Forms.GroupBox();
            this.lblQuerySeconds1 = new System.Windows.Forms.Label();
            this.txtMaxTime = new System.Windows.Forms.TextBox();
            this.lblMaxTime = new System.Windows.Forms.Label();
            this.txtMaxPerPage = new System.Windows.Forms.TextBox();
            this.lblMaxPerPage = new System.Windows.Forms.Label();
            this.grpLimits = new System.Windows.Forms.GroupBox();
            this.txtMaxBytes = new System.Windows.Forms.TextBox();
            this.lblMaxBytes = new System.Windows.Forms.Label();
            this.lblMaxObjects = new System.Windows.Forms.Label();
            this.txtMaxObjects = new System.Windows.Forms.TextBox();
            this.lblQueryKb1 = new System.Windows.Forms.Label();
            this.chkPages = new System.Windows.Forms.CheckBox();
            this.cboScope = new System.Windows.Forms.ComboBox();
            this.chkSort = new System.Windows.Forms.CheckBox();
            this.lblScope = new System.Windows.Forms.Label();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.lblIn = new System.Windows.Forms.Label();
            this.rdoContains = new System.Windows.Forms.RadioButton();
            this.rdoStartWith = new System.Windows.Forms.RadioButton();
            this.btnFind = new System.Windows.Forms.Button();
            this.lblDomain = new System.Windows.Forms.Label();
            this.lblQueryFor = new System.Windows.Forms.Label();
            this.cboObject = new System.Windows.Forms.ComboBox();
            this.txtQuery = new System.Windows.Forms.TextBox();
            this.tabControlQuery = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tabSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblBottomLine = new System.Windows.Forms.Label();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.tabPageFind.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tree)).BeginInit();
            this.tabPageAdvanced.SuspendLayout();
            this.grpAdvanced.SuspendLayout();
            this.grpLimits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlQuery)).BeginInit();
            this.tabControlQuery.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPageFind
            // 
            this.tabPageFind.Controls.Add(this.tree);
            this.tabPageFind.Controls.Add(this.lblSeparator);
            this.tabPageFind.Controls.Add(this.lblName);
            this.tabPageFind.Controls.Add(this.lblCallInfo);
            this.tabPageFind.Location = new System.Drawing.Point(1, 23);
            this.tabPageFind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageFind.Name = "tabPageFind";
            this.tabPageFind.Padding = new System.Windows.Forms.Padding(1, 5, 1, 1);
            this.tabPageFind.Size = new System.Drawing.Size(917, 460);
            // 
            // tree
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tree.Appearance = appearance1;
            this.tree.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.FullRowSelect = true;
            this.tree.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tree.Location = new System.Drawing.Point(1, 5);
            this.tree.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tree.Name = "tree";
            this.tree.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.tree.Size = new System.Drawing.Size(915, 388);
            this.tree.TabIndex = 5;
            this.tree.UseAppStyling = false;
            this.tree.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tree_AfterSelect);
            this.tree.Click += new System.EventHandler(this.tree_Click);
            this.tree.DoubleClick += new System.EventHandler(this.tree_DoubleClick);
            this.tree.Leave += new System.EventHandler(this.tree_Leave);
            // 
            // lblSeparator
            // 
            this.lblSeparator.BackColor = System.Drawing.Color.Transparent;
            this.lblSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSeparator.Location = new System.Drawing.Point(1, 393);
            this.lblSeparator.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSeparator.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblSeparator.MinimumSize = new System.Drawing.Size(0, 2);
            this.lblSeparator.Name = "lblSeparator";
            this.lblSeparator.Size = new System.Drawing.Size(915, 2);
            this.lblSeparator.TabIndex = 4;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.SystemColors.Control;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblName.Location = new System.Drawing.Point(1, 395);
            this.lblName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblName.MaximumSize = new System.Drawing.Size(0, 22);
            this.lblName.MinimumSize = new System.Drawing.Size(0, 22);
            this.lblName.Name = "lblName";
            this.lblName.Padding = new System.Windows.Forms.Padding(8, 7, 8, 0);
            this.lblName.Size = new System.Drawing.Size(915, 22);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "Name";
            // 
            // lblCallInfo
            // 
            this.lblCallInfo.BackColor = System.Drawing.SystemColors.Control;
            this.lblCallInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblCallInfo.Location = new System.Drawing.Point(1, 417);
            this.lblCallInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCallInfo.MaximumSize = new System.Drawing.Size(0, 42);
            this.lblCallInfo.MinimumSize = new System.Drawing.Size(0, 42);
            this.lblCallInfo.Name = "lblCallInfo";
            this.lblCallInfo.Padding = new System.Windows.Forms.Padding(8, 2, 8, 7);
            this.lblCallInfo.Size = new System.Drawing.Size(915, 42);
            this.lblCallInfo.TabIndex = 2;
            this.lblCallInfo.Text = "Title, telephone";
            // 
            // tabPageAdvanced
            // 
            this.tabPageAdvanced.Controls.Add(this.grpAdvanced);
            this.tabPageAdvanced.Controls.Add(this.grpLimits);
            this.tabPageAdvanced.Controls.Add(this.chkPages);
            this.tabPageAdvanced.Controls.Add(this.cboScope);
            this.tabPageAdvanced.Controls.Add(this.chkSort);
            this.tabPageAdvanced.Controls.Add(this.lblScope);
            this.tabPageAdvanced.Location = new System.Drawing.Point(-13333, -12308);
            this.tabPageAdvanced.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageAdvanced.Name = "tabPageAdvanced";
            this.tabPageAdvanced.Size = new System.Drawing.Size(917, 478);
            // 
            // grpAdvanced
            // 
            this.grpAdvanced.BackColor = System.Drawing.Color.Transparent;
            this.grpAdvanced.Controls.Add(this.lblQuerySeconds1);
            this.grpAdvanced.Controls.Add(this.txtMaxTime);
            this.grpAdvanced.Controls.Add(this.lblMaxTime);
            this.grpAdvanced.Controls.Add(this.txtMaxPerPage);
            this.grpAdvanced.Controls.Add(this.lblMaxPerPage);
            this.grpAdvanced.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpAdvanced.Location = new System.Drawing.Point(23, 18);
            this.grpAdvanced.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpAdvanced.Name = "grpAdvanced";
            this.grpAdvanced.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpAdvanced.Size = new System.Drawing.Size(376, 101);
            this.grpAdvanced.TabIndex = 11;
            this.grpAdvanced.TabStop = false;
            this.grpAdvanced.Text = "Advanced";
            // 
            // lblQuerySeconds1
            // 
            this.lblQuerySeconds1.AutoEllipsis = true;
            this.lblQuerySeconds1.Location = new System.Drawing.Point(235, 66);
            this.lblQuerySeconds1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuerySeconds1.Name = "lblQuerySeconds1";
            this.lblQuerySeconds1.Size = new System.Drawing.Size(51, 17);
            this.lblQuerySeconds1.TabIndex = 4;
            this.lblQuerySeconds1.Text = "sec";
            // 
            // txtMaxTime
            // 
            this.txtMaxTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMaxTime.Location = new System.Drawing.Point(165, 62);
            this.txtMaxTime.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMaxTime.Name = "txtMaxTime";
            this.txtMaxTime.Size = new System.Drawing.Size(63, 22);
            this.txtMaxTime.TabIndex = 1;
            // 
            // lblMaxTime
            // 
            this.lblMaxTime.AutoEllipsis = true;
            this.lblMaxTime.Location = new System.Drawing.Point(8, 64);
            this.lblMaxTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaxTime.Name = "lblMaxTime";
            this.lblMaxTime.Size = new System.Drawing.Size(160, 20);
            this.lblMaxTime.TabIndex = 2;
            this.lblMaxTime.Text = "Request time:";
            this.lblMaxTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaxPerPage
            // 
            this.txtMaxPerPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMaxPerPage.Location = new System.Drawing.Point(165, 30);
            this.txtMaxPerPage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMaxPerPage.Name = "txtMaxPerPage";
            this.txtMaxPerPage.Size = new System.Drawing.Size(63, 22);
            this.txtMaxPerPage.TabIndex = 0;
            // 
            // lblMaxPerPage
            // 
            this.lblMaxPerPage.AutoEllipsis = true;
            this.lblMaxPerPage.Location = new System.Drawing.Point(11, 32);
            this.lblMaxPerPage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaxPerPage.Name = "lblMaxPerPage";
            this.lblMaxPerPage.Size = new System.Drawing.Size(157, 20);
            this.lblMaxPerPage.TabIndex = 0;
            this.lblMaxPerPage.Text = "Items per page:";
            this.lblMaxPerPage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpLimits
            // 
            this.grpLimits.BackColor = System.Drawing.Color.Transparent;
            this.grpLimits.Controls.Add(this.txtMaxBytes);
            this.grpLimits.Controls.Add(this.lblMaxBytes);
            this.grpLimits.Controls.Add(this.lblMaxObjects);
            this.grpLimits.Controls.Add(this.txtMaxObjects);
            this.grpLimits.Controls.Add(this.lblQueryKb1);
            this.grpLimits.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpLimits.Location = new System.Drawing.Point(23, 127);
            this.grpLimits.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpLimits.Name = "grpLimits";
            this.grpLimits.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpLimits.Size = new System.Drawing.Size(376, 103);
            this.grpLimits.TabIndex = 14;
            this.grpLimits.TabStop = false;
            this.grpLimits.Text = "Limits";
            // 
            // txtMaxBytes
            // 
            this.txtMaxBytes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMaxBytes.Location = new System.Drawing.Point(171, 62);
            this.txtMaxBytes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMaxBytes.Name = "txtMaxBytes";
            this.txtMaxBytes.Size = new System.Drawing.Size(63, 22);
            this.txtMaxBytes.TabIndex = 5;
            // 
            // lblMaxBytes
            // 
            this.lblMaxBytes.AutoEllipsis = true;
            this.lblMaxBytes.Location = new System.Drawing.Point(19, 64);
            this.lblMaxBytes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaxBytes.Name = "lblMaxBytes";
            this.lblMaxBytes.Size = new System.Drawing.Size(149, 20);
            this.lblMaxBytes.TabIndex = 6;
            this.lblMaxBytes.Text = "Object size:";
            this.lblMaxBytes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMaxObjects
            // 
            this.lblMaxObjects.AutoEllipsis = true;
            this.lblMaxObjects.Location = new System.Drawing.Point(19, 32);
            this.lblMaxObjects.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaxObjects.Name = "lblMaxObjects";
            this.lblMaxObjects.Size = new System.Drawing.Size(149, 20);
            this.lblMaxObjects.TabIndex = 0;
            this.lblMaxObjects.Text = "Number of items:";
            this.lblMaxObjects.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMaxObjects
            // 
            this.txtMaxObjects.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMaxObjects.Location = new System.Drawing.Point(171, 30);
            this.txtMaxObjects.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMaxObjects.Name = "txtMaxObjects";
            this.txtMaxObjects.Size = new System.Drawing.Size(63, 22);
            this.txtMaxObjects.TabIndex = 4;
            // 
            // lblQueryKb1
            // 
            this.lblQueryKb1.AutoEllipsis = true;
            this.lblQueryKb1.Location = new System.Drawing.Point(240, 64);
            this.lblQueryKb1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQueryKb1.Name = "lblQueryKb1";
            this.lblQueryKb1.Size = new System.Drawing.Size(45, 20);
            this.lblQueryKb1.TabIndex = 5;
            this.lblQueryKb1.Text = "sec";
            this.lblQueryKb1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPages
            // 
            this.chkPages.BackColor = System.Drawing.Color.Transparent;
            this.chkPages.Checked = true;
            this.chkPages.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPages.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkPages.Location = new System.Drawing.Point(429, 74);
            this.chkPages.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPages.Name = "chkPages";
            this.chkPages.Size = new System.Drawing.Size(131, 25);
            this.chkPages.TabIndex = 3;
            this.chkPages.Text = "Cache pages";
            this.chkPages.UseVisualStyleBackColor = false;
            // 
            // cboScope
            // 
            this.cboScope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboScope.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboScope.ItemHeight = 16;
            this.cboScope.Items.AddRange(new object[] {
            "Subtree",
            "One level"});
            this.cboScope.Location = new System.Drawing.Point(137, 241);
            this.cboScope.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboScope.Name = "cboScope";
            this.cboScope.Size = new System.Drawing.Size(233, 24);
            this.cboScope.TabIndex = 12;
            // 
            // chkSort
            // 
            this.chkSort.AutoEllipsis = true;
            this.chkSort.BackColor = System.Drawing.Color.Transparent;
            this.chkSort.Checked = true;
            this.chkSort.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSort.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkSort.Location = new System.Drawing.Point(429, 47);
            this.chkSort.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSort.Name = "chkSort";
            this.chkSort.Size = new System.Drawing.Size(115, 22);
            this.chkSort.TabIndex = 2;
            this.chkSort.Text = "Sorting";
            this.chkSort.UseVisualStyleBackColor = false;
            // 
            // lblScope
            // 
            this.lblScope.AutoEllipsis = true;
            this.lblScope.BackColor = System.Drawing.Color.Transparent;
            this.lblScope.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblScope.Location = new System.Drawing.Point(31, 246);
            this.lblScope.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScope.Name = "lblScope";
            this.lblScope.Size = new System.Drawing.Size(107, 17);
            this.lblScope.TabIndex = 13;
            this.lblScope.Text = "Scope:";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.IsSplitterFixed = true;
            this.splitContainer.Location = new System.Drawing.Point(3, 2);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.grpSearch);
            this.splitContainer.Panel1.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.splitContainer.Panel1MinSize = 120;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.tabControlQuery);
            this.splitContainer.Size = new System.Drawing.Size(919, 609);
            this.splitContainer.SplitterDistance = 120;
            this.splitContainer.SplitterWidth = 5;
            this.splitContainer.TabIndex = 29;
            // 
            // grpSearch
            // 
            this.grpSearch.Controls.Add(this.lblIn);
            this.grpSearch.Controls.Add(this.rdoContains);
            this.grpSearch.Controls.Add(this.rdoStartWith);
            this.grpSearch.Controls.Add(this.btnFind);
            this.grpSearch.Controls.Add(this.lblDomain);
            this.grpSearch.Controls.Add(this.lblQueryFor);
            this.grpSearch.Controls.Add(this.cboObject);
            this.grpSearch.Controls.Add(this.txtQuery);
            this.grpSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSearch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpSearch.Location = new System.Drawing.Point(8, 7);
            this.grpSearch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpSearch.Size = new System.Drawing.Size(903, 111);
            this.grpSearch.TabIndex = 0;
            this.grpSearch.TabStop = false;
            this.grpSearch.Text = "Search criteria";
            // 
            // lblIn
            // 
            this.lblIn.AutoEllipsis = true;
            this.lblIn.Location = new System.Drawing.Point(161, 22);
            this.lblIn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIn.Name = "lblIn";
            this.lblIn.Size = new System.Drawing.Size(300, 16);
            this.lblIn.TabIndex = 15;
            this.lblIn.Text = "In:";
            // 
            // rdoContains
            // 
            this.rdoContains.AutoEllipsis = true;
            this.rdoContains.Location = new System.Drawing.Point(355, 73);
            this.rdoContains.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoContains.Name = "rdoContains";
            this.rdoContains.Size = new System.Drawing.Size(115, 21);
            this.rdoContains.TabIndex = 4;
            this.rdoContains.Text = "Contains";
            this.rdoContains.UseVisualStyleBackColor = true;
            // 
            // rdoStartWith
            // 
            this.rdoStartWith.AutoEllipsis = true;
            this.rdoStartWith.Checked = true;
            this.rdoStartWith.Location = new System.Drawing.Point(247, 73);
            this.rdoStartWith.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoStartWith.Name = "rdoStartWith";
            this.rdoStartWith.Size = new System.Drawing.Size(100, 21);
            this.rdoStartWith.TabIndex = 3;
            this.rdoStartWith.TabStop = true;
            this.rdoStartWith.Text = "Starts with";
            this.rdoStartWith.UseVisualStyleBackColor = true;
            // 
            // btnFind
            // 
            this.btnFind.AutoEllipsis = true;
            this.btnFind.Enabled = false;
            this.btnFind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnFind.Image = ((System.Drawing.Image)(resources.GetObject("btnFind.Image")));
            this.btnFind.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnFind.Location = new System.Drawing.Point(469, 42);
            this.btnFind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnFind.Name = "btnFind";
            this.btnFind.Padding = new System.Windows.Forms.Padding(4, 0, 8, 0);
            this.btnFind.Size = new System.Drawing.Size(107, 30);
            this.btnFind.TabIndex = 2;
            this.btnFind.Text = "Find";
            this.btnFind.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFind.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblDomain
            // 
            this.lblDomain.AutoEllipsis = true;
            this.lblDomain.Location = new System.Drawing.Point(163, 76);
            this.lblDomain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDomain.Name = "lblDomain";
            this.lblDomain.Size = new System.Drawing.Size(84, 16);
            this.lblDomain.TabIndex = 12;
            this.lblDomain.Text = "Domain";
            // 
            // lblQueryFor
            // 
            this.lblQueryFor.AutoEllipsis = true;
            this.lblQueryFor.Location = new System.Drawing.Point(13, 22);
            this.lblQueryFor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQueryFor.Name = "lblQueryFor";
            this.lblQueryFor.Size = new System.Drawing.Size(144, 16);
            this.lblQueryFor.TabIndex = 12;
            this.lblQueryFor.Text = "Find:";
            // 
            // cboObject
            // 
            this.cboObject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboObject.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboObject.FormattingEnabled = true;
            this.cboObject.Items.AddRange(new object[] {
            Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Users),
            Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Computers),
            Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BaseDataSet.cnst_LANGLABEL_Printers)});
            this.cboObject.Location = new System.Drawing.Point(16, 43);
            this.cboObject.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboObject.Name = "cboObject";
            this.cboObject.Size = new System.Drawing.Size(140, 24);
            this.cboObject.TabIndex = 0;
            // 
            // txtQuery
            // 
            this.txtQuery.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQuery.Location = new System.Drawing.Point(165, 44);
            this.txtQuery.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.Size = new System.Drawing.Size(295, 22);
            this.txtQuery.TabIndex = 1;
            this.txtQuery.TextChanged += new System.EventHandler(this.txtDomainName_TextChanged);
            this.txtQuery.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQuery_KeyPress);
            // 
            // tabControlQuery
            // 
            this.tabControlQuery.Controls.Add(this.tabSharedControlsPage);
            this.tabControlQuery.Controls.Add(this.tabPageFind);
            this.tabControlQuery.Controls.Add(this.tabPageAdvanced);
            this.tabControlQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlQuery.Location = new System.Drawing.Point(0, 0);
            this.tabControlQuery.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabControlQuery.Name = "tabControlQuery";
            this.tabControlQuery.SharedControlsPage = this.tabSharedControlsPage;
            this.tabControlQuery.Size = new System.Drawing.Size(919, 484);
            this.tabControlQuery.TabIndex = 19;
            ultraTab1.TabPage = this.tabPageFind;
            ultraTab1.Text = "Find";
            ultraTab2.TabPage = this.tabPageAdvanced;
            ultraTab2.Text = "Advanced";
            ultraTab2.Visible = false;
            this.tabControlQuery.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tabControlQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.tabControlQuery.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // tabSharedControlsPage
            // 
            this.tabSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.tabSharedControlsPage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabSharedControlsPage.Name = "tabSharedControlsPage";
            this.tabSharedControlsPage.Size = new System.Drawing.Size(917, 460);
            // 
            // lblBottomLine
            // 
            this.lblBottomLine.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblBottomLine.Location = new System.Drawing.Point(3, 611);
            this.lblBottomLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBottomLine.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblBottomLine.MinimumSize = new System.Drawing.Size(0, 2);
            this.lblBottomLine.Name = "lblBottomLine";
            this.lblBottomLine.Size = new System.Drawing.Size(919, 2);
            this.lblBottomLine.TabIndex = 22;
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "Domain");
            this.imgList.Images.SetKeyName(1, "User");
            this.imgList.Images.SetKeyName(2, "Computer");
            this.imgList.Images.SetKeyName(3, "Printer");
            this.imgList.Images.SetKeyName(4, "Unavailable");
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // ActiveDirectoryQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.lblBottomLine);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ActiveDirectoryQuery";
            this.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Size = new System.Drawing.Size(925, 615);
            this.tabPageFind.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tree)).EndInit();
            this.tabPageAdvanced.ResumeLayout(false);
            this.grpAdvanced.ResumeLayout(false);
            this.grpAdvanced.PerformLayout();
            this.grpLimits.ResumeLayout(false);
            this.grpLimits.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlQuery)).EndInit();
            this.tabControlQuery.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.Label lblDomain;
        private System.Windows.Forms.Label lblQueryFor;
        private System.Windows.Forms.ComboBox cboObject;
        private System.Windows.Forms.TextBox txtQuery;
        private System.Windows.Forms.Label lblBottomLine;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlQuery;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tabSharedControlsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageFind;
        private Infragistics.Win.UltraWinTree.UltraTree tree;
        private System.Windows.Forms.Label lblSeparator;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblCallInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageAdvanced;
        private System.Windows.Forms.GroupBox grpAdvanced;
        private System.Windows.Forms.Label lblQuerySeconds1;
        private System.Windows.Forms.TextBox txtMaxTime;
        private System.Windows.Forms.Label lblMaxTime;
        private System.Windows.Forms.TextBox txtMaxPerPage;
        private System.Windows.Forms.Label lblMaxPerPage;
        private System.Windows.Forms.GroupBox grpLimits;
        private System.Windows.Forms.TextBox txtMaxBytes;
        private System.Windows.Forms.Label lblMaxBytes;
        private System.Windows.Forms.Label lblMaxObjects;
        private System.Windows.Forms.TextBox txtMaxObjects;
        private System.Windows.Forms.Label lblQueryKb1;
        private System.Windows.Forms.CheckBox chkPages;
        private System.Windows.Forms.ComboBox cboScope;
        private System.Windows.Forms.CheckBox chkSort;
        private System.Windows.Forms.Label lblScope;
        private System.Windows.Forms.ImageList imgList;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.RadioButton rdoContains;
        private System.Windows.Forms.RadioButton rdoStartWith;
        private System.Windows.Forms.Label lblIn;
    }
}
