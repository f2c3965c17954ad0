namespace DataForms.Incident {

	partial class ucLinkInvolvedOrganizations {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pcbbInvolvedOrganization = new Zalterel.Common.pcBrowserBox();
            this.lblLinesofBusiness = new System.Windows.Forms.Label();
            this.panelEx1 = new System.Windows.Forms.Panel();
            this.labelPartOfParentHeader = new System.Windows.Forms.Label();
            this.labelSevHeader = new System.Windows.Forms.Label();
            this.panelSeverity = new System.Windows.Forms.Panel();
            this.pcTitleRemediationAction = new Zalterel.UI.Controls.pcTextBox();
            this.pcRemediation = new Zalterel.UI.Controls.pcTextBox();
            this.pcbLOB = new Zalterel.UI.Controls.pcComboBox();
            this.pcbRemediation = new Zalterel.UI.Controls.pcTextBox();
            this.pcbPhotoBox = new Zalterel.UI.Controls.pcPhotoBox();
            this.pcbbZone = new Zalterel.UI.Controls.pcComboBox();
            this.pcbbSeverity = new Zalterel.UI.Controls.pcComboBox();
            this.pcTitleRecommendations = new Zalterel.UI.Controls.pcTextBox();
            this.pcbbParentOrganization = new Zalterel.Common.pcBrowserBox();
            this.pcRecommendations = new Zalterel.UI.Controls.pcTextBox();
            this.btnViewPartOfOrg = new Infragistics.Win.Misc.UltraButton();
            this.panelExAddlIncidentInformation = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.lblilsZone = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblpaidByInsurance = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblFinalTotalLoss = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblReproofofLoss = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblRecovered = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.incidentInvolvedOrganizationRequestLinks = new Zalterel.UI.Controls.GroupPanelEx();
            this.incidentInvolvedOrganizationRequestLinks_Splitter = new System.Windows.Forms.Splitter();
            this.incidentInvolveOrganizationResponseLinks = new Zalterel.UI.Controls.GroupPanelEx();
            this.incidentInvolveOrganizationResponseLinks_Splitter = new System.Windows.Forms.Splitter();
            this.ucudfIncident = new Zalterel.Common.ucUDF();
            this.lblAddlIncInfo = new System.Windows.Forms.Label();
            this.toolTipBox = new System.Windows.Forms.ToolTip(this.components);
            this.panelEx1.SuspendLayout();
            this.panelSeverity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelExAddlIncidentInformation)).BeginInit();
            this.panelExAddlIncidentInformation.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.incidentInvolvedOrganizationRequestLinks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incidentInvolveOrganizationResponseLinks)).BeginInit();
            this.SuspendLayout();
            // 
            // pcbbInvolvedOrganization
            // 
            this.pcbbInvolvedOrganization.ActiveDirectoryButtonVisible = false;
            this.pcbbInvolvedOrganization.AddButtonVisible = true;
            this.pcbbInvolvedOrganization.BackColor = System.Drawing.Color.Transparent;
            this.pcbbInvolvedOrganization.ClearButtonVisible = true;
            this.pcbbInvolvedOrganization.ColumnName = "PS_ORG_FILER";
            this.pcbbInvolvedOrganization.ColumnNameID = "PS_ORGANIZATION_EID";
            this.pcbbInvolvedOrganization.ExcludeLocked = false;
            this.pcbbInvolvedOrganization.FieldLabel = "Involved Organization";
            this.pcbbInvolvedOrganization.FieldPermissions = null;
            this.pcbbInvolvedOrganization.FieldText = "";
            this.pcbbInvolvedOrganization.FieldValue = "";
            this.pcbbInvolvedOrganization.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbbInvolvedOrganization.HideQuickAdd = false;
            this.pcbbInvolvedOrganization.Location = new System.Drawing.Point(10, 10);
            this.pcbbInvolvedOrganization.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.pcbbInvolvedOrganization.Name = "pcbbInvolvedOrganization";
            this.pcbbInvolvedOrganization.NullText = "None Specified";
            this.pcbbInvolvedOrganization.ReadOnly = true;
            this.pcbbInvolvedOrganization.SecondaryColumnName = null;
            this.pcbbInvolvedOrganization.Size = new System.Drawing.Size(180, 37);
            this.pcbbInvolvedOrganization.TabIndex = 0;
            this.pcbbInvolvedOrganization.ViewButtonVisible = true;
            this.pcbbInvolvedOrganization.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcbbInvolvedOrganization_VeiwButtonClick);
            // 
            // lblLinesofBusiness
            // 
            this.lblLinesofBusiness.BackColor = System.Drawing.Color.Transparent;
            this.lblLinesofBusiness.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLinesofBusiness.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinesofBusiness.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLinesofBusiness.Location = new System.Drawing.Point(4, 517);
            this.lblLinesofBusiness.Name = "lblLinesofBusiness";
            this.lblLinesofBusiness.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.lblLinesofBusiness.Size = new System.Drawing.Size(760, 20);
            this.lblLinesofBusiness.TabIndex = 70;
            this.lblLinesofBusiness.Text = "Lines of Business";
            this.lblLinesofBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.labelPartOfParentHeader);
            this.panelEx1.Controls.Add(this.labelSevHeader);
            this.panelEx1.Controls.Add(this.panelSeverity);
            this.panelEx1.Controls.Add(this.pcbbZone);
            this.panelEx1.Controls.Add(this.pcbbSeverity);
            this.panelEx1.Controls.Add(this.pcTitleRecommendations);
            this.panelEx1.Controls.Add(this.pcbbParentOrganization);
            this.panelEx1.Controls.Add(this.pcRecommendations);
            this.panelEx1.Controls.Add(this.pcbbInvolvedOrganization);
            this.panelEx1.Controls.Add(this.btnViewPartOfOrg);
            this.panelEx1.Controls.Add(this.panelExAddlIncidentInformation);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(4, 4);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(760, 427);
            this.panelEx1.TabIndex = 67;
            // 
            // labelPartOfParentHeader
            // 
            this.labelPartOfParentHeader.AutoEllipsis = true;
            this.labelPartOfParentHeader.Location = new System.Drawing.Point(7, 185);
            this.labelPartOfParentHeader.Name = "labelPartOfParentHeader";
            this.labelPartOfParentHeader.Size = new System.Drawing.Size(382, 20);
            this.labelPartOfParentHeader.TabIndex = 88;
            this.labelPartOfParentHeader.Text = "Loss Event(s)";
            // 
            // labelSevHeader
            // 
            this.labelSevHeader.AutoEllipsis = true;
            this.labelSevHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSevHeader.Location = new System.Drawing.Point(6, 206);
            this.labelSevHeader.Name = "labelSevHeader";
            this.labelSevHeader.Size = new System.Drawing.Size(730, 2);
            this.labelSevHeader.TabIndex = 87;
            // 
            // panelSeverity
            // 
            this.panelSeverity.Controls.Add(this.pcTitleRemediationAction);
            this.panelSeverity.Controls.Add(this.pcRemediation);
            this.panelSeverity.Controls.Add(this.pcbLOB);
            this.panelSeverity.Controls.Add(this.pcbRemediation);
            this.panelSeverity.Controls.Add(this.pcbPhotoBox);
            this.panelSeverity.Location = new System.Drawing.Point(3, 209);
            this.panelSeverity.Name = "panelSeverity";
            this.panelSeverity.Size = new System.Drawing.Size(753, 212);
            this.panelSeverity.TabIndex = 81;
            // 
            // pcTitleRemediationAction
            // 
            this.pcTitleRemediationAction.AutoScroll = true;
            this.pcTitleRemediationAction.BackColor = System.Drawing.SystemColors.Control;
            this.pcTitleRemediationAction.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTitleRemediationAction.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTitleRemediationAction.ColumnName = "PS_REMEDIATION_ACTION";
            this.pcTitleRemediationAction.FieldLabel = "Remediation/Action";
            this.pcTitleRemediationAction.FieldPermissions = null;
            this.pcTitleRemediationAction.FieldText = "";
            this.pcTitleRemediationAction.FieldValue = "";
            this.pcTitleRemediationAction.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTitleRemediationAction.IngonreSpellCheck = false;
            this.pcTitleRemediationAction.IsCaseSensitive = false;
            this.pcTitleRemediationAction.IsEmail = false;
            this.pcTitleRemediationAction.IsPassword = false;
            this.pcTitleRemediationAction.IsRequiredField = false;
            this.pcTitleRemediationAction.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTitleRemediationAction.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTitleRemediationAction.LabelTextInOneLine = false;
            this.pcTitleRemediationAction.LabelWidthRatio = 3;
            this.pcTitleRemediationAction.Location = new System.Drawing.Point(215, 52);
            this.pcTitleRemediationAction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pcTitleRemediationAction.MaxLength = 32767;
            this.pcTitleRemediationAction.Multiline = true;
            this.pcTitleRemediationAction.Name = "pcTitleRemediationAction";
            this.pcTitleRemediationAction.NullText = "";
            this.pcTitleRemediationAction.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTitleRemediationAction.ReadOnly = false;
            this.pcTitleRemediationAction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcTitleRemediationAction.SecondaryColumnName = null;
            this.pcTitleRemediationAction.Size = new System.Drawing.Size(518, 144);
            this.pcTitleRemediationAction.TabIndex = 10;
            this.pcTitleRemediationAction.TitleBold = false;
            // 
            // pcRemediation
            // 
            this.pcRemediation.BackColor = System.Drawing.SystemColors.Control;
            this.pcRemediation.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcRemediation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcRemediation.ColumnName = "PS_TITLE_REMED";
            this.pcRemediation.FieldLabel = "Title/Remed.";
            this.pcRemediation.FieldPermissions = null;
            this.pcRemediation.FieldText = "";
            this.pcRemediation.FieldValue = "";
            this.pcRemediation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRemediation.IngonreSpellCheck = false;
            this.pcRemediation.IsCaseSensitive = false;
            this.pcRemediation.IsEmail = false;
            this.pcRemediation.IsPassword = false;
            this.pcRemediation.IsRequiredField = false;
            this.pcRemediation.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRemediation.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcRemediation.LabelTextInOneLine = false;
            this.pcRemediation.LabelWidthRatio = 3;
            this.pcRemediation.Location = new System.Drawing.Point(215, 6);
            this.pcRemediation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pcRemediation.MaxLength = 32767;
            this.pcRemediation.Multiline = false;
            this.pcRemediation.Name = "pcRemediation";
            this.pcRemediation.NullText = "";
            this.pcRemediation.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcRemediation.ReadOnly = false;
            this.pcRemediation.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcRemediation.SecondaryColumnName = null;
            this.pcRemediation.Size = new System.Drawing.Size(180, 40);
            this.pcRemediation.TabIndex = 1;
            this.pcRemediation.TitleBold = false;
            // 
            // pcbLOB
            // 
            this.pcbLOB.BackColor = System.Drawing.Color.Transparent;
            this.pcbLOB.ColumnName = "PS_LOB";
            this.pcbLOB.ColumnNameID = "PS_LOB_ROWID";
            this.pcbLOB.DataSource = null;
            this.pcbLOB.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcbLOB.DropDownListWidth = 0;
            this.pcbLOB.FieldLabel = "LOB";
            this.pcbLOB.FieldPermissions = null;
            this.pcbLOB.FieldText = "";
            this.pcbLOB.FieldValue = null;
            this.pcbLOB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbLOB.IsRequiredField = false;
            this.pcbLOB.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbLOB.Location = new System.Drawing.Point(568, 6);
            this.pcbLOB.Margin = new System.Windows.Forms.Padding(4);
            this.pcbLOB.MaxLength = 0;
            this.pcbLOB.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcbLOB.Name = "pcbLOB";
            this.pcbLOB.ReadOnly = false;
            this.pcbLOB.SecondaryColumnName = null;
            this.pcbLOB.SelectedItemIndex = -1;
            this.pcbLOB.SelectedText = "";
            this.pcbLOB.SelectedValue = null;
            this.pcbLOB.Size = new System.Drawing.Size(165, 36);
            this.pcbLOB.TabIndex = 5;
            // 
            // pcbRemediation
            // 
            this.pcbRemediation.BackColor = System.Drawing.SystemColors.Control;
            this.pcbRemediation.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcbRemediation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcbRemediation.ColumnName = "PS_REMEDIATION";
            this.pcbRemediation.FieldLabel = "Remediation";
            this.pcbRemediation.FieldPermissions = null;
            this.pcbRemediation.FieldText = "";
            this.pcbRemediation.FieldValue = "";
            this.pcbRemediation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbRemediation.IngonreSpellCheck = false;
            this.pcbRemediation.IsCaseSensitive = false;
            this.pcbRemediation.IsEmail = false;
            this.pcbRemediation.IsPassword = false;
            this.pcbRemediation.IsRequiredField = false;
            this.pcbRemediation.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbRemediation.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcbRemediation.LabelTextInOneLine = false;
            this.pcbRemediation.LabelWidthRatio = 3;
            this.pcbRemediation.Location = new System.Drawing.Point(403, 6);
            this.pcbRemediation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pcbRemediation.MaxLength = 32767;
            this.pcbRemediation.Multiline = false;
            this.pcbRemediation.Name = "pcbRemediation";
            this.pcbRemediation.NullText = "";
            this.pcbRemediation.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcbRemediation.ReadOnly = false;
            this.pcbRemediation.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcbRemediation.SecondaryColumnName = null;
            this.pcbRemediation.Size = new System.Drawing.Size(159, 37);
            this.pcbRemediation.TabIndex = 4;
            this.pcbRemediation.TitleBold = false;
            // 
            // pcbPhotoBox
            // 
            this.pcbPhotoBox.AllowDrop = true;
            this.pcbPhotoBox.ColumnName = "PS_ORG_LOGO";
            this.pcbPhotoBox.FieldLabel = "";
            this.pcbPhotoBox.FieldPermissions = null;
            this.pcbPhotoBox.FieldText = "";
            this.pcbPhotoBox.FieldValue = null;
            this.pcbPhotoBox.InitialBrowseDirectory = null;
            this.pcbPhotoBox.LargerPhotoViewingArea = true;
            this.pcbPhotoBox.Location = new System.Drawing.Point(7, 10);
            this.pcbPhotoBox.Margin = new System.Windows.Forms.Padding(10);
            this.pcbPhotoBox.Name = "pcbPhotoBox";
            this.pcbPhotoBox.NullImageText = "No Photo Associated";
            this.pcbPhotoBox.PhotoImage = null;
            this.pcbPhotoBox.SecondaryColumnName = null;
            this.pcbPhotoBox.ShowToolbar = true;
            this.pcbPhotoBox.Size = new System.Drawing.Size(175, 132);
            this.pcbPhotoBox.TabIndex = 0;
            // 
            // pcbbZone
            // 
            this.pcbbZone.BackColor = System.Drawing.Color.Transparent;
            this.pcbbZone.ColumnName = "PS_ZONE_ROWID";
            this.pcbbZone.ColumnNameID = "PS_ROWID";
            this.pcbbZone.DataSource = null;
            this.pcbbZone.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcbbZone.DropDownListWidth = 0;
            this.pcbbZone.FieldLabel = "Zone";
            this.pcbbZone.FieldPermissions = null;
            this.pcbbZone.FieldText = "";
            this.pcbbZone.FieldValue = null;
            this.pcbbZone.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbbZone.IsRequiredField = false;
            this.pcbbZone.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbbZone.Location = new System.Drawing.Point(218, 10);
            this.pcbbZone.Margin = new System.Windows.Forms.Padding(4);
            this.pcbbZone.MaxLength = 0;
            this.pcbbZone.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcbbZone.Name = "pcbbZone";
            this.pcbbZone.ReadOnly = false;
            this.pcbbZone.SecondaryColumnName = null;
            this.pcbbZone.SelectedItemIndex = -1;
            this.pcbbZone.SelectedText = "";
            this.pcbbZone.SelectedValue = null;
            this.pcbbZone.Size = new System.Drawing.Size(180, 37);
            this.pcbbZone.TabIndex = 2;
            // 
            // pcbbSeverity
            // 
            this.pcbbSeverity.BackColor = System.Drawing.Color.Transparent;
            this.pcbbSeverity.ColumnName = "PS_SEVERITY";
            this.pcbbSeverity.ColumnNameID = "PS_SEVERITY_ROWID";
            this.pcbbSeverity.DataSource = null;
            this.pcbbSeverity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcbbSeverity.DropDownListWidth = 0;
            this.pcbbSeverity.FieldLabel = "Severity";
            this.pcbbSeverity.FieldPermissions = null;
            this.pcbbSeverity.FieldText = "";
            this.pcbbSeverity.FieldValue = null;
            this.pcbbSeverity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbbSeverity.IsRequiredField = false;
            this.pcbbSeverity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbbSeverity.Location = new System.Drawing.Point(10, 53);
            this.pcbbSeverity.Margin = new System.Windows.Forms.Padding(4);
            this.pcbbSeverity.MaxLength = 0;
            this.pcbbSeverity.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcbbSeverity.Name = "pcbbSeverity";
            this.pcbbSeverity.ReadOnly = false;
            this.pcbbSeverity.SecondaryColumnName = null;
            this.pcbbSeverity.SelectedItemIndex = -1;
            this.pcbbSeverity.SelectedText = "";
            this.pcbbSeverity.SelectedValue = null;
            this.pcbbSeverity.Size = new System.Drawing.Size(180, 37);
            this.pcbbSeverity.TabIndex = 6;
            // 
            // pcTitleRecommendations
            // 
            this.pcTitleRecommendations.BackColor = System.Drawing.SystemColors.Control;
            this.pcTitleRecommendations.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTitleRecommendations.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTitleRecommendations.ColumnName = "PS_RECOMMENDATIONS";
            this.pcTitleRecommendations.FieldLabel = "Recommendations";
            this.pcTitleRecommendations.FieldPermissions = null;
            this.pcTitleRecommendations.FieldText = "";
            this.pcTitleRecommendations.FieldValue = "";
            this.pcTitleRecommendations.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTitleRecommendations.IngonreSpellCheck = false;
            this.pcTitleRecommendations.IsCaseSensitive = false;
            this.pcTitleRecommendations.IsEmail = false;
            this.pcTitleRecommendations.IsPassword = false;
            this.pcTitleRecommendations.IsRequiredField = false;
            this.pcTitleRecommendations.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTitleRecommendations.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTitleRecommendations.LabelTextInOneLine = false;
            this.pcTitleRecommendations.LabelWidthRatio = 3;
            this.pcTitleRecommendations.Location = new System.Drawing.Point(218, 55);
            this.pcTitleRecommendations.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pcTitleRecommendations.MaxLength = 32767;
            this.pcTitleRecommendations.Multiline = false;
            this.pcTitleRecommendations.Name = "pcTitleRecommendations";
            this.pcTitleRecommendations.NullText = "";
            this.pcTitleRecommendations.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTitleRecommendations.ReadOnly = false;
            this.pcTitleRecommendations.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcTitleRecommendations.SecondaryColumnName = null;
            this.pcTitleRecommendations.Size = new System.Drawing.Size(180, 38);
            this.pcTitleRecommendations.TabIndex = 7;
            this.pcTitleRecommendations.TitleBold = false;
            // 
            // pcbbParentOrganization
            // 
            this.pcbbParentOrganization.ActiveDirectoryButtonVisible = false;
            this.pcbbParentOrganization.AddButtonVisible = true;
            this.pcbbParentOrganization.BackColor = System.Drawing.Color.Transparent;
            this.pcbbParentOrganization.ClearButtonVisible = true;
            this.pcbbParentOrganization.ColumnName = "PS_PARENT_ORG";
            this.pcbbParentOrganization.ColumnNameID = "PS_PARENT_ORG_ROWID";
            this.pcbbParentOrganization.ExcludeLocked = false;
            this.pcbbParentOrganization.FieldLabel = "Parent Organization";
            this.pcbbParentOrganization.FieldPermissions = null;
            this.pcbbParentOrganization.FieldText = "";
            this.pcbbParentOrganization.FieldValue = "";
            this.pcbbParentOrganization.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbbParentOrganization.HideQuickAdd = false;
            this.pcbbParentOrganization.Location = new System.Drawing.Point(10, 95);
            this.pcbbParentOrganization.Margin = new System.Windows.Forms.Padding(4);
            this.pcbbParentOrganization.Name = "pcbbParentOrganization";
            this.pcbbParentOrganization.NullText = "None Specified";
            this.pcbbParentOrganization.ReadOnly = true;
            this.pcbbParentOrganization.SecondaryColumnName = null;
            this.pcbbParentOrganization.Size = new System.Drawing.Size(180, 37);
            this.pcbbParentOrganization.TabIndex = 8;
            this.pcbbParentOrganization.ViewButtonVisible = true;
            this.pcbbParentOrganization.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.btnViewPartOfOrgInfo_Click);
            // 
            // pcRecommendations
            // 
            this.pcRecommendations.BackColor = System.Drawing.SystemColors.Control;
            this.pcRecommendations.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcRecommendations.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcRecommendations.ColumnName = "PS_EVENT_NUMBERS";
            this.pcRecommendations.FieldLabel = "Loss Event Number";
            this.pcRecommendations.FieldPermissions = null;
            this.pcRecommendations.FieldText = "";
            this.pcRecommendations.FieldValue = "";
            this.pcRecommendations.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRecommendations.IngonreSpellCheck = false;
            this.pcRecommendations.IsCaseSensitive = false;
            this.pcRecommendations.IsEmail = false;
            this.pcRecommendations.IsPassword = false;
            this.pcRecommendations.IsRequiredField = false;
            this.pcRecommendations.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRecommendations.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcRecommendations.LabelTextInOneLine = false;
            this.pcRecommendations.LabelWidthRatio = 3;
            this.pcRecommendations.Location = new System.Drawing.Point(218, 95);
            this.pcRecommendations.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pcRecommendations.MaxLength = 32767;
            this.pcRecommendations.Multiline = false;
            this.pcRecommendations.Name = "pcRecommendations";
            this.pcRecommendations.NullText = "";
            this.pcRecommendations.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcRecommendations.ReadOnly = false;
            this.pcRecommendations.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcRecommendations.SecondaryColumnName = null;
            this.pcRecommendations.Size = new System.Drawing.Size(180, 38);
            this.pcRecommendations.TabIndex = 9;
            this.pcRecommendations.TitleBold = false;
            // 
            // btnViewPartOfOrg
            // 
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.btnViewPartOfOrg.Appearance = appearance1;
            this.btnViewPartOfOrg.Location = new System.Drawing.Point(452, 160);
            this.btnViewPartOfOrg.Name = "btnViewPartOfOrg";
            this.btnViewPartOfOrg.Size = new System.Drawing.Size(284, 23);
            this.btnViewPartOfOrg.TabIndex = 11;
            this.btnViewPartOfOrg.Text = "ViewPartOfOrg";
            this.btnViewPartOfOrg.Click += new System.EventHandler(this.btnViewLossOrgs_Click);
            // 
            // panelExAddlIncidentInformation
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.panelExAddlIncidentInformation.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(180)))), ((int)(((byte)(169)))));
            this.panelExAddlIncidentInformation.ContentAreaAppearance = appearance3;
            this.panelExAddlIncidentInformation.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.panelExAddlIncidentInformation.ExpandedSize = new System.Drawing.Size(284, 146);
            this.panelExAddlIncidentInformation.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.panelExAddlIncidentInformation.Font = new System.Drawing.Font("Arial", 8.25F);
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Arial";
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panelExAddlIncidentInformation.HeaderAppearance = appearance4;
            this.panelExAddlIncidentInformation.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.panelExAddlIncidentInformation.Location = new System.Drawing.Point(452, 10);
            this.panelExAddlIncidentInformation.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.panelExAddlIncidentInformation.Name = "panelExAddlIncidentInformation";
            this.panelExAddlIncidentInformation.Size = new System.Drawing.Size(284, 146);
            this.panelExAddlIncidentInformation.TabIndex = 80;
            this.panelExAddlIncidentInformation.TabStop = false;
            this.panelExAddlIncidentInformation.Text = "Incident Information";
            this.panelExAddlIncidentInformation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.panelExAddlIncidentInformation.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2010;
            this.panelExAddlIncidentInformation.WrapText = false;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.AutoSize = true;
            this.ultraExpandableGroupBoxPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lblilsZone);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lblpaidByInsurance);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lblFinalTotalLoss);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lblReproofofLoss);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.lblRecovered);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 18);
            this.ultraExpandableGroupBoxPanel1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Padding = new System.Windows.Forms.Padding(2, 6, 2, 2);
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(280, 126);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // lblilsZone
            // 
            this.lblilsZone.AutoSize = true;
            this.lblilsZone.BackColor = System.Drawing.Color.Transparent;
            this.lblilsZone.ColumnName = "";
            this.lblilsZone.ColumnNameID = null;
            this.lblilsZone.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblilsZone.FieldLabel = "Total of Recovered/Proof of Loss";
            this.lblilsZone.FieldPermissions = null;
            this.lblilsZone.FieldText = "-";
            this.lblilsZone.FieldValue = "-";
            this.lblilsZone.IsRequiredField = false;
            this.lblilsZone.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblilsZone.Location = new System.Drawing.Point(2, 102);
            this.lblilsZone.Margin = new System.Windows.Forms.Padding(4);
            this.lblilsZone.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblilsZone.MinimumSize = new System.Drawing.Size(0, 24);
            this.lblilsZone.Name = "lblilsZone";
            this.lblilsZone.Padding = new System.Windows.Forms.Padding(2);
            this.lblilsZone.SecondaryColumnName = null;
            this.lblilsZone.Size = new System.Drawing.Size(276, 24);
            this.lblilsZone.TabIndex = 26;
            this.lblilsZone.TabStop = false;
            // 
            // lblpaidByInsurance
            // 
            this.lblpaidByInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblpaidByInsurance.ColumnName = "";
            this.lblpaidByInsurance.ColumnNameID = null;
            this.lblpaidByInsurance.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblpaidByInsurance.FieldLabel = "Insurance Carrier Paid";
            this.lblpaidByInsurance.FieldPermissions = null;
            this.lblpaidByInsurance.FieldText = "-";
            this.lblpaidByInsurance.FieldValue = "-";
            this.lblpaidByInsurance.IsRequiredField = false;
            this.lblpaidByInsurance.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblpaidByInsurance.Location = new System.Drawing.Point(2, 78);
            this.lblpaidByInsurance.Margin = new System.Windows.Forms.Padding(4);
            this.lblpaidByInsurance.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblpaidByInsurance.MinimumSize = new System.Drawing.Size(0, 24);
            this.lblpaidByInsurance.Name = "lblpaidByInsurance";
            this.lblpaidByInsurance.Padding = new System.Windows.Forms.Padding(2);
            this.lblpaidByInsurance.SecondaryColumnName = null;
            this.lblpaidByInsurance.Size = new System.Drawing.Size(276, 24);
            this.lblpaidByInsurance.TabIndex = 22;
            this.lblpaidByInsurance.TabStop = false;
            // 
            // lblFinalTotalLoss
            // 
            this.lblFinalTotalLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblFinalTotalLoss.ColumnName = "";
            this.lblFinalTotalLoss.ColumnNameID = null;
            this.lblFinalTotalLoss.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFinalTotalLoss.FieldLabel = "Net Financial Impact";
            this.lblFinalTotalLoss.FieldPermissions = null;
            this.lblFinalTotalLoss.FieldText = "-";
            this.lblFinalTotalLoss.FieldValue = "-";
            this.lblFinalTotalLoss.IsRequiredField = false;
            this.lblFinalTotalLoss.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFinalTotalLoss.Location = new System.Drawing.Point(2, 54);
            this.lblFinalTotalLoss.Margin = new System.Windows.Forms.Padding(4);
            this.lblFinalTotalLoss.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblFinalTotalLoss.MinimumSize = new System.Drawing.Size(0, 24);
            this.lblFinalTotalLoss.Name = "lblFinalTotalLoss";
            this.lblFinalTotalLoss.Padding = new System.Windows.Forms.Padding(2);
            this.lblFinalTotalLoss.SecondaryColumnName = null;
            this.lblFinalTotalLoss.Size = new System.Drawing.Size(276, 24);
            this.lblFinalTotalLoss.TabIndex = 20;
            this.lblFinalTotalLoss.TabStop = false;
            // 
            // lblReproofofLoss
            // 
            this.lblReproofofLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblReproofofLoss.ColumnName = "";
            this.lblReproofofLoss.ColumnNameID = null;
            this.lblReproofofLoss.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblReproofofLoss.FieldLabel = "Total Loss";
            this.lblReproofofLoss.FieldPermissions = null;
            this.lblReproofofLoss.FieldText = "-";
            this.lblReproofofLoss.FieldValue = "-";
            this.lblReproofofLoss.IsRequiredField = false;
            this.lblReproofofLoss.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblReproofofLoss.Location = new System.Drawing.Point(2, 30);
            this.lblReproofofLoss.Margin = new System.Windows.Forms.Padding(4);
            this.lblReproofofLoss.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblReproofofLoss.MinimumSize = new System.Drawing.Size(0, 24);
            this.lblReproofofLoss.Name = "lblReproofofLoss";
            this.lblReproofofLoss.Padding = new System.Windows.Forms.Padding(2);
            this.lblReproofofLoss.SecondaryColumnName = null;
            this.lblReproofofLoss.Size = new System.Drawing.Size(276, 24);
            this.lblReproofofLoss.TabIndex = 23;
            this.lblReproofofLoss.TabStop = false;
            // 
            // lblRecovered
            // 
            this.lblRecovered.BackColor = System.Drawing.Color.Transparent;
            this.lblRecovered.ColumnName = "";
            this.lblRecovered.ColumnNameID = null;
            this.lblRecovered.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRecovered.FieldLabel = "Zone IL Deductible";
            this.lblRecovered.FieldPermissions = null;
            this.lblRecovered.FieldText = "-";
            this.lblRecovered.FieldValue = "-";
            this.lblRecovered.IsRequiredField = false;
            this.lblRecovered.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRecovered.Location = new System.Drawing.Point(2, 6);
            this.lblRecovered.Margin = new System.Windows.Forms.Padding(4);
            this.lblRecovered.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblRecovered.MinimumSize = new System.Drawing.Size(0, 24);
            this.lblRecovered.Name = "lblRecovered";
            this.lblRecovered.Padding = new System.Windows.Forms.Padding(2);
            this.lblRecovered.SecondaryColumnName = null;
            this.lblRecovered.Size = new System.Drawing.Size(276, 24);
            this.lblRecovered.TabIndex = 24;
            this.lblRecovered.TabStop = false;
            // 
            // incidentInvolvedOrganizationRequestLinks
            // 
            this.incidentInvolvedOrganizationRequestLinks.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded3;
            this.incidentInvolvedOrganizationRequestLinks.ContentPadding.Left = 14;
            this.incidentInvolvedOrganizationRequestLinks.ContentPadding.Right = 14;
            this.incidentInvolvedOrganizationRequestLinks.ControlTagName = "panel";
            this.incidentInvolvedOrganizationRequestLinks.Dock = System.Windows.Forms.DockStyle.Top;
            this.incidentInvolvedOrganizationRequestLinks.ExpandedSize = new System.Drawing.Size(760, 42);
            this.incidentInvolvedOrganizationRequestLinks.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.incidentInvolvedOrganizationRequestLinks.IsDirty = false;
            this.incidentInvolvedOrganizationRequestLinks.Location = new System.Drawing.Point(4, 431);
            this.incidentInvolvedOrganizationRequestLinks.MinimumSize = new System.Drawing.Size(0, 38);
            this.incidentInvolvedOrganizationRequestLinks.Name = "incidentInvolvedOrganizationRequestLinks";
            this.incidentInvolvedOrganizationRequestLinks.Size = new System.Drawing.Size(760, 42);
            this.incidentInvolvedOrganizationRequestLinks.TabIndex = 1000;
            this.incidentInvolvedOrganizationRequestLinks.TabStop = false;
            this.incidentInvolvedOrganizationRequestLinks.TitleLink = "Loss Organization Risk Master Link";
            this.incidentInvolvedOrganizationRequestLinks.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.groupPanelExBase_LinkClick);
            this.incidentInvolvedOrganizationRequestLinks.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.groupPanelExBase_ExpandedStateChanging);
            // 
            // incidentInvolvedOrganizationRequestLinks_Splitter
            // 
            this.incidentInvolvedOrganizationRequestLinks_Splitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.incidentInvolvedOrganizationRequestLinks_Splitter.Location = new System.Drawing.Point(4, 473);
            this.incidentInvolvedOrganizationRequestLinks_Splitter.Name = "incidentInvolvedOrganizationRequestLinks_Splitter";
            this.incidentInvolvedOrganizationRequestLinks_Splitter.Size = new System.Drawing.Size(760, 1);
            this.incidentInvolvedOrganizationRequestLinks_Splitter.TabIndex = 69;
            this.incidentInvolvedOrganizationRequestLinks_Splitter.TabStop = false;
            // 
            // incidentInvolveOrganizationResponseLinks
            // 
            this.incidentInvolveOrganizationResponseLinks.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded3;
            this.incidentInvolveOrganizationResponseLinks.ContentPadding.Left = 14;
            this.incidentInvolveOrganizationResponseLinks.ContentPadding.Right = 14;
            this.incidentInvolveOrganizationResponseLinks.ControlTagName = "panel";
            this.incidentInvolveOrganizationResponseLinks.Dock = System.Windows.Forms.DockStyle.Top;
            this.incidentInvolveOrganizationResponseLinks.ExpandedSize = new System.Drawing.Size(760, 42);
            this.incidentInvolveOrganizationResponseLinks.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.incidentInvolveOrganizationResponseLinks.IsDirty = false;
            this.incidentInvolveOrganizationResponseLinks.Location = new System.Drawing.Point(4, 474);
            this.incidentInvolveOrganizationResponseLinks.MinimumSize = new System.Drawing.Size(0, 38);
            this.incidentInvolveOrganizationResponseLinks.Name = "incidentInvolveOrganizationResponseLinks";
            this.incidentInvolveOrganizationResponseLinks.Size = new System.Drawing.Size(760, 42);
            this.incidentInvolveOrganizationResponseLinks.TabIndex = 2000;
            this.incidentInvolveOrganizationResponseLinks.TabStop = false;
            this.incidentInvolveOrganizationResponseLinks.TitleLink = "Loss Organization Risk Main Link";
            this.incidentInvolveOrganizationResponseLinks.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.groupPanelExBase_LinkClick2);
            // 
            // incidentInvolveOrganizationResponseLinks_Splitter
            // 
            this.incidentInvolveOrganizationResponseLinks_Splitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.incidentInvolveOrganizationResponseLinks_Splitter.Location = new System.Drawing.Point(4, 516);
            this.incidentInvolveOrganizationResponseLinks_Splitter.Name = "incidentInvolveOrganizationResponseLinks_Splitter";
            this.incidentInvolveOrganizationResponseLinks_Splitter.Size = new System.Drawing.Size(760, 1);
            this.incidentInvolveOrganizationResponseLinks_Splitter.TabIndex = 71;
            this.incidentInvolveOrganizationResponseLinks_Splitter.TabStop = false;
            // 
            // ucudfIncident
            // 
            this.ucudfIncident.AutoScroll = true;
            this.ucudfIncident.AutoScrollMinSize = new System.Drawing.Size(760, 245);
            this.ucudfIncident.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucudfIncident.BackColor = System.Drawing.SystemColors.Control;
            this.ucudfIncident.ControlTagName = "UDF";
            this.ucudfIncident.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucudfIncident.IsDirty = false;
            this.ucudfIncident.Location = new System.Drawing.Point(4, 537);
            this.ucudfIncident.Margin = new System.Windows.Forms.Padding(4);
            this.ucudfIncident.MinimumSize = new System.Drawing.Size(463, 200);
            this.ucudfIncident.Name = "ucudfIncident";
            this.ucudfIncident.Size = new System.Drawing.Size(760, 245);
            this.ucudfIncident.TabIndex = 3000;
            // 
            // lblAddlIncInfo
            // 
            this.lblAddlIncInfo.AutoSize = true;
            this.lblAddlIncInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblAddlIncInfo.Location = new System.Drawing.Point(325, 715);
            this.lblAddlIncInfo.Name = "lblAddlIncInfo";
            this.lblAddlIncInfo.Size = new System.Drawing.Size(0, 13);
            this.lblAddlIncInfo.TabIndex = 73;
            // 
            // toolTipBox
            // 
            this.toolTipBox.Popup += new System.Windows.Forms.PopupEventHandler(this.TextBoxPopup);
            // 
            // ucLinkInvolvedOrganizations
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.lblAddlIncInfo);
            this.Controls.Add(this.ucudfIncident);
            this.Controls.Add(this.lblLinesofBusiness);
            this.Controls.Add(this.incidentInvolveOrganizationResponseLinks_Splitter);
            this.Controls.Add(this.incidentInvolveOrganizationResponseLinks);
            this.Controls.Add(this.incidentInvolvedOrganizationRequestLinks_Splitter);
            this.Controls.Add(this.incidentInvolvedOrganizationRequestLinks);
            this.Controls.Add(this.panelEx1);
            this.Name = "ucLinkInvolvedOrganizations";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(768, 721);
            this.panelEx1.ResumeLayout(false);
            this.panelSeverity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelExAddlIncidentInformation)).EndInit();
            this.panelExAddlIncidentInformation.ResumeLayout(false);
            this.panelExAddlIncidentInformation.PerformLayout();
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.incidentInvolvedOrganizationRequestLinks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incidentInvolveOrganizationResponseLinks)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private Zalterel.Common.pcBrowserBox pcbbInvolvedOrganization;
		private System.Windows.Forms.Label lblLinesofBusiness;
		private System.Windows.Forms.Panel panelEx1;
		private Zalterel.UI.Controls.GroupPanelEx incidentInvolvedOrganizationRequestLinks;
		private System.Windows.Forms.Splitter incidentInvolvedOrganizationRequestLinks_Splitter;
        private Zalterel.UI.Controls.GroupPanelEx incidentInvolveOrganizationResponseLinks;
		private System.Windows.Forms.Splitter incidentInvolveOrganizationResponseLinks_Splitter;
		private Zalterel.Common.ucUDF ucudfIncident;
		private System.Windows.Forms.Label lblAddlIncInfo;
		private Infragistics.Win.Misc.UltraButton btnViewPartOfOrg;
		private Infragistics.Win.Misc.UltraExpandableGroupBox panelExAddlIncidentInformation;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private Zalterel.UI.Controls.pcLabelBoxHoriz lblilsZone;
		private Zalterel.UI.Controls.pcLabelBoxHoriz lblpaidByInsurance;
		private Zalterel.UI.Controls.pcLabelBoxHoriz lblFinalTotalLoss;
		private Zalterel.UI.Controls.pcLabelBoxHoriz lblReproofofLoss;
		private Zalterel.UI.Controls.pcLabelBoxHoriz lblRecovered;
		private Zalterel.UI.Controls.pcPhotoBox pcbPhotoBox;
		private Zalterel.UI.Controls.pcTextBox pcTitleRemediationAction;
		private Zalterel.UI.Controls.pcTextBox pcRemediation;
		private Zalterel.UI.Controls.pcComboBox pcbZoneDummyRemoved;
		private Zalterel.UI.Controls.pcComboBox pcbLOB;
		private Zalterel.UI.Controls.pcTextBox pcbRemediation;
		private Zalterel.UI.Controls.pcComboBox pcbbZone;
		private Zalterel.UI.Controls.pcComboBox pcbbSeverity;
		private Zalterel.UI.Controls.pcTextBox pcTitleRecommendations;
		private Zalterel.Common.pcBrowserBox pcbbParentOrganization;
		private Zalterel.UI.Controls.pcTextBox pcRecommendations;
		private System.Windows.Forms.ToolTip toolTipBox;
		private System.Windows.Forms.Panel panelSeverity;
		private System.Windows.Forms.Label labelPartOfParentHeader;
		private System.Windows.Forms.Label labelSevHeader;
	}
}
