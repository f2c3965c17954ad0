namespace SystemSettings
{
    public partial class ucRoles
    {
        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRoles));
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.DuF = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Dvw = new System.Windows.Forms.Panel();
            this.txtRoleDescription = new Zalterel.UI.Controls.pcTextBox();
            this.Dvv = new Infragistics.Win.Misc.UltraLabel();
            this.DVD = new System.Windows.Forms.Label();
            this.txtRoleName = new Zalterel.UI.Controls.pcTextBox();
            this.DVd = new Zalterel.UI.Controls.pcCheckBox();
            this.Duq = new System.Windows.Forms.GroupBox();
            this.DvH = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvg = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvh = new Zalterel.UI.Controls.pcCheckBox();
            this.DVe = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Dvf = new Zalterel.UI.Controls.pcComboBox();
            this.DvG = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvc = new Zalterel.UI.Controls.pcCheckBox();
            this.DvD = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvd = new Zalterel.UI.Controls.pcCheckBox();
            this.DvE = new Zalterel.UI.Controls.pcCheckBox();
            this.DVQ = new Zalterel.UI.Controls.pcCheckBox();
            this.DVF = new Zalterel.Common.UCCommonRollupList();
            this.cmbAccessLevel = new Zalterel.UI.Controls.pcComboBox();
            this.ChkListBxSystemRole = new System.Windows.Forms.CheckedListBox();
            this.cmbPageLevel = new Zalterel.UI.Controls.pcComboBox();
            this.cmbRolesLevel = new Zalterel.UI.Controls.pcComboBox();
            this.cmbSystemRole = new Zalterel.UI.Controls.pcComboBox();
            this.DVI = new System.Windows.Forms.Label();
            this.DVi = new System.Windows.Forms.Label();
            this.DVE = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.DVJ = new System.Windows.Forms.Panel();
            this.DvX = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvx = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvs = new System.Windows.Forms.Label();
            this.DvT = new System.Windows.Forms.Label();
            this.Dvt = new System.Windows.Forms.Label();
            this.DvU = new System.Windows.Forms.Label();
            this.DvO = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvm = new Zalterel.UI.Controls.pcCheckBox();
            this.DvM = new Zalterel.UI.Controls.pcCheckBox();
            this.DvL = new Zalterel.UI.Controls.pcCheckBox();
            this.pcChkAllReInvoices = new Zalterel.UI.Controls.pcCheckBox();
            this.Dve = new Zalterel.UI.Controls.pcCheckBox();
            this.DvI = new Zalterel.UI.Controls.pcCheckBox();
            this.DVX = new Zalterel.UI.Controls.pcCheckBox();
            this.DVv = new Zalterel.UI.Controls.pcCheckBox();
            this.DVW = new Zalterel.UI.Controls.pcCheckBox();
            this.DVw = new Zalterel.UI.Controls.pcCheckBox();
            this.DVt = new Zalterel.UI.Controls.pcCheckBox();
            this.DVU = new Zalterel.UI.Controls.pcCheckBox();
            this.DVu = new Zalterel.UI.Controls.pcCheckBox();
            this.DVV = new Zalterel.UI.Controls.pcCheckBox();
            this.DvS = new System.Windows.Forms.Label();
            this.Dvn = new Zalterel.UI.Controls.pcCheckBox();
            this.DvN = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvl = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvk = new Zalterel.UI.Controls.pcCheckBox();
            this.DVY = new Zalterel.UI.Controls.pcCheckBox();
            this.DVy = new Zalterel.UI.Controls.pcCheckBox();
            this.pcChkAllFunctions = new Zalterel.UI.Controls.pcCheckBox();
            this.DVR = new Zalterel.UI.Controls.pcCheckBox();
            this.DVr = new Zalterel.UI.Controls.pcCheckBox();
            this.DVS = new Zalterel.UI.Controls.pcCheckBox();
            this.DVT = new Zalterel.UI.Controls.pcCheckBox();
            this.DVq = new Zalterel.UI.Controls.pcCheckBox();
            this.DVs = new Zalterel.UI.Controls.pcCheckBox();
            this.DVK = new Zalterel.UI.Controls.pcCheckBox();
            this.DVL = new Zalterel.UI.Controls.pcCheckBox();
            this.DVk = new Zalterel.UI.Controls.pcCheckBox();
            this.DVM = new Zalterel.UI.Controls.pcCheckBox();
            this.pcIsDataPublic = new Zalterel.UI.Controls.pcCheckBox();
            this.pcIsDataPersonal = new Zalterel.UI.Controls.pcCheckBox();
            this.Dvi = new Zalterel.UI.Controls.pcCheckBox();
            this.DvF = new Zalterel.UI.Controls.pcCheckBox();
            this.DVZ = new System.Windows.Forms.GroupBox();
            this.Dvu = new System.Windows.Forms.Label();
            this.DvV = new System.Windows.Forms.Label();
            this.Dvb = new Zalterel.UI.Controls.pcCheckBox();
            this.DvC = new Zalterel.UI.Controls.pcCheckBox();
            this.DvB = new Zalterel.UI.Controls.pcCheckBox();
            this.DVz = new Zalterel.UI.Controls.pcCheckBox();
            this.DvA = new Zalterel.UI.Controls.pcCheckBox();
            this.Dva = new Zalterel.UI.Controls.pcCheckBox();
            this.DVx = new Zalterel.UI.Controls.pcCheckBox();
            this.DVj = new Zalterel.UI.Controls.pcCheckBox();
            this.DVl = new Zalterel.UI.Controls.pcCheckBox();
            this.DVm = new Zalterel.UI.Controls.pcCheckBox();
            this.DVn = new Zalterel.UI.Controls.pcCheckBox();
            this.DVO = new Zalterel.UI.Controls.pcCheckBox();
            this.DVo = new Zalterel.UI.Controls.pcCheckBox();
            this.pcIsAllContactData = new Zalterel.UI.Controls.pcCheckBox();
            this.Duf = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Dur = new System.Windows.Forms.SplitContainer();
            this.DuR = new System.Windows.Forms.SplitContainer();
            this.DuG = new System.Windows.Forms.GroupBox();
            this.SysRolesTreeview = new System.Windows.Forms.TreeView();
            this.DuH = new System.Windows.Forms.Label();
            this.Dus = new System.Windows.Forms.GroupBox();
            this.DvY = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Dvr = new Infragistics.Win.Misc.UltraLabel();
            this.chkAccessRemoval = new System.Windows.Forms.CheckBox();
            this.Dvy = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAllowFormsAccess = new System.Windows.Forms.CheckBox();
            this.pnlRights = new System.Windows.Forms.Panel();
            this.Duv = new System.Windows.Forms.CheckBox();
            this.DuW = new System.Windows.Forms.CheckBox();
            this.Duw = new System.Windows.Forms.CheckBox();
            this.rbCustomRights = new System.Windows.Forms.RadioButton();
            this.rbDefaultRights = new System.Windows.Forms.RadioButton();
            this.rbPresetRights = new System.Windows.Forms.RadioButton();
            this.DvZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Dui = new System.Windows.Forms.GroupBox();
            this.DuZ = new System.Windows.Forms.CheckBox();
            this.Duz = new System.Windows.Forms.CheckBox();
            this.chkAccessRemovalSecond = new System.Windows.Forms.CheckBox();
            this.chkAllowUserSettings = new System.Windows.Forms.CheckBox();
            this.chkWriteUserSettings = new System.Windows.Forms.CheckBox();
            this.chkLockUserSettings = new System.Windows.Forms.CheckBox();
            this.lblSystemRoleNotice = new Infragistics.Win.Misc.UltraLabel();
            this.DuI = new System.Windows.Forms.GroupBox();
            this.UltraGridContactProfile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.DuK = new System.Windows.Forms.Label();
            this.Duh = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.DVa = new System.Windows.Forms.SplitContainer();
            this.DVB = new System.Windows.Forms.GroupBox();
            this.dgRoles = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.DVb = new System.Windows.Forms.GroupBox();
            this.dgRolesDetails = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.Duk = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnCreateNew = new System.Windows.Forms.ToolStripButton();
            this.btnExportToExcel = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.DvP = new System.Windows.Forms.ToolStripButton();
            this.Dvp = new System.Windows.Forms.ToolStripButton();
            this.DvQ = new System.Windows.Forms.ToolStripButton();
            this.Dvq = new System.Windows.Forms.ToolStripButton();
            this.DvR = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnCancelEdit = new System.Windows.Forms.ToolStripButton();
            this.DuL = new System.Windows.Forms.ToolStripButton();
            this.Dul = new System.Windows.Forms.ToolStripSeparator();
            this.DuD = new System.Windows.Forms.ToolStripButton();
            this.Dud = new System.Windows.Forms.ToolStripButton();
            this.rolesListPane = new Zalterel.UI.Controls.ListPane();
            this.Dvo = new Infragistics.Win.Misc.UltraLabel();
            this.smartPanel = new Zalterel.UI.Controls.SmartPanel();
            this.tabRoles = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.Due = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.DuJ = new Zalterel.UI.Controls.pcCheckBox();
            this.DvW = new Infragistics.Win.Misc.UltraSplitter();
            this.Dvz = new Zalterel.UI.Controls.pcCheckBox();
            this.DWA = new Zalterel.UI.Controls.pcCheckBox();
            this.DuF.SuspendLayout();
            this.Dvw.SuspendLayout();
            this.Duq.SuspendLayout();
            this.DVe.SuspendLayout();
            this.DVE.SuspendLayout();
            this.DVJ.SuspendLayout();
            this.DVZ.SuspendLayout();
            this.Duf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dur)).BeginInit();
            this.Dur.Panel1.SuspendLayout();
            this.Dur.Panel2.SuspendLayout();
            this.Dur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DuR)).BeginInit();
            this.DuR.Panel1.SuspendLayout();
            this.DuR.Panel2.SuspendLayout();
            this.DuR.SuspendLayout();
            this.DuG.SuspendLayout();
            this.Dus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dvy)).BeginInit();
            this.pnlRights.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DvZ)).BeginInit();
            this.Dui.SuspendLayout();
            this.DuI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UltraGridContactProfile)).BeginInit();
            this.Duh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DVa)).BeginInit();
            this.DVa.Panel1.SuspendLayout();
            this.DVa.Panel2.SuspendLayout();
            this.DVa.SuspendLayout();
            this.DVB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRoles)).BeginInit();
            this.DVb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRolesDetails)).BeginInit();
            this.Duk.SuspendLayout();
            this.smartPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabRoles)).BeginInit();
            this.SuspendLayout();
            // 
            // DuF
            // 
            this.DuF.Controls.Add(this.Dvw);
            this.DuF.Location = new System.Drawing.Point(-10000, -10000);
            this.DuF.Name = us.uz.kO();
            this.DuF.Padding = new System.Windows.Forms.Padding(6);
            this.DuF.Size = new System.Drawing.Size(623, 790);
            // 
            // Dvw
            // 
            this.Dvw.AutoScroll = true;
            this.Dvw.AutoScrollMinSize = new System.Drawing.Size(600, 0);
            this.Dvw.Controls.Add(this.txtRoleDescription);
            this.Dvw.Controls.Add(this.Dvv);
            this.Dvw.Controls.Add(this.DVD);
            this.Dvw.Controls.Add(this.txtRoleName);
            this.Dvw.Controls.Add(this.DVd);
            this.Dvw.Controls.Add(this.Duq);
            this.Dvw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dvw.Location = new System.Drawing.Point(6, 6);
            this.Dvw.Name = us.uz.hu();
            this.Dvw.Size = new System.Drawing.Size(611, 778);
            this.Dvw.TabIndex = 32;
            // 
            // txtRoleDescription
            // 
            this.txtRoleDescription.AutoScroll = true;
            this.txtRoleDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoleDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRoleDescription.ColumnName = null;
            this.txtRoleDescription.FieldLabel = us.uz.kG();
            this.txtRoleDescription.FieldPermissions = null;
            this.txtRoleDescription.FieldText = us.uz.B();
            this.txtRoleDescription.FieldValue = us.uz.B();
            this.txtRoleDescription.IngonreSpellCheck = false;
            this.txtRoleDescription.IsCaseSensitive = false;
            this.txtRoleDescription.IsEmail = false;
            this.txtRoleDescription.IsPassword = false;
            this.txtRoleDescription.IsRequiredField = false;
            this.txtRoleDescription.LabelForeColor = System.Drawing.Color.Black;
            this.txtRoleDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRoleDescription.LabelTextInOneLine = false;
            this.txtRoleDescription.LabelWidthRatio = 3;
            this.txtRoleDescription.Location = new System.Drawing.Point(33, 88);
            this.txtRoleDescription.MaxLength = 100;
            this.txtRoleDescription.Multiline = true;
            this.txtRoleDescription.Name = us.uz.nJ();
            this.txtRoleDescription.NullText = us.uz.B();
            this.txtRoleDescription.OverRideBackColor = System.Drawing.Color.Transparent;
            this.txtRoleDescription.ReadOnly = false;
            this.txtRoleDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRoleDescription.SecondaryColumnName = null;
            this.txtRoleDescription.Size = new System.Drawing.Size(402, 155);
            this.txtRoleDescription.TabIndex = 22;
            this.txtRoleDescription.TitleBold = false;
            // 
            // Dvv
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.Image = global::a.aL.R();
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance1.TextHAlignAsString = us.uz.ax();
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance1.TextVAlignAsString = us.uz.hW();
            this.Dvv.Appearance = appearance1;
            this.Dvv.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.Dvv.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.Dvv.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dvv.Location = new System.Drawing.Point(20, 10);
            this.Dvv.Name = us.uz.nj();
            this.Dvv.Padding = new System.Drawing.Size(4, 0);
            this.Dvv.Size = new System.Drawing.Size(493, 25);
            this.Dvv.TabIndex = 31;
            this.Dvv.Text = us.uz.nK();
            this.Dvv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.Dvv.Visible = false;
            // 
            // DVD
            // 
            this.DVD.AutoEllipsis = true;
            this.DVD.BackColor = System.Drawing.Color.Transparent;
            this.DVD.Location = new System.Drawing.Point(260, 47);
            this.DVD.Name = us.uz.nk();
            this.DVD.Size = new System.Drawing.Size(145, 21);
            this.DVD.TabIndex = 30;
            this.DVD.Text = us.uz.nL();
            this.DVD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DVD.Visible = false;
            // 
            // txtRoleName
            // 
            this.txtRoleName.BackColor = System.Drawing.Color.Transparent;
            this.txtRoleName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoleName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRoleName.ColumnName = null;
            this.txtRoleName.FieldLabel = us.uz.nl();
            this.txtRoleName.FieldPermissions = null;
            this.txtRoleName.FieldText = us.uz.B();
            this.txtRoleName.FieldValue = us.uz.B();
            this.txtRoleName.IngonreSpellCheck = false;
            this.txtRoleName.IsCaseSensitive = false;
            this.txtRoleName.IsEmail = false;
            this.txtRoleName.IsPassword = false;
            this.txtRoleName.IsRequiredField = true;
            this.txtRoleName.LabelForeColor = System.Drawing.Color.Red;
            this.txtRoleName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRoleName.LabelTextInOneLine = false;
            this.txtRoleName.LabelWidthRatio = 3;
            this.txtRoleName.Location = new System.Drawing.Point(33, 34);
            this.txtRoleName.MaxLength = 32767;
            this.txtRoleName.Multiline = false;
            this.txtRoleName.Name = us.uz.nM();
            this.txtRoleName.NullText = us.uz.B();
            this.txtRoleName.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.txtRoleName.ReadOnly = false;
            this.txtRoleName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRoleName.SecondaryColumnName = null;
            this.txtRoleName.Size = new System.Drawing.Size(196, 34);
            this.txtRoleName.TabIndex = 21;
            this.txtRoleName.TitleBold = false;
            // 
            // DVd
            // 
            this.DVd.AutoElipses = true;
            this.DVd.AutoSize = true;
            this.DVd.BackColor = System.Drawing.Color.Transparent;
            this.DVd.ColumnName = null;
            this.DVd.ColumnNameID = us.uz.B();
            this.DVd.FieldChecked = false;
            this.DVd.FieldLabel = us.uz.eg();
            this.DVd.FieldPermissions = null;
            this.DVd.FieldText = us.uz.B();
            this.DVd.FieldValue = false;
            this.DVd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVd.Location = new System.Drawing.Point(244, 47);
            this.DVd.Name = us.uz.nm();
            this.DVd.ReadOnly = false;
            this.DVd.SecondaryColumnName = null;
            this.DVd.Size = new System.Drawing.Size(237, 21);
            this.DVd.TabIndex = 29;
            // 
            // Duq
            // 
            this.Duq.BackColor = System.Drawing.Color.Transparent;
            this.Duq.Controls.Add(this.DvH);
            this.Duq.Controls.Add(this.Dvg);
            this.Duq.Controls.Add(this.Dvh);
            this.Duq.ForeColor = System.Drawing.Color.Black;
            this.Duq.Location = new System.Drawing.Point(32, 249);
            this.Duq.Name = us.uz.Co();
            this.Duq.Size = new System.Drawing.Size(402, 111);
            this.Duq.TabIndex = 28;
            this.Duq.TabStop = false;
            // 
            // DvH
            // 
            this.DvH.AutoElipses = true;
            this.DvH.AutoSize = true;
            this.DvH.BackColor = System.Drawing.Color.Transparent;
            this.DvH.ColumnName = null;
            this.DvH.ColumnNameID = us.uz.B();
            this.DvH.FieldChecked = false;
            this.DvH.FieldLabel = us.uz.nN();
            this.DvH.FieldPermissions = null;
            this.DvH.FieldText = us.uz.B();
            this.DvH.FieldValue = false;
            this.DvH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvH.Location = new System.Drawing.Point(23, 72);
            this.DvH.Name = us.uz.nn();
            this.DvH.ReadOnly = false;
            this.DvH.SecondaryColumnName = null;
            this.DvH.Size = new System.Drawing.Size(294, 21);
            this.DvH.TabIndex = 64;
            this.DvH.Visible = false;
            this.DvH.CheckedChanged += new System.EventHandler<System.EventArgs>(this.ucRoles_CheckedChanged);
            // 
            // Dvg
            // 
            this.Dvg.AutoElipses = true;
            this.Dvg.AutoSize = true;
            this.Dvg.BackColor = System.Drawing.Color.Transparent;
            this.Dvg.ColumnName = null;
            this.Dvg.ColumnNameID = us.uz.B();
            this.Dvg.FieldChecked = false;
            this.Dvg.FieldLabel = us.uz.nO();
            this.Dvg.FieldPermissions = null;
            this.Dvg.FieldText = us.uz.B();
            this.Dvg.FieldValue = false;
            this.Dvg.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvg.Location = new System.Drawing.Point(23, 45);
            this.Dvg.Name = us.uz.no();
            this.Dvg.ReadOnly = false;
            this.Dvg.SecondaryColumnName = null;
            this.Dvg.Size = new System.Drawing.Size(294, 21);
            this.Dvg.TabIndex = 65;
            this.Dvg.CheckedChanged += new System.EventHandler<System.EventArgs>(this.AllFunctions_CheckedChanged);
            // 
            // Dvh
            // 
            this.Dvh.AutoElipses = true;
            this.Dvh.AutoSize = true;
            this.Dvh.BackColor = System.Drawing.Color.Transparent;
            this.Dvh.ColumnName = null;
            this.Dvh.ColumnNameID = us.uz.B();
            this.Dvh.FieldChecked = false;
            this.Dvh.FieldLabel = us.uz.nP();
            this.Dvh.FieldPermissions = null;
            this.Dvh.FieldText = us.uz.B();
            this.Dvh.FieldValue = false;
            this.Dvh.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvh.Location = new System.Drawing.Point(23, 18);
            this.Dvh.Name = us.uz.np();
            this.Dvh.ReadOnly = false;
            this.Dvh.SecondaryColumnName = null;
            this.Dvh.Size = new System.Drawing.Size(294, 21);
            this.Dvh.TabIndex = 63;
            // 
            // DVe
            // 
            this.DVe.AutoScroll = true;
            this.DVe.AutoScrollMinSize = new System.Drawing.Size(623, 0);
            this.DVe.Controls.Add(this.Dvf);
            this.DVe.Controls.Add(this.DvG);
            this.DVe.Controls.Add(this.Dvc);
            this.DVe.Controls.Add(this.DvD);
            this.DVe.Controls.Add(this.Dvd);
            this.DVe.Controls.Add(this.DvE);
            this.DVe.Controls.Add(this.DVQ);
            this.DVe.Controls.Add(this.DVF);
            this.DVe.Controls.Add(this.cmbAccessLevel);
            this.DVe.Controls.Add(this.ChkListBxSystemRole);
            this.DVe.Controls.Add(this.cmbPageLevel);
            this.DVe.Controls.Add(this.cmbRolesLevel);
            this.DVe.Controls.Add(this.cmbSystemRole);
            this.DVe.Controls.Add(this.DVI);
            this.DVe.Controls.Add(this.DVi);
            this.DVe.Location = new System.Drawing.Point(-10000, -10000);
            this.DVe.Name = us.uz.nQ();
            this.DVe.Size = new System.Drawing.Size(623, 790);
            // 
            // Dvf
            // 
            this.Dvf.ColumnName = null;
            this.Dvf.ColumnNameID = us.uz.B();
            this.Dvf.DataSource = null;
            this.Dvf.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Dvf.DropDownListWidth = 0;
            this.Dvf.FieldLabel = us.uz.nq();
            this.Dvf.FieldPermissions = null;
            this.Dvf.FieldText = us.uz.B();
            this.Dvf.FieldValue = null;
            this.Dvf.ForeColor = System.Drawing.Color.Black;
            this.Dvf.IsRequiredField = false;
            this.Dvf.LabelForeColor = System.Drawing.Color.Black;
            this.Dvf.Location = new System.Drawing.Point(15, 370);
            this.Dvf.MaximumSize = new System.Drawing.Size(173, 39);
            this.Dvf.MaxLength = 0;
            this.Dvf.MinimumSize = new System.Drawing.Size(173, 39);
            this.Dvf.Name = us.uz.nR();
            this.Dvf.ReadOnly = false;
            this.Dvf.SecondaryColumnName = null;
            this.Dvf.SelectedItemIndex = -1;
            this.Dvf.SelectedText = us.uz.B();
            this.Dvf.SelectedValue = null;
            this.Dvf.Size = new System.Drawing.Size(173, 39);
            this.Dvf.TabIndex = 67;
            this.Dvf.TabStop = false;
            this.Dvf.Visible = false;
            // 
            // DvG
            // 
            this.DvG.AutoElipses = false;
            this.DvG.AutoSize = true;
            this.DvG.BackColor = System.Drawing.Color.Transparent;
            this.DvG.ColumnName = null;
            this.DvG.ColumnNameID = us.uz.B();
            this.DvG.FieldChecked = false;
            this.DvG.FieldLabel = us.uz.nr();
            this.DvG.FieldPermissions = null;
            this.DvG.FieldText = us.uz.B();
            this.DvG.FieldValue = false;
            this.DvG.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvG.Location = new System.Drawing.Point(15, 414);
            this.DvG.Name = us.uz.nS();
            this.DvG.ReadOnly = false;
            this.DvG.SecondaryColumnName = null;
            this.DvG.Size = new System.Drawing.Size(229, 21);
            this.DvG.TabIndex = 66;
            this.DvG.Visible = false;
            // 
            // Dvc
            // 
            this.Dvc.AutoElipses = false;
            this.Dvc.AutoSize = true;
            this.Dvc.BackColor = System.Drawing.Color.Transparent;
            this.Dvc.ColumnName = null;
            this.Dvc.ColumnNameID = us.uz.B();
            this.Dvc.FieldChecked = false;
            this.Dvc.FieldLabel = us.uz.nr();
            this.Dvc.FieldPermissions = null;
            this.Dvc.FieldText = us.uz.B();
            this.Dvc.FieldValue = false;
            this.Dvc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvc.Location = new System.Drawing.Point(249, 339);
            this.Dvc.Name = us.uz.ns();
            this.Dvc.ReadOnly = false;
            this.Dvc.SecondaryColumnName = null;
            this.Dvc.Size = new System.Drawing.Size(189, 21);
            this.Dvc.TabIndex = 65;
            // 
            // DvD
            // 
            this.DvD.AutoElipses = false;
            this.DvD.AutoSize = true;
            this.DvD.BackColor = System.Drawing.Color.Transparent;
            this.DvD.ColumnName = null;
            this.DvD.ColumnNameID = us.uz.B();
            this.DvD.FieldChecked = false;
            this.DvD.FieldLabel = us.uz.nr();
            this.DvD.FieldPermissions = null;
            this.DvD.FieldText = us.uz.B();
            this.DvD.FieldValue = false;
            this.DvD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvD.Location = new System.Drawing.Point(15, 339);
            this.DvD.Name = us.uz.nT();
            this.DvD.ReadOnly = false;
            this.DvD.SecondaryColumnName = null;
            this.DvD.Size = new System.Drawing.Size(215, 21);
            this.DvD.TabIndex = 64;
            // 
            // Dvd
            // 
            this.Dvd.AutoElipses = false;
            this.Dvd.AutoSize = true;
            this.Dvd.BackColor = System.Drawing.Color.Transparent;
            this.Dvd.ColumnName = null;
            this.Dvd.ColumnNameID = us.uz.B();
            this.Dvd.FieldChecked = false;
            this.Dvd.FieldLabel = us.uz.nr();
            this.Dvd.FieldPermissions = null;
            this.Dvd.FieldText = us.uz.B();
            this.Dvd.FieldValue = false;
            this.Dvd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvd.Location = new System.Drawing.Point(249, 268);
            this.Dvd.Name = us.uz.nt();
            this.Dvd.ReadOnly = false;
            this.Dvd.SecondaryColumnName = null;
            this.Dvd.Size = new System.Drawing.Size(185, 21);
            this.Dvd.TabIndex = 63;
            // 
            // DvE
            // 
            this.DvE.AutoElipses = false;
            this.DvE.AutoSize = true;
            this.DvE.BackColor = System.Drawing.Color.Transparent;
            this.DvE.ColumnName = null;
            this.DvE.ColumnNameID = us.uz.B();
            this.DvE.FieldChecked = false;
            this.DvE.FieldLabel = us.uz.nr();
            this.DvE.FieldPermissions = null;
            this.DvE.FieldText = us.uz.B();
            this.DvE.FieldValue = false;
            this.DvE.ForeColor = System.Drawing.Color.Black;
            this.DvE.Location = new System.Drawing.Point(17, 200);
            this.DvE.Name = us.uz.nU();
            this.DvE.ReadOnly = false;
            this.DvE.SecondaryColumnName = null;
            this.DvE.Size = new System.Drawing.Size(227, 21);
            this.DvE.TabIndex = 62;
            // 
            // DVQ
            // 
            this.DVQ.AutoElipses = false;
            this.DVQ.AutoSize = true;
            this.DVQ.BackColor = System.Drawing.Color.Transparent;
            this.DVQ.ColumnName = null;
            this.DVQ.ColumnNameID = us.uz.B();
            this.DVQ.FieldChecked = false;
            this.DVQ.FieldLabel = us.uz.nr();
            this.DVQ.FieldPermissions = null;
            this.DVQ.FieldText = us.uz.B();
            this.DVQ.FieldValue = false;
            this.DVQ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVQ.Location = new System.Drawing.Point(250, 195);
            this.DVQ.Name = us.uz.nu();
            this.DVQ.ReadOnly = false;
            this.DVQ.SecondaryColumnName = null;
            this.DVQ.Size = new System.Drawing.Size(185, 21);
            this.DVQ.TabIndex = 60;
            // 
            // DVF
            // 
            this.DVF.ColumnName = us.uz.B();
            this.DVF.ColumnNameID = us.uz.B();
            this.DVF.ControlTagName = us.uz.dh();
            this.DVF.FieldLabel = us.uz.nV();
            this.DVF.FieldPermissions = null;
            this.DVF.FieldText = us.uz.B();
            this.DVF.FieldValue = null;
            this.DVF.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DVF.ForeColor = System.Drawing.Color.Black;
            this.DVF.IsDisableOrgSecurity = false;
            this.DVF.IsPreventMultipleEvent = true;
            this.DVF.LoadWithBlankRow = true;
            this.DVF.Location = new System.Drawing.Point(246, 25);
            this.DVF.Name = us.uz.nv();
            this.DVF.OverrideRollupLevel = 0;
            this.DVF.Padding = new System.Windows.Forms.Padding(4);
            this.DVF.ReadOnly = false;
            this.DVF.RollUpType = Zalterel.Data.ROLLUPTYPE.Unknown;
            this.DVF.SecondaryColumnName = null;
            this.DVF.Size = new System.Drawing.Size(180, 169);
            this.DVF.TabIndex = 49;
            this.DVF.TabStop = false;
            // 
            // cmbAccessLevel
            // 
            this.cmbAccessLevel.ColumnName = null;
            this.cmbAccessLevel.ColumnNameID = us.uz.B();
            this.cmbAccessLevel.DataSource = null;
            this.cmbAccessLevel.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAccessLevel.DropDownListWidth = 0;
            this.cmbAccessLevel.FieldLabel = us.uz.nW();
            this.cmbAccessLevel.FieldPermissions = null;
            this.cmbAccessLevel.FieldText = us.uz.B();
            this.cmbAccessLevel.FieldValue = null;
            this.cmbAccessLevel.ForeColor = System.Drawing.Color.Black;
            this.cmbAccessLevel.IsRequiredField = false;
            this.cmbAccessLevel.LabelForeColor = System.Drawing.Color.Black;
            this.cmbAccessLevel.Location = new System.Drawing.Point(249, 230);
            this.cmbAccessLevel.MaximumSize = new System.Drawing.Size(173, 39);
            this.cmbAccessLevel.MaxLength = 0;
            this.cmbAccessLevel.MinimumSize = new System.Drawing.Size(173, 39);
            this.cmbAccessLevel.Name = us.uz.nw();
            this.cmbAccessLevel.ReadOnly = false;
            this.cmbAccessLevel.SecondaryColumnName = null;
            this.cmbAccessLevel.SelectedItemIndex = -1;
            this.cmbAccessLevel.SelectedText = us.uz.B();
            this.cmbAccessLevel.SelectedValue = null;
            this.cmbAccessLevel.Size = new System.Drawing.Size(173, 39);
            this.cmbAccessLevel.TabIndex = 45;
            this.cmbAccessLevel.TabStop = false;
            // 
            // ChkListBxSystemRole
            // 
            this.ChkListBxSystemRole.BackColor = System.Drawing.Color.White;
            this.ChkListBxSystemRole.FormattingEnabled = true;
            this.ChkListBxSystemRole.Location = new System.Drawing.Point(17, 25);
            this.ChkListBxSystemRole.Name = us.uz.nX();
            this.ChkListBxSystemRole.Size = new System.Drawing.Size(183, 154);
            this.ChkListBxSystemRole.TabIndex = 47;
            this.ChkListBxSystemRole.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.ChkListBxSystemRole_ItemCheck);
            // 
            // cmbPageLevel
            // 
            this.cmbPageLevel.ColumnName = null;
            this.cmbPageLevel.ColumnNameID = us.uz.B();
            this.cmbPageLevel.DataSource = null;
            this.cmbPageLevel.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbPageLevel.DropDownListWidth = 0;
            this.cmbPageLevel.FieldLabel = us.uz.nx();
            this.cmbPageLevel.FieldPermissions = null;
            this.cmbPageLevel.FieldText = us.uz.B();
            this.cmbPageLevel.FieldValue = null;
            this.cmbPageLevel.ForeColor = System.Drawing.Color.Black;
            this.cmbPageLevel.IsRequiredField = false;
            this.cmbPageLevel.LabelForeColor = System.Drawing.Color.Black;
            this.cmbPageLevel.Location = new System.Drawing.Point(15, 293);
            this.cmbPageLevel.MaximumSize = new System.Drawing.Size(173, 39);
            this.cmbPageLevel.MaxLength = 0;
            this.cmbPageLevel.MinimumSize = new System.Drawing.Size(173, 39);
            this.cmbPageLevel.Name = us.uz.nY();
            this.cmbPageLevel.ReadOnly = false;
            this.cmbPageLevel.SecondaryColumnName = null;
            this.cmbPageLevel.SelectedItemIndex = -1;
            this.cmbPageLevel.SelectedText = us.uz.B();
            this.cmbPageLevel.SelectedValue = null;
            this.cmbPageLevel.Size = new System.Drawing.Size(173, 39);
            this.cmbPageLevel.TabIndex = 56;
            this.cmbPageLevel.TabStop = false;
            // 
            // cmbRolesLevel
            // 
            this.cmbRolesLevel.ColumnName = null;
            this.cmbRolesLevel.ColumnNameID = us.uz.B();
            this.cmbRolesLevel.DataSource = null;
            this.cmbRolesLevel.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRolesLevel.DropDownListWidth = 0;
            this.cmbRolesLevel.FieldLabel = us.uz.ny();
            this.cmbRolesLevel.FieldPermissions = null;
            this.cmbRolesLevel.FieldText = us.uz.B();
            this.cmbRolesLevel.FieldValue = null;
            this.cmbRolesLevel.ForeColor = System.Drawing.Color.Black;
            this.cmbRolesLevel.IsRequiredField = false;
            this.cmbRolesLevel.LabelForeColor = System.Drawing.Color.Black;
            this.cmbRolesLevel.Location = new System.Drawing.Point(249, 293);
            this.cmbRolesLevel.MaximumSize = new System.Drawing.Size(173, 39);
            this.cmbRolesLevel.MaxLength = 0;
            this.cmbRolesLevel.MinimumSize = new System.Drawing.Size(173, 39);
            this.cmbRolesLevel.Name = us.uz.nZ();
            this.cmbRolesLevel.ReadOnly = false;
            this.cmbRolesLevel.SecondaryColumnName = null;
            this.cmbRolesLevel.SelectedItemIndex = -1;
            this.cmbRolesLevel.SelectedText = us.uz.B();
            this.cmbRolesLevel.SelectedValue = null;
            this.cmbRolesLevel.Size = new System.Drawing.Size(173, 39);
            this.cmbRolesLevel.TabIndex = 52;
            this.cmbRolesLevel.TabStop = false;
            // 
            // cmbSystemRole
            // 
            this.cmbSystemRole.ColumnName = null;
            this.cmbSystemRole.ColumnNameID = us.uz.B();
            this.cmbSystemRole.DataSource = null;
            this.cmbSystemRole.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSystemRole.DropDownListWidth = 0;
            this.cmbSystemRole.FieldLabel = us.uz.KW();
            this.cmbSystemRole.FieldPermissions = null;
            this.cmbSystemRole.FieldText = us.uz.B();
            this.cmbSystemRole.FieldValue = null;
            this.cmbSystemRole.ForeColor = System.Drawing.Color.Black;
            this.cmbSystemRole.IsRequiredField = false;
            this.cmbSystemRole.LabelForeColor = System.Drawing.Color.Black;
            this.cmbSystemRole.Location = new System.Drawing.Point(17, 230);
            this.cmbSystemRole.MaximumSize = new System.Drawing.Size(173, 39);
            this.cmbSystemRole.MaxLength = 0;
            this.cmbSystemRole.MinimumSize = new System.Drawing.Size(173, 39);
            this.cmbSystemRole.Name = us.uz.nz();
            this.cmbSystemRole.ReadOnly = false;
            this.cmbSystemRole.SecondaryColumnName = null;
            this.cmbSystemRole.SelectedItemIndex = -1;
            this.cmbSystemRole.SelectedText = us.uz.B();
            this.cmbSystemRole.SelectedValue = null;
            this.cmbSystemRole.Size = new System.Drawing.Size(173, 39);
            this.cmbSystemRole.TabIndex = 51;
            this.cmbSystemRole.TabStop = false;
            // 
            // DVI
            // 
            this.DVI.AutoSize = true;
            this.DVI.BackColor = System.Drawing.Color.Transparent;
            this.DVI.Location = new System.Drawing.Point(246, 9);
            this.DVI.Name = us.uz.JS();
            this.DVI.Size = new System.Drawing.Size(99, 13);
            this.DVI.TabIndex = 43;
            this.DVI.Text = us.uz.OA();
            // 
            // DVi
            // 
            this.DVi.AutoEllipsis = true;
            this.DVi.BackColor = System.Drawing.Color.Transparent;
            this.DVi.ForeColor = System.Drawing.Color.Black;
            this.DVi.Location = new System.Drawing.Point(15, 9);
            this.DVi.Name = us.uz.Oa();
            this.DVi.Size = new System.Drawing.Size(185, 13);
            this.DVi.TabIndex = 44;
            this.DVi.Text = us.uz.OB();
            // 
            // DVE
            // 
            this.DVE.Controls.Add(this.DVJ);
            this.DVE.Location = new System.Drawing.Point(1, 22);
            this.DVE.Name = us.uz.Ob();
            this.DVE.Size = new System.Drawing.Size(623, 790);
            // 
            // DVJ
            // 
            this.DVJ.AutoScroll = true;
            this.DVJ.AutoScrollMinSize = new System.Drawing.Size(623, 0);
            this.DVJ.Controls.Add(this.Dvz);
            this.DVJ.Controls.Add(this.DWA);
            this.DVJ.Controls.Add(this.DvX);
            this.DVJ.Controls.Add(this.Dvx);
            this.DVJ.Controls.Add(this.Dvs);
            this.DVJ.Controls.Add(this.DvT);
            this.DVJ.Controls.Add(this.Dvt);
            this.DVJ.Controls.Add(this.DvU);
            this.DVJ.Controls.Add(this.DvO);
            this.DVJ.Controls.Add(this.Dvm);
            this.DVJ.Controls.Add(this.DvM);
            this.DVJ.Controls.Add(this.DvL);
            this.DVJ.Controls.Add(this.pcChkAllReInvoices);
            this.DVJ.Controls.Add(this.Dve);
            this.DVJ.Controls.Add(this.DvI);
            this.DVJ.Controls.Add(this.DVX);
            this.DVJ.Controls.Add(this.DVv);
            this.DVJ.Controls.Add(this.DVW);
            this.DVJ.Controls.Add(this.DVw);
            this.DVJ.Controls.Add(this.DVt);
            this.DVJ.Controls.Add(this.DVU);
            this.DVJ.Controls.Add(this.DVu);
            this.DVJ.Controls.Add(this.DVV);
            this.DVJ.Controls.Add(this.DvS);
            this.DVJ.Controls.Add(this.Dvn);
            this.DVJ.Controls.Add(this.DvN);
            this.DVJ.Controls.Add(this.Dvl);
            this.DVJ.Controls.Add(this.Dvk);
            this.DVJ.Controls.Add(this.DVY);
            this.DVJ.Controls.Add(this.DVy);
            this.DVJ.Controls.Add(this.pcChkAllFunctions);
            this.DVJ.Controls.Add(this.DVR);
            this.DVJ.Controls.Add(this.DVr);
            this.DVJ.Controls.Add(this.DVS);
            this.DVJ.Controls.Add(this.DVT);
            this.DVJ.Controls.Add(this.DVq);
            this.DVJ.Controls.Add(this.DVs);
            this.DVJ.Controls.Add(this.DVK);
            this.DVJ.Controls.Add(this.DVL);
            this.DVJ.Controls.Add(this.DVk);
            this.DVJ.Controls.Add(this.DVM);
            this.DVJ.Controls.Add(this.pcIsDataPublic);
            this.DVJ.Controls.Add(this.pcIsDataPersonal);
            this.DVJ.Controls.Add(this.Dvi);
            this.DVJ.Controls.Add(this.DvF);
            this.DVJ.Controls.Add(this.DVZ);
            this.DVJ.Controls.Add(this.DVx);
            this.DVJ.Controls.Add(this.DVj);
            this.DVJ.Controls.Add(this.DVl);
            this.DVJ.Controls.Add(this.DVm);
            this.DVJ.Controls.Add(this.DVn);
            this.DVJ.Controls.Add(this.DVO);
            this.DVJ.Controls.Add(this.DVo);
            this.DVJ.Controls.Add(this.pcIsAllContactData);
            this.DVJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DVJ.Location = new System.Drawing.Point(0, 0);
            this.DVJ.Name = us.uz.OC();
            this.DVJ.Size = new System.Drawing.Size(623, 790);
            this.DVJ.TabIndex = 36;
            // 
            // DvX
            // 
            this.DvX.AutoElipses = true;
            this.DvX.AutoSize = true;
            this.DvX.BackColor = System.Drawing.Color.Transparent;
            this.DvX.ColumnName = null;
            this.DvX.ColumnNameID = us.uz.B();
            this.DvX.FieldChecked = false;
            this.DvX.FieldLabel = us.uz.Oc();
            this.DvX.FieldPermissions = null;
            this.DvX.FieldText = us.uz.B();
            this.DvX.FieldValue = false;
            this.DvX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvX.Location = new System.Drawing.Point(120, 484);
            this.DvX.Name = us.uz.OD();
            this.DvX.ReadOnly = false;
            this.DvX.SecondaryColumnName = null;
            this.DvX.Size = new System.Drawing.Size(263, 21);
            this.DvX.TabIndex = 112;
            // 
            // Dvx
            // 
            this.Dvx.AutoElipses = false;
            this.Dvx.AutoSize = true;
            this.Dvx.BackColor = System.Drawing.Color.Transparent;
            this.Dvx.ColumnName = null;
            this.Dvx.ColumnNameID = us.uz.B();
            this.Dvx.FieldChecked = false;
            this.Dvx.FieldLabel = us.uz.B();
            this.Dvx.FieldPermissions = null;
            this.Dvx.FieldText = us.uz.B();
            this.Dvx.FieldValue = false;
            this.Dvx.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvx.Location = new System.Drawing.Point(66, 485);
            this.Dvx.Name = us.uz.Od();
            this.Dvx.ReadOnly = false;
            this.Dvx.SecondaryColumnName = null;
            this.Dvx.Size = new System.Drawing.Size(118, 18);
            this.Dvx.TabIndex = 113;
            // 
            // Dvs
            // 
            this.Dvs.AutoEllipsis = true;
            this.Dvs.BackColor = System.Drawing.Color.Transparent;
            this.Dvs.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dvs.ForeColor = System.Drawing.Color.Black;
            this.Dvs.Location = new System.Drawing.Point(117, 201);
            this.Dvs.Name = us.uz.Ic();
            this.Dvs.Size = new System.Drawing.Size(140, 13);
            this.Dvs.TabIndex = 111;
            this.Dvs.Text = us.uz.nr();
            // 
            // DvT
            // 
            this.DvT.AutoEllipsis = true;
            this.DvT.BackColor = System.Drawing.Color.Transparent;
            this.DvT.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DvT.ForeColor = System.Drawing.Color.Black;
            this.DvT.Location = new System.Drawing.Point(50, 19);
            this.DvT.Name = us.uz.av();
            this.DvT.Size = new System.Drawing.Size(63, 13);
            this.DvT.TabIndex = 109;
            this.DvT.Text = us.uz.OE();
            // 
            // Dvt
            // 
            this.Dvt.AutoEllipsis = true;
            this.Dvt.BackColor = System.Drawing.Color.Transparent;
            this.Dvt.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dvt.ForeColor = System.Drawing.Color.Black;
            this.Dvt.Location = new System.Drawing.Point(117, 19);
            this.Dvt.Name = us.uz.Ha();
            this.Dvt.Size = new System.Drawing.Size(140, 13);
            this.Dvt.TabIndex = 108;
            this.Dvt.Text = us.uz.nr();
            // 
            // DvU
            // 
            this.DvU.AutoEllipsis = true;
            this.DvU.BackColor = System.Drawing.Color.Transparent;
            this.DvU.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DvU.ForeColor = System.Drawing.Color.Black;
            this.DvU.Location = new System.Drawing.Point(50, 201);
            this.DvU.Name = us.uz.Oe();
            this.DvU.Size = new System.Drawing.Size(63, 13);
            this.DvU.TabIndex = 107;
            this.DvU.Text = us.uz.OE();
            // 
            // DvO
            // 
            this.DvO.AutoElipses = false;
            this.DvO.AutoSize = true;
            this.DvO.BackColor = System.Drawing.Color.Transparent;
            this.DvO.ColumnName = null;
            this.DvO.ColumnNameID = us.uz.B();
            this.DvO.FieldChecked = false;
            this.DvO.FieldLabel = us.uz.OF();
            this.DvO.FieldPermissions = null;
            this.DvO.FieldText = null;
            this.DvO.FieldValue = false;
            this.DvO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvO.Location = new System.Drawing.Point(120, 555);
            this.DvO.Name = us.uz.Of();
            this.DvO.ReadOnly = false;
            this.DvO.SecondaryColumnName = null;
            this.DvO.Size = new System.Drawing.Size(263, 18);
            this.DvO.TabIndex = 104;
            // 
            // Dvm
            // 
            this.Dvm.AutoElipses = false;
            this.Dvm.AutoSize = true;
            this.Dvm.BackColor = System.Drawing.Color.Transparent;
            this.Dvm.ColumnName = null;
            this.Dvm.ColumnNameID = us.uz.B();
            this.Dvm.FieldChecked = false;
            this.Dvm.FieldLabel = us.uz.OG();
            this.Dvm.FieldPermissions = null;
            this.Dvm.FieldText = us.uz.B();
            this.Dvm.FieldValue = false;
            this.Dvm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvm.Location = new System.Drawing.Point(120, 530);
            this.Dvm.Name = us.uz.Og();
            this.Dvm.ReadOnly = false;
            this.Dvm.SecondaryColumnName = null;
            this.Dvm.Size = new System.Drawing.Size(263, 21);
            this.Dvm.TabIndex = 101;
            // 
            // DvM
            // 
            this.DvM.AutoElipses = false;
            this.DvM.AutoSize = true;
            this.DvM.BackColor = System.Drawing.Color.Transparent;
            this.DvM.ColumnName = null;
            this.DvM.ColumnNameID = us.uz.B();
            this.DvM.FieldChecked = false;
            this.DvM.FieldLabel = us.uz.OH();
            this.DvM.FieldPermissions = null;
            this.DvM.FieldText = us.uz.B();
            this.DvM.FieldValue = false;
            this.DvM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvM.Location = new System.Drawing.Point(120, 606);
            this.DvM.Name = us.uz.Oh();
            this.DvM.ReadOnly = false;
            this.DvM.SecondaryColumnName = null;
            this.DvM.Size = new System.Drawing.Size(263, 21);
            this.DvM.TabIndex = 97;
            // 
            // DvL
            // 
            this.DvL.AutoElipses = false;
            this.DvL.AutoSize = true;
            this.DvL.BackColor = System.Drawing.Color.Transparent;
            this.DvL.ColumnName = null;
            this.DvL.ColumnNameID = us.uz.B();
            this.DvL.FieldChecked = false;
            this.DvL.FieldLabel = us.uz.OI();
            this.DvL.FieldPermissions = null;
            this.DvL.FieldText = us.uz.B();
            this.DvL.FieldValue = false;
            this.DvL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvL.Location = new System.Drawing.Point(120, 507);
            this.DvL.Name = us.uz.Oi();
            this.DvL.ReadOnly = false;
            this.DvL.SecondaryColumnName = null;
            this.DvL.Size = new System.Drawing.Size(263, 21);
            this.DvL.TabIndex = 94;
            // 
            // pcChkAllReInvoices
            // 
            this.pcChkAllReInvoices.AutoElipses = false;
            this.pcChkAllReInvoices.AutoSize = true;
            this.pcChkAllReInvoices.BackColor = System.Drawing.Color.Transparent;
            this.pcChkAllReInvoices.ColumnName = null;
            this.pcChkAllReInvoices.ColumnNameID = us.uz.B();
            this.pcChkAllReInvoices.FieldChecked = false;
            this.pcChkAllReInvoices.FieldLabel = us.uz.OJ();
            this.pcChkAllReInvoices.FieldPermissions = null;
            this.pcChkAllReInvoices.FieldText = us.uz.B();
            this.pcChkAllReInvoices.FieldValue = false;
            this.pcChkAllReInvoices.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkAllReInvoices.Location = new System.Drawing.Point(120, 461);
            this.pcChkAllReInvoices.Name = us.uz.Oj();
            this.pcChkAllReInvoices.ReadOnly = false;
            this.pcChkAllReInvoices.SecondaryColumnName = null;
            this.pcChkAllReInvoices.Size = new System.Drawing.Size(263, 21);
            this.pcChkAllReInvoices.TabIndex = 92;
            this.pcChkAllReInvoices.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcChkAllReInvoices_CheckedChanged);
            // 
            // Dve
            // 
            this.Dve.AutoElipses = false;
            this.Dve.AutoSize = true;
            this.Dve.BackColor = System.Drawing.Color.Transparent;
            this.Dve.ColumnName = null;
            this.Dve.ColumnNameID = us.uz.B();
            this.Dve.FieldChecked = false;
            this.Dve.FieldLabel = us.uz.OK();
            this.Dve.FieldPermissions = null;
            this.Dve.FieldText = us.uz.B();
            this.Dve.FieldValue = false;
            this.Dve.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dve.Location = new System.Drawing.Point(120, 248);
            this.Dve.Name = us.uz.Ok();
            this.Dve.ReadOnly = false;
            this.Dve.SecondaryColumnName = null;
            this.Dve.Size = new System.Drawing.Size(263, 21);
            this.Dve.TabIndex = 82;
            // 
            // DvI
            // 
            this.DvI.AutoElipses = false;
            this.DvI.AutoSize = true;
            this.DvI.BackColor = System.Drawing.Color.Transparent;
            this.DvI.ColumnName = null;
            this.DvI.ColumnNameID = us.uz.B();
            this.DvI.FieldChecked = false;
            this.DvI.FieldLabel = us.uz.OL();
            this.DvI.FieldPermissions = null;
            this.DvI.FieldText = us.uz.B();
            this.DvI.FieldValue = false;
            this.DvI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvI.Location = new System.Drawing.Point(120, 346);
            this.DvI.Name = us.uz.Ol();
            this.DvI.ReadOnly = false;
            this.DvI.SecondaryColumnName = null;
            this.DvI.Size = new System.Drawing.Size(263, 21);
            this.DvI.TabIndex = 86;
            // 
            // DVX
            // 
            this.DVX.AutoElipses = false;
            this.DVX.AutoSize = true;
            this.DVX.BackColor = System.Drawing.Color.Transparent;
            this.DVX.ColumnName = null;
            this.DVX.ColumnNameID = us.uz.B();
            this.DVX.FieldChecked = false;
            this.DVX.FieldLabel = us.uz.OM();
            this.DVX.FieldPermissions = null;
            this.DVX.FieldText = us.uz.B();
            this.DVX.FieldValue = false;
            this.DVX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVX.Location = new System.Drawing.Point(120, 319);
            this.DVX.Name = us.uz.Om();
            this.DVX.ReadOnly = false;
            this.DVX.SecondaryColumnName = null;
            this.DVX.Size = new System.Drawing.Size(263, 24);
            this.DVX.TabIndex = 74;
            // 
            // DVv
            // 
            this.DVv.AutoElipses = false;
            this.DVv.AutoSize = true;
            this.DVv.BackColor = System.Drawing.Color.Transparent;
            this.DVv.ColumnName = null;
            this.DVv.ColumnNameID = us.uz.B();
            this.DVv.FieldChecked = false;
            this.DVv.FieldLabel = us.uz.ON();
            this.DVv.FieldPermissions = null;
            this.DVv.FieldText = us.uz.B();
            this.DVv.FieldValue = false;
            this.DVv.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVv.Location = new System.Drawing.Point(120, 297);
            this.DVv.Name = us.uz.On();
            this.DVv.ReadOnly = false;
            this.DVv.SecondaryColumnName = null;
            this.DVv.Size = new System.Drawing.Size(263, 21);
            this.DVv.TabIndex = 68;
            // 
            // DVW
            // 
            this.DVW.AutoElipses = false;
            this.DVW.AutoSize = true;
            this.DVW.BackColor = System.Drawing.Color.Transparent;
            this.DVW.ColumnName = null;
            this.DVW.ColumnNameID = us.uz.B();
            this.DVW.FieldChecked = false;
            this.DVW.FieldLabel = us.uz.OO();
            this.DVW.FieldPermissions = null;
            this.DVW.FieldText = us.uz.B();
            this.DVW.FieldValue = false;
            this.DVW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVW.Location = new System.Drawing.Point(120, 274);
            this.DVW.Name = us.uz.Oo();
            this.DVW.ReadOnly = false;
            this.DVW.SecondaryColumnName = null;
            this.DVW.Size = new System.Drawing.Size(263, 21);
            this.DVW.TabIndex = 67;
            // 
            // DVw
            // 
            this.DVw.AutoElipses = false;
            this.DVw.AutoSize = true;
            this.DVw.BackColor = System.Drawing.Color.Transparent;
            this.DVw.ColumnName = null;
            this.DVw.ColumnNameID = us.uz.B();
            this.DVw.FieldChecked = false;
            this.DVw.FieldLabel = us.uz.OP();
            this.DVw.FieldPermissions = null;
            this.DVw.FieldText = us.uz.B();
            this.DVw.FieldValue = false;
            this.DVw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVw.Location = new System.Drawing.Point(120, 222);
            this.DVw.Name = us.uz.Op();
            this.DVw.ReadOnly = false;
            this.DVw.SecondaryColumnName = null;
            this.DVw.Size = new System.Drawing.Size(263, 21);
            this.DVw.TabIndex = 66;
            // 
            // DVt
            // 
            this.DVt.AutoElipses = false;
            this.DVt.AutoSize = true;
            this.DVt.BackColor = System.Drawing.Color.Transparent;
            this.DVt.ColumnName = null;
            this.DVt.ColumnNameID = us.uz.B();
            this.DVt.FieldChecked = false;
            this.DVt.FieldLabel = us.uz.OQ();
            this.DVt.FieldPermissions = null;
            this.DVt.FieldText = us.uz.B();
            this.DVt.FieldValue = false;
            this.DVt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVt.Location = new System.Drawing.Point(120, 415);
            this.DVt.Name = us.uz.Oq();
            this.DVt.ReadOnly = false;
            this.DVt.SecondaryColumnName = null;
            this.DVt.Size = new System.Drawing.Size(263, 21);
            this.DVt.TabIndex = 72;
            // 
            // DVU
            // 
            this.DVU.AutoElipses = false;
            this.DVU.AutoSize = true;
            this.DVU.BackColor = System.Drawing.Color.Transparent;
            this.DVU.ColumnName = null;
            this.DVU.ColumnNameID = us.uz.B();
            this.DVU.FieldChecked = false;
            this.DVU.FieldLabel = us.uz.OR();
            this.DVU.FieldPermissions = null;
            this.DVU.FieldText = us.uz.B();
            this.DVU.FieldValue = false;
            this.DVU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVU.Location = new System.Drawing.Point(120, 392);
            this.DVU.Name = us.uz.Or();
            this.DVU.ReadOnly = false;
            this.DVU.SecondaryColumnName = null;
            this.DVU.Size = new System.Drawing.Size(263, 21);
            this.DVU.TabIndex = 71;
            // 
            // DVu
            // 
            this.DVu.AutoElipses = false;
            this.DVu.AutoSize = true;
            this.DVu.BackColor = System.Drawing.Color.Transparent;
            this.DVu.ColumnName = null;
            this.DVu.ColumnNameID = us.uz.B();
            this.DVu.FieldChecked = false;
            this.DVu.FieldLabel = us.uz.OS();
            this.DVu.FieldPermissions = null;
            this.DVu.FieldText = us.uz.B();
            this.DVu.FieldValue = false;
            this.DVu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVu.Location = new System.Drawing.Point(120, 369);
            this.DVu.Name = us.uz.Os();
            this.DVu.ReadOnly = false;
            this.DVu.SecondaryColumnName = null;
            this.DVu.Size = new System.Drawing.Size(263, 21);
            this.DVu.TabIndex = 70;
            // 
            // DVV
            // 
            this.DVV.AutoElipses = false;
            this.DVV.AutoSize = true;
            this.DVV.BackColor = System.Drawing.Color.Transparent;
            this.DVV.ColumnName = null;
            this.DVV.ColumnNameID = us.uz.B();
            this.DVV.FieldChecked = false;
            this.DVV.FieldLabel = us.uz.OT();
            this.DVV.FieldPermissions = null;
            this.DVV.FieldText = us.uz.B();
            this.DVV.FieldValue = false;
            this.DVV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVV.Location = new System.Drawing.Point(120, 438);
            this.DVV.Name = us.uz.Ot();
            this.DVV.ReadOnly = false;
            this.DVV.SecondaryColumnName = null;
            this.DVV.Size = new System.Drawing.Size(263, 21);
            this.DVV.TabIndex = 69;
            // 
            // DvS
            // 
            this.DvS.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.DvS.Location = new System.Drawing.Point(24, 180);
            this.DvS.Name = us.uz.cm();
            this.DvS.Size = new System.Drawing.Size(510, 1);
            this.DvS.TabIndex = 106;
            // 
            // Dvn
            // 
            this.Dvn.AutoElipses = false;
            this.Dvn.AutoSize = true;
            this.Dvn.BackColor = System.Drawing.Color.Transparent;
            this.Dvn.ColumnName = null;
            this.Dvn.ColumnNameID = us.uz.B();
            this.Dvn.FieldChecked = false;
            this.Dvn.FieldLabel = us.uz.B();
            this.Dvn.FieldPermissions = null;
            this.Dvn.FieldText = null;
            this.Dvn.FieldValue = false;
            this.Dvn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvn.Location = new System.Drawing.Point(66, 554);
            this.Dvn.Name = us.uz.OU();
            this.Dvn.ReadOnly = false;
            this.Dvn.SecondaryColumnName = null;
            this.Dvn.Size = new System.Drawing.Size(118, 20);
            this.Dvn.TabIndex = 105;
            // 
            // DvN
            // 
            this.DvN.AutoElipses = false;
            this.DvN.AutoSize = true;
            this.DvN.BackColor = System.Drawing.Color.Transparent;
            this.DvN.ColumnName = null;
            this.DvN.ColumnNameID = us.uz.B();
            this.DvN.FieldChecked = false;
            this.DvN.FieldLabel = us.uz.B();
            this.DvN.FieldPermissions = null;
            this.DvN.FieldText = us.uz.B();
            this.DvN.FieldValue = false;
            this.DvN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvN.Location = new System.Drawing.Point(66, 531);
            this.DvN.Name = us.uz.Ou();
            this.DvN.ReadOnly = false;
            this.DvN.SecondaryColumnName = null;
            this.DvN.Size = new System.Drawing.Size(118, 18);
            this.DvN.TabIndex = 100;
            // 
            // Dvl
            // 
            this.Dvl.AutoElipses = false;
            this.Dvl.AutoSize = true;
            this.Dvl.BackColor = System.Drawing.Color.Transparent;
            this.Dvl.ColumnName = null;
            this.Dvl.ColumnNameID = us.uz.B();
            this.Dvl.FieldChecked = false;
            this.Dvl.FieldLabel = us.uz.B();
            this.Dvl.FieldPermissions = null;
            this.Dvl.FieldText = us.uz.B();
            this.Dvl.FieldValue = false;
            this.Dvl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvl.Location = new System.Drawing.Point(66, 607);
            this.Dvl.Name = us.uz.OV();
            this.Dvl.ReadOnly = false;
            this.Dvl.SecondaryColumnName = null;
            this.Dvl.Size = new System.Drawing.Size(118, 18);
            this.Dvl.TabIndex = 96;
            // 
            // Dvk
            // 
            this.Dvk.AutoElipses = false;
            this.Dvk.AutoSize = true;
            this.Dvk.BackColor = System.Drawing.Color.Transparent;
            this.Dvk.ColumnName = null;
            this.Dvk.ColumnNameID = us.uz.B();
            this.Dvk.FieldChecked = false;
            this.Dvk.FieldLabel = us.uz.B();
            this.Dvk.FieldPermissions = null;
            this.Dvk.FieldText = us.uz.B();
            this.Dvk.FieldValue = false;
            this.Dvk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvk.Location = new System.Drawing.Point(66, 508);
            this.Dvk.Name = us.uz.Ov();
            this.Dvk.ReadOnly = false;
            this.Dvk.SecondaryColumnName = null;
            this.Dvk.Size = new System.Drawing.Size(118, 18);
            this.Dvk.TabIndex = 95;
            // 
            // DVY
            // 
            this.DVY.AutoElipses = false;
            this.DVY.AutoSize = true;
            this.DVY.BackColor = System.Drawing.Color.Transparent;
            this.DVY.ColumnName = null;
            this.DVY.ColumnNameID = us.uz.B();
            this.DVY.FieldChecked = false;
            this.DVY.FieldLabel = us.uz.OW();
            this.DVY.FieldPermissions = null;
            this.DVY.FieldText = us.uz.B();
            this.DVY.FieldValue = false;
            this.DVY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVY.Location = new System.Drawing.Point(443, 40);
            this.DVY.Name = us.uz.Ow();
            this.DVY.ReadOnly = false;
            this.DVY.SecondaryColumnName = null;
            this.DVY.Size = new System.Drawing.Size(177, 18);
            this.DVY.TabIndex = 76;
            this.DVY.Visible = false;
            // 
            // DVy
            // 
            this.DVy.AutoElipses = false;
            this.DVy.AutoSize = true;
            this.DVy.BackColor = System.Drawing.Color.Transparent;
            this.DVy.ColumnName = null;
            this.DVy.ColumnNameID = us.uz.B();
            this.DVy.FieldChecked = false;
            this.DVy.FieldLabel = us.uz.B();
            this.DVy.FieldPermissions = null;
            this.DVy.FieldText = us.uz.B();
            this.DVy.FieldValue = false;
            this.DVy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVy.Location = new System.Drawing.Point(389, 40);
            this.DVy.Name = us.uz.OX();
            this.DVy.ReadOnly = false;
            this.DVy.SecondaryColumnName = null;
            this.DVy.Size = new System.Drawing.Size(60, 18);
            this.DVy.TabIndex = 75;
            this.DVy.Visible = false;
            // 
            // pcChkAllFunctions
            // 
            this.pcChkAllFunctions.AutoElipses = false;
            this.pcChkAllFunctions.AutoSize = true;
            this.pcChkAllFunctions.BackColor = System.Drawing.Color.Transparent;
            this.pcChkAllFunctions.ColumnName = null;
            this.pcChkAllFunctions.ColumnNameID = us.uz.B();
            this.pcChkAllFunctions.FieldChecked = false;
            this.pcChkAllFunctions.FieldLabel = us.uz.B();
            this.pcChkAllFunctions.FieldPermissions = null;
            this.pcChkAllFunctions.FieldText = us.uz.B();
            this.pcChkAllFunctions.FieldValue = false;
            this.pcChkAllFunctions.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkAllFunctions.Location = new System.Drawing.Point(66, 462);
            this.pcChkAllFunctions.Name = us.uz.Ox();
            this.pcChkAllFunctions.ReadOnly = false;
            this.pcChkAllFunctions.SecondaryColumnName = null;
            this.pcChkAllFunctions.Size = new System.Drawing.Size(118, 18);
            this.pcChkAllFunctions.TabIndex = 93;
            this.pcChkAllFunctions.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcChkAllFunctions_CheckedChanged);
            // 
            // DVR
            // 
            this.DVR.AutoElipses = false;
            this.DVR.AutoSize = true;
            this.DVR.BackColor = System.Drawing.Color.Transparent;
            this.DVR.ColumnName = null;
            this.DVR.ColumnNameID = us.uz.B();
            this.DVR.FieldChecked = false;
            this.DVR.FieldLabel = us.uz.OY();
            this.DVR.FieldPermissions = null;
            this.DVR.FieldText = us.uz.B();
            this.DVR.FieldValue = false;
            this.DVR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVR.Location = new System.Drawing.Point(120, 109);
            this.DVR.Name = us.uz.Oy();
            this.DVR.ReadOnly = false;
            this.DVR.SecondaryColumnName = null;
            this.DVR.Size = new System.Drawing.Size(263, 18);
            this.DVR.TabIndex = 64;
            // 
            // DVr
            // 
            this.DVr.AutoElipses = false;
            this.DVr.AutoSize = true;
            this.DVr.BackColor = System.Drawing.Color.Transparent;
            this.DVr.ColumnName = null;
            this.DVr.ColumnNameID = us.uz.B();
            this.DVr.FieldChecked = false;
            this.DVr.FieldLabel = us.uz.OZ();
            this.DVr.FieldPermissions = null;
            this.DVr.FieldText = us.uz.B();
            this.DVr.FieldValue = false;
            this.DVr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVr.Location = new System.Drawing.Point(120, 87);
            this.DVr.Name = us.uz.Oz();
            this.DVr.ReadOnly = false;
            this.DVr.SecondaryColumnName = null;
            this.DVr.Size = new System.Drawing.Size(263, 16);
            this.DVr.TabIndex = 63;
            // 
            // DVS
            // 
            this.DVS.AutoElipses = false;
            this.DVS.AutoSize = true;
            this.DVS.BackColor = System.Drawing.Color.Transparent;
            this.DVS.ColumnName = null;
            this.DVS.ColumnNameID = us.uz.B();
            this.DVS.FieldChecked = false;
            this.DVS.FieldLabel = us.uz.oA();
            this.DVS.FieldPermissions = null;
            this.DVS.FieldText = us.uz.B();
            this.DVS.FieldValue = false;
            this.DVS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVS.Location = new System.Drawing.Point(120, 62);
            this.DVS.Name = us.uz.oa();
            this.DVS.ReadOnly = false;
            this.DVS.SecondaryColumnName = null;
            this.DVS.Size = new System.Drawing.Size(263, 19);
            this.DVS.TabIndex = 62;
            // 
            // DVT
            // 
            this.DVT.AutoElipses = false;
            this.DVT.AutoSize = true;
            this.DVT.BackColor = System.Drawing.Color.Transparent;
            this.DVT.ColumnName = null;
            this.DVT.ColumnNameID = us.uz.B();
            this.DVT.FieldChecked = false;
            this.DVT.FieldLabel = us.uz.oB();
            this.DVT.FieldPermissions = null;
            this.DVT.FieldText = us.uz.B();
            this.DVT.FieldValue = false;
            this.DVT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVT.Location = new System.Drawing.Point(120, 40);
            this.DVT.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.DVT.Name = us.uz.ob();
            this.DVT.ReadOnly = false;
            this.DVT.SecondaryColumnName = null;
            this.DVT.Size = new System.Drawing.Size(263, 18);
            this.DVT.TabIndex = 60;
            this.DVT.Load += new System.EventHandler(this.pcChkOptionReadOnly_CheckedChanged);
            // 
            // DVq
            // 
            this.DVq.AutoElipses = false;
            this.DVq.AutoSize = true;
            this.DVq.BackColor = System.Drawing.Color.Transparent;
            this.DVq.ColumnName = null;
            this.DVq.ColumnNameID = us.uz.B();
            this.DVq.FieldChecked = false;
            this.DVq.FieldLabel = us.uz.oC();
            this.DVq.FieldPermissions = null;
            this.DVq.FieldText = us.uz.B();
            this.DVq.FieldValue = false;
            this.DVq.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVq.Location = new System.Drawing.Point(120, 154);
            this.DVq.Name = us.uz.oc();
            this.DVq.ReadOnly = false;
            this.DVq.SecondaryColumnName = null;
            this.DVq.Size = new System.Drawing.Size(263, 21);
            this.DVq.TabIndex = 65;
            // 
            // DVs
            // 
            this.DVs.AutoElipses = false;
            this.DVs.AutoSize = true;
            this.DVs.BackColor = System.Drawing.Color.Transparent;
            this.DVs.ColumnName = null;
            this.DVs.ColumnNameID = us.uz.B();
            this.DVs.FieldChecked = false;
            this.DVs.FieldLabel = us.uz.oD();
            this.DVs.FieldPermissions = null;
            this.DVs.FieldText = us.uz.B();
            this.DVs.FieldValue = false;
            this.DVs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVs.Location = new System.Drawing.Point(120, 131);
            this.DVs.Name = us.uz.od();
            this.DVs.ReadOnly = false;
            this.DVs.SecondaryColumnName = null;
            this.DVs.Size = new System.Drawing.Size(263, 21);
            this.DVs.TabIndex = 61;
            // 
            // DVK
            // 
            this.DVK.AutoElipses = false;
            this.DVK.AutoSize = true;
            this.DVK.BackColor = System.Drawing.Color.Transparent;
            this.DVK.ColumnName = null;
            this.DVK.ColumnNameID = us.uz.B();
            this.DVK.FieldChecked = false;
            this.DVK.FieldLabel = us.uz.B();
            this.DVK.FieldPermissions = null;
            this.DVK.FieldText = us.uz.B();
            this.DVK.FieldValue = false;
            this.DVK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVK.Location = new System.Drawing.Point(66, 155);
            this.DVK.Name = us.uz.oE();
            this.DVK.ReadOnly = false;
            this.DVK.SecondaryColumnName = null;
            this.DVK.Size = new System.Drawing.Size(118, 18);
            this.DVK.TabIndex = 5;
            // 
            // DVL
            // 
            this.DVL.AutoElipses = false;
            this.DVL.AutoSize = true;
            this.DVL.BackColor = System.Drawing.Color.Transparent;
            this.DVL.ColumnName = null;
            this.DVL.ColumnNameID = us.uz.B();
            this.DVL.FieldChecked = false;
            this.DVL.FieldLabel = us.uz.B();
            this.DVL.FieldPermissions = null;
            this.DVL.FieldText = us.uz.B();
            this.DVL.FieldValue = false;
            this.DVL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVL.Location = new System.Drawing.Point(66, 132);
            this.DVL.Name = us.uz.oe();
            this.DVL.ReadOnly = false;
            this.DVL.SecondaryColumnName = null;
            this.DVL.Size = new System.Drawing.Size(122, 18);
            this.DVL.TabIndex = 2;
            // 
            // DVk
            // 
            this.DVk.AutoElipses = false;
            this.DVk.AutoSize = true;
            this.DVk.BackColor = System.Drawing.Color.Transparent;
            this.DVk.ColumnName = null;
            this.DVk.ColumnNameID = us.uz.B();
            this.DVk.FieldChecked = false;
            this.DVk.FieldLabel = us.uz.B();
            this.DVk.FieldPermissions = null;
            this.DVk.FieldText = us.uz.B();
            this.DVk.FieldValue = false;
            this.DVk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVk.Location = new System.Drawing.Point(66, 109);
            this.DVk.Name = us.uz.oF();
            this.DVk.ReadOnly = false;
            this.DVk.SecondaryColumnName = null;
            this.DVk.Size = new System.Drawing.Size(85, 18);
            this.DVk.TabIndex = 3;
            // 
            // DVM
            // 
            this.DVM.AutoElipses = false;
            this.DVM.AutoSize = true;
            this.DVM.BackColor = System.Drawing.Color.Transparent;
            this.DVM.ColumnName = null;
            this.DVM.ColumnNameID = us.uz.B();
            this.DVM.FieldChecked = false;
            this.DVM.FieldLabel = us.uz.B();
            this.DVM.FieldPermissions = null;
            this.DVM.FieldText = us.uz.B();
            this.DVM.FieldValue = false;
            this.DVM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVM.Location = new System.Drawing.Point(66, 86);
            this.DVM.Name = us.uz.of();
            this.DVM.ReadOnly = false;
            this.DVM.SecondaryColumnName = null;
            this.DVM.Size = new System.Drawing.Size(80, 18);
            this.DVM.TabIndex = 4;
            // 
            // pcIsDataPublic
            // 
            this.pcIsDataPublic.AutoElipses = false;
            this.pcIsDataPublic.AutoSize = true;
            this.pcIsDataPublic.BackColor = System.Drawing.Color.Transparent;
            this.pcIsDataPublic.ColumnName = null;
            this.pcIsDataPublic.ColumnNameID = us.uz.B();
            this.pcIsDataPublic.FieldChecked = false;
            this.pcIsDataPublic.FieldLabel = us.uz.B();
            this.pcIsDataPublic.FieldPermissions = null;
            this.pcIsDataPublic.FieldText = us.uz.B();
            this.pcIsDataPublic.FieldValue = false;
            this.pcIsDataPublic.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcIsDataPublic.Location = new System.Drawing.Point(66, 63);
            this.pcIsDataPublic.Name = us.uz.oG();
            this.pcIsDataPublic.ReadOnly = false;
            this.pcIsDataPublic.SecondaryColumnName = null;
            this.pcIsDataPublic.Size = new System.Drawing.Size(116, 18);
            this.pcIsDataPublic.TabIndex = 1;
            this.pcIsDataPublic.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcIsDataPublic_CheckedChanged);
            // 
            // pcIsDataPersonal
            // 
            this.pcIsDataPersonal.AutoElipses = false;
            this.pcIsDataPersonal.AutoSize = true;
            this.pcIsDataPersonal.BackColor = System.Drawing.Color.Transparent;
            this.pcIsDataPersonal.ColumnName = null;
            this.pcIsDataPersonal.ColumnNameID = us.uz.B();
            this.pcIsDataPersonal.FieldChecked = false;
            this.pcIsDataPersonal.FieldLabel = us.uz.B();
            this.pcIsDataPersonal.FieldPermissions = null;
            this.pcIsDataPersonal.FieldText = us.uz.B();
            this.pcIsDataPersonal.FieldValue = false;
            this.pcIsDataPersonal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcIsDataPersonal.Location = new System.Drawing.Point(66, 40);
            this.pcIsDataPersonal.Name = us.uz.og();
            this.pcIsDataPersonal.ReadOnly = false;
            this.pcIsDataPersonal.SecondaryColumnName = null;
            this.pcIsDataPersonal.Size = new System.Drawing.Size(100, 18);
            this.pcIsDataPersonal.TabIndex = 36;
            this.pcIsDataPersonal.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcIsDataPersonal_CheckedChanged);
            // 
            // Dvi
            // 
            this.Dvi.AutoElipses = false;
            this.Dvi.AutoSize = true;
            this.Dvi.BackColor = System.Drawing.Color.Transparent;
            this.Dvi.ColumnName = null;
            this.Dvi.ColumnNameID = us.uz.B();
            this.Dvi.FieldChecked = false;
            this.Dvi.FieldLabel = us.uz.B();
            this.Dvi.FieldPermissions = null;
            this.Dvi.FieldText = us.uz.B();
            this.Dvi.FieldValue = false;
            this.Dvi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvi.Location = new System.Drawing.Point(66, 347);
            this.Dvi.Name = us.uz.oH();
            this.Dvi.ReadOnly = false;
            this.Dvi.SecondaryColumnName = null;
            this.Dvi.Size = new System.Drawing.Size(118, 18);
            this.Dvi.TabIndex = 85;
            // 
            // DvF
            // 
            this.DvF.AutoElipses = false;
            this.DvF.AutoSize = true;
            this.DvF.BackColor = System.Drawing.Color.Transparent;
            this.DvF.ColumnName = null;
            this.DvF.ColumnNameID = us.uz.B();
            this.DvF.FieldChecked = false;
            this.DvF.FieldLabel = us.uz.B();
            this.DvF.FieldPermissions = null;
            this.DvF.FieldText = us.uz.B();
            this.DvF.FieldValue = false;
            this.DvF.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvF.Location = new System.Drawing.Point(66, 246);
            this.DvF.Name = us.uz.oh();
            this.DvF.ReadOnly = false;
            this.DvF.SecondaryColumnName = null;
            this.DvF.Size = new System.Drawing.Size(118, 24);
            this.DvF.TabIndex = 81;
            // 
            // DVZ
            // 
            this.DVZ.Controls.Add(this.Dvu);
            this.DVZ.Controls.Add(this.DvV);
            this.DVZ.Controls.Add(this.Dvb);
            this.DVZ.Controls.Add(this.DvC);
            this.DVZ.Controls.Add(this.DvB);
            this.DVZ.Controls.Add(this.DVz);
            this.DVZ.Controls.Add(this.DvA);
            this.DVZ.Controls.Add(this.Dva);
            this.DVZ.ForeColor = System.Drawing.Color.Black;
            this.DVZ.Location = new System.Drawing.Point(5, 638);
            this.DVZ.Name = us.uz.oI();
            this.DVZ.Size = new System.Drawing.Size(356, 132);
            this.DVZ.TabIndex = 80;
            this.DVZ.TabStop = false;
            this.DVZ.Text = us.uz.oi();
            // 
            // Dvu
            // 
            this.Dvu.AutoEllipsis = true;
            this.Dvu.BackColor = System.Drawing.Color.Transparent;
            this.Dvu.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dvu.ForeColor = System.Drawing.Color.Black;
            this.Dvu.Location = new System.Drawing.Point(42, 27);
            this.Dvu.Name = us.uz.oJ();
            this.Dvu.Size = new System.Drawing.Size(63, 13);
            this.Dvu.TabIndex = 109;
            this.Dvu.Text = us.uz.OE();
            // 
            // DvV
            // 
            this.DvV.AutoEllipsis = true;
            this.DvV.BackColor = System.Drawing.Color.Transparent;
            this.DvV.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DvV.ForeColor = System.Drawing.Color.Black;
            this.DvV.Location = new System.Drawing.Point(114, 27);
            this.DvV.Name = us.uz.oj();
            this.DvV.Size = new System.Drawing.Size(140, 13);
            this.DvV.TabIndex = 110;
            this.DvV.Text = us.uz.nr();
            // 
            // Dvb
            // 
            this.Dvb.AutoElipses = false;
            this.Dvb.AutoSize = true;
            this.Dvb.BackColor = System.Drawing.Color.Transparent;
            this.Dvb.ColumnName = null;
            this.Dvb.ColumnNameID = us.uz.B();
            this.Dvb.FieldChecked = false;
            this.Dvb.FieldLabel = us.uz.oK();
            this.Dvb.FieldPermissions = null;
            this.Dvb.FieldText = us.uz.B();
            this.Dvb.FieldValue = false;
            this.Dvb.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvb.Location = new System.Drawing.Point(117, 99);
            this.Dvb.Name = us.uz.ok();
            this.Dvb.ReadOnly = false;
            this.Dvb.SecondaryColumnName = null;
            this.Dvb.Size = new System.Drawing.Size(233, 21);
            this.Dvb.TabIndex = 36;
            // 
            // DvC
            // 
            this.DvC.AutoElipses = false;
            this.DvC.AutoSize = true;
            this.DvC.BackColor = System.Drawing.Color.Transparent;
            this.DvC.ColumnName = null;
            this.DvC.ColumnNameID = us.uz.B();
            this.DvC.FieldChecked = false;
            this.DvC.FieldLabel = us.uz.oL();
            this.DvC.FieldPermissions = null;
            this.DvC.FieldText = us.uz.B();
            this.DvC.FieldValue = false;
            this.DvC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvC.Location = new System.Drawing.Point(117, 51);
            this.DvC.Name = us.uz.ol();
            this.DvC.ReadOnly = false;
            this.DvC.SecondaryColumnName = null;
            this.DvC.Size = new System.Drawing.Size(233, 21);
            this.DvC.TabIndex = 35;
            // 
            // DvB
            // 
            this.DvB.AutoElipses = false;
            this.DvB.AutoSize = true;
            this.DvB.BackColor = System.Drawing.Color.Transparent;
            this.DvB.ColumnName = null;
            this.DvB.ColumnNameID = us.uz.B();
            this.DvB.FieldChecked = false;
            this.DvB.FieldLabel = us.uz.oM();
            this.DvB.FieldPermissions = null;
            this.DvB.FieldText = us.uz.B();
            this.DvB.FieldValue = false;
            this.DvB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvB.Location = new System.Drawing.Point(117, 75);
            this.DvB.Name = us.uz.om();
            this.DvB.ReadOnly = false;
            this.DvB.SecondaryColumnName = null;
            this.DvB.Size = new System.Drawing.Size(233, 21);
            this.DvB.TabIndex = 37;
            // 
            // DVz
            // 
            this.DVz.AutoElipses = false;
            this.DVz.AutoSize = true;
            this.DVz.BackColor = System.Drawing.Color.Transparent;
            this.DVz.ColumnName = null;
            this.DVz.ColumnNameID = us.uz.B();
            this.DVz.FieldChecked = false;
            this.DVz.FieldLabel = us.uz.B();
            this.DVz.FieldPermissions = null;
            this.DVz.FieldText = us.uz.B();
            this.DVz.FieldValue = false;
            this.DVz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVz.Location = new System.Drawing.Point(56, 99);
            this.DVz.Name = us.uz.oN();
            this.DVz.ReadOnly = false;
            this.DVz.SecondaryColumnName = null;
            this.DVz.Size = new System.Drawing.Size(100, 18);
            this.DVz.TabIndex = 53;
            // 
            // DvA
            // 
            this.DvA.AutoElipses = false;
            this.DvA.AutoSize = true;
            this.DvA.BackColor = System.Drawing.Color.Transparent;
            this.DvA.ColumnName = null;
            this.DvA.ColumnNameID = us.uz.B();
            this.DvA.FieldChecked = false;
            this.DvA.FieldLabel = us.uz.B();
            this.DvA.FieldPermissions = null;
            this.DvA.FieldText = us.uz.B();
            this.DvA.FieldValue = false;
            this.DvA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DvA.Location = new System.Drawing.Point(56, 76);
            this.DvA.Name = us.uz.on();
            this.DvA.ReadOnly = false;
            this.DvA.SecondaryColumnName = null;
            this.DvA.Size = new System.Drawing.Size(100, 18);
            this.DvA.TabIndex = 52;
            // 
            // Dva
            // 
            this.Dva.AutoElipses = false;
            this.Dva.AutoSize = true;
            this.Dva.BackColor = System.Drawing.Color.Transparent;
            this.Dva.ColumnName = null;
            this.Dva.ColumnNameID = us.uz.B();
            this.Dva.FieldChecked = false;
            this.Dva.FieldLabel = us.uz.B();
            this.Dva.FieldPermissions = null;
            this.Dva.FieldText = us.uz.B();
            this.Dva.FieldValue = false;
            this.Dva.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dva.Location = new System.Drawing.Point(56, 52);
            this.Dva.Name = us.uz.oO();
            this.Dva.ReadOnly = false;
            this.Dva.SecondaryColumnName = null;
            this.Dva.Size = new System.Drawing.Size(100, 18);
            this.Dva.TabIndex = 51;
            // 
            // DVx
            // 
            this.DVx.AutoElipses = false;
            this.DVx.AutoSize = true;
            this.DVx.BackColor = System.Drawing.Color.Transparent;
            this.DVx.ColumnName = null;
            this.DVx.ColumnNameID = us.uz.B();
            this.DVx.FieldChecked = false;
            this.DVx.FieldLabel = us.uz.B();
            this.DVx.FieldPermissions = null;
            this.DVx.FieldText = us.uz.B();
            this.DVx.FieldValue = false;
            this.DVx.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVx.Location = new System.Drawing.Point(66, 321);
            this.DVx.Name = us.uz.oo();
            this.DVx.ReadOnly = false;
            this.DVx.SecondaryColumnName = null;
            this.DVx.Size = new System.Drawing.Size(118, 21);
            this.DVx.TabIndex = 73;
            // 
            // DVj
            // 
            this.DVj.AutoElipses = false;
            this.DVj.AutoSize = true;
            this.DVj.BackColor = System.Drawing.Color.Transparent;
            this.DVj.ColumnName = null;
            this.DVj.ColumnNameID = us.uz.B();
            this.DVj.FieldChecked = false;
            this.DVj.FieldLabel = us.uz.B();
            this.DVj.FieldPermissions = null;
            this.DVj.FieldText = us.uz.B();
            this.DVj.FieldValue = false;
            this.DVj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVj.Location = new System.Drawing.Point(66, 439);
            this.DVj.Name = us.uz.oP();
            this.DVj.ReadOnly = false;
            this.DVj.SecondaryColumnName = null;
            this.DVj.Size = new System.Drawing.Size(118, 18);
            this.DVj.TabIndex = 35;
            this.DVj.Load += new System.EventHandler(this.pcChkOption_CheckedChanged);
            // 
            // DVl
            // 
            this.DVl.AutoElipses = false;
            this.DVl.AutoSize = true;
            this.DVl.BackColor = System.Drawing.Color.Transparent;
            this.DVl.ColumnName = null;
            this.DVl.ColumnNameID = us.uz.B();
            this.DVl.FieldChecked = false;
            this.DVl.FieldLabel = us.uz.B();
            this.DVl.FieldPermissions = null;
            this.DVl.FieldText = us.uz.B();
            this.DVl.FieldValue = false;
            this.DVl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVl.Location = new System.Drawing.Point(66, 298);
            this.DVl.Name = us.uz.op();
            this.DVl.ReadOnly = false;
            this.DVl.SecondaryColumnName = null;
            this.DVl.Size = new System.Drawing.Size(118, 18);
            this.DVl.TabIndex = 10;
            // 
            // DVm
            // 
            this.DVm.AutoElipses = false;
            this.DVm.AutoSize = true;
            this.DVm.BackColor = System.Drawing.Color.Transparent;
            this.DVm.ColumnName = null;
            this.DVm.ColumnNameID = us.uz.B();
            this.DVm.FieldChecked = false;
            this.DVm.FieldLabel = us.uz.B();
            this.DVm.FieldPermissions = null;
            this.DVm.FieldText = us.uz.B();
            this.DVm.FieldValue = false;
            this.DVm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVm.Location = new System.Drawing.Point(66, 275);
            this.DVm.Name = us.uz.oQ();
            this.DVm.ReadOnly = false;
            this.DVm.SecondaryColumnName = null;
            this.DVm.Size = new System.Drawing.Size(118, 18);
            this.DVm.TabIndex = 8;
            // 
            // DVn
            // 
            this.DVn.AutoElipses = false;
            this.DVn.AutoSize = true;
            this.DVn.BackColor = System.Drawing.Color.Transparent;
            this.DVn.ColumnName = null;
            this.DVn.ColumnNameID = us.uz.B();
            this.DVn.FieldChecked = false;
            this.DVn.FieldLabel = us.uz.B();
            this.DVn.FieldPermissions = null;
            this.DVn.FieldText = us.uz.B();
            this.DVn.FieldValue = false;
            this.DVn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVn.Location = new System.Drawing.Point(66, 416);
            this.DVn.Name = us.uz.oq();
            this.DVn.ReadOnly = false;
            this.DVn.SecondaryColumnName = null;
            this.DVn.Size = new System.Drawing.Size(118, 18);
            this.DVn.TabIndex = 11;
            // 
            // DVO
            // 
            this.DVO.AutoElipses = false;
            this.DVO.AutoSize = true;
            this.DVO.BackColor = System.Drawing.Color.Transparent;
            this.DVO.ColumnName = null;
            this.DVO.ColumnNameID = us.uz.B();
            this.DVO.FieldChecked = false;
            this.DVO.FieldLabel = us.uz.B();
            this.DVO.FieldPermissions = null;
            this.DVO.FieldText = us.uz.B();
            this.DVO.FieldValue = false;
            this.DVO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVO.Location = new System.Drawing.Point(66, 223);
            this.DVO.Name = us.uz.oR();
            this.DVO.ReadOnly = false;
            this.DVO.SecondaryColumnName = null;
            this.DVO.Size = new System.Drawing.Size(118, 18);
            this.DVO.TabIndex = 6;
            // 
            // DVo
            // 
            this.DVo.AutoElipses = false;
            this.DVo.AutoSize = true;
            this.DVo.BackColor = System.Drawing.Color.Transparent;
            this.DVo.ColumnName = null;
            this.DVo.ColumnNameID = us.uz.B();
            this.DVo.FieldChecked = false;
            this.DVo.FieldLabel = us.uz.B();
            this.DVo.FieldPermissions = null;
            this.DVo.FieldText = us.uz.B();
            this.DVo.FieldValue = false;
            this.DVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DVo.Location = new System.Drawing.Point(66, 393);
            this.DVo.Name = us.uz.@or();
            this.DVo.ReadOnly = false;
            this.DVo.SecondaryColumnName = null;
            this.DVo.Size = new System.Drawing.Size(118, 18);
            this.DVo.TabIndex = 9;
            this.DVo.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcIsDataPublic_CheckedChanged_1);
            // 
            // pcIsAllContactData
            // 
            this.pcIsAllContactData.AutoElipses = false;
            this.pcIsAllContactData.AutoSize = true;
            this.pcIsAllContactData.BackColor = System.Drawing.Color.Transparent;
            this.pcIsAllContactData.ColumnName = null;
            this.pcIsAllContactData.ColumnNameID = us.uz.B();
            this.pcIsAllContactData.FieldChecked = false;
            this.pcIsAllContactData.FieldLabel = us.uz.B();
            this.pcIsAllContactData.FieldPermissions = null;
            this.pcIsAllContactData.FieldText = us.uz.B();
            this.pcIsAllContactData.FieldValue = false;
            this.pcIsAllContactData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcIsAllContactData.Location = new System.Drawing.Point(66, 370);
            this.pcIsAllContactData.Name = us.uz.oS();
            this.pcIsAllContactData.ReadOnly = false;
            this.pcIsAllContactData.SecondaryColumnName = null;
            this.pcIsAllContactData.Size = new System.Drawing.Size(118, 18);
            this.pcIsAllContactData.TabIndex = 7;
            this.pcIsAllContactData.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcIsAllContactData_CheckedChanged);
            // 
            // Duf
            // 
            this.Duf.AutoScroll = true;
            this.Duf.AutoScrollMinSize = new System.Drawing.Size(616, 778);
            this.Duf.Controls.Add(this.Dur);
            this.Duf.Location = new System.Drawing.Point(-10000, -10000);
            this.Duf.Name = us.uz.kT();
            this.Duf.Padding = new System.Windows.Forms.Padding(6);
            this.Duf.Size = new System.Drawing.Size(623, 790);
            // 
            // Dur
            // 
            this.Dur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dur.Location = new System.Drawing.Point(6, 6);
            this.Dur.Name = us.uz.os();
            this.Dur.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // Dur.Panel1
            // 
            this.Dur.Panel1.Controls.Add(this.DuR);
            this.Dur.Panel1MinSize = 300;
            // 
            // Dur.Panel2
            // 
            this.Dur.Panel2.AutoScroll = true;
            this.Dur.Panel2.Controls.Add(this.DuI);
            this.Dur.Panel2MinSize = 300;
            this.Dur.Size = new System.Drawing.Size(616, 778);
            this.Dur.SplitterDistance = 469;
            this.Dur.TabIndex = 20;
            // 
            // DuR
            // 
            this.DuR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DuR.Location = new System.Drawing.Point(0, 0);
            this.DuR.Name = us.uz.fT();
            // 
            // DuR.Panel1
            // 
            this.DuR.Panel1.Controls.Add(this.DuG);
            this.DuR.Panel1MinSize = 300;
            // 
            // DuR.Panel2
            // 
            this.DuR.Panel2.Controls.Add(this.Dus);
            this.DuR.Panel2.Controls.Add(this.Dui);
            this.DuR.Panel2MinSize = 300;
            this.DuR.Size = new System.Drawing.Size(616, 469);
            this.DuR.SplitterDistance = 300;
            this.DuR.TabIndex = 19;
            // 
            // DuG
            // 
            this.DuG.BackColor = System.Drawing.Color.Transparent;
            this.DuG.Controls.Add(this.SysRolesTreeview);
            this.DuG.Controls.Add(this.DuH);
            this.DuG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DuG.Location = new System.Drawing.Point(0, 0);
            this.DuG.Name = us.uz.kw();
            this.DuG.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.DuG.Size = new System.Drawing.Size(300, 469);
            this.DuG.TabIndex = 12;
            this.DuG.TabStop = false;
            // 
            // SysRolesTreeview
            // 
            this.SysRolesTreeview.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SysRolesTreeview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SysRolesTreeview.FullRowSelect = true;
            this.SysRolesTreeview.HideSelection = false;
            this.SysRolesTreeview.Location = new System.Drawing.Point(2, 30);
            this.SysRolesTreeview.Name = us.uz.kX();
            this.SysRolesTreeview.Size = new System.Drawing.Size(296, 437);
            this.SysRolesTreeview.TabIndex = 0;
            this.SysRolesTreeview.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.SysRolesTreeview_BeforeCollapse);
            this.SysRolesTreeview.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.SysRolesTreeview_AfterSelect);
            // 
            // DuH
            // 
            this.DuH.AutoSize = true;
            this.DuH.BackColor = System.Drawing.Color.Transparent;
            this.DuH.Dock = System.Windows.Forms.DockStyle.Top;
            this.DuH.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DuH.Location = new System.Drawing.Point(2, 13);
            this.DuH.Name = us.uz.CS();
            this.DuH.Padding = new System.Windows.Forms.Padding(6, 0, 0, 4);
            this.DuH.Size = new System.Drawing.Size(46, 17);
            this.DuH.TabIndex = 1;
            this.DuH.Text = us.uz.kx();
            // 
            // Dus
            // 
            this.Dus.BackColor = System.Drawing.Color.Transparent;
            this.Dus.Controls.Add(this.DvY);
            this.Dus.Controls.Add(this.Dvr);
            this.Dus.Controls.Add(this.chkAccessRemoval);
            this.Dus.Controls.Add(this.Dvy);
            this.Dus.Controls.Add(this.chkAllowFormsAccess);
            this.Dus.Controls.Add(this.pnlRights);
            this.Dus.Controls.Add(this.DvZ);
            this.Dus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dus.Location = new System.Drawing.Point(0, 0);
            this.Dus.Name = us.uz.oT();
            this.Dus.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.Dus.Size = new System.Drawing.Size(312, 469);
            this.Dus.TabIndex = 15;
            this.Dus.TabStop = false;
            // 
            // DvY
            // 
            this.DvY.Location = new System.Drawing.Point(25, 143);
            this.DvY.Name = us.uz.ot();
            this.DvY.Size = new System.Drawing.Size(256, 20);
            this.DvY.TabIndex = 26;
            this.DvY.Text = us.uz.oU();
            this.DvY.Visible = false;
            // 
            // Dvr
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.Image = global::a.aL.R();
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance2.TextHAlignAsString = us.uz.ax();
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance2.TextVAlignAsString = us.uz.hW();
            this.Dvr.Appearance = appearance2;
            this.Dvr.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.Dvr.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.Dvr.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dvr.Location = new System.Drawing.Point(6, 13);
            this.Dvr.Name = us.uz.ou();
            this.Dvr.Padding = new System.Drawing.Size(4, 0);
            this.Dvr.Size = new System.Drawing.Size(295, 35);
            this.Dvr.TabIndex = 23;
            this.Dvr.Text = us.uz.oV();
            this.Dvr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.Dvr.Visible = false;
            // 
            // chkAccessRemoval
            // 
            this.chkAccessRemoval.AutoEllipsis = true;
            this.chkAccessRemoval.Location = new System.Drawing.Point(148, 70);
            this.chkAccessRemoval.Name = us.uz.ov();
            this.chkAccessRemoval.Size = new System.Drawing.Size(156, 17);
            this.chkAccessRemoval.TabIndex = 21;
            this.chkAccessRemoval.Text = us.uz.nr();
            this.chkAccessRemoval.UseVisualStyleBackColor = true;
            this.chkAccessRemoval.Click += new System.EventHandler(this.chkAccessRemoval_CheckedChanged);
            // 
            // Dvy
            // 
            this.Dvy.Location = new System.Drawing.Point(25, 117);
            this.Dvy.Name = us.uz.oW();
            this.Dvy.Size = new System.Drawing.Size(256, 20);
            this.Dvy.TabIndex = 25;
            this.Dvy.Text = us.uz.ow();
            this.Dvy.Visible = false;
            // 
            // chkAllowFormsAccess
            // 
            this.chkAllowFormsAccess.AutoEllipsis = true;
            this.chkAllowFormsAccess.Location = new System.Drawing.Point(27, 70);
            this.chkAllowFormsAccess.Name = us.uz.oX();
            this.chkAllowFormsAccess.Size = new System.Drawing.Size(115, 17);
            this.chkAllowFormsAccess.TabIndex = 20;
            this.chkAllowFormsAccess.Text = us.uz.Ne();
            this.chkAllowFormsAccess.UseVisualStyleBackColor = true;
            this.chkAllowFormsAccess.CheckedChanged += new System.EventHandler(this.chkAllowFormsAccess_CheckedChanged);
            // 
            // pnlRights
            // 
            this.pnlRights.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlRights.Controls.Add(this.Duv);
            this.pnlRights.Controls.Add(this.DuW);
            this.pnlRights.Controls.Add(this.Duw);
            this.pnlRights.Controls.Add(this.rbCustomRights);
            this.pnlRights.Controls.Add(this.rbDefaultRights);
            this.pnlRights.Controls.Add(this.rbPresetRights);
            this.pnlRights.Location = new System.Drawing.Point(6, 106);
            this.pnlRights.Name = us.uz.ox();
            this.pnlRights.Size = new System.Drawing.Size(288, 128);
            this.pnlRights.TabIndex = 12;
            this.pnlRights.Visible = false;
            this.pnlRights.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlRights_Paint);
            // 
            // Duv
            // 
            this.Duv.AutoEllipsis = true;
            this.Duv.Location = new System.Drawing.Point(413, 56);
            this.Duv.Name = us.uz.oY();
            this.Duv.Size = new System.Drawing.Size(135, 17);
            this.Duv.TabIndex = 21;
            this.Duv.Text = us.uz.oy();
            this.Duv.UseVisualStyleBackColor = true;
            this.Duv.CheckedChanged += new System.EventHandler(this.chkRightsDependency_CheckedChanged);
            // 
            // DuW
            // 
            this.DuW.AutoEllipsis = true;
            this.DuW.Location = new System.Drawing.Point(287, 56);
            this.DuW.Name = us.uz.oZ();
            this.DuW.Size = new System.Drawing.Size(120, 17);
            this.DuW.TabIndex = 20;
            this.DuW.Text = us.uz.oz();
            this.DuW.UseVisualStyleBackColor = true;
            this.DuW.CheckedChanged += new System.EventHandler(this.chkRightsDependency_CheckedChanged);
            // 
            // Duw
            // 
            this.Duw.AutoEllipsis = true;
            this.Duw.Location = new System.Drawing.Point(142, 56);
            this.Duw.Name = us.uz.PA();
            this.Duw.Size = new System.Drawing.Size(139, 17);
            this.Duw.TabIndex = 19;
            this.Duw.Text = us.uz.Pa();
            this.Duw.UseVisualStyleBackColor = true;
            this.Duw.CheckedChanged += new System.EventHandler(this.chkRightsDependency_CheckedChanged);
            // 
            // rbCustomRights
            // 
            this.rbCustomRights.AutoEllipsis = true;
            this.rbCustomRights.Location = new System.Drawing.Point(19, 55);
            this.rbCustomRights.Name = us.uz.PB();
            this.rbCustomRights.Size = new System.Drawing.Size(117, 17);
            this.rbCustomRights.TabIndex = 18;
            this.rbCustomRights.TabStop = true;
            this.rbCustomRights.Text = us.uz.Pb();
            this.rbCustomRights.UseVisualStyleBackColor = true;
            this.rbCustomRights.CheckedChanged += new System.EventHandler(this.rbCustomRights_CheckedChanged);
            this.rbCustomRights.Click += new System.EventHandler(this.rbCustomRights_Click);
            // 
            // rbDefaultRights
            // 
            this.rbDefaultRights.AutoEllipsis = true;
            this.rbDefaultRights.Location = new System.Drawing.Point(19, 32);
            this.rbDefaultRights.Name = us.uz.PC();
            this.rbDefaultRights.Size = new System.Drawing.Size(196, 17);
            this.rbDefaultRights.TabIndex = 16;
            this.rbDefaultRights.TabStop = true;
            this.rbDefaultRights.Text = us.uz.Pc();
            this.rbDefaultRights.UseVisualStyleBackColor = true;
            this.rbDefaultRights.CheckedChanged += new System.EventHandler(this.rbDefaultRights_CheckedChanged);
            this.rbDefaultRights.Click += new System.EventHandler(this.rbDefaultRights_Click);
            // 
            // rbPresetRights
            // 
            this.rbPresetRights.AutoEllipsis = true;
            this.rbPresetRights.Location = new System.Drawing.Point(19, 10);
            this.rbPresetRights.Name = us.uz.PD();
            this.rbPresetRights.Size = new System.Drawing.Size(196, 17);
            this.rbPresetRights.TabIndex = 15;
            this.rbPresetRights.TabStop = true;
            this.rbPresetRights.Text = us.uz.Pd();
            this.rbPresetRights.UseVisualStyleBackColor = true;
            this.rbPresetRights.CheckedChanged += new System.EventHandler(this.rbPresetRights_CheckedChanged);
            this.rbPresetRights.Click += new System.EventHandler(this.rbPresetRights_Click);
            // 
            // DvZ
            // 
            this.DvZ.Checked = true;
            this.DvZ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DvZ.Enabled = false;
            this.DvZ.Location = new System.Drawing.Point(25, 93);
            this.DvZ.Name = us.uz.PE();
            this.DvZ.Size = new System.Drawing.Size(256, 20);
            this.DvZ.TabIndex = 24;
            this.DvZ.Text = us.uz.Pe();
            this.DvZ.Visible = false;
            // 
            // Dui
            // 
            this.Dui.BackColor = System.Drawing.Color.Transparent;
            this.Dui.Controls.Add(this.DuZ);
            this.Dui.Controls.Add(this.Duz);
            this.Dui.Controls.Add(this.chkAccessRemovalSecond);
            this.Dui.Controls.Add(this.chkAllowUserSettings);
            this.Dui.Controls.Add(this.chkWriteUserSettings);
            this.Dui.Controls.Add(this.chkLockUserSettings);
            this.Dui.Controls.Add(this.lblSystemRoleNotice);
            this.Dui.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dui.Location = new System.Drawing.Point(0, 0);
            this.Dui.Name = us.uz.PF();
            this.Dui.Size = new System.Drawing.Size(312, 469);
            this.Dui.TabIndex = 18;
            this.Dui.TabStop = false;
            this.Dui.Visible = false;
            // 
            // DuZ
            // 
            this.DuZ.AutoEllipsis = true;
            this.DuZ.Location = new System.Drawing.Point(169, 140);
            this.DuZ.Name = us.uz.Pf();
            this.DuZ.Size = new System.Drawing.Size(244, 17);
            this.DuZ.TabIndex = 12;
            this.DuZ.Text = us.uz.PG();
            this.DuZ.UseVisualStyleBackColor = true;
            // 
            // Duz
            // 
            this.Duz.AutoEllipsis = true;
            this.Duz.Location = new System.Drawing.Point(169, 107);
            this.Duz.Name = us.uz.Pg();
            this.Duz.Size = new System.Drawing.Size(244, 17);
            this.Duz.TabIndex = 11;
            this.Duz.Text = us.uz.PH();
            this.Duz.UseVisualStyleBackColor = true;
            // 
            // chkAccessRemovalSecond
            // 
            this.chkAccessRemovalSecond.AutoEllipsis = true;
            this.chkAccessRemovalSecond.Location = new System.Drawing.Point(169, 74);
            this.chkAccessRemovalSecond.Name = us.uz.Ph();
            this.chkAccessRemovalSecond.Size = new System.Drawing.Size(244, 17);
            this.chkAccessRemovalSecond.TabIndex = 10;
            this.chkAccessRemovalSecond.Text = us.uz.nr();
            this.chkAccessRemovalSecond.UseVisualStyleBackColor = true;
            this.chkAccessRemovalSecond.Click += new System.EventHandler(this.chkAccessRemovalSecond_CheckedChanged);
            // 
            // chkAllowUserSettings
            // 
            this.chkAllowUserSettings.AutoEllipsis = true;
            this.chkAllowUserSettings.Location = new System.Drawing.Point(25, 107);
            this.chkAllowUserSettings.Name = us.uz.PI();
            this.chkAllowUserSettings.Size = new System.Drawing.Size(138, 17);
            this.chkAllowUserSettings.TabIndex = 9;
            this.chkAllowUserSettings.Text = us.uz.Nk();
            this.chkAllowUserSettings.UseVisualStyleBackColor = true;
            this.chkAllowUserSettings.CheckedChanged += new System.EventHandler(this.chkAllowUserSettings_CheckedChanged);
            // 
            // chkWriteUserSettings
            // 
            this.chkWriteUserSettings.AutoEllipsis = true;
            this.chkWriteUserSettings.Location = new System.Drawing.Point(25, 140);
            this.chkWriteUserSettings.Name = us.uz.KY();
            this.chkWriteUserSettings.Size = new System.Drawing.Size(138, 17);
            this.chkWriteUserSettings.TabIndex = 8;
            this.chkWriteUserSettings.Text = us.uz.eg();
            this.chkWriteUserSettings.UseVisualStyleBackColor = true;
            this.chkWriteUserSettings.CheckedChanged += new System.EventHandler(this.chkWriteUserSettings_CheckedChanged);
            // 
            // chkLockUserSettings
            // 
            this.chkLockUserSettings.AutoEllipsis = true;
            this.chkLockUserSettings.Location = new System.Drawing.Point(25, 74);
            this.chkLockUserSettings.Name = us.uz.Pi();
            this.chkLockUserSettings.Size = new System.Drawing.Size(138, 17);
            this.chkLockUserSettings.TabIndex = 7;
            this.chkLockUserSettings.Text = us.uz.PJ();
            this.chkLockUserSettings.UseVisualStyleBackColor = true;
            this.chkLockUserSettings.CheckedChanged += new System.EventHandler(this.chkLockUserSettings_CheckedChanged);
            // 
            // lblSystemRoleNotice
            // 
            appearance3.Image = global::a.aL.D();
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance3.TextVAlignAsString = us.uz.hW();
            this.lblSystemRoleNotice.Appearance = appearance3;
            this.lblSystemRoleNotice.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblSystemRoleNotice.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.lblSystemRoleNotice.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSystemRoleNotice.Location = new System.Drawing.Point(14, 20);
            this.lblSystemRoleNotice.Name = us.uz.kU();
            this.lblSystemRoleNotice.Padding = new System.Drawing.Size(4, 0);
            this.lblSystemRoleNotice.Size = new System.Drawing.Size(557, 28);
            this.lblSystemRoleNotice.TabIndex = 6;
            this.lblSystemRoleNotice.Text = us.uz.Pj();
            this.lblSystemRoleNotice.Visible = false;
            // 
            // DuI
            // 
            this.DuI.BackColor = System.Drawing.Color.Transparent;
            this.DuI.Controls.Add(this.UltraGridContactProfile);
            this.DuI.Controls.Add(this.DuK);
            this.DuI.Dock = System.Windows.Forms.DockStyle.Top;
            this.DuI.Location = new System.Drawing.Point(0, 0);
            this.DuI.Name = us.uz.PK();
            this.DuI.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.DuI.Size = new System.Drawing.Size(616, 240);
            this.DuI.TabIndex = 17;
            this.DuI.TabStop = false;
            // 
            // UltraGridContactProfile
            // 
            this.UltraGridContactProfile.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.SystemColors.Window;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UltraGridContactProfile.DisplayLayout.Appearance = appearance4;
            this.UltraGridContactProfile.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.UltraGridContactProfile.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UltraGridContactProfile.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.UltraGridContactProfile.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UltraGridContactProfile.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.UltraGridContactProfile.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UltraGridContactProfile.DisplayLayout.GroupByBox.Hidden = true;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UltraGridContactProfile.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.UltraGridContactProfile.DisplayLayout.MaxColScrollRegions = 1;
            this.UltraGridContactProfile.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UltraGridContactProfile.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.UltraGridContactProfile.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.UltraGridContactProfile.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UltraGridContactProfile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UltraGridContactProfile.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.UltraGridContactProfile.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UltraGridContactProfile.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.UltraGridContactProfile.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UltraGridContactProfile.DisplayLayout.Override.CellAppearance = appearance11;
            this.UltraGridContactProfile.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UltraGridContactProfile.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.UltraGridContactProfile.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            appearance13.TextHAlignAsString = us.uz.ax();
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UltraGridContactProfile.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.UltraGridContactProfile.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.UltraGridContactProfile.DisplayLayout.Override.RowAppearance = appearance14;
            this.UltraGridContactProfile.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UltraGridContactProfile.DisplayLayout.Override.RowSelectorWidth = 4;
            this.UltraGridContactProfile.DisplayLayout.Override.RowSpacingAfter = 1;
            this.UltraGridContactProfile.DisplayLayout.Override.RowSpacingBefore = 1;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UltraGridContactProfile.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.UltraGridContactProfile.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UltraGridContactProfile.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.UltraGridContactProfile.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UltraGridContactProfile.Dock = System.Windows.Forms.DockStyle.Top;
            this.UltraGridContactProfile.Location = new System.Drawing.Point(3, 31);
            this.UltraGridContactProfile.Margin = new System.Windows.Forms.Padding(7, 13, 3, 3);
            this.UltraGridContactProfile.Name = us.uz.Pk();
            this.UltraGridContactProfile.Size = new System.Drawing.Size(610, 204);
            this.UltraGridContactProfile.TabIndex = 16;
            this.UltraGridContactProfile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UltraGridContactProfile_InitializeLayout);
            // 
            // DuK
            // 
            this.DuK.AutoSize = true;
            this.DuK.Dock = System.Windows.Forms.DockStyle.Top;
            this.DuK.Font = new System.Drawing.Font(us.uz.ay(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DuK.Location = new System.Drawing.Point(3, 13);
            this.DuK.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.DuK.Name = us.uz.HT();
            this.DuK.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.DuK.Size = new System.Drawing.Size(119, 18);
            this.DuK.TabIndex = 17;
            this.DuK.Text = us.uz.PL();
            // 
            // Duh
            // 
            this.Duh.AutoScroll = true;
            this.Duh.AutoScrollMinSize = new System.Drawing.Size(623, 0);
            this.Duh.Controls.Add(this.DVa);
            this.Duh.Location = new System.Drawing.Point(-10000, -10000);
            this.Duh.Name = us.uz.kY();
            this.Duh.Padding = new System.Windows.Forms.Padding(6);
            this.Duh.Size = new System.Drawing.Size(623, 790);
            // 
            // DVa
            // 
            this.DVa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DVa.Location = new System.Drawing.Point(6, 6);
            this.DVa.Name = us.uz.Pl();
            this.DVa.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // DVa.Panel1
            // 
            this.DVa.Panel1.AutoScroll = true;
            this.DVa.Panel1.Controls.Add(this.DVB);
            this.DVa.Panel1MinSize = 100;
            // 
            // DVa.Panel2
            // 
            this.DVa.Panel2.AutoScroll = true;
            this.DVa.Panel2.Controls.Add(this.DVb);
            this.DVa.Panel2MinSize = 200;
            this.DVa.Size = new System.Drawing.Size(611, 778);
            this.DVa.SplitterDistance = 454;
            this.DVa.TabIndex = 13;
            // 
            // DVB
            // 
            this.DVB.Controls.Add(this.dgRoles);
            this.DVB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DVB.Location = new System.Drawing.Point(0, 0);
            this.DVB.Name = us.uz.PM();
            this.DVB.Size = new System.Drawing.Size(611, 454);
            this.DVB.TabIndex = 3;
            this.DVB.TabStop = false;
            this.DVB.Text = us.uz.Pm();
            // 
            // dgRoles
            // 
            appearance16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgRoles.DisplayLayout.Appearance = appearance16;
            this.dgRoles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgRoles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.dgRoles.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Gainsboro;
            this.dgRoles.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Black;
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.dgRoles.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.dgRoles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.dgRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRoles.Location = new System.Drawing.Point(3, 16);
            this.dgRoles.Name = us.uz.PN();
            this.dgRoles.Size = new System.Drawing.Size(605, 435);
            this.dgRoles.TabIndex = 1;
            this.dgRoles.Text = us.uz.Pn();
            this.dgRoles.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgRoles_InitializeLayout);
            this.dgRoles.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgRoles_AfterSelectChange);
            // 
            // DVb
            // 
            this.DVb.Controls.Add(this.dgRolesDetails);
            this.DVb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DVb.Location = new System.Drawing.Point(0, 0);
            this.DVb.Name = us.uz.PO();
            this.DVb.Padding = new System.Windows.Forms.Padding(6);
            this.DVb.Size = new System.Drawing.Size(611, 320);
            this.DVb.TabIndex = 4;
            this.DVb.TabStop = false;
            this.DVb.Text = us.uz.PL();
            // 
            // dgRolesDetails
            // 
            this.dgRolesDetails.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.dgRolesDetails.DisplayLayout.AddNewBox.Prompt = us.uz.Fx();
            appearance18.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgRolesDetails.DisplayLayout.Appearance = appearance18;
            this.dgRolesDetails.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgRolesDetails.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgRolesDetails.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.dgRolesDetails.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Gainsboro;
            this.dgRolesDetails.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Black;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.dgRolesDetails.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgRolesDetails.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.dgRolesDetails.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgRolesDetails.DisplayLayout.GroupByBox.Hidden = true;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgRolesDetails.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.dgRolesDetails.DisplayLayout.MaxColScrollRegions = 1;
            this.dgRolesDetails.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.dgRolesDetails.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.dgRolesDetails.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.dgRolesDetails.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.dgRolesDetails.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgRolesDetails.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgRolesDetails.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgRolesDetails.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.dgRolesDetails.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgRolesDetails.DisplayLayout.Override.CellAppearance = appearance25;
            this.dgRolesDetails.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgRolesDetails.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.dgRolesDetails.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = us.uz.ax();
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgRolesDetails.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.dgRolesDetails.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgRolesDetails.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.dgRolesDetails.DisplayLayout.Override.RowAppearance = appearance28;
            this.dgRolesDetails.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.dgRolesDetails.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.dgRolesDetails.DisplayLayout.Override.RowSelectorWidth = 4;
            this.dgRolesDetails.DisplayLayout.Override.RowSpacingAfter = 1;
            this.dgRolesDetails.DisplayLayout.Override.RowSpacingBefore = 1;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgRolesDetails.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.dgRolesDetails.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgRolesDetails.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.dgRolesDetails.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgRolesDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRolesDetails.Location = new System.Drawing.Point(6, 19);
            this.dgRolesDetails.Margin = new System.Windows.Forms.Padding(7, 13, 3, 3);
            this.dgRolesDetails.Name = us.uz.Po();
            this.dgRolesDetails.Size = new System.Drawing.Size(599, 295);
            this.dgRolesDetails.TabIndex = 9;
            this.dgRolesDetails.Text = us.uz.HW();
            this.dgRolesDetails.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            this.dgRolesDetails.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgRolesDetails_InitializeLayout);
            // 
            // Duk
            // 
            this.Duk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(227)))), ((int)(((byte)(238)))));
            this.Duk.BackgroundImage = global::a.aL.J();
            this.Duk.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Duk.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.btnCreateNew,
            this.btnExportToExcel,
            this.btnEdit,
            this.DvP,
            this.Dvp,
            this.DvQ,
            this.Dvq,
            this.DvR,
            this.btnDelete,
            this.btnCancelEdit});
            this.Duk.Location = new System.Drawing.Point(418, 0);
            this.Duk.Margin = new System.Windows.Forms.Padding(0, 0, 0, 7);
            this.Duk.Name = us.uz.PP();
            this.Duk.Size = new System.Drawing.Size(625, 25);
            this.Duk.TabIndex = 14;
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject(us.uz.Pp())));
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = us.uz.PQ();
            this.btnSave.Size = new System.Drawing.Size(51, 22);
            this.btnSave.Text = us.uz.Cg();
            this.btnSave.ToolTipText = us.uz.CH();
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCreateNew
            // 
            this.btnCreateNew.Image = global::a.aL.C();
            this.btnCreateNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCreateNew.Name = us.uz.hy();
            this.btnCreateNew.Size = new System.Drawing.Size(49, 22);
            this.btnCreateNew.Text = us.uz.Bz();
            this.btnCreateNew.ToolTipText = us.uz.Pq();
            this.btnCreateNew.Click += new System.EventHandler(this.btnCreateNew_Click);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Enabled = false;
            this.btnExportToExcel.Image = global::a.aL.G();
            this.btnExportToExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportToExcel.Name = us.uz.PR();
            this.btnExportToExcel.Size = new System.Drawing.Size(58, 22);
            this.btnExportToExcel.Text = us.uz.kC();
            this.btnExportToExcel.ToolTipText = us.uz.Pr();
            this.btnExportToExcel.Visible = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject(us.uz.PS())));
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = us.uz.Ps();
            this.btnEdit.Size = new System.Drawing.Size(47, 22);
            this.btnEdit.Text = us.uz.HY();
            this.btnEdit.ToolTipText = us.uz.PT();
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // DvP
            // 
            this.DvP.Enabled = false;
            this.DvP.Image = global::a.aL.g();
            this.DvP.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DvP.Name = us.uz.Pt();
            this.DvP.Size = new System.Drawing.Size(60, 22);
            this.DvP.Text = us.uz.Ia();
            this.DvP.ToolTipText = us.uz.PU();
            this.DvP.Visible = false;
            this.DvP.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // Dvp
            // 
            this.Dvp.Enabled = false;
            this.Dvp.ForeColor = System.Drawing.Color.Black;
            this.Dvp.Image = ((System.Drawing.Image)(resources.GetObject(us.uz.Pu())));
            this.Dvp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Dvp.Name = us.uz.PV();
            this.Dvp.Size = new System.Drawing.Size(47, 22);
            this.Dvp.Text = us.uz.HY();
            this.Dvp.ToolTipText = us.uz.PT();
            this.Dvp.Visible = false;
            this.Dvp.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // DvQ
            // 
            this.DvQ.Enabled = false;
            this.DvQ.Image = global::a.aL.G();
            this.DvQ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DvQ.Name = us.uz.Pv();
            this.DvQ.Size = new System.Drawing.Size(58, 22);
            this.DvQ.Text = us.uz.kC();
            this.DvQ.ToolTipText = us.uz.Pr();
            this.DvQ.Visible = false;
            this.DvQ.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // Dvq
            // 
            this.Dvq.Image = global::a.aL.C();
            this.Dvq.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Dvq.Name = us.uz.PW();
            this.Dvq.Size = new System.Drawing.Size(49, 22);
            this.Dvq.Text = us.uz.Bz();
            this.Dvq.ToolTipText = us.uz.Pq();
            this.Dvq.Visible = false;
            this.Dvq.Click += new System.EventHandler(this.btnCreateNew_Click);
            // 
            // DvR
            // 
            this.DvR.ForeColor = System.Drawing.Color.Black;
            this.DvR.Image = ((System.Drawing.Image)(resources.GetObject(us.uz.Pw())));
            this.DvR.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DvR.Name = us.uz.PX();
            this.DvR.Size = new System.Drawing.Size(51, 22);
            this.DvR.Text = us.uz.Cg();
            this.DvR.ToolTipText = us.uz.CH();
            this.DvR.Visible = false;
            this.DvR.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Enabled = false;
            this.btnDelete.Image = global::a.aL.g();
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = us.uz.Px();
            this.btnDelete.Size = new System.Drawing.Size(60, 22);
            this.btnDelete.Text = us.uz.Ia();
            this.btnDelete.ToolTipText = us.uz.PU();
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancelEdit
            // 
            this.btnCancelEdit.Image = global::a.aL.P();
            this.btnCancelEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelEdit.Name = us.uz.PY();
            this.btnCancelEdit.Size = new System.Drawing.Size(63, 22);
            this.btnCancelEdit.Text = us.uz.Ib();
            this.btnCancelEdit.Click += new System.EventHandler(this.btnCancelEdit_Click);
            // 
            // DuL
            // 
            this.DuL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DuL.Image = global::a.aL.I();
            this.DuL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DuL.Name = us.uz.CG();
            this.DuL.Size = new System.Drawing.Size(23, 22);
            this.DuL.Text = us.uz.PX();
            this.DuL.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Dul
            // 
            this.Dul.BackColor = System.Drawing.Color.Transparent;
            this.Dul.ForeColor = System.Drawing.SystemColors.Control;
            this.Dul.Name = us.uz.jw();
            this.Dul.Size = new System.Drawing.Size(6, 25);
            // 
            // DuD
            // 
            this.DuD.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DuD.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DuD.Name = us.uz.La();
            this.DuD.Size = new System.Drawing.Size(23, 22);
            // 
            // Dud
            // 
            this.Dud.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Dud.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Dud.Name = us.uz.Py();
            this.Dud.Size = new System.Drawing.Size(23, 22);
            this.Dud.Text = us.uz.Py();
            // 
            // rolesListPane
            // 
            this.rolesListPane.AutoScroll = true;
            this.rolesListPane.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rolesListPane.BackColor = System.Drawing.Color.White;
            this.rolesListPane.Cursor = System.Windows.Forms.Cursors.Default;
            this.rolesListPane.Dock = System.Windows.Forms.DockStyle.Left;
            this.rolesListPane.Entity = us.uz.B();
            this.rolesListPane.IsBusy = false;
            this.rolesListPane.Location = new System.Drawing.Point(0, 0);
            this.rolesListPane.Margin = new System.Windows.Forms.Padding(4);
            this.rolesListPane.Name = us.uz.PZ();
            this.rolesListPane.SelectedRowIndex = -1;
            this.rolesListPane.Size = new System.Drawing.Size(412, 839);
            this.rolesListPane.TabIndex = 29;
            this.rolesListPane.ToolbarVisible = true;
            this.rolesListPane.TotalPageCount = 0;
            this.rolesListPane.OnSelectValueChange += new System.EventHandler(this.ucRoles_SelectingRow);
            this.rolesListPane.OnRowDoubleClick += new Zalterel.UI.Controls.ListPane.ListPaneDoubleClickRowEventHandler(this.ucRoles_SelectedRow);
            // 
            // Dvo
            // 
            appearance30.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Dvo.Appearance = appearance30;
            this.Dvo.Dock = System.Windows.Forms.DockStyle.Top;
            this.Dvo.Location = new System.Drawing.Point(418, 25);
            this.Dvo.Name = us.uz.aZ();
            this.Dvo.Size = new System.Drawing.Size(625, 1);
            this.Dvo.TabIndex = 39;
            // 
            // smartPanel
            // 
            this.smartPanel.AutoScroll = true;
            this.smartPanel.Controls.Add(this.tabRoles);
            this.smartPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.smartPanel.IsDirty = false;
            this.smartPanel.IsInViewOnly = false;
            this.smartPanel.Location = new System.Drawing.Point(418, 26);
            this.smartPanel.Name = us.uz.hP();
            this.smartPanel.Size = new System.Drawing.Size(625, 813);
            this.smartPanel.TabIndex = 15;
            // 
            // tabRoles
            // 
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.tabRoles.ActiveTabAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.tabRoles.Appearance = appearance32;
            this.tabRoles.BackColorInternal = System.Drawing.Color.White;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.tabRoles.ClientAreaAppearance = appearance33;
            this.tabRoles.Controls.Add(this.Due);
            this.tabRoles.Controls.Add(this.DuF);
            this.tabRoles.Controls.Add(this.Duf);
            this.tabRoles.Controls.Add(this.Duh);
            this.tabRoles.Controls.Add(this.DVe);
            this.tabRoles.Controls.Add(this.DVE);
            this.tabRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.tabRoles.HotTrackAppearance = appearance34;
            this.tabRoles.Location = new System.Drawing.Point(0, 0);
            this.tabRoles.Margin = new System.Windows.Forms.Padding(0, 10, 0, 7);
            this.tabRoles.Name = us.uz.Pz();
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.tabRoles.SelectedTabAppearance = appearance35;
            this.tabRoles.SharedControlsPage = this.Due;
            this.tabRoles.Size = new System.Drawing.Size(625, 813);
            this.tabRoles.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.tabRoles.TabHeaderAreaAppearance = appearance36;
            this.tabRoles.TabIndex = 10;
            ultraTab6.TabPage = this.DuF;
            ultraTab6.Text = us.uz.DA();
            ultraTab1.TabPage = this.DVe;
            ultraTab1.Text = us.uz.pA();
            ultraTab2.TabPage = this.DVE;
            ultraTab2.Text = us.uz.pa();
            ultraTab3.TabPage = this.Duf;
            ultraTab3.Text = us.uz.Le();
            ultraTab4.TabPage = this.Duh;
            ultraTab4.Text = us.uz.LF();
            this.tabRoles.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab6,
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tabRoles.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Due
            // 
            this.Due.Location = new System.Drawing.Point(-10000, -10000);
            this.Due.Name = us.uz.Lf();
            this.Due.Size = new System.Drawing.Size(623, 790);
            // 
            // DuJ
            // 
            this.DuJ.AutoElipses = false;
            this.DuJ.AutoSize = true;
            this.DuJ.BackColor = System.Drawing.Color.Transparent;
            this.DuJ.ColumnName = null;
            this.DuJ.ColumnNameID = us.uz.B();
            this.DuJ.FieldChecked = false;
            this.DuJ.FieldLabel = us.uz.nb();
            this.DuJ.FieldPermissions = null;
            this.DuJ.FieldText = us.uz.B();
            this.DuJ.FieldValue = false;
            this.DuJ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DuJ.Location = new System.Drawing.Point(53, 106);
            this.DuJ.Name = us.uz.pB();
            this.DuJ.ReadOnly = false;
            this.DuJ.SecondaryColumnName = null;
            this.DuJ.Size = new System.Drawing.Size(62, 17);
            this.DuJ.TabIndex = 4;
            // 
            // DvW
            // 
            this.DvW.Location = new System.Drawing.Point(412, 0);
            this.DvW.Name = us.uz.hU();
            this.DvW.RestoreExtent = 412;
            this.DvW.Size = new System.Drawing.Size(6, 839);
            this.DvW.TabIndex = 43;
            // 
            // Dvz
            // 
            this.Dvz.AutoElipses = false;
            this.Dvz.AutoSize = true;
            this.Dvz.BackColor = System.Drawing.Color.Transparent;
            this.Dvz.ColumnName = null;
            this.Dvz.ColumnNameID = us.uz.B();
            this.Dvz.FieldChecked = false;
            this.Dvz.FieldLabel = us.uz.OF();
            this.Dvz.FieldPermissions = null;
            this.Dvz.FieldText = null;
            this.Dvz.FieldValue = false;
            this.Dvz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Dvz.Location = new System.Drawing.Point(120, 581);
            this.Dvz.Name = us.uz.pb();
            this.Dvz.ReadOnly = false;
            this.Dvz.SecondaryColumnName = null;
            this.Dvz.Size = new System.Drawing.Size(263, 18);
            this.Dvz.TabIndex = 114;
            // 
            // DWA
            // 
            this.DWA.AutoElipses = false;
            this.DWA.AutoSize = true;
            this.DWA.BackColor = System.Drawing.Color.Transparent;
            this.DWA.ColumnName = null;
            this.DWA.ColumnNameID = us.uz.B();
            this.DWA.FieldChecked = false;
            this.DWA.FieldLabel = us.uz.B();
            this.DWA.FieldPermissions = null;
            this.DWA.FieldText = null;
            this.DWA.FieldValue = false;
            this.DWA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DWA.Location = new System.Drawing.Point(66, 580);
            this.DWA.Name = us.uz.pC();
            this.DWA.ReadOnly = false;
            this.DWA.SecondaryColumnName = null;
            this.DWA.Size = new System.Drawing.Size(118, 20);
            this.DWA.TabIndex = 115;
            // 
            // ucRoles
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.smartPanel);
            this.Controls.Add(this.Dvo);
            this.Controls.Add(this.Duk);
            this.Controls.Add(this.DvW);
            this.Controls.Add(this.rolesListPane);
            this.Name = us.uz.pc();
            this.Size = new System.Drawing.Size(1043, 839);
            this.Load += new System.EventHandler(this.ucRoles_Load);
            this.DuF.ResumeLayout(false);
            this.Dvw.ResumeLayout(false);
            this.Dvw.PerformLayout();
            this.Duq.ResumeLayout(false);
            this.Duq.PerformLayout();
            this.DVe.ResumeLayout(false);
            this.DVe.PerformLayout();
            this.DVE.ResumeLayout(false);
            this.DVJ.ResumeLayout(false);
            this.DVJ.PerformLayout();
            this.DVZ.ResumeLayout(false);
            this.DVZ.PerformLayout();
            this.Duf.ResumeLayout(false);
            this.Dur.Panel1.ResumeLayout(false);
            this.Dur.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dur)).EndInit();
            this.Dur.ResumeLayout(false);
            this.DuR.Panel1.ResumeLayout(false);
            this.DuR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DuR)).EndInit();
            this.DuR.ResumeLayout(false);
            this.DuG.ResumeLayout(false);
            this.DuG.PerformLayout();
            this.Dus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DvY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dvy)).EndInit();
            this.pnlRights.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DvZ)).EndInit();
            this.Dui.ResumeLayout(false);
            this.DuI.ResumeLayout(false);
            this.DuI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UltraGridContactProfile)).EndInit();
            this.Duh.ResumeLayout(false);
            this.DVa.Panel1.ResumeLayout(false);
            this.DVa.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DVa)).EndInit();
            this.DVa.ResumeLayout(false);
            this.DVB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRoles)).EndInit();
            this.DVb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRolesDetails)).EndInit();
            this.Duk.ResumeLayout(false);
            this.Duk.PerformLayout();
            this.smartPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabRoles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
     }
}
