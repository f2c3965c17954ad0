using Zalterel.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
namespace Zalterel.Common
{
    partial class DispatchNewOfficerResponse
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void MyInitialize()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DispatchNewOfficerResponse));
            this.Reqresponse_pcdatetime = new Zalterel.UI.Controls.pcDateTime();
            this.Arrival_pcdatetime = new Zalterel.UI.Controls.pcDateTime();
            this.Assingmentime_pcdatetime = new Zalterel.UI.Controls.pcDateTime();
            this.Response_customLabelBoxHoriz = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.Assign_customLabelBoxHoriz = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.Notes_pctextbox = new Zalterel.UI.Controls.pcTextBox();
            this.Received_pcdateTime = new Zalterel.UI.Controls.pcDateTime();
            this.Allowed_pccheckbox = new Zalterel.UI.Controls.pcCheckBox();
            this.OfficerPickup_browserbox = new pcBrowserBox();
            this.ResponseTypes_pccombobox = new Zalterel.UI.Controls.pcComboBox();
            this.SuspendLayout();
            // 
            // Reqresponse_pcdatetime
            // 
            this.Reqresponse_pcdatetime.ColumnName = "ReqresponseDatetime";
            this.Reqresponse_pcdatetime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime_Short;
            this.Reqresponse_pcdatetime.FieldLabel = "(Label:003_AAAAAA) Resp";
            this.Reqresponse_pcdatetime.FieldPermissions = null;
            this.Reqresponse_pcdatetime.FieldText = "";
            this.Reqresponse_pcdatetime.FieldValue = resources.GetObject("Reqresponse_pcdatetime.FieldValue");
            this.Reqresponse_pcdatetime.IsMaskValidationFailed = false;
            this.Reqresponse_pcdatetime.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Reqresponse_pcdatetime.Location = new System.Drawing.Point(12, 60);
            this.Reqresponse_pcdatetime.MinimumSize = new System.Drawing.Size(175, 35);
            this.Reqresponse_pcdatetime.Name = "Reqresponse_pcdatetime";
            this.Reqresponse_pcdatetime.ReadOnly = false;
            this.Reqresponse_pcdatetime.SecondaryColumnName = null;
            this.Reqresponse_pcdatetime.Size = new System.Drawing.Size(175, 35);
            this.Reqresponse_pcdatetime.TabIndex = 3;
            this.Reqresponse_pcdatetime.Leave += new System.EventHandler(this.Reqresponse_pcdatetime_Leave);
            // 
            // Arrival_pcdatetime
            // 
            this.Arrival_pcdatetime.ColumnName = "arriveTime";
            this.Arrival_pcdatetime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime_Short;
            this.Arrival_pcdatetime.FieldLabel = "(Label:003_AAAAAA) Arr";
            this.Arrival_pcdatetime.FieldPermissions = null;
            this.Arrival_pcdatetime.FieldText = "";
            this.Arrival_pcdatetime.FieldValue = resources.GetObject("Arrival_pcdatetime.FieldValue");
            this.Arrival_pcdatetime.IsMaskValidationFailed = false;
            this.Arrival_pcdatetime.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Arrival_pcdatetime.Location = new System.Drawing.Point(12, 138);
            this.Arrival_pcdatetime.MinimumSize = new System.Drawing.Size(175, 35);
            this.Arrival_pcdatetime.Name = "Arrival_pcdatetime";
            this.Arrival_pcdatetime.ReadOnly = false;
            this.Arrival_pcdatetime.SecondaryColumnName = null;
            this.Arrival_pcdatetime.Size = new System.Drawing.Size(175, 35);
            this.Arrival_pcdatetime.TabIndex = 4;
            this.Arrival_pcdatetime.Leave += new System.EventHandler(this.Arrival_pcdatetime_Leave);
            // 
            // Assingmentime_pcdatetime
            // 
            this.Assingmentime_pcdatetime.ColumnName = "assignmentDatetime";
            this.Assingmentime_pcdatetime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime_Short;
            this.Assingmentime_pcdatetime.FieldLabel = "(Label:003_AAAAAA) Trvl";
            this.Assingmentime_pcdatetime.FieldPermissions = null;
            this.Assingmentime_pcdatetime.FieldText = "";
            this.Assingmentime_pcdatetime.FieldValue = resources.GetObject("Assingmentime_pcdatetime.FieldValue");
            this.Assingmentime_pcdatetime.IsMaskValidationFailed = false;
            this.Assingmentime_pcdatetime.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Assingmentime_pcdatetime.Location = new System.Drawing.Point(12, 177);
            this.Assingmentime_pcdatetime.MinimumSize = new System.Drawing.Size(175, 35);
            this.Assingmentime_pcdatetime.Name = "Assingmentime_pcdatetime";
            this.Assingmentime_pcdatetime.ReadOnly = false;
            this.Assingmentime_pcdatetime.SecondaryColumnName = null;
            this.Assingmentime_pcdatetime.Size = new System.Drawing.Size(175, 35);
            this.Assingmentime_pcdatetime.TabIndex = 5;
            this.Assingmentime_pcdatetime.Leave += new System.EventHandler(this.Assignment_pcdatetime_Leave);
            // 
            // Response_customLabelBoxHoriz
            // 
            this.Response_customLabelBoxHoriz.BackColor = System.Drawing.Color.Transparent;
            this.Response_customLabelBoxHoriz.ColumnName = null;
            this.Response_customLabelBoxHoriz.ColumnNameID = null;
            this.Response_customLabelBoxHoriz.FieldLabel = "(Label:003_AAAAAA) Resp";
            this.Response_customLabelBoxHoriz.FieldPermissions = null;
            this.Response_customLabelBoxHoriz.FieldText = "(Hours / Minutes)";
            this.Response_customLabelBoxHoriz.FieldValue = "(Hours / Minutes)";
            this.Response_customLabelBoxHoriz.IsRequiredField = false;
            this.Response_customLabelBoxHoriz.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Response_customLabelBoxHoriz.Location = new System.Drawing.Point(205, 153);
            this.Response_customLabelBoxHoriz.MaximumSize = new System.Drawing.Size(0, 2);
            this.Response_customLabelBoxHoriz.MinimumSize = new System.Drawing.Size(226, 22);
            this.Response_customLabelBoxHoriz.Name = "Response_customLabelBoxHoriz";
            this.Response_customLabelBoxHoriz.Padding = new System.Windows.Forms.Padding(2);
            this.Response_customLabelBoxHoriz.SecondaryColumnName = null;
            this.Response_customLabelBoxHoriz.Size = new System.Drawing.Size(226, 22);
            this.Response_customLabelBoxHoriz.TabIndex = 6;
            // 
            // Assign_customLabelBoxHoriz
            // 
            this.Assign_customLabelBoxHoriz.BackColor = System.Drawing.Color.Transparent;
            this.Assign_customLabelBoxHoriz.ColumnName = null;
            this.Assign_customLabelBoxHoriz.ColumnNameID = null;
            this.Assign_customLabelBoxHoriz.FieldLabel = "(Label:003_AAAAAA) Trvl";
            this.Assign_customLabelBoxHoriz.FieldPermissions = null;
            this.Assign_customLabelBoxHoriz.FieldText = "(Hours / Minutes)";
            this.Assign_customLabelBoxHoriz.FieldValue = "(Hours / Minutes)";
            this.Assign_customLabelBoxHoriz.IsRequiredField = false;
            this.Assign_customLabelBoxHoriz.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Assign_customLabelBoxHoriz.Location = new System.Drawing.Point(205, 193);
            this.Assign_customLabelBoxHoriz.MaximumSize = new System.Drawing.Size(0, 2);
            this.Assign_customLabelBoxHoriz.MinimumSize = new System.Drawing.Size(226, 22);
            this.Assign_customLabelBoxHoriz.Name = "Assign_customLabelBoxHoriz";
            this.Assign_customLabelBoxHoriz.Padding = new System.Windows.Forms.Padding(2);
            this.Assign_customLabelBoxHoriz.SecondaryColumnName = null;
            this.Assign_customLabelBoxHoriz.Size = new System.Drawing.Size(226, 22);
            this.Assign_customLabelBoxHoriz.TabIndex = 7;
            // 
            // Notes_pctextbox
            // 
            this.Notes_pctextbox.AutoScroll = true;
            this.Notes_pctextbox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Notes_pctextbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.Notes_pctextbox.ColumnName = "Notes";
            this.Notes_pctextbox.FieldLabel = "Notes";
            this.Notes_pctextbox.FieldPermissions = null;
            this.Notes_pctextbox.FieldText = "";
            this.Notes_pctextbox.FieldValue = "";
            this.Notes_pctextbox.IngonreSpellCheck = false;
            this.Notes_pctextbox.IsCaseSensitive = false;
            this.Notes_pctextbox.IsEmail = false;
            this.Notes_pctextbox.IsPassword = false;
            this.Notes_pctextbox.IsRequiredField = false;
            this.Notes_pctextbox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Notes_pctextbox.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.Notes_pctextbox.LabelTextInOneLine = false;
            this.Notes_pctextbox.LabelWidthRatio = 3;
            this.Notes_pctextbox.Location = new System.Drawing.Point(11, 220);
            this.Notes_pctextbox.MaxLength = 32767;
            this.Notes_pctextbox.Multiline = true;
            this.Notes_pctextbox.Name = "Notes_pctextbox";
            this.Notes_pctextbox.NullText = "";
            this.Notes_pctextbox.OverRideBackColor = System.Drawing.Color.Empty;
            this.Notes_pctextbox.ReadOnly = false;
            this.Notes_pctextbox.ScrollBars = ScrollBars.Vertical;
            this.Notes_pctextbox.SecondaryColumnName = null;
            this.Notes_pctextbox.Size = new System.Drawing.Size(420, 133);
            this.Notes_pctextbox.TabIndex = 8;
            this.Notes_pctextbox.TitleBold = false;
            // 
            // Received_pcdateTime
            // 
            this.Received_pcdateTime.ColumnName = "receivedTime";
            this.Received_pcdateTime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime_Short;
            this.Received_pcdateTime.FieldLabel = "(Label:003_AAAAAA) Rec";
            this.Received_pcdateTime.FieldPermissions = null;
            this.Received_pcdateTime.FieldText = "";
            this.Received_pcdateTime.FieldValue = resources.GetObject("Received_pcdateTime.FieldValue");
            this.Received_pcdateTime.IsMaskValidationFailed = false;
            this.Received_pcdateTime.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.Received_pcdateTime.Location = new System.Drawing.Point(12, 99);
            this.Received_pcdateTime.MinimumSize = new System.Drawing.Size(175, 35);
            this.Received_pcdateTime.Name = "Received_pcdateTime";
            this.Received_pcdateTime.ReadOnly = false;
            this.Received_pcdateTime.SecondaryColumnName = null;
            this.Received_pcdateTime.Size = new System.Drawing.Size(175, 35);
            this.Received_pcdateTime.TabIndex = 9;
            this.Received_pcdateTime.Leave += new System.EventHandler(this.Received_pcdateTime_Leave);
            // 
            // Allowed_pccheckbox
            // 
            this.Allowed_pccheckbox.AutoElipses = true;
            this.Allowed_pccheckbox.ColumnName = "isLeaveAllowed";
            this.Allowed_pccheckbox.ColumnNameID = "isLeaveAllowed";
            this.Allowed_pccheckbox.FieldChecked = false;
            this.Allowed_pccheckbox.FieldLabel = "(Label:001_AA---) Allowed to Leave";
            this.Allowed_pccheckbox.FieldPermissions = null;
            this.Allowed_pccheckbox.FieldText = "";
            this.Allowed_pccheckbox.FieldValue = false;
            this.Allowed_pccheckbox.Location = new System.Drawing.Point(213, 69);
            this.Allowed_pccheckbox.Name = "Allowed_pccheckbox";
            this.Allowed_pccheckbox.ReadOnly = false;
            this.Allowed_pccheckbox.SecondaryColumnName = null;
            this.Allowed_pccheckbox.Size = new System.Drawing.Size(218, 26);
            this.Allowed_pccheckbox.TabIndex = 10;
            // 
            // OfficerPickup_browserbox
            // 
            this.OfficerPickup_browserbox.ActiveDirectoryButtonVisible = false;

            this.OfficerPickup_browserbox.AddButtonVisible = true;
            this.OfficerPickup_browserbox.BackColor = System.Drawing.Color.Transparent;
            this.OfficerPickup_browserbox.ClearButtonVisible = true;
            this.OfficerPickup_browserbox.ColumnName = "pickupOfficer";
            this.OfficerPickup_browserbox.ColumnNameID = "pickupOfficerId";
            this.OfficerPickup_browserbox.ExcludeLocked = false;
            this.OfficerPickup_browserbox.FieldLabel = "(Label:002_AAAA-) Unit";
            this.OfficerPickup_browserbox.FieldPermissions = null;
            this.OfficerPickup_browserbox.FieldText = "";
            this.OfficerPickup_browserbox.FieldValue = "";
            this.OfficerPickup_browserbox.HideQuickAdd = false;
            this.OfficerPickup_browserbox.Location = new System.Drawing.Point(12, 19);
            this.OfficerPickup_browserbox.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.OfficerPickup_browserbox.Name = "OfficerPickup_browserbox";
            this.OfficerPickup_browserbox.NullText = "(Label:000_AAAAA) None Selected";
            this.OfficerPickup_browserbox.ReadOnly = true;
            this.OfficerPickup_browserbox.SecondaryColumnName = null;
            this.OfficerPickup_browserbox.Size = new System.Drawing.Size(175, 35);
            this.OfficerPickup_browserbox.TabIndex = 12;
            this.OfficerPickup_browserbox.ViewButtonVisible = false;
            // 
            // ResponseTypes_pccombobox
            // 
            this.ResponseTypes_pccombobox.ColumnName = "officerResponseTypeTypeId";
            this.ResponseTypes_pccombobox.ColumnNameID = "officerResponseTypeType";
            this.ResponseTypes_pccombobox.DataSource = null;
            this.ResponseTypes_pccombobox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ResponseTypes_pccombobox.FieldLabel = "(Label:001_AA---) Unit Type";
            this.ResponseTypes_pccombobox.FieldPermissions = null;
            this.ResponseTypes_pccombobox.FieldText = "";
            this.ResponseTypes_pccombobox.FieldValue = null;
            this.ResponseTypes_pccombobox.IsRequiredField = false;
            this.ResponseTypes_pccombobox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ResponseTypes_pccombobox.Location = new System.Drawing.Point(205, 20);
            this.ResponseTypes_pccombobox.MaxLength = 32767;
            this.ResponseTypes_pccombobox.MinimumSize = new System.Drawing.Size(50, 34);
            this.ResponseTypes_pccombobox.Name = "ResponseTypes_pccombobox";
            this.ResponseTypes_pccombobox.ReadOnly = false;
            this.ResponseTypes_pccombobox.SecondaryColumnName = null;
            this.ResponseTypes_pccombobox.SelectedItemIndex = -1;
            this.ResponseTypes_pccombobox.SelectedText = "";
            this.ResponseTypes_pccombobox.SelectedValue = null;
            this.ResponseTypes_pccombobox.Size = new System.Drawing.Size(175, 34);
            this.ResponseTypes_pccombobox.TabIndex = 1;
            // 
            // DispatchNewOfficerResponse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ResponseTypes_pccombobox);
            this.Controls.Add(this.OfficerPickup_browserbox);
            this.Controls.Add(this.Allowed_pccheckbox);
            this.Controls.Add(this.Received_pcdateTime);
            this.Controls.Add(this.Notes_pctextbox);
            this.Controls.Add(this.Assign_customLabelBoxHoriz);
            this.Controls.Add(this.Response_customLabelBoxHoriz);
            this.Controls.Add(this.Assingmentime_pcdatetime);
            this.Controls.Add(this.Arrival_pcdatetime);
            this.Controls.Add(this.Reqresponse_pcdatetime);
            this.Name = "DispatchNewOfficerResponse";
            this.Size = new System.Drawing.Size(443, 363);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalterel.UI.Controls.pcDateTime Reqresponse_pcdatetime;
        private Zalterel.UI.Controls.pcDateTime Arrival_pcdatetime;
        private Zalterel.UI.Controls.pcDateTime Assingmentime_pcdatetime;
        private Zalterel.UI.Controls.pcLabelBoxHoriz Response_customLabelBoxHoriz;
        private Zalterel.UI.Controls.pcLabelBoxHoriz Assign_customLabelBoxHoriz;
        private Zalterel.UI.Controls.pcTextBox Notes_pctextbox;
        private Zalterel.UI.Controls.pcDateTime Received_pcdateTime;
        private Zalterel.UI.Controls.pcCheckBox Allowed_pccheckbox;
        private pcBrowserBox OfficerPickup_browserbox;
        private Zalterel.UI.Controls.pcComboBox ResponseTypes_pccombobox;

    }
}
