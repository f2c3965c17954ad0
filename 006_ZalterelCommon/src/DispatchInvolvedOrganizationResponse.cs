/*
 * A collapsible panel edits one dispatch response row: its dispatched, arrived and in-service
 * times, the responder and supervisor people, and remarks. Setting DataSource copies each column
 * into the child control of the same column name through DataFormHelper. It then sets both titles
 * from the person columns, records audit info and recomputes two durations shown in the totals
 * area. GetChanges runs the same steps the other way, writing control values back into the row
 * before it refreshes the titles and durations. DataSource must be assigned before GetChanges or
 * DeleteControl, since both use the stored row without checking it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Zalterel.UI.Controls;
using Infragistics.Win.UltraWinTabControl;

namespace Zalterel.Common
{
    /// <summary>
    /// User Control For Dispatch Involved Organization Person Response Timing Data
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public class DispatchInvolvedOrganizationResponse : CollapsePanel
    {


        #region Variables

        // Data Records Helper Class
        private DataFormHelper _DataFormHelper;
        /// <summary>
        /// The row being edited, null until DataSource is assigned; the setter fills controls from
        /// it, GetChanges writes back into it, and DeleteControl marks it deleted.
        /// </summary>
        private DataRow _DataSource;

        //Standard Required for VS Windows forms Designer
        private System.ComponentModel.IContainer components;

        //required for designer
        private Zalterel.UI.Controls.pcTextBox ResponderRemarksTextBox;
        /// <summary>
        /// Bound to the responder columns through ColumnName and ColumnNameID, so DataFormHelper
        /// moves both the display text and the person ID.
        /// </summary>
        private pcBrowserBox ResponderPersonBrowserBox;
        private pcBrowserBox ResponderSupervisorBrowserBox;
        /// <summary>
        /// Dispatched, response and in-service pickers are the only inputs to the two duration
        /// calculations.
        /// </summary>
        private Zalterel.UI.Controls.pcDateTime DispatchedDateTimePicker;
        private Zalterel.UI.Controls.pcDateTime ResponseDateTimePicker;
        private Zalterel.UI.Controls.pcDateTime InServiceDateTimePicker;

        private System.Windows.Forms.Label Divider;
        /// <summary>
        /// Shows the span from the dispatched time to the response time, or the undefined text in
        /// red when either time is blank.
        /// </summary>
        private System.Windows.Forms.Label ResponseDurationLabel;
        private System.Windows.Forms.Label TotalResponseTimeLabel;
        private System.Windows.Forms.Label Divider2;
        /// <summary>
        /// Shows the span from the response time to the in-service time, using the same formatting
        /// and colouring rules as the response duration.
        /// </summary>
        private System.Windows.Forms.Label TimeInOutDurationLabel;
        private System.Windows.Forms.Label TotalTimeOnSiteLabel;
        /// <summary>
        /// Clicking this reruns both duration calculations from the pickers' current values without
        /// touching the data row.
        /// </summary>
        private System.Windows.Forms.LinkLabel ResetChildWidgetsLink;
        private System.Windows.Forms.Label ResponseDurationMessageLabel;
        /// <summary>
        /// Holds the recalculate link and tallPanel, so hiding it hides every duration display at
        /// once.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel topRow;
        /// <summary>
        /// Holds topPanel with the three pickers and midPanel with the two person boxes, side by
        /// side.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel middleRow;
        /// <summary>
        /// Stacks each caption label with its duration label and a one-pixel divider beneath.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel tallPanel;
        private System.Windows.Forms.FlowLayoutPanel topPanel;
        private System.Windows.Forms.FlowLayoutPanel midPanel;

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new UI Control for Dispatch Involved Organization Response 
        /// </summary>
        public DispatchInvolvedOrganizationResponse()
        {
            // Mandatory Call for VS
            InitializeComponent();

            // Get The Data Records Instance
            _DataFormHelper = new DataFormHelper(SPAAN.TableDispatchInvolvedOrganizationResponse.Name);

            //set initial permissions
            _DataFormHelper.SetFieldLevelsPermissions(this);

            // Set Title To Null
            this.Title = ResourceStrings.EmptyText;
            // Both titles start empty; the DataSource setter replaces them only when the row has
            // the matching person columns.
            this.TitleRight = ResourceStrings.EmptyText;

            // Reads the picker's visibility after field permissions have been applied, so the
            // totals area follows whatever state that step left the picker in.
            if (!ResponseDateTimePicker.Visible)
            {
                //hide flow layout container for the durations when the response date time is not visible
                topRow.Visible = false;
            }

            //enable autocomplete to navigate to people whom responded
            ResponderPersonBrowserBox.EnableAutoComplete(EntityTypes.Persons);
            // Both boxes look up persons, matching the person-only filter used by the add dialogs.
            ResponderSupervisorBrowserBox.EnableAutoComplete(EntityTypes.Persons);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Handles Setting The User Control To A Specific Data Source
        /// </summary>
        public DataRow DataSource
        {
            // Returns the row last assigned, or null if none has been set.
            get { return _DataSource; }
            // The value must not be null, because its Table is read before anything else. Controls
            // are filled before the durations are computed, because the calculations read the
            // pickers, not the row.
            set
            {
                //Set The DataRow
                _DataSource = value;

                //Iterate Columns and set values to controls with the same column name
                foreach (DataColumn cols in _DataSource.Table.Columns)
                {
                    //Set Control
                    _DataFormHelper.SetDataToControl(ref _DataSource, cols.ColumnName, this);
                }

                // Update Title 
                if (_DataSource.Table.Columns.Contains(SPAAN.Table__v4_INV_DispatchResponse.ColumnInfo_ResponderPerson))
                {
                    // A DBNull value turns into an empty string here, so a row with no responder
                    // leaves the left title blank.
                    this.Title = _DataSource[SPAAN.Table__v4_INV_DispatchResponse.ColumnInfo_ResponderPerson].ToString();
                }

                // Update Title 
                if (_DataSource.Table.Columns.Contains(SPAAN.Table__v4_INV_DispatchResponse.ColumnInfo_SupervisorPerson))
                {
                    // If the column is missing, TitleRight keeps its previous value: empty after
                    // construction, or the last row's supervisor if the panel is rebound.
                    this.TitleRight = _DataSource[SPAAN.Table__v4_INV_DispatchResponse.ColumnInfo_SupervisorPerson].ToString();
                }

                //Handle Adding New Info 
                if (_DataSource != null && _DataSource.RowState == DataRowState.Added)
                {
                    // A row still in the Added state gets fresh audit info; any other row shows
                    // the audit info it already stores.
                    RecordNewAuditInfo();
                }
                else
                {
                    // Set Record Info
                    this.RecordAuditInfo(_DataSource);
                }

                //calc response time
                calcResponseTime();
                //calc total time on site
                calcTimeOnSite();
            }
        }

        /// <summary>
        /// Write-only property that replaces the bold caption text beside the response duration,
        /// not the computed duration itself.
        /// </summary>
        public string TotalResponseTime
        {
            // The next call to calcResponseTime does not reset this text; it writes only to
            // ResponseDurationLabel.
            set { TotalResponseTimeLabel.Text = value; }
        }

        /// <summary>
        /// Write-only property that replaces the caption beside the time-on-site duration.
        /// </summary>
        public string TotalTimeOnSite
        {
            // This overrides the resource text set in InitializeComponent.
            set { TotalTimeOnSiteLabel.Text = value; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Delete Panel Event
        /// </summary>
        /// <param name="status"></param>
        /// <param name="e"></param>
        protected override void DeleteControl(bool status, EventArgs e)
        {
            //Call Base Method
            base.DeleteControl(status, e);

            // Remove This Data
            _DataSource.Delete();
        }

        /// <summary>
        /// Refresh Data In Fields Safely
        /// </summary>
        public void GetChanges()
        {
            //Iterate Columns and set values to controls with the same column name
            foreach (DataColumn cols in _DataSource.Table.Columns)
            {
                //Set Control
                _DataFormHelper.GetDataFromControl(ref _DataSource, cols.ColumnName, this);
            }

            // Update Title
            if (_DataSource.Table.Columns.Contains(SPAAN.Table__v4_INV_DispatchResponse.ColumnInfo_ResponderPerson))
            {
                // The title is read from the row after the controls have been copied into it, so
                // an edited responder shows up at once.
                this.Title = _DataSource[SPAAN.Table__v4_INV_DispatchResponse.ColumnInfo_ResponderPerson].ToString();
            }

            // Update Title
            if (_DataSource.Table.Columns.Contains(SPAAN.Table__v4_INV_DispatchResponse.ColumnInfo_SupervisorPerson))
            {
                // Same refresh for the supervisor, again only when the row has that column.
                this.TitleRight = _DataSource[SPAAN.Table__v4_INV_DispatchResponse.ColumnInfo_SupervisorPerson].ToString();
            }

            //calc response time
            calcResponseTime();
            //calc total time on site
            calcTimeOnSite();
        }

        /// <summary>
        /// Handles Linking To responderPersonBrowserBox Person Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResponderPersonBrowserBox_OnAddButtonClick(object sender, System.EventArgs e)
        {
            // Get Person Select
            FormEntityListDialog s = new FormEntityListDialog();

            // The picker dialog lists persons only, so the box gets a person's text and ID.
            s.SearchableEntityType = SearchableEntityType.PERSON;
            // The dialog is centred over the form that owns it.
            s.StartPosition = FormStartPosition.CenterParent;

            //link responderPersonBrowserBox to responder person
            if (s.ShowDialog() == DialogResult.OK)
            {
                // The box changes only on OK; cancelling leaves the current person in place.
                ResponderPersonBrowserBox.FieldText = s.SelectText;
                // The ID is stored as the field value; this is the value the view handler later
                // passes to open the person record.
                ResponderPersonBrowserBox.FieldValue = s.SelectID;
            }
        }

        /// <summary>
        /// Handles Linking To Person Record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResponderPersonBrowserBox_OnViewButtonClick(object sender, System.EventArgs e)
        {
            //call person
            if (ResponderPersonBrowserBox.FieldValue != null && ResponderPersonBrowserBox.FieldValue.ToString().Length > 0)
            {
                //Set Busy
                Zalterel.UI.App.Host.SetBusy = true;

                //calls person
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm((object)EntityTypes.Persons, ResponderPersonBrowserBox.FieldValue.ToString());

                //Set Busy
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Handles Linking To responderSupervisorBrowserBox Person Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResponderSupervisorBrowserBox_OnAddButtonClick(object sender, System.EventArgs e)
        {
            // Get Person Select
            FormEntityListDialog s = new FormEntityListDialog();

            // The supervisor is chosen from persons as well, through the same dialog setup as the
            // responder.
            s.SearchableEntityType = SearchableEntityType.PERSON;
            // The dialog is centred over its owning form.
            s.StartPosition = FormStartPosition.CenterParent;

            //link responderSupervisorBrowserBox to supervisor person
            if (s.ShowDialog() == DialogResult.OK)
            {
                // The supervisor box changes only when the dialog returns OK.
                ResponderSupervisorBrowserBox.FieldText = s.SelectText;
                // The selected ID becomes the box's value, which the supervisor view handler
                // opens.
                ResponderSupervisorBrowserBox.FieldValue = s.SelectID;
            }
        }

        /// <summary>
        /// Handles Linking To Person Record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResponderSupervisorBrowserBox_OnViewButtonClick(object sender, System.EventArgs e)
        {
            //call person
            if (ResponderSupervisorBrowserBox.FieldValue != null && ResponderSupervisorBrowserBox.FieldValue.ToString().Length > 0)
            {
                //Set Busy
                Zalterel.UI.App.Host.SetBusy = true;

                //calls person
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm((object)EntityTypes.Persons, ResponderSupervisorBrowserBox.FieldValue.ToString());

                //Set Busy
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Dispatched Time Text Changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DispatchedDateTimePicker_FieldTextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Calculate Response Time.
        /// </summary>
        private void calcResponseTime()
        {
            //test for null
            if (DispatchedDateTimePicker.FieldValue.ToString().Length > 0 &&
                ResponseDateTimePicker.FieldValue.ToString().Length > 0)
            {
                //make sure its not really null
                if (DispatchedDateTimePicker.FieldValue != null
                    && ResponseDateTimePicker.FieldValue != null)
                {
                    //declare date1
                    DateTime d1 = DateTime.Parse(DispatchedDateTimePicker.FieldValue.ToString());
                    //declare date2
                    DateTime d2 = DateTime.Parse(ResponseDateTimePicker.FieldValue.ToString());
                    //get time span between d1 and d2
                    TimeSpan t = d2.Subtract(d1);

                    //set duration to t
                    ResponseDurationLabel.Text = (decimal.Truncate((decimal)t.TotalHours)).ToString() + " " + Zalterel.UI.Global.ResourceStrings.HoursLabel + " " + t.Minutes.ToString() + " " + Zalterel.UI.Global.ResourceStrings.MinutesLabel;

                    //set fore color
                    ResponseDurationLabel.ForeColor = t.TotalHours < 0 ? Color.Red : Color.Black;
                }
            }
            //not a valid date or has null date
            else
            {
                // Reached when either time prints as empty. Otherwise the label shows whole hours,
                // from TotalHours truncated toward zero, then the minutes part. For example,
                // dispatched 10:00 and responded 12:45 gives 2.75 hours, shown as "2" hours "45"
                // minutes in black. A 26h10m gap shows "26" hours "10" minutes, because TotalHours
                // is not capped at a day.
                ResponseDurationLabel.ForeColor = Color.Red;
                // Replaces any earlier duration, so clearing a time after a calculation removes
                // the stale value.
                ResponseDurationLabel.Text = Zalterel.UI.Global.ResourceStrings.Undefined;
            }
        }

        /// <summary>
        /// Calculate Total Time ON Site.
        /// </summary>
        private void calcTimeOnSite()
        {
            //test for null
            if (ResponseDateTimePicker.FieldValue.ToString().Length > 0 &&
                InServiceDateTimePicker.FieldValue.ToString().Length > 0)
            {
                //make sure its not really null
                if (ResponseDateTimePicker.FieldValue != null
                    && InServiceDateTimePicker.FieldValue != null)
                {
                    //declare date1
                    DateTime d1 = DateTime.Parse(InServiceDateTimePicker.FieldValue.ToString());
                    //declare date2
                    DateTime d2 = DateTime.Parse(ResponseDateTimePicker.FieldValue.ToString());
                    //get time span between d1 and d2
                    TimeSpan t = d1.Subtract(d2);

                    //set duration to t
                    TimeInOutDurationLabel.Text = (decimal.Truncate((decimal)t.TotalHours)).ToString() + " " + Zalterel.UI.Global.ResourceStrings.HoursLabel + " " + t.Minutes.ToString() + " " + Zalterel.UI.Global.ResourceStrings.MinutesLabel;

                    //set fore color
                    TimeInOutDurationLabel.ForeColor = t.TotalHours < 0 ? Color.Red : Color.Black;
                }
            }
            //not a valid date or has null date
            else
            {
                // Reached when the response or in-service time prints as empty. Otherwise the span
                // is in-service minus response. For example, 12:45 to 14:05 gives "1" hours "20"
                // minutes. If in-service is 30 minutes before the response, TotalHours is -0.5,
                // which truncates to "0" hours and "-30" minutes, shown in red.
                TimeInOutDurationLabel.ForeColor = Color.Red;
                // Marks the time on site as undefined whenever either endpoint is blank.
                TimeInOutDurationLabel.Text = Zalterel.UI.Global.ResourceStrings.Undefined;
            }
        }
        /// <summary>
        /// In Time Arrvied Time Text Changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResponseDateTimePicker_FieldTextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Time Serviced Time Text Changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InServiceDateTimePicker_FieldTextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recalculates The Response Time And The Time On Site
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ResetChildWidgetsLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //calc response time
            calcResponseTime();
            //calc total time on site
            calcTimeOnSite();
        }

        #endregion

        #region Additional Functions

        /// <summary>
        /// Clean Up Resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose and only if it was
            // created.
            if (disposing && (components != null))
            {
                // Frees the components the designer registered in the container.
                components.Dispose();
            }
            // Always runs, so the base panel releases its own resources on both the dispose and
            // finalizer paths.
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatchInvolvedOrganizationResponse));
            this.ResponderRemarksTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.ResponderPersonBrowserBox = new pcBrowserBox();
            this.ResponderSupervisorBrowserBox = new pcBrowserBox();
            this.DispatchedDateTimePicker = new Zalterel.UI.Controls.pcDateTime();
            this.ResponseDateTimePicker = new Zalterel.UI.Controls.pcDateTime();
            this.InServiceDateTimePicker = new Zalterel.UI.Controls.pcDateTime();
            this.Divider = new System.Windows.Forms.Label();
            this.ResponseDurationLabel = new System.Windows.Forms.Label();
            this.TotalResponseTimeLabel = new System.Windows.Forms.Label();
            this.Divider2 = new System.Windows.Forms.Label();
            this.TimeInOutDurationLabel = new System.Windows.Forms.Label();
            this.TotalTimeOnSiteLabel = new System.Windows.Forms.Label();
            this.ResetChildWidgetsLink = new System.Windows.Forms.LinkLabel();
            this.ResponseDurationMessageLabel = new System.Windows.Forms.Label();
            this.topRow = new System.Windows.Forms.FlowLayoutPanel();
            this.middleRow = new System.Windows.Forms.FlowLayoutPanel();
            this.tallPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.topPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.midPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.topRow.SuspendLayout();
            this.middleRow.SuspendLayout();
            this.tallPanel.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.midPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ResponderRemarksTextBox
            // 
            this.ResponderRemarksTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.ResponderRemarksTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ResponderRemarksTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ResponderRemarksTextBox.ColumnName = "ResponderRemarks";
            this.ResponderRemarksTextBox.FieldLabel = ResourceStrings.Field_Remarks;
            this.ResponderRemarksTextBox.FieldPermissions = null;
            this.ResponderRemarksTextBox.FieldText = ResourceStrings.EmptyText;
            this.ResponderRemarksTextBox.FieldValue = ResourceStrings.EmptyText;
            this.ResponderRemarksTextBox.IngonreSpellCheck = false;
            this.ResponderRemarksTextBox.IsCaseSensitive = false;
            this.ResponderRemarksTextBox.IsEmail = false;
            this.ResponderRemarksTextBox.IsPassword = false;
            this.ResponderRemarksTextBox.IsRequiredField = false;
            this.ResponderRemarksTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ResponderRemarksTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ResponderRemarksTextBox.LabelTextInOneLine = false;
            this.ResponderRemarksTextBox.LabelWidthRatio = 3;
            this.ResponderRemarksTextBox.Location = new System.Drawing.Point(260, 176);
            this.ResponderRemarksTextBox.MaxLength = 32767;
            this.ResponderRemarksTextBox.Multiline = true;
            this.ResponderRemarksTextBox.Name = "ResponderRemarksTextBox";
            this.ResponderRemarksTextBox.NullText = ResourceStrings.EmptyText;
            this.ResponderRemarksTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.ResponderRemarksTextBox.ReadOnly = false;
            this.ResponderRemarksTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ResponderRemarksTextBox.SecondaryColumnName = null;
            this.ResponderRemarksTextBox.Size = new System.Drawing.Size(270, 109);
            this.ResponderRemarksTextBox.TabIndex = 3;
            this.ResponderRemarksTextBox.TitleBold = false;
            // 
            // ResponderPersonBrowserBox
            // 
            this.ResponderPersonBrowserBox.ActiveDirectoryButtonVisible = false;
            this.ResponderPersonBrowserBox.AddButtonVisible = true;
            this.ResponderPersonBrowserBox.BackColor = System.Drawing.Color.Transparent;
            this.ResponderPersonBrowserBox.ClearButtonVisible = true;
            this.ResponderPersonBrowserBox.ColumnName = SPAAN.Table__v4_INV_DispatchResponse.Column_ResponderPerson;
            this.ResponderPersonBrowserBox.ColumnNameID = SPAAN.Table__v4_INV_DispatchResponse.Column_ResponderPersonID;
            this.ResponderPersonBrowserBox.ExcludeLocked = false;
            this.ResponderPersonBrowserBox.FieldLabel = ResourceStrings.ResponderPersonLabel;
            this.ResponderPersonBrowserBox.FieldPermissions = null;
            this.ResponderPersonBrowserBox.FieldText = ResourceStrings.EmptyText;
            this.ResponderPersonBrowserBox.FieldValue = ResourceStrings.EmptyText;
            this.ResponderPersonBrowserBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ResponderPersonBrowserBox.HideQuickAdd = false;
            this.ResponderPersonBrowserBox.Location = new System.Drawing.Point(3, 3);
            this.ResponderPersonBrowserBox.Name = "ResponderPersonBrowserBox";
            this.ResponderPersonBrowserBox.NullText = ResourceStrings.null_lower;
            this.ResponderPersonBrowserBox.ReadOnly = false;
            this.ResponderPersonBrowserBox.SecondaryColumnName = null;
            this.ResponderPersonBrowserBox.Size = new System.Drawing.Size(211, 38);
            this.ResponderPersonBrowserBox.TabIndex = 0;
            this.ResponderPersonBrowserBox.ViewButtonVisible = true;
            this.ResponderPersonBrowserBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ResponderPersonBrowserBox_OnViewButtonClick);
            // 
            // ResponderSupervisorBrowserBox
            // 
            this.ResponderSupervisorBrowserBox.ActiveDirectoryButtonVisible = false;
            this.ResponderSupervisorBrowserBox.AddButtonVisible = true;
            this.ResponderSupervisorBrowserBox.BackColor = System.Drawing.Color.Transparent;
            this.ResponderSupervisorBrowserBox.ClearButtonVisible = true;
            this.ResponderSupervisorBrowserBox.ColumnName = SPAAN.Table__v4_INV_DispatchResponse.Column_SupervisorPerson;
            this.ResponderSupervisorBrowserBox.ColumnNameID = SPAAN.Table__v4_INV_DispatchResponse.Column_SupervisorPersonID;
            this.ResponderSupervisorBrowserBox.ExcludeLocked = false;
            this.ResponderSupervisorBrowserBox.FieldLabel = ResourceStrings.SupervisorLabel;
            this.ResponderSupervisorBrowserBox.FieldPermissions = null;
            this.ResponderSupervisorBrowserBox.FieldText = ResourceStrings.EmptyText;
            this.ResponderSupervisorBrowserBox.FieldValue = ResourceStrings.EmptyText;
            this.ResponderSupervisorBrowserBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ResponderSupervisorBrowserBox.HideQuickAdd = false;
            this.ResponderSupervisorBrowserBox.Location = new System.Drawing.Point(3, 47);
            this.ResponderSupervisorBrowserBox.Name = "ResponderSupervisorBrowserBox";
            this.ResponderSupervisorBrowserBox.NullText = ResourceStrings.null_lower;
            this.ResponderSupervisorBrowserBox.ReadOnly = false;
            this.ResponderSupervisorBrowserBox.SecondaryColumnName = null;
            this.ResponderSupervisorBrowserBox.Size = new System.Drawing.Size(211, 47);
            this.ResponderSupervisorBrowserBox.TabIndex = 1;
            this.ResponderSupervisorBrowserBox.ViewButtonVisible = true;
            this.ResponderSupervisorBrowserBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ResponderSupervisorBrowserBox_OnViewButtonClick);
            // 
            // DispatchedDateTimePicker
            // 
            this.DispatchedDateTimePicker.AccessibleDescription = ResourceStrings.DispatchedLabel;
            this.DispatchedDateTimePicker.ColumnName = SPAAN.Table__v4_INV_DispatchResponse.Column_Dispatched;
            this.DispatchedDateTimePicker.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.LongDateShort24Hour;
            this.DispatchedDateTimePicker.FieldLabel = ResourceStrings.DispatchedLabel;
            this.DispatchedDateTimePicker.FieldPermissions = null;
            this.DispatchedDateTimePicker.FieldText = ResourceStrings.EmptyText;
            this.DispatchedDateTimePicker.FieldValue = resources.GetObject("DispatchedDateTimePicker.FieldValue");
            this.DispatchedDateTimePicker.IsMaskValidationFailed = false;
            this.DispatchedDateTimePicker.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DispatchedDateTimePicker.Location = new System.Drawing.Point(3, 3);
            this.DispatchedDateTimePicker.MinimumSize = new System.Drawing.Size(175, 35);
            this.DispatchedDateTimePicker.Name = "DispatchedDateTimePicker";
            this.DispatchedDateTimePicker.ReadOnly = false;
            this.DispatchedDateTimePicker.SecondaryColumnName = null;
            this.DispatchedDateTimePicker.Size = new System.Drawing.Size(232, 35);
            this.DispatchedDateTimePicker.TabIndex = 0;
            this.DispatchedDateTimePicker.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.DispatchedDateTimePicker_FieldTextChanged);
            // 
            // ResponseDateTimePicker
            // 
            this.ResponseDateTimePicker.AccessibleDescription = ResourceStrings.InTimeLabel;
            this.ResponseDateTimePicker.ColumnName = SPAAN.Table__v4_INV_DispatchResponse.Column_Responded;
            this.ResponseDateTimePicker.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.LongDateShort24Hour;
            this.ResponseDateTimePicker.FieldLabel = ResourceStrings.InTimeLabel;
            this.ResponseDateTimePicker.FieldPermissions = null;
            this.ResponseDateTimePicker.FieldText = ResourceStrings.EmptyText;
            this.ResponseDateTimePicker.FieldValue = resources.GetObject("ResponseDateTimePicker.FieldValue");
            this.ResponseDateTimePicker.IsMaskValidationFailed = false;
            this.ResponseDateTimePicker.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ResponseDateTimePicker.Location = new System.Drawing.Point(3, 44);
            this.ResponseDateTimePicker.MinimumSize = new System.Drawing.Size(175, 35);
            this.ResponseDateTimePicker.Name = "ResponseDateTimePicker";
            this.ResponseDateTimePicker.ReadOnly = false;
            this.ResponseDateTimePicker.SecondaryColumnName = null;
            this.ResponseDateTimePicker.Size = new System.Drawing.Size(232, 35);
            this.ResponseDateTimePicker.TabIndex = 1;
            this.ResponseDateTimePicker.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ResponseDateTimePicker_FieldTextChanged);
            // 
            // InServiceDateTimePicker
            // 
            this.InServiceDateTimePicker.AccessibleDescription = ResourceStrings.InServiceLabel;
            this.InServiceDateTimePicker.ColumnName = SPAAN.Table__v4_INV_DispatchResponse.Column_InService;
            this.InServiceDateTimePicker.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.LongDateShort24Hour;
            this.InServiceDateTimePicker.FieldLabel = ResourceStrings.InServiceLabel;
            this.InServiceDateTimePicker.FieldPermissions = null;
            this.InServiceDateTimePicker.FieldText = ResourceStrings.EmptyText;
            this.InServiceDateTimePicker.FieldValue = resources.GetObject("InServiceDateTimePicker.FieldValue");
            this.InServiceDateTimePicker.IsMaskValidationFailed = false;
            this.InServiceDateTimePicker.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.InServiceDateTimePicker.Location = new System.Drawing.Point(3, 85);
            this.InServiceDateTimePicker.MinimumSize = new System.Drawing.Size(175, 35);
            this.InServiceDateTimePicker.Name = "InServiceDateTimePicker";
            this.InServiceDateTimePicker.ReadOnly = false;
            this.InServiceDateTimePicker.SecondaryColumnName = null;
            this.InServiceDateTimePicker.Size = new System.Drawing.Size(232, 35);
            this.InServiceDateTimePicker.TabIndex = 2;
            this.InServiceDateTimePicker.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.InServiceDateTimePicker_FieldTextChanged);
            // 
            // Divider
            // 
            this.Divider.BackColor = System.Drawing.Color.Transparent;
            this.Divider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Divider.Location = new System.Drawing.Point(3, 33);
            this.Divider.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Divider.Name = "Divider";
            this.Divider.Size = new System.Drawing.Size(239, 1);
            this.Divider.TabIndex = 8;
            // 
            // ResponseDurationLabel
            // 
            this.ResponseDurationLabel.BackColor = System.Drawing.SystemColors.Control;
            this.ResponseDurationLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.ResponseDurationLabel.Location = new System.Drawing.Point(107, 10);
            this.ResponseDurationLabel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.ResponseDurationLabel.Name = "ResponseDurationLabel";
            this.ResponseDurationLabel.Size = new System.Drawing.Size(112, 13);
            this.ResponseDurationLabel.TabIndex = 0;
            this.ResponseDurationLabel.Tag = ResourceStrings.EmptyText;
            this.ResponseDurationLabel.Text = ResourceStrings.Label_None;
            this.ResponseDurationLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TotalResponseTimeLabel
            // 
            this.TotalResponseTimeLabel.AutoSize = true;
            this.TotalResponseTimeLabel.BackColor = System.Drawing.SystemColors.Control;
            this.TotalResponseTimeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TotalResponseTimeLabel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TotalResponseTimeLabel.Location = new System.Drawing.Point(3, 10);
            this.TotalResponseTimeLabel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.TotalResponseTimeLabel.Name = "TotalResponseTime";
            this.TotalResponseTimeLabel.Size = new System.Drawing.Size(98, 13);
            this.TotalResponseTimeLabel.TabIndex = 7;
            this.TotalResponseTimeLabel.Text = Zalterel.UI.Global.ResourceStrings.TotalResponseTimeLabel;
            // 
            // Divider2
            // 
            this.Divider2.BackColor = System.Drawing.Color.Transparent;
            this.Divider2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Divider2.Location = new System.Drawing.Point(3, 67);
            this.Divider2.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.Divider2.Name = "Divider2";
            this.Divider2.Size = new System.Drawing.Size(239, 1);
            this.Divider2.TabIndex = 11;
            // 
            // TimeInOutDurationLabel
            // 
            this.TimeInOutDurationLabel.BackColor = System.Drawing.SystemColors.Control;
            this.TimeInOutDurationLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.TimeInOutDurationLabel.Location = new System.Drawing.Point(107, 44);
            this.TimeInOutDurationLabel.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.TimeInOutDurationLabel.Name = "TimeInOutDurationLabel";
            this.TimeInOutDurationLabel.Size = new System.Drawing.Size(112, 13);
            this.TimeInOutDurationLabel.TabIndex = 1;
            this.TimeInOutDurationLabel.Tag = ResourceStrings.EmptyText;
            this.TimeInOutDurationLabel.Text = ResourceStrings.Label_None;
            this.TimeInOutDurationLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TotalTimeOnSiteLabel
            // 
            this.TotalTimeOnSiteLabel.AutoSize = true;
            this.TotalTimeOnSiteLabel.BackColor = System.Drawing.SystemColors.Control;
            this.TotalTimeOnSiteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TotalTimeOnSiteLabel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TotalTimeOnSiteLabel.Location = new System.Drawing.Point(3, 44);
            this.TotalTimeOnSiteLabel.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.TotalTimeOnSiteLabel.MinimumSize = new System.Drawing.Size(98, 13);
            this.TotalTimeOnSiteLabel.Name = "TotalTimeOnSite";
            this.TotalTimeOnSiteLabel.Size = new System.Drawing.Size(98, 13);
            this.TotalTimeOnSiteLabel.TabIndex = 10;
            this.TotalTimeOnSiteLabel.Text = Zalterel.UI.Global.ResourceStrings.TotalTimeOnSiteLabel;
            // 
            // ResetChildWidgetsLink
            // 
            this.ResetChildWidgetsLink.AutoSize = true;
            this.ResetChildWidgetsLink.Location = new System.Drawing.Point(158, 7);
            this.ResetChildWidgetsLink.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.ResetChildWidgetsLink.Name = "ResetChildWidgetsLink";
            this.ResetChildWidgetsLink.Size = new System.Drawing.Size(77, 13);
            this.ResetChildWidgetsLink.TabIndex = 0;
            this.ResetChildWidgetsLink.TabStop = true;
            this.ResetChildWidgetsLink.Text = Zalterel.UI.Global.ResourceStrings.ResetChildWidgetsLabel;
            this.ResetChildWidgetsLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ResetChildWidgetsLink_LinkClicked);
            // 
            // ResponseDurationMessageLabel
            // 
            this.ResponseDurationMessageLabel.AutoSize = true;
            this.ResponseDurationMessageLabel.BackColor = System.Drawing.Color.Transparent;
            this.ResponseDurationMessageLabel.Location = new System.Drawing.Point(249, 272);
            this.ResponseDurationMessageLabel.Name = "ResponseDurationMessageLabel";
            this.ResponseDurationMessageLabel.Size = new System.Drawing.Size(0, 13);
            this.ResponseDurationMessageLabel.TabIndex = 2;
            // 
            // topRow
            // 
            this.topRow.BackColor = System.Drawing.SystemColors.Control;
            this.topRow.Controls.Add(this.ResetChildWidgetsLink);
            this.topRow.Controls.Add(this.tallPanel);
            this.topRow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.topRow.Location = new System.Drawing.Point(6, 176);
            this.topRow.Name = "topRow";
            this.topRow.Size = new System.Drawing.Size(238, 109);
            this.topRow.TabIndex = 1;
            // 
            // middleRow
            // 
            this.middleRow.BackColor = System.Drawing.SystemColors.Control;
            this.middleRow.Controls.Add(this.topPanel);
            this.middleRow.Controls.Add(this.midPanel);
            this.middleRow.Location = new System.Drawing.Point(3, 30);
            this.middleRow.Name = "middleRow";
            this.middleRow.Size = new System.Drawing.Size(490, 136);
            this.middleRow.TabIndex = 18;
            // 
            // tallPanel
            // 
            this.tallPanel.Controls.Add(this.TotalResponseTimeLabel);
            this.tallPanel.Controls.Add(this.ResponseDurationLabel);
            this.tallPanel.Controls.Add(this.Divider);
            this.tallPanel.Controls.Add(this.TotalTimeOnSiteLabel);
            this.tallPanel.Controls.Add(this.TimeInOutDurationLabel);
            this.tallPanel.Controls.Add(this.Divider2);
            this.tallPanel.Location = new System.Drawing.Point(6, 23);
            this.tallPanel.Name = "tallPanel";
            this.tallPanel.Size = new System.Drawing.Size(229, 80);
            this.tallPanel.TabIndex = 16;
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.DispatchedDateTimePicker);
            this.topPanel.Controls.Add(this.ResponseDateTimePicker);
            this.topPanel.Controls.Add(this.InServiceDateTimePicker);
            this.topPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.topPanel.Location = new System.Drawing.Point(3, 3);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(245, 126);
            this.topPanel.TabIndex = 0;
            // 
            // midPanel
            // 
            this.midPanel.Controls.Add(this.ResponderPersonBrowserBox);
            this.midPanel.Controls.Add(this.ResponderSupervisorBrowserBox);
            this.midPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.midPanel.Location = new System.Drawing.Point(254, 0);
            this.midPanel.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.midPanel.Name = "midPanel";
            this.midPanel.Size = new System.Drawing.Size(224, 129);
            this.midPanel.TabIndex = 1;
            // 
            // DispatchInvolvedOrganizationResponse
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.ResponderRemarksTextBox);
            this.Controls.Add(this.topRow);
            this.Controls.Add(this.ResponseDurationMessageLabel);
            this.Controls.Add(this.middleRow);
            this.Name = "DispatchInvolvedOrganizationResponse";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(536, 300);
            this.Controls.SetChildIndex(this.middleRow, 0);
            this.Controls.SetChildIndex(this.ResponseDurationMessageLabel, 0);
            this.Controls.SetChildIndex(this.topRow, 0);
            this.Controls.SetChildIndex(this.ResponderRemarksTextBox, 0);
            this.topRow.ResumeLayout(false);
            this.topRow.PerformLayout();
            this.middleRow.ResumeLayout(false);
            this.tallPanel.ResumeLayout(false);
            this.tallPanel.PerformLayout();
            this.topPanel.ResumeLayout(false);
            this.midPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
