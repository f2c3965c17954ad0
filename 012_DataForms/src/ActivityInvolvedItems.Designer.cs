using System;
using System.Diagnostics;

namespace DataForms
{
	partial class ActivityInvolvedItems : System.Windows.Forms.UserControl
	{
		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivityInvolvedItems));
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.ctl_BrowserBoxCaseInvolved = new Zalterel.Common.pcBrowserBox();
			this.ctl_BrowserBoxCaseManager = new Zalterel.Common.pcBrowserBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.CollapsiblePanel = new System.Windows.Forms.Panel();
			this.lblActions = new System.Windows.Forms.Label();
			this.lblSubHeadIde = new System.Windows.Forms.Label();
			this.pnlIdentification = new System.Windows.Forms.Panel();
			this.tlbImageList = new Zalterel.Common.UCCommonRollupList();
			this.tlbAction = new Zalterel.Common.UCCommonRollupList();
			this.photobox1 = new Zalterel.UI.Controls.pcPhotoBox();
			this.lblflbName = new Zalterel.UI.Controls.pcTextBox();
			this.tbCategory = new Zalterel.UI.Controls.pcTextBox();
			this.pcCurrencyBox1 = new Zalterel.Common.pcCurrencyBox();
			this.txtDescription = new Zalterel.UI.Controls.pcTextBox();
			this.pcCheckBox8 = new Zalterel.UI.Controls.pcCheckBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.pcCheckBox3 = new Zalterel.UI.Controls.pcCheckBox();
			this.txtNotes = new Zalterel.UI.Controls.pcTextBox();
			this.pcCurrencyBox2 = new Zalterel.Common.pcCurrencyBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.pcDateTime3 = new Zalterel.UI.Controls.pcDateTime();
			this.ctl_BrowserBoxPatientMedicalOrganization = new Zalterel.Common.pcBrowserBox();
			this.TextBox12 = new Zalterel.Common.pcCurrencyBox();
			this.flpButtons = new System.Windows.Forms.FlowLayoutPanel();
			this.fplDetails = new System.Windows.Forms.FlowLayoutPanel();
			this.ctl_ComboBoxPatientIDType = new Zalterel.UI.Controls.pcComboBox();
			this.ctl_ComboBoxPatientRelationship = new Zalterel.UI.Controls.pcComboBox();
			this.PcComboBox2 = new Zalterel.UI.Controls.pcComboBox();
			this.pnlControls1 = new System.Windows.Forms.FlowLayoutPanel();
			this.ctlAge = new Zalterel.UI.Controls.pcNumericBox();
			this.ctl_CurrencyBoxPatientAgeMonths = new Zalterel.Common.pcCurrencyBox();
			this.ctl_CurrencyBoxPatientAgeYears = new Zalterel.Common.pcCurrencyBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.ctl_CheckBoxAmbulance = new Zalterel.UI.Controls.pcCheckBox();
			this.ctl_ComboBoxPatientSex = new Zalterel.UI.Controls.pcComboBox();
			this.ctl_BrowserBoxPatientIDNumber = new Zalterel.Common.pcBrowserBox();
			this.ctl_CheckBoxPatientUnknownIdentity = new Zalterel.UI.Controls.pcCheckBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			this.CollapsiblePanel.SuspendLayout();
			this.pnlIdentification.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.flpButtons.SuspendLayout();
			this.fplDetails.SuspendLayout();
			this.pnlControls1.SuspendLayout();
			this.SuspendLayout();
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.ctl_BrowserBoxCaseInvolved);
			this.GroupBox1.Controls.Add(this.ctl_BrowserBoxCaseManager);
			this.GroupBox1.Location = new System.Drawing.Point(189, 145);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(454, 75);
			this.GroupBox1.TabIndex = 7;
			this.GroupBox1.TabStop = false;
			//
			//ctl_BrowserBoxCaseInvolved
			//
			this.ctl_BrowserBoxCaseInvolved.ActiveDirectoryButtonVisible = false;
			this.ctl_BrowserBoxCaseInvolved.AddButtonVisible = true;
			this.ctl_BrowserBoxCaseInvolved.BackColor = System.Drawing.Color.Transparent;
			this.ctl_BrowserBoxCaseInvolved.ClearButtonVisible = true;
			this.ctl_BrowserBoxCaseInvolved.ColumnName = "CaseInvolved";
			this.ctl_BrowserBoxCaseInvolved.ColumnNameID = "fk_caseCaseIdInvolved";
			this.ctl_BrowserBoxCaseInvolved.Enabled = false;
			this.ctl_BrowserBoxCaseInvolved.ExcludeLocked = false;
			this.ctl_BrowserBoxCaseInvolved.FieldLabel = "ActivityInvolvedItemsCaseInvolved";
			this.ctl_BrowserBoxCaseInvolved.FieldPermissions = null;
			this.ctl_BrowserBoxCaseInvolved.FieldText = "";
			this.ctl_BrowserBoxCaseInvolved.FieldValue = "";
			this.ctl_BrowserBoxCaseInvolved.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_BrowserBoxCaseInvolved.HideQuickAdd = false;
			this.ctl_BrowserBoxCaseInvolved.Location = new System.Drawing.Point(6, 26);
			this.ctl_BrowserBoxCaseInvolved.Name = "ctl_BrowserBoxCaseInvolved";
			this.ctl_BrowserBoxCaseInvolved.NullText = "(none)";
			this.ctl_BrowserBoxCaseInvolved.ReadOnly = true;
			this.ctl_BrowserBoxCaseInvolved.SecondaryColumnName = null;
			this.ctl_BrowserBoxCaseInvolved.Size = new System.Drawing.Size(218, 37);
			this.ctl_BrowserBoxCaseInvolved.TabIndex = 0;
			this.ctl_BrowserBoxCaseInvolved.ViewButtonVisible = true;
			this.ctl_BrowserBoxCaseInvolved.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.btnCase_Click);
			//
			//ctl_BrowserBoxCaseManager
			//
			this.ctl_BrowserBoxCaseManager.ActiveDirectoryButtonVisible = false;
			this.ctl_BrowserBoxCaseManager.AddButtonVisible = true;
			this.ctl_BrowserBoxCaseManager.BackColor = System.Drawing.Color.Transparent;
			this.ctl_BrowserBoxCaseManager.ClearButtonVisible = true;
			this.ctl_BrowserBoxCaseManager.ColumnName = "CaseManager";
			this.ctl_BrowserBoxCaseManager.ColumnNameID = "fk_userCaseManager";
			this.ctl_BrowserBoxCaseManager.Enabled = false;
			this.ctl_BrowserBoxCaseManager.ExcludeLocked = false;
			this.ctl_BrowserBoxCaseManager.FieldLabel = "ActivityInvolvedItemsCaseManager";
			this.ctl_BrowserBoxCaseManager.FieldPermissions = null;
			this.ctl_BrowserBoxCaseManager.FieldText = "";
			this.ctl_BrowserBoxCaseManager.FieldValue = "";
			this.ctl_BrowserBoxCaseManager.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_BrowserBoxCaseManager.HideQuickAdd = false;
			this.ctl_BrowserBoxCaseManager.Location = new System.Drawing.Point(230, 26);
			this.ctl_BrowserBoxCaseManager.Name = "ctl_BrowserBoxCaseManager";
			this.ctl_BrowserBoxCaseManager.NullText = "(none)";
			this.ctl_BrowserBoxCaseManager.ReadOnly = true;
			this.ctl_BrowserBoxCaseManager.SecondaryColumnName = null;
			this.ctl_BrowserBoxCaseManager.Size = new System.Drawing.Size(218, 37);
			this.ctl_BrowserBoxCaseManager.TabIndex = 0;
			this.ctl_BrowserBoxCaseManager.ViewButtonVisible = true;
			this.ctl_BrowserBoxCaseManager.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.btnCaseManager_Click);
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.BackColor = System.Drawing.Color.Transparent;
			this.Label14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label14.Location = new System.Drawing.Point(323, 1328);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(0, 13);
			this.Label14.TabIndex = 72;
			//
			//CollapsiblePanel
			//
			this.CollapsiblePanel.Controls.Add(this.lblActions);
			this.CollapsiblePanel.Controls.Add(this.lblSubHeadIde);
			this.CollapsiblePanel.Controls.Add(this.pnlIdentification);
			this.CollapsiblePanel.Controls.Add(this.GroupBox2);
			this.CollapsiblePanel.Controls.Add(this.ctl_ComboBoxPatientSex);
			this.CollapsiblePanel.Controls.Add(this.ctl_BrowserBoxPatientIDNumber);
			this.CollapsiblePanel.Controls.Add(this.ctl_CheckBoxPatientUnknownIdentity);
			this.CollapsiblePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CollapsiblePanel.Location = new System.Drawing.Point(4, 4);
			this.CollapsiblePanel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
			this.CollapsiblePanel.Name = "CollapsiblePanel";
			this.CollapsiblePanel.Size = new System.Drawing.Size(741, 474);
			this.CollapsiblePanel.TabIndex = 0;
			//
			//lblActions
			//
			this.lblActions.AutoEllipsis = true;
			this.lblActions.Location = new System.Drawing.Point(5, 66);
			this.lblActions.Name = "lblActions";
			this.lblActions.Size = new System.Drawing.Size(721, 18);
			this.lblActions.TabIndex = 92;
			this.lblActions.Text = "InvolvedItemAdditionalInformation";
			//
			//lblSubHeadIde
			//
			this.lblSubHeadIde.AutoEllipsis = true;
			this.lblSubHeadIde.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSubHeadIde.Location = new System.Drawing.Point(4, 84);
			this.lblSubHeadIde.Name = "lblSubHeadIde";
			this.lblSubHeadIde.Size = new System.Drawing.Size(723, 2);
			this.lblSubHeadIde.TabIndex = 91;
			//
			//pnlIdentification
			//
			this.pnlIdentification.Controls.Add(this.tlbImageList);
			this.pnlIdentification.Controls.Add(this.tlbAction);
			this.pnlIdentification.Controls.Add(this.photobox1);
			this.pnlIdentification.Controls.Add(this.lblflbName);
			this.pnlIdentification.Controls.Add(this.tbCategory);
			this.pnlIdentification.Controls.Add(this.pcCurrencyBox1);
			this.pnlIdentification.Controls.Add(this.txtDescription);
			this.pnlIdentification.Controls.Add(this.pcCheckBox8);
			this.pnlIdentification.Controls.Add(this.GroupBox1);
			this.pnlIdentification.Location = new System.Drawing.Point(0, 88);
			this.pnlIdentification.Name = "pnlIdentification";
			this.pnlIdentification.Size = new System.Drawing.Size(736, 375);
			this.pnlIdentification.TabIndex = 3;
			//
			//tlbImageList
			//
			this.tlbImageList.ColumnName = "fk_note_imageList";
			this.tlbImageList.ColumnNameID = "fk_tlbImageList";
			this.tlbImageList.ControlTagName = "ucCommonRollUpList";
			this.tlbImageList.FieldLabel = "ActivityInvolvedItemsImageList";
			this.tlbImageList.FieldPermissions = null;
			this.tlbImageList.FieldText = "";
			this.tlbImageList.FieldValue = null;
			this.tlbImageList.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tlbImageList.IsDisableOrgSecurity = false;
			this.tlbImageList.IsPreventMultipleEvent = true;
			this.tlbImageList.LoadWithBlankRow = true;
			this.tlbImageList.Location = new System.Drawing.Point(366, 46);
			this.tlbImageList.Name = "tlbImageList";
			this.tlbImageList.OverrideRollupLevel = 0;
			this.tlbImageList.Padding = new System.Windows.Forms.Padding(4);
			this.tlbImageList.ReadOnly = false;
			this.tlbImageList.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
			this.tlbImageList.SecondaryColumnName = null;
			this.tlbImageList.Size = new System.Drawing.Size(184, 90);
			this.tlbImageList.TabIndex = 5;
			//
			//tlbAction
			//
			this.tlbAction.ColumnName = "fk_tlbListLegalAction";
			this.tlbAction.ColumnNameID = "fk_tlbActions";
			this.tlbAction.ControlTagName = "ucCommonRollUpList";
			this.tlbAction.FieldLabel = "ActivityReviewTypeActions";
			this.tlbAction.FieldPermissions = null;
			this.tlbAction.FieldText = "";
			this.tlbAction.FieldValue = null;
			this.tlbAction.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tlbAction.IsDisableOrgSecurity = false;
			this.tlbAction.IsPreventMultipleEvent = true;
			this.tlbAction.LoadWithBlankRow = true;
			this.tlbAction.Location = new System.Drawing.Point(185, 46);
			this.tlbAction.Name = "tlbAction";
			this.tlbAction.OverrideRollupLevel = 0;
			this.tlbAction.Padding = new System.Windows.Forms.Padding(4);
			this.tlbAction.ReadOnly = false;
			this.tlbAction.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
			this.tlbAction.SecondaryColumnName = null;
			this.tlbAction.Size = new System.Drawing.Size(184, 90);
			this.tlbAction.TabIndex = 4;
			//
			//photobox1
			//
			this.photobox1.AllowDrop = true;
			this.photobox1.ColumnName = "PhotoImage";
			this.photobox1.FieldLabel = "";
			this.photobox1.FieldPermissions = null;
			this.photobox1.FieldText = "";
			this.photobox1.FieldValue = null;
			this.photobox1.InitialBrowseDirectory = "";
			this.photobox1.LargerPhotoViewingArea = true;
			this.photobox1.Location = new System.Drawing.Point(3, 6);
			this.photobox1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
			this.photobox1.Name = "photobox1";
			this.photobox1.NullImageText = "None";
			this.photobox1.PhotoImage = null;
			this.photobox1.SecondaryColumnName = null;
			this.photobox1.ShowToolbar = true;
			this.photobox1.Size = new System.Drawing.Size(175, 125);
			this.photobox1.TabIndex = 0;
			//
			//lblflbName
			//
			this.lblflbName.BackColor = System.Drawing.SystemColors.Control;
			this.lblflbName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lblflbName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.lblflbName.ColumnName = "flbName";
			this.lblflbName.FieldLabel = "ActivityInvolvedItemsName";
			this.lblflbName.FieldPermissions = null;
			this.lblflbName.FieldText = "";
			this.lblflbName.FieldValue = "";
			this.lblflbName.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblflbName.IngonreSpellCheck = false;
			this.lblflbName.IsCaseSensitive = false;
			this.lblflbName.IsEmail = false;
			this.lblflbName.IsPassword = false;
			this.lblflbName.IsRequiredField = false;
			this.lblflbName.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lblflbName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblflbName.LabelTextInOneLine = false;
			this.lblflbName.LabelWidthRatio = 3;
			this.lblflbName.Location = new System.Drawing.Point(189, 3);
			this.lblflbName.MaxLength = 32767;
			this.lblflbName.Multiline = false;
			this.lblflbName.Name = "lblflbName";
			this.lblflbName.NullText = "";
			this.lblflbName.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.lblflbName.ReadOnly = false;
			this.lblflbName.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.lblflbName.SecondaryColumnName = null;
			this.lblflbName.Size = new System.Drawing.Size(175, 40);
			this.lblflbName.TabIndex = 1;
			this.lblflbName.TitleBold = false;
			//
			//tbCategory
			//
			this.tbCategory.BackColor = System.Drawing.SystemColors.Control;
			this.tbCategory.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.tbCategory.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.tbCategory.ColumnName = "flbCategory";
			this.tbCategory.FieldLabel = "ActivityInvolvedItemsCategory";
			this.tbCategory.FieldPermissions = null;
			this.tbCategory.FieldText = "";
			this.tbCategory.FieldValue = "";
			this.tbCategory.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbCategory.IngonreSpellCheck = false;
			this.tbCategory.IsCaseSensitive = false;
			this.tbCategory.IsEmail = false;
			this.tbCategory.IsPassword = false;
			this.tbCategory.IsRequiredField = false;
			this.tbCategory.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.tbCategory.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tbCategory.LabelTextInOneLine = false;
			this.tbCategory.LabelWidthRatio = 3;
			this.tbCategory.Location = new System.Drawing.Point(370, 3);
			this.tbCategory.MaxLength = 32767;
			this.tbCategory.Multiline = false;
			this.tbCategory.Name = "tbCategory";
			this.tbCategory.NullText = "";
			this.tbCategory.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.tbCategory.ReadOnly = false;
			this.tbCategory.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.tbCategory.SecondaryColumnName = null;
			this.tbCategory.Size = new System.Drawing.Size(175, 40);
			this.tbCategory.TabIndex = 2;
			this.tbCategory.TitleBold = false;
			//
			//pcCurrencyBox1
			//
			this.pcCurrencyBox1.ColumnName = "fk_caseCaseIdInv";
			this.pcCurrencyBox1.FieldLabel = "InvolvedItemsCaseID";
			this.pcCurrencyBox1.FieldPermissions = null;
			this.pcCurrencyBox1.FieldText = "0";
			this.pcCurrencyBox1.FieldValue = 0.00M;
			this.pcCurrencyBox1.Location = new System.Drawing.Point(551, 1);
			this.pcCurrencyBox1.Margin = new System.Windows.Forms.Padding(4);
			this.pcCurrencyBox1.MinimumSize = new System.Drawing.Size(135, 33);
			this.pcCurrencyBox1.Name = "pcCurrencyBox1";
			this.pcCurrencyBox1.ReadOnly = false;
			this.pcCurrencyBox1.SecondaryColumnName = null;
			this.pcCurrencyBox1.Size = new System.Drawing.Size(175, 39);
			this.pcCurrencyBox1.TabIndex = 3;
			//
			//txtDescription
			//
			this.txtDescription.BackColor = System.Drawing.SystemColors.Control;
			this.txtDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtDescription.ColumnName = "flbDescription";
			this.txtDescription.FieldLabel = "ActivityInvolvedItemsDescription";
			this.txtDescription.FieldPermissions = null;
			this.txtDescription.FieldText = "";
			this.txtDescription.FieldValue = "";
			this.txtDescription.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtDescription.IngonreSpellCheck = false;
			this.txtDescription.IsCaseSensitive = false;
			this.txtDescription.IsEmail = false;
			this.txtDescription.IsPassword = false;
			this.txtDescription.IsRequiredField = false;
			this.txtDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.txtDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtDescription.LabelTextInOneLine = false;
			this.txtDescription.LabelWidthRatio = 3;
			this.txtDescription.Location = new System.Drawing.Point(189, 235);
			this.txtDescription.MaxLength = 32767;
			this.txtDescription.Multiline = true;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.NullText = "";
			this.txtDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.txtDescription.ReadOnly = false;
			this.txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtDescription.SecondaryColumnName = null;
			this.txtDescription.Size = new System.Drawing.Size(537, 119);
			this.txtDescription.TabIndex = 8;
			this.txtDescription.TitleBold = false;
			//
			//pcCheckBox8
			//
			this.pcCheckBox8.AutoElipses = false;
			this.pcCheckBox8.AutoSize = true;
			this.pcCheckBox8.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.pcCheckBox8.BackColor = System.Drawing.Color.Transparent;
			this.pcCheckBox8.ColumnName = "IsCrossReferencePersonCase";
			this.pcCheckBox8.ColumnNameID = "IsCrossReferencePersonCase";
			this.pcCheckBox8.FieldChecked = false;
			this.pcCheckBox8.FieldLabel = "ActivityInvolvedItemsIsCrossReferencePersonCase";
			this.pcCheckBox8.FieldPermissions = null;
			this.pcCheckBox8.FieldText = "ActivityInvolvedItemsIsCrossReferencePersonCase";
			this.pcCheckBox8.FieldValue = false;
			this.pcCheckBox8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.pcCheckBox8.Location = new System.Drawing.Point(195, 139);
			this.pcCheckBox8.Name = "pcCheckBox8";
			this.pcCheckBox8.ReadOnly = false;
			this.pcCheckBox8.SecondaryColumnName = null;
			this.pcCheckBox8.Size = new System.Drawing.Size(442, 24);
			this.pcCheckBox8.TabIndex = 6;
			this.pcCheckBox8.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcCheckBox5_CheckedChanged);
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.pcCheckBox3);
			this.GroupBox2.Controls.Add(this.txtNotes);
			this.GroupBox2.Controls.Add(this.pcCurrencyBox2);
			this.GroupBox2.Controls.Add(this.GroupBox3);
			this.GroupBox2.Controls.Add(this.flpButtons);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.ctl_CheckBoxAmbulance);
			this.GroupBox2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.GroupBox2.Location = new System.Drawing.Point(742, 3);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(91, 541);
			this.GroupBox2.TabIndex = 15;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Visible = false;
			//
			//pcCheckBox3
			//
			this.pcCheckBox3.AutoElipses = false;
			this.pcCheckBox3.AutoSize = true;
			this.pcCheckBox3.BackColor = System.Drawing.Color.Transparent;
			this.pcCheckBox3.ColumnName = "IsPrimaryPatientIDNumber";
			this.pcCheckBox3.ColumnNameID = "IsPrimaryPatientIDNumber";
			this.pcCheckBox3.FieldChecked = false;
			this.pcCheckBox3.FieldLabel = "ActivityInvolvedItemsIsPrimary";
			this.pcCheckBox3.FieldPermissions = null;
			this.pcCheckBox3.FieldText = "";
			this.pcCheckBox3.FieldValue = false;
			this.pcCheckBox3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.pcCheckBox3.Location = new System.Drawing.Point(0, 0);
			this.pcCheckBox3.Name = "pcCheckBox3";
			this.pcCheckBox3.ReadOnly = false;
			this.pcCheckBox3.SecondaryColumnName = null;
			this.pcCheckBox3.Size = new System.Drawing.Size(91, 21);
			this.pcCheckBox3.TabIndex = 14;
			this.pcCheckBox3.TabStop = false;
			this.pcCheckBox3.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcCheckBox3_CheckedChanged);
			//
			//txtNotes
			//
			this.txtNotes.BackColor = System.Drawing.SystemColors.Control;
			this.txtNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtNotes.ColumnName = "flbNotes";
			this.txtNotes.FieldLabel = "ActivityInvolvedItemsNotes";
			this.txtNotes.FieldPermissions = null;
			this.txtNotes.FieldText = "";
			this.txtNotes.FieldValue = "";
			this.txtNotes.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.txtNotes.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtNotes.IngonreSpellCheck = false;
			this.txtNotes.IsCaseSensitive = false;
			this.txtNotes.IsEmail = false;
			this.txtNotes.IsPassword = false;
			this.txtNotes.IsRequiredField = false;
			this.txtNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.txtNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtNotes.LabelTextInOneLine = false;
			this.txtNotes.LabelWidthRatio = 3;
			this.txtNotes.Location = new System.Drawing.Point(6, 389);
			this.txtNotes.MaxLength = 32767;
			this.txtNotes.Multiline = true;
			this.txtNotes.Name = "txtNotes";
			this.txtNotes.NullText = "";
			this.txtNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.txtNotes.ReadOnly = false;
			this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNotes.SecondaryColumnName = null;
			this.txtNotes.Size = new System.Drawing.Size(354, 124);
			this.txtNotes.TabIndex = 13;
			this.txtNotes.TabStop = false;
			this.txtNotes.TitleBold = false;
			//
			//pcCurrencyBox2
			//
			this.pcCurrencyBox2.ColumnName = "InvolvedItemsOtherNumber";
			this.pcCurrencyBox2.FieldLabel = "ActivityInvolvedItemsOtherNumber";
			this.pcCurrencyBox2.FieldPermissions = null;
			this.pcCurrencyBox2.FieldText = "0";
			this.pcCurrencyBox2.FieldValue = 0.00M;
			this.pcCurrencyBox2.Location = new System.Drawing.Point(201, 332);
			this.pcCurrencyBox2.Margin = new System.Windows.Forms.Padding(4);
			this.pcCurrencyBox2.MinimumSize = new System.Drawing.Size(135, 33);
			this.pcCurrencyBox2.Name = "pcCurrencyBox2";
			this.pcCurrencyBox2.ReadOnly = true;
			this.pcCurrencyBox2.SecondaryColumnName = null;
			this.pcCurrencyBox2.Size = new System.Drawing.Size(135, 37);
			this.pcCurrencyBox2.TabIndex = 12;
			this.pcCurrencyBox2.TabStop = false;
			//
			//GroupBox3
			//
			this.GroupBox3.Controls.Add(this.pcDateTime3);
			this.GroupBox3.Controls.Add(this.ctl_BrowserBoxPatientMedicalOrganization);
			this.GroupBox3.Controls.Add(this.TextBox12);
			this.GroupBox3.Location = new System.Drawing.Point(7, 218);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(339, 108);
			this.GroupBox3.TabIndex = 8;
			this.GroupBox3.TabStop = false;
			//
			//pcDateTime3
			//
			this.pcDateTime3.ColumnName = "AddDate";
			this.pcDateTime3.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateOnly;
			this.pcDateTime3.FieldLabel = "ActivityReviewLastUpdateDate";
			this.pcDateTime3.FieldPermissions = null;
			this.pcDateTime3.FieldText = "12:00:00 AM";
			this.pcDateTime3.FieldValue = resources.GetObject("pcDateTime3.FieldValue");
			this.pcDateTime3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.pcDateTime3.IsMaskValidationFailed = false;
			this.pcDateTime3.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.pcDateTime3.Location = new System.Drawing.Point(0, 21);
			this.pcDateTime3.MinimumSize = new System.Drawing.Size(175, 35);
			this.pcDateTime3.Name = "pcDateTime3";
			this.pcDateTime3.ReadOnly = false;
			this.pcDateTime3.SecondaryColumnName = null;
			this.pcDateTime3.Size = new System.Drawing.Size(175, 35);
			this.pcDateTime3.TabIndex = 9;
			this.pcDateTime3.TabStop = false;
			//
			//ctl_BrowserBoxPatientMedicalOrganization
			//
			this.ctl_BrowserBoxPatientMedicalOrganization.ActiveDirectoryButtonVisible = false;
			this.ctl_BrowserBoxPatientMedicalOrganization.AddButtonVisible = true;
			this.ctl_BrowserBoxPatientMedicalOrganization.BackColor = System.Drawing.Color.Transparent;
			this.ctl_BrowserBoxPatientMedicalOrganization.ClearButtonVisible = true;
			this.ctl_BrowserBoxPatientMedicalOrganization.ColumnName = "AddUserLastName";
			this.ctl_BrowserBoxPatientMedicalOrganization.ColumnNameID = "AddBy";
			this.ctl_BrowserBoxPatientMedicalOrganization.ExcludeLocked = false;
			this.ctl_BrowserBoxPatientMedicalOrganization.FieldLabel = "ActivityInvolvedItemsInformationLastUpdateBy";
			this.ctl_BrowserBoxPatientMedicalOrganization.FieldPermissions = null;
			this.ctl_BrowserBoxPatientMedicalOrganization.FieldText = "";
			this.ctl_BrowserBoxPatientMedicalOrganization.FieldValue = "";
			this.ctl_BrowserBoxPatientMedicalOrganization.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.ctl_BrowserBoxPatientMedicalOrganization.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_BrowserBoxPatientMedicalOrganization.HideQuickAdd = false;
			this.ctl_BrowserBoxPatientMedicalOrganization.Location = new System.Drawing.Point(3, 63);
			this.ctl_BrowserBoxPatientMedicalOrganization.Name = "ctl_BrowserBoxPatientMedicalOrganization";
			this.ctl_BrowserBoxPatientMedicalOrganization.NullText = "(none)";
			this.ctl_BrowserBoxPatientMedicalOrganization.ReadOnly = true;
			this.ctl_BrowserBoxPatientMedicalOrganization.SecondaryColumnName = null;
			this.ctl_BrowserBoxPatientMedicalOrganization.Size = new System.Drawing.Size(175, 35);
			this.ctl_BrowserBoxPatientMedicalOrganization.TabIndex = 10;
			this.ctl_BrowserBoxPatientMedicalOrganization.TabStop = false;
			this.ctl_BrowserBoxPatientMedicalOrganization.ViewButtonVisible = true;
			this.ctl_BrowserBoxPatientMedicalOrganization.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.btnMedicalOrganization_Click);
			//
			//TextBox12
			//
			this.TextBox12.ColumnName = "fk_lstPatId";
			this.TextBox12.FieldLabel = "ActivityInvolvedItemsOtherId";
			this.TextBox12.FieldPermissions = null;
			this.TextBox12.FieldText = "0";
			this.TextBox12.FieldValue = 0.00M;
			this.TextBox12.Location = new System.Drawing.Point(194, 22);
			this.TextBox12.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
			this.TextBox12.MinimumSize = new System.Drawing.Size(135, 33);
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.ReadOnly = false;
			this.TextBox12.SecondaryColumnName = null;
			this.TextBox12.Size = new System.Drawing.Size(135, 37);
			this.TextBox12.TabIndex = 11;
			this.TextBox12.TabStop = false;
			this.TextBox12.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.TextBox12_FieldTextChanged);
			//
			//flpButtons
			//
			this.flpButtons.Controls.Add(this.fplDetails);
			this.flpButtons.Controls.Add(this.pnlControls1);
			this.flpButtons.Location = new System.Drawing.Point(11, 57);
			this.flpButtons.Name = "flpButtons";
			this.flpButtons.Size = new System.Drawing.Size(368, 148);
			this.flpButtons.TabIndex = 1;
			//
			//fplDetails
			//
			this.fplDetails.Controls.Add(this.ctl_ComboBoxPatientIDType);
			this.fplDetails.Controls.Add(this.ctl_ComboBoxPatientRelationship);
			this.fplDetails.Controls.Add(this.PcComboBox2);
			this.fplDetails.Location = new System.Drawing.Point(3, 3);
			this.fplDetails.Name = "fplDetails";
			this.fplDetails.Size = new System.Drawing.Size(175, 137);
			this.fplDetails.TabIndex = 78;
			//
			//ctl_ComboBoxPatientIDType
			//
			this.ctl_ComboBoxPatientIDType.BackColor = System.Drawing.Color.Transparent;
			this.ctl_ComboBoxPatientIDType.ColumnName = "PatientIDType";
			this.ctl_ComboBoxPatientIDType.ColumnNameID = "fk_lkuPatientIDType";
			this.ctl_ComboBoxPatientIDType.DataSource = null;
			this.ctl_ComboBoxPatientIDType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.ctl_ComboBoxPatientIDType.DropDownListWidth = 0;
			this.ctl_ComboBoxPatientIDType.FieldLabel = "InvolvedItemIDType";
			this.ctl_ComboBoxPatientIDType.FieldPermissions = null;
			this.ctl_ComboBoxPatientIDType.FieldText = "";
			this.ctl_ComboBoxPatientIDType.FieldValue = null;
			this.ctl_ComboBoxPatientIDType.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.ctl_ComboBoxPatientIDType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_ComboBoxPatientIDType.IsRequiredField = false;
			this.ctl_ComboBoxPatientIDType.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_ComboBoxPatientIDType.Location = new System.Drawing.Point(3, 3);
			this.ctl_ComboBoxPatientIDType.MaxLength = 0;
			this.ctl_ComboBoxPatientIDType.MinimumSize = new System.Drawing.Size(0, 36);
			this.ctl_ComboBoxPatientIDType.Name = "ctl_ComboBoxPatientIDType";
			this.ctl_ComboBoxPatientIDType.ReadOnly = false;
			this.ctl_ComboBoxPatientIDType.SecondaryColumnName = null;
			this.ctl_ComboBoxPatientIDType.SelectedItemIndex = -1;
			this.ctl_ComboBoxPatientIDType.SelectedText = "";
			this.ctl_ComboBoxPatientIDType.SelectedValue = null;
			this.ctl_ComboBoxPatientIDType.Size = new System.Drawing.Size(159, 36);
			this.ctl_ComboBoxPatientIDType.TabIndex = 0;
			this.ctl_ComboBoxPatientIDType.TabStop = false;
			this.ctl_ComboBoxPatientIDType.ValueChanged += new System.EventHandler(this.ctl_ComboBoxPatientIDType_ValueChanged);
			//
			//ctl_ComboBoxPatientRelationship
			//
			this.ctl_ComboBoxPatientRelationship.BackColor = System.Drawing.Color.Transparent;
			this.ctl_ComboBoxPatientRelationship.ColumnName = "PatientRelationship";
			this.ctl_ComboBoxPatientRelationship.ColumnNameID = "fk_lkuPatientRelationship";
			this.ctl_ComboBoxPatientRelationship.DataSource = null;
			this.ctl_ComboBoxPatientRelationship.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.ctl_ComboBoxPatientRelationship.DropDownListWidth = 0;
			this.ctl_ComboBoxPatientRelationship.FieldLabel = "InvolvedItemRelationship";
			this.ctl_ComboBoxPatientRelationship.FieldPermissions = null;
			this.ctl_ComboBoxPatientRelationship.FieldText = "";
			this.ctl_ComboBoxPatientRelationship.FieldValue = null;
			this.ctl_ComboBoxPatientRelationship.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.ctl_ComboBoxPatientRelationship.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_ComboBoxPatientRelationship.IsRequiredField = false;
			this.ctl_ComboBoxPatientRelationship.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_ComboBoxPatientRelationship.Location = new System.Drawing.Point(3, 45);
			this.ctl_ComboBoxPatientRelationship.MaxLength = 0;
			this.ctl_ComboBoxPatientRelationship.MinimumSize = new System.Drawing.Size(0, 36);
			this.ctl_ComboBoxPatientRelationship.Name = "ctl_ComboBoxPatientRelationship";
			this.ctl_ComboBoxPatientRelationship.ReadOnly = false;
			this.ctl_ComboBoxPatientRelationship.SecondaryColumnName = null;
			this.ctl_ComboBoxPatientRelationship.SelectedItemIndex = -1;
			this.ctl_ComboBoxPatientRelationship.SelectedText = "";
			this.ctl_ComboBoxPatientRelationship.SelectedValue = null;
			this.ctl_ComboBoxPatientRelationship.Size = new System.Drawing.Size(159, 36);
			this.ctl_ComboBoxPatientRelationship.TabIndex = 1;
			this.ctl_ComboBoxPatientRelationship.TabStop = false;
			//
			//PcComboBox2
			//
			this.PcComboBox2.BackColor = System.Drawing.Color.Transparent;
			this.PcComboBox2.ColumnName = "fk_lkuEmployerLocationType";
			this.PcComboBox2.ColumnNameID = "fk_lkuEmployerRelationship";
			this.PcComboBox2.DataSource = null;
			this.PcComboBox2.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.PcComboBox2.DropDownListWidth = 0;
			this.PcComboBox2.FieldLabel = "ActivityInvolvedItemsPatientWorksFor";
			this.PcComboBox2.FieldPermissions = null;
			this.PcComboBox2.FieldText = "";
			this.PcComboBox2.FieldValue = null;
			this.PcComboBox2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.PcComboBox2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PcComboBox2.IsRequiredField = false;
			this.PcComboBox2.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.PcComboBox2.Location = new System.Drawing.Point(3, 87);
			this.PcComboBox2.MaxLength = 0;
			this.PcComboBox2.MinimumSize = new System.Drawing.Size(0, 36);
			this.PcComboBox2.Name = "PcComboBox2";
			this.PcComboBox2.ReadOnly = false;
			this.PcComboBox2.SecondaryColumnName = null;
			this.PcComboBox2.SelectedItemIndex = -1;
			this.PcComboBox2.SelectedText = "";
			this.PcComboBox2.SelectedValue = null;
			this.PcComboBox2.Size = new System.Drawing.Size(159, 36);
			this.PcComboBox2.TabIndex = 3;
			this.PcComboBox2.TabStop = false;
			//
			//pnlControls1
			//
			this.pnlControls1.Controls.Add(this.ctlAge);
			this.pnlControls1.Controls.Add(this.ctl_CurrencyBoxPatientAgeMonths);
			this.pnlControls1.Controls.Add(this.ctl_CurrencyBoxPatientAgeYears);
			this.pnlControls1.Location = new System.Drawing.Point(184, 3);
			this.pnlControls1.Name = "pnlControls1";
			this.pnlControls1.Size = new System.Drawing.Size(173, 137);
			this.pnlControls1.TabIndex = 79;
			//
			//ctlAge
			//
			this.ctlAge.ColumnName = "PatientAge";
			this.ctlAge.FieldLabel = "PatientAge";
			this.ctlAge.FieldPermissions = null;
			this.ctlAge.FieldText = "0";
			this.ctlAge.FieldValue = 0;
			this.ctlAge.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.ctlAge.GetValueWithOutRounding = false;
			this.ctlAge.InputMask = null;
			this.ctlAge.Location = new System.Drawing.Point(4, 4);
			this.ctlAge.Margin = new System.Windows.Forms.Padding(4);
			this.ctlAge.MaxValue = int.MaxValue;
			this.ctlAge.MinValue = 1;
			this.ctlAge.Name = "ctlAge";
			this.ctlAge.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
			this.ctlAge.ReadOnly = false;
			this.ctlAge.SecondaryColumnName = null;
			this.ctlAge.ShowSpinButton = true;
			this.ctlAge.Size = new System.Drawing.Size(135, 34);
			this.ctlAge.TabIndex = 4;
			this.ctlAge.TabStop = false;
			this.ctlAge.TextColor = System.Drawing.Color.Empty;
			this.ctlAge.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctlAge_FieldTextChanged);
			//
			//ctl_CurrencyBoxPatientAgeMonths
			//
			this.ctl_CurrencyBoxPatientAgeMonths.ColumnName = "ActionTakenRescueOther";
			this.ctl_CurrencyBoxPatientAgeMonths.FieldLabel = "InvolvedItemsAgeMonths";
			this.ctl_CurrencyBoxPatientAgeMonths.FieldPermissions = null;
			this.ctl_CurrencyBoxPatientAgeMonths.FieldText = "0";
			this.ctl_CurrencyBoxPatientAgeMonths.FieldValue = 0.00M;
			this.ctl_CurrencyBoxPatientAgeMonths.Location = new System.Drawing.Point(4, 46);
			this.ctl_CurrencyBoxPatientAgeMonths.Margin = new System.Windows.Forms.Padding(4);
			this.ctl_CurrencyBoxPatientAgeMonths.MinimumSize = new System.Drawing.Size(135, 33);
			this.ctl_CurrencyBoxPatientAgeMonths.Name = "ctl_CurrencyBoxPatientAgeMonths";
			this.ctl_CurrencyBoxPatientAgeMonths.ReadOnly = false;
			this.ctl_CurrencyBoxPatientAgeMonths.SecondaryColumnName = null;
			this.ctl_CurrencyBoxPatientAgeMonths.Size = new System.Drawing.Size(135, 37);
			this.ctl_CurrencyBoxPatientAgeMonths.TabIndex = 5;
			this.ctl_CurrencyBoxPatientAgeMonths.TabStop = false;
			this.ctl_CurrencyBoxPatientAgeMonths.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctl_CurrencyBoxPatientAgeMonths_FieldTextChanged);
			//
			//ctl_CurrencyBoxPatientAgeYears
			//
			this.ctl_CurrencyBoxPatientAgeYears.ColumnName = "PatientAgeYears";
			this.ctl_CurrencyBoxPatientAgeYears.FieldLabel = "InvolvedItemsAge";
			this.ctl_CurrencyBoxPatientAgeYears.FieldPermissions = null;
			this.ctl_CurrencyBoxPatientAgeYears.FieldText = "0";
			this.ctl_CurrencyBoxPatientAgeYears.FieldValue = 0.00M;
			this.ctl_CurrencyBoxPatientAgeYears.Location = new System.Drawing.Point(4, 91);
			this.ctl_CurrencyBoxPatientAgeYears.Margin = new System.Windows.Forms.Padding(4);
			this.ctl_CurrencyBoxPatientAgeYears.MinimumSize = new System.Drawing.Size(135, 33);
			this.ctl_CurrencyBoxPatientAgeYears.Name = "ctl_CurrencyBoxPatientAgeYears";
			this.ctl_CurrencyBoxPatientAgeYears.ReadOnly = true;
			this.ctl_CurrencyBoxPatientAgeYears.SecondaryColumnName = null;
			this.ctl_CurrencyBoxPatientAgeYears.Size = new System.Drawing.Size(148, 37);
			this.ctl_CurrencyBoxPatientAgeYears.TabIndex = 6;
			this.ctl_CurrencyBoxPatientAgeYears.TabStop = false;
			this.ctl_CurrencyBoxPatientAgeYears.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctl_CurrencyBoxPatientAgeYears_FieldTextChanged);
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.BackColor = System.Drawing.Color.LightYellow;
			this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label6.ForeColor = System.Drawing.Color.DarkRed;
			this.Label6.Image = (System.Drawing.Image) resources.GetObject("Label6.Image");
			this.Label6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Label6.Location = new System.Drawing.Point(15, 18);
			this.Label6.Name = "Label6";
			this.Label6.Padding = new System.Windows.Forms.Padding(4);
			this.Label6.Size = new System.Drawing.Size(303, 36);
			this.Label6.TabIndex = 23;
			this.Label6.Text = "ActivityInvolvedItemsWarning";
			//
			//ctl_CheckBoxAmbulance
			//
			this.ctl_CheckBoxAmbulance.AutoElipses = false;
			this.ctl_CheckBoxAmbulance.AutoSize = true;
			this.ctl_CheckBoxAmbulance.BackColor = System.Drawing.Color.Transparent;
			this.ctl_CheckBoxAmbulance.ColumnName = "IsAmbulanceCallCase";
			this.ctl_CheckBoxAmbulance.ColumnNameID = "IsAmbulanceCallCase";
			this.ctl_CheckBoxAmbulance.FieldChecked = false;
			this.ctl_CheckBoxAmbulance.FieldLabel = "ActivityInvolvedItemsAmbulanceCallCase";
			this.ctl_CheckBoxAmbulance.FieldPermissions = null;
			this.ctl_CheckBoxAmbulance.FieldText = "";
			this.ctl_CheckBoxAmbulance.FieldValue = false;
			this.ctl_CheckBoxAmbulance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.ctl_CheckBoxAmbulance.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_CheckBoxAmbulance.Location = new System.Drawing.Point(11, 203);
			this.ctl_CheckBoxAmbulance.Name = "ctl_CheckBoxAmbulance";
			this.ctl_CheckBoxAmbulance.ReadOnly = false;
			this.ctl_CheckBoxAmbulance.SecondaryColumnName = null;
			this.ctl_CheckBoxAmbulance.Size = new System.Drawing.Size(190, 18);
			this.ctl_CheckBoxAmbulance.TabIndex = 7;
			this.ctl_CheckBoxAmbulance.TabStop = false;
			this.ctl_CheckBoxAmbulance.CheckedChanged += new System.EventHandler<System.EventArgs>(this.chkCheckThisIfAmbulance_CheckedChanged);
			this.ctl_CheckBoxAmbulance.EnabledChanged += new System.EventHandler(this.cmbPatientSex_ValueChanged);
			//
			//ctl_ComboBoxPatientSex
			//
			this.ctl_ComboBoxPatientSex.BackColor = System.Drawing.Color.Transparent;
			this.ctl_ComboBoxPatientSex.ColumnName = "PatientSex";
			this.ctl_ComboBoxPatientSex.ColumnNameID = "fk_lkuSexId";
			this.ctl_ComboBoxPatientSex.DataSource = null;
			this.ctl_ComboBoxPatientSex.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.ctl_ComboBoxPatientSex.DropDownListWidth = 0;
			this.ctl_ComboBoxPatientSex.FieldLabel = "InvolvedItemSex";
			this.ctl_ComboBoxPatientSex.FieldPermissions = null;
			this.ctl_ComboBoxPatientSex.FieldText = "";
			this.ctl_ComboBoxPatientSex.FieldValue = null;
			this.ctl_ComboBoxPatientSex.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_ComboBoxPatientSex.IsRequiredField = false;
			this.ctl_ComboBoxPatientSex.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_ComboBoxPatientSex.Location = new System.Drawing.Point(189, 3);
			this.ctl_ComboBoxPatientSex.MaxLength = 0;
			this.ctl_ComboBoxPatientSex.MinimumSize = new System.Drawing.Size(0, 36);
			this.ctl_ComboBoxPatientSex.Name = "ctl_ComboBoxPatientSex";
			this.ctl_ComboBoxPatientSex.ReadOnly = false;
			this.ctl_ComboBoxPatientSex.SecondaryColumnName = null;
			this.ctl_ComboBoxPatientSex.SelectedItemIndex = -1;
			this.ctl_ComboBoxPatientSex.SelectedText = "";
			this.ctl_ComboBoxPatientSex.SelectedValue = null;
			this.ctl_ComboBoxPatientSex.Size = new System.Drawing.Size(175, 36);
			this.ctl_ComboBoxPatientSex.TabIndex = 1;
			//
			//ctl_BrowserBoxPatientIDNumber
			//
			this.ctl_BrowserBoxPatientIDNumber.ActiveDirectoryButtonVisible = false;
			this.ctl_BrowserBoxPatientIDNumber.AddButtonVisible = true;
			this.ctl_BrowserBoxPatientIDNumber.BackColor = System.Drawing.Color.Transparent;
			this.ctl_BrowserBoxPatientIDNumber.ClearButtonVisible = true;
			this.ctl_BrowserBoxPatientIDNumber.ColumnName = "fk_person_patId";
			this.ctl_BrowserBoxPatientIDNumber.ColumnNameID = "fk_entity_infoTargetPatId";
			this.ctl_BrowserBoxPatientIDNumber.Enabled = false;
			this.ctl_BrowserBoxPatientIDNumber.ExcludeLocked = false;
			this.ctl_BrowserBoxPatientIDNumber.FieldLabel = "InvolvedItemPatientID";
			this.ctl_BrowserBoxPatientIDNumber.FieldPermissions = null;
			this.ctl_BrowserBoxPatientIDNumber.FieldText = "";
			this.ctl_BrowserBoxPatientIDNumber.FieldValue = "";
			this.ctl_BrowserBoxPatientIDNumber.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_BrowserBoxPatientIDNumber.HideQuickAdd = false;
			this.ctl_BrowserBoxPatientIDNumber.Location = new System.Drawing.Point(3, 3);
			this.ctl_BrowserBoxPatientIDNumber.Name = "ctl_BrowserBoxPatientIDNumber";
			this.ctl_BrowserBoxPatientIDNumber.NullText = "";
			this.ctl_BrowserBoxPatientIDNumber.ReadOnly = true;
			this.ctl_BrowserBoxPatientIDNumber.SecondaryColumnName = null;
			this.ctl_BrowserBoxPatientIDNumber.Size = new System.Drawing.Size(175, 42);
			this.ctl_BrowserBoxPatientIDNumber.TabIndex = 0;
			this.ctl_BrowserBoxPatientIDNumber.ViewButtonVisible = true;
			this.ctl_BrowserBoxPatientIDNumber.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.btnAddOrganization_Click);
			//
			//ctl_CheckBoxPatientUnknownIdentity
			//
			this.ctl_CheckBoxPatientUnknownIdentity.AutoElipses = false;
			this.ctl_CheckBoxPatientUnknownIdentity.AutoSize = true;
			this.ctl_CheckBoxPatientUnknownIdentity.BackColor = System.Drawing.Color.Transparent;
			this.ctl_CheckBoxPatientUnknownIdentity.ColumnName = "IsPatientIdentityUnknown";
			this.ctl_CheckBoxPatientUnknownIdentity.ColumnNameID = "IsPatientIdentityUnknown";
			this.ctl_CheckBoxPatientUnknownIdentity.FieldChecked = false;
			this.ctl_CheckBoxPatientUnknownIdentity.FieldLabel = "ActivityInvolvedItemsUnknownIdentity";
			this.ctl_CheckBoxPatientUnknownIdentity.FieldPermissions = null;
			this.ctl_CheckBoxPatientUnknownIdentity.FieldText = "";
			this.ctl_CheckBoxPatientUnknownIdentity.FieldValue = false;
			this.ctl_CheckBoxPatientUnknownIdentity.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ctl_CheckBoxPatientUnknownIdentity.Location = new System.Drawing.Point(3, 44);
			this.ctl_CheckBoxPatientUnknownIdentity.Name = "ctl_CheckBoxPatientUnknownIdentity";
			this.ctl_CheckBoxPatientUnknownIdentity.ReadOnly = false;
			this.ctl_CheckBoxPatientUnknownIdentity.SecondaryColumnName = null;
			this.ctl_CheckBoxPatientUnknownIdentity.Size = new System.Drawing.Size(361, 24);
			this.ctl_CheckBoxPatientUnknownIdentity.TabIndex = 2;
			//
			//Label1
			//
			this.Label1.BackColor = System.Drawing.Color.Transparent;
			this.Label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label1.Location = new System.Drawing.Point(4, 588);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(470, 25);
			this.Label1.TabIndex = 74;
			this.Label1.Text = "ActivityInvolvedItemsHeader";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//ActivityInvolvedItems
			//
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.CollapsiblePanel);
			this.Controls.Add(this.Label14);
			this.Name = "ActivityInvolvedItems";
			this.Padding = new System.Windows.Forms.Padding(4);
			this.Size = new System.Drawing.Size(749, 482);
			this.GroupBox1.ResumeLayout(false);
			this.CollapsiblePanel.ResumeLayout(false);
			this.CollapsiblePanel.PerformLayout();
			this.pnlIdentification.ResumeLayout(false);
			this.pnlIdentification.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.flpButtons.ResumeLayout(false);
			this.fplDetails.ResumeLayout(false);
			this.pnlControls1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal Zalterel.Common.pcBrowserBox ctl_BrowserBoxPatientIDNumber;
		internal Zalterel.UI.Controls.pcComboBox ctl_ComboBoxPatientSex;
		internal Zalterel.UI.Controls.pcTextBox txtDescription;
		internal Zalterel.UI.Controls.pcCheckBox ctl_CheckBoxPatientUnknownIdentity;
		internal Zalterel.Common.UCCommonRollupList tlbImageList;
		internal Zalterel.Common.UCCommonRollupList tlbAction;
		internal Zalterel.UI.Controls.pcPhotoBox photobox1;
		internal Zalterel.UI.Controls.pcTextBox tbCategory;
		internal Zalterel.UI.Controls.pcCheckBox pcCheckBox8;
		internal Zalterel.Common.pcBrowserBox ctl_BrowserBoxCaseManager;
		internal Zalterel.Common.pcBrowserBox ctl_BrowserBoxCaseInvolved;
		internal Zalterel.UI.Controls.pcCheckBox pcCheckBox3;
		internal Zalterel.UI.Controls.pcTextBox lblflbName;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.Panel CollapsiblePanel;
		internal System.Windows.Forms.Label Label1;
		internal Zalterel.Common.pcCurrencyBox pcCurrencyBox1;
		internal Zalterel.UI.Controls.pcCheckBox ctl_CheckBoxAmbulance;
		internal Zalterel.Common.pcCurrencyBox TextBox12;
		internal Zalterel.UI.Controls.pcDateTime pcDateTime3;
		internal Zalterel.Common.pcBrowserBox ctl_BrowserBoxPatientMedicalOrganization;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.FlowLayoutPanel flpButtons;
		internal Zalterel.UI.Controls.pcComboBox ctl_ComboBoxPatientIDType;
		internal Zalterel.UI.Controls.pcNumericBox ctlAge;
		internal Zalterel.UI.Controls.pcComboBox ctl_ComboBoxPatientRelationship;
		internal Zalterel.Common.pcCurrencyBox ctl_CurrencyBoxPatientAgeMonths;
		internal Zalterel.UI.Controls.pcComboBox PcComboBox2;
		internal Zalterel.Common.pcCurrencyBox ctl_CurrencyBoxPatientAgeYears;
		internal Zalterel.Common.pcCurrencyBox pcCurrencyBox2;
		internal Zalterel.UI.Controls.pcTextBox txtNotes;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.FlowLayoutPanel fplDetails;
		internal System.Windows.Forms.FlowLayoutPanel pnlControls1;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Panel pnlIdentification;
		internal System.Windows.Forms.Label lblActions;
		internal System.Windows.Forms.Label lblSubHeadIde;
	}
	
}
