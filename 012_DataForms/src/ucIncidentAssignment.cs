/*
 * A collapsible panel that edits one task-assignment row of an incident and lets the user mail the
 * assigned technician or the responsible person about it. Assigning DataRow pushes the row's
 * columns into the bound child controls through a DataFormHelper. GetChanges pulls edited values
 * back into the row and captures the panel's dirty flag. SendEmail then uses that flag and the
 * task-completed column to pick a recipient, fetch and cache their address, and show or hide the
 * Send button. btnSend_Click builds the message from the row and opens a mail dialog. DataRow must
 * be set before any other member is used, and GetChanges must run before SendEmail so the dirty
 * flag is current.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using Zalterel.Common;
using Zalterel.UI;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
namespace DataForms
{
    /// <summary>
    /// The attribute hides the panel from design-time component lists.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public class ucIncidentAssignment : CollapsePanel
    {
        #region Data Member
        /// <summary>
        /// Moves values between row columns and child controls matched by column name, and applies
        /// the task assignment form's field permissions.
        /// </summary>
        private DataFormHelper m_DataFormHelper;
        /// <summary>
        /// Set only from IsDirty in GetChanges or through EmailRequired; SendEmail looks up an
        /// address only while this is true.
        /// </summary>
        private bool m_isDirty = false;
        /// <summary>
        /// Holds the task-completed flag parsed when the row was assigned; SendEmail compares the
        /// current value with it to see whether completion changed.
        /// </summary>
        private bool m_responsibleEmpIsDirty = false;
        /// <summary>
        /// Cached address of the responsible person; whenever one lookup fills a cached address it
        /// clears the other, so after a lookup at most one is non-empty.
        /// </summary>
        private string m_strResponsibleEmpEmail = String.Empty;
        private string m_strTechEmpEmail = String.Empty;
        /// <summary>
        /// The row being edited; it stays null until the DataRow setter runs, and most members
        /// dereference it.
        /// </summary>
        private DataRow m_AssignmentGeneralRow;
        /// <summary>
        /// Incident row handed to SendEmail; btnSend_Click reads its reference number for the
        /// subject and leaves the subject unset while it is null.
        /// </summary>
        private DataRow m_IncidentGeneralRow;
        private System.ComponentModel.IContainer components = null;
        private pcBrowserBox pcBrowserBoxAssignTechEmpName;
        private pcBrowserBox pcBrowserBoxResponsibleEmpName;
        private pcDateTime pcDateTimeAssignmentDate;
        private pcDateTime pcDateTimeImpactDate;
        private pcComboBox pcComboBoxImpact;
        private pcCheckBox pcCheckBoxRemedyApproval;
        private pcTextBox pcTextBoxRemark;
        private System.Windows.Forms.Button btnSend;
        private pcDateTime pcDateTimeAssessmentDate;
        /// <summary>
        /// One transfer object is reused for every address lookup, so its Parameters are cleared
        /// before each request.
        /// </summary>
        private Zalterel.Shared.DataTransfer m_DataTransfer = new Zalterel.Shared.DataTransfer() { EncryptionKey = Zalterel.Data.DataHandle.Instance.EncryptionKey };
        #endregion

        #region Constructor
        public ucIncidentAssignment()
        {
            // Child controls must exist before the permission, lookup and autocomplete steps below
            // touch them.
            InitializeComponent();
            Title = ApplicationAssistance.TaskAssignment;
            TitleRight = ApplicationAssistance.TaskAssignment;
            this.m_DataFormHelper = new DataFormHelper(ApplicationAssistance.TaskAssignmentForm);
            this.m_DataFormHelper.SetFieldLevelsPermissions(this);
            SetComboBoxDataSource();
            this.pcBrowserBoxAssignTechEmpName.EnableAutoComplete(EntityTypes.Person);
            this.pcBrowserBoxResponsibleEmpName.EnableAutoComplete(EntityTypes.Person);
        }
        private void SetComboBoxDataSource()
        {
            // Impact entries from the lookup table; the description column is displayed and the ID
            // column is the bound value.
            this.pcComboBoxImpact.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.Impact, true);
            this.pcComboBoxImpact.DisplayMember = ApplicationAssistance.Description;
            this.pcComboBoxImpact.ValueMember = ApplicationAssistance.ID;
        }

        /// <summary>
        /// Exposes the dirty flag captured by GetChanges so the host can check or reset whether a
        /// mail is due.
        /// </summary>
        public bool EmailRequired
        {
            get
            {
                return this.m_isDirty;
            }
            set
            {
                this.m_isDirty = value;
            }
        }

        #endregion

        #region Property Methods
        public DataRow DataRow
        {
            get
            {
                return this.m_AssignmentGeneralRow;
            }
            set
            {
                this.m_AssignmentGeneralRow = value;
                // A completed column that does not parse leaves the captured flag false.
                bool.TryParse(m_AssignmentGeneralRow[ApplicationAssistance.TaskCompletedColumnName].ToString(), out this.m_responsibleEmpIsDirty);
                foreach (DataColumn col in this.m_AssignmentGeneralRow.Table.Columns)
                {
                    // Each column is pushed into the child control bound to that column name.
                    m_DataFormHelper.SetDataToControl(ref m_AssignmentGeneralRow, col.ColumnName, this);
                }
                if (this.m_AssignmentGeneralRow.Table.Columns.Contains(ApplicationAssistance.TaskAssignmentTitleColumMame))
                {
                    this.Title = this.m_AssignmentGeneralRow[ApplicationAssistance.TaskAssignmentTitleColumMame].ToString();
                }
                if (this.m_AssignmentGeneralRow.Table.Columns.Contains(ApplicationAssistance.DescColumnName))
                {
                    this.TitleRight = this.m_AssignmentGeneralRow[ApplicationAssistance.DescColumnName].ToString();
                }
                // An empty right-hand title, meaning the description was empty, is treated as a
                // new record and gets fresh audit info; otherwise audit info is read from the row.
                if (this.TitleRight.Length == 0)
                {
                    this.RecordNewAuditInfo();
                }
                else
                {
                    this.RecordAuditInfo(m_AssignmentGeneralRow);
                }

                // With no responsible person bound, the logon person becomes the default: the ID
                // goes to both control and row, and the logon name is written to the title column.
                // Title itself, set above, is not refreshed here.
                if (pcBrowserBoxResponsibleEmpName.FieldValue== System.DBNull.Value)
                {
                    pcBrowserBoxResponsibleEmpName.FieldValue = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                    m_AssignmentGeneralRow[ApplicationAssistance.ResponsiblerPersonIDColumnName] = pcBrowserBoxResponsibleEmpName.FieldValue;
                    pcBrowserBoxResponsibleEmpName.FieldText = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                    m_AssignmentGeneralRow[ApplicationAssistance.TaskAssignmentTitleColumMame] = pcBrowserBoxResponsibleEmpName.FieldText;
                }
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Chooses the mail recipient and button state. Example: loaded as not completed, now
        /// completed, with edits: the responsible person's address is fetched if not cached, the
        /// technician's is cleared, and Send is shown. Unchanged completion with edits targets the
        /// technician, unless the current user is that technician, in which case Send is hidden.
        /// </summary>
        public void SendEmail(DataRow incidentGeneralRow)
        {
            bool EmailTaskIsChanged = false;
            m_IncidentGeneralRow = incidentGeneralRow;
            // Trimmed, case-insensitive match of the assigned person column against the current
            // user's key.
            bool ifCurrentUserIsTechUser = m_AssignmentGeneralRow[ApplicationAssistance.AssignPersonIDColumnName].ToString().Trim().ToLower() ==
                Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.Trim().ToLower();
            // A completed column that does not parse counts as false, as in the setter. A result
            // that differs from the value captured at load means the
            // completed flag changed, so the responsible person is mailed. Otherwise edits go to
            // the technician.
            bool taskCompleted;
            bool.TryParse(m_AssignmentGeneralRow[ApplicationAssistance.TaskCompletedColumnName].ToString(), out taskCompleted);
            EmailTaskIsChanged = taskCompleted != m_responsibleEmpIsDirty ? true : false;
            if (!EmailTaskIsChanged && m_isDirty)
            {
                if (!ifCurrentUserIsTechUser)
                {
                    if (m_strTechEmpEmail.Trim().Length == 0 && m_AssignmentGeneralRow != null)
                    {
                        m_DataTransfer.Parameters.Clear();
                        m_DataTransfer.Parameters.Add(ApplicationAssistance.ControlName, m_AssignmentGeneralRow[ApplicationAssistance.AssignPersonIDColumnName].ToString());
                        m_DataTransfer.Parameters.Add(ApplicationAssistance.DataOption, ApplicationAssistance.DataOptionListLookup);
                        m_DataTransfer.TargetMethod = ApplicationAssistance.GetEmployeeEmailAddress;
                        // The server lookup returns the address in the RESULT parameter; a cached
                        // address skips this call on later invocations.
                        Zalterel.Shared.DataTransfer resultTransfer = Zalterel.Data.DataHandle.Instance.GetDataForm(m_DataTransfer);
                        m_strTechEmpEmail = resultTransfer.Parameters["RESULT"].ToString();
                        m_strResponsibleEmpEmail = String.Empty;
                    }
                }
                else
                {
                    // The assigned technician editing their own task has no one to notify, so Send
                    // is hidden.
                    btnSend.Visible = btnSend.Enabled = false;
                    return;
                }
                btnSend.Visible = btnSend.Enabled = true;
                return;
            }
            // Completion changed, so mail goes to the responsible person instead of the
            // technician.
            if (EmailTaskIsChanged && m_isDirty)
            {
                if (m_strResponsibleEmpEmail.Trim().Length == 0 && m_AssignmentGeneralRow != null)
                {
                    m_DataTransfer.Parameters.Clear();
                    m_DataTransfer.Parameters.Add(ApplicationAssistance.ControlName, m_AssignmentGeneralRow[ApplicationAssistance.ResponsiblerPersonIDColumnName].ToString());
                    m_DataTransfer.Parameters.Add(ApplicationAssistance.DataOption, ApplicationAssistance.DataOptionListLookup);
                    m_DataTransfer.TargetMethod = ApplicationAssistance.GetEmployeeEmailAddress;
                    Zalterel.Shared.DataTransfer resultTransfer = Zalterel.Data.DataHandle.Instance.GetDataForm(m_DataTransfer);
                    m_strResponsibleEmpEmail = resultTransfer.Parameters["RESULT"].ToString();
                    m_strTechEmpEmail = string.Empty;
                }
            }
            // Also reached when the dirty flag is false; then no lookup runs and the cached
            // addresses keep their earlier values.
            btnSend.Enabled = btnSend.Visible = true;
        }
        #endregion

        protected override void DeleteControl(bool status, EventArgs e)
        {
            base.DeleteControl(status, e);
            // Delete removes a newly added row from its table outright and marks any other row as
            // Deleted for the next save.
            m_AssignmentGeneralRow.Delete();
            (this.Parent).Controls.Remove(this);
        }

        #region Events Methods

        /// <summary>
        /// Reverse of the DataRow setter: each column is read back from its bound control, and the
        /// titles are refreshed from the row.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn col in this.m_AssignmentGeneralRow.Table.Columns)
            {
                m_DataFormHelper.GetDataFromControl(ref m_AssignmentGeneralRow, col.ColumnName, this);
            }
            if (this.m_AssignmentGeneralRow.Table.Columns.Contains(ApplicationAssistance.TaskAssignmentTitleColumMame))
            {
                this.Title = this.m_AssignmentGeneralRow[ApplicationAssistance.TaskAssignmentTitleColumMame].ToString();
            }
            if (this.m_AssignmentGeneralRow.Table.Columns.Contains(ApplicationAssistance.DescColumnName))
            {
                this.TitleRight = this.m_AssignmentGeneralRow[ApplicationAssistance.DescColumnName].ToString();
            }
            // The panel's dirty flag is moved into m_isDirty and reset, so the next edit is
            // detected afresh while SendEmail still sees this one.
            m_isDirty = IsDirty;
            IsDirty = false;
        }

        /// <summary>
        /// Opens the employee form for the assigned technician, only when an ID is selected, with
        /// the host marked busy meanwhile.
        /// </summary>
        private void pcBrowserBoxAssignTechEmpName_ViewButtonClick(object sender, EventArgs e)
        {
            if (this.pcBrowserBoxAssignTechEmpName.FieldValue != null
                   && this.pcBrowserBoxAssignTechEmpName.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Employee, this.pcBrowserBoxAssignTechEmpName.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }
        /// <summary>
        /// Writes the logon person's ID into the row's responsible column when the control already
        /// holds that ID and the column exists.
        /// </summary>
        public void AddNewData()
        {
            if (pcBrowserBoxResponsibleEmpName.FieldValue != null
                && pcBrowserBoxResponsibleEmpName.FieldValue.ToString() == Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID
                && m_AssignmentGeneralRow.Table.Columns.Contains(ApplicationAssistance.ResponsiblerPersonIDColumnName))
            {
                m_AssignmentGeneralRow[ApplicationAssistance.ResponsiblerPersonIDColumnName] = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
            }
        }
        /// <summary>
        /// Same as the technician view button, for the responsible person.
        /// </summary>
        private void pcBrowserBoxResponsibleEmpName_ViewButtonClick(object sender, EventArgs e)
        {
            if (this.pcBrowserBoxResponsibleEmpName.FieldValue != null
                 && this.pcBrowserBoxResponsibleEmpName.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Employee, this.pcBrowserBoxResponsibleEmpName.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // With mail disabled in setup, the user gets a localized notice, the event is logged,
            // and no dialog opens.
            if (!DataHandle.Instance.SetupInfo.EmailEnabled)
            {
                string MessageLable = DataHandle.Instance.GetLanguageLabelbyID(7820, UserSetup.Instance.LanguageID);
                MessageBoxView.Show(MessageLable, ApplicationAssistance.Information, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                Zalterel.Shared.Logger.Log(MessageLable, LoggerEventTypes.EncounteredProblem, 8025, null, null, DateTime.Now);
                return;
            }

            System.Text.StringBuilder strMailBody = new StringBuilder();
            using (FormSendMail mailDialog = new FormSendMail())
            {
                if (this.m_IncidentGeneralRow != null)
                {
                    mailDialog.Subject = DataHandle.Instance.GetLanguageLabelbyID(100359, UserSetup.Instance.LanguageID) + ApplicationAssistance.Separator + m_IncidentGeneralRow[ApplicationAssistance.ReferenceNumberColumnName].ToString();
                }
                // An empty title column is filled with the logon name before it is used in the
                // body; the row itself is changed.
                if (m_AssignmentGeneralRow[ApplicationAssistance.TaskAssignmentTitleColumMame].ToString().Trim().Length == 0)
                {
                    m_AssignmentGeneralRow[ApplicationAssistance.TaskAssignmentTitleColumMame] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                }
                strMailBody.Append(DataHandle.Instance.GetLanguageLabelbyID(100360, UserSetup.Instance.LanguageID) + ApplicationAssistance.Separator + m_AssignmentGeneralRow[ApplicationAssistance.TaskAssignmentTitleColumMame].ToString() + ApplicationAssistance.NewLineStrings);
                // This column is the one the technician browser box is bound to, so the body
                // carries the assigned technician's name.
                strMailBody.Append(DataHandle.Instance.GetLanguageLabelbyID(100361, UserSetup.Instance.LanguageID) + ApplicationAssistance.Separator + m_AssignmentGeneralRow["ASSIGN_ENTITY_NAME"].ToString() + ApplicationAssistance.NewLineStrings);
                strMailBody.Append(DataHandle.Instance.GetLanguageLabelbyID(100358, UserSetup.Instance.LanguageID) + ApplicationAssistance.Separator + m_AssignmentGeneralRow[ApplicationAssistance.TaskCompletedColumnName].ToString());
                mailDialog.Body = strMailBody.ToString();
                // The technician's cached address wins; if neither address is cached, the dialog's
                // recipient is left unset.
                if (m_strTechEmpEmail.Trim().Length > 0)
                {
                    mailDialog.ToAddress = m_strTechEmpEmail + ";";
                }
                else if (m_strResponsibleEmpEmail.Trim().Length > 0)
                {
                    mailDialog.ToAddress = m_strResponsibleEmpEmail + ";";
                }
                mailDialog.TaskData = this.m_AssignmentGeneralRow;
                if (mailDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // After a confirmed send, the button stays hidden until SendEmail shows it
                    // again.
                    btnSend.Visible = btnSend.Enabled = false;
                }
            }
        }


        private void pcCheckBoxRemedyApproval_CheckedChanged(object sender, EventArgs e)
        {
            // Checking approval stamps the current time into an empty assessment date; an existing
            // date is kept, and unchecking leaves the date alone.
            if (string.IsNullOrEmpty(this.pcDateTimeAssessmentDate.FieldValue.ToString()) && this.pcCheckBoxRemedyApproval.FieldChecked)
                this.pcDateTimeAssessmentDate.FieldValue = System.DateTime.Now;
        }

        #endregion
        #region Windows Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not from
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Windows Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucIncidentAssignment));
            this.pcBrowserBoxAssignTechEmpName = new Zalterel.Common.pcBrowserBox();
            this.pcBrowserBoxResponsibleEmpName = new Zalterel.Common.pcBrowserBox();
            this.pcDateTimeAssignmentDate = new Zalterel.UI.Controls.pcDateTime();
            this.pcDateTimeImpactDate = new Zalterel.UI.Controls.pcDateTime();
            this.pcComboBoxImpact = new Zalterel.UI.Controls.pcComboBox();
            this.pcCheckBoxRemedyApproval = new Zalterel.UI.Controls.pcCheckBox();
            this.pcTextBoxRemark = new Zalterel.UI.Controls.pcTextBox();
            this.btnSend = new System.Windows.Forms.Button();

            this.pcDateTimeAssessmentDate = new Zalterel.UI.Controls.pcDateTime();
            this.SuspendLayout();
            // 
            // pcBrowserBoxAssignTechEmpName
            // 
            this.pcBrowserBoxAssignTechEmpName.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxAssignTechEmpName.AddButtonVisible = true;
            this.pcBrowserBoxAssignTechEmpName.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxAssignTechEmpName.ClearButtonVisible = false;
            this.pcBrowserBoxAssignTechEmpName.ColumnName = "ASSIGN_ENTITY_NAME";
            this.pcBrowserBoxAssignTechEmpName.ColumnNameID = "ASSIGN_ENTITY_PK";
            this.pcBrowserBoxAssignTechEmpName.ExcludeLocked = false;
            this.pcBrowserBoxAssignTechEmpName.FieldLabel = "Assign Technician";
            this.pcBrowserBoxAssignTechEmpName.FieldPermissions = null;
            this.pcBrowserBoxAssignTechEmpName.FieldText = null;
            this.pcBrowserBoxAssignTechEmpName.FieldValue = null;
            this.pcBrowserBoxAssignTechEmpName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBoxAssignTechEmpName.HideQuickAdd = false;
            resources.ApplyResources(this.pcBrowserBoxAssignTechEmpName, "pcBrowserBoxAssignTechEmpName");
            this.pcBrowserBoxAssignTechEmpName.Name = "pcBrowserBoxAssignTechEmpName";
            this.pcBrowserBoxAssignTechEmpName.NullText = "Search Employee";
            this.pcBrowserBoxAssignTechEmpName.ReadOnly = true;
            this.pcBrowserBoxAssignTechEmpName.SecondaryColumnName = null;
            this.pcBrowserBoxAssignTechEmpName.ViewButtonVisible = true;
            this.pcBrowserBoxAssignTechEmpName.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcBrowserBoxAssignTechEmpName_ViewButtonClick);
            // 
            // pcBrowserBoxResponsibleEmpName
            // 
            this.pcBrowserBoxResponsibleEmpName.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBoxResponsibleEmpName.AddButtonVisible = true;
            this.pcBrowserBoxResponsibleEmpName.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBoxResponsibleEmpName.ClearButtonVisible = false;
            this.pcBrowserBoxResponsibleEmpName.ColumnName = "RESPONSIBLE_ENTITY_NAME";
            this.pcBrowserBoxResponsibleEmpName.ColumnNameID = "RESPONSIBLE_ENTITY_PK";
            this.pcBrowserBoxResponsibleEmpName.ExcludeLocked = false;
            this.pcBrowserBoxResponsibleEmpName.FieldLabel = "Assign Responsible";
            this.pcBrowserBoxResponsibleEmpName.FieldPermissions = null;
            this.pcBrowserBoxResponsibleEmpName.FieldText = null;
            this.pcBrowserBoxResponsibleEmpName.FieldValue = null;
            this.pcBrowserBoxResponsibleEmpName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcBrowserBoxResponsibleEmpName.HideQuickAdd = false;
            resources.ApplyResources(this.pcBrowserBoxResponsibleEmpName, "pcBrowserBoxResponsibleEmpName");
            this.pcBrowserBoxResponsibleEmpName.Name = "pcBrowserBoxResponsibleEmpName";
            this.pcBrowserBoxResponsibleEmpName.NullText = "Search Employee";
            this.pcBrowserBoxResponsibleEmpName.ReadOnly = true;
            this.pcBrowserBoxResponsibleEmpName.SecondaryColumnName = null;
            this.pcBrowserBoxResponsibleEmpName.ViewButtonVisible = true;
            this.pcBrowserBoxResponsibleEmpName.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcBrowserBoxResponsibleEmpName_ViewButtonClick);
            // 
            // pcDateTimeAssignmentDate
            // 
            this.pcDateTimeAssignmentDate.ColumnName = "ASSIGN_DATE";
            this.pcDateTimeAssignmentDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pcDateTimeAssignmentDate.FieldLabel = "Assignment Date";
            this.pcDateTimeAssignmentDate.FieldPermissions = null;
            this.pcDateTimeAssignmentDate.FieldText = null;
            this.pcDateTimeAssignmentDate.FieldValue = ((object)(resources.GetObject("pcDateTimeAssignmentDate.FieldValue")));
            this.pcDateTimeAssignmentDate.IsMaskValidationFailed = false;
            this.pcDateTimeAssignmentDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pcDateTimeAssignmentDate, "pcDateTimeAssignmentDate");
            this.pcDateTimeAssignmentDate.Name = "pcDateTimeAssignmentDate";
            this.pcDateTimeAssignmentDate.ReadOnly = false;
            this.pcDateTimeAssignmentDate.SecondaryColumnName = null;
            // 
            // pcDateTimeImpactDate
            // 
            this.pcDateTimeImpactDate.ColumnName = "ASSIGN_DUEBY";
            this.pcDateTimeImpactDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pcDateTimeImpactDate.FieldLabel = "Impact Date";
            this.pcDateTimeImpactDate.FieldPermissions = null;
            this.pcDateTimeImpactDate.FieldText = null;
            this.pcDateTimeImpactDate.FieldValue = ((object)(resources.GetObject("pcDateTimeImpactDate.FieldValue")));
            this.pcDateTimeImpactDate.IsMaskValidationFailed = false;
            this.pcDateTimeImpactDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pcDateTimeImpactDate, "pcDateTimeImpactDate");
            this.pcDateTimeImpactDate.Name = "pcDateTimeImpactDate";
            this.pcDateTimeImpactDate.ReadOnly = false;
            this.pcDateTimeImpactDate.SecondaryColumnName = null;
            // 
            // pcComboBoxImpact
            // 
            this.pcComboBoxImpact.BackColor = System.Drawing.Color.Transparent;
            this.pcComboBoxImpact.ColumnName = "IMPACT_DESC";
            this.pcComboBoxImpact.ColumnNameID = "IMPACT_PK";
            this.pcComboBoxImpact.DataSource = null;
            this.pcComboBoxImpact.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBoxImpact.DropDownListWidth = 0;
            this.pcComboBoxImpact.FieldLabel = "Impact";
            this.pcComboBoxImpact.FieldPermissions = null;
            this.pcComboBoxImpact.FieldText = null;
            this.pcComboBoxImpact.FieldValue = null;
            this.pcComboBoxImpact.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBoxImpact.IsRequiredField = false;
            this.pcComboBoxImpact.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pcComboBoxImpact, "pcComboBoxImpact");
            this.pcComboBoxImpact.MaxLength = 0;
            this.pcComboBoxImpact.Name = "pcComboBoxImpact";
            this.pcComboBoxImpact.ReadOnly = false;
            this.pcComboBoxImpact.SecondaryColumnName = null;
            this.pcComboBoxImpact.SelectedItemIndex = -1;
            this.pcComboBoxImpact.SelectedText = null;
            this.pcComboBoxImpact.SelectedValue = null;
            // 
            // pcCheckBoxRemedyApproval
            // 
            this.pcCheckBoxRemedyApproval.AutoElipses = false;
            resources.ApplyResources(this.pcCheckBoxRemedyApproval, "pcCheckBoxRemedyApproval");
            this.pcCheckBoxRemedyApproval.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBoxRemedyApproval.ColumnName = "REMEDY_APPROVED";
            this.pcCheckBoxRemedyApproval.ColumnNameID = "REMEDY_APPROVED";
            this.pcCheckBoxRemedyApproval.FieldChecked = false;
            this.pcCheckBoxRemedyApproval.FieldLabel = "Remedy Approval";
            this.pcCheckBoxRemedyApproval.FieldPermissions = null;
            this.pcCheckBoxRemedyApproval.FieldText = null;
            this.pcCheckBoxRemedyApproval.FieldValue = false;
            this.pcCheckBoxRemedyApproval.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBoxRemedyApproval.Name = "pcCheckBoxRemedyApproval";
            this.pcCheckBoxRemedyApproval.ReadOnly = false;
            this.pcCheckBoxRemedyApproval.SecondaryColumnName = null;
            this.pcCheckBoxRemedyApproval.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcCheckBoxRemedyApproval_CheckedChanged);
            // 
            // pcTextBoxRemark
            // 
            resources.ApplyResources(this.pcTextBoxRemark, "pcTextBoxRemark");
            this.pcTextBoxRemark.BackColor = System.Drawing.Color.Transparent;
            this.pcTextBoxRemark.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBoxRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBoxRemark.ColumnName = "NOTE";
            this.pcTextBoxRemark.FieldLabel = "NOTE";
            this.pcTextBoxRemark.FieldPermissions = null;
            this.pcTextBoxRemark.FieldText = null;
            this.pcTextBoxRemark.FieldValue = null;
            this.pcTextBoxRemark.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBoxRemark.IngonreSpellCheck = false;
            this.pcTextBoxRemark.IsCaseSensitive = false;
            this.pcTextBoxRemark.IsEmail = false;
            this.pcTextBoxRemark.IsPassword = false;
            this.pcTextBoxRemark.IsRequiredField = false;
            this.pcTextBoxRemark.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBoxRemark.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBoxRemark.LabelTextInOneLine = false;
            this.pcTextBoxRemark.LabelWidthRatio = 3;
            this.pcTextBoxRemark.MaxLength = 32767;
            this.pcTextBoxRemark.Multiline = true;
            this.pcTextBoxRemark.Name = "pcTextBoxRemark";
            this.pcTextBoxRemark.NullText = null;
            this.pcTextBoxRemark.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBoxRemark.ReadOnly = false;
            this.pcTextBoxRemark.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcTextBoxRemark.SecondaryColumnName = null;
            this.pcTextBoxRemark.TitleBold = false;
            // 
            // btnSend
            // 
            resources.ApplyResources(this.btnSend, "btnSend");
            this.btnSend.Name = "btnSend";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);

            this.pcDateTimeAssessmentDate.ColumnName = "CONFIRM_DATE";
            this.pcDateTimeAssessmentDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pcDateTimeAssessmentDate.FieldLabel = "Assessment Date";
            this.pcDateTimeAssessmentDate.FieldPermissions = null;
            this.pcDateTimeAssessmentDate.FieldText = null;
            this.pcDateTimeAssessmentDate.FieldValue = ((object)(resources.GetObject("pcDateTimeAssessmentDate.FieldValue")));
            this.pcDateTimeAssessmentDate.IsMaskValidationFailed = false;
            this.pcDateTimeAssessmentDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pcDateTimeAssessmentDate, "pcDateTimeAssessmentDate");
            this.pcDateTimeAssessmentDate.Name = "pcDateTimeAssessmentDate";
            this.pcDateTimeAssessmentDate.ReadOnly = false;
            this.pcDateTimeAssessmentDate.SecondaryColumnName = null;

            // 
            // ucIncidentAssignment
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pcDateTimeAssessmentDate);
            
            this.Controls.Add(this.pcTextBoxRemark);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.pcCheckBoxRemedyApproval);
            this.Controls.Add(this.pcComboBoxImpact);
            this.Controls.Add(this.pcDateTimeImpactDate);
            this.Controls.Add(this.pcDateTimeAssignmentDate);
            this.Controls.Add(this.pcBrowserBoxAssignTechEmpName);
            this.Controls.Add(this.pcBrowserBoxResponsibleEmpName);
            this.Name = "ucIncidentAssignment";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.pcBrowserBoxResponsibleEmpName, 0);
            this.Controls.SetChildIndex(this.pcBrowserBoxAssignTechEmpName, 0);
            this.Controls.SetChildIndex(this.pcDateTimeAssignmentDate, 0);
            this.Controls.SetChildIndex(this.pcDateTimeImpactDate, 0);
            this.Controls.SetChildIndex(this.pcComboBoxImpact, 0);
            this.Controls.SetChildIndex(this.pcCheckBoxRemedyApproval, 0);
            this.Controls.SetChildIndex(this.btnSend, 0);
            this.Controls.SetChildIndex(this.pcTextBoxRemark, 0);
            this.Controls.SetChildIndex(this.pcDateTimeAssessmentDate, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
