/*
 * Shows one task-assignment data row in a user control, copies values between the row's columns
 * and the bound controls, and prepares an email about the assignment. The host sets DataRow to
 * fill the controls and calls GetChanges to write control values back into the row. After saving,
 * the host calls SendEmail with the incident row, which may fetch a recipient address through the
 * data pump and shows the send button. Clicking that button builds a subject and body from the
 * incident and assignment rows and opens the mail form. The row reference, the active flag
 * captured at load and the two cached addresses are shared across these calls.
 */
namespace DataForms
{
    #region Using Statements
    using System;
    using Zalterel.Common;
    using System.Windows.Forms;
    using Infragistics.Win;
    using System.Data;
    using Zalterel.UI.Controls;
    using System.ComponentModel;
    using Zalterel.Data;
    using Zalterel.Shared;
    #endregion
    [DesignTimeVisible(false)]
    public partial class ActivityAssignment : UserControl
    {
        #region Variable(s)
        /// <summary>
        /// Built with uniqueFormCode; it applies field permissions and moves values between row
        /// columns and controls, one column name at a time.
        /// </summary>
        private DataFormHelper objHelper;
        private bool _emailRequired;

        /// <summary>
        /// stores email of old person
        /// </summary>
        private string OldPersonEmail = string.Empty;

        /// <summary>
        /// stores email of new person
        /// </summary>
        private string NewPersonEmail = string.Empty;

        /// <summary>
        /// stores the assigned active flag as loaded with the data row
        /// </summary>
        private bool OldPersonId;

        /// <summary>
        /// Stores the containing row of incident, is used to get the subject and the incident number. may be null
        /// </summary>
        private DataRow incidentGeneralRow = null;

        /// <summary>
        /// Set only through DataRow, which must be assigned before SendEmail, GetChanges or
        /// AddNewData is called or the send button is clicked, since they all read this row.
        /// </summary>
        private DataRow _dataRow;

        /// <summary>
        /// used to send messages to data pump
        /// </summary>
        private DataTransfer dt = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The designer binds this box to the NewOwnerName and NewOwnerUserID columns, while
        /// pc_Bb_NewOwner is bound to the OldOwner columns.
        /// </summary>
        private pcBrowserBox pc_Bb_Owner;
        private pcBrowserBox pc_Bb_NewOwner;
        private pcDateTime dt_Dt_AssignedDate;
        private pcDateTime dt_Dt_DueDate;
        private pcComboBox pc_CM_AssignStatus;
        private pcCheckBox pc_ckClosedAssignment;
        private pcTextBox pc_Tb_Reason;
        private Button btnSendEmail;
        private pcDateTime dt_Dt_UnAssignedDate;
        #endregion

        #region Constructor
        public ActivityAssignment()
        {
            // Must run first, because the following lines use the controls it creates.
            InitializeComponent();
            objHelper = new DataFormHelper(uniqueFormCode);
            objHelper.SetFieldLevelsPermissions(this);
            FillLookups();
            pc_Bb_NewOwner.EnableAutoComplete(EntityTypes.ADUser);
            pc_Bb_Owner.EnableAutoComplete(EntityTypes.ADUser);
            // Both boxes get the same localized placeholder, replacing the designer's "User" text.
            pc_Bb_NewOwner.NullText = pc_Bb_Owner.NullText = DataHandle.Instance.GetLanguageLabelbyID(DataLanguageKeys.Users, GlobalsCore.AppLanguageCode);
        }

        private void FillLookups()
        {
            pc_CM_AssignStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.TaskAssignStatus, true);
            // Items show the lookup description and carry the lookup id as their value.
            pc_CM_AssignStatus.DisplayMember = ColumnNames.LookupInfo.Description;
            pc_CM_AssignStatus.ValueMember = ColumnNames.LookupInfo.LookupID;

        }

        #endregion

        #region Public Propertie(s)

        /// <summary>
        /// When false, SendEmail skips both address lookups but still shows and enables the send
        /// button.
        /// </summary>
        public bool EmailRequired { get => _emailRequired; set => _emailRequired = value; }

        /// <summary>
        /// Data row of the assignment data. must have oiving ad user and new aduser. can have reason also
        /// </summary>
        public DataRow DataRow
        {
            get
            {
                return _dataRow;
            }
            set
            {
                _dataRow = value;
                // Records AssignedActive as loaded, before the controls are filled, so SendEmail
                // can later tell whether it changed; a DBNull or unparsable value leaves false.
                bool.TryParse(_dataRow[ColumnNames.TaskMasterAssignmentInfo.AssignedActive].ToString(), out OldPersonId);
                foreach (DataColumn d in _dataRow.Table.Columns)
                {

                    // The helper is called once per column of the row's table, by name, to fill
                    // the controls from the row.
                    objHelper.SetDataToControl(ref _dataRow, d.ColumnName, this);
                }

                // Only a DBNull owner triggers this fallback; an empty string does not. The
                // logged-in person is written to both the box and the row, so the row is filled
                // without waiting for GetChanges.
                if (pc_Bb_Owner.FieldValue == DBNull.Value)
                {
                    pc_Bb_Owner.FieldValue = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                    _dataRow[ColumnNames.TaskMasterAssignmentInfo.NewOwnerUserID] = pc_Bb_Owner.FieldValue;
                    pc_Bb_Owner.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                    _dataRow[ColumnNames.TaskMasterAssignmentInfo.NewOwnerName] = pc_Bb_Owner.FieldText;
                }

            }
        }
        #endregion

        #region Public Method(s)

        /// <summary>
        /// Prepares for sending email after the save
        /// </summary>
        public void SendEmail(DataRow incidentGeneralRow)
        {
            bool newpersoniD = false;
            this.incidentGeneralRow = incidentGeneralRow;

            // Compares ignoring case and surrounding spaces; for example, " ABC " matches the key
            // "abc".
            bool mySelf = _dataRow[ColumnNames.TaskMasterAssignmentInfo.OldOwnerUserID].ToString().Trim().ToLower()
                == DataHandle.Instance.CurrentLoginInfo.CurrentUserPK.Trim().ToLower();

            // True only when AssignedActive differs from the value recorded when the row was
            // loaded. A value that does not parse counts as false, as in the setter.
            bool assignedActive;
            bool.TryParse(_dataRow[ColumnNames.TaskMasterAssignmentInfo.AssignedActive].ToString(), out assignedActive);
            newpersoniD = assignedActive == OldPersonId ? false : true;
            // Active flag unchanged: if the current user is the old owner, the button is hidden
            // and nothing else happens. Otherwise the old owner's address is used.
            if (!newpersoniD && EmailRequired)
            {
                if (mySelf)
                {
                    btnSendEmail.Visible = btnSendEmail.Enabled = false;
                    return;
                }
                // The lookup runs only while no old-owner address is cached, so repeated calls
                // reuse the first result.
                if (OldPersonEmail.Trim().Length == 0 && _dataRow != null)
                {
                    // The shared dt object is reused, so parameters left over from an earlier
                    // request are cleared first.
                    dt.Parameters.Clear();
                    dt.Parameters.Add(ParameterNames.UserID, _dataRow[ColumnNames.TaskMasterAssignmentInfo.OldOwnerUserID].ToString());
                    dt.Parameters.Add(ParameterNames.Code, ADUserCodes.Email);
                    dt.TargetMethod = TargetMethods.GetADUserPropertyByCode;
                    DataTransfer resultDt = DataHandle.Instance.GetDataForm(dt);
                    OldPersonEmail = resultDt.Parameters[ParameterNames.Value].ToString();
                    // Cleared so that OnSendEmail addresses the old owner.
                    NewPersonEmail = string.Empty;
                }
                btnSendEmail.Visible = btnSendEmail.Enabled = true;
                return;
            }

            // Active flag changed: the new owner's address is fetched when none is cached. For
            // example, loaded false, now true, EmailRequired true and NewPersonEmail empty leads
            // to a lookup on NewOwnerUserID. The old-owner address is cleared so that OnSendEmail
            // picks the new one.
            if (newpersoniD && EmailRequired && NewPersonEmail.Trim().Length == 0 && _dataRow != null)
            {
                dt.Parameters.Clear();
                dt.Parameters.Add(ParameterNames.UserID, _dataRow[ColumnNames.TaskMasterAssignmentInfo.NewOwnerUserID].ToString());
                dt.Parameters.Add(ParameterNames.Code, ADUserCodes.Email);
                dt.TargetMethod = TargetMethods.GetADUserPropertyByCode;
                DataTransfer resultDt = DataHandle.Instance.GetDataForm(dt);
                NewPersonEmail = resultDt.Parameters[ParameterNames.Value].ToString();
                OldPersonEmail = string.Empty;
            }
            // Also reached when EmailRequired is false or an address is already cached. The only
            // path that hides the button is the early return for the current user.
            btnSendEmail.Enabled = btnSendEmail.Visible = true;
        }

        /// <summary>
        /// Call before saving . so new data can be added
        /// </summary>
        public void GetChanges()
        {
            // Mirror of the setter. SendEmail reads AssignedActive from the row, not from the
            // checkbox bound to that column, so it sees a change only after this loop has copied
            // it.
            foreach (DataColumn d in _dataRow.Table.Columns)
            {
                objHelper.GetDataFromControl(ref _dataRow, d.ColumnName, this);
            }
        }

        #endregion

        #region Private Method(s)

        private void onViewOldPersonDetail(object sender, EventArgs e)
        {
            // Nothing happens for a null or empty id; the host shows busy while the person form
            // opens.
            if (pc_Bb_Owner.FieldValue != null && pc_Bb_Owner.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, pc_Bb_Owner.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }
        public void AddNewData()
        {
            // Writes the logged-in id to NewOwnerUserID only when the owner box holds that same id
            // and the table has that column.
            if (pc_Bb_Owner.FieldValue != null && pc_Bb_Owner.FieldValue.ToString() ==
                DataHandle.Instance.CurrentLoginInfo.LogonPersonID && _dataRow.Table.Columns.Contains(ColumnNames.TaskMasterAssignmentInfo.NewOwnerUserID))
            {
                _dataRow[ColumnNames.TaskMasterAssignmentInfo.NewOwnerUserID] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
            }
        }
        private void onViewNewOwnerDetail(object sender, EventArgs e)
        {
            // Same as the owner view, but uses the id in the new-owner box.
            if (pc_Bb_NewOwner.FieldValue != null && pc_Bb_NewOwner.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, pc_Bb_NewOwner.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

      

        private void OnSendEmail(object sender, EventArgs e)
        {
            // When emailing is disabled in setup, the user sees a localized notice, the same text
            // is logged as an error, and no mail form opens.
            if (!DataHandle.Instance.SetupInfo.EmailEnabled)
            {
                var emailingIsDisabled = DataHandle.Instance.GetLanguageLabelbyID(DataLanguageKeys.EmailingIsDisabled, GlobalsCore.AppLanguageCode);

                MessageBoxView.Show(emailingIsDisabled,
                    GlobalsCore.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

                Logger.Log(emailingIsDisabled, LoggerEventTypes.Error, 8000, null, null, DateTime.Now);

                return;
            }

            using (FormSendMail frm = new FormSendMail())
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // The subject is set only when SendEmail received an incident row; otherwise it is
                // not assigned here.
                if (incidentGeneralRow != null)
                {
                    frm.Subject = DataHandle.Instance.GetLanguageLabelbyID(DataLanguageKeys.AssignedToYou, GlobalsCore.AppLanguageCode)
                        + GlobalsCore.StringSeperator + incidentGeneralRow[ColumnNames.GeneralInfo.EntityNumber].ToString();
                }

                // An empty new-owner name is replaced in the row itself with the logged-in name
                // before the body is built.
                if (_dataRow[ColumnNames.TaskMasterAssignmentInfo.NewOwnerName].ToString().Trim().Length == 0)
                {
                    _dataRow[ColumnNames.TaskMasterAssignmentInfo.NewOwnerName] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                }

                // The body has three lines, each a localized label, a separator and a value: user,
                // task and status. The status line has no end-of-line.
                sb.Append(DataHandle.Instance.GetLanguageLabelbyID(DataLanguageKeys.ToUser, GlobalsCore.AppLanguageCode)
                    + GlobalsCore.StringSeperator + _dataRow[ColumnNames.TaskMasterAssignmentInfo.NewOwnerName].ToString() + GlobalsCore.StringEndLine);

                sb.Append(DataHandle.Instance.GetLanguageLabelbyID(DataLanguageKeys.ForTask, GlobalsCore.AppLanguageCode)
                    + GlobalsCore.StringSeperator + _dataRow[ColumnNames.TaskMasterAssignmentInfo.TaskDescription].ToString() + GlobalsCore.StringEndLine);

                sb.Append(DataHandle.Instance.GetLanguageLabelbyID(DataLanguageKeys.Status, GlobalsCore.AppLanguageCode)
                    + GlobalsCore.StringSeperator + _dataRow[ColumnNames.TaskMasterAssignmentInfo.AssignedActive].ToString());


                frm.Body = sb.ToString();

                // The old-owner address wins if both are set. SendEmail clears the other address
                // whenever it fetches one. If neither is set, ToAddress is left unassigned.
                if (OldPersonEmail.Trim().Length > 0)
                {
                    frm.ToAddress = OldPersonEmail + GlobalsCore.Semicolon;
                }
                else if (NewPersonEmail.Trim().Length > 0)
                {
                    frm.ToAddress = NewPersonEmail + GlobalsCore.Semicolon;
                }

                frm.TaskData = _dataRow;

                // The button is hidden only after an OK result, so a cancelled mail can be
                // retried.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    btnSendEmail.Visible = btnSendEmail.Enabled = false;
                }
            }
        }

        private void chkClosedAssignment_CheckedChanged(object sender, EventArgs e)
        {
            // Fills the unassigned date with now only when the box is checked and the date is
            // empty. An existing date is kept, and unchecking changes nothing.
            if (string.IsNullOrEmpty(dt_Dt_UnAssignedDate.FieldValue.ToString()) && pc_ckClosedAssignment.FieldChecked)
            {
                dt_Dt_UnAssignedDate.FieldValue = DateTime.Now;
            }
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ColumnName and ColumnNameID values set here link each control to the row columns
        /// that the helper matches by name.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ActivityAssignment));
            this.pc_Bb_Owner = new pcBrowserBox();
            this.pc_Bb_NewOwner = new pcBrowserBox();
            this.dt_Dt_AssignedDate = new pcDateTime();
            this.dt_Dt_DueDate = new pcDateTime();
            this.pc_CM_AssignStatus = new pcComboBox();
            this.pc_ckClosedAssignment = new pcCheckBox();
            this.pc_Tb_Reason = new pcTextBox();
            this.btnSendEmail = new Button();
            this.dt_Dt_UnAssignedDate = new pcDateTime();
            this.SuspendLayout();
            // 
            // pc_Bb_Owner
            // 
            this.pc_Bb_Owner.ActiveDirectoryButtonVisible = false;
            this.pc_Bb_Owner.AddButtonVisible = true;
            this.pc_Bb_Owner.BackColor = System.Drawing.Color.Transparent;
            this.pc_Bb_Owner.ClearButtonVisible = false;
            this.pc_Bb_Owner.ColumnName = ColumnNames.TaskMasterAssignmentInfo.NewOwnerName;
            this.pc_Bb_Owner.ColumnNameID = ColumnNames.TaskMasterAssignmentInfo.NewOwnerUserID;
            this.pc_Bb_Owner.ExcludeLocked = false;
            this.pc_Bb_Owner.FieldLabel = "Owner";
            this.pc_Bb_Owner.FieldPermissions = null;
            this.pc_Bb_Owner.FieldText = "";
            this.pc_Bb_Owner.FieldValue = "";
            this.pc_Bb_Owner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pc_Bb_Owner.HideQuickAdd = false;
            resources.ApplyResources(this.pc_Bb_Owner, "pc_Bb_Owner");
            this.pc_Bb_Owner.Name = "pc_Bb_Owner";
            this.pc_Bb_Owner.NullText = "User";
            this.pc_Bb_Owner.ReadOnly = false;
            this.pc_Bb_Owner.SecondaryColumnName = null;
            this.pc_Bb_Owner.ViewButtonVisible = true;
            this.pc_Bb_Owner.ViewButtonClick += new EventHandler<EventArgs>(this.onViewOldPersonDetail);
            // 
            // pc_Bb_NewOwner
            // 
            this.pc_Bb_NewOwner.ActiveDirectoryButtonVisible = false;
            this.pc_Bb_NewOwner.AddButtonVisible = true;
            this.pc_Bb_NewOwner.BackColor = System.Drawing.Color.Transparent;
            this.pc_Bb_NewOwner.ClearButtonVisible = false;
            this.pc_Bb_NewOwner.ColumnName = ColumnNames.TaskMasterAssignmentInfo.OldOwnerName;
            this.pc_Bb_NewOwner.ColumnNameID = ColumnNames.TaskMasterAssignmentInfo.OldOwnerUserID;
            this.pc_Bb_NewOwner.ExcludeLocked = false;
            this.pc_Bb_NewOwner.FieldLabel = "New Owner";
            this.pc_Bb_NewOwner.FieldPermissions = null;
            this.pc_Bb_NewOwner.FieldText = "";
            this.pc_Bb_NewOwner.FieldValue = "";
            this.pc_Bb_NewOwner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pc_Bb_NewOwner.HideQuickAdd = false;
            resources.ApplyResources(this.pc_Bb_NewOwner, "pc_Bb_NewOwner");
            this.pc_Bb_NewOwner.Name = "pc_Bb_NewOwner";
            this.pc_Bb_NewOwner.NullText = "User";
            this.pc_Bb_NewOwner.ReadOnly = false;
            this.pc_Bb_NewOwner.SecondaryColumnName = null;
            this.pc_Bb_NewOwner.ViewButtonVisible = true;
            this.pc_Bb_NewOwner.ViewButtonClick += new EventHandler<EventArgs>(this.onViewNewOwnerDetail);
            // 
            // dt_Dt_AssignedDate
            // 
            this.dt_Dt_AssignedDate.ColumnName = ColumnNames.TaskMasterAssignmentInfo.AssignedDate;
            this.dt_Dt_AssignedDate.DisplayFormat = pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.dt_Dt_AssignedDate.FieldLabel = "Assigned Date";
            this.dt_Dt_AssignedDate.FieldPermissions = null;
            this.dt_Dt_AssignedDate.FieldText = "";
            this.dt_Dt_AssignedDate.FieldValue = resources.GetObject("dt_Dt_AssignedDate.FieldValue");
            this.dt_Dt_AssignedDate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.dt_Dt_AssignedDate.IsMaskValidationFailed = false;
            this.dt_Dt_AssignedDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.dt_Dt_AssignedDate, "dt_Dt_AssignedDate");
            this.dt_Dt_AssignedDate.Name = "dt_Dt_AssignedDate";
            this.dt_Dt_AssignedDate.ReadOnly = false;
            this.dt_Dt_AssignedDate.SecondaryColumnName = null;
            // 
            // dt_Dt_DueDate
            // 
            this.dt_Dt_DueDate.ColumnName = ColumnNames.TaskMasterAssignmentInfo.DueDate;
            this.dt_Dt_DueDate.DisplayFormat = pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.dt_Dt_DueDate.FieldLabel = "Due Date";
            this.dt_Dt_DueDate.FieldPermissions = null;
            this.dt_Dt_DueDate.FieldText = "";
            this.dt_Dt_DueDate.FieldValue = resources.GetObject("dt_Dt_DueDate.FieldValue");
            this.dt_Dt_DueDate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.dt_Dt_DueDate.IsMaskValidationFailed = false;
            this.dt_Dt_DueDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.dt_Dt_DueDate, "dt_Dt_DueDate");
            this.dt_Dt_DueDate.Name = "dt_Dt_DueDate";
            this.dt_Dt_DueDate.ReadOnly = false;
            this.dt_Dt_DueDate.SecondaryColumnName = null;
            // 
            // pc_CM_AssignStatus
            // 
            this.pc_CM_AssignStatus.BackColor = System.Drawing.Color.Transparent;
            this.pc_CM_AssignStatus.ColumnName = ColumnNames.TaskMasterAssignmentInfo.AssignStatus;
            this.pc_CM_AssignStatus.ColumnNameID = ColumnNames.TaskMasterAssignmentInfo.AssignStatusCodeID;
            this.pc_CM_AssignStatus.DataSource = null;
            this.pc_CM_AssignStatus.DisplayStyle = ComboBoxStyle.DropDown;
            this.pc_CM_AssignStatus.DropDownListWidth = 0;
            this.pc_CM_AssignStatus.FieldLabel = "Assign Status";
            this.pc_CM_AssignStatus.FieldPermissions = null;
            this.pc_CM_AssignStatus.FieldText = "";
            this.pc_CM_AssignStatus.FieldValue = null;
            this.pc_CM_AssignStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pc_CM_AssignStatus.IsRequiredField = false;
            this.pc_CM_AssignStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pc_CM_AssignStatus, "pc_CM_AssignStatus");
            this.pc_CM_AssignStatus.MaxLength = 0;
            this.pc_CM_AssignStatus.Name = "pc_CM_AssignStatus";
            this.pc_CM_AssignStatus.ReadOnly = false;
            this.pc_CM_AssignStatus.SecondaryColumnName = null;
            this.pc_CM_AssignStatus.SelectedItemIndex = -1;
            this.pc_CM_AssignStatus.SelectedText = "";
            this.pc_CM_AssignStatus.SelectedValue = null;
            // 
            // pc_ckClosedAssignment
            // 
            this.pc_ckClosedAssignment.AutoElipses = true;
            resources.ApplyResources(this.pc_ckClosedAssignment, "pc_ckClosedAssignment");
            this.pc_ckClosedAssignment.BackColor = System.Drawing.Color.Transparent;
            this.pc_ckClosedAssignment.ColumnName = ColumnNames.TaskMasterAssignmentInfo.AssignedActive;
            this.pc_ckClosedAssignment.ColumnNameID = ColumnNames.TaskMasterAssignmentInfo.AssignedActive;
            this.pc_ckClosedAssignment.FieldChecked = false;
            this.pc_ckClosedAssignment.FieldLabel = ColumnNames.TaskMasterAssignmentInfo.AssignedActive;
            this.pc_ckClosedAssignment.FieldPermissions = null;
            this.pc_ckClosedAssignment.FieldText = "";
            this.pc_ckClosedAssignment.FieldValue = false;
            this.pc_ckClosedAssignment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pc_ckClosedAssignment.Name = "pc_ckClosedAssignment";
            this.pc_ckClosedAssignment.ReadOnly = false;
            this.pc_ckClosedAssignment.SecondaryColumnName = null;
            this.pc_ckClosedAssignment.CheckedChanged += new EventHandler<EventArgs>(this.chkClosedAssignment_CheckedChanged);
            // 
            // pc_Tb_Reason
            // 
            resources.ApplyResources(this.pc_Tb_Reason, "pc_Tb_Reason");
            this.pc_Tb_Reason.BackColor = System.Drawing.SystemColors.Control;
            this.pc_Tb_Reason.BorderStyleTextBox = UIElementBorderStyle.Solid;
            this.pc_Tb_Reason.CharacterCasing = CharacterCasing.Normal;
            this.pc_Tb_Reason.ColumnName = ColumnNames.TaskMasterAssignmentInfo.Reason;
            this.pc_Tb_Reason.FieldLabel = ColumnNames.TaskMasterAssignmentInfo.Reason;
            this.pc_Tb_Reason.FieldPermissions = null;
            this.pc_Tb_Reason.FieldText = "";
            this.pc_Tb_Reason.FieldValue = "";
            this.pc_Tb_Reason.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pc_Tb_Reason.IngonreSpellCheck = false;
            this.pc_Tb_Reason.IsCaseSensitive = false;
            this.pc_Tb_Reason.IsEmail = false;
            this.pc_Tb_Reason.IsPassword = false;
            this.pc_Tb_Reason.IsRequiredField = false;
            this.pc_Tb_Reason.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pc_Tb_Reason.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pc_Tb_Reason.LabelTextInOneLine = false;
            this.pc_Tb_Reason.LabelWidthRatio = 3;
            this.pc_Tb_Reason.MaxLength = 32767;
            this.pc_Tb_Reason.Multiline = true;
            this.pc_Tb_Reason.Name = "pc_Tb_Reason";
            this.pc_Tb_Reason.NullText = "";
            this.pc_Tb_Reason.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pc_Tb_Reason.ReadOnly = false;
            this.pc_Tb_Reason.ScrollBars = ScrollBars.Vertical;
            this.pc_Tb_Reason.SecondaryColumnName = null;
            this.pc_Tb_Reason.TitleBold = false;
            // 
            // btnSendEmail
            // 
            this.btnSendEmail.AutoEllipsis = true;
            resources.ApplyResources(this.btnSendEmail, "btnSendEmail");
            this.btnSendEmail.Name = "btnSendEmail";
            this.btnSendEmail.UseVisualStyleBackColor = true;
            this.btnSendEmail.Click += new EventHandler(this.OnSendEmail);
            // 
            // dt_Dt_UnAssignedDate
            // 
            this.dt_Dt_UnAssignedDate.ColumnName = ColumnNames.TaskMasterAssignmentInfo.UnAssignedDate;
            this.dt_Dt_UnAssignedDate.DisplayFormat = pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.dt_Dt_UnAssignedDate.FieldLabel = "UnAssigned Date";
            this.dt_Dt_UnAssignedDate.FieldPermissions = null;
            this.dt_Dt_UnAssignedDate.FieldText = "";
            this.dt_Dt_UnAssignedDate.FieldValue = resources.GetObject("dt_Dt_UnAssignedDate.FieldValue");
            this.dt_Dt_UnAssignedDate.IsMaskValidationFailed = false;
            this.dt_Dt_UnAssignedDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.dt_Dt_UnAssignedDate, "dt_Dt_UnAssignedDate");
            this.dt_Dt_UnAssignedDate.Name = "dt_Dt_UnAssignedDate";
            this.dt_Dt_UnAssignedDate.ReadOnly = false;
            this.dt_Dt_UnAssignedDate.SecondaryColumnName = null;
            // 
            // ActivityAssignment
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pc_Bb_NewOwner);
            this.Controls.Add(this.dt_Dt_UnAssignedDate);
            this.Controls.Add(this.dt_Dt_DueDate);
            this.Controls.Add(this.btnSendEmail);
            this.Controls.Add(this.pc_Tb_Reason);
            this.Controls.Add(this.pc_ckClosedAssignment);
            this.Controls.Add(this.pc_CM_AssignStatus);
            this.Controls.Add(this.dt_Dt_AssignedDate);
            this.Controls.Add(this.pc_Bb_Owner);
            this.Name = "ActivityAssignment";
            resources.ApplyResources(this, "$this");
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
