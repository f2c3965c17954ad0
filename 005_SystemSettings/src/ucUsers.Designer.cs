namespace SystemSettings
{
    public partial class ucUsers
    {
        void InitializeComponent()
        {
            global::Infragistics.Win.Appearance appear1 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear2 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear3 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear4 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear5 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinTabControl.UltraTab uT1 = new global::Infragistics.Win.UltraWinTabControl.UltraTab(true);
            global::Infragistics.Win.UltraWinTabControl.UltraTab uT2 = new global::Infragistics.Win.UltraWinTabControl.UltraTab();
            global::Infragistics.Win.UltraWinTabControl.UltraTab uT3 = new global::Infragistics.Win.UltraWinTabControl.UltraTab();
            global::Infragistics.Win.Appearance appear6 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear7 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear8 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear9 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear10 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear11 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear12 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appear13 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinTabControl.UltraTab uT4 = new global::Infragistics.Win.UltraWinTabControl.UltraTab();
            global::Infragistics.Win.Appearance appear14 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinTabControl.UltraTab uT5 = new global::Infragistics.Win.UltraWinTabControl.UltraTab();
            global::Infragistics.Win.UltraWinTabControl.UltraTab uT6 = new global::Infragistics.Win.UltraWinTabControl.UltraTab();
            global::Infragistics.Win.UltraWinTabControl.UltraTab uT7 = new global::Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucUsers));
            this.ProfilePage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnleditProfile = new System.Windows.Forms.Panel();
            this.lblFields = new System.Windows.Forms.Label();
            this.txtLoginName = new Zalterel.UI.Controls.pcTextBox();
            this.uLPassword = new Infragistics.Win.Misc.UltraLabel();
            this.bxbEmailTemplate = new Zalterel.Common.pcBrowserBox();
            this.uLEmailTemplate = new System.Windows.Forms.Label();
            this.ulUserLabel = new System.Windows.Forms.Label();
            this.UlSecondaryEmail = new System.Windows.Forms.Label();
            this.bxbSecondaryEmail = new Zalterel.Common.pcBrowserBox();
            this.txtFirstName = new Zalterel.UI.Controls.pcTextBox();
            this.bxbLocation = new Zalterel.Common.pcBrowserBox();
            this.txtMiddleName = new Zalterel.UI.Controls.pcTextBox();
            this.cbxSalutaion = new Zalterel.UI.Controls.pcComboBox();
            this.txtLastName = new Zalterel.UI.Controls.pcTextBox();
            this.txtShortName = new Zalterel.UI.Controls.pcTextBox();
            this.resetpasswordlink = new System.Windows.Forms.LinkLabel();
            this.txtPassword = new Zalterel.UI.Controls.pcTextBox();
            this.chkChangePasswordOnNextLogin = new Zalterel.UI.Controls.pcCheckBox();
            this.GeneralPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ulPermission = new System.Windows.Forms.Label();
            this.rollupList = new Zalterel.Common.UCCommonRollupList();
            this.cbxOrgLevel = new Zalterel.UI.Controls.pcComboBox();
            this.lboxSubjectAreas = new System.Windows.Forms.CheckedListBox();
            this.chkIsTempAdmin = new Zalterel.UI.Controls.pcCheckBox();
            this.chkIsLocked = new Zalterel.UI.Controls.pcCheckBox();
            this.chkIsPwdNeverExpire = new Zalterel.UI.Controls.pcCheckBox();
            this.chkIsSysAdmin = new Zalterel.UI.Controls.pcCheckBox();
            this.cbxDashboardType = new Zalterel.UI.Controls.pcComboBox();
            this.cbxLogLevel = new Zalterel.UI.Controls.pcComboBox();
            this.cbxLogCategories = new Zalterel.UI.Controls.pcComboBox();
            this.ulRoles = new System.Windows.Forms.Label();
            this.ulOrgLevel = new System.Windows.Forms.Label();
            this.ulLogLevelCategory = new System.Windows.Forms.Label();
            this.gbxPermission = new System.Windows.Forms.GroupBox();
            this.PermissionsPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblView = new System.Windows.Forms.Label();
            this.chkAdminUsersOnly = new Zalterel.UI.Controls.pcCheckBox();
            this.lblRollup = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkSelectAllPermissions = new Zalterel.UI.Controls.pcCheckBox();
            this.lblPermissions = new System.Windows.Forms.Label();
            this.pnlPermission = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.chkManageSchedule = new Zalterel.UI.Controls.pcCheckBox();
            this.lblOtherPermissions = new System.Windows.Forms.Label();
            this.lblSeparator2 = new System.Windows.Forms.Label();
            this.lblNew = new System.Windows.Forms.Label();
            this.lblTracking = new System.Windows.Forms.Label();
            this.chkManageUser = new Zalterel.UI.Controls.pcCheckBox();
            this.chkUpdateRejection = new Zalterel.UI.Controls.pcCheckBox();
            this.lblCRPScen = new System.Windows.Forms.Label();
            this.lblDelete = new System.Windows.Forms.Label();
            this.lblPlan = new System.Windows.Forms.Label();
            this.lblWebinar = new System.Windows.Forms.Label();
            this.chkSLISetup = new Zalterel.UI.Controls.pcCheckBox();
            this.lblForecast = new System.Windows.Forms.Label();
            this.lblReport = new System.Windows.Forms.Label();
            this.chkAccessSettings = new Zalterel.UI.Controls.pcCheckBox();
            this.lblRecommendation = new System.Windows.Forms.Label();
            this.lblExport = new System.Windows.Forms.Label();
            this.lblDispo = new System.Windows.Forms.Label();
            this.lblSeparator3 = new System.Windows.Forms.Label();
            this.lblUser = new System.Windows.Forms.Label();
            this.lblSerial = new System.Windows.Forms.Label();
            this.chkCreateSerial = new Zalterel.UI.Controls.pcCheckBox();
            this.lblDisposition = new System.Windows.Forms.Label();
            this.lblRenew = new System.Windows.Forms.Label();
            this.lblFileMgt = new System.Windows.Forms.Label();
            this.lblSLI = new System.Windows.Forms.Label();
            this.lblAccess = new System.Windows.Forms.Label();
            this.chkShowLib = new Zalterel.UI.Controls.pcCheckBox();
            this.chkEditForecast = new Zalterel.UI.Controls.pcCheckBox();
            this.chkDataUpload = new Zalterel.UI.Controls.pcCheckBox();
            this.chkForecast = new Zalterel.UI.Controls.pcCheckBox();
            this.chkUserManagement = new Zalterel.UI.Controls.pcCheckBox();
            this.chkClone = new Zalterel.UI.Controls.pcCheckBox();
            this.chkAdminTool = new Zalterel.UI.Controls.pcCheckBox();
            this.chkWorkalert = new Zalterel.UI.Controls.pcCheckBox();
            this.chkExportData = new Zalterel.UI.Controls.pcCheckBox();
            this.chkIgnoreRollupSecurity = new Zalterel.UI.Controls.pcCheckBox();
            this.chkDeploy = new Zalterel.UI.Controls.pcCheckBox();
            this.chkRecommendationSetup = new Zalterel.UI.Controls.pcCheckBox();
            this.chkDeploySupplier = new Zalterel.UI.Controls.pcCheckBox();
            this.chkForecastImport = new Zalterel.UI.Controls.pcCheckBox();
            this.chkRollup = new Zalterel.UI.Controls.pcCheckBox();
            this.jobFunctionsTab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.utcJobFunctions = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.userTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.jobFunctonsPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.user_splitter = new System.Windows.Forms.Splitter();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.AdGroupBox = new System.Windows.Forms.GroupBox();
            this.chkAddUsersFromActiveDirectory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.CheckListAdGroup = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxActiveDirRoles = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.RolesALL = new Infragistics.Win.Misc.UltraLabel();
            this.pnlJFunction = new System.Windows.Forms.Panel();
            this.UltraButton2 = new System.Windows.Forms.RadioButton();
            this.jFBuyerSourcer = new System.Windows.Forms.RadioButton();
            this.jFBuyer = new System.Windows.Forms.RadioButton();
            this.jFSourcer = new System.Windows.Forms.CheckBox();
            this.jFRequisitioner = new System.Windows.Forms.CheckBox();
            this.jFSourcingManager = new System.Windows.Forms.CheckBox();
            this.jFProcurementManager = new System.Windows.Forms.CheckBox();
            this.gbxSA = new System.Windows.Forms.GroupBox();
            this.lblUltraSA = new Infragistics.Win.Misc.UltraLabel();
            this.chkSAAllWithSetting = new System.Windows.Forms.CheckBox();
            this.chkSelectAllAll = new System.Windows.Forms.CheckBox();
            this.chkSelectAllEdit = new System.Windows.Forms.CheckBox();
            this.chkSelectAllView = new System.Windows.Forms.CheckBox();
            this.chkSelectAllRollups = new System.Windows.Forms.CheckBox();
            this.gbxSubjectArea = new System.Windows.Forms.GroupBox();
            this.tNodes = new System.Windows.Forms.TreeView();
            this.ulSubjectArea = new System.Windows.Forms.Label();
            this.ActivityTab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gbxActiveUser = new System.Windows.Forms.GroupBox();
            this.ugActiveUser = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.AuditTab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.auditHistory = new Zalterel.Common.ucAuditHistory();
            this.GroupMemberCount = new System.Windows.Forms.Label();
            this.GroupMemberTotalText = new System.Windows.Forms.Label();
            this.Refreshbutton = new System.Windows.Forms.ToolStripButton();
            this.UserTabPageControl = new Zalterel.UI.Controls.ListPane();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlControls = new Zalterel.UI.Controls.SmartPanel();
            this.tabUsers = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.userTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.userToolStrip = new System.Windows.Forms.ToolStrip();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnShowHistory = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.pnlFull = new System.Windows.Forms.Panel();
            this.detailsPane = new System.Windows.Forms.Panel();
            this.user_Slizer = new Infragistics.Win.Misc.UltraSplitter();
            this.ProfilePage.SuspendLayout();
            this.pnleditProfile.SuspendLayout();
            this.GeneralPage.SuspendLayout();
            this.PermissionsPage.SuspendLayout();
            this.pnlPermission.SuspendLayout();
            this.jobFunctionsTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcJobFunctions)).BeginInit();
            this.jobFunctonsPage.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.AdGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddUsersFromActiveDirectory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckListAdGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxActiveDirRoles)).BeginInit();
            this.pnlJFunction.SuspendLayout();
            this.gbxSA.SuspendLayout();
            this.gbxSubjectArea.SuspendLayout();
            this.ActivityTab.SuspendLayout();
            this.gbxActiveUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugActiveUser)).BeginInit();
            this.AuditTab.SuspendLayout();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabUsers)).BeginInit();
            this.userToolStrip.SuspendLayout();
            this.pnlFull.SuspendLayout();
            this.detailsPane.SuspendLayout();
            this.SuspendLayout();
            // 
            // ProfilePage
            // 
            this.ProfilePage.Controls.Add(this.pnleditProfile);
            this.ProfilePage.Location = new System.Drawing.Point(-10000, -10000);
            this.ProfilePage.Name = "FieldsPage";
            this.ProfilePage.Size = new System.Drawing.Size(569, 580);
            // 
            // pnleditProfile
            // 
            this.pnleditProfile.AutoScroll = true;
            this.pnleditProfile.AutoScrollMinSize = new System.Drawing.Size(450, 450);
            this.pnleditProfile.Controls.Add(this.lblFields);
            this.pnleditProfile.Controls.Add(this.txtLoginName);
            this.pnleditProfile.Controls.Add(this.uLPassword);
            this.pnleditProfile.Controls.Add(this.bxbEmailTemplate);
            this.pnleditProfile.Controls.Add(this.uLEmailTemplate);
            this.pnleditProfile.Controls.Add(this.ulUserLabel);
            this.pnleditProfile.Controls.Add(this.UlSecondaryEmail);
            this.pnleditProfile.Controls.Add(this.bxbSecondaryEmail);
            this.pnleditProfile.Controls.Add(this.txtFirstName);
            this.pnleditProfile.Controls.Add(this.bxbLocation);
            this.pnleditProfile.Controls.Add(this.txtMiddleName);
            this.pnleditProfile.Controls.Add(this.cbxSalutaion);
            this.pnleditProfile.Controls.Add(this.txtLastName);
            this.pnleditProfile.Controls.Add(this.txtShortName);
            this.pnleditProfile.Controls.Add(this.resetpasswordlink);
            this.pnleditProfile.Controls.Add(this.txtPassword);
            this.pnleditProfile.Controls.Add(this.chkChangePasswordOnNextLogin);
            this.pnleditProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnleditProfile.Location = new System.Drawing.Point(0, 0);
            this.pnleditProfile.Name = "pnlFields";
            this.pnleditProfile.Size = new System.Drawing.Size(569, 580);
            this.pnleditProfile.TabIndex = 31;
            // 
            // lblFields
            // 
            this.lblFields.AutoEllipsis = true;
            this.lblFields.BackColor = System.Drawing.Color.Transparent;
            this.lblFields.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFields.ForeColor = System.Drawing.Color.Black;
            this.lblFields.Location = new System.Drawing.Point(3, 10);
            this.lblFields.Name = "lblFields";
            this.lblFields.Size = new System.Drawing.Size(295, 13);
            this.lblFields.TabIndex = 26;
            this.lblFields.Text = "Profile";
            // 
            // txtLoginName
            // 
            this.txtLoginName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtLoginName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLoginName.ColumnName = null;
            this.txtLoginName.FieldLabel = "Login name:";
            this.txtLoginName.FieldPermissions = null;
            this.txtLoginName.FieldText = "";
            this.txtLoginName.FieldValue = "";
            this.txtLoginName.ForeColor = System.Drawing.Color.Black;
            this.txtLoginName.IngonreSpellCheck = false;
            this.txtLoginName.IsCaseSensitive = false;
            this.txtLoginName.IsEmail = false;
            this.txtLoginName.IsPassword = false;
            this.txtLoginName.IsRequiredField = false;
            this.txtLoginName.LabelForeColor = System.Drawing.Color.Black;
            this.txtLoginName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLoginName.LabelTextInOneLine = false;
            this.txtLoginName.LabelWidthRatio = 3;
            this.txtLoginName.Location = new System.Drawing.Point(11, 324);
            this.txtLoginName.Margin = new System.Windows.Forms.Padding(4);
            this.txtLoginName.MaxLength = 255;
            this.txtLoginName.Multiline = true;
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.NullText = "";
            this.txtLoginName.OverRideBackColor = System.Drawing.Color.White;
            this.txtLoginName.ReadOnly = false;
            this.txtLoginName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLoginName.SecondaryColumnName = null;
            this.txtLoginName.Size = new System.Drawing.Size(421, 111);
            this.txtLoginName.TabIndex = 5;
            this.txtLoginName.TitleBold = false;
            // 
            // uLPassword
            // 
            appear1.BackColor = System.Drawing.Color.Transparent;
            appear1.BorderColor = System.Drawing.Color.LightGray;
            appear1.Image = global::SystemSettings.Properties.Resources.InfoIcon;
            appear1.ImageVAlign = global::Infragistics.Win.VAlign.Middle;
            appear1.TextHAlignAsString = "Left";
            appear1.TextTrimming = global::Infragistics.Win.TextTrimming.EllipsisCharacter;
            appear1.TextVAlignAsString = "Middle";
            this.uLPassword.Appearance = appear1;
            this.uLPassword.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uLPassword.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uLPassword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLPassword.Location = new System.Drawing.Point(6, 33);
            this.uLPassword.Name = "uLPassword";
            this.uLPassword.Padding = new System.Drawing.Size(4, 0);
            this.uLPassword.Size = new System.Drawing.Size(421, 22);
            this.uLPassword.TabIndex = 30;
            this.uLPassword.Text = "Password";
            this.uLPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uLPassword.Visible = false;
            // 
            // bxbEmailTemplate
            // 
            this.bxbEmailTemplate.ActiveDirectoryButtonVisible = false;
            this.bxbEmailTemplate.AddButtonVisible = true;
            this.bxbEmailTemplate.BackColor = System.Drawing.Color.Transparent;
            this.bxbEmailTemplate.ClearButtonVisible = false;
            this.bxbEmailTemplate.ColumnName = "";
            this.bxbEmailTemplate.ColumnNameID = "";
            this.bxbEmailTemplate.ExcludeLocked = false;
            this.bxbEmailTemplate.FieldLabel = "E-Mail Template:";
            this.bxbEmailTemplate.FieldPermissions = null;
            this.bxbEmailTemplate.FieldText = "";
            this.bxbEmailTemplate.FieldValue = "";
            this.bxbEmailTemplate.ForeColor = System.Drawing.Color.Black;
            this.bxbEmailTemplate.HideQuickAdd = false;
            this.bxbEmailTemplate.Location = new System.Drawing.Point(8, 61);
            this.bxbEmailTemplate.Margin = new System.Windows.Forms.Padding(4);
            this.bxbEmailTemplate.Name = "bxbEmailTemplate";
            this.bxbEmailTemplate.NullText = "&lt;None&gt;";
            this.bxbEmailTemplate.ReadOnly = true;
            this.bxbEmailTemplate.SecondaryColumnName = null;
            this.bxbEmailTemplate.Size = new System.Drawing.Size(186, 35);
            this.bxbEmailTemplate.TabIndex = 0;
            this.bxbEmailTemplate.ViewButtonVisible = true;
            this.bxbEmailTemplate.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.bxbEmailTemplate_ViewButtonClick);
            // 
            // uLEmailTemplate
            // 
            this.uLEmailTemplate.AutoEllipsis = true;
            this.uLEmailTemplate.BackColor = System.Drawing.Color.Transparent;
            this.uLEmailTemplate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLEmailTemplate.ForeColor = System.Drawing.Color.Black;
            this.uLEmailTemplate.Location = new System.Drawing.Point(32, 221);
            this.uLEmailTemplate.Name = "uLEmailTemplate";
            this.uLEmailTemplate.Size = new System.Drawing.Size(186, 13);
            this.uLEmailTemplate.TabIndex = 29;
            this.uLEmailTemplate.Text = "E-Mail Template";
            // 
            // ulUserLabel
            // 
            this.ulUserLabel.AutoEllipsis = true;
            this.ulUserLabel.BackColor = System.Drawing.Color.Transparent;
            this.ulUserLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulUserLabel.ForeColor = System.Drawing.Color.Black;
            this.ulUserLabel.Location = new System.Drawing.Point(8, 248);
            this.ulUserLabel.Name = "ulUserLabel";
            this.ulUserLabel.Size = new System.Drawing.Size(186, 13);
            this.ulUserLabel.TabIndex = 7;
            this.ulUserLabel.Text = "User Label";
            this.ulUserLabel.Visible = false;
            // 
            // UlSecondaryEmail
            // 
            this.UlSecondaryEmail.AutoEllipsis = true;
            this.UlSecondaryEmail.BackColor = System.Drawing.Color.Transparent;
            this.UlSecondaryEmail.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UlSecondaryEmail.ForeColor = System.Drawing.Color.Black;
            this.UlSecondaryEmail.Location = new System.Drawing.Point(234, 152);
            this.UlSecondaryEmail.Name = "UlSecondaryEmail";
            this.UlSecondaryEmail.Size = new System.Drawing.Size(186, 13);
            this.UlSecondaryEmail.TabIndex = 28;
            this.UlSecondaryEmail.Text = "Secondary Email";
            // 
            // bxbSecondaryEmail
            // 
            this.bxbSecondaryEmail.ActiveDirectoryButtonVisible = false;
            this.bxbSecondaryEmail.AddButtonVisible = true;
            this.bxbSecondaryEmail.BackColor = System.Drawing.Color.Transparent;
            this.bxbSecondaryEmail.ClearButtonVisible = true;
            this.bxbSecondaryEmail.ColumnName = "";
            this.bxbSecondaryEmail.ColumnNameID = "";
            this.bxbSecondaryEmail.ExcludeLocked = false;
            this.bxbSecondaryEmail.FieldLabel = "Secondary Email:";
            this.bxbSecondaryEmail.FieldPermissions = null;
            this.bxbSecondaryEmail.FieldText = "";
            this.bxbSecondaryEmail.FieldValue = "";
            this.bxbSecondaryEmail.ForeColor = System.Drawing.Color.Black;
            this.bxbSecondaryEmail.HideQuickAdd = false;
            this.bxbSecondaryEmail.Location = new System.Drawing.Point(235, 197);
            this.bxbSecondaryEmail.Margin = new System.Windows.Forms.Padding(4);
            this.bxbSecondaryEmail.Name = "bxbSecondaryEmail";
            this.bxbSecondaryEmail.NullText = "&lt;None&gt;";
            this.bxbSecondaryEmail.ReadOnly = true;
            this.bxbSecondaryEmail.SecondaryColumnName = null;
            this.bxbSecondaryEmail.Size = new System.Drawing.Size(185, 35);
            this.bxbSecondaryEmail.TabIndex = 9;
            this.bxbSecondaryEmail.ViewButtonVisible = true;
            this.bxbSecondaryEmail.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.bxbSecondaryEmail_ViewButtonClick);
            // 
            // txtFirstName
            // 
            this.txtFirstName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFirstName.ColumnName = null;
            this.txtFirstName.FieldLabel = "First name:";
            this.txtFirstName.FieldPermissions = null;
            this.txtFirstName.FieldText = "";
            this.txtFirstName.FieldValue = "";
            this.txtFirstName.ForeColor = System.Drawing.Color.Black;
            this.txtFirstName.IngonreSpellCheck = false;
            this.txtFirstName.IsCaseSensitive = false;
            this.txtFirstName.IsEmail = false;
            this.txtFirstName.IsPassword = false;
            this.txtFirstName.IsRequiredField = false;
            this.txtFirstName.LabelForeColor = System.Drawing.Color.Black;
            this.txtFirstName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFirstName.LabelTextInOneLine = false;
            this.txtFirstName.LabelWidthRatio = 3;
            this.txtFirstName.Location = new System.Drawing.Point(9, 107);
            this.txtFirstName.Margin = new System.Windows.Forms.Padding(4);
            this.txtFirstName.MaxLength = 32767;
            this.txtFirstName.Multiline = false;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.NullText = "";
            this.txtFirstName.OverRideBackColor = System.Drawing.Color.White;
            this.txtFirstName.ReadOnly = false;
            this.txtFirstName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtFirstName.SecondaryColumnName = null;
            this.txtFirstName.Size = new System.Drawing.Size(185, 34);
            this.txtFirstName.TabIndex = 1;
            this.txtFirstName.TitleBold = false;
            // 
            // bxbLocation
            // 
            this.bxbLocation.ActiveDirectoryButtonVisible = false;
            this.bxbLocation.AddButtonVisible = true;
            this.bxbLocation.BackColor = System.Drawing.Color.Transparent;
            this.bxbLocation.ClearButtonVisible = true;
            this.bxbLocation.ColumnName = "";
            this.bxbLocation.ColumnNameID = "";
            this.bxbLocation.ExcludeLocked = false;
            this.bxbLocation.FieldLabel = "Location:";
            this.bxbLocation.FieldPermissions = null;
            this.bxbLocation.FieldText = "";
            this.bxbLocation.FieldValue = "";
            this.bxbLocation.ForeColor = System.Drawing.Color.Black;
            this.bxbLocation.HideQuickAdd = false;
            this.bxbLocation.Location = new System.Drawing.Point(235, 248);
            this.bxbLocation.Margin = new System.Windows.Forms.Padding(4);
            this.bxbLocation.Name = "bxbLocation";
            this.bxbLocation.NullText = "&lt;None&gt;";
            this.bxbLocation.ReadOnly = true;
            this.bxbLocation.SecondaryColumnName = null;
            this.bxbLocation.Size = new System.Drawing.Size(184, 40);
            this.bxbLocation.TabIndex = 10;
            this.bxbLocation.ViewButtonVisible = true;
            this.bxbLocation.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.bxbLocation_ViewButtonClick);
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtMiddleName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMiddleName.ColumnName = null;
            this.txtMiddleName.FieldLabel = "Middle name:";
            this.txtMiddleName.FieldPermissions = null;
            this.txtMiddleName.FieldText = "";
            this.txtMiddleName.FieldValue = "";
            this.txtMiddleName.ForeColor = System.Drawing.Color.Black;
            this.txtMiddleName.IngonreSpellCheck = false;
            this.txtMiddleName.IsCaseSensitive = false;
            this.txtMiddleName.IsEmail = false;
            this.txtMiddleName.IsPassword = false;
            this.txtMiddleName.IsRequiredField = false;
            this.txtMiddleName.LabelForeColor = System.Drawing.Color.Black;
            this.txtMiddleName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMiddleName.LabelTextInOneLine = false;
            this.txtMiddleName.LabelWidthRatio = 3;
            this.txtMiddleName.Location = new System.Drawing.Point(235, 107);
            this.txtMiddleName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMiddleName.MaxLength = 32767;
            this.txtMiddleName.Multiline = false;
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.NullText = "";
            this.txtMiddleName.OverRideBackColor = System.Drawing.Color.White;
            this.txtMiddleName.ReadOnly = false;
            this.txtMiddleName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtMiddleName.SecondaryColumnName = null;
            this.txtMiddleName.Size = new System.Drawing.Size(185, 34);
            this.txtMiddleName.TabIndex = 7;
            this.txtMiddleName.TitleBold = false;
            // 
            // cbxSalutaion
            // 
            this.cbxSalutaion.ColumnName = null;
            this.cbxSalutaion.ColumnNameID = "";
            this.cbxSalutaion.DataSource = null;
            this.cbxSalutaion.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSalutaion.DropDownListWidth = 0;
            this.cbxSalutaion.FieldLabel = "Salutation:";
            this.cbxSalutaion.FieldPermissions = null;
            this.cbxSalutaion.FieldText = "";
            this.cbxSalutaion.FieldValue = null;
            this.cbxSalutaion.ForeColor = System.Drawing.Color.Black;
            this.cbxSalutaion.IsRequiredField = false;
            this.cbxSalutaion.LabelForeColor = System.Drawing.Color.Black;
            this.cbxSalutaion.Location = new System.Drawing.Point(235, 60);
            this.cbxSalutaion.Margin = new System.Windows.Forms.Padding(4);
            this.cbxSalutaion.MaximumSize = new System.Drawing.Size(185, 36);
            this.cbxSalutaion.MaxLength = 0;
            this.cbxSalutaion.MinimumSize = new System.Drawing.Size(185, 36);
            this.cbxSalutaion.Name = "cbxSalutaion";
            this.cbxSalutaion.ReadOnly = false;
            this.cbxSalutaion.SecondaryColumnName = null;
            this.cbxSalutaion.SelectedItemIndex = -1;
            this.cbxSalutaion.SelectedText = "";
            this.cbxSalutaion.SelectedValue = null;
            this.cbxSalutaion.Size = new System.Drawing.Size(185, 36);
            this.cbxSalutaion.TabIndex = 6;
            this.cbxSalutaion.TabStop = false;
            this.cbxSalutaion.SelectionChangeCommitted += new System.EventHandler<System.EventArgs>(this.cbxSalutaion_SelectionChangeCommitted);
            // 
            // txtLastName
            // 
            this.txtLastName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLastName.ColumnName = null;
            this.txtLastName.FieldLabel = "";
            this.txtLastName.FieldPermissions = null;
            this.txtLastName.FieldText = "";
            this.txtLastName.FieldValue = "";
            this.txtLastName.ForeColor = System.Drawing.Color.Black;
            this.txtLastName.IngonreSpellCheck = false;
            this.txtLastName.IsCaseSensitive = false;
            this.txtLastName.IsEmail = false;
            this.txtLastName.IsPassword = false;
            this.txtLastName.IsRequiredField = false;
            this.txtLastName.LabelForeColor = System.Drawing.Color.Black;
            this.txtLastName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLastName.LabelTextInOneLine = false;
            this.txtLastName.LabelWidthRatio = 3;
            this.txtLastName.Location = new System.Drawing.Point(235, 152);
            this.txtLastName.Margin = new System.Windows.Forms.Padding(4);
            this.txtLastName.MaxLength = 32767;
            this.txtLastName.Multiline = false;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.NullText = "";
            this.txtLastName.OverRideBackColor = System.Drawing.Color.White;
            this.txtLastName.ReadOnly = false;
            this.txtLastName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLastName.SecondaryColumnName = null;
            this.txtLastName.Size = new System.Drawing.Size(185, 34);
            this.txtLastName.TabIndex = 8;
            this.txtLastName.TitleBold = false;
            // 
            // txtShortName
            // 
            this.txtShortName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtShortName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtShortName.ColumnName = null;
            this.txtShortName.FieldLabel = "Short name:*";
            this.txtShortName.FieldPermissions = null;
            this.txtShortName.FieldText = "";
            this.txtShortName.FieldValue = "";
            this.txtShortName.ForeColor = System.Drawing.Color.Black;
            this.txtShortName.IngonreSpellCheck = false;
            this.txtShortName.IsCaseSensitive = false;
            this.txtShortName.IsEmail = false;
            this.txtShortName.IsPassword = false;
            this.txtShortName.IsRequiredField = false;
            this.txtShortName.LabelForeColor = System.Drawing.Color.Black;
            this.txtShortName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtShortName.LabelTextInOneLine = false;
            this.txtShortName.LabelWidthRatio = 3;
            this.txtShortName.Location = new System.Drawing.Point(11, 152);
            this.txtShortName.Margin = new System.Windows.Forms.Padding(4);
            this.txtShortName.MaxLength = 32767;
            this.txtShortName.Multiline = false;
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.NullText = "";
            this.txtShortName.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.txtShortName.ReadOnly = false;
            this.txtShortName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtShortName.SecondaryColumnName = null;
            this.txtShortName.Size = new System.Drawing.Size(185, 34);
            this.txtShortName.TabIndex = 2;
            this.txtShortName.TitleBold = false;
            // 
            // resetpasswordlink
            // 
            this.resetpasswordlink.AutoEllipsis = true;
            this.resetpasswordlink.BackColor = System.Drawing.Color.Transparent;
            this.resetpasswordlink.Location = new System.Drawing.Point(8, 195);
            this.resetpasswordlink.Name = "resetpasswordlink";
            this.resetpasswordlink.Size = new System.Drawing.Size(186, 15);
            this.resetpasswordlink.TabIndex = 3;
            this.resetpasswordlink.TabStop = true;
            this.resetpasswordlink.Text = "Reset Password";
            this.resetpasswordlink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.resetpasswordlink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.resetpasswordlink_LinkClicked);
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPassword.ColumnName = null;
            this.txtPassword.FieldLabel = "Password:*";
            this.txtPassword.FieldPermissions = null;
            this.txtPassword.FieldText = "";
            this.txtPassword.FieldValue = "";
            this.txtPassword.IngonreSpellCheck = false;
            this.txtPassword.IsCaseSensitive = false;
            this.txtPassword.IsEmail = false;
            this.txtPassword.IsPassword = true;
            this.txtPassword.IsRequiredField = false;
            this.txtPassword.LabelForeColor = System.Drawing.Color.Black;
            this.txtPassword.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPassword.LabelTextInOneLine = false;
            this.txtPassword.LabelWidthRatio = 3;
            this.txtPassword.Location = new System.Drawing.Point(11, 152);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(4);
            this.txtPassword.MaxLength = 32767;
            this.txtPassword.Multiline = false;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.NullText = "";
            this.txtPassword.OverRideBackColor = System.Drawing.Color.White;
            this.txtPassword.ReadOnly = true;
            this.txtPassword.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPassword.SecondaryColumnName = null;
            this.txtPassword.Size = new System.Drawing.Size(185, 34);
            this.txtPassword.TabIndex = 6;
            this.txtPassword.TabStop = false;
            this.txtPassword.TitleBold = false;
            this.txtPassword.Visible = false;
            this.txtPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPassword_KeyPress);
            // 
            // chkChangePasswordOnNextLogin
            // 
            this.chkChangePasswordOnNextLogin.AutoElipses = false;
            this.chkChangePasswordOnNextLogin.AutoSize = true;
            this.chkChangePasswordOnNextLogin.BackColor = System.Drawing.Color.Transparent;
            this.chkChangePasswordOnNextLogin.ColumnName = null;
            this.chkChangePasswordOnNextLogin.ColumnNameID = "";
            this.chkChangePasswordOnNextLogin.FieldChecked = false;
            this.chkChangePasswordOnNextLogin.FieldLabel = "";
            this.chkChangePasswordOnNextLogin.FieldPermissions = null;
            this.chkChangePasswordOnNextLogin.FieldText = "";
            this.chkChangePasswordOnNextLogin.FieldValue = false;
            this.chkChangePasswordOnNextLogin.ForeColor = System.Drawing.Color.Black;
            this.chkChangePasswordOnNextLogin.Location = new System.Drawing.Point(14, 218);
            this.chkChangePasswordOnNextLogin.Margin = new System.Windows.Forms.Padding(4);
            this.chkChangePasswordOnNextLogin.Name = "chkChangePasswordOnNextLogin";
            this.chkChangePasswordOnNextLogin.ReadOnly = false;
            this.chkChangePasswordOnNextLogin.SecondaryColumnName = null;
            this.chkChangePasswordOnNextLogin.Size = new System.Drawing.Size(180, 20);
            this.chkChangePasswordOnNextLogin.TabIndex = 4;
            // 
            // GeneralPage
            // 
            this.GeneralPage.AutoScroll = true;
            this.GeneralPage.AutoScrollMinSize = new System.Drawing.Size(450, 450);
            this.GeneralPage.Controls.Add(this.ulPermission);
            this.GeneralPage.Controls.Add(this.rollupList);
            this.GeneralPage.Controls.Add(this.cbxOrgLevel);
            this.GeneralPage.Controls.Add(this.lboxSubjectAreas);
            this.GeneralPage.Controls.Add(this.chkIsTempAdmin);
            this.GeneralPage.Controls.Add(this.chkIsLocked);
            this.GeneralPage.Controls.Add(this.chkIsPwdNeverExpire);
            this.GeneralPage.Controls.Add(this.chkIsSysAdmin);
            this.GeneralPage.Controls.Add(this.cbxDashboardType);
            this.GeneralPage.Controls.Add(this.cbxLogLevel);
            this.GeneralPage.Controls.Add(this.cbxLogCategories);
            this.GeneralPage.Controls.Add(this.ulRoles);
            this.GeneralPage.Controls.Add(this.ulOrgLevel);
            this.GeneralPage.Controls.Add(this.ulLogLevelCategory);
            this.GeneralPage.Controls.Add(this.gbxPermission);
            this.GeneralPage.Location = new System.Drawing.Point(-10000, -10000);
            this.GeneralPage.Name = "GeneralPage";
            this.GeneralPage.Size = new System.Drawing.Size(569, 580);
            // 
            // ulPermission
            // 
            this.ulPermission.AutoEllipsis = true;
            this.ulPermission.ForeColor = System.Drawing.Color.Black;
            this.ulPermission.Location = new System.Drawing.Point(30, 302);
            this.ulPermission.Name = "ulPermission";
            this.ulPermission.Size = new System.Drawing.Size(186, 13);
            this.ulPermission.TabIndex = 41;
            this.ulPermission.Text = "Permission Group:";
            // 
            // rollupList
            // 
            this.rollupList.ColumnName = "";
            this.rollupList.ColumnNameID = "";
            this.rollupList.ControlTagName = "RoleTag";
            this.rollupList.FieldLabel = "Organization";
            this.rollupList.FieldPermissions = null;
            this.rollupList.FieldText = "";
            this.rollupList.FieldValue = null;
            this.rollupList.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rollupList.ForeColor = System.Drawing.Color.Black;
            this.rollupList.IsDisableOrgSecurity = false;
            this.rollupList.IsPreventMultipleEvent = true;
            this.rollupList.LoadWithBlankRow = true;
            this.rollupList.Location = new System.Drawing.Point(249, 73);
            this.rollupList.Margin = new System.Windows.Forms.Padding(4);
            this.rollupList.Name = "rollupList";
            this.rollupList.OverrideRollupLevel = ((short)(0));
            this.rollupList.Padding = new System.Windows.Forms.Padding(4);
            this.rollupList.ReadOnly = false;
            this.rollupList.RollUpType = Zalterel.Data.ROLLUPTYPE.ORGANIZATION;
            this.rollupList.SecondaryColumnName = null;
            this.rollupList.Size = new System.Drawing.Size(190, 169);
            this.rollupList.TabIndex = 7;
            this.rollupList.TabStop = false;
            // 
            // cbxOrgLevel
            // 
            this.cbxOrgLevel.ColumnName = null;
            this.cbxOrgLevel.ColumnNameID = "";
            this.cbxOrgLevel.DataSource = null;
            this.cbxOrgLevel.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOrgLevel.DropDownListWidth = 0;
            this.cbxOrgLevel.FieldLabel = "System Admin";
            this.cbxOrgLevel.FieldPermissions = null;
            this.cbxOrgLevel.FieldText = "";
            this.cbxOrgLevel.FieldValue = null;
            this.cbxOrgLevel.ForeColor = System.Drawing.Color.Black;
            this.cbxOrgLevel.IsRequiredField = false;
            this.cbxOrgLevel.LabelForeColor = System.Drawing.Color.Black;
            this.cbxOrgLevel.Location = new System.Drawing.Point(253, 251);
            this.cbxOrgLevel.Margin = new System.Windows.Forms.Padding(4);
            this.cbxOrgLevel.MaxLength = 0;
            this.cbxOrgLevel.MinimumSize = new System.Drawing.Size(0, 34);
            this.cbxOrgLevel.Name = "cbxOrgLevel";
            this.cbxOrgLevel.ReadOnly = false;
            this.cbxOrgLevel.SecondaryColumnName = null;
            this.cbxOrgLevel.SelectedItemIndex = -1;
            this.cbxOrgLevel.SelectedText = "";
            this.cbxOrgLevel.SelectedValue = null;
            this.cbxOrgLevel.Size = new System.Drawing.Size(183, 34);
            this.cbxOrgLevel.TabIndex = 3;
            this.cbxOrgLevel.TabStop = false;
            // 
            // lboxSubjectAreas
            // 
            this.lboxSubjectAreas.BackColor = System.Drawing.Color.White;
            this.lboxSubjectAreas.ForeColor = System.Drawing.Color.Black;
            this.lboxSubjectAreas.FormattingEnabled = true;
            this.lboxSubjectAreas.Location = new System.Drawing.Point(30, 73);
            this.lboxSubjectAreas.Name = "lboxSubjectAreas";
            this.lboxSubjectAreas.Size = new System.Drawing.Size(183, 139);
            this.lboxSubjectAreas.TabIndex = 5;
            this.lboxSubjectAreas.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lboxSubjectAreas_ItemCheck);
            // 
            // chkIsTempAdmin
            // 
            this.chkIsTempAdmin.AutoElipses = true;
            this.chkIsTempAdmin.AutoSize = true;
            this.chkIsTempAdmin.BackColor = System.Drawing.Color.Transparent;
            this.chkIsTempAdmin.ColumnName = null;
            this.chkIsTempAdmin.ColumnNameID = "";
            this.chkIsTempAdmin.FieldChecked = false;
            this.chkIsTempAdmin.FieldLabel = "Is Temporary Admin";
            this.chkIsTempAdmin.FieldPermissions = null;
            this.chkIsTempAdmin.FieldText = "";
            this.chkIsTempAdmin.FieldValue = false;
            this.chkIsTempAdmin.ForeColor = System.Drawing.Color.Black;
            this.chkIsTempAdmin.Location = new System.Drawing.Point(252, 392);
            this.chkIsTempAdmin.Margin = new System.Windows.Forms.Padding(4);
            this.chkIsTempAdmin.Name = "chkIsTempAdmin";
            this.chkIsTempAdmin.ReadOnly = false;
            this.chkIsTempAdmin.SecondaryColumnName = null;
            this.chkIsTempAdmin.Size = new System.Drawing.Size(182, 24);
            this.chkIsTempAdmin.TabIndex = 12;
            // 
            // chkIsLocked
            // 
            this.chkIsLocked.AutoElipses = true;
            this.chkIsLocked.AutoSize = true;
            this.chkIsLocked.BackColor = System.Drawing.Color.Transparent;
            this.chkIsLocked.ColumnName = null;
            this.chkIsLocked.ColumnNameID = "";
            this.chkIsLocked.FieldChecked = false;
            this.chkIsLocked.FieldLabel = "Is Locked";
            this.chkIsLocked.FieldPermissions = null;
            this.chkIsLocked.FieldText = "";
            this.chkIsLocked.FieldValue = false;
            this.chkIsLocked.ForeColor = System.Drawing.Color.Black;
            this.chkIsLocked.Location = new System.Drawing.Point(45, 357);
            this.chkIsLocked.Margin = new System.Windows.Forms.Padding(4);
            this.chkIsLocked.Name = "chkIsLocked";
            this.chkIsLocked.ReadOnly = false;
            this.chkIsLocked.SecondaryColumnName = null;
            this.chkIsLocked.Size = new System.Drawing.Size(164, 18);
            this.chkIsLocked.TabIndex = 8;
            // 
            // chkIsPwdNeverExpire
            // 
            this.chkIsPwdNeverExpire.AutoElipses = true;
            this.chkIsPwdNeverExpire.AutoSize = true;
            this.chkIsPwdNeverExpire.BackColor = System.Drawing.Color.Transparent;
            this.chkIsPwdNeverExpire.ColumnName = null;
            this.chkIsPwdNeverExpire.ColumnNameID = "";
            this.chkIsPwdNeverExpire.FieldChecked = false;
            this.chkIsPwdNeverExpire.FieldLabel = "Password Never Expires";
            this.chkIsPwdNeverExpire.FieldPermissions = null;
            this.chkIsPwdNeverExpire.FieldText = "";
            this.chkIsPwdNeverExpire.FieldValue = false;
            this.chkIsPwdNeverExpire.ForeColor = System.Drawing.Color.Black;
            this.chkIsPwdNeverExpire.Location = new System.Drawing.Point(45, 380);
            this.chkIsPwdNeverExpire.Margin = new System.Windows.Forms.Padding(4);
            this.chkIsPwdNeverExpire.Name = "chkIsPwdNeverExpire";
            this.chkIsPwdNeverExpire.ReadOnly = false;
            this.chkIsPwdNeverExpire.SecondaryColumnName = null;
            this.chkIsPwdNeverExpire.Size = new System.Drawing.Size(164, 18);
            this.chkIsPwdNeverExpire.TabIndex = 6;
            // 
            // chkIsSysAdmin
            // 
            this.chkIsSysAdmin.AutoElipses = true;
            this.chkIsSysAdmin.AutoSize = true;
            this.chkIsSysAdmin.BackColor = System.Drawing.Color.Transparent;
            this.chkIsSysAdmin.ColumnName = null;
            this.chkIsSysAdmin.ColumnNameID = "";
            this.chkIsSysAdmin.FieldChecked = false;
            this.chkIsSysAdmin.FieldLabel = "System Admin";
            this.chkIsSysAdmin.FieldPermissions = null;
            this.chkIsSysAdmin.FieldText = "";
            this.chkIsSysAdmin.FieldValue = false;
            this.chkIsSysAdmin.ForeColor = System.Drawing.Color.Black;
            this.chkIsSysAdmin.Location = new System.Drawing.Point(45, 334);
            this.chkIsSysAdmin.Margin = new System.Windows.Forms.Padding(4);
            this.chkIsSysAdmin.Name = "chkIsSysAdmin";
            this.chkIsSysAdmin.ReadOnly = false;
            this.chkIsSysAdmin.SecondaryColumnName = null;
            this.chkIsSysAdmin.Size = new System.Drawing.Size(164, 18);
            this.chkIsSysAdmin.TabIndex = 4;
            // 
            // cbxDashboardType
            // 
            this.cbxDashboardType.ColumnName = null;
            this.cbxDashboardType.ColumnNameID = "";
            this.cbxDashboardType.DataSource = null;
            this.cbxDashboardType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbxDashboardType.DropDownListWidth = 0;
            this.cbxDashboardType.FieldLabel = "Dashboard Type:";
            this.cbxDashboardType.FieldPermissions = null;
            this.cbxDashboardType.FieldText = "";
            this.cbxDashboardType.FieldValue = null;
            this.cbxDashboardType.ForeColor = System.Drawing.Color.Black;
            this.cbxDashboardType.IsRequiredField = false;
            this.cbxDashboardType.LabelForeColor = System.Drawing.Color.Black;
            this.cbxDashboardType.Location = new System.Drawing.Point(252, 301);
            this.cbxDashboardType.Margin = new System.Windows.Forms.Padding(4);
            this.cbxDashboardType.MaxLength = 0;
            this.cbxDashboardType.MinimumSize = new System.Drawing.Size(0, 34);
            this.cbxDashboardType.Name = "cbxDashboardType";
            this.cbxDashboardType.ReadOnly = false;
            this.cbxDashboardType.SecondaryColumnName = null;
            this.cbxDashboardType.SelectedItemIndex = -1;
            this.cbxDashboardType.SelectedText = "";
            this.cbxDashboardType.SelectedValue = null;
            this.cbxDashboardType.Size = new System.Drawing.Size(183, 34);
            this.cbxDashboardType.TabIndex = 40;
            this.cbxDashboardType.TabStop = false;
            // 
            // cbxLogLevel
            // 
            this.cbxLogLevel.ColumnName = null;
            this.cbxLogLevel.ColumnNameID = "";
            this.cbxLogLevel.DataSource = null;
            this.cbxLogLevel.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLogLevel.DropDownListWidth = 0;
            this.cbxLogLevel.FieldLabel = "Log Level:";
            this.cbxLogLevel.FieldPermissions = null;
            this.cbxLogLevel.FieldText = "";
            this.cbxLogLevel.FieldValue = null;
            this.cbxLogLevel.ForeColor = System.Drawing.Color.Black;
            this.cbxLogLevel.IsRequiredField = false;
            this.cbxLogLevel.LabelForeColor = System.Drawing.Color.Black;
            this.cbxLogLevel.Location = new System.Drawing.Point(252, 348);
            this.cbxLogLevel.Margin = new System.Windows.Forms.Padding(4);
            this.cbxLogLevel.MaxLength = 0;
            this.cbxLogLevel.MinimumSize = new System.Drawing.Size(0, 34);
            this.cbxLogLevel.Name = "cbxLogLevel";
            this.cbxLogLevel.ReadOnly = false;
            this.cbxLogLevel.SecondaryColumnName = null;
            this.cbxLogLevel.SelectedItemIndex = -1;
            this.cbxLogLevel.SelectedText = "";
            this.cbxLogLevel.SelectedValue = null;
            this.cbxLogLevel.Size = new System.Drawing.Size(183, 34);
            this.cbxLogLevel.TabIndex = 11;
            this.cbxLogLevel.TabStop = false;
            // 
            // cbxLogCategories
            // 
            this.cbxLogCategories.ColumnName = null;
            this.cbxLogCategories.ColumnNameID = "";
            this.cbxLogCategories.DataSource = null;
            this.cbxLogCategories.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLogCategories.DropDownListWidth = 0;
            this.cbxLogCategories.FieldLabel = "Item Organization Level:";
            this.cbxLogCategories.FieldPermissions = null;
            this.cbxLogCategories.FieldText = "";
            this.cbxLogCategories.FieldValue = null;
            this.cbxLogCategories.IsRequiredField = false;
            this.cbxLogCategories.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbxLogCategories.Location = new System.Drawing.Point(30, 251);
            this.cbxLogCategories.Margin = new System.Windows.Forms.Padding(4);
            this.cbxLogCategories.MaxLength = 0;
            this.cbxLogCategories.MinimumSize = new System.Drawing.Size(0, 36);
            this.cbxLogCategories.Name = "cbxLogCategories";
            this.cbxLogCategories.ReadOnly = false;
            this.cbxLogCategories.SecondaryColumnName = null;
            this.cbxLogCategories.SelectedItemIndex = -1;
            this.cbxLogCategories.SelectedText = "";
            this.cbxLogCategories.SelectedValue = null;
            this.cbxLogCategories.Size = new System.Drawing.Size(183, 39);
            this.cbxLogCategories.TabIndex = 9;
            this.cbxLogCategories.TabStop = false;
            // 
            // ulRoles
            // 
            this.ulRoles.BackColor = System.Drawing.Color.Transparent;
            this.ulRoles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulRoles.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ulRoles.Location = new System.Drawing.Point(28, 13);
            this.ulRoles.Name = "ulRoles";
            this.ulRoles.Size = new System.Drawing.Size(169, 13);
            this.ulRoles.TabIndex = 28;
            this.ulRoles.Text = "Roles";
            // 
            // ulOrgLevel
            // 
            this.ulOrgLevel.AutoEllipsis = true;
            this.ulOrgLevel.BackColor = System.Drawing.Color.Transparent;
            this.ulOrgLevel.ForeColor = System.Drawing.Color.Black;
            this.ulOrgLevel.Location = new System.Drawing.Point(249, 57);
            this.ulOrgLevel.Name = "ulOrgLevel";
            this.ulOrgLevel.Size = new System.Drawing.Size(185, 13);
            this.ulOrgLevel.TabIndex = 0;
            this.ulOrgLevel.Text = "Is Locked";
            // 
            // ulLogLevelCategory
            // 
            this.ulLogLevelCategory.AutoEllipsis = true;
            this.ulLogLevelCategory.BackColor = System.Drawing.Color.Transparent;
            this.ulLogLevelCategory.Location = new System.Drawing.Point(28, 57);
            this.ulLogLevelCategory.Name = "ulLogLevelCategory";
            this.ulLogLevelCategory.Size = new System.Drawing.Size(188, 13);
            this.ulLogLevelCategory.TabIndex = 0;
            this.ulLogLevelCategory.Text = "Subject Areas";
            // 
            // gbxPermission
            // 
            this.gbxPermission.ForeColor = System.Drawing.Color.Black;
            this.gbxPermission.Location = new System.Drawing.Point(31, 316);
            this.gbxPermission.Name = "gbxPermission";
            this.gbxPermission.Size = new System.Drawing.Size(185, 92);
            this.gbxPermission.TabIndex = 42;
            this.gbxPermission.TabStop = false;
            // 
            // PermissionsPage
            // 
            this.PermissionsPage.AutoScroll = true;
            this.PermissionsPage.Controls.Add(this.lblView);
            this.PermissionsPage.Controls.Add(this.chkAdminUsersOnly);
            this.PermissionsPage.Controls.Add(this.lblRollup);
            this.PermissionsPage.Controls.Add(this.label2);
            this.PermissionsPage.Controls.Add(this.chkSelectAllPermissions);
            this.PermissionsPage.Controls.Add(this.lblPermissions);
            this.PermissionsPage.Controls.Add(this.pnlPermission);
            this.PermissionsPage.Controls.Add(this.chkRollup);
            this.PermissionsPage.Location = new System.Drawing.Point(1, 22);
            this.PermissionsPage.Name = "PermissionsPage";
            this.PermissionsPage.Size = new System.Drawing.Size(569, 580);
            // 
            // lblView
            // 
            this.lblView.AutoEllipsis = true;
            this.lblView.BackColor = System.Drawing.Color.Transparent;
            this.lblView.Location = new System.Drawing.Point(49, 46);
            this.lblView.Name = "lblView";
            this.lblView.Size = new System.Drawing.Size(132, 15);
            this.lblView.TabIndex = 2;
            this.lblView.Text = "Admin Users Only";
            // 
            // chkAdminUsersOnly
            // 
            this.chkAdminUsersOnly.AutoElipses = false;
            this.chkAdminUsersOnly.AutoSize = true;
            this.chkAdminUsersOnly.BackColor = System.Drawing.Color.Transparent;
            this.chkAdminUsersOnly.ColumnName = null;
            this.chkAdminUsersOnly.ColumnNameID = "";
            this.chkAdminUsersOnly.FieldChecked = false;
            this.chkAdminUsersOnly.FieldLabel = "";
            this.chkAdminUsersOnly.FieldPermissions = null;
            this.chkAdminUsersOnly.FieldText = "";
            this.chkAdminUsersOnly.FieldValue = false;
            this.chkAdminUsersOnly.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAdminUsersOnly.Location = new System.Drawing.Point(30, 47);
            this.chkAdminUsersOnly.Margin = new System.Windows.Forms.Padding(4);
            this.chkAdminUsersOnly.Name = "chkAdminUsersOnly";
            this.chkAdminUsersOnly.ReadOnly = false;
            this.chkAdminUsersOnly.SecondaryColumnName = null;
            this.chkAdminUsersOnly.Size = new System.Drawing.Size(35, 15);
            this.chkAdminUsersOnly.TabIndex = 46;
            this.chkAdminUsersOnly.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkAdminUsersOnly_CheckedChanged);
            // 
            // lblRollup
            // 
            this.lblRollup.AutoEllipsis = true;
            this.lblRollup.BackColor = System.Drawing.Color.Transparent;
            this.lblRollup.Location = new System.Drawing.Point(264, 45);
            this.lblRollup.Name = "lblRollup";
            this.lblRollup.Size = new System.Drawing.Size(113, 15);
            this.lblRollup.TabIndex = 4;
            this.lblRollup.Text = "Organization";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(22, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(510, 1);
            this.label2.TabIndex = 45;
            // 
            // chkSelectAllPermissions
            // 
            this.chkSelectAllPermissions.AutoElipses = false;
            this.chkSelectAllPermissions.AutoSize = true;
            this.chkSelectAllPermissions.BackColor = System.Drawing.Color.Transparent;
            this.chkSelectAllPermissions.ColumnName = null;
            this.chkSelectAllPermissions.ColumnNameID = "";
            this.chkSelectAllPermissions.FieldChecked = false;
            this.chkSelectAllPermissions.FieldLabel = "";
            this.chkSelectAllPermissions.FieldPermissions = null;
            this.chkSelectAllPermissions.FieldText = "";
            this.chkSelectAllPermissions.FieldValue = false;
            this.chkSelectAllPermissions.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkSelectAllPermissions.Location = new System.Drawing.Point(229, 11);
            this.chkSelectAllPermissions.Margin = new System.Windows.Forms.Padding(4);
            this.chkSelectAllPermissions.Name = "chkSelectAllPermissions";
            this.chkSelectAllPermissions.ReadOnly = false;
            this.chkSelectAllPermissions.SecondaryColumnName = null;
            this.chkSelectAllPermissions.Size = new System.Drawing.Size(35, 15);
            this.chkSelectAllPermissions.TabIndex = 1;
            this.chkSelectAllPermissions.Visible = false;
            this.chkSelectAllPermissions.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkAdminUsersOnly_CheckedChanged);
            // 
            // lblPermissions
            // 
            this.lblPermissions.AutoSize = true;
            this.lblPermissions.BackColor = System.Drawing.Color.Transparent;
            this.lblPermissions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermissions.ForeColor = System.Drawing.Color.Black;
            this.lblPermissions.Location = new System.Drawing.Point(28, 14);
            this.lblPermissions.Name = "lblPermissions";
            this.lblPermissions.Size = new System.Drawing.Size(73, 13);
            this.lblPermissions.TabIndex = 0;
            this.lblPermissions.Text = "Permissions";
            // 
            // pnlPermission
            // 
            this.pnlPermission.BackColor = System.Drawing.Color.Transparent;
            this.pnlPermission.Controls.Add(this.label5);
            this.pnlPermission.Controls.Add(this.chkManageSchedule);
            this.pnlPermission.Controls.Add(this.lblOtherPermissions);
            this.pnlPermission.Controls.Add(this.lblSeparator2);
            this.pnlPermission.Controls.Add(this.lblNew);
            this.pnlPermission.Controls.Add(this.lblTracking);
            this.pnlPermission.Controls.Add(this.chkManageUser);
            this.pnlPermission.Controls.Add(this.chkUpdateRejection);
            this.pnlPermission.Controls.Add(this.lblCRPScen);
            this.pnlPermission.Controls.Add(this.lblDelete);
            this.pnlPermission.Controls.Add(this.lblPlan);
            this.pnlPermission.Controls.Add(this.lblWebinar);
            this.pnlPermission.Controls.Add(this.chkSLISetup);
            this.pnlPermission.Controls.Add(this.lblForecast);
            this.pnlPermission.Controls.Add(this.lblReport);
            this.pnlPermission.Controls.Add(this.chkAccessSettings);
            this.pnlPermission.Controls.Add(this.lblRecommendation);
            this.pnlPermission.Controls.Add(this.lblExport);
            this.pnlPermission.Controls.Add(this.lblDispo);
            this.pnlPermission.Controls.Add(this.lblSeparator3);
            this.pnlPermission.Controls.Add(this.lblUser);
            this.pnlPermission.Controls.Add(this.lblSerial);
            this.pnlPermission.Controls.Add(this.chkCreateSerial);
            this.pnlPermission.Controls.Add(this.lblDisposition);
            this.pnlPermission.Controls.Add(this.lblRenew);
            this.pnlPermission.Controls.Add(this.lblFileMgt);
            this.pnlPermission.Controls.Add(this.lblSLI);
            this.pnlPermission.Controls.Add(this.lblAccess);
            this.pnlPermission.Controls.Add(this.chkShowLib);
            this.pnlPermission.Controls.Add(this.chkEditForecast);
            this.pnlPermission.Controls.Add(this.chkDataUpload);
            this.pnlPermission.Controls.Add(this.chkForecast);
            this.pnlPermission.Controls.Add(this.chkUserManagement);
            this.pnlPermission.Controls.Add(this.chkClone);
            this.pnlPermission.Controls.Add(this.chkAdminTool);
            this.pnlPermission.Controls.Add(this.chkWorkalert);
            this.pnlPermission.Controls.Add(this.chkExportData);
            this.pnlPermission.Controls.Add(this.chkIgnoreRollupSecurity);
            this.pnlPermission.Controls.Add(this.chkDeploy);
            this.pnlPermission.Controls.Add(this.chkRecommendationSetup);
            this.pnlPermission.Controls.Add(this.chkDeploySupplier);
            this.pnlPermission.Controls.Add(this.chkForecastImport);
            this.pnlPermission.ForeColor = System.Drawing.Color.Black;
            this.pnlPermission.Location = new System.Drawing.Point(16, 65);
            this.pnlPermission.Name = "pnlPermission";
            this.pnlPermission.Size = new System.Drawing.Size(696, 310);
            this.pnlPermission.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoEllipsis = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(52, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(169, 15);
            this.label5.TabIndex = 47;
            this.label5.Text = "Schedule";
            // 
            // chkManageSchedule
            // 
            this.chkManageSchedule.AutoElipses = false;
            this.chkManageSchedule.AutoSize = true;
            this.chkManageSchedule.BackColor = System.Drawing.Color.Transparent;
            this.chkManageSchedule.ColumnName = null;
            this.chkManageSchedule.ColumnNameID = "";
            this.chkManageSchedule.FieldChecked = false;
            this.chkManageSchedule.FieldLabel = "";
            this.chkManageSchedule.FieldPermissions = null;
            this.chkManageSchedule.FieldText = null;
            this.chkManageSchedule.FieldValue = false;
            this.chkManageSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkManageSchedule.Location = new System.Drawing.Point(33, 124);
            this.chkManageSchedule.Margin = new System.Windows.Forms.Padding(4);
            this.chkManageSchedule.Name = "chkManageSchedule";
            this.chkManageSchedule.ReadOnly = false;
            this.chkManageSchedule.SecondaryColumnName = null;
            this.chkManageSchedule.Size = new System.Drawing.Size(35, 15);
            this.chkManageSchedule.TabIndex = 23;
            // 
            // lblOtherPermissions
            // 
            this.lblOtherPermissions.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherPermissions.Location = new System.Drawing.Point(28, 264);
            this.lblOtherPermissions.Name = "lblOtherPermissions";
            this.lblOtherPermissions.Size = new System.Drawing.Size(242, 13);
            this.lblOtherPermissions.TabIndex = 41;
            this.lblOtherPermissions.Text = "Other Permissions";
            // 
            // lblSeparator2
            // 
            this.lblSeparator2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblSeparator2.Location = new System.Drawing.Point(8, 234);
            this.lblSeparator2.Name = "lblSeparator2";
            this.lblSeparator2.Size = new System.Drawing.Size(510, 1);
            this.lblSeparator2.TabIndex = 44;
            // 
            // lblNew
            // 
            this.lblNew.AutoEllipsis = true;
            this.lblNew.BackColor = System.Drawing.Color.Transparent;
            this.lblNew.Location = new System.Drawing.Point(248, 41);
            this.lblNew.Name = "lblNew";
            this.lblNew.Size = new System.Drawing.Size(199, 15);
            this.lblNew.TabIndex = 13;
            this.lblNew.Text = "Access File Management";
            // 
            // lblTracking
            // 
            this.lblTracking.AutoEllipsis = true;
            this.lblTracking.BackColor = System.Drawing.Color.Transparent;
            this.lblTracking.Location = new System.Drawing.Point(33, 82);
            this.lblTracking.Name = "lblTracking";
            this.lblTracking.Size = new System.Drawing.Size(169, 15);
            this.lblTracking.TabIndex = 19;
            this.lblTracking.Text = "Activity Tracking";
            // 
            // chkManageUser
            // 
            this.chkManageUser.AutoElipses = false;
            this.chkManageUser.AutoSize = true;
            this.chkManageUser.BackColor = System.Drawing.Color.Transparent;
            this.chkManageUser.ColumnName = null;
            this.chkManageUser.ColumnNameID = "";
            this.chkManageUser.FieldChecked = false;
            this.chkManageUser.FieldLabel = "";
            this.chkManageUser.FieldPermissions = null;
            this.chkManageUser.FieldText = "";
            this.chkManageUser.FieldValue = false;
            this.chkManageUser.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkManageUser.Location = new System.Drawing.Point(14, 83);
            this.chkManageUser.Margin = new System.Windows.Forms.Padding(4);
            this.chkManageUser.Name = "chkManageUser";
            this.chkManageUser.ReadOnly = false;
            this.chkManageUser.SecondaryColumnName = null;
            this.chkManageUser.Size = new System.Drawing.Size(35, 15);
            this.chkManageUser.TabIndex = 18;
            // 
            // chkUpdateRejection
            // 
            this.chkUpdateRejection.AutoElipses = true;
            this.chkUpdateRejection.AutoSize = true;
            this.chkUpdateRejection.BackColor = System.Drawing.Color.Transparent;
            this.chkUpdateRejection.ColumnName = null;
            this.chkUpdateRejection.ColumnNameID = "";
            this.chkUpdateRejection.FieldChecked = false;
            this.chkUpdateRejection.FieldLabel = "Overwrite Rejected Suppliers";
            this.chkUpdateRejection.FieldPermissions = null;
            this.chkUpdateRejection.FieldText = "";
            this.chkUpdateRejection.FieldValue = false;
            this.chkUpdateRejection.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkUpdateRejection.Location = new System.Drawing.Point(228, 233);
            this.chkUpdateRejection.Margin = new System.Windows.Forms.Padding(4);
            this.chkUpdateRejection.Name = "chkUpdateRejection";
            this.chkUpdateRejection.ReadOnly = false;
            this.chkUpdateRejection.SecondaryColumnName = null;
            this.chkUpdateRejection.Size = new System.Drawing.Size(251, 32);
            this.chkUpdateRejection.TabIndex = 42;
            this.chkUpdateRejection.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkUpdateRejection_CheckedChanged);
            // 
            // lblCRPScen
            // 
            this.lblCRPScen.AutoEllipsis = true;
            this.lblCRPScen.BackColor = System.Drawing.Color.Transparent;
            this.lblCRPScen.Location = new System.Drawing.Point(33, 102);
            this.lblCRPScen.Name = "lblCRPScen";
            this.lblCRPScen.Size = new System.Drawing.Size(169, 15);
            this.lblCRPScen.TabIndex = 23;
            this.lblCRPScen.Text = "Scenario Planning";
            // 
            // lblDelete
            // 
            this.lblDelete.AutoEllipsis = true;
            this.lblDelete.BackColor = System.Drawing.Color.Transparent;
            this.lblDelete.Location = new System.Drawing.Point(248, 62);
            this.lblDelete.Name = "lblDelete";
            this.lblDelete.Size = new System.Drawing.Size(199, 15);
            this.lblDelete.TabIndex = 17;
            this.lblDelete.Text = "Recommendation";
            // 
            // lblPlan
            // 
            this.lblPlan.AutoEllipsis = true;
            this.lblPlan.BackColor = System.Drawing.Color.Transparent;
            this.lblPlan.Location = new System.Drawing.Point(248, 163);
            this.lblPlan.Name = "lblPlan";
            this.lblPlan.Size = new System.Drawing.Size(199, 15);
            this.lblPlan.TabIndex = 37;
            this.lblPlan.Text = "Stock Planning";
            // 
            // lblWebinar
            // 
            this.lblWebinar.AutoEllipsis = true;
            this.lblWebinar.BackColor = System.Drawing.Color.Transparent;
            this.lblWebinar.Location = new System.Drawing.Point(248, 82);
            this.lblWebinar.Name = "lblWebinar";
            this.lblWebinar.Size = new System.Drawing.Size(199, 15);
            this.lblWebinar.TabIndex = 21;
            this.lblWebinar.Text = "Forecasting Import Setup";
            // 
            // chkSLISetup
            // 
            this.chkSLISetup.AutoElipses = false;
            this.chkSLISetup.AutoSize = true;
            this.chkSLISetup.BackColor = System.Drawing.Color.Transparent;
            this.chkSLISetup.ColumnName = null;
            this.chkSLISetup.ColumnNameID = "";
            this.chkSLISetup.FieldChecked = false;
            this.chkSLISetup.FieldLabel = "";
            this.chkSLISetup.FieldPermissions = null;
            this.chkSLISetup.FieldText = "";
            this.chkSLISetup.FieldValue = false;
            this.chkSLISetup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkSLISetup.Location = new System.Drawing.Point(228, 63);
            this.chkSLISetup.Margin = new System.Windows.Forms.Padding(4);
            this.chkSLISetup.Name = "chkSLISetup";
            this.chkSLISetup.ReadOnly = false;
            this.chkSLISetup.SecondaryColumnName = null;
            this.chkSLISetup.Size = new System.Drawing.Size(22, 15);
            this.chkSLISetup.TabIndex = 16;
            // 
            // lblForecast
            // 
            this.lblForecast.AutoEllipsis = true;
            this.lblForecast.BackColor = System.Drawing.Color.Transparent;
            this.lblForecast.Location = new System.Drawing.Point(33, 183);
            this.lblForecast.Name = "lblForecast";
            this.lblForecast.Size = new System.Drawing.Size(169, 15);
            this.lblForecast.TabIndex = 35;
            this.lblForecast.Text = "Forecast";
            // 
            // lblReport
            // 
            this.lblReport.AutoEllipsis = true;
            this.lblReport.BackColor = System.Drawing.Color.Transparent;
            this.lblReport.Location = new System.Drawing.Point(248, 143);
            this.lblReport.Name = "lblReport";
            this.lblReport.Size = new System.Drawing.Size(199, 15);
            this.lblReport.TabIndex = 33;
            this.lblReport.Text = "Report";
            // 
            // chkAccessSettings
            // 
            this.chkAccessSettings.AutoElipses = false;
            this.chkAccessSettings.AutoSize = true;
            this.chkAccessSettings.BackColor = System.Drawing.Color.Transparent;
            this.chkAccessSettings.ColumnName = null;
            this.chkAccessSettings.ColumnNameID = "";
            this.chkAccessSettings.FieldChecked = false;
            this.chkAccessSettings.FieldLabel = "";
            this.chkAccessSettings.FieldPermissions = null;
            this.chkAccessSettings.FieldText = "";
            this.chkAccessSettings.FieldValue = false;
            this.chkAccessSettings.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAccessSettings.Location = new System.Drawing.Point(228, 42);
            this.chkAccessSettings.Margin = new System.Windows.Forms.Padding(4);
            this.chkAccessSettings.Name = "chkAccessSettings";
            this.chkAccessSettings.ReadOnly = false;
            this.chkAccessSettings.SecondaryColumnName = null;
            this.chkAccessSettings.Size = new System.Drawing.Size(22, 15);
            this.chkAccessSettings.TabIndex = 12;
            // 
            // lblRecommendation
            // 
            this.lblRecommendation.AutoEllipsis = true;
            this.lblRecommendation.BackColor = System.Drawing.Color.Transparent;
            this.lblRecommendation.Location = new System.Drawing.Point(248, 123);
            this.lblRecommendation.Name = "lblRecommendation";
            this.lblRecommendation.Size = new System.Drawing.Size(199, 15);
            this.lblRecommendation.TabIndex = 29;
            this.lblRecommendation.Text = "Recommendation Setup";
            // 
            // lblExport
            // 
            this.lblExport.AutoEllipsis = true;
            this.lblExport.BackColor = System.Drawing.Color.Transparent;
            this.lblExport.Location = new System.Drawing.Point(33, 203);
            this.lblExport.Name = "lblExport";
            this.lblExport.Size = new System.Drawing.Size(169, 15);
            this.lblExport.TabIndex = 39;
            this.lblExport.Text = "Data Upload";
            // 
            // lblDispo
            // 
            this.lblDispo.AutoEllipsis = true;
            this.lblDispo.BackColor = System.Drawing.Color.Transparent;
            this.lblDispo.Location = new System.Drawing.Point(248, 102);
            this.lblDispo.Name = "lblDispo";
            this.lblDispo.Size = new System.Drawing.Size(199, 15);
            this.lblDispo.TabIndex = 25;
            this.lblDispo.Text = "Deploy Supplier to ERP";
            // 
            // lblSeparator3
            // 
            this.lblSeparator3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblSeparator3.Location = new System.Drawing.Point(9, 290);
            this.lblSeparator3.Name = "lblSeparator3";
            this.lblSeparator3.Size = new System.Drawing.Size(510, 1);
            this.lblSeparator3.TabIndex = 45;
            // 
            // lblUser
            // 
            this.lblUser.AutoEllipsis = true;
            this.lblUser.BackColor = System.Drawing.Color.Transparent;
            this.lblUser.Location = new System.Drawing.Point(33, 62);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(169, 15);
            this.lblUser.TabIndex = 15;
            this.lblUser.Text = "User Management";
            // 
            // lblSerial
            // 
            this.lblSerial.AutoEllipsis = true;
            this.lblSerial.BackColor = System.Drawing.Color.Transparent;
            this.lblSerial.Location = new System.Drawing.Point(33, 143);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.Size(169, 15);
            this.lblSerial.TabIndex = 27;
            this.lblSerial.Text = "Rollback Manager";
            // 
            // chkCreateSerial
            // 
            this.chkCreateSerial.AutoElipses = false;
            this.chkCreateSerial.AutoSize = true;
            this.chkCreateSerial.BackColor = System.Drawing.Color.Transparent;
            this.chkCreateSerial.ColumnName = null;
            this.chkCreateSerial.ColumnNameID = "";
            this.chkCreateSerial.FieldChecked = false;
            this.chkCreateSerial.FieldLabel = "";
            this.chkCreateSerial.FieldPermissions = null;
            this.chkCreateSerial.FieldText = "";
            this.chkCreateSerial.FieldValue = false;
            this.chkCreateSerial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkCreateSerial.Location = new System.Drawing.Point(14, 144);
            this.chkCreateSerial.Margin = new System.Windows.Forms.Padding(4);
            this.chkCreateSerial.Name = "chkCreateSerial";
            this.chkCreateSerial.ReadOnly = false;
            this.chkCreateSerial.SecondaryColumnName = null;
            this.chkCreateSerial.Size = new System.Drawing.Size(35, 15);
            this.chkCreateSerial.TabIndex = 26;
            // 
            // lblDisposition
            // 
            this.lblDisposition.AutoEllipsis = true;
            this.lblDisposition.BackColor = System.Drawing.Color.Transparent;
            this.lblDisposition.Location = new System.Drawing.Point(248, 4);
            this.lblDisposition.Name = "lblDisposition";
            this.lblDisposition.Size = new System.Drawing.Size(199, 15);
            this.lblDisposition.TabIndex = 9;
            this.lblDisposition.Text = "Supplier Setup";
            // 
            // lblRenew
            // 
            this.lblRenew.AutoEllipsis = true;
            this.lblRenew.BackColor = System.Drawing.Color.Transparent;
            this.lblRenew.Location = new System.Drawing.Point(33, 41);
            this.lblRenew.Name = "lblRenew";
            this.lblRenew.Size = new System.Drawing.Size(169, 15);
            this.lblRenew.TabIndex = 11;
            this.lblRenew.Text = "Access Settings";
            // 
            // lblFileMgt
            // 
            this.lblFileMgt.AutoEllipsis = true;
            this.lblFileMgt.BackColor = System.Drawing.Color.Transparent;
            this.lblFileMgt.Location = new System.Drawing.Point(33, 163);
            this.lblFileMgt.Name = "lblFileMgt";
            this.lblFileMgt.Size = new System.Drawing.Size(169, 15);
            this.lblFileMgt.TabIndex = 31;
            this.lblFileMgt.Text = "Import Setup";
            // 
            // lblSLI
            // 
            this.lblSLI.AutoEllipsis = true;
            this.lblSLI.BackColor = System.Drawing.Color.Transparent;
            this.lblSLI.Location = new System.Drawing.Point(33, 4);
            this.lblSLI.Name = "lblSLI";
            this.lblSLI.Size = new System.Drawing.Size(169, 15);
            this.lblSLI.TabIndex = 7;
            this.lblSLI.Text = "Email Setup";
            // 
            // lblAccess
            // 
            this.lblAccess.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblAccess.Location = new System.Drawing.Point(4, 33);
            this.lblAccess.Name = "lblAccess";
            this.lblAccess.Size = new System.Drawing.Size(510, 1);
            this.lblAccess.TabIndex = 43;
            // 
            // chkShowLib
            // 
            this.chkShowLib.AutoElipses = false;
            this.chkShowLib.AutoSize = true;
            this.chkShowLib.BackColor = System.Drawing.Color.Transparent;
            this.chkShowLib.ColumnName = null;
            this.chkShowLib.ColumnNameID = "";
            this.chkShowLib.FieldChecked = false;
            this.chkShowLib.FieldLabel = "";
            this.chkShowLib.FieldPermissions = null;
            this.chkShowLib.FieldText = null;
            this.chkShowLib.FieldValue = false;
            this.chkShowLib.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkShowLib.Location = new System.Drawing.Point(14, 103);
            this.chkShowLib.Margin = new System.Windows.Forms.Padding(4);
            this.chkShowLib.Name = "chkShowLib";
            this.chkShowLib.ReadOnly = false;
            this.chkShowLib.SecondaryColumnName = null;
            this.chkShowLib.Size = new System.Drawing.Size(35, 15);
            this.chkShowLib.TabIndex = 22;
            // 
            // chkEditForecast
            // 
            this.chkEditForecast.AutoElipses = false;
            this.chkEditForecast.AutoSize = true;
            this.chkEditForecast.BackColor = System.Drawing.Color.Transparent;
            this.chkEditForecast.ColumnName = null;
            this.chkEditForecast.ColumnNameID = "";
            this.chkEditForecast.FieldChecked = false;
            this.chkEditForecast.FieldLabel = "";
            this.chkEditForecast.FieldPermissions = null;
            this.chkEditForecast.FieldText = "";
            this.chkEditForecast.FieldValue = false;
            this.chkEditForecast.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkEditForecast.Location = new System.Drawing.Point(228, 164);
            this.chkEditForecast.Margin = new System.Windows.Forms.Padding(4);
            this.chkEditForecast.Name = "chkEditForecast";
            this.chkEditForecast.ReadOnly = false;
            this.chkEditForecast.SecondaryColumnName = null;
            this.chkEditForecast.Size = new System.Drawing.Size(22, 15);
            this.chkEditForecast.TabIndex = 36;
            // 
            // chkDataUpload
            // 
            this.chkDataUpload.AutoElipses = false;
            this.chkDataUpload.AutoSize = true;
            this.chkDataUpload.BackColor = System.Drawing.Color.Transparent;
            this.chkDataUpload.ColumnName = null;
            this.chkDataUpload.ColumnNameID = "";
            this.chkDataUpload.FieldChecked = false;
            this.chkDataUpload.FieldLabel = "";
            this.chkDataUpload.FieldPermissions = null;
            this.chkDataUpload.FieldText = "";
            this.chkDataUpload.FieldValue = false;
            this.chkDataUpload.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkDataUpload.Location = new System.Drawing.Point(14, 204);
            this.chkDataUpload.Margin = new System.Windows.Forms.Padding(4);
            this.chkDataUpload.Name = "chkDataUpload";
            this.chkDataUpload.ReadOnly = false;
            this.chkDataUpload.SecondaryColumnName = null;
            this.chkDataUpload.Size = new System.Drawing.Size(35, 15);
            this.chkDataUpload.TabIndex = 38;
            // 
            // chkForecast
            // 
            this.chkForecast.AutoElipses = false;
            this.chkForecast.AutoSize = true;
            this.chkForecast.BackColor = System.Drawing.Color.Transparent;
            this.chkForecast.ColumnName = null;
            this.chkForecast.ColumnNameID = "";
            this.chkForecast.FieldChecked = false;
            this.chkForecast.FieldLabel = "";
            this.chkForecast.FieldPermissions = null;
            this.chkForecast.FieldText = "";
            this.chkForecast.FieldValue = false;
            this.chkForecast.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkForecast.Location = new System.Drawing.Point(14, 184);
            this.chkForecast.Margin = new System.Windows.Forms.Padding(4);
            this.chkForecast.Name = "chkForecast";
            this.chkForecast.ReadOnly = false;
            this.chkForecast.SecondaryColumnName = null;
            this.chkForecast.Size = new System.Drawing.Size(35, 15);
            this.chkForecast.TabIndex = 34;
            // 
            // chkUserManagement
            // 
            this.chkUserManagement.AutoElipses = false;
            this.chkUserManagement.AutoSize = true;
            this.chkUserManagement.BackColor = System.Drawing.Color.Transparent;
            this.chkUserManagement.ColumnName = null;
            this.chkUserManagement.ColumnNameID = "";
            this.chkUserManagement.FieldChecked = false;
            this.chkUserManagement.FieldLabel = "";
            this.chkUserManagement.FieldPermissions = null;
            this.chkUserManagement.FieldText = "";
            this.chkUserManagement.FieldValue = false;
            this.chkUserManagement.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkUserManagement.Location = new System.Drawing.Point(14, 63);
            this.chkUserManagement.Margin = new System.Windows.Forms.Padding(4);
            this.chkUserManagement.Name = "chkUserManagement";
            this.chkUserManagement.ReadOnly = false;
            this.chkUserManagement.SecondaryColumnName = null;
            this.chkUserManagement.Size = new System.Drawing.Size(35, 15);
            this.chkUserManagement.TabIndex = 14;
            this.chkUserManagement.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkUserManagement_CheckedChanged);
            // 
            // chkClone
            // 
            this.chkClone.AutoElipses = false;
            this.chkClone.AutoSize = true;
            this.chkClone.BackColor = System.Drawing.Color.Transparent;
            this.chkClone.ColumnName = null;
            this.chkClone.ColumnNameID = "";
            this.chkClone.FieldChecked = false;
            this.chkClone.FieldLabel = "";
            this.chkClone.FieldPermissions = null;
            this.chkClone.FieldText = "";
            this.chkClone.FieldValue = false;
            this.chkClone.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkClone.Location = new System.Drawing.Point(228, 144);
            this.chkClone.Margin = new System.Windows.Forms.Padding(4);
            this.chkClone.Name = "chkClone";
            this.chkClone.ReadOnly = false;
            this.chkClone.SecondaryColumnName = null;
            this.chkClone.Size = new System.Drawing.Size(22, 15);
            this.chkClone.TabIndex = 32;
            // 
            // chkAdminTool
            // 
            this.chkAdminTool.AutoElipses = false;
            this.chkAdminTool.AutoSize = true;
            this.chkAdminTool.BackColor = System.Drawing.Color.Transparent;
            this.chkAdminTool.ColumnName = null;
            this.chkAdminTool.ColumnNameID = "";
            this.chkAdminTool.FieldChecked = false;
            this.chkAdminTool.FieldLabel = "";
            this.chkAdminTool.FieldPermissions = null;
            this.chkAdminTool.FieldText = "";
            this.chkAdminTool.FieldValue = false;
            this.chkAdminTool.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkAdminTool.Location = new System.Drawing.Point(14, 42);
            this.chkAdminTool.Margin = new System.Windows.Forms.Padding(4);
            this.chkAdminTool.Name = "chkAdminTool";
            this.chkAdminTool.ReadOnly = false;
            this.chkAdminTool.SecondaryColumnName = null;
            this.chkAdminTool.Size = new System.Drawing.Size(35, 15);
            this.chkAdminTool.TabIndex = 10;
            // 
            // chkWorkalert
            // 
            this.chkWorkalert.AutoElipses = false;
            this.chkWorkalert.AutoSize = true;
            this.chkWorkalert.BackColor = System.Drawing.Color.Transparent;
            this.chkWorkalert.ColumnName = null;
            this.chkWorkalert.ColumnNameID = "";
            this.chkWorkalert.FieldChecked = false;
            this.chkWorkalert.FieldLabel = "";
            this.chkWorkalert.FieldPermissions = null;
            this.chkWorkalert.FieldText = "";
            this.chkWorkalert.FieldValue = false;
            this.chkWorkalert.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkWorkalert.Location = new System.Drawing.Point(14, 5);
            this.chkWorkalert.Margin = new System.Windows.Forms.Padding(4);
            this.chkWorkalert.Name = "chkWorkalert";
            this.chkWorkalert.ReadOnly = false;
            this.chkWorkalert.SecondaryColumnName = null;
            this.chkWorkalert.Size = new System.Drawing.Size(146, 15);
            this.chkWorkalert.TabIndex = 6;
            // 
            // chkExportData
            // 
            this.chkExportData.AutoElipses = true;
            this.chkExportData.AutoSize = true;
            this.chkExportData.BackColor = System.Drawing.Color.Transparent;
            this.chkExportData.ColumnName = null;
            this.chkExportData.ColumnNameID = "";
            this.chkExportData.FieldChecked = false;
            this.chkExportData.FieldLabel = "Ignore Rollup Security";
            this.chkExportData.FieldPermissions = null;
            this.chkExportData.FieldText = "";
            this.chkExportData.FieldValue = false;
            this.chkExportData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkExportData.Location = new System.Drawing.Point(15, 241);
            this.chkExportData.Margin = new System.Windows.Forms.Padding(4);
            this.chkExportData.Name = "chkExportData";
            this.chkExportData.ReadOnly = false;
            this.chkExportData.SecondaryColumnName = null;
            this.chkExportData.Size = new System.Drawing.Size(166, 15);
            this.chkExportData.TabIndex = 40;
            // 
            // chkIgnoreRollupSecurity
            // 
            this.chkIgnoreRollupSecurity.AutoElipses = false;
            this.chkIgnoreRollupSecurity.AutoSize = true;
            this.chkIgnoreRollupSecurity.BackColor = System.Drawing.Color.Transparent;
            this.chkIgnoreRollupSecurity.ColumnName = null;
            this.chkIgnoreRollupSecurity.ColumnNameID = "";
            this.chkIgnoreRollupSecurity.FieldChecked = false;
            this.chkIgnoreRollupSecurity.FieldLabel = "";
            this.chkIgnoreRollupSecurity.FieldPermissions = null;
            this.chkIgnoreRollupSecurity.FieldText = "";
            this.chkIgnoreRollupSecurity.FieldValue = false;
            this.chkIgnoreRollupSecurity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkIgnoreRollupSecurity.Location = new System.Drawing.Point(14, 164);
            this.chkIgnoreRollupSecurity.Margin = new System.Windows.Forms.Padding(4);
            this.chkIgnoreRollupSecurity.Name = "chkIgnoreRollupSecurity";
            this.chkIgnoreRollupSecurity.ReadOnly = false;
            this.chkIgnoreRollupSecurity.SecondaryColumnName = null;
            this.chkIgnoreRollupSecurity.Size = new System.Drawing.Size(35, 15);
            this.chkIgnoreRollupSecurity.TabIndex = 30;
            // 
            // chkDeploy
            // 
            this.chkDeploy.AutoElipses = false;
            this.chkDeploy.AutoSize = true;
            this.chkDeploy.BackColor = System.Drawing.Color.Transparent;
            this.chkDeploy.ColumnName = null;
            this.chkDeploy.ColumnNameID = "";
            this.chkDeploy.FieldChecked = false;
            this.chkDeploy.FieldLabel = "";
            this.chkDeploy.FieldPermissions = null;
            this.chkDeploy.FieldText = "";
            this.chkDeploy.FieldValue = false;
            this.chkDeploy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkDeploy.Location = new System.Drawing.Point(227, 5);
            this.chkDeploy.Margin = new System.Windows.Forms.Padding(4);
            this.chkDeploy.Name = "chkDeploy";
            this.chkDeploy.ReadOnly = false;
            this.chkDeploy.SecondaryColumnName = null;
            this.chkDeploy.Size = new System.Drawing.Size(168, 15);
            this.chkDeploy.TabIndex = 8;
            // 
            // chkRecommendationSetup
            // 
            this.chkRecommendationSetup.AutoElipses = false;
            this.chkRecommendationSetup.AutoSize = true;
            this.chkRecommendationSetup.BackColor = System.Drawing.Color.Transparent;
            this.chkRecommendationSetup.ColumnName = null;
            this.chkRecommendationSetup.ColumnNameID = "";
            this.chkRecommendationSetup.FieldChecked = false;
            this.chkRecommendationSetup.FieldLabel = "";
            this.chkRecommendationSetup.FieldPermissions = null;
            this.chkRecommendationSetup.FieldText = "";
            this.chkRecommendationSetup.FieldValue = false;
            this.chkRecommendationSetup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkRecommendationSetup.Location = new System.Drawing.Point(228, 124);
            this.chkRecommendationSetup.Margin = new System.Windows.Forms.Padding(4);
            this.chkRecommendationSetup.Name = "chkRecommendationSetup";
            this.chkRecommendationSetup.ReadOnly = false;
            this.chkRecommendationSetup.SecondaryColumnName = null;
            this.chkRecommendationSetup.Size = new System.Drawing.Size(22, 15);
            this.chkRecommendationSetup.TabIndex = 28;
            // 
            // chkDeploySupplier
            // 
            this.chkDeploySupplier.AutoElipses = false;
            this.chkDeploySupplier.AutoSize = true;
            this.chkDeploySupplier.BackColor = System.Drawing.Color.Transparent;
            this.chkDeploySupplier.ColumnName = null;
            this.chkDeploySupplier.ColumnNameID = "";
            this.chkDeploySupplier.FieldChecked = false;
            this.chkDeploySupplier.FieldLabel = "";
            this.chkDeploySupplier.FieldPermissions = null;
            this.chkDeploySupplier.FieldText = "";
            this.chkDeploySupplier.FieldValue = false;
            this.chkDeploySupplier.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkDeploySupplier.Location = new System.Drawing.Point(228, 103);
            this.chkDeploySupplier.Margin = new System.Windows.Forms.Padding(4);
            this.chkDeploySupplier.Name = "chkDeploySupplier";
            this.chkDeploySupplier.ReadOnly = false;
            this.chkDeploySupplier.SecondaryColumnName = null;
            this.chkDeploySupplier.Size = new System.Drawing.Size(22, 15);
            this.chkDeploySupplier.TabIndex = 24;
            this.chkDeploySupplier.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkDeploySupplier_CheckedChanged);
            // 
            // chkForecastImport
            // 
            this.chkForecastImport.AutoElipses = false;
            this.chkForecastImport.AutoSize = true;
            this.chkForecastImport.BackColor = System.Drawing.Color.Transparent;
            this.chkForecastImport.ColumnName = null;
            this.chkForecastImport.ColumnNameID = "";
            this.chkForecastImport.FieldChecked = false;
            this.chkForecastImport.FieldLabel = "";
            this.chkForecastImport.FieldPermissions = null;
            this.chkForecastImport.FieldText = "";
            this.chkForecastImport.FieldValue = false;
            this.chkForecastImport.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkForecastImport.Location = new System.Drawing.Point(228, 83);
            this.chkForecastImport.Margin = new System.Windows.Forms.Padding(4);
            this.chkForecastImport.Name = "chkForecastImport";
            this.chkForecastImport.ReadOnly = false;
            this.chkForecastImport.SecondaryColumnName = null;
            this.chkForecastImport.Size = new System.Drawing.Size(22, 15);
            this.chkForecastImport.TabIndex = 20;
            this.chkForecastImport.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkForecastImport_CheckedChanged);
            // 
            // chkRollup
            // 
            this.chkRollup.AutoElipses = true;
            this.chkRollup.AutoSize = true;
            this.chkRollup.BackColor = System.Drawing.Color.Transparent;
            this.chkRollup.ColumnName = null;
            this.chkRollup.ColumnNameID = "";
            this.chkRollup.FieldChecked = false;
            this.chkRollup.FieldLabel = "";
            this.chkRollup.FieldPermissions = null;
            this.chkRollup.FieldText = "";
            this.chkRollup.FieldValue = false;
            this.chkRollup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkRollup.Location = new System.Drawing.Point(242, 45);
            this.chkRollup.Margin = new System.Windows.Forms.Padding(4);
            this.chkRollup.MinimumSize = new System.Drawing.Size(22, 15);
            this.chkRollup.Name = "chkRollup";
            this.chkRollup.ReadOnly = false;
            this.chkRollup.SecondaryColumnName = null;
            this.chkRollup.Size = new System.Drawing.Size(22, 15);
            this.chkRollup.TabIndex = 3;
            this.chkRollup.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkRollup_CheckedChanged);
            // 
            // jobFunctionsTab
            // 
            this.jobFunctionsTab.AutoScroll = true;
            this.jobFunctionsTab.Controls.Add(this.utcJobFunctions);
            this.jobFunctionsTab.Location = new System.Drawing.Point(1, 22);
            this.jobFunctionsTab.Name = "jobFunctionsTab";
            this.jobFunctionsTab.Size = new System.Drawing.Size(571, 603);
            // 
            // utcJobFunctions
            // 
            appear2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appear2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appear2.BorderColor = System.Drawing.Color.Silver;
            this.utcJobFunctions.ActiveTabAppearance = appear2;
            appear3.BorderColor = System.Drawing.Color.Silver;
            appear3.ForeColor = System.Drawing.Color.Black;
            this.utcJobFunctions.Appearance = appear3;
            this.utcJobFunctions.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            appear4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appear4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appear4.BorderColor = System.Drawing.Color.LightGray;
            this.utcJobFunctions.ClientAreaAppearance = appear4;
            this.utcJobFunctions.Controls.Add(this.userTabSharedControlsPage1);
            this.utcJobFunctions.Controls.Add(this.ProfilePage);
            this.utcJobFunctions.Controls.Add(this.PermissionsPage);
            this.utcJobFunctions.Controls.Add(this.GeneralPage);
            this.utcJobFunctions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcJobFunctions.Location = new System.Drawing.Point(0, 0);
            this.utcJobFunctions.Margin = new System.Windows.Forms.Padding(0);
            this.utcJobFunctions.Name = "uctabUsers";
            this.utcJobFunctions.SharedControlsPage = this.userTabSharedControlsPage1;
            this.utcJobFunctions.Size = new System.Drawing.Size(571, 603);
            this.utcJobFunctions.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsVista;
            appear5.BackColor = System.Drawing.Color.Transparent;
            appear5.BackColor2 = System.Drawing.Color.Transparent;
            appear5.BorderColor = System.Drawing.Color.Silver;
            this.utcJobFunctions.TabHeaderAreaAppearance = appear5;
            this.utcJobFunctions.TabIndex = 34;
            uT1.TabPage = this.ProfilePage;
            uT1.Text = "Profile";
            uT2.TabPage = this.GeneralPage;
            uT2.Text = "General";
            uT3.TabPage = this.PermissionsPage;
            uT3.Text = "Permissions";
            this.utcJobFunctions.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            uT1,
            uT2,
            uT3});
            this.utcJobFunctions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // userTabSharedControlsPage1
            // 
            this.userTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.userTabSharedControlsPage1.Name = "userTabSharedControlsPage1";
            this.userTabSharedControlsPage1.Size = new System.Drawing.Size(569, 580);
            // 
            // jobFunctonsPage
            // 
            this.jobFunctonsPage.AutoScroll = true;
            this.jobFunctonsPage.AutoScrollMinSize = new System.Drawing.Size(483, 540);
            this.jobFunctonsPage.Controls.Add(this.user_splitter);
            this.jobFunctonsPage.Controls.Add(this.pnlBottom);
            this.jobFunctonsPage.Controls.Add(this.gbxSubjectArea);
            this.jobFunctonsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.jobFunctonsPage.Name = "jobFunctonsPage";
            this.jobFunctonsPage.Padding = new System.Windows.Forms.Padding(4);
            this.jobFunctonsPage.Size = new System.Drawing.Size(571, 603);
            // 
            // user_splitter
            // 
            this.user_splitter.BackColor = System.Drawing.SystemColors.Window;
            this.user_splitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.user_splitter.Location = new System.Drawing.Point(4, 381);
            this.user_splitter.Name = "user_splitter";
            this.user_splitter.Size = new System.Drawing.Size(563, 5);
            this.user_splitter.TabIndex = 23;
            this.user_splitter.TabStop = false;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.AdGroupBox);
            this.pnlBottom.Controls.Add(this.gbxSA);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(4, 381);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(563, 218);
            this.pnlBottom.TabIndex = 24;
            // 
            // AdGroupBox
            // 
            this.AdGroupBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.AdGroupBox.Controls.Add(this.chkAddUsersFromActiveDirectory);
            this.AdGroupBox.Controls.Add(this.CheckListAdGroup);
            this.AdGroupBox.Controls.Add(this.checkBoxActiveDirRoles);
            this.AdGroupBox.Controls.Add(this.RolesALL);
            this.AdGroupBox.Controls.Add(this.pnlJFunction);
            this.AdGroupBox.Controls.Add(this.jFProcurementManager);
            this.AdGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AdGroupBox.Location = new System.Drawing.Point(0, 0);
            this.AdGroupBox.MinimumSize = new System.Drawing.Size(0, 150);
            this.AdGroupBox.Name = "AdGroupBox";
            this.AdGroupBox.Padding = new System.Windows.Forms.Padding(0);
            this.AdGroupBox.Size = new System.Drawing.Size(563, 218);
            this.AdGroupBox.TabIndex = 21;
            this.AdGroupBox.TabStop = false;
            // 
            // chkAddUsersFromActiveDirectory
            // 
            this.chkAddUsersFromActiveDirectory.Location = new System.Drawing.Point(42, 119);
            this.chkAddUsersFromActiveDirectory.Name = "checkBoxAddUsersWithADRoles";
            this.chkAddUsersFromActiveDirectory.Size = new System.Drawing.Size(256, 20);
            this.chkAddUsersFromActiveDirectory.TabIndex = 29;
            this.chkAddUsersFromActiveDirectory.Text = "Add users from Active Directory";
            this.chkAddUsersFromActiveDirectory.Visible = false;
            // 
            // CheckListAdGroup
            // 
            this.CheckListAdGroup.Location = new System.Drawing.Point(42, 93);
            this.CheckListAdGroup.Name = "radioButtonCheckedAllRoles";
            this.CheckListAdGroup.Size = new System.Drawing.Size(256, 20);
            this.CheckListAdGroup.TabIndex = 28;
            this.CheckListAdGroup.Text = "Check List group";
            this.CheckListAdGroup.Visible = false;
            // 
            // checkBoxActiveDirRoles
            // 
            this.checkBoxActiveDirRoles.Checked = true;
            this.checkBoxActiveDirRoles.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxActiveDirRoles.Enabled = false;
            this.checkBoxActiveDirRoles.Location = new System.Drawing.Point(42, 69);
            this.checkBoxActiveDirRoles.Name = "checkBoxActiveDirRoles";
            this.checkBoxActiveDirRoles.Size = new System.Drawing.Size(256, 20);
            this.checkBoxActiveDirRoles.TabIndex = 27;
            this.checkBoxActiveDirRoles.Text = "Get Active Directory Roles";
            this.checkBoxActiveDirRoles.Visible = false;
            // 
            // RolesALL
            // 
            appear6.BackColor = System.Drawing.Color.Transparent;
            appear6.BorderColor = System.Drawing.Color.LightGray;
            appear6.Image = global::SystemSettings.Properties.Resources.InfoIcon;
            appear6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appear6.TextHAlignAsString = "Left";
            appear6.TextTrimming = global::Infragistics.Win.TextTrimming.EllipsisCharacter;
            appear6.TextVAlignAsString = "Middle";
            this.RolesALL.Appearance = appear6;
            this.RolesALL.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.RolesALL.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.RolesALL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RolesALL.Location = new System.Drawing.Point(7, 12);
            this.RolesALL.Name = "ultraLabel2";
            this.RolesALL.Padding = new System.Drawing.Size(4, 0);
            this.RolesALL.Size = new System.Drawing.Size(687, 28);
            this.RolesALL.TabIndex = 13;
            this.RolesALL.Text = "Password";
            this.RolesALL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.RolesALL.Visible = false;
            // 
            // pnlJFunction
            // 
            this.pnlJFunction.Controls.Add(this.UltraButton2);
            this.pnlJFunction.Controls.Add(this.jFBuyerSourcer);
            this.pnlJFunction.Controls.Add(this.jFBuyer);
            this.pnlJFunction.Controls.Add(this.jFSourcer);
            this.pnlJFunction.Controls.Add(this.jFRequisitioner);
            this.pnlJFunction.Controls.Add(this.jFSourcingManager);
            this.pnlJFunction.ForeColor = System.Drawing.Color.Black;
            this.pnlJFunction.Location = new System.Drawing.Point(24, 69);
            this.pnlJFunction.Name = "pnlJFunction";
            this.pnlJFunction.Size = new System.Drawing.Size(670, 75);
            this.pnlJFunction.TabIndex = 12;
            // 
            // UltraButton2
            // 
            this.UltraButton2.AutoEllipsis = true;
            this.UltraButton2.Location = new System.Drawing.Point(18, 5);
            this.UltraButton2.Name = "radioButtonIsManager";
            this.UltraButton2.Size = new System.Drawing.Size(136, 17);
            this.UltraButton2.TabIndex = 6;
            this.UltraButton2.Text = "Procurement Manager";
            this.UltraButton2.UseVisualStyleBackColor = true;
            this.UltraButton2.Click += new System.EventHandler(this.UncheckAllJobFuncionCheckBoxes);
            // 
            // jFBuyerSourcer
            // 
            this.jFBuyerSourcer.AutoEllipsis = true;
            this.jFBuyerSourcer.Location = new System.Drawing.Point(18, 28);
            this.jFBuyerSourcer.Name = "checkBoxIsBuyerSourcer";
            this.jFBuyerSourcer.Size = new System.Drawing.Size(136, 17);
            this.jFBuyerSourcer.TabIndex = 5;
            this.jFBuyerSourcer.Text = "Buyer/Sourcer";
            this.jFBuyerSourcer.UseVisualStyleBackColor = true;
            this.jFBuyerSourcer.Click += new System.EventHandler(this.jFBuyerSourcer_Click);
            // 
            // jFBuyer
            // 
            this.jFBuyer.AutoEllipsis = true;
            this.jFBuyer.Checked = true;
            this.jFBuyer.Location = new System.Drawing.Point(18, 51);
            this.jFBuyer.Name = "checkBoxIsBuyer";
            this.jFBuyer.Size = new System.Drawing.Size(136, 17);
            this.jFBuyer.TabIndex = 7;
            this.jFBuyer.TabStop = true;
            this.jFBuyer.Text = "Buyer";
            this.jFBuyer.UseVisualStyleBackColor = true;
            this.jFBuyer.CheckedChanged += new System.EventHandler(this.jFBuyer_CheckedChanged);
            // 
            // jFSourcer
            // 
            this.jFSourcer.AutoEllipsis = true;
            this.jFSourcer.Location = new System.Drawing.Point(306, 53);
            this.jFSourcer.Name = "checkBoxIsSourcer";
            this.jFSourcer.Size = new System.Drawing.Size(146, 17);
            this.jFSourcer.TabIndex = 9;
            this.jFSourcer.Text = "Sourcer";
            this.jFSourcer.UseVisualStyleBackColor = true;
            this.jFSourcer.CheckedChanged += new System.EventHandler(this.parseValuesIntoNumber);
            // 
            // jFRequisitioner
            // 
            this.jFRequisitioner.AutoEllipsis = true;
            this.jFRequisitioner.Location = new System.Drawing.Point(458, 53);
            this.jFRequisitioner.Name = "checkBoxIsRequisitioner";
            this.jFRequisitioner.Size = new System.Drawing.Size(168, 17);
            this.jFRequisitioner.TabIndex = 10;
            this.jFRequisitioner.Text = "Requisitioner";
            this.jFRequisitioner.UseVisualStyleBackColor = true;
            this.jFRequisitioner.CheckedChanged += new System.EventHandler(this.parseValuesIntoNumber);
            // 
            // jFSourcingManager
            // 
            this.jFSourcingManager.AutoEllipsis = true;
            this.jFSourcingManager.Location = new System.Drawing.Point(157, 53);
            this.jFSourcingManager.Name = "checkBoxIsSourcingManager";
            this.jFSourcingManager.Size = new System.Drawing.Size(143, 17);
            this.jFSourcingManager.TabIndex = 11;
            this.jFSourcingManager.Text = "Sourcing Manager";
            this.jFSourcingManager.UseVisualStyleBackColor = true;
            this.jFSourcingManager.CheckedChanged += new System.EventHandler(this.parseValuesIntoNumber);
            // 
            // jFProcurementManager
            // 
            this.jFProcurementManager.AutoEllipsis = true;
            this.jFProcurementManager.ForeColor = System.Drawing.Color.Black;
            this.jFProcurementManager.Location = new System.Drawing.Point(42, 46);
            this.jFProcurementManager.Name = "checkBoxIsProcurementManager";
            this.jFProcurementManager.Size = new System.Drawing.Size(139, 17);
            this.jFProcurementManager.TabIndex = 8;
            this.jFProcurementManager.Text = "Procurement Optimizer";
            this.jFProcurementManager.UseVisualStyleBackColor = true;
            this.jFProcurementManager.CheckedChanged += new System.EventHandler(this.UncheckAll);
            // 
            // gbxSA
            // 
            this.gbxSA.BackColor = System.Drawing.Color.Transparent;
            this.gbxSA.Controls.Add(this.lblUltraSA);
            this.gbxSA.Controls.Add(this.chkSAAllWithSetting);
            this.gbxSA.Controls.Add(this.chkSelectAllAll);
            this.gbxSA.Controls.Add(this.chkSelectAllEdit);
            this.gbxSA.Controls.Add(this.chkSelectAllView);
            this.gbxSA.Controls.Add(this.chkSelectAllRollups);
            this.gbxSA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxSA.Location = new System.Drawing.Point(0, 0);
            this.gbxSA.MinimumSize = new System.Drawing.Size(0, 150);
            this.gbxSA.Name = "gbxSA";
            this.gbxSA.Padding = new System.Windows.Forms.Padding(0);
            this.gbxSA.Size = new System.Drawing.Size(563, 218);
            this.gbxSA.TabIndex = 22;
            this.gbxSA.TabStop = false;
            this.gbxSA.Visible = false;
            // 
            // lblUltraSA
            // 
            appear7.Image = global::SystemSettings.Properties.Resources.SubjectAreaIcon;
            appear7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appear7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appear7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appear7.TextVAlignAsString = "Middle";
            this.lblUltraSA.Appearance = appear7;
            this.lblUltraSA.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblUltraSA.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblUltraSA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltraSA.Location = new System.Drawing.Point(7, 16);
            this.lblUltraSA.Name = "lblUltraSA";
            this.lblUltraSA.Padding = new System.Drawing.Size(4, 0);
            this.lblUltraSA.Size = new System.Drawing.Size(702, 24);
            this.lblUltraSA.TabIndex = 6;
            this.lblUltraSA.Text = "Subject Area Permissions";
            this.lblUltraSA.Visible = false;
            // 
            // chkSAAllWithSetting
            // 
            this.chkSAAllWithSetting.AutoEllipsis = true;
            this.chkSAAllWithSetting.Location = new System.Drawing.Point(206, 118);
            this.chkSAAllWithSetting.Name = "chkSAAllWithSetting";
            this.chkSAAllWithSetting.Size = new System.Drawing.Size(211, 17);
            this.chkSAAllWithSetting.TabIndex = 4;
            this.chkSAAllWithSetting.Text = "All with Scenario Setting";
            this.chkSAAllWithSetting.UseVisualStyleBackColor = true;
            // 
            // chkSelectAllAll
            // 
            this.chkSelectAllAll.AutoEllipsis = true;
            this.chkSelectAllAll.Location = new System.Drawing.Point(23, 118);
            this.chkSelectAllAll.Name = "chkSelectAllAll";
            this.chkSelectAllAll.Size = new System.Drawing.Size(175, 17);
            this.chkSelectAllAll.TabIndex = 4;
            this.chkSelectAllAll.Text = "All";
            this.chkSelectAllAll.UseVisualStyleBackColor = true;
            this.chkSelectAllAll.CheckedChanged += new System.EventHandler(this.chkSelectAllAll_CheckedChanged);
            // 
            // chkSelectAllEdit
            // 
            this.chkSelectAllEdit.AutoEllipsis = true;
            this.chkSelectAllEdit.Location = new System.Drawing.Point(23, 57);
            this.chkSelectAllEdit.Name = "chkSelectAllEdit";
            this.chkSelectAllEdit.Size = new System.Drawing.Size(175, 17);
            this.chkSelectAllEdit.TabIndex = 4;
            this.chkSelectAllEdit.Text = "Editable";
            this.chkSelectAllEdit.UseVisualStyleBackColor = true;
            this.chkSelectAllEdit.CheckedChanged += new System.EventHandler(this.chkSelectAllEdit_CheckedChanged);
            // 
            // chkSelectAllView
            // 
            this.chkSelectAllView.AutoEllipsis = true;
            this.chkSelectAllView.Location = new System.Drawing.Point(23, 87);
            this.chkSelectAllView.Name = "chkSelectAllView";
            this.chkSelectAllView.Size = new System.Drawing.Size(175, 17);
            this.chkSelectAllView.TabIndex = 4;
            this.chkSelectAllView.Text = "Viewable";
            this.chkSelectAllView.UseVisualStyleBackColor = true;
            this.chkSelectAllView.CheckedChanged += new System.EventHandler(this.chkSelectAllView_CheckedChanged);
            // 
            // chkSelectAllRollups
            // 
            this.chkSelectAllRollups.AutoEllipsis = true;
            this.chkSelectAllRollups.Location = new System.Drawing.Point(206, 87);
            this.chkSelectAllRollups.Name = "chkSelectAllRollups";
            this.chkSelectAllRollups.Size = new System.Drawing.Size(211, 17);
            this.chkSelectAllRollups.TabIndex = 4;
            this.chkSelectAllRollups.Text = "Rollups";
            this.chkSelectAllRollups.UseVisualStyleBackColor = true;
            // 
            // gbxSubjectArea
            // 
            this.gbxSubjectArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbxSubjectArea.Controls.Add(this.tNodes);
            this.gbxSubjectArea.Controls.Add(this.ulSubjectArea);
            this.gbxSubjectArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbxSubjectArea.ForeColor = System.Drawing.Color.Black;
            this.gbxSubjectArea.Location = new System.Drawing.Point(4, 4);
            this.gbxSubjectArea.Name = "gbxSubjectArea";
            this.gbxSubjectArea.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.gbxSubjectArea.Size = new System.Drawing.Size(563, 377);
            this.gbxSubjectArea.TabIndex = 20;
            this.gbxSubjectArea.TabStop = false;
            // 
            // tNodes
            // 
            this.tNodes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.tNodes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tNodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tNodes.ForeColor = System.Drawing.Color.Black;
            this.tNodes.FullRowSelect = true;
            this.tNodes.HideSelection = false;
            this.tNodes.Location = new System.Drawing.Point(2, 30);
            this.tNodes.Name = "treeView1";
            this.tNodes.Size = new System.Drawing.Size(559, 345);
            this.tNodes.TabIndex = 0;
            this.tNodes.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.tNodes_BeforeSelect);
            this.tNodes.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tNodes_AfterSelect);
            // 
            // ulSubjectArea
            // 
            this.ulSubjectArea.AutoSize = true;
            this.ulSubjectArea.BackColor = System.Drawing.Color.Transparent;
            this.ulSubjectArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulSubjectArea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulSubjectArea.Location = new System.Drawing.Point(2, 13);
            this.ulSubjectArea.Name = "ulSubjectArea";
            this.ulSubjectArea.Padding = new System.Windows.Forms.Padding(6, 0, 0, 4);
            this.ulSubjectArea.Size = new System.Drawing.Size(103, 17);
            this.ulSubjectArea.TabIndex = 1;
            this.ulSubjectArea.Text = "Subject Area";
            // 
            // ActivityTab
            // 
            this.ActivityTab.AutoScroll = true;
            this.ActivityTab.Controls.Add(this.gbxActiveUser);
            this.ActivityTab.Location = new System.Drawing.Point(-10000, -10000);
            this.ActivityTab.Margin = new System.Windows.Forms.Padding(3, 3, 3, 13);
            this.ActivityTab.Name = "ActivityTab";
            this.ActivityTab.Size = new System.Drawing.Size(571, 603);
            // 
            // gbxActiveUser
            // 
            this.gbxActiveUser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.gbxActiveUser.Controls.Add(this.ugActiveUser);
            this.gbxActiveUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxActiveUser.ForeColor = System.Drawing.Color.Black;
            this.gbxActiveUser.Location = new System.Drawing.Point(0, 0);
            this.gbxActiveUser.Name = "gbxActiveUser";
            this.gbxActiveUser.Padding = new System.Windows.Forms.Padding(3, 13, 3, 3);
            this.gbxActiveUser.Size = new System.Drawing.Size(571, 603);
            this.gbxActiveUser.TabIndex = 4;
            this.gbxActiveUser.TabStop = false;
            this.gbxActiveUser.Text = "Active Users";
            // 
            // ugActiveUser
            // 
            appear8.BackColor = System.Drawing.Color.White;
            this.ugActiveUser.DisplayLayout.Appearance = appear8;
            this.ugActiveUser.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugActiveUser.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ugActiveUser.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightGray;
            this.ugActiveUser.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Black;
            appear9.BackColor = System.Drawing.Color.LightSteelBlue;
            appear9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ugActiveUser.DisplayLayout.Override.ActiveRowAppearance = appear9;
            this.ugActiveUser.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ugActiveUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugActiveUser.Location = new System.Drawing.Point(3, 26);
            this.ugActiveUser.Name = "ugActiveUser";
            this.ugActiveUser.Size = new System.Drawing.Size(565, 574);
            this.ugActiveUser.TabIndex = 1;
            this.ugActiveUser.Text = "ultraGrid1";
            this.ugActiveUser.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ugActiveUser.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugActiveUser_InitializeLayout);
            // 
            // AuditTab
            // 
            this.AuditTab.AutoScroll = true;
            this.AuditTab.Controls.Add(this.auditHistory);
            this.AuditTab.Location = new System.Drawing.Point(-10000, -10000);
            this.AuditTab.Name = "AuditTab";
            this.AuditTab.Size = new System.Drawing.Size(571, 603);
            // 
            // auditHistory
            // 
            this.auditHistory.AutoScroll = true;
            this.auditHistory.AutoScrollMinSize = new System.Drawing.Size(866, 528);
            this.auditHistory.BackColor = System.Drawing.Color.White;
            this.auditHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.auditHistory.Location = new System.Drawing.Point(0, 0);
            this.auditHistory.Margin = new System.Windows.Forms.Padding(4);
            this.auditHistory.Name = "auditHistory";
            this.auditHistory.Padding = new System.Windows.Forms.Padding(4);
            this.auditHistory.Size = new System.Drawing.Size(571, 603);
            this.auditHistory.TabIndex = 0;
            // 
            // GroupMemberCount
            // 
            this.GroupMemberCount.AutoSize = true;
            this.GroupMemberCount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GroupMemberCount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupMemberCount.ForeColor = System.Drawing.Color.DimGray;
            this.GroupMemberCount.Location = new System.Drawing.Point(-63, -5);
            this.GroupMemberCount.Name = "lblGroupMemberCount";
            this.GroupMemberCount.Size = new System.Drawing.Size(34, 13);
            this.GroupMemberCount.TabIndex = 21;
            this.GroupMemberCount.Text = "label1";
            // 
            // GroupMemberTotalText
            // 
            this.GroupMemberTotalText.AutoSize = true;
            this.GroupMemberTotalText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GroupMemberTotalText.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupMemberTotalText.ForeColor = System.Drawing.Color.DimGray;
            this.GroupMemberTotalText.Location = new System.Drawing.Point(-45, -55);
            this.GroupMemberTotalText.Name = "lblGroupMemberTotal";
            this.GroupMemberTotalText.Size = new System.Drawing.Size(34, 13);
            this.GroupMemberTotalText.TabIndex = 23;
            this.GroupMemberTotalText.Text = "label1";
            // 
            // Refreshbutton
            // 
            this.Refreshbutton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Refreshbutton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Refreshbutton.Name = "Refreshbutton";
            this.Refreshbutton.Size = new System.Drawing.Size(23, 22);
            // 
            // UserTabPageControl
            // 
            this.UserTabPageControl.AutoScroll = true;
            this.UserTabPageControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.UserTabPageControl.BackColor = System.Drawing.Color.White;
            this.UserTabPageControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.UserTabPageControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.UserTabPageControl.Entity = "";
            this.UserTabPageControl.IsBusy = false;
            this.UserTabPageControl.Location = new System.Drawing.Point(0, 0);
            this.UserTabPageControl.Margin = new System.Windows.Forms.Padding(4);
            this.UserTabPageControl.Name = "ctpPanel";
            this.UserTabPageControl.Padding = new System.Windows.Forms.Padding(1);
            this.UserTabPageControl.SelectedRowIndex = -1;
            this.UserTabPageControl.Size = new System.Drawing.Size(305, 660);
            this.UserTabPageControl.TabIndex = 28;
            this.UserTabPageControl.ToolbarVisible = true;
            this.UserTabPageControl.TotalPageCount = 0;
            this.UserTabPageControl.OnSelectValueChange += new System.EventHandler(this.UserTabPageControl_OnSelectValueChange);
            this.UserTabPageControl.OnBeforeSelectValueChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.UserTabPageControl_OnBeforeSelectValueChange);
            this.UserTabPageControl.OnRowDoubleClick += new Zalterel.UI.Controls.ListPane.ListPaneDoubleClickRowEventHandler(this.ctlPosGroup_OnRowDoubleClick);
            // 
            // ultraLabel1
            // 
            appear10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel1.Appearance = appear10;
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel1.Location = new System.Drawing.Point(0, 25);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(581, 1);
            this.ultraLabel1.TabIndex = 39;
            // 
            // pnlControls
            // 
            this.pnlControls.AutoScroll = true;
            this.pnlControls.Controls.Add(this.tabUsers);
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControls.IsDirty = false;
            this.pnlControls.IsInViewOnly = false;
            this.pnlControls.Location = new System.Drawing.Point(0, 26);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Padding = new System.Windows.Forms.Padding(4);
            this.pnlControls.Size = new System.Drawing.Size(581, 634);
            this.pnlControls.TabIndex = 32;
            // 
            // tabUsers
            // 
            appear11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appear11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appear11.BorderColor = System.Drawing.Color.Silver;
            this.tabUsers.ActiveTabAppearance = appear11;
            appear12.BackColor = System.Drawing.Color.White;
            appear12.BackColor2 = System.Drawing.Color.White;
            appear12.BorderColor = System.Drawing.Color.LightGray;
            this.tabUsers.Appearance = appear12;
            this.tabUsers.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.tabUsers.Controls.Add(this.userTabSharedControlsPage2);
            this.tabUsers.Controls.Add(this.jobFunctionsTab);
            this.tabUsers.Controls.Add(this.jobFunctonsPage);
            this.tabUsers.Controls.Add(this.ActivityTab);
            this.tabUsers.Controls.Add(this.AuditTab);
            this.tabUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabUsers.Location = new System.Drawing.Point(4, 4);
            this.tabUsers.Margin = new System.Windows.Forms.Padding(0);
            this.tabUsers.Name = "tabUsers";
            this.tabUsers.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.AutoSelect;
            appear13.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.tabUsers.SelectedTabAppearance = appear13;
            this.tabUsers.SharedControlsPage = this.userTabSharedControlsPage2;
            this.tabUsers.Size = new System.Drawing.Size(573, 626);
            this.tabUsers.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsVista;
            this.tabUsers.TabIndex = 0;
            appear14.BackColor = System.Drawing.Color.WhiteSmoke;
            uT4.ClientAreaAppearance = appear14;
            uT4.TabPage = this.jobFunctionsTab;
            uT4.Text = "User Details";
            uT5.TabPage = this.jobFunctonsPage;
            uT5.Text = "Job Functions";
            uT6.TabPage = this.ActivityTab;
            uT6.Text = "Activity";
            uT7.TabPage = this.AuditTab;
            uT7.Text = "Audit Trail";
            this.tabUsers.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            uT4,
            uT5,
            uT6,
            uT7});
            this.tabUsers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.tabUsers.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabUsers_SelectedTabChanged);
            // 
            // userTabSharedControlsPage2
            // 
            this.userTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.userTabSharedControlsPage2.Name = "userTabSharedControlsPage2";
            this.userTabSharedControlsPage2.Padding = new System.Windows.Forms.Padding(4);
            this.userTabSharedControlsPage2.Size = new System.Drawing.Size(571, 603);
            // 
            // userToolStrip
            // 
            this.userToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(227)))), ((int)(((byte)(238)))));
            this.userToolStrip.BackgroundImage = global::SystemSettings.Properties.Resources.ToolStripBackground;
            this.userToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.userToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.btnEdit,
            this.btnShowHistory,
            this.btnSave,
            this.btnCancel});
            this.userToolStrip.Location = new System.Drawing.Point(0, 0);
            this.userToolStrip.Name = "managementControlsToolStrip";
            this.userToolStrip.Size = new System.Drawing.Size(581, 25);
            this.userToolStrip.TabIndex = 30;
            this.userToolStrip.Text = "universityToolStrip";
            // 
            // btnNew
            // 
            this.btnNew.Enabled = false;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripButton.Image")));
            this.btnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(51, 22);
            this.btnNew.Text = "&New";
            this.btnNew.ToolTipText = "New User Group";
            this.btnNew.Click += new System.EventHandler(this.newToolStripButton_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::SystemSettings.Properties.Resources.Edit;
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(49, 22);
            this.btnEdit.Text = "Edit";
            this.btnEdit.ToolTipText = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.editToolStripButton_Click);
            // 
            // btnShowHistory
            // 
            this.btnShowHistory.Enabled = false;
            this.btnShowHistory.Image = ((System.Drawing.Image)(resources.GetObject("ShowHistory.Image")));
            this.btnShowHistory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnShowHistory.Name = "btnShowHistory";
            this.btnShowHistory.Size = new System.Drawing.Size(47, 22);
            this.btnShowHistory.Text = "&Audit";
            this.btnShowHistory.ToolTipText = "Show Audit History";
            this.btnShowHistory.Click += new System.EventHandler(this.showHistoryToolStripButton_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Image = global::SystemSettings.Properties.Resources.Save;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(60, 22);
            this.btnSave.Text = "&Save";
            this.btnSave.ToolTipText = "Save";
            this.btnSave.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Enabled = false;
            this.btnCancel.Image = global::SystemSettings.Properties.Resources.Cancel;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(63, 22);
            this.btnCancel.Text = "Cance&l";
            this.btnCancel.Click += new System.EventHandler(this.cancelToolStripButton_Click);
            // 
            // pnlFull
            // 
            this.pnlFull.Controls.Add(this.detailsPane);
            this.pnlFull.Controls.Add(this.user_Slizer);
            this.pnlFull.Controls.Add(this.UserTabPageControl);
            this.pnlFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFull.Location = new System.Drawing.Point(2, 2);
            this.pnlFull.Name = "pnlFull";
            this.pnlFull.Size = new System.Drawing.Size(892, 660);
            this.pnlFull.TabIndex = 34;
            // 
            // detailsPane
            // 
            this.detailsPane.Controls.Add(this.pnlControls);
            this.detailsPane.Controls.Add(this.ultraLabel1);
            this.detailsPane.Controls.Add(this.userToolStrip);
            this.detailsPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsPane.Location = new System.Drawing.Point(311, 0);
            this.detailsPane.Name = "detailsPane";
            this.detailsPane.Size = new System.Drawing.Size(581, 660);
            this.detailsPane.TabIndex = 46;
            // 
            // user_Slizer
            // 
            this.user_Slizer.Location = new System.Drawing.Point(305, 0);
            this.user_Slizer.Name = "user_Slizer";
            this.user_Slizer.RestoreExtent = 305;
            this.user_Slizer.Size = new System.Drawing.Size(6, 660);
            this.user_Slizer.TabIndex = 45;
            // 
            // ucUsers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.pnlFull);
            this.Controls.Add(this.GroupMemberTotalText);
            this.Controls.Add(this.GroupMemberCount);
            this.Name = "ucUsers";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(896, 664);
            this.ProfilePage.ResumeLayout(false);
            this.pnleditProfile.ResumeLayout(false);
            this.pnleditProfile.PerformLayout();
            this.GeneralPage.ResumeLayout(false);
            this.GeneralPage.PerformLayout();
            this.PermissionsPage.ResumeLayout(false);
            this.PermissionsPage.PerformLayout();
            this.pnlPermission.ResumeLayout(false);
            this.pnlPermission.PerformLayout();
            this.jobFunctionsTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcJobFunctions)).EndInit();
            this.jobFunctonsPage.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.AdGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAddUsersFromActiveDirectory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckListAdGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxActiveDirRoles)).EndInit();
            this.pnlJFunction.ResumeLayout(false);
            this.gbxSA.ResumeLayout(false);
            this.gbxSubjectArea.ResumeLayout(false);
            this.gbxSubjectArea.PerformLayout();
            this.ActivityTab.ResumeLayout(false);
            this.gbxActiveUser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugActiveUser)).EndInit();
            this.AuditTab.ResumeLayout(false);
            this.pnlControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabUsers)).EndInit();
            this.userToolStrip.ResumeLayout(false);
            this.userToolStrip.PerformLayout();
            this.pnlFull.ResumeLayout(false);
            this.detailsPane.ResumeLayout(false);
            this.detailsPane.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
