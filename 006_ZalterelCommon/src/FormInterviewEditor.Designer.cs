using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    partial class FormInterviewEditor
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInterviewEditor));
            this.cbo_InterviewWith = new pcBrowserBox();
            this.txt_Location = new Zalterel.UI.Controls.pcTextBox();
            this.cbo_Language = new Zalterel.UI.Controls.pcComboBox();
            this.cbo_InterviewBy = new pcBrowserBox();
            this.cbo_Interviewer1Role = new Zalterel.UI.Controls.pcComboBox();
            this.dt_StartDate = new Zalterel.UI.Controls.pcDateTime();
            this.dt_EndDate = new Zalterel.UI.Controls.pcDateTime();
            this.txt_Reference = new Zalterel.UI.Controls.pcTextBox();
            this.chk_IsRecorded = new Zalterel.UI.Controls.pcCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusbar)).BeginInit();
            this.containerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolbarsManager
            // 
            this.toolbarsManager.MenuSettings.ForceSerialization = true;
            this.toolbarsManager.Ribbon.Caption = "Interview";
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.toolbarsManager.Ribbon.TabSettings.Appearance = appearance1;
            this.toolbarsManager.Ribbon.Visible = true;
            this.toolbarsManager.ToolbarSettings.UseLargeImages = Infragistics.Win.DefaultableBoolean.True;
            // 
            // statusbar
            // 
            this.statusbar.Location = new System.Drawing.Point(0, 868);
            this.statusbar.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.statusbar.Size = new System.Drawing.Size(1424, 31);
            // 
            // containerPanel
            // 
            this.containerPanel.BackColor = System.Drawing.SystemColors.Control;
            this.containerPanel.Controls.Add(this.chk_IsRecorded);
            this.containerPanel.Controls.Add(this.cbo_InterviewWith);
            this.containerPanel.Controls.Add(this.txt_Location);
            this.containerPanel.Controls.Add(this.cbo_Language);
            this.containerPanel.Controls.Add(this.cbo_InterviewBy);
            this.containerPanel.Controls.Add(this.cbo_Interviewer1Role);
            this.containerPanel.Controls.Add(this.dt_StartDate);
            this.containerPanel.Controls.Add(this.dt_EndDate);
            this.containerPanel.Controls.Add(this.txt_Reference);
            this.containerPanel.Location = new System.Drawing.Point(4, 152);
            this.containerPanel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.containerPanel.Padding = new System.Windows.Forms.Padding(9, 7, 9, 7);
            this.containerPanel.Size = new System.Drawing.Size(1416, 158);
            // 
            // cbo_InterviewWith
            // 
            this.cbo_InterviewWith.ActiveDirectoryButtonVisible = false;
            this.cbo_InterviewWith.AddButtonVisible = true;
            this.cbo_InterviewWith.BackColor = System.Drawing.Color.Transparent;
            this.cbo_InterviewWith.ClearButtonVisible = true;
            this.cbo_InterviewWith.ColumnName = "InterviewWith";
            this.cbo_InterviewWith.ColumnNameID = "InterviewWithID";
            this.cbo_InterviewWith.ExcludeLocked = false;
            this.cbo_InterviewWith.FieldLabel = "Interview With";
            this.cbo_InterviewWith.FieldPermissions = null;
            this.cbo_InterviewWith.FieldText = "";
            this.cbo_InterviewWith.FieldValue = "";
            this.cbo_InterviewWith.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbo_InterviewWith.HideQuickAdd = false;
            this.cbo_InterviewWith.Location = new System.Drawing.Point(836, 33);
            this.cbo_InterviewWith.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbo_InterviewWith.Name = "cbo_InterviewWith";
            this.cbo_InterviewWith.NullText = "(None)";
            this.cbo_InterviewWith.ReadOnly = false;
            this.cbo_InterviewWith.SecondaryColumnName = null;
            this.cbo_InterviewWith.Size = new System.Drawing.Size(237, 44);
            this.cbo_InterviewWith.TabIndex = 3;
            this.cbo_InterviewWith.ViewButtonVisible = false;
            this.cbo_InterviewWith.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.cbo_InterviewWith_ViewButtonClick);
            // 
            // txt_Location
            // 
            this.txt_Location.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt_Location.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_Location.ColumnName = "Location";
            this.txt_Location.FieldLabel = "Location";
            this.txt_Location.FieldPermissions = null;
            this.txt_Location.FieldText = "";
            this.txt_Location.FieldValue = "";
            this.txt_Location.IngonreSpellCheck = false;
            this.txt_Location.IsCaseSensitive = false;
            this.txt_Location.IsEmail = false;
            this.txt_Location.IsPassword = false;
            this.txt_Location.IsRequiredField = false;
            this.txt_Location.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_Location.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_Location.LabelTextInOneLine = false;
            this.txt_Location.LabelWidthRatio = 3;
            this.txt_Location.Location = new System.Drawing.Point(568, 95);
            this.txt_Location.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txt_Location.MaxLength = 32767;
            this.txt_Location.Multiline = false;
            this.txt_Location.Name = "txt_Location";
            this.txt_Location.NullText = "";
            this.txt_Location.OverRideBackColor = System.Drawing.Color.White;
            this.txt_Location.ReadOnly = false;
            this.txt_Location.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Location.SecondaryColumnName = null;
            this.txt_Location.Size = new System.Drawing.Size(237, 43);
            this.txt_Location.TabIndex = 6;
            this.txt_Location.TitleBold = false;
            // 
            // cbo_Language
            // 
            this.cbo_Language.ColumnName = "Language";
            this.cbo_Language.ColumnNameID = "LanguageID";
            this.cbo_Language.DataSource = null;
            this.cbo_Language.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbo_Language.DropDownListWidth = 0;
            this.cbo_Language.FieldLabel = "Language";
            this.cbo_Language.FieldPermissions = null;
            this.cbo_Language.FieldText = "";
            this.cbo_Language.FieldValue = null;
            this.cbo_Language.IsRequiredField = false;
            this.cbo_Language.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbo_Language.Location = new System.Drawing.Point(568, 34);
            this.cbo_Language.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbo_Language.MaxLength = 0;
            this.cbo_Language.MinimumSize = new System.Drawing.Size(67, 42);
            this.cbo_Language.Name = "cbo_Language";
            this.cbo_Language.ReadOnly = false;
            this.cbo_Language.SecondaryColumnName = null;
            this.cbo_Language.SelectedItemIndex = -1;
            this.cbo_Language.SelectedText = "";
            this.cbo_Language.SelectedValue = null;
            this.cbo_Language.Size = new System.Drawing.Size(237, 44);
            this.cbo_Language.TabIndex = 2;
            // 
            // cbo_InterviewBy
            // 
            this.cbo_InterviewBy.ActiveDirectoryButtonVisible = false;
            this.cbo_InterviewBy.AddButtonVisible = true;
            this.cbo_InterviewBy.BackColor = System.Drawing.Color.Transparent;
            this.cbo_InterviewBy.ClearButtonVisible = true;
            this.cbo_InterviewBy.ColumnName = "InterviewBy";
            this.cbo_InterviewBy.ColumnNameID = "InterviewByID";
            this.cbo_InterviewBy.ExcludeLocked = false;
            this.cbo_InterviewBy.FieldLabel = "Interview By";
            this.cbo_InterviewBy.FieldPermissions = null;
            this.cbo_InterviewBy.FieldText = "";
            this.cbo_InterviewBy.FieldValue = "";
            this.cbo_InterviewBy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbo_InterviewBy.HideQuickAdd = false;
            this.cbo_InterviewBy.Location = new System.Drawing.Point(301, 33);
            this.cbo_InterviewBy.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbo_InterviewBy.Name = "cbo_InterviewBy";
            this.cbo_InterviewBy.NullText = "(None)";
            this.cbo_InterviewBy.ReadOnly = false;
            this.cbo_InterviewBy.SecondaryColumnName = null;
            this.cbo_InterviewBy.Size = new System.Drawing.Size(237, 44);
            this.cbo_InterviewBy.TabIndex = 1;
            this.cbo_InterviewBy.ViewButtonVisible = false;
            this.cbo_InterviewBy.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.cbo_InterviewBy_ViewButtonClick);
            // 
            // cbo_Interviewer1Role
            // 
            this.cbo_Interviewer1Role.ColumnName = "Interviewer1Role";
            this.cbo_Interviewer1Role.ColumnNameID = "Interviewer1RoleID";
            this.cbo_Interviewer1Role.DataSource = null;
            this.cbo_Interviewer1Role.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbo_Interviewer1Role.DropDownListWidth = 0;
            this.cbo_Interviewer1Role.FieldLabel = "Role";
            this.cbo_Interviewer1Role.FieldPermissions = null;
            this.cbo_Interviewer1Role.FieldText = "";
            this.cbo_Interviewer1Role.FieldValue = null;
            this.cbo_Interviewer1Role.IsRequiredField = false;
            this.cbo_Interviewer1Role.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbo_Interviewer1Role.Location = new System.Drawing.Point(39, 34);
            this.cbo_Interviewer1Role.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbo_Interviewer1Role.MaxLength = 0;
            this.cbo_Interviewer1Role.MinimumSize = new System.Drawing.Size(67, 42);
            this.cbo_Interviewer1Role.Name = "cbo_Interviewer1Role";
            this.cbo_Interviewer1Role.ReadOnly = false;
            this.cbo_Interviewer1Role.SecondaryColumnName = null;
            this.cbo_Interviewer1Role.SelectedItemIndex = -1;
            this.cbo_Interviewer1Role.SelectedText = "";
            this.cbo_Interviewer1Role.SelectedValue = null;
            this.cbo_Interviewer1Role.Size = new System.Drawing.Size(237, 44);
            this.cbo_Interviewer1Role.TabIndex = 0;
            // 
            // dt_StartDate
            // 
            this.dt_StartDate.ColumnName = "StartDate";
            this.dt_StartDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.dt_StartDate.FieldLabel = "Start Date";
            this.dt_StartDate.FieldPermissions = null;
            this.dt_StartDate.FieldText = "";
            this.dt_StartDate.FieldValue = resources.GetObject("dt_StartDate.FieldValue");
            this.dt_StartDate.IsMaskValidationFailed = false;
            this.dt_StartDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dt_StartDate.Location = new System.Drawing.Point(39, 94);
            this.dt_StartDate.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dt_StartDate.MinimumSize = new System.Drawing.Size(233, 43);
            this.dt_StartDate.Name = "dt_StartDate";
            this.dt_StartDate.ReadOnly = false;
            this.dt_StartDate.SecondaryColumnName = null;
            this.dt_StartDate.Size = new System.Drawing.Size(237, 43);
            this.dt_StartDate.TabIndex = 4;
            // 
            // dt_EndDate
            // 
            this.dt_EndDate.ColumnName = "EndDate";
            this.dt_EndDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.dt_EndDate.FieldLabel = "End Date";
            this.dt_EndDate.FieldPermissions = null;
            this.dt_EndDate.FieldText = "";
            this.dt_EndDate.FieldValue = resources.GetObject("dt_EndDate.FieldValue");
            this.dt_EndDate.IsMaskValidationFailed = false;
            this.dt_EndDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dt_EndDate.Location = new System.Drawing.Point(301, 94);
            this.dt_EndDate.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dt_EndDate.MinimumSize = new System.Drawing.Size(233, 43);
            this.dt_EndDate.Name = "dt_EndDate";
            this.dt_EndDate.ReadOnly = false;
            this.dt_EndDate.SecondaryColumnName = null;
            this.dt_EndDate.Size = new System.Drawing.Size(237, 43);
            this.dt_EndDate.TabIndex = 5;
            // 
            // txt_Reference
            // 
            this.txt_Reference.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt_Reference.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_Reference.ColumnName = "Reference";
            this.txt_Reference.FieldLabel = "Reference";
            this.txt_Reference.FieldPermissions = null;
            this.txt_Reference.FieldText = "";
            this.txt_Reference.FieldValue = "";
            this.txt_Reference.IngonreSpellCheck = false;
            this.txt_Reference.IsCaseSensitive = false;
            this.txt_Reference.IsEmail = false;
            this.txt_Reference.IsPassword = false;
            this.txt_Reference.IsRequiredField = false;
            this.txt_Reference.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_Reference.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_Reference.LabelTextInOneLine = false;
            this.txt_Reference.LabelWidthRatio = 3;
            this.txt_Reference.Location = new System.Drawing.Point(836, 95);
            this.txt_Reference.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txt_Reference.MaxLength = 32767;
            this.txt_Reference.Multiline = false;
            this.txt_Reference.Name = "txt_Reference";
            this.txt_Reference.NullText = "";
            this.txt_Reference.OverRideBackColor = System.Drawing.Color.White;
            this.txt_Reference.ReadOnly = false;
            this.txt_Reference.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Reference.SecondaryColumnName = null;
            this.txt_Reference.Size = new System.Drawing.Size(237, 43);
            this.txt_Reference.TabIndex = 7;
            this.txt_Reference.TitleBold = false;
            // 
            // chk_IsRecorded
            // 
            this.chk_IsRecorded.AutoElipses = false;
            this.chk_IsRecorded.AutoSize = true;
            this.chk_IsRecorded.BackColor = System.Drawing.Color.Transparent;
            this.chk_IsRecorded.ColumnName = "IsRecorded";
            this.chk_IsRecorded.ColumnNameID = "IsRecorded";
            this.chk_IsRecorded.FieldChecked = false;
            this.chk_IsRecorded.FieldLabel = "Recorded";
            this.chk_IsRecorded.FieldPermissions = null;
            this.chk_IsRecorded.FieldText = "";
            this.chk_IsRecorded.FieldValue = false;
            this.chk_IsRecorded.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chk_IsRecorded.Location = new System.Drawing.Point(1101, 116);
            this.chk_IsRecorded.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.chk_IsRecorded.Name = "chk_IsRecorded";
            this.chk_IsRecorded.ReadOnly = false;
            this.chk_IsRecorded.SecondaryColumnName = null;
            this.chk_IsRecorded.Size = new System.Drawing.Size(195, 21);
            this.chk_IsRecorded.TabIndex = 8;
            // 
            // FormInterviewEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1424, 899);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "FormInterviewEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Interview";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this._OnFormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusbar)).EndInit();
            this.containerPanel.ResumeLayout(false);
            this.containerPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private pcBrowserBox cbo_InterviewWith;
        private Zalterel.UI.Controls.pcTextBox txt_Location;
        private Zalterel.UI.Controls.pcComboBox cbo_Language;
        private pcBrowserBox cbo_InterviewBy;
        private Zalterel.UI.Controls.pcComboBox cbo_Interviewer1Role;
        private Zalterel.UI.Controls.pcDateTime dt_StartDate;
        private Zalterel.UI.Controls.pcDateTime dt_EndDate;
        private Zalterel.UI.Controls.pcTextBox txt_Reference;
        private Zalterel.UI.Controls.pcCheckBox chk_IsRecorded;
    }
}
