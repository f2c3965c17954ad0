using Zalterel.Data;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    partial class DispatchNewOrganizationResponse
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatchNewOrganizationResponse));
            this.tbStreetAddress = new Zalterel.UI.Controls.pcCheckBox();
            this.dtResponseBeginDate = new Zalterel.UI.Controls.pcDateTime();
            this.tbComments = new Zalterel.UI.Controls.pcTextBox();
            this.dtTransactionCompleteDate = new Zalterel.UI.Controls.pcDateTime();
            this.dtResponseEndDate = new Zalterel.UI.Controls.pcDateTime();
            this.pbAssociation = new pcBrowserBox();
            this.pbRepresentativeSent = new pcBrowserBox();
            this.pbResponseFromOrganization = new pcBrowserBox();
            this.cbPhoneType = new Zalterel.UI.Controls.pcComboBox();
            this.pbPhoto = new Zalterel.UI.Controls.pcPhotoBox();
            this.pbOriginator = new pcBrowserBox();
            this.cbState = new Zalterel.UI.Controls.pcComboBox();
            this.cbTitle = new Zalterel.UI.Controls.pcComboBox();
            this.gbOrganization = new System.Windows.Forms.GroupBox();
            this.tbPhoneExtension = new Zalterel.UI.Controls.pcTextBox();
            this.tbPhoneNumber = new Zalterel.UI.Controls.pcTextBox();
            this.tbCity = new Zalterel.UI.Controls.pcTextBox();
            this.tbTelephoneStreet = new Zalterel.UI.Controls.pcTextBox();
            this.lblmethod = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblResponseBeginEndDates = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.gbOrganization.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbStreetAddress
            // 
            this.tbStreetAddress.AutoElipses = false;
            this.tbStreetAddress.AutoSize = true;
            this.tbStreetAddress.BackColor = System.Drawing.Color.Transparent;
            this.tbStreetAddress.ColumnName = BConstants.C_COLUMN_ResponseIndicator;
            this.tbStreetAddress.ColumnNameID = BConstants.C_COLUMN_ResponseIndicator;
            this.tbStreetAddress.FieldChecked = false;
            this.tbStreetAddress.FieldLabel = BConstants.C_FIELDLABEL_ResponseIndicator;
            this.tbStreetAddress.FieldPermissions = null;
            this.tbStreetAddress.FieldText = BConstants.C_EMPTY_STRING;
            this.tbStreetAddress.FieldValue = false;
            this.tbStreetAddress.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbStreetAddress.Location = new System.Drawing.Point(210, 273);
            this.tbStreetAddress.Name = "tbStreetAddress";
            this.tbStreetAddress.ReadOnly = false;
            this.tbStreetAddress.SecondaryColumnName = null;
            this.tbStreetAddress.Size = new System.Drawing.Size(121, 33);
            this.tbStreetAddress.TabIndex = 18;
            // 
            // dtResponseBeginDate
            // 
            this.dtResponseBeginDate.AccessibleDescription = BConstants.C_FIELDLABEL_ResponseBeginDate;
            this.dtResponseBeginDate.ColumnName = BConstants.C_COLUMN_ResponseBeginDate;
            this.dtResponseBeginDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.dtResponseBeginDate.FieldLabel = BConstants.C_FIELDLABEL_ResponseBeginDate;
            this.dtResponseBeginDate.FieldPermissions = null;
            this.dtResponseBeginDate.FieldText = BConstants.C_EMPTY_STRING;
            this.dtResponseBeginDate.FieldValue = resources.GetObject("dtResponseBeginDate.FieldValue");
            this.dtResponseBeginDate.IsMaskValidationFailed = false;
            this.dtResponseBeginDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dtResponseBeginDate.Location = new System.Drawing.Point(14, 264);
            this.dtResponseBeginDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.dtResponseBeginDate.Name = "dtResponseBeginDate";
            this.dtResponseBeginDate.ReadOnly = false;
            this.dtResponseBeginDate.SecondaryColumnName = null;
            this.dtResponseBeginDate.Size = new System.Drawing.Size(175, 35);
            this.dtResponseBeginDate.TabIndex = 17;
            this.dtResponseBeginDate.Leave += new System.EventHandler(this.OnResponseBeginDateTimeLeave);
            // 
            // tbComments
            // 
            this.tbComments.AutoScroll = true;
            this.tbComments.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tbComments.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbComments.ColumnName = BConstants.C_COLUMN_ResponseComments;
            this.tbComments.FieldLabel = BConstants.C_FIELDLABEL_ResponseComments;
            this.tbComments.FieldPermissions = null;
            this.tbComments.FieldText = BConstants.C_EMPTY_STRING;
            this.tbComments.FieldValue = BConstants.C_EMPTY_STRING;
            this.tbComments.IngonreSpellCheck = false;
            this.tbComments.IsCaseSensitive = false;
            this.tbComments.IsEmail = false;
            this.tbComments.IsPassword = false;
            this.tbComments.IsRequiredField = false;
            this.tbComments.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tbComments.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbComments.LabelTextInOneLine = false;
            this.tbComments.LabelWidthRatio = 3;
            this.tbComments.Location = new System.Drawing.Point(14, 391);
            this.tbComments.MaxLength = 32767;
            this.tbComments.Multiline = true;
            this.tbComments.Name = "tbComments";
            this.tbComments.NullText = BConstants.C_EMPTY_STRING;
            this.tbComments.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.tbComments.ReadOnly = false;
            this.tbComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbComments.SecondaryColumnName = null;
            this.tbComments.Size = new System.Drawing.Size(567, 133);
            this.tbComments.TabIndex = 16;
            this.tbComments.TitleBold = false;
            // 
            // dtTransactionCompleteDate
            // 
            this.dtTransactionCompleteDate.AccessibleDescription = BConstants.C_FIELDLABEL_TransactionCompleteDate;
            this.dtTransactionCompleteDate.ColumnName = BConstants.C_COLUMN_TransactionCompleteDate;
            this.dtTransactionCompleteDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.dtTransactionCompleteDate.FieldLabel = BConstants.C_FIELDLABEL_TransactionCompleteDate;
            this.dtTransactionCompleteDate.FieldPermissions = null;
            this.dtTransactionCompleteDate.FieldText = BConstants.C_EMPTY_STRING;
            this.dtTransactionCompleteDate.FieldValue = resources.GetObject("dtTransactionCompleteDate.FieldValue");
            this.dtTransactionCompleteDate.IsMaskValidationFailed = false;
            this.dtTransactionCompleteDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dtTransactionCompleteDate.Location = new System.Drawing.Point(14, 341);
            this.dtTransactionCompleteDate.MinimumSize = new System.Drawing.Size(175, 34);
            this.dtTransactionCompleteDate.Name = "dtTransactionCompleteDate";
            this.dtTransactionCompleteDate.ReadOnly = false;
            this.dtTransactionCompleteDate.SecondaryColumnName = null;
            this.dtTransactionCompleteDate.Size = new System.Drawing.Size(175, 35);
            this.dtTransactionCompleteDate.TabIndex = 15;
            this.dtTransactionCompleteDate.Leave += new System.EventHandler(this.OnCompleteDateTimeLeave);
            // 
            // dtResponseEndDate
            // 
            this.dtResponseEndDate.AccessibleDescription = BConstants.C_FIELDLABEL_ResponseEndDate;
            this.dtResponseEndDate.ColumnName = BConstants.C_COLUMN_ResponseEndDate;
            this.dtResponseEndDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.dtResponseEndDate.FieldLabel = BConstants.C_FIELDLABEL_ResponseEndDate;
            this.dtResponseEndDate.FieldPermissions = null;
            this.dtResponseEndDate.FieldText = BConstants.C_EMPTY_STRING;
            this.dtResponseEndDate.FieldValue = resources.GetObject("dtResponseEndDate.FieldValue");
            this.dtResponseEndDate.IsMaskValidationFailed = false;
            this.dtResponseEndDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dtResponseEndDate.Location = new System.Drawing.Point(14, 301);
            this.dtResponseEndDate.MinimumSize = new System.Drawing.Size(175, 34);
            this.dtResponseEndDate.Name = "dtResponseEndDate";
            this.dtResponseEndDate.ReadOnly = false;
            this.dtResponseEndDate.SecondaryColumnName = null;
            this.dtResponseEndDate.Size = new System.Drawing.Size(175, 35);
            this.dtResponseEndDate.TabIndex = 14;
            this.dtResponseEndDate.Leave += new System.EventHandler(this.OnResponseEndDateTimeLeave);
            // 
            // pbAssociation
            // 
            this.pbAssociation.ActiveDirectoryButtonVisible = false;
            this.pbAssociation.AddButtonVisible = true;
            this.pbAssociation.BackColor = System.Drawing.Color.Transparent;
            this.pbAssociation.ClearButtonVisible = true;
            this.pbAssociation.ColumnName = BConstants.C_COLUMN_Association;
            this.pbAssociation.ColumnNameID = BConstants.C_COLUMN_AssociationID;
            this.pbAssociation.ExcludeLocked = false;
            this.pbAssociation.FieldLabel = BConstants.C_FIELDLABEL_Association;
            this.pbAssociation.FieldPermissions = null;
            this.pbAssociation.FieldText = BConstants.C_EMPTY_STRING;
            this.pbAssociation.FieldValue = BConstants.C_EMPTY_STRING;
            this.pbAssociation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pbAssociation.HideQuickAdd = false;
            this.pbAssociation.Location = new System.Drawing.Point(6, 19);
            this.pbAssociation.Name = "pbAssociation";
            this.pbAssociation.NullText = BConstants.C_NULLTEXT_BrowserBox;
            this.pbAssociation.ReadOnly = false;
            this.pbAssociation.SecondaryColumnName = null;
            this.pbAssociation.Size = new System.Drawing.Size(175, 35);
            this.pbAssociation.TabIndex = 11;
            this.pbAssociation.ViewButtonVisible = true;
            this.pbAssociation.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OnOrganizationComplete);
            // 
            // pbRepresentativeSent
            // 
            this.pbRepresentativeSent.ActiveDirectoryButtonVisible = false;
            this.pbRepresentativeSent.AddButtonVisible = true;
            this.pbRepresentativeSent.BackColor = System.Drawing.Color.Transparent;
            this.pbRepresentativeSent.ClearButtonVisible = true;
            this.pbRepresentativeSent.ColumnName = BConstants.C_COLUMN_RepresentativeSent;
            this.pbRepresentativeSent.ColumnNameID = BConstants.C_COLUMN_RepresentativeSentID;
            this.pbRepresentativeSent.ExcludeLocked = false;
            this.pbRepresentativeSent.FieldLabel = BConstants.C_FIELDLABEL_RepresentativeSent;
            this.pbRepresentativeSent.FieldPermissions = null;
            this.pbRepresentativeSent.FieldText = BConstants.C_EMPTY_STRING;
            this.pbRepresentativeSent.FieldValue = BConstants.C_EMPTY_STRING;
            this.pbRepresentativeSent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pbRepresentativeSent.HideQuickAdd = false;
            this.pbRepresentativeSent.Location = new System.Drawing.Point(14, 223);
            this.pbRepresentativeSent.Name = "pbRepresentativeSent";
            this.pbRepresentativeSent.NullText = BConstants.C_NULLTEXT_BrowserBox;
            this.pbRepresentativeSent.ReadOnly = false;
            this.pbRepresentativeSent.SecondaryColumnName = null;
            this.pbRepresentativeSent.Size = new System.Drawing.Size(175, 35);
            this.pbRepresentativeSent.TabIndex = 19;
            this.pbRepresentativeSent.ViewButtonVisible = true;
            this.pbRepresentativeSent.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OnRepresentativesentComplete);
            // 
            // pbResponseFromOrganization
            // 
            this.pbResponseFromOrganization.ActiveDirectoryButtonVisible = false;
            this.pbResponseFromOrganization.AddButtonVisible = true;
            this.pbResponseFromOrganization.BackColor = System.Drawing.Color.Transparent;
            this.pbResponseFromOrganization.ClearButtonVisible = true;
            this.pbResponseFromOrganization.ColumnName = BConstants.C_COLUMN_RepresentativeResponse;
            this.pbResponseFromOrganization.ColumnNameID = BConstants.C_COLUMN_RepresentativeResponseID;
            this.pbResponseFromOrganization.ExcludeLocked = false;
            this.pbResponseFromOrganization.FieldLabel = BConstants.C_FIELDLABEL_RepresentativeResponse;
            this.pbResponseFromOrganization.FieldPermissions = null;
            this.pbResponseFromOrganization.FieldText = BConstants.C_EMPTY_STRING;
            this.pbResponseFromOrganization.FieldValue = BConstants.C_EMPTY_STRING;
            this.pbResponseFromOrganization.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pbResponseFromOrganization.HideQuickAdd = false;
            this.pbResponseFromOrganization.Location = new System.Drawing.Point(210, 223);
            this.pbResponseFromOrganization.Name = "pbResponseFromOrganization";
            this.pbResponseFromOrganization.NullText = BConstants.C_NULLTEXT_BrowserBox;
            this.pbResponseFromOrganization.ReadOnly = false;
            this.pbResponseFromOrganization.SecondaryColumnName = null;
            this.pbResponseFromOrganization.Size = new System.Drawing.Size(175, 35);
            this.pbResponseFromOrganization.TabIndex = 20;
            this.pbResponseFromOrganization.ViewButtonVisible = true;
            this.pbResponseFromOrganization.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OnRepresentativeresponsefromOrganizationComplete);
            // 
            // cbPhoneType
            // 
            this.cbPhoneType.ColumnName = BConstants.C_COLUMN_PhoneType;
            this.cbPhoneType.ColumnNameID = BConstants.C_COLUMN_PhoneTypeLookupID;
            this.cbPhoneType.DataSource = null;
            this.cbPhoneType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbPhoneType.DropDownListWidth = 0;
            this.cbPhoneType.FieldLabel = BConstants.C_FIELDLABEL_PhoneType;
            this.cbPhoneType.FieldPermissions = null;
            this.cbPhoneType.FieldText = BConstants.C_EMPTY_STRING;
            this.cbPhoneType.FieldValue = null;
            this.cbPhoneType.IsRequiredField = false;
            this.cbPhoneType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbPhoneType.Location = new System.Drawing.Point(202, 103);
            this.cbPhoneType.MaxLength = 0;
            this.cbPhoneType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cbPhoneType.Name = "cbPhoneType";
            this.cbPhoneType.ReadOnly = false;
            this.cbPhoneType.SecondaryColumnName = null;
            this.cbPhoneType.SelectedItemIndex = -1;
            this.cbPhoneType.SelectedText = BConstants.C_EMPTY_STRING;
            this.cbPhoneType.SelectedValue = null;
            this.cbPhoneType.Size = new System.Drawing.Size(175, 38);
            this.cbPhoneType.TabIndex = 54;
            // 
            // pbPhoto
            // 
            this.pbPhoto.AllowDrop = true;
            this.pbPhoto.BackColor = System.Drawing.SystemColors.Control;
            this.pbPhoto.ColumnName = BConstants.C_COLUMN_Photo;
            this.pbPhoto.FieldLabel = BConstants.C_EMPTY_STRING;
            this.pbPhoto.FieldPermissions = null;
            this.pbPhoto.FieldText = BConstants.C_EMPTY_STRING;
            this.pbPhoto.FieldValue = null;
            this.pbPhoto.InitialBrowseDirectory = BConstants.C_PHOTO_InitialBrowseDirectory;
            this.pbPhoto.LargerPhotoViewingArea = true;
            this.pbPhoto.Location = new System.Drawing.Point(6, 61);
            this.pbPhoto.Name = "pbPhoto";
            this.pbPhoto.NullImageText = BConstants.C_PHOTO_NullImageText;
            this.pbPhoto.PhotoImage = null;
            this.pbPhoto.SecondaryColumnName = null;
            this.pbPhoto.ShowToolbar = true;
            this.pbPhoto.Size = new System.Drawing.Size(175, 116);
            this.pbPhoto.TabIndex = 56;
            // 
            // pbOriginator
            // 
            this.pbOriginator.ActiveDirectoryButtonVisible = false;
            this.pbOriginator.AddButtonVisible = true;
            this.pbOriginator.BackColor = System.Drawing.Color.Transparent;
            this.pbOriginator.ClearButtonVisible = true;
            this.pbOriginator.ColumnName = BConstants.C_COLUMN_Originator;
            this.pbOriginator.ColumnNameID = BConstants.C_COLUMN_OriginatorID;
            this.pbOriginator.ExcludeLocked = false;
            this.pbOriginator.FieldLabel = BConstants.C_FIELDLABEL_Originator;
            this.pbOriginator.FieldPermissions = null;
            this.pbOriginator.FieldText = BConstants.C_EMPTY_STRING;
            this.pbOriginator.FieldValue = BConstants.C_EMPTY_STRING;
            this.pbOriginator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pbOriginator.HideQuickAdd = false;
            this.pbOriginator.Location = new System.Drawing.Point(202, 147);
            this.pbOriginator.Name = "pbOriginator";
            this.pbOriginator.NullText = BConstants.C_NULLTEXT_BrowserBox;
            this.pbOriginator.ReadOnly = false;
            this.pbOriginator.SecondaryColumnName = null;
            this.pbOriginator.Size = new System.Drawing.Size(175, 35);
            this.pbOriginator.TabIndex = 57;
            this.pbOriginator.ViewButtonVisible = true;
            this.pbOriginator.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OnOriginatorComplete);
            // 
            // cbState
            // 
            this.cbState.ColumnName = BConstants.C_COLUMN_StateProvince;
            this.cbState.ColumnNameID = BConstants.C_COLUMN_StateProvinceLookupID;
            this.cbState.DataSource = null;
            this.cbState.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbState.DropDownListWidth = 0;
            this.cbState.FieldLabel = BConstants.C_FIELDLABEL_StateProvince;
            this.cbState.FieldPermissions = null;
            this.cbState.FieldText = BConstants.C_EMPTY_STRING;
            this.cbState.FieldValue = null;
            this.cbState.IsRequiredField = false;
            this.cbState.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbState.Location = new System.Drawing.Point(394, 61);
            this.cbState.MaxLength = 0;
            this.cbState.MinimumSize = new System.Drawing.Size(0, 36);
            this.cbState.Name = "cbState";
            this.cbState.ReadOnly = false;
            this.cbState.SecondaryColumnName = null;
            this.cbState.SelectedItemIndex = -1;
            this.cbState.SelectedText = BConstants.C_EMPTY_STRING;
            this.cbState.SelectedValue = null;
            this.cbState.Size = new System.Drawing.Size(175, 38);
            this.cbState.TabIndex = 58;
            // 
            // cbTitle
            // 
            this.cbTitle.ColumnName = BConstants.C_COLUMN_Title;
            this.cbTitle.ColumnNameID = BConstants.C_COLUMN_TitleLookupID;
            this.cbTitle.DataSource = null;
            this.cbTitle.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbTitle.DropDownListWidth = 0;
            this.cbTitle.FieldLabel = BConstants.C_FIELDLABEL_Title;
            this.cbTitle.FieldPermissions = null;
            this.cbTitle.FieldText = BConstants.C_EMPTY_STRING;
            this.cbTitle.FieldValue = null;
            this.cbTitle.IsRequiredField = false;
            this.cbTitle.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbTitle.Location = new System.Drawing.Point(394, 19);
            this.cbTitle.MaxLength = 0;
            this.cbTitle.MinimumSize = new System.Drawing.Size(0, 36);
            this.cbTitle.Name = "cbTitle";
            this.cbTitle.ReadOnly = false;
            this.cbTitle.SecondaryColumnName = null;
            this.cbTitle.SelectedItemIndex = -1;
            this.cbTitle.SelectedText = BConstants.C_EMPTY_STRING;
            this.cbTitle.SelectedValue = null;
            this.cbTitle.Size = new System.Drawing.Size(175, 38);
            this.cbTitle.TabIndex = 59;
            // 
            // gbOrganization
            // 
            this.gbOrganization.Controls.Add(this.tbPhoneExtension);
            this.gbOrganization.Controls.Add(this.tbPhoneNumber);
            this.gbOrganization.Controls.Add(this.tbCity);
            this.gbOrganization.Controls.Add(this.tbTelephoneStreet);
            this.gbOrganization.Controls.Add(this.pbAssociation);
            this.gbOrganization.Controls.Add(this.cbTitle);
            this.gbOrganization.Controls.Add(this.cbState);
            this.gbOrganization.Controls.Add(this.pbOriginator);
            this.gbOrganization.Controls.Add(this.cbPhoneType);
            this.gbOrganization.Controls.Add(this.pbPhoto);
            this.gbOrganization.Location = new System.Drawing.Point(3, 3);
            this.gbOrganization.Name = "gbOrganization";
            this.gbOrganization.Size = new System.Drawing.Size(578, 193);
            this.gbOrganization.TabIndex = 60;
            this.gbOrganization.TabStop = false;
            // 
            // tbPhoneExtension
            // 
            this.tbPhoneExtension.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tbPhoneExtension.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbPhoneExtension.ColumnName = BConstants.C_COLUMN_PhoneExtension;
            this.tbPhoneExtension.FieldLabel = BConstants.C_FIELDLABEL_PhoneExtension;
            this.tbPhoneExtension.FieldPermissions = null;
            this.tbPhoneExtension.FieldText = BConstants.C_EMPTY_STRING;
            this.tbPhoneExtension.FieldValue = BConstants.C_EMPTY_STRING;
            this.tbPhoneExtension.IngonreSpellCheck = false;
            this.tbPhoneExtension.IsCaseSensitive = false;
            this.tbPhoneExtension.IsEmail = false;
            this.tbPhoneExtension.IsPassword = false;
            this.tbPhoneExtension.IsRequiredField = false;
            this.tbPhoneExtension.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tbPhoneExtension.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbPhoneExtension.LabelTextInOneLine = false;
            this.tbPhoneExtension.LabelWidthRatio = 3;
            this.tbPhoneExtension.Location = new System.Drawing.Point(394, 147);
            this.tbPhoneExtension.MaxLength = 32767;
            this.tbPhoneExtension.Multiline = false;
            this.tbPhoneExtension.Name = "tbPhoneExtension";
            this.tbPhoneExtension.NullText = BConstants.C_EMPTY_STRING;
            this.tbPhoneExtension.OverRideBackColor = System.Drawing.Color.Empty;
            this.tbPhoneExtension.ReadOnly = false;
            this.tbPhoneExtension.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbPhoneExtension.SecondaryColumnName = null;
            this.tbPhoneExtension.Size = new System.Drawing.Size(175, 36);
            this.tbPhoneExtension.TabIndex = 63;
            this.tbPhoneExtension.TitleBold = false;
            // 
            // tbPhoneNumber
            // 
            this.tbPhoneNumber.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tbPhoneNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbPhoneNumber.ColumnName = BConstants.C_COLUMN_PhoneNumber;
            this.tbPhoneNumber.FieldLabel = BConstants.C_FIELDLABEL_PhoneNumber;
            this.tbPhoneNumber.FieldPermissions = null;
            this.tbPhoneNumber.FieldText = BConstants.C_EMPTY_STRING;
            this.tbPhoneNumber.FieldValue = BConstants.C_EMPTY_STRING;
            this.tbPhoneNumber.IngonreSpellCheck = false;
            this.tbPhoneNumber.IsCaseSensitive = false;
            this.tbPhoneNumber.IsEmail = false;
            this.tbPhoneNumber.IsPassword = false;
            this.tbPhoneNumber.IsRequiredField = false;
            this.tbPhoneNumber.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tbPhoneNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbPhoneNumber.LabelTextInOneLine = false;
            this.tbPhoneNumber.LabelWidthRatio = 3;
            this.tbPhoneNumber.Location = new System.Drawing.Point(394, 103);
            this.tbPhoneNumber.MaxLength = 32767;
            this.tbPhoneNumber.Multiline = false;
            this.tbPhoneNumber.Name = "tbPhoneNumber";
            this.tbPhoneNumber.NullText = BConstants.C_EMPTY_STRING;
            this.tbPhoneNumber.OverRideBackColor = System.Drawing.Color.Empty;
            this.tbPhoneNumber.ReadOnly = false;
            this.tbPhoneNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbPhoneNumber.SecondaryColumnName = null;
            this.tbPhoneNumber.Size = new System.Drawing.Size(175, 36);
            this.tbPhoneNumber.TabIndex = 64;
            this.tbPhoneNumber.TitleBold = false;
            // 
            // tbCity
            // 
            this.tbCity.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tbCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbCity.ColumnName = BConstants.C_COLUMN_CITY;
            this.tbCity.FieldLabel = BConstants.C_FIELDLABEL_City;
            this.tbCity.FieldPermissions = null;
            this.tbCity.FieldText = BConstants.C_EMPTY_STRING;
            this.tbCity.FieldValue = BConstants.C_EMPTY_STRING;
            this.tbCity.IngonreSpellCheck = false;
            this.tbCity.IsCaseSensitive = false;
            this.tbCity.IsEmail = false;
            this.tbCity.IsPassword = false;
            this.tbCity.IsRequiredField = false;
            this.tbCity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tbCity.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbCity.LabelTextInOneLine = false;
            this.tbCity.LabelWidthRatio = 3;
            this.tbCity.Location = new System.Drawing.Point(202, 61);
            this.tbCity.MaxLength = 32767;
            this.tbCity.Multiline = false;
            this.tbCity.Name = "tbCity";
            this.tbCity.NullText = BConstants.C_EMPTY_STRING;
            this.tbCity.OverRideBackColor = System.Drawing.Color.Empty;
            this.tbCity.ReadOnly = false;
            this.tbCity.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbCity.SecondaryColumnName = null;
            this.tbCity.Size = new System.Drawing.Size(175, 36);
            this.tbCity.TabIndex = 63;
            this.tbCity.TitleBold = false;
            // 
            // tbTelephoneStreet
            // 
            this.tbTelephoneStreet.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tbTelephoneStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbTelephoneStreet.ColumnName = BConstants.C_COLUMN_StreetAddress;
            this.tbTelephoneStreet.FieldLabel = BConstants.C_COLUMN_StreetAddress;
            this.tbTelephoneStreet.FieldPermissions = null;
            this.tbTelephoneStreet.FieldText = BConstants.C_EMPTY_STRING;
            this.tbTelephoneStreet.FieldValue = BConstants.C_EMPTY_STRING;
            this.tbTelephoneStreet.IngonreSpellCheck = false;
            this.tbTelephoneStreet.IsCaseSensitive = false;
            this.tbTelephoneStreet.IsEmail = false;
            this.tbTelephoneStreet.IsPassword = false;
            this.tbTelephoneStreet.IsRequiredField = false;
            this.tbTelephoneStreet.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tbTelephoneStreet.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbTelephoneStreet.LabelTextInOneLine = false;
            this.tbTelephoneStreet.LabelWidthRatio = 3;
            this.tbTelephoneStreet.Location = new System.Drawing.Point(202, 19);
            this.tbTelephoneStreet.MaxLength = 32767;
            this.tbTelephoneStreet.Multiline = false;
            this.tbTelephoneStreet.Name = "tbTelephoneStreet";
            this.tbTelephoneStreet.NullText = BConstants.C_EMPTY_STRING;
            this.tbTelephoneStreet.OverRideBackColor = System.Drawing.Color.Empty;
            this.tbTelephoneStreet.ReadOnly = false;
            this.tbTelephoneStreet.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbTelephoneStreet.SecondaryColumnName = null;
            this.tbTelephoneStreet.Size = new System.Drawing.Size(175, 36);
            this.tbTelephoneStreet.TabIndex = 63;
            this.tbTelephoneStreet.TitleBold = false;
            // 
            // lblmethod
            // 
            this.lblmethod.BackColor = System.Drawing.Color.Transparent;
            this.lblmethod.ColumnName = null;
            this.lblmethod.ColumnNameID = null;
            this.lblmethod.FieldLabel = BConstants.C_FIELDLABEL_CompleteElapsedTime;
            this.lblmethod.FieldPermissions = null;
            this.lblmethod.FieldText = BConstants.C_FIELDTEXT_ElapsedTime;
            this.lblmethod.FieldValue = BConstants.C_FIELDVALUE_ElapsedTime;
            this.lblmethod.IsRequiredField = false;
            this.lblmethod.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblmethod.Location = new System.Drawing.Point(210, 353);
            this.lblmethod.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblmethod.MinimumSize = new System.Drawing.Size(226, 22);
            this.lblmethod.Name = "lblmethod";
            this.lblmethod.Padding = new System.Windows.Forms.Padding(2);
            this.lblmethod.SecondaryColumnName = null;
            this.lblmethod.Size = new System.Drawing.Size(226, 22);
            this.lblmethod.TabIndex = 62;
            // 
            // lblResponseBeginEndDates
            // 
            this.lblResponseBeginEndDates.BackColor = System.Drawing.Color.Transparent;
            this.lblResponseBeginEndDates.ColumnName = null;
            this.lblResponseBeginEndDates.ColumnNameID = null;
            this.lblResponseBeginEndDates.FieldLabel = BConstants.C_FIELDLABEL_ResponseElapsedTime;
            this.lblResponseBeginEndDates.FieldPermissions = null;
            this.lblResponseBeginEndDates.FieldText = BConstants.C_FIELDTEXT_ElapsedTime;
            this.lblResponseBeginEndDates.FieldValue = BConstants.C_FIELDVALUE_ElapsedTime;
            this.lblResponseBeginEndDates.IsRequiredField = false;
            this.lblResponseBeginEndDates.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResponseBeginEndDates.Location = new System.Drawing.Point(210, 313);
            this.lblResponseBeginEndDates.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblResponseBeginEndDates.MinimumSize = new System.Drawing.Size(226, 22);
            this.lblResponseBeginEndDates.Name = "lblResponseBeginEndDates";
            this.lblResponseBeginEndDates.Padding = new System.Windows.Forms.Padding(2);
            this.lblResponseBeginEndDates.SecondaryColumnName = null;
            this.lblResponseBeginEndDates.Size = new System.Drawing.Size(226, 22);
            this.lblResponseBeginEndDates.TabIndex = 61;
            // 
            // DispatchNewOrganizationResponse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblmethod);
            this.Controls.Add(this.lblResponseBeginEndDates);
            this.Controls.Add(this.gbOrganization);
            this.Controls.Add(this.pbResponseFromOrganization);
            this.Controls.Add(this.pbRepresentativeSent);
            this.Controls.Add(this.tbStreetAddress);
            this.Controls.Add(this.dtResponseBeginDate);
            this.Controls.Add(this.tbComments);
            this.Controls.Add(this.dtTransactionCompleteDate);
            this.Controls.Add(this.dtResponseEndDate);
            this.Name = "DispatchNewOrganizationResponse";
            this.Size = new System.Drawing.Size(591, 536);
            this.gbOrganization.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Zalterel.UI.Controls.pcCheckBox tbStreetAddress;
        private Zalterel.UI.Controls.pcDateTime dtResponseBeginDate;
        private Zalterel.UI.Controls.pcTextBox tbComments;
        private Zalterel.UI.Controls.pcDateTime dtTransactionCompleteDate;
        private Zalterel.UI.Controls.pcDateTime dtResponseEndDate;
        private pcBrowserBox pbAssociation;
        private pcBrowserBox pbRepresentativeSent;
        private pcBrowserBox pbResponseFromOrganization;
        private Zalterel.UI.Controls.pcComboBox cbPhoneType;
        private Zalterel.UI.Controls.pcPhotoBox pbPhoto;
        private pcBrowserBox pbOriginator;
        private Zalterel.UI.Controls.pcComboBox cbState;
        private Zalterel.UI.Controls.pcComboBox cbTitle;
        private System.Windows.Forms.GroupBox gbOrganization;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblmethod;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblResponseBeginEndDates;
        private Zalterel.UI.Controls.pcTextBox tbPhoneExtension;
        private Zalterel.UI.Controls.pcTextBox tbPhoneNumber;
        private Zalterel.UI.Controls.pcTextBox tbCity;
        private Zalterel.UI.Controls.pcTextBox tbTelephoneStreet;
    }
}
