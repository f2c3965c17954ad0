namespace DataForms.Activity
{
    partial class NewOfficerResponse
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewOfficerResponse));
            this.pdtimeResponseReceived = new Zalterel.UI.Controls.pcDateTime();
            this.pdtimeResponseArrival = new Zalterel.UI.Controls.pcDateTime();
            this.pdtimeResponseLeft = new Zalterel.UI.Controls.pcDateTime();
            this.lblResponseDuration = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.lblOnSceneDuration = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.txtResponseNotes = new Zalterel.UI.Controls.pcTextBox();
            this.pcdtimeResponseDispatch = new Zalterel.UI.Controls.pcDateTime();
            this.chkResponseFlag = new Zalterel.UI.Controls.pcCheckBox();
            this.cnbResponsibleOfficer = new Zalterel.Common.pcBrowserBox();
            this.cboResponseStatus = new Zalterel.UI.Controls.pcComboBox();
            this.SuspendLayout();
            // 
            // pdtimeResponseReceived
            // 
            this.pdtimeResponseReceived.AccessibleDescription = "Time Received";
            this.pdtimeResponseReceived.BackColor = System.Drawing.Color.Transparent;
            this.pdtimeResponseReceived.ColumnName = "RESPONSE_RECEIVED";
            this.pdtimeResponseReceived.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pdtimeResponseReceived.FieldLabel = "Time Received";
            this.pdtimeResponseReceived.FieldPermissions = null;
            this.pdtimeResponseReceived.FieldText = "";
            this.pdtimeResponseReceived.FieldValue = resources.GetObject("pdtimeResponseReceived.FieldValue");
            this.pdtimeResponseReceived.IsMaskValidationFailed = false;
            this.pdtimeResponseReceived.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pdtimeResponseReceived.Location = new System.Drawing.Point(12, 59);
            this.pdtimeResponseReceived.MinimumSize = new System.Drawing.Size(175, 34);
            this.pdtimeResponseReceived.Name = "pdtimeResponseReceived";
            this.pdtimeResponseReceived.ReadOnly = false;
            this.pdtimeResponseReceived.SecondaryColumnName = null;
            this.pdtimeResponseReceived.Size = new System.Drawing.Size(175, 35);
            this.pdtimeResponseReceived.TabIndex = 2;
            this.pdtimeResponseReceived.Leave += new System.EventHandler(this.OnTimeAtResponseEndLeave);
            // 
            // pdtimeResponseArrival
            // 
            this.pdtimeResponseArrival.AccessibleDescription = "Time Arrived";
            this.pdtimeResponseArrival.ColumnName = "RESPONSE_ARRIVAL";
            this.pdtimeResponseArrival.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pdtimeResponseArrival.FieldLabel = "Time Arrived";
            this.pdtimeResponseArrival.FieldPermissions = null;
            this.pdtimeResponseArrival.FieldText = "";
            this.pdtimeResponseArrival.FieldValue = resources.GetObject("pdtimeResponseArrival.FieldValue");
            this.pdtimeResponseArrival.IsMaskValidationFailed = false;
            this.pdtimeResponseArrival.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pdtimeResponseArrival.Location = new System.Drawing.Point(12, 139);
            this.pdtimeResponseArrival.MinimumSize = new System.Drawing.Size(175, 34);
            this.pdtimeResponseArrival.Name = "pdtimeResponseArrival";
            this.pdtimeResponseArrival.ReadOnly = false;
            this.pdtimeResponseArrival.SecondaryColumnName = null;
            this.pdtimeResponseArrival.Size = new System.Drawing.Size(175, 35);
            this.pdtimeResponseArrival.TabIndex = 4;
            this.pdtimeResponseArrival.Leave += new System.EventHandler(this.OnTimeAtResponseEndLeaveEvent);
            // 
            // pdtimeResponseLeft
            // 
            this.pdtimeResponseLeft.AccessibleDescription = "Time Left";
            this.pdtimeResponseLeft.ColumnName = "RESPONSE_LEFT";
            this.pdtimeResponseLeft.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pdtimeResponseLeft.FieldLabel = "Time Left";
            this.pdtimeResponseLeft.FieldPermissions = null;
            this.pdtimeResponseLeft.FieldText = "";
            this.pdtimeResponseLeft.FieldValue = resources.GetObject("pdtimeResponseLeft.FieldValue");
            this.pdtimeResponseLeft.IsMaskValidationFailed = false;
            this.pdtimeResponseLeft.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pdtimeResponseLeft.Location = new System.Drawing.Point(12, 179);
            this.pdtimeResponseLeft.MinimumSize = new System.Drawing.Size(175, 34);
            this.pdtimeResponseLeft.Name = "pdtimeResponseLeft";
            this.pdtimeResponseLeft.ReadOnly = false;
            this.pdtimeResponseLeft.SecondaryColumnName = null;
            this.pdtimeResponseLeft.Size = new System.Drawing.Size(175, 35);
            this.pdtimeResponseLeft.TabIndex = 5;
            this.pdtimeResponseLeft.Leave += new System.EventHandler(this.OnTimeAtOnSceneLeaveEvent);
            // 
            // lblResponseDuration
            // 
            this.lblResponseDuration.BackColor = System.Drawing.Color.Transparent;
            this.lblResponseDuration.ColumnName = null;
            this.lblResponseDuration.ColumnNameID = null;
            this.lblResponseDuration.FieldLabel = "Response Duration";
            this.lblResponseDuration.FieldPermissions = null;
            this.lblResponseDuration.FieldText = "--";
            this.lblResponseDuration.FieldValue = "--";
            this.lblResponseDuration.IsRequiredField = false;
            this.lblResponseDuration.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResponseDuration.Location = new System.Drawing.Point(205, 152);
            this.lblResponseDuration.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblResponseDuration.MinimumSize = new System.Drawing.Size(226, 22);
            this.lblResponseDuration.Name = "lblResponseDuration";
            this.lblResponseDuration.Padding = new System.Windows.Forms.Padding(2);
            this.lblResponseDuration.SecondaryColumnName = null;
            this.lblResponseDuration.Size = new System.Drawing.Size(226, 22);
            this.lblResponseDuration.TabIndex = 7;
            this.lblResponseDuration.TabStop = false;
            // 
            // lblOnSceneDuration
            // 
            this.lblOnSceneDuration.BackColor = System.Drawing.Color.Transparent;
            this.lblOnSceneDuration.ColumnName = null;
            this.lblOnSceneDuration.ColumnNameID = null;
            this.lblOnSceneDuration.FieldLabel = "On Scene Duration";
            this.lblOnSceneDuration.FieldPermissions = null;
            this.lblOnSceneDuration.FieldText = "--";
            this.lblOnSceneDuration.FieldValue = "--";
            this.lblOnSceneDuration.IsRequiredField = false;
            this.lblOnSceneDuration.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOnSceneDuration.Location = new System.Drawing.Point(205, 192);
            this.lblOnSceneDuration.MaximumSize = new System.Drawing.Size(0, 2);
            this.lblOnSceneDuration.MinimumSize = new System.Drawing.Size(226, 22);
            this.lblOnSceneDuration.Name = "lblOnSceneDuration";
            this.lblOnSceneDuration.Padding = new System.Windows.Forms.Padding(2);
            this.lblOnSceneDuration.SecondaryColumnName = null;
            this.lblOnSceneDuration.Size = new System.Drawing.Size(226, 22);
            this.lblOnSceneDuration.TabIndex = 8;
            this.lblOnSceneDuration.TabStop = false;
            // 
            // txtResponseNotes
            // 
            this.txtResponseNotes.AutoScroll = true;
            this.txtResponseNotes.BackColor = System.Drawing.SystemColors.Control;
            this.txtResponseNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtResponseNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtResponseNotes.ColumnName = "NOTES";
            this.txtResponseNotes.FieldLabel = "NOTES";
            this.txtResponseNotes.FieldPermissions = null;
            this.txtResponseNotes.FieldText = "";
            this.txtResponseNotes.FieldValue = "";
            this.txtResponseNotes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtResponseNotes.IngonreSpellCheck = false;
            this.txtResponseNotes.IsCaseSensitive = false;
            this.txtResponseNotes.IsEmail = false;
            this.txtResponseNotes.IsPassword = false;
            this.txtResponseNotes.IsRequiredField = false;
            this.txtResponseNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtResponseNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtResponseNotes.LabelTextInOneLine = false;
            this.txtResponseNotes.LabelWidthRatio = 3;
            this.txtResponseNotes.Location = new System.Drawing.Point(11, 226);
            this.txtResponseNotes.MaxLength = 32767;
            this.txtResponseNotes.Multiline = true;
            this.txtResponseNotes.Name = "txtResponseNotes";
            this.txtResponseNotes.NullText = "";
            this.txtResponseNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtResponseNotes.ReadOnly = false;
            this.txtResponseNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtResponseNotes.SecondaryColumnName = null;
            this.txtResponseNotes.Size = new System.Drawing.Size(420, 133);
            this.txtResponseNotes.TabIndex = 9;
            this.txtResponseNotes.TitleBold = false;
            // 
            // pcdtimeResponseDispatch
            // 
            this.pcdtimeResponseDispatch.AccessibleDescription = "Time Dispatched";
            this.pcdtimeResponseDispatch.ColumnName = "RESPONSE_DISPATCH";
            this.pcdtimeResponseDispatch.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pcdtimeResponseDispatch.FieldLabel = "Time Dispatched";
            this.pcdtimeResponseDispatch.FieldPermissions = null;
            this.pcdtimeResponseDispatch.FieldText = "";
            this.pcdtimeResponseDispatch.FieldValue = resources.GetObject("pcdtimeResponseDispatch.FieldValue");
            this.pcdtimeResponseDispatch.IsMaskValidationFailed = false;
            this.pcdtimeResponseDispatch.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcdtimeResponseDispatch.Location = new System.Drawing.Point(12, 99);
            this.pcdtimeResponseDispatch.MinimumSize = new System.Drawing.Size(175, 34);
            this.pcdtimeResponseDispatch.Name = "pcdtimeResponseDispatch";
            this.pcdtimeResponseDispatch.ReadOnly = false;
            this.pcdtimeResponseDispatch.SecondaryColumnName = null;
            this.pcdtimeResponseDispatch.Size = new System.Drawing.Size(175, 35);
            this.pcdtimeResponseDispatch.TabIndex = 3;
            this.pcdtimeResponseDispatch.Leave += new System.EventHandler(this.OnTimeAtDispatchLeaveEvent);
            // 
            // chkResponseFlag
            // 
            this.chkResponseFlag.AutoElipses = true;
            this.chkResponseFlag.AutoSize = true;
            this.chkResponseFlag.BackColor = System.Drawing.Color.Transparent;
            this.chkResponseFlag.ColumnName = "RESPONSE_FLAG";
            this.chkResponseFlag.ColumnNameID = "RESPONSE_FLAG";
            this.chkResponseFlag.FieldChecked = false;
            this.chkResponseFlag.FieldLabel = "Response Flag";
            this.chkResponseFlag.FieldPermissions = null;
            this.chkResponseFlag.FieldText = "";
            this.chkResponseFlag.FieldValue = false;
            this.chkResponseFlag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkResponseFlag.Location = new System.Drawing.Point(205, 69);
            this.chkResponseFlag.Name = "chkResponseFlag";
            this.chkResponseFlag.ReadOnly = false;
            this.chkResponseFlag.SecondaryColumnName = null;
            this.chkResponseFlag.Size = new System.Drawing.Size(212, 33);
            this.chkResponseFlag.TabIndex = 6;
            // 
            // cnbResponsibleOfficer
            // 
            this.cnbResponsibleOfficer.ActiveDirectoryButtonVisible = false;
            this.cnbResponsibleOfficer.AddButtonVisible = true;
            this.cnbResponsibleOfficer.BackColor = System.Drawing.Color.Transparent;
            this.cnbResponsibleOfficer.ClearButtonVisible = true;
            this.cnbResponsibleOfficer.ColumnName = "RESPONSIBLE_OFFICER";
            this.cnbResponsibleOfficer.ColumnNameID = "RESPONSIBLE_OFFICER_ID";
            this.cnbResponsibleOfficer.ExcludeLocked = false;
            this.cnbResponsibleOfficer.FieldLabel = "Responsible Officer";
            this.cnbResponsibleOfficer.FieldPermissions = null;
            this.cnbResponsibleOfficer.FieldText = "";
            this.cnbResponsibleOfficer.FieldValue = "";
            this.cnbResponsibleOfficer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cnbResponsibleOfficer.HideQuickAdd = true;
            this.cnbResponsibleOfficer.Location = new System.Drawing.Point(12, 19);
            this.cnbResponsibleOfficer.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.cnbResponsibleOfficer.Name = "cnbResponsibleOfficer";
            this.cnbResponsibleOfficer.NullText = "Select";
            this.cnbResponsibleOfficer.ReadOnly = true;
            this.cnbResponsibleOfficer.SecondaryColumnName = null;
            this.cnbResponsibleOfficer.Size = new System.Drawing.Size(175, 35);
            this.cnbResponsibleOfficer.TabIndex = 0;
            this.cnbResponsibleOfficer.ViewButtonVisible = false;
            // 
            // cboResponseStatus
            // 
            this.cboResponseStatus.BackColor = System.Drawing.Color.Transparent;
            this.cboResponseStatus.ColumnName = "RESPONSE_STATUS";
            this.cboResponseStatus.ColumnNameID = "RESPONSE_STATUS_ID";
            this.cboResponseStatus.DataSource = null;
            this.cboResponseStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboResponseStatus.DropDownListWidth = 0;
            this.cboResponseStatus.FieldLabel = "Response Status";
            this.cboResponseStatus.FieldPermissions = null;
            this.cboResponseStatus.FieldText = "";
            this.cboResponseStatus.FieldValue = null;
            this.cboResponseStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboResponseStatus.IsRequiredField = false;
            this.cboResponseStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboResponseStatus.Location = new System.Drawing.Point(205, 19);
            this.cboResponseStatus.MaxLength = 32767;
            this.cboResponseStatus.MinimumSize = new System.Drawing.Size(50, 34);
            this.cboResponseStatus.Name = "cboResponseStatus";
            this.cboResponseStatus.ReadOnly = false;
            this.cboResponseStatus.SecondaryColumnName = null;
            this.cboResponseStatus.SelectedItemIndex = -1;
            this.cboResponseStatus.SelectedText = "";
            this.cboResponseStatus.SelectedValue = null;
            this.cboResponseStatus.Size = new System.Drawing.Size(175, 34);
            this.cboResponseStatus.TabIndex = 1;
            // 
            // NewOfficerResponse
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.cboResponseStatus);
            this.Controls.Add(this.cnbResponsibleOfficer);
            this.Controls.Add(this.chkResponseFlag);
            this.Controls.Add(this.pcdtimeResponseDispatch);
            this.Controls.Add(this.txtResponseNotes);
            this.Controls.Add(this.lblOnSceneDuration);
            this.Controls.Add(this.lblResponseDuration);
            this.Controls.Add(this.pdtimeResponseLeft);
            this.Controls.Add(this.pdtimeResponseArrival);
            this.Controls.Add(this.pdtimeResponseReceived);
            this.Name = "NewOfficerResponse";
            this.Size = new System.Drawing.Size(443, 375);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Zalterel.UI.Controls.pcDateTime pdtimeResponseReceived;
        private Zalterel.UI.Controls.pcDateTime pdtimeResponseArrival;
        private Zalterel.UI.Controls.pcDateTime pdtimeResponseLeft;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblResponseDuration;
        private Zalterel.UI.Controls.pcLabelBoxHoriz lblOnSceneDuration;
        private Zalterel.UI.Controls.pcTextBox txtResponseNotes;
        private Zalterel.UI.Controls.pcDateTime pcdtimeResponseDispatch;
        private Zalterel.UI.Controls.pcCheckBox chkResponseFlag;
        private Zalterel.UI.Controls.pcComboBox cboResponseStatus;
        private Zalterel.Common.pcBrowserBox cnbResponsibleOfficer;
    }
}
