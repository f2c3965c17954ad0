namespace Zalterel.Common
{
    partial class UCLink2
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
            this.pcLinkNotes = new Zalterel.UI.Controls.pcTextBox();
            this.pcLinkDateTo = new Zalterel.UI.Controls.pcDateTime();
            this.pcNPRSLink = new Zalterel.UI.Controls.pcComboBox();
            this.pcLinkDateFrom = new Zalterel.UI.Controls.pcDateTime();
            this.pcLinkName = new pcBrowserBox();
            this.lblLinkNotesRequired = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pcLinkNotes
            // 
            this.pcLinkNotes.BackColor = System.Drawing.Color.Transparent;
            this.pcLinkNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcLinkNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcLinkNotes.ColumnName = cLinkNotes;
            this.pcLinkNotes.FieldLabel = cLinkNotes;
            this.pcLinkNotes.FieldPermissions = null;
            this.pcLinkNotes.FieldText = "";
            this.pcLinkNotes.FieldValue = "";
            this.pcLinkNotes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLinkNotes.IngonreSpellCheck = false;
            this.pcLinkNotes.IsCaseSensitive = false;
            this.pcLinkNotes.IsEmail = false;
            this.pcLinkNotes.IsPassword = false;
            this.pcLinkNotes.IsRequiredField = false;
            this.pcLinkNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLinkNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcLinkNotes.LabelTextInOneLine = false;
            this.pcLinkNotes.LabelWidthRatio = 3;
            this.pcLinkNotes.Location = new System.Drawing.Point(15, 123);
            this.pcLinkNotes.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pcLinkNotes.MaxLength = 32767;
            this.pcLinkNotes.Multiline = true;
            this.pcLinkNotes.Name = "pcLinkNotes";
            this.pcLinkNotes.NullText = "";
            this.pcLinkNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcLinkNotes.ReadOnly = false;
            this.pcLinkNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcLinkNotes.SecondaryColumnName = null;
            this.pcLinkNotes.Size = new System.Drawing.Size(441, 93);
            this.pcLinkNotes.TabIndex = 4;
            this.pcLinkNotes.TitleBold = false;
            // 
            // pcLinkDateTo
            // 
            this.pcLinkDateTo.ColumnName = cVehicleVehicleDateTo;
            this.pcLinkDateTo.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pcLinkDateTo.FieldLabel = "Date To";
            this.pcLinkDateTo.FieldPermissions = null;
            this.pcLinkDateTo.FieldText = "2/22/2006";
            this.pcLinkDateTo.FieldValue = new System.DateTime(2006, 2, 22, 17, 31, 42, 0);
            this.pcLinkDateTo.IsMaskValidationFailed = false;
            this.pcLinkDateTo.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLinkDateTo.Location = new System.Drawing.Point(245, 74);
            this.pcLinkDateTo.Margin = new System.Windows.Forms.Padding(5);
            this.pcLinkDateTo.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcLinkDateTo.Name = "pcLinkDateTo";
            this.pcLinkDateTo.ReadOnly = false;
            this.pcLinkDateTo.SecondaryColumnName = null;
            this.pcLinkDateTo.Size = new System.Drawing.Size(211, 40);
            this.pcLinkDateTo.TabIndex = 3;
            // 
            // pcNPRSLink
            // 
            this.pcNPRSLink.BackColor = System.Drawing.Color.Transparent;
            this.pcNPRSLink.ColumnName = "LinkType";
            this.pcNPRSLink.ColumnNameID = "LinkTypeID";
            this.pcNPRSLink.DataSource = null;
            this.pcNPRSLink.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcNPRSLink.DropDownListWidth = 0;
            this.pcNPRSLink.FieldLabel = "Link";
            this.pcNPRSLink.FieldPermissions = null;
            this.pcNPRSLink.FieldText = "";
            this.pcNPRSLink.FieldValue = null;
            this.pcNPRSLink.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcNPRSLink.IsRequiredField = false;
            this.pcNPRSLink.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcNPRSLink.Location = new System.Drawing.Point(16, 14);
            this.pcNPRSLink.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pcNPRSLink.MaxLength = 0;
            this.pcNPRSLink.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcNPRSLink.Name = "pcNPRSLink";
            this.pcNPRSLink.ReadOnly = false;
            this.pcNPRSLink.SecondaryColumnName = null;
            this.pcNPRSLink.SelectedItemIndex = -1;
            this.pcNPRSLink.SelectedText = "";
            this.pcNPRSLink.SelectedValue = null;
            this.pcNPRSLink.Size = new System.Drawing.Size(211, 40);
            this.pcNPRSLink.TabIndex = 0;
            this.pcNPRSLink.ValueChanged += new System.EventHandler(this.ComboBoxValueChanged);
            // 
            // pcLinkDateFrom
            // 
            this.pcLinkDateFrom.ColumnName = cVehicleVehicleDateFrom;
            this.pcLinkDateFrom.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pcLinkDateFrom.FieldLabel = "Date From";
            this.pcLinkDateFrom.FieldPermissions = null;
            this.pcLinkDateFrom.FieldText = "2/22/2006";
            this.pcLinkDateFrom.FieldValue = new System.DateTime(2006, 2, 22, 17, 31, 42, 0);
            this.pcLinkDateFrom.IsMaskValidationFailed = false;
            this.pcLinkDateFrom.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLinkDateFrom.Location = new System.Drawing.Point(16, 74);
            this.pcLinkDateFrom.Margin = new System.Windows.Forms.Padding(5);
            this.pcLinkDateFrom.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcLinkDateFrom.Name = "pcLinkDateFrom";
            this.pcLinkDateFrom.ReadOnly = false;
            this.pcLinkDateFrom.SecondaryColumnName = null;
            this.pcLinkDateFrom.Size = new System.Drawing.Size(211, 40);
            this.pcLinkDateFrom.TabIndex = 2;
            // 
            // pcLinkName
            // 
            this.pcLinkName.ActiveDirectoryButtonVisible = false;
            this.pcLinkName.AddButtonVisible = true;
            this.pcLinkName.BackColor = System.Drawing.Color.Transparent;
            this.pcLinkName.ClearButtonVisible = false;
            this.pcLinkName.ColumnName = "LinkedName";
            this.pcLinkName.ColumnNameID = "LinkedID";
            this.pcLinkName.ExcludeLocked = false;
            this.pcLinkName.FieldLabel = "Linked";
            this.pcLinkName.FieldPermissions = null;
            this.pcLinkName.FieldText = "";
            this.pcLinkName.FieldValue = "";
            this.pcLinkName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLinkName.HideQuickAdd = false;
            this.pcLinkName.Location = new System.Drawing.Point(245, 14);
            this.pcLinkName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pcLinkName.Name = "pcLinkName";
            this.pcLinkName.NullText = "(none)";
            this.pcLinkName.ReadOnly = true;
            this.pcLinkName.SecondaryColumnName = null;
            this.pcLinkName.Size = new System.Drawing.Size(211, 40);
            this.pcLinkName.TabIndex = 1;
            this.pcLinkName.ViewButtonVisible = true;
            this.pcLinkName.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ViewDetails);
            // 
            // lblLinkNotesRequired
            // 
            this.lblLinkNotesRequired.AutoSize = true;
            this.lblLinkNotesRequired.BackColor = System.Drawing.Color.Transparent;
            this.lblLinkNotesRequired.Location = new System.Drawing.Point(232, 220);
            this.lblLinkNotesRequired.Name = "lblLinkNotesRequired";
            this.lblLinkNotesRequired.Size = new System.Drawing.Size(0, 17);
            this.lblLinkNotesRequired.TabIndex = 12;
            // 
            // UCLink2
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.lblLinkNotesRequired);
            this.Controls.Add(this.pcLinkName);
            this.Controls.Add(this.pcLinkNotes);
            this.Controls.Add(this.pcLinkDateTo);
            this.Controls.Add(this.pcLinkDateFrom);
            this.Controls.Add(this.pcNPRSLink);
            this.Name = "UCLink2";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(479, 225);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Zalterel.UI.Controls.pcTextBox pcLinkNotes;
        private Zalterel.UI.Controls.pcDateTime pcLinkDateTo;
        private Zalterel.UI.Controls.pcComboBox pcNPRSLink;
        private Zalterel.UI.Controls.pcDateTime pcLinkDateFrom;
        private pcBrowserBox pcLinkName;
        private System.Windows.Forms.Label lblLinkNotesRequired;
    }
}
