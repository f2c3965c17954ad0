using Zalterel;

namespace DataForms.Common
{
    partial class QuickMergePersons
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

        private void InitializeComponents()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.chkIsActive = new System.Windows.Forms.CheckBox();
            this.flpFilledBy = new System.Windows.Forms.GroupBox();
            this.pbPhoto = new Zalterel.UI.Controls.PhotoControl();
            this.flpFilledByFields = new System.Windows.Forms.FlowLayoutPanel();
            this.lblIsActive1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblFirstName1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblMiddleName1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblLastName1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label15 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblMobileNumber1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblHomeEmail1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblHomeNumber1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblWorkEmail1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblWorkNumber1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label13 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label20 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label19 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblNotes1 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.gridView1 = new System.Windows.Forms.DataGridView();
            this.lblAttention1 = new System.Windows.Forms.Label();
            this.smartPanel1 = new Zalterel.UI.Controls.pcTextBox();
            this.browserBox = new Zalterel.Common.pcBrowserBox();
            this.browserBox2 = new Zalterel.Common.pcBrowserBox();
            this.flpToBeDeleted = new System.Windows.Forms.GroupBox();
            this.flpEntity = new System.Windows.Forms.FlowLayoutPanel();
            this.chkFirstName = new System.Windows.Forms.CheckBox();
            this.chkMiddleName = new System.Windows.Forms.CheckBox();
            this.chkLastName = new System.Windows.Forms.CheckBox();
            this.chkDOB = new System.Windows.Forms.CheckBox();
            this.chkMobilePhoneNumber = new System.Windows.Forms.CheckBox();
            this.chkHomeEmail = new System.Windows.Forms.CheckBox();
            this.chkHomeNumber = new System.Windows.Forms.CheckBox();
            this.chkWorkEmail = new System.Windows.Forms.CheckBox();
            this.chkWorkNumber = new System.Windows.Forms.CheckBox();
            this.chkHeight = new System.Windows.Forms.CheckBox();
            this.chkWeight = new System.Windows.Forms.CheckBox();
            this.chkGender = new System.Windows.Forms.CheckBox();
            this.chkNotes = new System.Windows.Forms.CheckBox();
            this.LinkSelectAll = new System.Windows.Forms.LinkLabel();
            this.pbPhoto2 = new Zalterel.UI.Controls.PhotoControl();
            this.chkEmailAddress = new System.Windows.Forms.CheckBox();
            this.flpToBeDeletedFields = new System.Windows.Forms.FlowLayoutPanel();
            this.lblIsActive2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblFirstName2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblMiddleName2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblLastName2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label39 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblMobileNumber2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblHomeEmail2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblHomeNumber2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblWorkEmail2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblWorkNumber2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label37 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label44 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label43 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblNotes2 = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.gridView2 = new System.Windows.Forms.DataGridView();
            this.lblAttention2 = new System.Windows.Forms.Label();
            this.smartPanel2 = new Zalterel.UI.Controls.pcTextBox();
            this.lblAttention3 = new System.Windows.Forms.Label();
            this.chkPhotos = new System.Windows.Forms.CheckBox();
            this.panelMain = new System.Windows.Forms.Panel();
            this.ultraPanelHeader = new Infragistics.Win.Misc.UltraPanel();
            this.btnClose = new Zalterel.UI.Controls.pcButton();
            this.btnMerge = new Zalterel.UI.Controls.pcButton();
            this.flpFilledBy.SuspendLayout();
            this.flpFilledByFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.flpToBeDeleted.SuspendLayout();
            this.flpEntity.SuspendLayout();
            this.flpToBeDeletedFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panelMain.SuspendLayout();
            this.ultraPanelHeader.ClientArea.SuspendLayout();
            this.ultraPanelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkIsActive
            // 
            this.chkIsActive.AutoSize = true;
            this.chkIsActive.Enabled = false;
            this.chkIsActive.Location = new System.Drawing.Point(4, 4);
            this.chkIsActive.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkIsActive.Name = "chkIsActive";
            this.chkIsActive.Size = new System.Drawing.Size(18, 17);
            this.chkIsActive.TabIndex = 1;
            this.chkIsActive.Tag = Config.SettingKeywords.IsActive;
            this.chkIsActive.UseVisualStyleBackColor = true;
            // 
            // flpFilledBy
            // 
            this.flpFilledBy.BackColor = System.Drawing.SystemColors.Control;
            this.flpFilledBy.Controls.Add(this.pbPhoto);
            this.flpFilledBy.Controls.Add(this.flpFilledByFields);
            this.flpFilledBy.Controls.Add(this.gridView1);
            this.flpFilledBy.Controls.Add(this.lblAttention1);
            this.flpFilledBy.Controls.Add(this.smartPanel1);
            this.flpFilledBy.Location = new System.Drawing.Point(16, 71);
            this.flpFilledBy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flpFilledBy.Name = "flpFilledBy";
            this.flpFilledBy.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flpFilledBy.Size = new System.Drawing.Size(547, 687);
            this.flpFilledBy.TabIndex = 4;
            this.flpFilledBy.TabStop = false;
            // 
            // pbPhoto
            // 
            this.pbPhoto.HasPhotoChanged = false;
            this.pbPhoto.InitialDirectory = Config.SettingKeywords.PhotoInitialDirectory;
            this.pbPhoto.InnerFrameColor = System.Drawing.SystemColors.Control;
            this.pbPhoto.LargerPhotoViewingArea = true;
            this.pbPhoto.Location = new System.Drawing.Point(12, 17);
            this.pbPhoto.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbPhoto.Name = "pbPhoto";
            this.pbPhoto.NullImageText = Config.SettingKeywords.NoPhotoText;
            this.pbPhoto.PhotoImage = null;
            this.pbPhoto.ShowToolbuttons = false;
            this.pbPhoto.Size = new System.Drawing.Size(187, 191);
            this.pbPhoto.TabIndex = 52;
            this.pbPhoto.TabStop = false;
            // 
            // flpFilledByFields
            // 
            this.flpFilledByFields.Controls.Add(this.lblIsActive1);
            this.flpFilledByFields.Controls.Add(this.lblFirstName1);
            this.flpFilledByFields.Controls.Add(this.lblMiddleName1);
            this.flpFilledByFields.Controls.Add(this.lblLastName1);
            this.flpFilledByFields.Controls.Add(this.label15);
            this.flpFilledByFields.Controls.Add(this.lblMobileNumber1);
            this.flpFilledByFields.Controls.Add(this.lblHomeEmail1);
            this.flpFilledByFields.Controls.Add(this.lblHomeNumber1);
            this.flpFilledByFields.Controls.Add(this.lblWorkEmail1);
            this.flpFilledByFields.Controls.Add(this.lblWorkNumber1);
            this.flpFilledByFields.Controls.Add(this.label13);
            this.flpFilledByFields.Controls.Add(this.label20);
            this.flpFilledByFields.Controls.Add(this.label19);
            this.flpFilledByFields.Controls.Add(this.lblNotes1);
            this.flpFilledByFields.Location = new System.Drawing.Point(207, 16);
            this.flpFilledByFields.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flpFilledByFields.Name = "flpFilledByFields";
            this.flpFilledByFields.Size = new System.Drawing.Size(335, 386);
            this.flpFilledByFields.TabIndex = 51;
            // 
            // lblIsActive1
            // 
            this.lblIsActive1.BackColor = System.Drawing.Color.Transparent;
            this.lblIsActive1.ColumnName = Config.SettingKeywords.OLDIsActive;
            this.lblIsActive1.ColumnNameID = Config.SettingKeywords.IsActive;
            this.lblIsActive1.FieldLabel = Config.SettingKeywords.Label_IsActive;
            this.lblIsActive1.FieldPermissions = null;
            this.lblIsActive1.FieldText = "";
            this.lblIsActive1.FieldValue = "";
            this.lblIsActive1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblIsActive1.IsRequiredField = false;
            this.lblIsActive1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblIsActive1.Location = new System.Drawing.Point(4, 4);
            this.lblIsActive1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.lblIsActive1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblIsActive1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblIsActive1.Name = "lblIsActive1";
            this.lblIsActive1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblIsActive1.SecondaryColumnName = null;
            this.lblIsActive1.Size = new System.Drawing.Size(320, 25);
            this.lblIsActive1.TabIndex = 30;
            this.lblIsActive1.TabStop = false;
            // 
            // lblFirstName1
            // 
            this.lblFirstName1.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstName1.ColumnName = Config.SettingKeywords.FirstName;
            this.lblFirstName1.ColumnNameID = Config.SettingKeywords.FirstName;
            this.lblFirstName1.FieldLabel = Config.SettingKeywords.Label_FirstName;
            this.lblFirstName1.FieldPermissions = null;
            this.lblFirstName1.FieldText = "";
            this.lblFirstName1.FieldValue = "";
            this.lblFirstName1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFirstName1.IsRequiredField = false;
            this.lblFirstName1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFirstName1.Location = new System.Drawing.Point(4, 29);
            this.lblFirstName1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirstName1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblFirstName1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblFirstName1.Name = "lblFirstName1";
            this.lblFirstName1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblFirstName1.SecondaryColumnName = null;
            this.lblFirstName1.Size = new System.Drawing.Size(320, 25);
            this.lblFirstName1.TabIndex = 33;
            this.lblFirstName1.TabStop = false;
            // 
            // lblMiddleName1
            // 
            this.lblMiddleName1.BackColor = System.Drawing.Color.Transparent;
            this.lblMiddleName1.ColumnName = Config.SettingKeywords.MiddleName;
            this.lblMiddleName1.ColumnNameID = Config.SettingKeywords.MiddleName;
            this.lblMiddleName1.FieldLabel = Config.SettingKeywords.Label_MiddleName;
            this.lblMiddleName1.FieldPermissions = null;
            this.lblMiddleName1.FieldText = "";
            this.lblMiddleName1.FieldValue = "";
            this.lblMiddleName1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMiddleName1.IsRequiredField = false;
            this.lblMiddleName1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMiddleName1.Location = new System.Drawing.Point(4, 54);
            this.lblMiddleName1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMiddleName1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblMiddleName1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblMiddleName1.Name = "lblMiddleName1";
            this.lblMiddleName1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMiddleName1.SecondaryColumnName = null;
            this.lblMiddleName1.Size = new System.Drawing.Size(320, 25);
            this.lblMiddleName1.TabIndex = 35;
            this.lblMiddleName1.TabStop = false;
            // 
            // lblLastName1
            // 
            this.lblLastName1.BackColor = System.Drawing.Color.Transparent;
            this.lblLastName1.ColumnName = Config.SettingKeywords.LastName;
            this.lblLastName1.ColumnNameID = Config.SettingKeywords.LastName;
            this.lblLastName1.FieldLabel = Config.SettingKeywords.Label_LastName;
            this.lblLastName1.FieldPermissions = null;
            this.lblLastName1.FieldText = "";
            this.lblLastName1.FieldValue = "";
            this.lblLastName1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLastName1.IsRequiredField = false;
            this.lblLastName1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLastName1.Location = new System.Drawing.Point(4, 79);
            this.lblLastName1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLastName1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblLastName1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblLastName1.Name = "lblLastName1";
            this.lblLastName1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblLastName1.SecondaryColumnName = null;
            this.lblLastName1.Size = new System.Drawing.Size(320, 25);
            this.lblLastName1.TabIndex = 34;
            this.lblLastName1.TabStop = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.ColumnName = Config.SettingKeywords.FieldNameValues.PersonDOBFieldName;
            this.label15.ColumnNameID = Config.SettingKeywords.FieldNameValues.PersonDOBFieldName;
            this.label15.FieldLabel = Config.SettingKeywords.Label_DOB;
            this.label15.FieldPermissions = null;
            this.label15.FieldText = "";
            this.label15.FieldValue = "";
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.IsRequiredField = false;
            this.label15.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Location = new System.Drawing.Point(4, 104);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.MaximumSize = new System.Drawing.Size(0, 2);
            this.label15.MinimumSize = new System.Drawing.Size(320, 25);
            this.label15.Name = "label15";
            this.label15.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label15.SecondaryColumnName = null;
            this.label15.Size = new System.Drawing.Size(320, 25);
            this.label15.TabIndex = 36;
            this.label15.TabStop = false;
            // 
            // lblMobileNumber1
            // 
            this.lblMobileNumber1.BackColor = System.Drawing.Color.Transparent;
            this.lblMobileNumber1.ColumnName = Config.SettingKeywords.EntityCommunicationType;
            this.lblMobileNumber1.ColumnNameID = Config.SettingKeywords.MobileNumber;
            this.lblMobileNumber1.FieldLabel = Config.SettingKeywords.Label_MobileNumber;
            this.lblMobileNumber1.FieldPermissions = null;
            this.lblMobileNumber1.FieldText = "";
            this.lblMobileNumber1.FieldValue = "";
            this.lblMobileNumber1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMobileNumber1.IsRequiredField = false;
            this.lblMobileNumber1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMobileNumber1.Location = new System.Drawing.Point(4, 129);
            this.lblMobileNumber1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMobileNumber1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblMobileNumber1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblMobileNumber1.Name = "lblMobileNumber1";
            this.lblMobileNumber1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMobileNumber1.SecondaryColumnName = null;
            this.lblMobileNumber1.Size = new System.Drawing.Size(320, 25);
            this.lblMobileNumber1.TabIndex = 37;
            this.lblMobileNumber1.TabStop = false;
            // 
            // lblHomeEmail1
            // 
            this.lblHomeEmail1.BackColor = System.Drawing.Color.Transparent;
            this.lblHomeEmail1.ColumnName = Config.SettingKeywords.HomeEmailType;
            this.lblHomeEmail1.ColumnNameID = Config.SettingKeywords.HomeEmail;
            this.lblHomeEmail1.FieldLabel = Config.SettingKeywords.Label_HomeEmail;
            this.lblHomeEmail1.FieldPermissions = null;
            this.lblHomeEmail1.FieldText = "";
            this.lblHomeEmail1.FieldValue = "";
            this.lblHomeEmail1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHomeEmail1.IsRequiredField = false;
            this.lblHomeEmail1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHomeEmail1.Location = new System.Drawing.Point(4, 154);
            this.lblHomeEmail1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHomeEmail1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblHomeEmail1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblHomeEmail1.Name = "lblHomeEmail1";
            this.lblHomeEmail1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblHomeEmail1.SecondaryColumnName = null;
            this.lblHomeEmail1.Size = new System.Drawing.Size(320, 25);
            this.lblHomeEmail1.TabIndex = 38;
            this.lblHomeEmail1.TabStop = false;
            // 
            // lblHomeNumber1
            // 
            this.lblHomeNumber1.BackColor = System.Drawing.Color.Transparent;
            this.lblHomeNumber1.ColumnName = Config.SettingKeywords.HomeNumber;
            this.lblHomeNumber1.ColumnNameID = Config.SettingKeywords.HomeNumber;
            this.lblHomeNumber1.FieldLabel = Config.SettingKeywords.Label_HomeNumber;
            this.lblHomeNumber1.FieldPermissions = null;
            this.lblHomeNumber1.FieldText = "";
            this.lblHomeNumber1.FieldValue = "";
            this.lblHomeNumber1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHomeNumber1.IsRequiredField = false;
            this.lblHomeNumber1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHomeNumber1.Location = new System.Drawing.Point(4, 179);
            this.lblHomeNumber1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHomeNumber1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblHomeNumber1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblHomeNumber1.Name = "lblHomeNumber1";
            this.lblHomeNumber1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblHomeNumber1.SecondaryColumnName = null;
            this.lblHomeNumber1.Size = new System.Drawing.Size(320, 25);
            this.lblHomeNumber1.TabIndex = 42;
            this.lblHomeNumber1.TabStop = false;
            // 
            // lblWorkEmail1
            // 
            this.lblWorkEmail1.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkEmail1.ColumnName = Config.SettingKeywords.WorkEmailType;
            this.lblWorkEmail1.ColumnNameID = Config.SettingKeywords.WorkEmail;
            this.lblWorkEmail1.FieldLabel = Config.SettingKeywords.Label_WorkEmail;
            this.lblWorkEmail1.FieldPermissions = null;
            this.lblWorkEmail1.FieldText = "";
            this.lblWorkEmail1.FieldValue = "";
            this.lblWorkEmail1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblWorkEmail1.IsRequiredField = false;
            this.lblWorkEmail1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblWorkEmail1.Location = new System.Drawing.Point(4, 204);
            this.lblWorkEmail1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWorkEmail1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblWorkEmail1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblWorkEmail1.Name = "lblWorkEmail1";
            this.lblWorkEmail1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblWorkEmail1.SecondaryColumnName = null;
            this.lblWorkEmail1.Size = new System.Drawing.Size(320, 25);
            this.lblWorkEmail1.TabIndex = 41;
            this.lblWorkEmail1.TabStop = false;
            // 
            // lblWorkNumber1
            // 
            this.lblWorkNumber1.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkNumber1.ColumnName = Config.SettingKeywords.WorkNumberType;
            this.lblWorkNumber1.ColumnNameID = Config.SettingKeywords.WorkNumber;
            this.lblWorkNumber1.FieldLabel = Config.SettingKeywords.Label_WorkNumber;
            this.lblWorkNumber1.FieldPermissions = null;
            this.lblWorkNumber1.FieldText = "";
            this.lblWorkNumber1.FieldValue = "";
            this.lblWorkNumber1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblWorkNumber1.IsRequiredField = false;
            this.lblWorkNumber1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblWorkNumber1.Location = new System.Drawing.Point(4, 229);
            this.lblWorkNumber1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWorkNumber1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblWorkNumber1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblWorkNumber1.Name = "lblWorkNumber1";
            this.lblWorkNumber1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblWorkNumber1.SecondaryColumnName = null;
            this.lblWorkNumber1.Size = new System.Drawing.Size(320, 25);
            this.lblWorkNumber1.TabIndex = 40;
            this.lblWorkNumber1.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.ColumnName = Config.SettingKeywords.FieldNameValues.PersonHeightFieldName;
            this.label13.ColumnNameID = Config.SettingKeywords.FieldNameValues.PersonHeightFieldName;
            this.label13.FieldLabel = Config.SettingKeywords.Label_Height;
            this.label13.FieldPermissions = null;
            this.label13.FieldText = "";
            this.label13.FieldValue = "";
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.IsRequiredField = false;
            this.label13.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Location = new System.Drawing.Point(4, 254);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.MaximumSize = new System.Drawing.Size(0, 2);
            this.label13.MinimumSize = new System.Drawing.Size(320, 25);
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label13.SecondaryColumnName = null;
            this.label13.Size = new System.Drawing.Size(320, 25);
            this.label13.TabIndex = 39;
            this.label13.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.ColumnName = Config.SettingKeywords.FieldNameValues.PersonWeightFieldName;
            this.label20.ColumnNameID = Config.SettingKeywords.FieldNameValues.PersonWeightFieldName;
            this.label20.FieldLabel = Config.SettingKeywords.Label_Weight;
            this.label20.FieldPermissions = null;
            this.label20.FieldText = "";
            this.label20.FieldValue = "";
            this.label20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label20.IsRequiredField = false;
            this.label20.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.label20.Location = new System.Drawing.Point(4, 279);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.MaximumSize = new System.Drawing.Size(0, 2);
            this.label20.MinimumSize = new System.Drawing.Size(320, 25);
            this.label20.Name = "label20";
            this.label20.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label20.SecondaryColumnName = null;
            this.label20.Size = new System.Drawing.Size(320, 25);
            this.label20.TabIndex = 43;
            this.label20.TabStop = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ColumnName = Config.SettingKeywords.FieldNameValues.PersonGenderFieldName;
            this.label19.ColumnNameID = Config.SettingKeywords.FieldNameValues.PersonGenderFieldName;
            this.label19.FieldLabel = Config.SettingKeywords.Label_Gender;
            this.label19.FieldPermissions = null;
            this.label19.FieldText = "";
            this.label19.FieldValue = "";
            this.label19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label19.IsRequiredField = false;
            this.label19.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.label19.Location = new System.Drawing.Point(4, 304);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.MaximumSize = new System.Drawing.Size(0, 2);
            this.label19.MinimumSize = new System.Drawing.Size(320, 25);
            this.label19.Name = "label19";
            this.label19.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label19.SecondaryColumnName = null;
            this.label19.Size = new System.Drawing.Size(320, 25);
            this.label19.TabIndex = 44;
            this.label19.TabStop = false;
            // 
            // lblNotes1
            // 
            this.lblNotes1.BackColor = System.Drawing.Color.Transparent;
            this.lblNotes1.ColumnName = Config.SettingKeywords.Notes;
            this.lblNotes1.ColumnNameID = Config.SettingKeywords.Notes;
            this.lblNotes1.FieldLabel = Config.SettingKeywords.Label_Notes;
            this.lblNotes1.FieldPermissions = null;
            this.lblNotes1.FieldText = "";
            this.lblNotes1.FieldValue = "";
            this.lblNotes1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNotes1.IsRequiredField = false;
            this.lblNotes1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNotes1.Location = new System.Drawing.Point(4, 329);
            this.lblNotes1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNotes1.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblNotes1.MinimumSize = new System.Drawing.Size(320, 25);
            this.lblNotes1.Name = "lblNotes1";
            this.lblNotes1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblNotes1.SecondaryColumnName = null;
            this.lblNotes1.Size = new System.Drawing.Size(320, 25);
            this.lblNotes1.TabIndex = 46;
            this.lblNotes1.TabStop = false;
            // 
            // gridView1
            // 
            this.gridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.gridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridView1.Location = new System.Drawing.Point(8, 543);
            this.gridView1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridView1.Name = "gridView1";
            this.gridView1.Size = new System.Drawing.Size(533, 111);
            this.gridView1.TabIndex = 50;
            this.gridView1.TabStop = false;
            // 
            // lblAttention1
            // 
            this.lblAttention1.AutoSize = true;
            this.lblAttention1.Font = new System.Drawing.Font(Config.SettingKeywords.DefaultFontName, 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttention1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAttention1.Location = new System.Drawing.Point(8, 518);
            this.lblAttention1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAttention1.Name = "lblAttention1";
            this.lblAttention1.Size = new System.Drawing.Size(40, 17);
            this.lblAttention1.TabIndex = 49;
            this.lblAttention1.Text = Config.SettingKeywords.Label_Attention;
            // 
            // smartPanel1
            // 
            this.smartPanel1.AutoScroll = true;
            this.smartPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.smartPanel1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.smartPanel1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.smartPanel1.ColumnName = Config.SettingKeywords.FieldNameValues.PersonEmailAddress;
            this.smartPanel1.FieldLabel = Config.SettingKeywords.Label_EmailAddress;
            this.smartPanel1.FieldPermissions = null;
            this.smartPanel1.FieldText = "";
            this.smartPanel1.FieldValue = "";
            this.smartPanel1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.smartPanel1.IngonreSpellCheck = false;
            this.smartPanel1.IsCaseSensitive = false;
            this.smartPanel1.IsEmail = false;
            this.smartPanel1.IsPassword = false;
            this.smartPanel1.IsRequiredField = false;
            this.smartPanel1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.smartPanel1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.smartPanel1.LabelTextInOneLine = false;
            this.smartPanel1.LabelWidthRatio = 3;
            this.smartPanel1.Location = new System.Drawing.Point(8, 401);
            this.smartPanel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smartPanel1.MaxLength = 32767;
            this.smartPanel1.Multiline = true;
            this.smartPanel1.Name = "smartPanel1";
            this.smartPanel1.NullText = "";
            this.smartPanel1.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.smartPanel1.ReadOnly = true;
            this.smartPanel1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.smartPanel1.SecondaryColumnName = null;
            this.smartPanel1.Size = new System.Drawing.Size(533, 114);
            this.smartPanel1.TabIndex = 31;
            this.smartPanel1.TabStop = false;
            this.smartPanel1.TitleBold = false;
            // 
            // browserBox
            // 
            this.browserBox.ActiveDirectoryButtonVisible = false;
            this.browserBox.AddButtonVisible = false;
            this.browserBox.BackColor = System.Drawing.Color.Transparent;
            this.browserBox.ClearButtonVisible = false;
            this.browserBox.ColumnName = Config.SettingKeywords.FullName;
            this.browserBox.ColumnNameID = Config.SettingKeywords.PersonID;
            this.browserBox.ExcludeLocked = true;
            this.browserBox.FieldLabel = Config.SettingKeywords.Label_FilledBy;
            this.browserBox.FieldPermissions = null;
            this.browserBox.FieldText = "";
            this.browserBox.FieldValue = "";
            this.browserBox.Font = new System.Drawing.Font(Config.SettingKeywords.DefaultFontName, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browserBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.browserBox.HideQuickAdd = false;
            this.browserBox.Location = new System.Drawing.Point(208, 6);
            this.browserBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.browserBox.Name = "browserBox";
            this.browserBox.NullText = Config.SettingKeywords.BrowserNullText;
            this.browserBox.ReadOnly = true;
            this.browserBox.SecondaryColumnName = null;
            this.browserBox.Size = new System.Drawing.Size(336, 43);
            this.browserBox.TabIndex = 6;
            this.browserBox.TabStop = false;
            this.browserBox.ViewButtonVisible = false;
            // 
            // browserBox2
            // 
            this.browserBox2.ActiveDirectoryButtonVisible = false;
            this.browserBox2.AddButtonVisible = true;
            this.browserBox2.BackColor = System.Drawing.Color.Transparent;
            this.browserBox2.ClearButtonVisible = false;
            this.browserBox2.ColumnName = Config.SettingKeywords.FullName;
            this.browserBox2.ColumnNameID = Config.SettingKeywords.PersonID;
            this.browserBox2.ExcludeLocked = false;
            this.browserBox2.FieldLabel = Config.SettingKeywords.Label_ToBeDeleted;
            this.browserBox2.FieldPermissions = null;
            this.browserBox2.FieldText = "";
            this.browserBox2.FieldValue = "";
            this.browserBox2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.browserBox2.HideQuickAdd = true;
            this.browserBox2.Location = new System.Drawing.Point(551, 6);
            this.browserBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.browserBox2.Name = "browserBox2";
            this.browserBox2.NullText = Config.SettingKeywords.BrowserNullText;
            this.browserBox2.ReadOnly = false;
            this.browserBox2.SecondaryColumnName = null;
            this.browserBox2.Size = new System.Drawing.Size(336, 43);
            this.browserBox2.TabIndex = 0;
            this.browserBox2.ViewButtonVisible = true;
            // 
            // flpToBeDeleted
            // 
            this.flpToBeDeleted.BackColor = System.Drawing.SystemColors.Control;
            this.flpToBeDeleted.Controls.Add(this.flpEntity);
            this.flpToBeDeleted.Controls.Add(this.LinkSelectAll);
            this.flpToBeDeleted.Controls.Add(this.pbPhoto2);
            this.flpToBeDeleted.Controls.Add(this.chkEmailAddress);
            this.flpToBeDeleted.Controls.Add(this.flpToBeDeletedFields);
            this.flpToBeDeleted.Controls.Add(this.gridView2);
            this.flpToBeDeleted.Controls.Add(this.lblAttention2);
            this.flpToBeDeleted.Controls.Add(this.smartPanel2);
            this.flpToBeDeleted.Controls.Add(this.lblAttention3);
            this.flpToBeDeleted.Controls.Add(this.chkPhotos);
            this.flpToBeDeleted.Location = new System.Drawing.Point(569, 71);
            this.flpToBeDeleted.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flpToBeDeleted.Name = "flpToBeDeleted";
            this.flpToBeDeleted.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flpToBeDeleted.Size = new System.Drawing.Size(603, 687);
            this.flpToBeDeleted.TabIndex = 1;
            this.flpToBeDeleted.TabStop = false;
            // 
            // flpEntity
            // 
            this.flpEntity.Controls.Add(this.chkIsActive);
            this.flpEntity.Controls.Add(this.chkFirstName);
            this.flpEntity.Controls.Add(this.chkMiddleName);
            this.flpEntity.Controls.Add(this.chkLastName);
            this.flpEntity.Controls.Add(this.chkDOB);
            this.flpEntity.Controls.Add(this.chkMobilePhoneNumber);
            this.flpEntity.Controls.Add(this.chkHomeEmail);
            this.flpEntity.Controls.Add(this.chkHomeNumber);
            this.flpEntity.Controls.Add(this.chkWorkEmail);
            this.flpEntity.Controls.Add(this.chkWorkNumber);
            this.flpEntity.Controls.Add(this.chkHeight);
            this.flpEntity.Controls.Add(this.chkWeight);
            this.flpEntity.Controls.Add(this.chkGender);
            this.flpEntity.Controls.Add(this.chkNotes);
            this.flpEntity.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpEntity.Location = new System.Drawing.Point(567, 20);
            this.flpEntity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flpEntity.Name = "flpEntity";
            this.flpEntity.Size = new System.Drawing.Size(28, 375);
            this.flpEntity.TabIndex = 1;
            // 
            // chkFirstName
            // 
            this.chkFirstName.AutoSize = true;
            this.chkFirstName.Enabled = false;
            this.chkFirstName.Location = new System.Drawing.Point(4, 29);
            this.chkFirstName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkFirstName.Name = "chkFirstName";
            this.chkFirstName.Size = new System.Drawing.Size(18, 17);
            this.chkFirstName.TabIndex = 2;
            this.chkFirstName.Tag = Config.SettingKeywords.FirstName;
            this.chkFirstName.UseVisualStyleBackColor = true;
            // 
            // chkMiddleName
            // 
            this.chkMiddleName.AutoSize = true;
            this.chkMiddleName.Enabled = false;
            this.chkMiddleName.Location = new System.Drawing.Point(4, 54);
            this.chkMiddleName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMiddleName.Name = "chkMiddleName";
            this.chkMiddleName.Size = new System.Drawing.Size(18, 17);
            this.chkMiddleName.TabIndex = 3;
            this.chkMiddleName.Tag = Config.SettingKeywords.MiddleName;
            this.chkMiddleName.UseVisualStyleBackColor = true;
            // 
            // chkLastName
            // 
            this.chkLastName.AutoSize = true;
            this.chkLastName.Enabled = false;
            this.chkLastName.Location = new System.Drawing.Point(4, 79);
            this.chkLastName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkLastName.Name = "chkLastName";
            this.chkLastName.Size = new System.Drawing.Size(18, 17);
            this.chkLastName.TabIndex = 4;
            this.chkLastName.Tag = Config.SettingKeywords.LastName;
            this.chkLastName.UseVisualStyleBackColor = true;
            // 
            // chkDOB
            // 
            this.chkDOB.AutoSize = true;
            this.chkDOB.Enabled = false;
            this.chkDOB.Location = new System.Drawing.Point(4, 104);
            this.chkDOB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDOB.Name = "chkDOB";
            this.chkDOB.Size = new System.Drawing.Size(18, 17);
            this.chkDOB.TabIndex = 5;
            this.chkDOB.Tag = Config.SettingKeywords.FieldNameValues.PersonDOBFieldName;
            this.chkDOB.UseVisualStyleBackColor = true;
            // 
            // chkMobilePhoneNumber
            // 
            this.chkMobilePhoneNumber.AutoSize = true;
            this.chkMobilePhoneNumber.Enabled = false;
            this.chkMobilePhoneNumber.Location = new System.Drawing.Point(4, 129);
            this.chkMobilePhoneNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMobilePhoneNumber.Name = "chkMobilePhoneNumber";
            this.chkMobilePhoneNumber.Size = new System.Drawing.Size(18, 17);
            this.chkMobilePhoneNumber.TabIndex = 6;
            this.chkMobilePhoneNumber.Tag = Config.SettingKeywords.MobileNumber;
            this.chkMobilePhoneNumber.UseVisualStyleBackColor = true;
            // 
            // chkHomeEmail
            // 
            this.chkHomeEmail.AutoSize = true;
            this.chkHomeEmail.Enabled = false;
            this.chkHomeEmail.Location = new System.Drawing.Point(4, 154);
            this.chkHomeEmail.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkHomeEmail.Name = "chkHomeEmail";
            this.chkHomeEmail.Size = new System.Drawing.Size(18, 17);
            this.chkHomeEmail.TabIndex = 7;
            this.chkHomeEmail.Tag = Config.SettingKeywords.HomeEmail;
            this.chkHomeEmail.UseVisualStyleBackColor = true;
            // 
            // chkHomeNumber
            // 
            this.chkHomeNumber.AutoSize = true;
            this.chkHomeNumber.Enabled = false;
            this.chkHomeNumber.Location = new System.Drawing.Point(4, 179);
            this.chkHomeNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkHomeNumber.Name = "chkHomeNumber";
            this.chkHomeNumber.Size = new System.Drawing.Size(18, 17);
            this.chkHomeNumber.TabIndex = 8;
            this.chkHomeNumber.Tag = Config.SettingKeywords.HomeNumber;
            this.chkHomeNumber.UseVisualStyleBackColor = true;
            // 
            // chkWorkEmail
            // 
            this.chkWorkEmail.AutoSize = true;
            this.chkWorkEmail.Enabled = false;
            this.chkWorkEmail.Location = new System.Drawing.Point(4, 204);
            this.chkWorkEmail.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkWorkEmail.Name = "chkWorkEmail";
            this.chkWorkEmail.Size = new System.Drawing.Size(18, 17);
            this.chkWorkEmail.TabIndex = 9;
            this.chkWorkEmail.Tag = Config.SettingKeywords.WorkEmail;
            this.chkWorkEmail.UseVisualStyleBackColor = true;
            // 
            // chkWorkNumber
            // 
            this.chkWorkNumber.AutoSize = true;
            this.chkWorkNumber.Enabled = false;
            this.chkWorkNumber.Location = new System.Drawing.Point(4, 229);
            this.chkWorkNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkWorkNumber.Name = "chkWorkNumber";
            this.chkWorkNumber.Size = new System.Drawing.Size(18, 17);
            this.chkWorkNumber.TabIndex = 10;
            this.chkWorkNumber.Tag = Config.SettingKeywords.WorkNumber;
            this.chkWorkNumber.UseVisualStyleBackColor = true;
            // 
            // chkHeight
            // 
            this.chkHeight.AutoSize = true;
            this.chkHeight.Enabled = false;
            this.chkHeight.Location = new System.Drawing.Point(4, 254);
            this.chkHeight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkHeight.Name = "chkHeight";
            this.chkHeight.Size = new System.Drawing.Size(18, 17);
            this.chkHeight.TabIndex = 11;
            this.chkHeight.Tag = Config.SettingKeywords.FieldNameValues.PersonHeightFieldName;
            this.chkHeight.UseVisualStyleBackColor = true;
            // 
            // chkWeight
            // 
            this.chkWeight.AutoSize = true;
            this.chkWeight.Enabled = false;
            this.chkWeight.Location = new System.Drawing.Point(4, 279);
            this.chkWeight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkWeight.Name = "chkWeight";
            this.chkWeight.Size = new System.Drawing.Size(18, 17);
            this.chkWeight.TabIndex = 12;
            this.chkWeight.Tag = Config.SettingKeywords.FieldNameValues.PersonWeightFieldName;
            this.chkWeight.UseVisualStyleBackColor = true;
            // 
            // chkGender
            // 
            this.chkGender.AutoSize = true;
            this.chkGender.Enabled = false;
            this.chkGender.Location = new System.Drawing.Point(4, 304);
            this.chkGender.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkGender.Name = "chkGender";
            this.chkGender.Size = new System.Drawing.Size(18, 17);
            this.chkGender.TabIndex = 13;
            this.chkGender.Tag = Config.SettingKeywords.FieldNameValues.PersonGenderFieldName;
            this.chkGender.UseVisualStyleBackColor = true;
            // 
            // chkNotes
            // 
            this.chkNotes.AutoSize = true;
            this.chkNotes.Enabled = false;
            this.chkNotes.Location = new System.Drawing.Point(4, 329);
            this.chkNotes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNotes.Name = "chkNotes";
            this.chkNotes.Size = new System.Drawing.Size(18, 17);
            this.chkNotes.TabIndex = 14;
            this.chkNotes.Tag = Config.SettingKeywords.Notes;
            this.chkNotes.UseVisualStyleBackColor = true;
            // 
            // LinkSelectAll
            // 
            this.LinkSelectAll.AutoEllipsis = true;
            this.LinkSelectAll.Enabled = false;
            this.LinkSelectAll.Location = new System.Drawing.Point(423, 658);
            this.LinkSelectAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LinkSelectAll.Name = "LinkSelectAll";
            this.LinkSelectAll.Size = new System.Drawing.Size(131, 16);
            this.LinkSelectAll.TabIndex = 17;
            this.LinkSelectAll.TabStop = true;
            this.LinkSelectAll.Text = Config.SettingKeywords.Label_SelectAll;
            this.LinkSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkSelectAll_LinkClicked_1);
            // 
            // pbPhoto2
            // 
            this.pbPhoto2.HasPhotoChanged = false;
            this.pbPhoto2.InitialDirectory = Config.SettingKeywords.PhotoInitialDirectory;
            this.pbPhoto2.InnerFrameColor = System.Drawing.SystemColors.Control;
            this.pbPhoto2.LargerPhotoViewingArea = true;
            this.pbPhoto2.Location = new System.Drawing.Point(12, 17);
            this.pbPhoto2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbPhoto2.Name = "pbPhoto2";
            this.pbPhoto2.NullImageText = Config.SettingKeywords.NoPhotoText;
            this.pbPhoto2.PhotoImage = null;
            this.pbPhoto2.ShowToolbuttons = false;
            this.pbPhoto2.Size = new System.Drawing.Size(187, 191);
            this.pbPhoto2.TabIndex = 70;
            this.pbPhoto2.TabStop = false;
            // 
            // chkEmailAddress
            // 
            this.chkEmailAddress.AutoSize = true;
            this.chkEmailAddress.Enabled = false;
            this.chkEmailAddress.Location = new System.Drawing.Point(569, 416);
            this.chkEmailAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkEmailAddress.Name = "chkEmailAddress";
            this.chkEmailAddress.Size = new System.Drawing.Size(18, 17);
            this.chkEmailAddress.TabIndex = 15;
            this.chkEmailAddress.Tag = Config.SettingKeywords.FieldNameValues.PersonEmailAddress;
            this.chkEmailAddress.UseVisualStyleBackColor = true;
            // 
            // flpToBeDeletedFields
            // 
            this.flpToBeDeletedFields.Controls.Add(this.lblIsActive2);
            this.flpToBeDeletedFields.Controls.Add(this.lblFirstName2);
            this.flpToBeDeletedFields.Controls.Add(this.lblMiddleName2);
            this.flpToBeDeletedFields.Controls.Add(this.lblLastName2);
            this.flpToBeDeletedFields.Controls.Add(this.label39);
            this.flpToBeDeletedFields.Controls.Add(this.lblMobileNumber2);
            this.flpToBeDeletedFields.Controls.Add(this.lblHomeEmail2);
            this.flpToBeDeletedFields.Controls.Add(this.lblHomeNumber2);
            this.flpToBeDeletedFields.Controls.Add(this.lblWorkEmail2);
            this.flpToBeDeletedFields.Controls.Add(this.lblWorkNumber2);
            this.flpToBeDeletedFields.Controls.Add(this.label37);
            this.flpToBeDeletedFields.Controls.Add(this.label44);
            this.flpToBeDeletedFields.Controls.Add(this.label43);
            this.flpToBeDeletedFields.Controls.Add(this.lblNotes2);
            this.flpToBeDeletedFields.Location = new System.Drawing.Point(209, 16);
            this.flpToBeDeletedFields.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.flpToBeDeletedFields.Name = "flpToBeDeletedFields";
            this.flpToBeDeletedFields.Size = new System.Drawing.Size(352, 386);
            this.flpToBeDeletedFields.TabIndex = 69;
            // 
            // lblIsActive2
            // 
            this.lblIsActive2.BackColor = System.Drawing.Color.Transparent;
            this.lblIsActive2.ColumnName = Config.SettingKeywords.OLDIsActive;
            this.lblIsActive2.ColumnNameID = Config.SettingKeywords.IsActive;
            this.lblIsActive2.FieldLabel = Config.SettingKeywords.Label_IsActive;
            this.lblIsActive2.FieldPermissions = null;
            this.lblIsActive2.FieldText = "";
            this.lblIsActive2.FieldValue = "";
            this.lblIsActive2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblIsActive2.IsRequiredField = false;
            this.lblIsActive2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblIsActive2.Location = new System.Drawing.Point(4, 4);
            this.lblIsActive2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.lblIsActive2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblIsActive2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblIsActive2.Name = "lblIsActive2";
            this.lblIsActive2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblIsActive2.SecondaryColumnName = null;
            this.lblIsActive2.Size = new System.Drawing.Size(340, 25);
            this.lblIsActive2.TabIndex = 49;
            this.lblIsActive2.TabStop = false;
            // 
            // lblFirstName2
            // 
            this.lblFirstName2.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstName2.ColumnName = Config.SettingKeywords.FirstName;
            this.lblFirstName2.ColumnNameID = Config.SettingKeywords.FirstName;
            this.lblFirstName2.FieldLabel = Config.SettingKeywords.Label_FirstName;
            this.lblFirstName2.FieldPermissions = null;
            this.lblFirstName2.FieldText = "";
            this.lblFirstName2.FieldValue = "";
            this.lblFirstName2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFirstName2.IsRequiredField = false;
            this.lblFirstName2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFirstName2.Location = new System.Drawing.Point(4, 29);
            this.lblFirstName2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFirstName2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblFirstName2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblFirstName2.Name = "lblFirstName2";
            this.lblFirstName2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblFirstName2.SecondaryColumnName = null;
            this.lblFirstName2.Size = new System.Drawing.Size(340, 25);
            this.lblFirstName2.TabIndex = 50;
            this.lblFirstName2.TabStop = false;
            // 
            // lblMiddleName2
            // 
            this.lblMiddleName2.BackColor = System.Drawing.Color.Transparent;
            this.lblMiddleName2.ColumnName = Config.SettingKeywords.MiddleName;
            this.lblMiddleName2.ColumnNameID = Config.SettingKeywords.MiddleName;
            this.lblMiddleName2.FieldLabel = Config.SettingKeywords.Label_MiddleName;
            this.lblMiddleName2.FieldPermissions = null;
            this.lblMiddleName2.FieldText = "";
            this.lblMiddleName2.FieldValue = "";
            this.lblMiddleName2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMiddleName2.IsRequiredField = false;
            this.lblMiddleName2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMiddleName2.Location = new System.Drawing.Point(4, 54);
            this.lblMiddleName2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMiddleName2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblMiddleName2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblMiddleName2.Name = "lblMiddleName2";
            this.lblMiddleName2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMiddleName2.SecondaryColumnName = null;
            this.lblMiddleName2.Size = new System.Drawing.Size(340, 25);
            this.lblMiddleName2.TabIndex = 52;
            this.lblMiddleName2.TabStop = false;
            // 
            // lblLastName2
            // 
            this.lblLastName2.BackColor = System.Drawing.Color.Transparent;
            this.lblLastName2.ColumnName = Config.SettingKeywords.LastName;
            this.lblLastName2.ColumnNameID = Config.SettingKeywords.LastName;
            this.lblLastName2.FieldLabel = Config.SettingKeywords.Label_LastName;
            this.lblLastName2.FieldPermissions = null;
            this.lblLastName2.FieldText = "";
            this.lblLastName2.FieldValue = "";
            this.lblLastName2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLastName2.IsRequiredField = false;
            this.lblLastName2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLastName2.Location = new System.Drawing.Point(4, 79);
            this.lblLastName2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLastName2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblLastName2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblLastName2.Name = "lblLastName2";
            this.lblLastName2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblLastName2.SecondaryColumnName = null;
            this.lblLastName2.Size = new System.Drawing.Size(340, 25);
            this.lblLastName2.TabIndex = 51;
            this.lblLastName2.TabStop = false;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.ColumnName = Config.SettingKeywords.FieldNameValues.PersonDOBFieldName;
            this.label39.ColumnNameID = Config.SettingKeywords.FieldNameValues.PersonDOBFieldName;
            this.label39.FieldLabel = Config.SettingKeywords.Label_DOB;
            this.label39.FieldPermissions = null;
            this.label39.FieldText = "";
            this.label39.FieldValue = "";
            this.label39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.IsRequiredField = false;
            this.label39.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.label39.Location = new System.Drawing.Point(4, 104);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.MaximumSize = new System.Drawing.Size(0, 2);
            this.label39.MinimumSize = new System.Drawing.Size(340, 25);
            this.label39.Name = "label39";
            this.label39.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label39.SecondaryColumnName = null;
            this.label39.Size = new System.Drawing.Size(340, 25);
            this.label39.TabIndex = 53;
            this.label39.TabStop = false;
            // 
            // lblMobileNumber2
            // 
            this.lblMobileNumber2.BackColor = System.Drawing.Color.Transparent;
            this.lblMobileNumber2.ColumnName = Config.SettingKeywords.EntityCommunicationType;
            this.lblMobileNumber2.ColumnNameID = Config.SettingKeywords.MobileNumber;
            this.lblMobileNumber2.FieldLabel = Config.SettingKeywords.Label_MobileNumber;
            this.lblMobileNumber2.FieldPermissions = null;
            this.lblMobileNumber2.FieldText = "";
            this.lblMobileNumber2.FieldValue = "";
            this.lblMobileNumber2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMobileNumber2.IsRequiredField = false;
            this.lblMobileNumber2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMobileNumber2.Location = new System.Drawing.Point(4, 129);
            this.lblMobileNumber2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMobileNumber2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblMobileNumber2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblMobileNumber2.Name = "lblMobileNumber2";
            this.lblMobileNumber2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMobileNumber2.SecondaryColumnName = null;
            this.lblMobileNumber2.Size = new System.Drawing.Size(340, 25);
            this.lblMobileNumber2.TabIndex = 54;
            this.lblMobileNumber2.TabStop = false;
            // 
            // lblHomeEmail2
            // 
            this.lblHomeEmail2.BackColor = System.Drawing.Color.Transparent;
            this.lblHomeEmail2.ColumnName = Config.SettingKeywords.HomeEmailType;
            this.lblHomeEmail2.ColumnNameID = Config.SettingKeywords.HomeEmail;
            this.lblHomeEmail2.FieldLabel = Config.SettingKeywords.Label_HomeEmail;
            this.lblHomeEmail2.FieldPermissions = null;
            this.lblHomeEmail2.FieldText = "";
            this.lblHomeEmail2.FieldValue = "";
            this.lblHomeEmail2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHomeEmail2.IsRequiredField = false;
            this.lblHomeEmail2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHomeEmail2.Location = new System.Drawing.Point(4, 154);
            this.lblHomeEmail2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHomeEmail2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblHomeEmail2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblHomeEmail2.Name = "lblHomeEmail2";
            this.lblHomeEmail2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblHomeEmail2.SecondaryColumnName = null;
            this.lblHomeEmail2.Size = new System.Drawing.Size(340, 25);
            this.lblHomeEmail2.TabIndex = 55;
            this.lblHomeEmail2.TabStop = false;
            // 
            // lblHomeNumber2
            // 
            this.lblHomeNumber2.BackColor = System.Drawing.Color.Transparent;
            this.lblHomeNumber2.ColumnName = Config.SettingKeywords.HomeNumber;
            this.lblHomeNumber2.ColumnNameID = Config.SettingKeywords.HomeNumber;
            this.lblHomeNumber2.FieldLabel = Config.SettingKeywords.Label_HomeNumber;
            this.lblHomeNumber2.FieldPermissions = null;
            this.lblHomeNumber2.FieldText = "";
            this.lblHomeNumber2.FieldValue = "";
            this.lblHomeNumber2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHomeNumber2.IsRequiredField = false;
            this.lblHomeNumber2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHomeNumber2.Location = new System.Drawing.Point(4, 179);
            this.lblHomeNumber2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHomeNumber2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblHomeNumber2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblHomeNumber2.Name = "lblHomeNumber2";
            this.lblHomeNumber2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblHomeNumber2.SecondaryColumnName = null;
            this.lblHomeNumber2.Size = new System.Drawing.Size(340, 25);
            this.lblHomeNumber2.TabIndex = 59;
            this.lblHomeNumber2.TabStop = false;
            // 
            // lblWorkEmail2
            // 
            this.lblWorkEmail2.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkEmail2.ColumnName = Config.SettingKeywords.WorkEmailType;
            this.lblWorkEmail2.ColumnNameID = Config.SettingKeywords.WorkEmail;
            this.lblWorkEmail2.FieldLabel = Config.SettingKeywords.Label_WorkEmail;
            this.lblWorkEmail2.FieldPermissions = null;
            this.lblWorkEmail2.FieldText = "";
            this.lblWorkEmail2.FieldValue = "";
            this.lblWorkEmail2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblWorkEmail2.IsRequiredField = false;
            this.lblWorkEmail2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblWorkEmail2.Location = new System.Drawing.Point(4, 204);
            this.lblWorkEmail2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWorkEmail2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblWorkEmail2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblWorkEmail2.Name = "lblWorkEmail2";
            this.lblWorkEmail2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblWorkEmail2.SecondaryColumnName = null;
            this.lblWorkEmail2.Size = new System.Drawing.Size(340, 25);
            this.lblWorkEmail2.TabIndex = 58;
            this.lblWorkEmail2.TabStop = false;
            // 
            // lblWorkNumber2
            // 
            this.lblWorkNumber2.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkNumber2.ColumnName = Config.SettingKeywords.WorkNumberType;
            this.lblWorkNumber2.ColumnNameID = Config.SettingKeywords.WorkNumber;
            this.lblWorkNumber2.FieldLabel = Config.SettingKeywords.Label_WorkNumber;
            this.lblWorkNumber2.FieldPermissions = null;
            this.lblWorkNumber2.FieldText = "";
            this.lblWorkNumber2.FieldValue = "";
            this.lblWorkNumber2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblWorkNumber2.IsRequiredField = false;
            this.lblWorkNumber2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblWorkNumber2.Location = new System.Drawing.Point(4, 229);
            this.lblWorkNumber2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWorkNumber2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblWorkNumber2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblWorkNumber2.Name = "lblWorkNumber2";
            this.lblWorkNumber2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblWorkNumber2.SecondaryColumnName = null;
            this.lblWorkNumber2.Size = new System.Drawing.Size(340, 25);
            this.lblWorkNumber2.TabIndex = 57;
            this.lblWorkNumber2.TabStop = false;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.ColumnName = Config.SettingKeywords.FieldNameValues.PersonHeightFieldName;
            this.label37.ColumnNameID = Config.SettingKeywords.FieldNameValues.PersonHeightFieldName;
            this.label37.FieldLabel = Config.SettingKeywords.Label_Height;
            this.label37.FieldPermissions = null;
            this.label37.FieldText = "";
            this.label37.FieldValue = "";
            this.label37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label37.IsRequiredField = false;
            this.label37.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.label37.Location = new System.Drawing.Point(4, 254);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.MaximumSize = new System.Drawing.Size(0, 2);
            this.label37.MinimumSize = new System.Drawing.Size(340, 25);
            this.label37.Name = "label37";
            this.label37.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label37.SecondaryColumnName = null;
            this.label37.Size = new System.Drawing.Size(340, 25);
            this.label37.TabIndex = 56;
            this.label37.TabStop = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.ColumnName = Config.SettingKeywords.FieldNameValues.PersonWeightFieldName;
            this.label44.ColumnNameID = Config.SettingKeywords.FieldNameValues.PersonWeightFieldName;
            this.label44.FieldLabel = Config.SettingKeywords.Label_Weight;
            this.label44.FieldPermissions = null;
            this.label44.FieldText = "";
            this.label44.FieldValue = "";
            this.label44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label44.IsRequiredField = false;
            this.label44.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.label44.Location = new System.Drawing.Point(4, 279);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.MaximumSize = new System.Drawing.Size(0, 2);
            this.label44.MinimumSize = new System.Drawing.Size(340, 25);
            this.label44.Name = "label44";
            this.label44.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label44.SecondaryColumnName = null;
            this.label44.Size = new System.Drawing.Size(340, 25);
            this.label44.TabIndex = 60;
            this.label44.TabStop = false;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.ColumnName = Config.SettingKeywords.FieldNameValues.PersonGenderFieldName;
            this.label43.ColumnNameID = Config.SettingKeywords.FieldNameValues.PersonGenderFieldName;
            this.label43.FieldLabel = Config.SettingKeywords.Label_Gender;
            this.label43.FieldPermissions = null;
            this.label43.FieldText = "";
            this.label43.FieldValue = "";
            this.label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.IsRequiredField = false;
            this.label43.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.Location = new System.Drawing.Point(4, 304);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.MaximumSize = new System.Drawing.Size(0, 2);
            this.label43.MinimumSize = new System.Drawing.Size(340, 25);
            this.label43.Name = "label43";
            this.label43.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label43.SecondaryColumnName = null;
            this.label43.Size = new System.Drawing.Size(340, 25);
            this.label43.TabIndex = 61;
            this.label43.TabStop = false;
            // 
            // lblNotes2
            // 
            this.lblNotes2.BackColor = System.Drawing.Color.Transparent;
            this.lblNotes2.ColumnName = Config.SettingKeywords.Notes;
            this.lblNotes2.ColumnNameID = Config.SettingKeywords.Notes;
            this.lblNotes2.FieldLabel = Config.SettingKeywords.Label_Notes;
            this.lblNotes2.FieldPermissions = null;
            this.lblNotes2.FieldText = "";
            this.lblNotes2.FieldValue = "";
            this.lblNotes2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNotes2.IsRequiredField = false;
            this.lblNotes2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNotes2.Location = new System.Drawing.Point(4, 329);
            this.lblNotes2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNotes2.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblNotes2.MinimumSize = new System.Drawing.Size(340, 25);
            this.lblNotes2.Name = "lblNotes2";
            this.lblNotes2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblNotes2.SecondaryColumnName = null;
            this.lblNotes2.Size = new System.Drawing.Size(340, 25);
            this.lblNotes2.TabIndex = 62;
            this.lblNotes2.TabStop = false;
            // 
            // gridView2
            // 
            this.gridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridView2.BackgroundColor = System.Drawing.SystemColors.Control;
            this.gridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridView2.Enabled = false;
            this.gridView2.Location = new System.Drawing.Point(11, 543);
            this.gridView2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridView2.Name = "gridView2";
            this.gridView2.Size = new System.Drawing.Size(543, 111);
            this.gridView2.StandardTab = true;
            this.gridView2.TabIndex = 16;
            // 
            // lblAttention2
            // 
            this.lblAttention2.AutoSize = true;
            this.lblAttention2.Font = new System.Drawing.Font(Config.SettingKeywords.DefaultFontName, 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttention2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAttention2.Location = new System.Drawing.Point(8, 518);
            this.lblAttention2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAttention2.Name = "lblAttention2";
            this.lblAttention2.Size = new System.Drawing.Size(40, 17);
            this.lblAttention2.TabIndex = 67;
            this.lblAttention2.Text = Config.SettingKeywords.Label_Attention;
            // 
            // smartPanel2
            // 
            this.smartPanel2.AutoScroll = true;
            this.smartPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.smartPanel2.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.smartPanel2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.smartPanel2.ColumnName = Config.SettingKeywords.FieldNameValues.PersonEmailAddress;
            this.smartPanel2.FieldLabel = Config.SettingKeywords.Label_EmailAddress;
            this.smartPanel2.FieldPermissions = null;
            this.smartPanel2.FieldText = "";
            this.smartPanel2.FieldValue = "";
            this.smartPanel2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.smartPanel2.IngonreSpellCheck = false;
            this.smartPanel2.IsCaseSensitive = false;
            this.smartPanel2.IsEmail = false;
            this.smartPanel2.IsPassword = false;
            this.smartPanel2.IsRequiredField = false;
            this.smartPanel2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.smartPanel2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.smartPanel2.LabelTextInOneLine = false;
            this.smartPanel2.LabelWidthRatio = 3;
            this.smartPanel2.Location = new System.Drawing.Point(11, 400);
            this.smartPanel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.smartPanel2.MaxLength = 32767;
            this.smartPanel2.Multiline = true;
            this.smartPanel2.Name = "smartPanel2";
            this.smartPanel2.NullText = "";
            this.smartPanel2.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.smartPanel2.ReadOnly = true;
            this.smartPanel2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.smartPanel2.SecondaryColumnName = null;
            this.smartPanel2.Size = new System.Drawing.Size(543, 114);
            this.smartPanel2.TabIndex = 66;
            this.smartPanel2.TabStop = false;
            this.smartPanel2.TitleBold = false;
            // 
            // lblAttention3
            // 
            this.lblAttention3.AutoSize = true;
            this.lblAttention3.Location = new System.Drawing.Point(-259, 475);
            this.lblAttention3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAttention3.Name = "lblAttention3";
            this.lblAttention3.Size = new System.Drawing.Size(40, 17);
            this.lblAttention3.TabIndex = 65;
            this.lblAttention3.Text = Config.SettingKeywords.Label_Attention;
            // 
            // chkPhotos
            // 
            this.chkPhotos.AutoEllipsis = true;
            this.chkPhotos.Enabled = false;
            this.chkPhotos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkPhotos.Location = new System.Drawing.Point(12, 214);
            this.chkPhotos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPhotos.Name = "chkPhotos";
            this.chkPhotos.Size = new System.Drawing.Size(187, 21);
            this.chkPhotos.TabIndex = 0;
            this.chkPhotos.Tag = Config.SettingKeywords.FieldNameValues.PhotoBaseFieldName;
            this.chkPhotos.Text = Config.SettingKeywords.Label_Photos;
            this.chkPhotos.UseVisualStyleBackColor = true;
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.BackColor = System.Drawing.SystemColors.Control;
            this.panelMain.Controls.Add(this.flpFilledBy);
            this.panelMain.Controls.Add(this.flpToBeDeleted);
            this.panelMain.Controls.Add(this.ultraPanelHeader);
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1184, 768);
            this.panelMain.TabIndex = 0;
            // 
            // ultraPanelHeader
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.ultraPanelHeader.Appearance = appearance1;
            this.ultraPanelHeader.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // 
            // ultraPanelHeader.ClientArea
            // 
            this.ultraPanelHeader.ClientArea.Controls.Add(this.browserBox);
            this.ultraPanelHeader.ClientArea.Controls.Add(this.browserBox2);
            this.ultraPanelHeader.Location = new System.Drawing.Point(16, 10);
            this.ultraPanelHeader.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraPanelHeader.Name = "ultraPanelHeader";
            this.ultraPanelHeader.Size = new System.Drawing.Size(1156, 60);
            this.ultraPanelHeader.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.AutoEllipsis = true;
            this.btnClose.ColumnName = "";
            this.btnClose.FieldLabel = Config.SettingKeywords.Label_Close;
            this.btnClose.FieldPermissions = null;
            this.btnClose.FieldText = "";
            this.btnClose.FieldValue = null;
            this.btnClose.Location = new System.Drawing.Point(964, 774);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.SecondaryColumnName = "";
            this.btnClose.Size = new System.Drawing.Size(100, 28);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = Config.SettingKeywords.Label_Close;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnMerge
            // 
            this.btnMerge.AutoEllipsis = true;
            this.btnMerge.ColumnName = "";
            this.btnMerge.Enabled = false;
            this.btnMerge.FieldLabel = Config.SettingKeywords.Label_Merge;
            this.btnMerge.FieldPermissions = null;
            this.btnMerge.FieldText = "";
            this.btnMerge.FieldValue = null;
            this.btnMerge.Location = new System.Drawing.Point(1072, 774);
            this.btnMerge.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnMerge.Name = "btnMerge";
            this.btnMerge.SecondaryColumnName = "";
            this.btnMerge.Size = new System.Drawing.Size(100, 28);
            this.btnMerge.TabIndex = 19;
            this.btnMerge.Text = Config.SettingKeywords.Label_Merge;
            this.btnMerge.UseVisualStyleBackColor = true;
            this.btnMerge.Click += new System.EventHandler(this.SaveMergedPeron);
            // 
            // QuickMergePersons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1176, 806);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnMerge);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1194, 851);
            this.MinimumSize = new System.Drawing.Size(1194, 851);
            this.Name = "QuickMergePersons";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Config.SettingKeywords.Label_QuickMergePersons;
            this.flpFilledBy.ResumeLayout(false);
            this.flpFilledBy.PerformLayout();
            this.flpFilledByFields.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.flpToBeDeleted.ResumeLayout(false);
            this.flpToBeDeleted.PerformLayout();
            this.flpEntity.ResumeLayout(false);
            this.flpEntity.PerformLayout();
            this.flpToBeDeletedFields.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.ultraPanelHeader.ClientArea.ResumeLayout(false);
            this.ultraPanelHeader.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox chkIsActive;
        private System.Windows.Forms.GroupBox flpFilledBy;
        private System.Windows.Forms.GroupBox flpToBeDeleted;
        private Zalterel.UI.Controls.pcTextBox smartPanel1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblIsActive1;
        private System.Windows.Forms.CheckBox chkNotes;
        private System.Windows.Forms.CheckBox chkHomeNumber;
        private System.Windows.Forms.CheckBox chkHeight;
        private System.Windows.Forms.CheckBox chkMiddleName;
        private System.Windows.Forms.CheckBox chkMobilePhoneNumber;
        private System.Windows.Forms.CheckBox chkLastName;
        private System.Windows.Forms.CheckBox chkFirstName;
        private System.Windows.Forms.CheckBox chkDOB;
        private System.Windows.Forms.CheckBox chkHomeEmail;
        private System.Windows.Forms.CheckBox chkWorkEmail;
        private System.Windows.Forms.CheckBox chkWorkNumber;
        private System.Windows.Forms.CheckBox chkWeight;
        private System.Windows.Forms.CheckBox chkGender;
        private System.Windows.Forms.Label lblAttention1;
        private System.Windows.Forms.CheckBox chkPhotos;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblHomeNumber1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblWorkEmail1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblWorkNumber1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz label13;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblHomeEmail1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblMobileNumber1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz label15;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblMiddleName1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblLastName1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblFirstName1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblNotes1;
        private Zalterel.UI.Controls.pcLabelBoxHoriz label19;
        private Zalterel.UI.Controls.pcLabelBoxHoriz label20;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblNotes2;
        private Zalterel.UI.Controls.pcLabelBoxHoriz label43;
        private Zalterel.UI.Controls.pcLabelBoxHoriz label44;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblWorkEmail2;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblHomeNumber2;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblWorkNumber2;
        private Zalterel.UI.Controls.pcLabelBoxHoriz label37;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblHomeEmail2;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblMobileNumber2;
        private Zalterel.UI.Controls.pcLabelBoxHoriz label39;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblMiddleName2;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblLastName2;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblFirstName2;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblIsActive2;
        private System.Windows.Forms.Label lblAttention2;
        private Zalterel.UI.Controls.pcTextBox smartPanel2;
        private System.Windows.Forms.Label lblAttention3;
        private Zalterel.UI.Controls.pcButton btnMerge;
        private Zalterel.UI.Controls.pcButton btnClose;
        private System.Windows.Forms.DataGridView gridView1;
        private System.Windows.Forms.DataGridView gridView2;
        private System.Windows.Forms.FlowLayoutPanel flpFilledByFields;
        private System.Windows.Forms.FlowLayoutPanel flpToBeDeletedFields;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.CheckBox chkEmailAddress;
        private Zalterel.Common.pcBrowserBox browserBox2;
        private Zalterel.Common.pcBrowserBox browserBox;
        private Zalterel.UI.Controls.PhotoControl pbPhoto;
        private Zalterel.UI.Controls.PhotoControl pbPhoto2;
        private System.Windows.Forms.LinkLabel LinkSelectAll;
        private Infragistics.Win.Misc.UltraPanel ultraPanelHeader;
        private System.Windows.Forms.FlowLayoutPanel flpEntity;
    }
}
