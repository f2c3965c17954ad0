namespace DataForms
{
    partial class ucCaseAssignment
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCaseAssignment));
            this.ptNotes = new Zalterel.UI.Controls.pcTextBox();
            this.pcCommitToJournal = new Zalterel.UI.Controls.pcCheckBox();
            this.pcAssignmentAction = new Zalterel.UI.Controls.pcComboBox();
            this.pdtDueDttm = new Zalterel.UI.Controls.pcDateTime();
            this.pdtAssignDttm = new Zalterel.UI.Controls.pcDateTime();
            this.pbAssignTo = new Zalterel.Common.pcBrowserBox();
            this.pbAssignBy = new Zalterel.Common.pcBrowserBox();
            this.pdtAssignCommitJournalDttm = new Zalterel.UI.Controls.pcDateTime();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ptNotes
            // 
            resources.ApplyResources(this.ptNotes, "ptNotes");
            this.ptNotes.BackColor = System.Drawing.SystemColors.Control;
            this.ptNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ptNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ptNotes.ColumnName = "NOTES";
            this.ptNotes.FieldLabel = "NOTES";
            this.ptNotes.FieldPermissions = null;
            this.ptNotes.FieldText = "";
            this.ptNotes.FieldValue = "";
            this.ptNotes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ptNotes.IngonreSpellCheck = false;
            this.ptNotes.IsCaseSensitive = false;
            this.ptNotes.IsEmail = false;
            this.ptNotes.IsPassword = false;
            this.ptNotes.IsRequiredField = false;
            this.ptNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ptNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ptNotes.LabelTextInOneLine = false;
            this.ptNotes.LabelWidthRatio = 3;
            this.ptNotes.MaxLength = 32767;
            this.ptNotes.Multiline = true;
            this.ptNotes.Name = "ptNotes";
            this.ptNotes.NullText = "";
            this.ptNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.ptNotes.ReadOnly = false;
            this.ptNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ptNotes.SecondaryColumnName = null;
            this.ptNotes.TitleBold = false;
            // 
            // pcCommitToJournal
            // 
            this.pcCommitToJournal.AutoElipses = false;
            resources.ApplyResources(this.pcCommitToJournal, "pcCommitToJournal");
            this.pcCommitToJournal.BackColor = System.Drawing.Color.Transparent;
            this.pcCommitToJournal.ColumnName = "COMMIT_TO_JOURNAL";
            this.pcCommitToJournal.ColumnNameID = "COMMIT_TO_JOURNAL";
            this.pcCommitToJournal.FieldChecked = false;
            this.pcCommitToJournal.FieldLabel = "COMMIT_TO_JOURNAL";
            this.pcCommitToJournal.FieldPermissions = null;
            this.pcCommitToJournal.FieldText = "";
            this.pcCommitToJournal.FieldValue = false;
            this.pcCommitToJournal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCommitToJournal.Name = "pcCommitToJournal";
            this.pcCommitToJournal.ReadOnly = false;
            this.pcCommitToJournal.SecondaryColumnName = null;
            this.pcCommitToJournal.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcCommitToJournal_CheckedChanged);
            // 
            // pcAssignmentAction
            // 
            this.pcAssignmentAction.BackColor = System.Drawing.Color.Transparent;
            this.pcAssignmentAction.ColumnName = "ASSIGNMENT_ACTION";
            this.pcAssignmentAction.ColumnNameID = "ASSIGNMENT_ACTION_ID";
            this.pcAssignmentAction.DataSource = null;
            this.pcAssignmentAction.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcAssignmentAction.DropDownListWidth = 0;
            this.pcAssignmentAction.FieldLabel = "Action";
            this.pcAssignmentAction.FieldPermissions = null;
            this.pcAssignmentAction.FieldText = "";
            this.pcAssignmentAction.FieldValue = null;
            this.pcAssignmentAction.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcAssignmentAction.IsRequiredField = false;
            this.pcAssignmentAction.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pcAssignmentAction, "pcAssignmentAction");
            this.pcAssignmentAction.MaxLength = 0;
            this.pcAssignmentAction.Name = "pcAssignmentAction";
            this.pcAssignmentAction.ReadOnly = false;
            this.pcAssignmentAction.SecondaryColumnName = null;
            this.pcAssignmentAction.SelectedItemIndex = -1;
            this.pcAssignmentAction.SelectedText = "";
            this.pcAssignmentAction.SelectedValue = null;
            // 
            // pdtDueDttm
            // 
            this.pdtDueDttm.ColumnName = "DUE_DATE";
            this.pdtDueDttm.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pdtDueDttm.FieldLabel = "Due Date";
            this.pdtDueDttm.FieldPermissions = null;
            this.pdtDueDttm.FieldText = "";
            this.pdtDueDttm.FieldValue = resources.GetObject("pdtDueDttm.FieldValue");
            this.pdtDueDttm.IsMaskValidationFailed = false;
            this.pdtDueDttm.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pdtDueDttm, "pdtDueDttm");
            this.pdtDueDttm.Name = "pdtDueDttm";
            this.pdtDueDttm.ReadOnly = false;
            this.pdtDueDttm.SecondaryColumnName = null;
            // 
            // pdtAssignDttm
            // 
            this.pdtAssignDttm.ColumnName = "ASSIGNED_DATE";
            this.pdtAssignDttm.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pdtAssignDttm.FieldLabel = "Assigned Date";
            this.pdtAssignDttm.FieldPermissions = null;
            this.pdtAssignDttm.FieldText = "";
            this.pdtAssignDttm.FieldValue = resources.GetObject("pdtAssignDttm.FieldValue");
            this.pdtAssignDttm.IsMaskValidationFailed = false;
            this.pdtAssignDttm.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pdtAssignDttm, "pdtAssignDttm");
            this.pdtAssignDttm.Name = "pdtAssignDttm";
            this.pdtAssignDttm.ReadOnly = false;
            this.pdtAssignDttm.SecondaryColumnName = null;
            // 
            // pbAssignTo
            // 
            this.pbAssignTo.ActiveDirectoryButtonVisible = false;
            this.pbAssignTo.AddButtonVisible = true;
            this.pbAssignTo.BackColor = System.Drawing.Color.Transparent;
            this.pbAssignTo.ClearButtonVisible = false;
            this.pbAssignTo.ColumnName = "ASSIGNED_TO";
            this.pbAssignTo.ColumnNameID = "ASSIGNED_TO_ID";
            this.pbAssignTo.ExcludeLocked = false;
            this.pbAssignTo.FieldLabel = "Assigned To";
            this.pbAssignTo.FieldPermissions = null;
            this.pbAssignTo.FieldText = "";
            this.pbAssignTo.FieldValue = "";
            this.pbAssignTo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pbAssignTo.HideQuickAdd = false;
            resources.ApplyResources(this.pbAssignTo, "pbAssignTo");
            this.pbAssignTo.Name = "pbAssignTo";
            this.pbAssignTo.NullText = "(None)";
            this.pbAssignTo.ReadOnly = true;
            this.pbAssignTo.SecondaryColumnName = null;
            this.pbAssignTo.ViewButtonVisible = true;
            this.pbAssignTo.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pbAssignTo_ClickView);
            // 
            // pbAssignBy
            // 
            this.pbAssignBy.ActiveDirectoryButtonVisible = false;
            this.pbAssignBy.AddButtonVisible = true;
            this.pbAssignBy.BackColor = System.Drawing.Color.Transparent;
            this.pbAssignBy.ClearButtonVisible = false;
            this.pbAssignBy.ColumnName = Fields.ASSIGNED_BY;
            this.pbAssignBy.ColumnNameID = Fields.ASSIGNED_BY_ID;
            this.pbAssignBy.ExcludeLocked = false;
            this.pbAssignBy.FieldLabel = "Assigned By";
            this.pbAssignBy.FieldPermissions = null;
            this.pbAssignBy.FieldText = "";
            this.pbAssignBy.FieldValue = "";
            this.pbAssignBy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pbAssignBy.HideQuickAdd = false;
            resources.ApplyResources(this.pbAssignBy, "pbAssignBy");
            this.pbAssignBy.Name = "pbAssignBy";
            this.pbAssignBy.NullText = "(None)";
            this.pbAssignBy.ReadOnly = true;
            this.pbAssignBy.SecondaryColumnName = null;
            this.pbAssignBy.ViewButtonVisible = true;
            this.pbAssignBy.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pbAssignBy_ClickView);
            // 
            // pdtAssignCommitJournalDttm
            // 
            this.pdtAssignCommitJournalDttm.BackColor = System.Drawing.Color.Transparent;
            this.pdtAssignCommitJournalDttm.ColumnName = "COMMIT_JOURNAL_DATE";
            this.pdtAssignCommitJournalDttm.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pdtAssignCommitJournalDttm.FieldLabel = "Commit to Journal Date";
            this.pdtAssignCommitJournalDttm.FieldPermissions = null;
            this.pdtAssignCommitJournalDttm.FieldText = "";
            this.pdtAssignCommitJournalDttm.FieldValue = resources.GetObject("pdtAssignCommitJournalDttm.FieldValue");
            this.pdtAssignCommitJournalDttm.IsMaskValidationFailed = false;
            this.pdtAssignCommitJournalDttm.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pdtAssignCommitJournalDttm, "pdtAssignCommitJournalDttm");
            this.pdtAssignCommitJournalDttm.Name = "pdtAssignCommitJournalDttm";
            this.pdtAssignCommitJournalDttm.ReadOnly = false;
            this.pdtAssignCommitJournalDttm.SecondaryColumnName = null;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pcAssignmentAction);
            this.flowLayoutPanel1.Controls.Add(this.pdtAssignDttm);
            this.flowLayoutPanel1.Controls.Add(this.pdtDueDttm);
            this.flowLayoutPanel1.Controls.Add(this.pdtAssignCommitJournalDttm);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // ucCaseAssignment
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.ptNotes);
            this.Controls.Add(this.pcCommitToJournal);
            this.Controls.Add(this.pbAssignTo);
            this.Controls.Add(this.pbAssignBy);
            this.Name = "ucCaseAssignment";
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Zalterel.UI.Controls.pcTextBox ptNotes;
        private Zalterel.UI.Controls.pcCheckBox pcCommitToJournal;
        private Zalterel.UI.Controls.pcComboBox pcAssignmentAction;
        private Zalterel.UI.Controls.pcDateTime pdtDueDttm;
        private Zalterel.UI.Controls.pcDateTime pdtAssignDttm;
        private Zalterel.Common.pcBrowserBox pbAssignTo;
        private Zalterel.Common.pcBrowserBox pbAssignBy;
        private Zalterel.UI.Controls.pcDateTime pdtAssignCommitJournalDttm;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    }
}
