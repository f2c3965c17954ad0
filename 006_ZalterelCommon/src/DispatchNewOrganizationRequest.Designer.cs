using System.ComponentModel;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

// ReSharper disable once CheckNamespace
namespace Zalterel.Common
{
    // ReSharper disable once InconsistentNaming
    partial class DispatchNewOrganizationRequest
    {
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DispatchNewOrganizationRequest));
            this.groupBox1 = new GroupBox();
            this.pcRegisZip = new pcTextBox();
            this.pcBusinessPhone = new pcTextBox();
            this.pcRegisStreet = new pcTextBox();
            this.pcRegisPOBox = new pcTextBox();
            this.pcBrowserBoxDispatchFamiliyID = new pcBrowserBox();
            this.pcDispatchApplicant = new pcBrowserBox();
            this.pcCancellationDisposition = new pcComboBox();
            this.pcRefugeePermitStatus = new pcComboBox();
            this.pcPermitReason = new pcComboBox();
            this.pcPhotoBoxOrgPermit = new pcPhotoBox();
            this.pcDateTimePermitIssuedDate = new pcDateTime();
            this.pcPermitNumber = new pcTextBox();
            this.pcDateTimeExpDate = new pcDateTime();
            this.pcCIPermitCategory = new pcComboBox();
            this.pcBrowserBoxDispatchGroupID = new pcBrowserBox();
            this.pcMobilePhone = new pcTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pcRegisZip);
            this.groupBox1.Controls.Add(this.pcBusinessPhone);
            this.groupBox1.Controls.Add(this.pcRegisStreet);
            this.groupBox1.Controls.Add(this.pcRegisPOBox);
            this.groupBox1.Controls.Add(this.pcBrowserBoxDispatchFamiliyID);
            this.groupBox1.Controls.Add(this.pcDispatchApplicant);
            this.groupBox1.Controls.Add(this.pcCancellationDisposition);
            this.groupBox1.Controls.Add(this.pcRefugeePermitStatus);
            this.groupBox1.Controls.Add(this.pcPermitReason);
            this.groupBox1.Controls.Add(this.pcPhotoBoxOrgPermit);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(578, 193);
            this.groupBox1.TabIndex = 66;
            this.groupBox1.TabStop = false;
            // 
            // pcRegisZip
            // 
            this.pcRegisZip.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcRegisZip.CharacterCasing = CharacterCasing.Normal;
            this.pcRegisZip.ColumnName = "RegisZipCode";
            this.pcRegisZip.FieldLabel = "Registration Zip Code";
            this.pcRegisZip.FieldPermissions = null;
            this.pcRegisZip.FieldText = "";
            this.pcRegisZip.FieldValue = "";
            this.pcRegisZip.IngonreSpellCheck = false;
            this.pcRegisZip.IsEmail = false;
            this.pcRegisZip.IsPassword = false;
            this.pcRegisZip.IsRequiredField = false;
            this.pcRegisZip.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRegisZip.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcRegisZip.LabelTextInOneLine = false;
            this.pcRegisZip.LabelWidthRatio = 3;
            this.pcRegisZip.Location = new System.Drawing.Point(394, 145);
            this.pcRegisZip.MaxLength = 32767;
            this.pcRegisZip.Multiline = false;
            this.pcRegisZip.Name = "pcTextBoxPOBox";
            this.pcRegisZip.NullText = "";
            this.pcRegisZip.OverRideBackColor = System.Drawing.Color.Empty;
            this.pcRegisZip.ReadOnly = false;
            this.pcRegisZip.ScrollBars = ScrollBars.None;
            this.pcRegisZip.SecondaryColumnName = null;
            this.pcRegisZip.Size = new System.Drawing.Size(175, 36);
            this.pcRegisZip.TabIndex = 70;
            this.pcRegisZip.TitleBold = false;
            // 
            // pcBusinessPhone
            // 
            this.pcBusinessPhone.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcBusinessPhone.CharacterCasing = CharacterCasing.Normal;
            this.pcBusinessPhone.ColumnName = "RegisVillage";
            this.pcBusinessPhone.FieldLabel = "Registration Village";
            this.pcBusinessPhone.FieldPermissions = null;
            this.pcBusinessPhone.FieldText = "";
            this.pcBusinessPhone.FieldValue = "";
            this.pcBusinessPhone.IngonreSpellCheck = false;
            this.pcBusinessPhone.IsEmail = false;
            this.pcBusinessPhone.IsPassword = false;
            this.pcBusinessPhone.IsRequiredField = false;
            this.pcBusinessPhone.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBusinessPhone.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcBusinessPhone.LabelTextInOneLine = false;
            this.pcBusinessPhone.LabelWidthRatio = 3;
            this.pcBusinessPhone.Location = new System.Drawing.Point(394, 103);
            this.pcBusinessPhone.MaxLength = 32767;
            this.pcBusinessPhone.Multiline = false;
            this.pcBusinessPhone.Name = "pcBusinessPhone";
            this.pcBusinessPhone.NullText = "";
            this.pcBusinessPhone.OverRideBackColor = System.Drawing.Color.Empty;
            this.pcBusinessPhone.ReadOnly = false;
            this.pcBusinessPhone.ScrollBars = ScrollBars.None;
            this.pcBusinessPhone.SecondaryColumnName = null;
            this.pcBusinessPhone.Size = new System.Drawing.Size(175, 36);
            this.pcBusinessPhone.TabIndex = 69;
            this.pcBusinessPhone.TitleBold = false;
            // 
            // pcRegisStreet
            // 
            this.pcRegisStreet.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcRegisStreet.CharacterCasing = CharacterCasing.Normal;
            this.pcRegisStreet.ColumnName = NameConstantsCommon.COL_CELLPHONE1;
            this.pcRegisStreet.FieldLabel = NameConstantsCommon.COL_CELLPHONE1;
            this.pcRegisStreet.FieldPermissions = null;
            this.pcRegisStreet.FieldText = "";
            this.pcRegisStreet.FieldValue = "";
            this.pcRegisStreet.IngonreSpellCheck = false;
            this.pcRegisStreet.IsEmail = false;
            this.pcRegisStreet.IsPassword = false;
            this.pcRegisStreet.IsRequiredField = false;
            this.pcRegisStreet.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRegisStreet.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcRegisStreet.LabelTextInOneLine = false;
            this.pcRegisStreet.LabelWidthRatio = 3;
            this.pcRegisStreet.Location = new System.Drawing.Point(202, 61);
            this.pcRegisStreet.MaxLength = 32767;
            this.pcRegisStreet.Multiline = false;
            this.pcRegisStreet.Name = "pcRegisStreet";
            this.pcRegisStreet.NullText = "";
            this.pcRegisStreet.OverRideBackColor = System.Drawing.Color.Empty;
            this.pcRegisStreet.ReadOnly = false;
            this.pcRegisStreet.ScrollBars = ScrollBars.None;
            this.pcRegisStreet.SecondaryColumnName = null;
            this.pcRegisStreet.Size = new System.Drawing.Size(175, 36);
            this.pcRegisStreet.TabIndex = 69;
            this.pcRegisStreet.TitleBold = false;
            // 
            // pcRegisPOBox
            // 
            this.pcRegisPOBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcRegisPOBox.CharacterCasing = CharacterCasing.Normal;
            this.pcRegisPOBox.ColumnName = NameConstantsCommon.COL_PHONE1;
            this.pcRegisPOBox.FieldLabel = NameConstantsCommon.COL_PHONE1;
            this.pcRegisPOBox.FieldPermissions = null;
            this.pcRegisPOBox.FieldText = "";
            this.pcRegisPOBox.FieldValue = "";
            this.pcRegisPOBox.IngonreSpellCheck = false;
            this.pcRegisPOBox.IsEmail = false;
            this.pcRegisPOBox.IsPassword = false;
            this.pcRegisPOBox.IsRequiredField = false;
            this.pcRegisPOBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRegisPOBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcRegisPOBox.LabelTextInOneLine = false;
            this.pcRegisPOBox.LabelWidthRatio = 3;
            this.pcRegisPOBox.Location = new System.Drawing.Point(202, 21);
            this.pcRegisPOBox.MaxLength = 32767;
            this.pcRegisPOBox.Multiline = false;
            this.pcRegisPOBox.Name = "pcRegisPOBox";
            this.pcRegisPOBox.NullText = "";
            this.pcRegisPOBox.OverRideBackColor = System.Drawing.Color.Empty;
            this.pcRegisPOBox.ReadOnly = false;
            this.pcRegisPOBox.ScrollBars = ScrollBars.None;
            this.pcRegisPOBox.SecondaryColumnName = null;
            this.pcRegisPOBox.Size = new System.Drawing.Size(175, 36);
            this.pcRegisPOBox.TabIndex = 69;
            this.pcRegisPOBox.TitleBold = false;
            // 
            // pcBrowserBox1
            // 
            this.pcBrowserBoxDispatchFamiliyID.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxDispatchFamiliyID.AddButtonVisible = true;
            this.pcBrowserBoxDispatchFamiliyID.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxDispatchFamiliyID.ClearButtonVisible = true;
            this.pcBrowserBoxDispatchFamiliyID.ColumnName = "DispatchFamilyID";
            this.pcBrowserBoxDispatchFamiliyID.ColumnNameID = "DispatchFMColumn";
            this.pcBrowserBoxDispatchFamiliyID.ExcludeLocked = false;
            this.pcBrowserBoxDispatchFamiliyID.FieldLabel = "Dispatch Organization";
            this.pcBrowserBoxDispatchFamiliyID.FieldPermissions = null;
            this.pcBrowserBoxDispatchFamiliyID.FieldText = "";
            this.pcBrowserBoxDispatchFamiliyID.FieldValue = "";
            this.pcBrowserBoxDispatchFamiliyID.HideQuickAdd = false;
            this.pcBrowserBoxDispatchFamiliyID.Location = new System.Drawing.Point(7, 18);
            this.pcBrowserBoxDispatchFamiliyID.Margin = new Padding(4);
            this.pcBrowserBoxDispatchFamiliyID.Name = "pcBrowserBoxLabel";
            this.pcBrowserBoxDispatchFamiliyID.NullText = "<...>";
            this.pcBrowserBoxDispatchFamiliyID.ReadOnly = false;
            this.pcBrowserBoxDispatchFamiliyID.SecondaryColumnName = null;
            this.pcBrowserBoxDispatchFamiliyID.Size = new System.Drawing.Size(179, 36);
            this.pcBrowserBoxDispatchFamiliyID.TabIndex = 61;
            this.pcBrowserBoxDispatchFamiliyID.ViewButtonVisible = true;
            this.pcBrowserBoxDispatchFamiliyID.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OnDispatchOrganizationViewButtonClick);
            // 
            // pcBrowserBox2
            // 
            this.pcDispatchApplicant.ActiveDirectoryButtonVisible = false;
            this.pcDispatchApplicant.AddButtonVisible = true;
            this.pcDispatchApplicant.BackColor = System.Drawing.Color.Transparent;
            this.pcDispatchApplicant.ClearButtonVisible = true;
            this.pcDispatchApplicant.ColumnName = "DispatchPersonID";
            this.pcDispatchApplicant.ColumnNameID = "DispatchFMName";
            this.pcDispatchApplicant.ExcludeLocked = false;
            this.pcDispatchApplicant.FieldLabel = "Applicant OrgID";
            this.pcDispatchApplicant.FieldPermissions = null;
            this.pcDispatchApplicant.FieldText = "";
            this.pcDispatchApplicant.FieldValue = "";
            this.pcDispatchApplicant.HideQuickAdd = false;
            this.pcDispatchApplicant.Location = new System.Drawing.Point(202, 145);
            this.pcDispatchApplicant.Margin = new Padding(4);
            this.pcDispatchApplicant.Name = "pcBrowserBox2";
            this.pcDispatchApplicant.NullText = "<...>";
            this.pcDispatchApplicant.ReadOnly = false;
            this.pcDispatchApplicant.SecondaryColumnName = null;
            this.pcDispatchApplicant.Size = new System.Drawing.Size(175, 36);
            this.pcDispatchApplicant.TabIndex = 60;
            this.pcDispatchApplicant.ViewButtonVisible = true;
            this.pcDispatchApplicant.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OnDispatchApplicantViewButtonClick);
            // 
            // pcCancellationDisposition
            // 
            this.pcCancellationDisposition.ColumnName = "CancellationDispositionType";
            this.pcCancellationDisposition.ColumnNameID = "CancellationDispositionType";
            this.pcCancellationDisposition.DataSource = null;
            this.pcCancellationDisposition.DisplayStyle = ComboBoxStyle.DropDown;
            this.pcCancellationDisposition.FieldLabel = "Cancellation Disposition";
            this.pcCancellationDisposition.FieldPermissions = null;
            this.pcCancellationDisposition.FieldText = "";
            this.pcCancellationDisposition.FieldValue = null;
            this.pcCancellationDisposition.IsRequiredField = false;
            this.pcCancellationDisposition.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCancellationDisposition.Location = new System.Drawing.Point(394, 19);
            this.pcCancellationDisposition.MaxLength = 0;
            this.pcCancellationDisposition.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcCancellationDisposition.Name = "pcCancellationDisposition";
            this.pcCancellationDisposition.ReadOnly = false;
            this.pcCancellationDisposition.SecondaryColumnName = null;
            this.pcCancellationDisposition.SelectedItemIndex = -1;
            this.pcCancellationDisposition.SelectedText = "";
            this.pcCancellationDisposition.SelectedValue = null;
            this.pcCancellationDisposition.Size = new System.Drawing.Size(175, 38);
            this.pcCancellationDisposition.TabIndex = 59;
            // 
            // pcRefugeePermitStatus
            // 
            this.pcRefugeePermitStatus.ColumnName = "RefugeePermitStatus";
            this.pcRefugeePermitStatus.ColumnNameID = NameConstantsCommon.COL_REGISTRATIONCOUNTRYID;
            this.pcRefugeePermitStatus.DataSource = null;
            this.pcRefugeePermitStatus.DisplayStyle = ComboBoxStyle.DropDown;
            this.pcRefugeePermitStatus.FieldLabel = "Refugee Permit Status";
            this.pcRefugeePermitStatus.FieldPermissions = null;
            this.pcRefugeePermitStatus.FieldText = "";
            this.pcRefugeePermitStatus.FieldValue = null;
            this.pcRefugeePermitStatus.IsRequiredField = false;
            this.pcRefugeePermitStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRefugeePermitStatus.Location = new System.Drawing.Point(394, 61);
            this.pcRefugeePermitStatus.MaxLength = 0;
            this.pcRefugeePermitStatus.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcRefugeePermitStatus.Name = "pcRefugeePermitStatus";
            this.pcRefugeePermitStatus.ReadOnly = false;
            this.pcRefugeePermitStatus.SecondaryColumnName = null;
            this.pcRefugeePermitStatus.SelectedItemIndex = -1;
            this.pcRefugeePermitStatus.SelectedText = "";
            this.pcRefugeePermitStatus.SelectedValue = null;
            this.pcRefugeePermitStatus.Size = new System.Drawing.Size(175, 38);
            this.pcRefugeePermitStatus.TabIndex = 58;
            // 
            // pcPermitReason
            // 
            this.pcPermitReason.ColumnName = "PermitReason";
            this.pcPermitReason.ColumnNameID = "PermitReasonType";
            this.pcPermitReason.DataSource = null;
            this.pcPermitReason.DisplayStyle = ComboBoxStyle.DropDown;
            this.pcPermitReason.FieldLabel = "Permit Reason";
            this.pcPermitReason.FieldPermissions = null;
            this.pcPermitReason.FieldText = "";
            this.pcPermitReason.FieldValue = null;
            this.pcPermitReason.IsRequiredField = false;
            this.pcPermitReason.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcPermitReason.Location = new System.Drawing.Point(202, 103);
            this.pcPermitReason.MaxLength = 0;
            this.pcPermitReason.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcPermitReason.Name = "pcPermitReason";
            this.pcPermitReason.ReadOnly = false;
            this.pcPermitReason.SecondaryColumnName = null;
            this.pcPermitReason.SelectedItemIndex = -1;
            this.pcPermitReason.SelectedText = "";
            this.pcPermitReason.SelectedValue = null;
            this.pcPermitReason.Size = new System.Drawing.Size(175, 38);
            this.pcPermitReason.TabIndex = 54;
            // 
            // pcPhotoBoxDispatch1
            // 
            this.pcPhotoBoxOrgPermit.AllowDrop = true;
            this.pcPhotoBoxOrgPermit.BackColor = System.Drawing.SystemColors.Control;
            this.pcPhotoBoxOrgPermit.ColumnName = NameConstantsCommon.COL_PHOTO;
            this.pcPhotoBoxOrgPermit.FieldLabel = "";
            this.pcPhotoBoxOrgPermit.FieldPermissions = null;
            this.pcPhotoBoxOrgPermit.FieldText = "";
            this.pcPhotoBoxOrgPermit.FieldValue = null;
            this.pcPhotoBoxOrgPermit.InitialBrowseDirectory = "";
            this.pcPhotoBoxOrgPermit.LargerPhotoViewingArea = true;
            this.pcPhotoBoxOrgPermit.Location = new System.Drawing.Point(6, 64);
            this.pcPhotoBoxOrgPermit.Name = "pcPhotoBoxDispatch";
            this.pcPhotoBoxOrgPermit.NullImageText = "Dispatch Photograph";
            this.pcPhotoBoxOrgPermit.PhotoImage = null;
            this.pcPhotoBoxOrgPermit.SecondaryColumnName = null;
            this.pcPhotoBoxOrgPermit.ShowToolbar = true;
            this.pcPhotoBoxOrgPermit.Size = new System.Drawing.Size(175, 116);
            this.pcPhotoBoxOrgPermit.TabIndex = 56;
            // 
            // pcDateTimeIssuedDate
            // 
            this.pcDateTimePermitIssuedDate.ColumnName = "PermitIssueDate";
            this.pcDateTimePermitIssuedDate.DisplayFormat = pcDateTime.DateTimeDisplayFormat.DateOnly;
            this.pcDateTimePermitIssuedDate.FieldLabel = "Permit Issued Date";
            this.pcDateTimePermitIssuedDate.FieldPermissions = null;
            this.pcDateTimePermitIssuedDate.FieldText = "";
            this.pcDateTimePermitIssuedDate.FieldValue = resources.GetObject("pcDateTimeIssuedDate.FieldValue");
            this.pcDateTimePermitIssuedDate.IsMaskValidationFailed = false;
            this.pcDateTimePermitIssuedDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDateTimePermitIssuedDate.Location = new System.Drawing.Point(14, 256);
            this.pcDateTimePermitIssuedDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcDateTimePermitIssuedDate.Name = "pcDateTimeIssuedDate";
            this.pcDateTimePermitIssuedDate.ReadOnly = false;
            this.pcDateTimePermitIssuedDate.SecondaryColumnName = null;
            this.pcDateTimePermitIssuedDate.Size = new System.Drawing.Size(175, 35);
            this.pcDateTimePermitIssuedDate.TabIndex = 63;
            // 
            // pcTextBoxIncidentDiscription
            // 
            this.pcPermitNumber.AutoScroll = true;
            this.pcPermitNumber.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcPermitNumber.CharacterCasing = CharacterCasing.Normal;
            this.pcPermitNumber.ColumnName = "PermitNumber";
            this.pcPermitNumber.FieldLabel = "Permit Number";
            this.pcPermitNumber.FieldPermissions = null;
            this.pcPermitNumber.FieldText = "";
            this.pcPermitNumber.FieldValue = "";
            this.pcPermitNumber.IngonreSpellCheck = false;
            this.pcPermitNumber.IsEmail = false;
            this.pcPermitNumber.IsPassword = false;
            this.pcPermitNumber.IsRequiredField = false;
            this.pcPermitNumber.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcPermitNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcPermitNumber.LabelTextInOneLine = false;
            this.pcPermitNumber.LabelWidthRatio = 3;
            this.pcPermitNumber.Location = new System.Drawing.Point(14, 347);
            this.pcPermitNumber.MaxLength = 32767;
            this.pcPermitNumber.Multiline = true;
            this.pcPermitNumber.Name = "pcTextBoxDetail";
            this.pcPermitNumber.NullText = "";
            this.pcPermitNumber.OverRideBackColor = System.Drawing.Color.Empty;
            this.pcPermitNumber.ReadOnly = false;
            this.pcPermitNumber.ScrollBars = ScrollBars.Vertical;
            this.pcPermitNumber.SecondaryColumnName = null;
            this.pcPermitNumber.Size = new System.Drawing.Size(567, 133);
            this.pcPermitNumber.TabIndex = 62;
            this.pcPermitNumber.TitleBold = false;
            // 
            // pcDateTimeExpDate
            // 
            this.pcDateTimeExpDate.ColumnName = "PermitExpDate";
            this.pcDateTimeExpDate.DisplayFormat = pcDateTime.DateTimeDisplayFormat.DateOnly;
            this.pcDateTimeExpDate.FieldLabel = "Exp Date";
            this.pcDateTimeExpDate.FieldPermissions = null;
            this.pcDateTimeExpDate.FieldText = "";
            this.pcDateTimeExpDate.FieldValue = resources.GetObject("pcDateTimeExpDate.FieldValue");
            this.pcDateTimeExpDate.IsMaskValidationFailed = false;
            this.pcDateTimeExpDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDateTimeExpDate.Location = new System.Drawing.Point(14, 293);
            this.pcDateTimeExpDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcDateTimeExpDate.Name = "pcDateTimeExpDate";
            this.pcDateTimeExpDate.ReadOnly = false;
            this.pcDateTimeExpDate.SecondaryColumnName = null;
            this.pcDateTimeExpDate.Size = new System.Drawing.Size(175, 35);
            this.pcDateTimeExpDate.TabIndex = 61;
            // 
            // pcCIPermitCategory
            // 
            this.pcCIPermitCategory.ColumnName = "PermitCategory";
            this.pcCIPermitCategory.ColumnNameID = "PermitCategoryType";
            this.pcCIPermitCategory.DataSource = null;
            this.pcCIPermitCategory.DisplayStyle = ComboBoxStyle.DropDown;
            this.pcCIPermitCategory.FieldLabel = "CI Permit Category";
            this.pcCIPermitCategory.FieldPermissions = null;
            this.pcCIPermitCategory.FieldText = "";
            this.pcCIPermitCategory.FieldValue = null;
            this.pcCIPermitCategory.IsRequiredField = false;
            this.pcCIPermitCategory.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCIPermitCategory.Location = new System.Drawing.Point(14, 216);
            this.pcCIPermitCategory.MaxLength = 0;
            this.pcCIPermitCategory.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcCIPermitCategory.Name = "pcCIPermitCategory";
            this.pcCIPermitCategory.ReadOnly = false;
            this.pcCIPermitCategory.SecondaryColumnName = null;
            this.pcCIPermitCategory.SelectedItemIndex = -1;
            this.pcCIPermitCategory.SelectedText = "";
            this.pcCIPermitCategory.SelectedValue = null;
            this.pcCIPermitCategory.Size = new System.Drawing.Size(175, 38);
            this.pcCIPermitCategory.TabIndex = 67;
            // 
            // pcBrowserBoxDispatchGroupID
            // 
            this.pcBrowserBoxDispatchGroupID.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxDispatchGroupID.AddButtonVisible = true;
            this.pcBrowserBoxDispatchGroupID.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxDispatchGroupID.ClearButtonVisible = true;
            this.pcBrowserBoxDispatchGroupID.ColumnName = "DispatchGroupID";
            this.pcBrowserBoxDispatchGroupID.ColumnNameID = "DispatchGroupName";
            this.pcBrowserBoxDispatchGroupID.ExcludeLocked = false;
            this.pcBrowserBoxDispatchGroupID.FieldLabel = "Dispatch Group";
            this.pcBrowserBoxDispatchGroupID.FieldPermissions = null;
            this.pcBrowserBoxDispatchGroupID.FieldText = "";
            this.pcBrowserBoxDispatchGroupID.FieldValue = "";
            this.pcBrowserBoxDispatchGroupID.HideQuickAdd = false;
            this.pcBrowserBoxDispatchGroupID.Location = new System.Drawing.Point(210, 216);
            this.pcBrowserBoxDispatchGroupID.Margin = new Padding(4);
            this.pcBrowserBoxDispatchGroupID.Name = "pcBrowserBox1";
            this.pcBrowserBoxDispatchGroupID.NullText = "<...>";
            this.pcBrowserBoxDispatchGroupID.ReadOnly = false;
            this.pcBrowserBoxDispatchGroupID.SecondaryColumnName = null;
            this.pcBrowserBoxDispatchGroupID.Size = new System.Drawing.Size(175, 36);
            this.pcBrowserBoxDispatchGroupID.TabIndex = 62;
            this.pcBrowserBoxDispatchGroupID.ViewButtonVisible = true;
            this.pcBrowserBoxDispatchGroupID.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OnDispatchGroupViewButtonClick);
            // 
            // pcTextBoxIncidentTitle
            // 
            this.pcMobilePhone.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcMobilePhone.CharacterCasing = CharacterCasing.Normal;
            this.pcMobilePhone.ColumnName = "PermitComments";
            this.pcMobilePhone.FieldLabel = "Permit Comments";
            this.pcMobilePhone.FieldPermissions = null;
            this.pcMobilePhone.FieldText = "";
            this.pcMobilePhone.FieldValue = "";
            this.pcMobilePhone.IngonreSpellCheck = false;
            this.pcMobilePhone.IsEmail = false;
            this.pcMobilePhone.IsPassword = false;
            this.pcMobilePhone.IsRequiredField = false;
            this.pcMobilePhone.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcMobilePhone.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcMobilePhone.LabelTextInOneLine = false;
            this.pcMobilePhone.LabelWidthRatio = 3;
            this.pcMobilePhone.Location = new System.Drawing.Point(210, 256);
            this.pcMobilePhone.MaxLength = 32767;
            this.pcMobilePhone.Multiline = false;
            this.pcMobilePhone.Name = "pcTextBoxTitle";
            this.pcMobilePhone.NullText = "";
            this.pcMobilePhone.OverRideBackColor = System.Drawing.Color.Empty;
            this.pcMobilePhone.ReadOnly = false;
            this.pcMobilePhone.ScrollBars = ScrollBars.None;
            this.pcMobilePhone.SecondaryColumnName = null;
            this.pcMobilePhone.Size = new System.Drawing.Size(175, 36);
            this.pcMobilePhone.TabIndex = 68;
            this.pcMobilePhone.TitleBold = false;
            // 
            // DispatchNewOrganizationRequestControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.pcMobilePhone);
            this.Controls.Add(this.pcBrowserBoxDispatchGroupID);
            this.Controls.Add(this.pcCIPermitCategory);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pcDateTimePermitIssuedDate);
            this.Controls.Add(this.pcPermitNumber);
            this.Controls.Add(this.pcDateTimeExpDate);
            this.Name = "DispatchNewOrganizationRequestControl";
            this.Size = new System.Drawing.Size(596, 490);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
