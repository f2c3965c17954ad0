/*
 * A WinForms user control that edits one DataRow of the new-organization view and writes the edits
 * back to it. The constructor loads the three lookup combos, localizes labels and applies field
 * permissions through a DataFormHelper. The DataRow setter then copies each column into the
 * control whose column name matches and refreshes two duration labels; GetChanges copies control
 * values back into the same row. Started, Ended and NameDay are checked as two ordered pairs:
 * leaving a date field recomputes the hours, minutes and seconds text, and IsValidDateTimes warns
 * about the first pair that is out of order. View buttons on the four browsers open the chosen
 * entity in a general form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace DataForms.Activity
{
	public class NewOrganizationResponse : UserControl
	{
		#region class properties and variables
		/// <summary>
		/// Stays null until the DataRow property is set; GetChanges reads its table, so it must not
		/// be called before a row is assigned.
		/// </summary>
		private DataRow   _dataRow = null;
		/// <summary>
		/// Built once in the constructor for the view's table name and reused for permissions and
		/// for both directions of column binding.
		/// </summary>
		private DataFormHelper _dataFormHelper;
		/// <summary>
		/// Only released in Dispose when it is non-null.
		/// </summary>
		private IContainer components = null;
		private pcCheckBox Reminder;
		private pcDateTime Started;
		private pcTextBox txtNotes;
		private pcDateTime NameDay;
		private pcDateTime Ended;
		private pcBrowserBox OrganizationBrowser;
		private pcBrowserBox LeadOwnerBrowser;
		private pcBrowserBox AssociatedUserBrowser;
		private pcComboBox Status;
		private pcPhotoBox imgPhoto;
		private pcBrowserBox OrganizationEmployeeBrowser;
		private pcComboBox LeadType;
		private pcComboBox Source;
		private GroupBox grpOrganization;
		/// <summary>
		/// Read-only label holding the Ended to NameDay span; it has no column name in
		/// InitializeComponent and is filled only by code in this class.
		/// </summary>
		private pcLabelBoxHoriz EndText;
		/// <summary>
		/// Read-only label holding the Started to Ended span, filled the same way as EndText.
		/// </summary>
		private pcLabelBoxHoriz DurationText;
		private pcTextBox txtDepartment;
		private pcTextBox txtPosition;
		private pcTextBox txtFirstName;
		private pcTextBox txtLastName;
		#endregion

		/// <summary>
        /// Class constructor. The DataRow property must be set afterwards.
		/// </summary>
		public NewOrganizationResponse()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			
			// setup the account lookup browser with autocomplete
			// the control needs an instance of itself along with the field type name
			this.OrganizationBrowser.EnableAutoComplete(EntityTypes.Partner, (text, id) => OrganizationBrowser_BrowserComplete(OrganizationBrowser, EventArgs.Empty));
            // These three browsers get autocomplete without a completion callback, so only the
            // organization browser opens its entity as soon as autocomplete finishes.
            this.OrganizationEmployeeBrowser.EnableAutoComplete(EntityTypes.Contact);
            this.AssociatedUserBrowser.EnableAutoComplete(EntityTypes.Contact);
            this.LeadOwnerBrowser.EnableAutoComplete(EntityTypes.Contact);
            // Each lookup list is bound first and then told which lookup columns to show and to
            // return as the selected value.
            this.Source.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LookupLeadSource, true);
            this.Source.DisplayMember = DataConstantsFW.fwLookup.Description_FLD;
            this.Source.ValueMember = DataConstantsFW.fwLookup.LookupID_FLD;

            this.Status.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LookupLeadStatus, true);
            this.Status.DisplayMember = DataConstantsFW.fwLookup.Description_FLD;
            this.Status.ValueMember = DataConstantsFW.fwLookup.LookupID_FLD;

            this.LeadType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LookupLeadType, true);
            this.LeadType.DisplayMember = DataConstantsFW.fwLookup.Description_FLD;
            this.LeadType.ValueMember = DataConstantsFW.fwLookup.LookupID_FLD;

            // setup the column label texts
            this.DurationText.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID( LanguageLabelIDFW.FieldLabelPrefix_ID + DataConstantsFW.NewOrganizationView.Duration_FLD, LanguageLabelIDFW.DEFAULT_LABEL_ID);
            this.EndText.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.FieldLabelPrefix_ID + DataConstantsFW.NewOrganizationView.Hidden_END_FLD, LanguageLabelIDFW.DEFAULT_LABEL_ID);
            this.Reminder.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.FieldLabelPrefix_ID + DataConstantsFW.NewOrganizationView.Reminder_FLD, LanguageLabelIDFW.DEFAULT_LABEL_ID);
            
            // The chained assignment gives all four browsers one localized blank text, replacing
            // the BlankBrowserText set in InitializeComponent.
            OrganizationBrowser.NullText = OrganizationEmployeeBrowser.NullText = AssociatedUserBrowser.NullText = LeadOwnerBrowser.NullText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.BlankBrowser_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID);

            // setup the permissions
            _dataFormHelper = new DataFormHelper(DataConstantsFW.NewOrganizationView.TableName);
            // Permissions are applied once, to the controls that already exist on this control.
            _dataFormHelper.SetFieldLevelsPermissions(this);
		}

		private void OrganizationBrowser_BrowserComplete(object Sender, EventArgs e)
		{
            // Shared by the autocomplete callback and the view button, so both open the partner
            // the browser currently holds.
            BrowseToEntityType(OrganizationBrowser.FieldValue, EntityTypes.Partner);
		}

        private void OrganizationEmployeeBrowser_BrowserComplete(object Sender, EventArgs e)
        {
            BrowseToEntityType(OrganizationEmployeeBrowser.FieldValue, EntityTypes.Contact);
        }

        private void AssociatedUserBrowser_BrowserComplete(object Sender, EventArgs e)
        {
            BrowseToEntityType(AssociatedUserBrowser.FieldValue, EntityTypes.Contact);
        }

        private void LeadOwnerBrowser_BrowserComplete(object Sender, EventArgs e)
        {
            BrowseToEntityType(LeadOwnerBrowser.FieldValue, EntityTypes.Contact);
        }

        /// <summary>
        /// An empty value means nothing is selected, so no form is opened.
        /// </summary>
        private void BrowseToEntityType(object txt, EntityTypes type)
        {
            if (string.IsNullOrEmpty(txt.ToString()))
                return;

            // The host is flagged busy only while it opens the entity form.
            App.Host.SetBusy = true;
            App.Host.ShowGeneralEntityDataForm(type, txt.ToString());
            App.Host.SetBusy = false; 
        }

        /// <summary>
        /// Unlike the Leave handlers, this does not check the order of the dates first, so a
        /// reversed pair shows negative parts; Started 10:30 and Ended 09:00 gives -1 hours, -30
        /// minutes.
        /// </summary>
        private void CalculateText()
        {
            DurationText.FieldText = CalculateTextDuration(Started.FieldValue, Ended.FieldValue);
            EndText.FieldText = CalculateTextDuration(Ended.FieldValue, NameDay.FieldValue);
        }

        /// <summary>
        /// True when a last name, first name, lead type text or photo is already present, meaning a
        /// contact copy would overwrite something the user can see.
        /// </summary>
        private bool RequestLoginDefaults()
        {
            return (txtLastName.FieldText.Length != 0 || txtFirstName.FieldText.Length != 0 ||
                     LeadType.FieldText.Trim().Length > 0 || imgPhoto.PhotoImage != null);
        }

        private void RequestLoginInfo(string contact, string entityObjectID)
        {
            // Starts as Yes so that, with no existing data, the contact is copied without asking.
            DialogResult DeleteResult = DialogResult.Yes;
            if (RequestLoginDefaults())
            {
                DeleteResult = MessageBoxView.Show(
                                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.RequestLoginPopup_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID),
                                        LanguageLabelIDFW.NewOrganizationCaption,
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question,
                                        400, 182, true);

                // Cancel stops here; No also copies nothing, because only Yes enters the block
                // below.
                if (DeleteResult == DialogResult.Cancel) return;
            }

            // ask the user if they want to override the Request Login fields or not
            if (DeleteResult == DialogResult.Yes)
            {
                // Reads the contact by its ID and uses the first row of the contact table, so the
                // lookup must return at least one row.
                DataSet tempds = DataHandle.Instance.GetEntityTable(DataConstantsFW.Contact.TableName,entityObjectID);
                // Cleared before reading, so a contact with no photo leaves the box empty and no
                // earlier photo remains.
                imgPhoto.ClearImage();
                DataRow contactRow = tempds.Tables[DataConstantsFW.Contact.TableName].Rows[0];

                // copy the pertinent columns to the request
                txtFirstName.FieldText =  (contactRow.Table.Columns.Contains(DataConstantsFW.Contact.FirstName_FLD)) 
                                            ? contactRow[DataConstantsFW.Contact.FirstName_FLD].ToString() : LanguageLabelIDFW.StringIsEmpty;
                // When the contact table has no name column, the field gets the empty-string
                // constant instead.
                txtLastName.FieldText =  (contactRow.Table.Columns.Contains(DataConstantsFW.Contact.LastName_FLD)) 
                                            ? contactRow[DataConstantsFW.Contact.LastName_FLD].ToString() : LanguageLabelIDFW.StringIsEmpty;

                // DBNull is ruled out before the cast to a byte array.
                if (contactRow.Table.Columns.Contains(DataConstantsFW.Contact.Photo_FLD) 
                    && contactRow[DataConstantsFW.Contact.Photo_FLD] != DBNull.Value)
                {
                    // display the image associated with the employee contact
		            imgPhoto.SetPhotoImage((byte[])contactRow[DataConstantsFW.Contact.Photo_FLD],true);
		            // Marks the copied photo as changed even though the user did not edit it.
		            imgPhoto.MakeDirty();
                }

                // Both title columns must exist; the ID becomes the combo value and the title text
                // its display, and LeadType's ColumnNameID is Contact.TitleID_FLD.
                if (contactRow.Table.Columns.Contains(DataConstantsFW.Contact.TitleID_FLD)
                    && contactRow.Table.Columns.Contains(DataConstantsFW.Contact.Title_FLD))
                {
                    LeadType.FieldValue = contactRow[DataConstantsFW.Contact.TitleID_FLD].ToString();
                    LeadType.FieldText = contactRow[DataConstantsFW.Contact.Title_FLD].ToString();
                }
            }
        }

        /// <summary>
        /// Sets and gets the current DataRow where the information comes from/goes back to.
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
                // The value must be a non-null row attached to a table; every column of that table
                // is offered to the helper, which picks the control bound to that name.
                foreach (DataColumn dataCol in _dataRow.Table.Columns)
                {
                    _dataFormHelper.SetDataToControl(ref _dataRow
                                                    ,dataCol.ColumnName
                                                    ,this
                                                    );
                }
                // Run after binding so both duration labels use the dates just loaded.
                CalculateText();
            }
        }

        /// <summary>
        /// Manually updates the changes in the DataRow based on the values
        ///     inside the GUI.
        /// </summary>
        public void GetChanges()
        {
            // Writes control values back into the same row, column by column, through the ref
            // parameter; no new row is created.
            foreach (DataColumn dataCol in _dataRow.Table.Columns)
            {
                _dataFormHelper.GetDataFromControl(ref _dataRow
                                                  , this
                                                  , dataCol.ColumnName
                                                  );
            }
        }
		
        /// <summary>
        /// Runs a validation check on the Date and Time values
        /// </summary>
        /// <returns> True if there are problems, otherwise False</returns>
        public bool IsValidDateTimes()
        {
            // The return value is reversed: true means a problem was found. Only the first bad
            // pair is reported per call.
            if (!IsValidTimeSpanCheck(Started.FieldValue, Ended.FieldValue))
            {
                MessageBoxView.Show(
                                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.ActivityGreaterThanOrEqualToFollowUpStartDateValidate_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID)
                                        + LanguageLabelIDFW.NotEqualToExplanation
                                        + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.ActivityFollowUpEndDate_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID),
                                        LanguageLabelIDFW.NewOrganizationCaption,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation,
                                        400, 182, true);
                return true;
            }
            // Reached only when Started is not later than Ended.
            if (!IsValidTimeSpanCheck(Ended.FieldValue, NameDay.FieldValue))
            {
                MessageBoxView.Show(
                                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.ActivityLessThanOrEqualToNextActionDateValidate_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID)
                                        + LanguageLabelIDFW.NotEqualToExplanation
                                        + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.ActivityFollowUpEndDate_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID),
                                        LanguageLabelIDFW.NewOrganizationCaption,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation,
                                        400, 182, true);
                return true;
            }
            return false;
        }

        private void Started_Leave(object Sender, EventArgs e)
        {
            // Only the Started to Ended span depends on Started; a reversed pair leaves the
            // previous text in place.
            if (IsValidTimeSpanCheck(Started.FieldValue, Ended.FieldValue) == true)
            {
                DurationText.FieldText = CalculateTextDuration(Started.FieldValue, Ended.FieldValue);
            }
        }

        private void Ended_Leave(object Sender, EventArgs e)
        {
            // Ended belongs to both pairs, so each label is refreshed separately, and only when
            // its own pair is in order.
            if (IsValidTimeSpanCheck(Started.FieldValue, Ended.FieldValue) == true)
            {
                DurationText.FieldText = CalculateTextDuration(Started.FieldValue, Ended.FieldValue);
            }
            if (IsValidTimeSpanCheck(Ended.FieldValue, NameDay.FieldValue) == true)
            {
                EndText.FieldText = CalculateTextDuration(Ended.FieldValue, NameDay.FieldValue);
            }
        }

        /// <summary>
        /// Wired to NameDay.Leave in InitializeComponent, so it refreshes the Ended to NameDay
        /// text.
        /// </summary>
        private void Duration_Leave(object Sender, EventArgs e)
        {
            if (IsValidTimeSpanCheck(Ended.FieldValue, NameDay.FieldValue) == true)
            {
                EndText.FieldText = CalculateTextDuration(Ended.FieldValue, NameDay.FieldValue);
            }
        }

        /// <summary>
        /// Builds the duration text for the time between the two values.
        /// </summary>
        /// <param name="start">The old time value.</param>
        /// <param name="end">The potentially newer time value.</param>
        /// <returns>string value used for the End or Duration Control.</returns>
        private string CalculateTextDuration(object start, object end)
        {

            // Both values must parse from their string form; an empty date field fails here and
            // falls through to the placeholder text.
            if (DateTime.TryParse(start.ToString(), out DateTime startTime) && DateTime.TryParse(end.ToString(), out DateTime endTime))
            {
                TimeSpan diffTime = endTime.Subtract(startTime);

                // Hours come from TotalHours truncated, so days are folded in: a span of 1 day
                // 2:05:09 gives 26, 5 and 9, not 2 hours.
                return string.Format(LanguageLabelIDFW.CalculateDuration_ID + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.systemHour_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID) + LanguageLabelIDFW.CalcStringComma + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.systemMinute_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID) + LanguageLabelIDFW.CalcStringCommaSecond + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.systemSecond_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID),
                                        Math.Truncate(diffTime.TotalHours).ToString(), diffTime.Minutes.ToString(), diffTime.Seconds.ToString());
                
            }

            // Placeholder built from the localized hour and minute labels, used when either date
            // is missing or unparseable.
            return LanguageLabelIDFW.CalculateDurationColon + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.systemHour_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID) +
                   LanguageLabelIDFW.CalculateDurationColon + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDFW.systemMinute_ID, LanguageLabelIDFW.DEFAULT_LABEL_ID);
        }

        /// <summary>
        /// Verifies the validity of the timespan entered duration.
        /// </summary>
        /// <param name="start">The older value.</param>
        /// <param name="end">The potentially newer value.</param>
        /// <returns>True if the timespan Duration is valid.</returns>
        private bool IsValidTimeSpanCheck(object start, object end)
        {
            // Equal times count as valid; only a start later than the end fails.
            if (DateTime.TryParse(start.ToString(), out DateTime startTime) && DateTime.TryParse(end.ToString(), out DateTime endTime))
            {
                if (DateTime.Compare(startTime, endTime) > 0)
                {
                    return false;
                }
                return true;
            }
            return true;	// this test accepts the empty field in the check, not the app to complain about a required field not being there.
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not when called from
            // a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Creates and places every child control, sets the column name that binding and
        /// permissions use to match each control, and wires the Leave and ViewButtonClick handlers.
        /// The three date fields take their initial values from the resource file. Layout is
        /// suspended until all children are added.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NewOrganizationResponse));
            this.Reminder = new pcCheckBox();
            this.Started = new pcDateTime();
            this.txtNotes = new pcTextBox();
            this.NameDay = new pcDateTime();
            this.Ended = new pcDateTime();
            this.OrganizationBrowser = new pcBrowserBox();
            this.LeadOwnerBrowser = new pcBrowserBox();
            this.AssociatedUserBrowser = new pcBrowserBox();
            this.Status = new pcComboBox();
            this.imgPhoto = new pcPhotoBox();
            this.OrganizationEmployeeBrowser = new pcBrowserBox();
            this.LeadType = new pcComboBox();
            this.Source = new pcComboBox();
            this.grpOrganization = new GroupBox();
            this.txtDepartment = new pcTextBox();
            this.txtPosition = new pcTextBox();
            this.txtFirstName = new pcTextBox();
            this.txtLastName = new pcTextBox();
            this.EndText = new pcLabelBoxHoriz();
            this.DurationText = new pcLabelBoxHoriz();
            this.grpOrganization.SuspendLayout();
            this.SuspendLayout();
            // 
            // Reminder
            // 
            this.Reminder.AutoElipses = false;
            this.Reminder.AutoSize = true;
            this.Reminder.BackColor = Color.Transparent;
            this.Reminder.ColumnName = DataConstantsFW.NewOrganizationView.Reminder_FLD;
            this.Reminder.ColumnNameID = DataConstantsFW.NewOrganizationView.Reminder_FLD;
            this.Reminder.FieldChecked = false;
            this.Reminder.FieldLabel = LanguageLabelIDFW.Reminder_Label;
            this.Reminder.FieldPermissions = null;
            this.Reminder.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.Reminder.FieldValue = false;
            this.Reminder.ForeColor = SystemColors.WindowText;
            this.Reminder.Location = new Point(210, 273);
            this.Reminder.Name = "Reminder";
            this.Reminder.ReadOnly = false;
            this.Reminder.SecondaryColumnName = null;
            this.Reminder.Size = new Size(349, 33);
            this.Reminder.TabIndex = 4;
            // 
            // Started
            // 
            this.Started.ColumnName = DataConstantsFW.NewOrganizationView.Started_FLD;
            this.Started.DisplayFormat = pcDateTime.DateTimeDisplayFormat.DateTime;
            this.Started.FieldLabel = LanguageLabelIDFW.Started_Label;
            this.Started.FieldPermissions = null;
            this.Started.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.Started.FieldValue = resources.GetObject("Started.FieldValue");
            this.Started.IsMaskValidationFailed = false;
            this.Started.LabelForeColor = SystemColors.WindowText;
            this.Started.Location = new Point(14, 264);
            this.Started.MinimumSize = new Size(175, 35);
            this.Started.Name = "Started";
            this.Started.ReadOnly = false;
            this.Started.SecondaryColumnName = null;
            this.Started.Size = new Size(175, 35);
            this.Started.TabIndex = 3;
            this.Started.Leave += new EventHandler(this.Started_Leave);
            // 
            // txtNotes
            // 
            this.txtNotes.AutoScroll = true;
            this.txtNotes.BackColor = SystemColors.Control;
            this.txtNotes.BorderStyleTextBox = UIElementBorderStyle.Solid;
            this.txtNotes.CharacterCasing = CharacterCasing.Normal;
            this.txtNotes.ColumnName = DataConstantsFW.NewOrganizationView.Notes_FLD;
            this.txtNotes.FieldLabel = LanguageLabelIDFW.Notes_Label;
            this.txtNotes.FieldPermissions = null;
            this.txtNotes.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.txtNotes.FieldValue = LanguageLabelIDFW.StringIsEmpty;
            this.txtNotes.ForeColor = SystemColors.ControlText;
            this.txtNotes.IngonreSpellCheck = false;
            this.txtNotes.IsCaseSensitive = false;
            this.txtNotes.IsEmail = false;
            this.txtNotes.IsPassword = false;
            this.txtNotes.IsRequiredField = false;
            this.txtNotes.LabelForeColor = SystemColors.WindowText;
            this.txtNotes.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.txtNotes.LabelTextInOneLine = false;
            this.txtNotes.LabelWidthRatio = 3;
            this.txtNotes.Location = new Point(14, 391);
            this.txtNotes.MaxLength = 32767;
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.NullText = LanguageLabelIDFW.StringIsEmpty;
            this.txtNotes.OverRideBackColor = SystemColors.Control;
            this.txtNotes.ReadOnly = false;
            this.txtNotes.ScrollBars = ScrollBars.Vertical;
            this.txtNotes.SecondaryColumnName = null;
            this.txtNotes.Size = new Size(567, 133);
            this.txtNotes.TabIndex = 9;
            this.txtNotes.TitleBold = false;
            // 
            // NameDay
            // 
            this.NameDay.ColumnName = DataConstantsFW.NewOrganizationView.NameDay_FLD;
            this.NameDay.DisplayFormat = pcDateTime.DateTimeDisplayFormat.DateTime;
            this.NameDay.FieldLabel = LanguageLabelIDFW.NameDay_Label;
            this.NameDay.FieldPermissions = null;
            this.NameDay.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.NameDay.FieldValue = resources.GetObject("NameDay.FieldValue");
            this.NameDay.IsMaskValidationFailed = false;
            this.NameDay.LabelForeColor = SystemColors.WindowText;
            this.NameDay.Location = new Point(14, 341);
            this.NameDay.MinimumSize = new Size(175, 35);
            this.NameDay.Name = "NameDay";
            this.NameDay.ReadOnly = false;
            this.NameDay.SecondaryColumnName = null;
            this.NameDay.Size = new Size(175, 35);
            this.NameDay.TabIndex = 7;
            this.NameDay.Leave += new EventHandler(this.Duration_Leave);
            // 
            // Ended
            // 
            this.Ended.ColumnName = DataConstantsFW.NewOrganizationView.Ended_FLD;
            this.Ended.DisplayFormat = pcDateTime.DateTimeDisplayFormat.DateTime;
            this.Ended.FieldLabel = LanguageLabelIDFW.Ended_Label;
            this.Ended.FieldPermissions = null;
            this.Ended.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.Ended.FieldValue = resources.GetObject("Ended.FieldValue");
            this.Ended.IsMaskValidationFailed = false;
            this.Ended.LabelForeColor = SystemColors.WindowText;
            this.Ended.Location = new Point(14, 301);
            this.Ended.MinimumSize = new Size(175, 35);
            this.Ended.Name = "Ended";
            this.Ended.ReadOnly = false;
            this.Ended.SecondaryColumnName = null;
            this.Ended.Size = new Size(175, 35);
            this.Ended.TabIndex = 5;
            this.Ended.Leave += new EventHandler(this.Ended_Leave);
            // 
            // OrganizationBrowser
            // 
            this.OrganizationBrowser.ActiveDirectoryButtonVisible = false;
            this.OrganizationBrowser.AddButtonVisible = true;
            this.OrganizationBrowser.BackColor = Color.Transparent;
            this.OrganizationBrowser.ClearButtonVisible = true;
            this.OrganizationBrowser.ColumnName = DataConstantsFW.NewOrganizationView.Organization_FLD;
            this.OrganizationBrowser.ColumnNameID = DataConstantsFW.NewOrganizationView.OrganizationID_FLD;
            this.OrganizationBrowser.ExcludeLocked = false;
            this.OrganizationBrowser.FieldLabel = LanguageLabelIDFW.Organization_Label;
            this.OrganizationBrowser.FieldPermissions = null;
            this.OrganizationBrowser.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.OrganizationBrowser.FieldValue = LanguageLabelIDFW.StringIsEmpty;
            this.OrganizationBrowser.ForeColor = SystemColors.WindowText;
            this.OrganizationBrowser.HideQuickAdd = false;
            this.OrganizationBrowser.Location = new Point(6, 19);
            this.OrganizationBrowser.Name = "OrganizationBrowser";
            this.OrganizationBrowser.NullText = LanguageLabelIDFW.BlankBrowserText;
            this.OrganizationBrowser.ReadOnly = false;
            this.OrganizationBrowser.SecondaryColumnName = null;
            this.OrganizationBrowser.Size = new Size(175, 35);
            this.OrganizationBrowser.TabIndex = 0;
            this.OrganizationBrowser.ViewButtonVisible = true;
            this.OrganizationBrowser.ViewButtonClick += new EventHandler<EventArgs>(this.OrganizationBrowser_BrowserComplete);
            // 
            // LeadOwnerBrowser
            // 
            this.LeadOwnerBrowser.ActiveDirectoryButtonVisible = false;
            this.LeadOwnerBrowser.AddButtonVisible = true;
            this.LeadOwnerBrowser.BackColor = Color.Transparent;
            this.LeadOwnerBrowser.ClearButtonVisible = true;
            this.LeadOwnerBrowser.ColumnName = DataConstantsFW.NewOrganizationView.LeadOwner_FLD;
            this.LeadOwnerBrowser.ColumnNameID = DataConstantsFW.NewOrganizationView.LeadOwnerID_FLD;
            this.LeadOwnerBrowser.ExcludeLocked = false;
            this.LeadOwnerBrowser.FieldLabel = LanguageLabelIDFW.LeadOwner_Label;
            this.LeadOwnerBrowser.FieldPermissions = null;
            this.LeadOwnerBrowser.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.LeadOwnerBrowser.FieldValue = LanguageLabelIDFW.StringIsEmpty;
            this.LeadOwnerBrowser.ForeColor = SystemColors.WindowText;
            this.LeadOwnerBrowser.HideQuickAdd = false;
            this.LeadOwnerBrowser.Location = new Point(14, 223);
            this.LeadOwnerBrowser.Name = "LeadOwnerBrowser";
            this.LeadOwnerBrowser.NullText = LanguageLabelIDFW.BlankBrowserText;
            this.LeadOwnerBrowser.ReadOnly = false;
            this.LeadOwnerBrowser.SecondaryColumnName = null;
            this.LeadOwnerBrowser.Size = new Size(175, 35);
            this.LeadOwnerBrowser.TabIndex = 1;
            this.LeadOwnerBrowser.ViewButtonVisible = true;
            this.LeadOwnerBrowser.ViewButtonClick += new EventHandler<EventArgs>(this.LeadOwnerBrowser_BrowserComplete);
            // 
            // AssociatedUserBrowser
            // 
            this.AssociatedUserBrowser.ActiveDirectoryButtonVisible = false;
            this.AssociatedUserBrowser.AddButtonVisible = true;
            this.AssociatedUserBrowser.BackColor = Color.Transparent;
            this.AssociatedUserBrowser.ClearButtonVisible = true;
            this.AssociatedUserBrowser.ColumnName = DataConstantsFW.NewOrganizationView.AssociatedUser_FLD;
            this.AssociatedUserBrowser.ColumnNameID = DataConstantsFW.NewOrganizationView.AssociatedUserID_FLD;
            this.AssociatedUserBrowser.ExcludeLocked = false;
            this.AssociatedUserBrowser.FieldLabel = LanguageLabelIDFW.AssociatedUser_Label;
            this.AssociatedUserBrowser.FieldPermissions = null;
            this.AssociatedUserBrowser.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.AssociatedUserBrowser.FieldValue = LanguageLabelIDFW.StringIsEmpty;
            this.AssociatedUserBrowser.ForeColor = SystemColors.WindowText;
            this.AssociatedUserBrowser.HideQuickAdd = false;
            this.AssociatedUserBrowser.Location = new Point(210, 223);
            this.AssociatedUserBrowser.Name = "AssociatedUserBrowser";
            this.AssociatedUserBrowser.NullText = LanguageLabelIDFW.BlankBrowserText;
            this.AssociatedUserBrowser.ReadOnly = false;
            this.AssociatedUserBrowser.SecondaryColumnName = null;
            this.AssociatedUserBrowser.Size = new Size(175, 35);
            this.AssociatedUserBrowser.TabIndex = 2;
            this.AssociatedUserBrowser.ViewButtonVisible = true;
            this.AssociatedUserBrowser.ViewButtonClick += new EventHandler<EventArgs>(this.AssociatedUserBrowser_BrowserComplete);
            // 
            // Status
            // 
            this.Status.BackColor = Color.Transparent;
            this.Status.ColumnName = DataConstantsFW.NewOrganizationView.Status_FLD;
            this.Status.ColumnNameID = DataConstantsFW.NewOrganizationView.StatusID_FLD;
            this.Status.DataSource = null;
            this.Status.DisplayStyle = ComboBoxStyle.DropDown;
            this.Status.DropDownListWidth = 0;
            this.Status.FieldLabel = LanguageLabelIDFW.Status_Label;
            this.Status.FieldPermissions = null;
            this.Status.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.Status.FieldValue = null;
            this.Status.ForeColor = SystemColors.ControlText;
            this.Status.IsRequiredField = false;
            this.Status.LabelForeColor = SystemColors.WindowText;
            this.Status.Location = new Point(202, 103);
            this.Status.MaxLength = 0;
            this.Status.MinimumSize = new Size(0, 36);
            this.Status.Name = "Status";
            this.Status.ReadOnly = false;
            this.Status.SecondaryColumnName = null;
            this.Status.SelectedItemIndex = -1;
            this.Status.SelectedText = LanguageLabelIDFW.StringIsEmpty;
            this.Status.SelectedValue = null;
            this.Status.Size = new Size(175, 38);
            this.Status.TabIndex = 6;
            // 
            // imgPhoto
            // 
            this.imgPhoto.AllowDrop = true;
            this.imgPhoto.BackColor = SystemColors.Control;
            this.imgPhoto.ColumnName = DataConstantsFW.Contact.Photo_FLD;
            this.imgPhoto.FieldLabel = LanguageLabelIDFW.StringIsEmpty;
            this.imgPhoto.FieldPermissions = null;
            this.imgPhoto.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.imgPhoto.FieldValue = null;
            this.imgPhoto.InitialBrowseDirectory = DataConstantsFW.InitialBrowseDirectory;
            this.imgPhoto.LargerPhotoViewingArea = true;
            this.imgPhoto.Location = new Point(6, 61);
            this.imgPhoto.Name = "imgPhoto";
            this.imgPhoto.NullImageText = LanguageLabelIDFW.NullImageText;
            this.imgPhoto.PhotoImage = null;
            this.imgPhoto.SecondaryColumnName = null;
            this.imgPhoto.ShowToolbar = true;
            this.imgPhoto.Size = new Size(175, 116);
            this.imgPhoto.TabIndex = 3;
            // 
            // OrganizationEmployeeBrowser
            // 
            this.OrganizationEmployeeBrowser.ActiveDirectoryButtonVisible = false;
            this.OrganizationEmployeeBrowser.AddButtonVisible = true;
            this.OrganizationEmployeeBrowser.BackColor = Color.Transparent;
            this.OrganizationEmployeeBrowser.ClearButtonVisible = true;
            this.OrganizationEmployeeBrowser.ColumnName = DataConstantsFW.NewOrganizationView.OrganizationEmployee_FLD;
            this.OrganizationEmployeeBrowser.ColumnNameID = DataConstantsFW.NewOrganizationView.OrganizationEmployeeID_FLD;
            this.OrganizationEmployeeBrowser.ExcludeLocked = false;
            this.OrganizationEmployeeBrowser.FieldLabel = LanguageLabelIDFW.OrganizationEmployee_Label;
            this.OrganizationEmployeeBrowser.FieldPermissions = null;
            this.OrganizationEmployeeBrowser.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.OrganizationEmployeeBrowser.FieldValue = LanguageLabelIDFW.StringIsEmpty;
            this.OrganizationEmployeeBrowser.ForeColor = SystemColors.WindowText;
            this.OrganizationEmployeeBrowser.HideQuickAdd = false;
            this.OrganizationEmployeeBrowser.Location = new Point(202, 147);
            this.OrganizationEmployeeBrowser.Name = "OrganizationEmployeeBrowser";
            this.OrganizationEmployeeBrowser.NullText = LanguageLabelIDFW.BlankBrowserText;
            this.OrganizationEmployeeBrowser.ReadOnly = false;
            this.OrganizationEmployeeBrowser.SecondaryColumnName = null;
            this.OrganizationEmployeeBrowser.Size = new Size(175, 35);
            this.OrganizationEmployeeBrowser.TabIndex = 8;
            this.OrganizationEmployeeBrowser.ViewButtonVisible = true;
            this.OrganizationEmployeeBrowser.ViewButtonClick += new EventHandler<EventArgs>(this.OrganizationEmployeeBrowser_BrowserComplete);
            // 
            // LeadType
            // 
            this.LeadType.BackColor = Color.Transparent;
            this.LeadType.ColumnName = DataConstantsFW.NewOrganizationView.LeadType_FLD;
            this.LeadType.ColumnNameID = DataConstantsFW.Contact.TitleID_FLD;
            this.LeadType.DataSource = null;
            this.LeadType.DisplayStyle = ComboBoxStyle.DropDown;
            this.LeadType.DropDownListWidth = 0;
            this.LeadType.FieldLabel = LanguageLabelIDFW.LeadType_Label;
            this.LeadType.FieldPermissions = null;
            this.LeadType.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.LeadType.FieldValue = null;
            this.LeadType.ForeColor = SystemColors.ControlText;
            this.LeadType.IsRequiredField = false;
            this.LeadType.LabelForeColor = SystemColors.WindowText;
            this.LeadType.Location = new Point(394, 61);
            this.LeadType.MaxLength = 0;
            this.LeadType.MinimumSize = new Size(0, 36);
            this.LeadType.Name = "LeadType";
            this.LeadType.ReadOnly = false;
            this.LeadType.SecondaryColumnName = null;
            this.LeadType.SelectedItemIndex = -1;
            this.LeadType.SelectedText = LanguageLabelIDFW.StringIsEmpty;
            this.LeadType.SelectedValue = null;
            this.LeadType.Size = new Size(175, 38);
            this.LeadType.TabIndex = 5;
            // 
            // Source
            // 
            this.Source.BackColor = Color.Transparent;
            this.Source.ColumnName = DataConstantsFW.NewOrganizationView.Source_FLD;
            this.Source.ColumnNameID = DataConstantsFW.NewOrganizationView.SourceID_FLD;
            this.Source.DataSource = null;
            this.Source.DisplayStyle = ComboBoxStyle.DropDown;
            this.Source.DropDownListWidth = 0;
            this.Source.FieldLabel = LanguageLabelIDFW.Source_Label;
            this.Source.FieldPermissions = null;
            this.Source.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.Source.FieldValue = null;
            this.Source.ForeColor = SystemColors.ControlText;
            this.Source.IsRequiredField = false;
            this.Source.LabelForeColor = SystemColors.WindowText;
            this.Source.Location = new Point(394, 19);
            this.Source.MaxLength = 0;
            this.Source.MinimumSize = new Size(0, 36);
            this.Source.Name = "Source";
            this.Source.ReadOnly = false;
            this.Source.SecondaryColumnName = null;
            this.Source.SelectedItemIndex = -1;
            this.Source.SelectedText = LanguageLabelIDFW.StringIsEmpty;
            this.Source.SelectedValue = null;
            this.Source.Size = new Size(175, 38);
            this.Source.TabIndex = 2;
            // 
            // grpOrganization
            // 
            this.grpOrganization.Controls.Add(this.txtDepartment);
            this.grpOrganization.Controls.Add(this.txtPosition);
            this.grpOrganization.Controls.Add(this.txtFirstName);
            this.grpOrganization.Controls.Add(this.txtLastName);
            this.grpOrganization.Controls.Add(this.OrganizationBrowser);
            this.grpOrganization.Controls.Add(this.Source);
            this.grpOrganization.Controls.Add(this.LeadType);
            this.grpOrganization.Controls.Add(this.OrganizationEmployeeBrowser);
            this.grpOrganization.Controls.Add(this.Status);
            this.grpOrganization.Controls.Add(this.imgPhoto);
            this.grpOrganization.Location = new Point(3, 3);
            this.grpOrganization.Name = "grpOrganization";
            this.grpOrganization.Size = new Size(578, 193);
            this.grpOrganization.TabIndex = 0;
            this.grpOrganization.TabStop = false;
            // 
            // txtDepartment
            // 
            this.txtDepartment.BackColor = SystemColors.Control;
            this.txtDepartment.BorderStyleTextBox = UIElementBorderStyle.Solid;
            this.txtDepartment.CharacterCasing = CharacterCasing.Normal;
            this.txtDepartment.ColumnName = DataConstantsFW.NewOrganizationView.Department_FLD;
            this.txtDepartment.FieldLabel = LanguageLabelIDFW.Department_Label;
            this.txtDepartment.FieldPermissions = null;
            this.txtDepartment.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.txtDepartment.FieldValue = LanguageLabelIDFW.StringIsEmpty;
            this.txtDepartment.ForeColor = SystemColors.ControlText;
            this.txtDepartment.IngonreSpellCheck = false;
            this.txtDepartment.IsCaseSensitive = false;
            this.txtDepartment.IsEmail = false;
            this.txtDepartment.IsPassword = false;
            this.txtDepartment.IsRequiredField = false;
            this.txtDepartment.LabelForeColor = SystemColors.WindowText;
            this.txtDepartment.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.txtDepartment.LabelTextInOneLine = false;
            this.txtDepartment.LabelWidthRatio = 3;
            this.txtDepartment.Location = new Point(394, 147);
            this.txtDepartment.MaxLength = 32767;
            this.txtDepartment.Multiline = false;
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.NullText = LanguageLabelIDFW.StringIsEmpty;
            this.txtDepartment.OverRideBackColor = SystemColors.Control;
            this.txtDepartment.ReadOnly = false;
            this.txtDepartment.ScrollBars = ScrollBars.None;
            this.txtDepartment.SecondaryColumnName = null;
            this.txtDepartment.Size = new Size(175, 36);
            this.txtDepartment.TabIndex = 9;
            this.txtDepartment.TitleBold = false;
            // 
            // txtPosition
            // 
            this.txtPosition.BackColor = SystemColors.Control;
            this.txtPosition.BorderStyleTextBox = UIElementBorderStyle.Solid;
            this.txtPosition.CharacterCasing = CharacterCasing.Normal;
            this.txtPosition.ColumnName = DataConstantsFW.NewOrganizationView.Position_FLD;
            this.txtPosition.FieldLabel = LanguageLabelIDFW.Position_Label;
            this.txtPosition.FieldPermissions = null;
            this.txtPosition.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.txtPosition.FieldValue = LanguageLabelIDFW.StringIsEmpty;
            this.txtPosition.ForeColor = SystemColors.ControlText;
            this.txtPosition.IngonreSpellCheck = false;
            this.txtPosition.IsCaseSensitive = false;
            this.txtPosition.IsEmail = false;
            this.txtPosition.IsPassword = false;
            this.txtPosition.IsRequiredField = false;
            this.txtPosition.LabelForeColor = SystemColors.WindowText;
            this.txtPosition.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.txtPosition.LabelTextInOneLine = false;
            this.txtPosition.LabelWidthRatio = 3;
            this.txtPosition.Location = new Point(394, 103);
            this.txtPosition.MaxLength = 32767;
            this.txtPosition.Multiline = false;
            this.txtPosition.Name = "txtPosition";
            this.txtPosition.NullText = LanguageLabelIDFW.StringIsEmpty;
            this.txtPosition.OverRideBackColor = SystemColors.Control;
            this.txtPosition.ReadOnly = false;
            this.txtPosition.ScrollBars = ScrollBars.None;
            this.txtPosition.SecondaryColumnName = null;
            this.txtPosition.Size = new Size(175, 36);
            this.txtPosition.TabIndex = 7;
            this.txtPosition.TitleBold = false;
            // 
            // txtFirstName
            // 
            this.txtFirstName.BackColor = SystemColors.Control;
            this.txtFirstName.BorderStyleTextBox = UIElementBorderStyle.Solid;
            this.txtFirstName.CharacterCasing = CharacterCasing.Normal;
            this.txtFirstName.ColumnName = DataConstantsFW.Contact.FirstName_FLD;
            this.txtFirstName.FieldLabel = LanguageLabelIDFW.FirstName_Label;
            this.txtFirstName.FieldPermissions = null;
            this.txtFirstName.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.txtFirstName.FieldValue = LanguageLabelIDFW.StringIsEmpty;
            this.txtFirstName.ForeColor = SystemColors.ControlText;
            this.txtFirstName.IngonreSpellCheck = false;
            this.txtFirstName.IsCaseSensitive = false;
            this.txtFirstName.IsEmail = false;
            this.txtFirstName.IsPassword = false;
            this.txtFirstName.IsRequiredField = false;
            this.txtFirstName.LabelForeColor = SystemColors.WindowText;
            this.txtFirstName.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.txtFirstName.LabelTextInOneLine = false;
            this.txtFirstName.LabelWidthRatio = 3;
            this.txtFirstName.Location = new Point(202, 61);
            this.txtFirstName.MaxLength = 32767;
            this.txtFirstName.Multiline = false;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.NullText = LanguageLabelIDFW.StringIsEmpty;
            this.txtFirstName.OverRideBackColor = SystemColors.Control;
            this.txtFirstName.ReadOnly = false;
            this.txtFirstName.ScrollBars = ScrollBars.None;
            this.txtFirstName.SecondaryColumnName = null;
            this.txtFirstName.Size = new Size(175, 36);
            this.txtFirstName.TabIndex = 4;
            this.txtFirstName.TitleBold = false;
            // 
            // txtLastName
            // 
            this.txtLastName.BackColor = SystemColors.Control;
            this.txtLastName.BorderStyleTextBox = UIElementBorderStyle.Solid;
            this.txtLastName.CharacterCasing = CharacterCasing.Normal;
            this.txtLastName.ColumnName = DataConstantsFW.Contact.LastName_FLD;
            this.txtLastName.FieldLabel = DataConstantsFW.Contact.LastName_FLD;
            this.txtLastName.FieldPermissions = null;
            this.txtLastName.FieldText = LanguageLabelIDFW.StringIsEmpty;
            this.txtLastName.FieldValue = LanguageLabelIDFW.StringIsEmpty;
            this.txtLastName.ForeColor = SystemColors.ControlText;
            this.txtLastName.IngonreSpellCheck = false;
            this.txtLastName.IsCaseSensitive = false;
            this.txtLastName.IsEmail = false;
            this.txtLastName.IsPassword = false;
            this.txtLastName.IsRequiredField = false;
            this.txtLastName.LabelForeColor = SystemColors.WindowText;
            this.txtLastName.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.txtLastName.LabelTextInOneLine = false;
            this.txtLastName.LabelWidthRatio = 3;
            this.txtLastName.Location = new Point(202, 19);
            this.txtLastName.MaxLength = 32767;
            this.txtLastName.Multiline = false;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.NullText = LanguageLabelIDFW.StringIsEmpty;
            this.txtLastName.OverRideBackColor = SystemColors.Control;
            this.txtLastName.ReadOnly = false;
            this.txtLastName.ScrollBars = ScrollBars.None;
            this.txtLastName.SecondaryColumnName = null;
            this.txtLastName.Size = new Size(175, 36);
            this.txtLastName.TabIndex = 1;
            this.txtLastName.TitleBold = false;
            // 
            // EndText
            // 
            this.EndText.BackColor = Color.Transparent;
            this.EndText.ColumnName = null;
            this.EndText.ColumnNameID = null;
            this.EndText.FieldLabel = LanguageLabelIDFW.EndText_Label;
            this.EndText.FieldPermissions = null;
            this.EndText.FieldText = LanguageLabelIDFW.DurationDefaultText;
            this.EndText.FieldValue = LanguageLabelIDFW.DurationDefaultValue;
            this.EndText.IsRequiredField = false;
            this.EndText.LabelForeColor = SystemColors.WindowText;
            this.EndText.Location = new Point(210, 353);
            this.EndText.MaximumSize = new Size(0, 2);
            this.EndText.MinimumSize = new Size(226, 22);
            this.EndText.Name = "EndText";
            this.EndText.Padding = new Padding(2);
            this.EndText.SecondaryColumnName = null;
            this.EndText.Size = new Size(226, 22);
            this.EndText.TabIndex = 8;
            this.EndText.TabStop = false;
            // 
            // DurationText
            // 
            this.DurationText.BackColor = Color.Transparent;
            this.DurationText.ColumnName = null;
            this.DurationText.ColumnNameID = null;
            this.DurationText.FieldLabel = LanguageLabelIDFW.DurationText_Label;
            this.DurationText.FieldPermissions = null;
            this.DurationText.FieldText = LanguageLabelIDFW.DurationDefaultText;
            this.DurationText.FieldValue = LanguageLabelIDFW.DurationDefaultValue;
            this.DurationText.IsRequiredField = false;
            this.DurationText.LabelForeColor = SystemColors.WindowText;
            this.DurationText.Location = new Point(210, 313);
            this.DurationText.MaximumSize = new Size(0, 2);
            this.DurationText.MinimumSize = new Size(226, 22);
            this.DurationText.Name = "DurationText";
            this.DurationText.Padding = new Padding(2);
            this.DurationText.SecondaryColumnName = null;
            this.DurationText.Size = new Size(226, 22);
            this.DurationText.TabIndex = 6;
            this.DurationText.TabStop = false;
            // 
            // NewOrganizationResponse
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.EndText);
            this.Controls.Add(this.DurationText);
            this.Controls.Add(this.grpOrganization);
            this.Controls.Add(this.AssociatedUserBrowser);
            this.Controls.Add(this.LeadOwnerBrowser);
            this.Controls.Add(this.Reminder);
            this.Controls.Add(this.Started);
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.NameDay);
            this.Controls.Add(this.Ended);
            this.Name = "NewOrganizationResponse";
            this.Size = new Size(591, 536);
            this.grpOrganization.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
