namespace DataForms
{
    partial class ucCaseReviews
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCaseReviews));
            this.pcReviewType = new Zalterel.UI.Controls.pcComboBox();
            this.pbReviewBy = new Zalterel.Common.pcBrowserBox();
            this.ptComments = new Zalterel.UI.Controls.pcTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pdtReviewDttm = new Zalterel.UI.Controls.pcDateTime();
            this.SuspendLayout();
            // 
            // pcReviewType
            // 
            this.pcReviewType.BackColor = System.Drawing.Color.Transparent;
            this.pcReviewType.ColumnName = "REVIEW_TYPE";
            this.pcReviewType.ColumnNameID = "REVIEW_TYPE_ID";
            this.pcReviewType.DataSource = null;
            this.pcReviewType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcReviewType.DropDownListWidth = 0;
            this.pcReviewType.FieldLabel = "Review Type";
            this.pcReviewType.FieldPermissions = null;
            this.pcReviewType.FieldText = "";
            this.pcReviewType.FieldValue = null;
            this.pcReviewType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcReviewType.IsRequiredField = false;
            this.pcReviewType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcReviewType.Location = new System.Drawing.Point(14, 16);
            this.pcReviewType.MaxLength = 0;
            this.pcReviewType.MinimumSize = new System.Drawing.Size(0, 39);
            this.pcReviewType.Name = "pcReviewType";
            this.pcReviewType.ReadOnly = false;
            this.pcReviewType.SecondaryColumnName = null;
            this.pcReviewType.SelectedItemIndex = -1;
            this.pcReviewType.SelectedText = "";
            this.pcReviewType.SelectedValue = null;
            this.pcReviewType.Size = new System.Drawing.Size(175, 39);
            this.pcReviewType.TabIndex = 0;
            // 
            // pbReviewBy
            // 
            this.pbReviewBy.ActiveDirectoryButtonVisible = false;
            this.pbReviewBy.AddButtonVisible = true;
            this.pbReviewBy.BackColor = System.Drawing.Color.Transparent;
            this.pbReviewBy.ClearButtonVisible = false;
            this.pbReviewBy.ColumnName = "REVIEWED_BY";
            this.pbReviewBy.ColumnNameID = "REVIEWED_BY_ID";
            this.pbReviewBy.ExcludeLocked = false;
            this.pbReviewBy.FieldLabel = "Reviewed By";
            this.pbReviewBy.FieldPermissions = null;
            this.pbReviewBy.FieldText = "";
            this.pbReviewBy.FieldValue = "";
            this.pbReviewBy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pbReviewBy.HideQuickAdd = false;
            this.pbReviewBy.Location = new System.Drawing.Point(206, 16);
            this.pbReviewBy.Name = "pbReviewBy";
            this.pbReviewBy.NullText = "(None)";
            this.pbReviewBy.ReadOnly = true;
            this.pbReviewBy.SecondaryColumnName = null;
            this.pbReviewBy.Size = new System.Drawing.Size(211, 39);
            this.pbReviewBy.TabIndex = 1;
            this.pbReviewBy.ViewButtonVisible = true;
            // 
            // ptComments
            // 
            this.ptComments.BackColor = System.Drawing.Color.Transparent;
            this.ptComments.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ptComments.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ptComments.ColumnName = "COMMENTS";
            this.ptComments.FieldLabel = "COMMENTS";
            this.ptComments.FieldPermissions = null;
            this.ptComments.FieldText = "";
            this.ptComments.FieldValue = "";
            this.ptComments.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ptComments.IngonreSpellCheck = false;
            this.ptComments.IsCaseSensitive = false;
            this.ptComments.IsEmail = false;
            this.ptComments.IsPassword = false;
            this.ptComments.IsRequiredField = false;
            this.ptComments.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ptComments.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ptComments.LabelTextInOneLine = false;
            this.ptComments.LabelWidthRatio = 3;
            this.ptComments.Location = new System.Drawing.Point(14, 102);
            this.ptComments.MaxLength = 32767;
            this.ptComments.Multiline = true;
            this.ptComments.Name = "ptComments";
            this.ptComments.NullText = "";
            this.ptComments.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.ptComments.ReadOnly = false;
            this.ptComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ptComments.SecondaryColumnName = null;
            this.ptComments.Size = new System.Drawing.Size(403, 87);
            this.ptComments.TabIndex = 3;
            this.ptComments.TitleBold = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(234, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 21;
            // 
            // pdtReviewDttm
            // 
            this.pdtReviewDttm.ColumnName = "REVIEW_DATE";
            this.pdtReviewDttm.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pdtReviewDttm.FieldLabel = "Review Date";
            this.pdtReviewDttm.FieldPermissions = null;
            this.pdtReviewDttm.FieldText = "";
            this.pdtReviewDttm.FieldValue = resources.GetObject("pdtReviewDttm.FieldValue");
            this.pdtReviewDttm.IsMaskValidationFailed = false;
            this.pdtReviewDttm.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pdtReviewDttm.Location = new System.Drawing.Point(14, 61);
            this.pdtReviewDttm.MinimumSize = new System.Drawing.Size(175, 35);
            this.pdtReviewDttm.Name = "pdtReviewDttm";
            this.pdtReviewDttm.ReadOnly = false;
            this.pdtReviewDttm.SecondaryColumnName = null;
            this.pdtReviewDttm.Size = new System.Drawing.Size(175, 35);
            this.pdtReviewDttm.TabIndex = 2;
            // 
            // ucCaseReviews
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pcReviewType);
            this.Controls.Add(this.pbReviewBy);
            this.Controls.Add(this.ptComments);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pdtReviewDttm);
            this.Name = "ucCaseReviews";
            this.Size = new System.Drawing.Size(440, 206);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Zalterel.UI.Controls.pcComboBox pcReviewType;
        private Zalterel.Common.pcBrowserBox pbReviewBy;
        private Zalterel.UI.Controls.pcTextBox ptComments;
        private System.Windows.Forms.Label label1;
        private Zalterel.UI.Controls.pcDateTime pdtReviewDttm;
    }
}
