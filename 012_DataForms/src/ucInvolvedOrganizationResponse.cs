/*
 * A collapsible panel that edits one data row for an involved organization's response. The row
 * feeds three date-time fields, two user browse boxes and a summary box. Setting DataSource pushes
 * every column into its matching control through DataFormHelper, titles the panel from the row,
 * records audit info and computes two durations. GetChanges runs the same path in reverse, writing
 * control values back into the same cached row and recomputing. Durations show as whole hours plus
 * minutes, in red when negative or when a time is missing. DataSource must be set before
 * GetChanges or a delete, because both work on the cached row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace DataForms
{
    /// <summary>
    /// Kept out of the designer toolbox; instances are created in code and filled through
    /// DataSource.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ucInvolvedOrganizationResponse : Zalterel.Common.CollapsePanel
    {
        #region Private Variables

        /// <summary>
        /// Created only at runtime, so it stays null in design mode and no data method may run in
        /// the designer.
        /// </summary>
        DataFormHelper dataFormHelper;
        /// <summary>
        /// The row being edited, null until DataSource is set; GetChanges writes into it and
        /// DeleteControl deletes it.
        /// </summary>
        DataRow cachedDataRow;
        /// <summary>
        /// Backing delegate for the Deleted event, built up and taken apart by the event's add and
        /// remove accessors.
        /// </summary>
        EventHandler eventObj;

        #endregion

        #region Designer Variables

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private pcTextBox s_cSummary;
        private pcBrowserBox s_inOutTakenBy;
        private pcBrowserBox s_inOutDeliveryBy;
        /// <summary>
        /// These three date-time fields feed both durations: response time runs from this
        /// deployment time to the time in, and time on site runs from the time in to the time out.
        /// </summary>
        private pcDateTime pcdDeploymentTimeInOnSite;
        private pcDateTime pcdTimeInOnSite;
        private pcDateTime pcdTimeOutOnSite;
        private System.Windows.Forms.Label s_lblSeparator1;
        /// <summary>
        /// Shows the computed response duration; the label after it holds that duration's caption.
        /// </summary>
        private System.Windows.Forms.Label s_lblVoucherTotalTime;
        private System.Windows.Forms.Label s_lblVoucherTotalTimeDisplay;
        private System.Windows.Forms.Label s_lblSeparator2;
        /// <summary>
        /// Shows the computed time-on-site duration; the label after it holds that duration's
        /// caption.
        /// </summary>
        private System.Windows.Forms.Label s_lblRealResponse;
        private System.Windows.Forms.Label s_lblTimeOnSite;
        /// <summary>
        /// Link that recalculates both durations when clicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel s_ilblReceivedBy;
        private System.Windows.Forms.Label lblSpacer;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;

        #endregion

        #region Constructors

        public ucInvolvedOrganizationResponse()
        {
            // Must run first, because every later step touches the controls it creates.
            InitializeComponent();

            // In the designer the method stops once the controls are built, so no permission
            // lookup or language lookup runs.
            if (MiscUtils.IsInDesignMode)
                return;

            // Initilize Data Form Helper
            dataFormHelper = new DataFormHelper(MsInvolvedOrgConstants.InvolvedOrganizationResponseDataForm);
            // Runs before the visibility check below, which reads the time-in field's Visible
            // state after this call.
            dataFormHelper.SetFieldLevelsPermissions(this);

            //INITIALIZING THE TITLE
            base.Title = TabPageTitle;
            // Both titles start with the same text until DataSource replaces them with row values.
            base.TitleRight = TabPageTitle;

            // Both durations depend on the time in, so when that field is hidden the whole block
            // goes too: both totals, their captions and the recalculate link.
            if (!pcdTimeInOnSite.Visible)
            {
                flowLayoutPanel6.Visible = false;
            }

            // Enable AutoComplete for browse boxes.
            s_inOutTakenBy.EnableAutoComplete(EntityTypes.User);
            // Autocomplete on both browse boxes suggests only user entities.
            s_inOutDeliveryBy.EnableAutoComplete(EntityTypes.User);

            //Maximize TextBox
            s_cSummary.SwitchMode(SmartPanel.Mode.ExpandedMode);

            // Swaps the designer's default captions for localized text, which needs the data layer
            // and so is skipped in design mode.
            SetProLngData();
        }

        /// <summary>
        /// Loads localized captions and fixes label sizes, so long translations are cut with an
        /// ellipsis instead of widening the labels.
        /// </summary>
        private void SetProLngData()
        {

            //Recalculate link
            s_ilblReceivedBy.Text = DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationreceivedBy, "");
            s_ilblReceivedBy.AutoSize = false;
            s_ilblReceivedBy.AutoEllipsis = true;


            //Total Response Time
            s_lblVoucherTotalTimeDisplay.Text = DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseTotalTime, "") + MsInvolvedOrgConstants.ColonSpace;
            s_lblVoucherTotalTimeDisplay.AutoSize = false;
            s_lblVoucherTotalTimeDisplay.AutoEllipsis = true;


            //Total Time On Site
            s_lblTimeOnSite.Text = DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseOnSiteTime, "") + MsInvolvedOrgConstants.ColonSpace;
            s_lblRealResponse.AutoSize = false;
            s_lblTimeOnSite.AutoEllipsis = true;


            //TotalResponseTime value
            s_lblVoucherTotalTime.AutoSize = false;
            s_lblVoucherTotalTime.AutoEllipsis = true;


            //TotalTimeOnSite value
            s_lblRealResponse.AutoSize = false;
            s_lblRealResponse.AutoEllipsis = true;

        }

        #endregion

        #region UI Used

        /// <summary>
        /// Returns cached data row
        /// </summary>
        public DataRow DataSource
        {
            // Returns null until the setter has run.
            get { return cachedDataRow; }
            set
            {
                // The setter fills controls, then titles, then audit info, then durations, in that
                // order.
                cachedDataRow = value;

                // Fill the data from  the given datarow
                foreach (DataColumn col in cachedDataRow.Table.Columns)
                    dataFormHelper.SetDataToControl(ref cachedDataRow, col.ColumnName, this);

                // A title is replaced only when its column exists, so a row without the name
                // column keeps the default title.
                if (cachedDataRow.Table.Columns.Contains(MsInvolvedOrgConstants.InvolvedOrganizationName))
                    base.Title = cachedDataRow[MsInvolvedOrgConstants.InvolvedOrganizationName].ToString();

                if (cachedDataRow.Table.Columns.Contains(MsInvolvedOrgConstants.InvolvedOrganizationResponseAttributeDescription))
                    base.TitleRight = cachedDataRow[MsInvolvedOrgConstants.InvolvedOrganizationResponseAttributeDescription].ToString();

                // Record Audit Info
                if (cachedDataRow != null && cachedDataRow.RowState == DataRowState.Added)
                    base.RecordNewAuditInfo();
                else
                    base.RecordAuditInfo(cachedDataRow);

                // Computed after the controls are filled, because both methods read control
                // values, not the row.
                UpdateTotalResponsetime();
                UpdateTotalTimeOnSite();
            }
        }

        /// <summary>
        /// Raises after deleting the control
        /// </summary>
        public event EventHandler Deleted
        {
            // Delegate.Combine with a null first argument returns the handler itself, so the first
            // subscription needs no special case.
            add { eventObj = (EventHandler)Delegate.Combine(eventObj, value); }
            remove { eventObj = (EventHandler)Delegate.Remove(eventObj, value); }
        }

        /// <summary>
        /// Occurs when delete button postbutton clicked
        /// </summary>
        /// <param name="status"></param>
        /// <param name="e"></param>
        protected override void DeleteControl(bool status, EventArgs e)
        {
            // The base handler runs first, then the row is deleted. Per DataRow rules, an Added
            // row leaves its table at once, while any other row is marked Deleted. Listeners get
            // this panel as the sender.
            base.DeleteControl(status, e);
            cachedDataRow.Delete();
            if (eventObj != null)
                eventObj(this, e);
        }

        /// <summary>
        /// Refreshes from any changes in DataSource
        /// </summary>
        public void GetChanges()
        {
            // Fill the changes
            foreach (DataColumn col in cachedDataRow.Table.Columns)
                dataFormHelper.GetDataFromControl(ref cachedDataRow, col.ColumnName, this);

            // Titles are refreshed from the values just written back, so edits to the name or
            // description show at once.
            if (cachedDataRow.Table.Columns.Contains(MsInvolvedOrgConstants.InvolvedOrganizationName))
                base.Title = cachedDataRow[MsInvolvedOrgConstants.InvolvedOrganizationName].ToString();

            if (cachedDataRow.Table.Columns.Contains(MsInvolvedOrgConstants.InvolvedOrganizationResponseAttributeDescription))
                base.TitleRight = cachedDataRow[MsInvolvedOrgConstants.InvolvedOrganizationResponseAttributeDescription].ToString();

            // Called last so the durations match the control values just saved.
            UpdateTotalResponsetime();
            UpdateTotalTimeOnSite();
        }
        #endregion

        private void s_cTakenBy_ViewButtonClick(object sender, EventArgs e)
        {
            // Create the form to be show
            FormEntityListDialog searchList = new FormEntityListDialog();
            searchList.SearchableEntityType = SearchableEntityType.Users;
            searchList.StartPosition = FormStartPosition.CenterParent;

            if (searchList.ShowDialog() == DialogResult.OK)
            {
                s_inOutTakenBy.FieldText = searchList.SelectText;
                s_inOutTakenBy.FieldValue = searchList.SelectID;
            }
        }

        /// <summary>
        /// Wired in InitializeComponent to the taken-by box's view button. It opens the selected
        /// user's form only when an id is present, with the host marked busy during the call.
        /// </summary>
        private void s_cTakenBy_AddButtonClick(object sender, EventArgs e)
        {
            // Open User Form
            if (s_inOutTakenBy.FieldValue != null && s_inOutTakenBy.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.User, s_inOutTakenBy.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        private void s_cControl2_ViewButtonClick(object sender, EventArgs e)
        {
            // Lookup user
            // Create the form to be show
            FormEntityListDialog searchList = new FormEntityListDialog();
            searchList.SearchableEntityType = SearchableEntityType.Users;
            searchList.StartPosition = FormStartPosition.CenterParent;

            if (searchList.ShowDialog() == DialogResult.OK)
            {
                s_inOutDeliveryBy.FieldText = searchList.SelectText;
                s_inOutDeliveryBy.FieldValue = searchList.SelectID;
            }
        }

        /// <summary>
        /// Wired to the delivery-by box's view button; works the same way for the delivery user.
        /// </summary>
        private void s_cControl2_AddButtonClick(object sender, EventArgs e)
        {
            // Open User Form
            if (s_inOutDeliveryBy.FieldValue != null && s_inOutDeliveryBy.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.User, s_inOutDeliveryBy.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Used by  the parent form for drawing the title.. called in ResizePanel() function
        /// </summary>
        public string TotalResponseTime
        {
            // Overwrites the localized response-time caption set in SetProLngData.
            set { s_lblVoucherTotalTimeDisplay.Text = value; }
        }

        /// <summary>
        /// Used by  the parent form for drawing the title.. called in ResizePanel() function
        /// </summary>
        public string TotalTimeOnSite
        {
            // Overwrites the localized time-on-site caption set in SetProLngData.
            set { s_lblTimeOnSite.Text = value; }
        }

        /// <summary>
        /// Update the total responstime
        /// </summary>
        private void UpdateTotalResponsetime()
        {
            // Response time is the time in minus the deployment time, shown only when both values
            // have text. Example: deployment 10:15 and time in 12:05 give 1.83 hours, which
            // truncates to 1, plus 50 minutes.
            if ((pcdDeploymentTimeInOnSite.FieldValue).ToString().Length > 0 && (pcdTimeInOnSite.FieldValue).ToString().Length > 0)
            {
                if (pcdDeploymentTimeInOnSite.FieldValue != null && pcdTimeInOnSite.FieldValue != null)
                {
                    // DateTime.Parse uses the current culture and throws FormatException on text
                    // it cannot read.
                    DateTime t1 = DateTime.Parse(pcdDeploymentTimeInOnSite.FieldValue.ToString());
                    DateTime t2 = DateTime.Parse(pcdTimeInOnSite.FieldValue.ToString());

                    TimeSpan t3 = t2.Subtract(t1);

                    // Hours are truncated toward zero and minutes come from the TimeSpan
                    // component. Example: deployment 14:00 and time in 11:30 give -2.5 hours,
                    // shown as -2 hours and -30 minutes.
                    s_lblVoucherTotalTime.Text = Math.Truncate((decimal)t3.TotalHours) + MsInvolvedOrgConstants.VoucherDetailSeperator + DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseHour, "") + MsInvolvedOrgConstants.VoucherDetailSeperator + t3.Minutes.ToString() + MsInvolvedOrgConstants.VoucherDetailSeperator + DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseMinute, "");
                    // A negative span means the later time comes before the earlier one, and it is
                    // shown in red.
                    s_lblVoucherTotalTime.ForeColor = t3.TotalHours < 0 ? Color.Red : SystemColors.WindowText;
                }
            }
            else
            {
                // If either time is empty, a red placeholder is built from constants and the
                // localized hour and minute words.
                s_lblVoucherTotalTime.ForeColor = Color.Red;
                s_lblVoucherTotalTime.Text = MsInvolvedOrgConstants.VocherTotalDuration + DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseHour, "") + MsInvolvedOrgConstants.VocherTotalDurationUnitOfTime + DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseMinute, "");
            }
        }

        /// <summary>
        /// Update the total timeonsite
        /// </summary>
        private void UpdateTotalTimeOnSite()
        {
            // Time on site is the time out minus the time in. Example: in at 08:00 and out at
            // 16:45 give 8.75 hours, shown as 8 hours and 45 minutes.
            if ((pcdTimeInOnSite.FieldValue).ToString().Length > 0 && (pcdTimeOutOnSite.FieldValue).ToString().Length > 0)
            {
                if (pcdTimeInOnSite.FieldValue != null && pcdTimeOutOnSite.FieldValue != null)
                {
                    DateTime t1 = DateTime.Parse(pcdTimeOutOnSite.FieldValue.ToString());
                    DateTime t2 = DateTime.Parse(pcdTimeInOnSite.FieldValue.ToString());

                    TimeSpan t3 = t1.Subtract(t2);

                    s_lblRealResponse.Text = Math.Truncate((decimal)t3.TotalHours) + MsInvolvedOrgConstants.VoucherDetailSeperator + DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseHour, "") + MsInvolvedOrgConstants.VoucherDetailSeperator + t3.Minutes.ToString() + MsInvolvedOrgConstants.VoucherDetailSeperator + DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseMinute, "");
                    // Red when the time out comes before the time in.
                    s_lblRealResponse.ForeColor = t3.TotalHours < 0 ? Color.Red : SystemColors.WindowText;
                }
            }
            else
            {
                // If either time is empty, the same red placeholder appears as for response time.
                s_lblRealResponse.ForeColor = Color.Red;
                s_lblRealResponse.Text = MsInvolvedOrgConstants.VocherTotalDuration + DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseHour, "") + MsInvolvedOrgConstants.VocherTotalDurationUnitOfTime + DataHandle.Instance.GetLanguageLabelbyID(MsInvolvedOrgConstants.InvolvedOrganizationResponseMinute, "");
            }
        }

        private void OnTimeInOnSiteCustomFunction(object sender, EventArgs e)
        {
        }

        private void pcRealResponse_FieldTextChanged(object sender, EventArgs e)
        {
        }

        private void OnTimeOutOnSiteCustomFunction(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The handlers wired to the date fields are empty, so durations refresh only here, in the
        /// DataSource setter and in GetChanges.
        /// </summary>
        private void s_ilblReceivedBy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateTotalResponsetime();
            UpdateTotalTimeOnSite();
        }

        /// <summary>
        /// In case of Collapse Button clicked this function set Tab Stop Property to the ucInvolvedOrganizationResponse control's child control.
        /// </summary>
        public void SetControlTabing()
        {
            // While collapsed, the editable children leave the tab order, so keyboard focus cannot
            // land on fields that are not shown; expanding puts them back.
            if (this.Collapsed)
            {
                this.pcdDeploymentTimeInOnSite.TabStop = false;
                this.pcdTimeInOnSite.TabStop = false;
                this.pcdTimeOutOnSite.TabStop = false;
                this.s_inOutTakenBy.TabStop = false;
                this.s_inOutDeliveryBy.TabStop = false;
                this.s_ilblReceivedBy.TabStop = false;
                this.s_cSummary.TabStop = false;
                return;
            }
            this.pcdDeploymentTimeInOnSite.TabStop = true;
            this.pcdTimeInOnSite.TabStop = true;
            this.pcdTimeOutOnSite.TabStop = true;
            this.s_inOutTakenBy.TabStop = true;
            this.s_inOutDeliveryBy.TabStop = true;
            this.s_ilblReceivedBy.TabStop = true;
            this.s_cSummary.TabStop = true;
        }

        /// <summary>
        /// Occures when we Collapse or Expand  Ivolved Organization Response
        /// </summary>
        protected override void CollapseButtonClick()
        {
            // Runs after the base handler, so SetControlTabing reads the Collapsed state the base
            // leaves.
            base.CollapseButtonClick();
            SetControlTabing();
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The date fields stack in one flow panel and the browse boxes in another, and these two
        /// sit side by side in an outer panel. The duration labels sit in a flow panel placed right
        /// to left with the recalculate link. Initial date values come from resources, and layout
        /// stays suspended until every control is configured.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInvolvedOrganizationResponse));
            this.s_cSummary = new Zalterel.UI.Controls.pcTextBox();
            this.s_inOutTakenBy = new Zalterel.Common.pcBrowserBox();
            this.s_inOutDeliveryBy = new Zalterel.Common.pcBrowserBox();
            this.pcdDeploymentTimeInOnSite = new Zalterel.UI.Controls.pcDateTime();
            this.pcdTimeInOnSite = new Zalterel.UI.Controls.pcDateTime();
            this.pcdTimeOutOnSite = new Zalterel.UI.Controls.pcDateTime();
            this.s_lblSeparator1 = new System.Windows.Forms.Label();
            this.s_lblVoucherTotalTime = new System.Windows.Forms.Label();
            this.s_lblVoucherTotalTimeDisplay = new System.Windows.Forms.Label();
            this.s_lblSeparator2 = new System.Windows.Forms.Label();
            this.s_lblRealResponse = new System.Windows.Forms.Label();
            this.s_lblTimeOnSite = new System.Windows.Forms.Label();
            this.s_ilblReceivedBy = new System.Windows.Forms.LinkLabel();
            this.lblSpacer = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // s_cSummary
            // 
            this.s_cSummary.BackColor = System.Drawing.SystemColors.Control;
            this.s_cSummary.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.s_cSummary.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.s_cSummary.ColumnName = MsInvolvedOrgConstants.InvolvedOrganizationResponseSummary;
            this.s_cSummary.FieldLabel = MsInvolvedOrgConstants.SummaryFieldLabel;
            this.s_cSummary.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.s_cSummary.FieldText = "";
            this.s_cSummary.FieldValue = "";
            this.s_cSummary.ForeColor = System.Drawing.SystemColors.ControlText;
            this.s_cSummary.IngonreSpellCheck = false;
            this.s_cSummary.IsCaseSensitive = false;
            this.s_cSummary.IsEmail = false;
            this.s_cSummary.IsPassword = false;
            this.s_cSummary.IsRequiredField = false;
            this.s_cSummary.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.s_cSummary.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.s_cSummary.LabelTextInOneLine = false;
            this.s_cSummary.LabelWidthRatio = 3;
            this.s_cSummary.Location = new System.Drawing.Point(260, 176);
            this.s_cSummary.MaxLength = 32767;
            this.s_cSummary.Multiline = true;
            this.s_cSummary.Name = "s_cSummary";
            this.s_cSummary.NullText = "";
            this.s_cSummary.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.s_cSummary.ReadOnly = false;
            this.s_cSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.s_cSummary.SecondaryColumnName = null;
            this.s_cSummary.Size = new System.Drawing.Size(270, 123);
            this.s_cSummary.TabIndex = 5;
            this.s_cSummary.TitleBold = false;
            // 
            // s_inOutTakenBy
            // 
            this.s_inOutTakenBy.ActiveDirectoryButtonVisible = false;
            this.s_inOutTakenBy.AddButtonVisible = true;
            this.s_inOutTakenBy.BackColor = System.Drawing.Color.Transparent;
            this.s_inOutTakenBy.ClearButtonVisible = true;
            this.s_inOutTakenBy.ColumnName = MsInvolvedOrgConstants.TakenByColumn;
            this.s_inOutTakenBy.ColumnNameID = MsInvolvedOrgConstants.TakenByIdColumn;
            this.s_inOutTakenBy.ExcludeLocked = false;
            this.s_inOutTakenBy.FieldLabel = MsInvolvedOrgConstants.TakenByFieldLabel;
            this.s_inOutTakenBy.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.s_inOutTakenBy.FieldText = "";
            this.s_inOutTakenBy.FieldValue = "";
            this.s_inOutTakenBy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.s_inOutTakenBy.HideQuickAdd = false;
            this.s_inOutTakenBy.Location = new System.Drawing.Point(3, 7);
            this.s_inOutTakenBy.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.s_inOutTakenBy.Name = "s_inOutTakenBy";
            this.s_inOutTakenBy.NullText = MsInvolvedOrgConstants.BrowserBoxNullText;
            this.s_inOutTakenBy.ReadOnly = false;
            this.s_inOutTakenBy.SecondaryColumnName = null;
            this.s_inOutTakenBy.Size = new System.Drawing.Size(194, 38);
            this.s_inOutTakenBy.TabIndex = 0;
            this.s_inOutTakenBy.ViewButtonVisible = true;
            this.s_inOutTakenBy.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.s_cTakenBy_AddButtonClick);
            // 
            // s_inOutDeliveryBy
            // 
            this.s_inOutDeliveryBy.ActiveDirectoryButtonVisible = false;
            this.s_inOutDeliveryBy.AddButtonVisible = true;
            this.s_inOutDeliveryBy.BackColor = System.Drawing.Color.Transparent;
            this.s_inOutDeliveryBy.ClearButtonVisible = true;
            this.s_inOutDeliveryBy.ColumnName = MsInvolvedOrgConstants.DeliveryByColumn;
            this.s_inOutDeliveryBy.ColumnNameID = MsInvolvedOrgConstants.DeliveryByIdColumn;
            this.s_inOutDeliveryBy.ExcludeLocked = false;
            this.s_inOutDeliveryBy.FieldLabel = MsInvolvedOrgConstants.DeliveryByFieldLabel;
            this.s_inOutDeliveryBy.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.s_inOutDeliveryBy.FieldText = "";
            this.s_inOutDeliveryBy.FieldValue = "";
            this.s_inOutDeliveryBy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.s_inOutDeliveryBy.HideQuickAdd = false;
            this.s_inOutDeliveryBy.Location = new System.Drawing.Point(3, 51);
            this.s_inOutDeliveryBy.Name = "s_inOutDeliveryBy";
            this.s_inOutDeliveryBy.NullText = MsInvolvedOrgConstants.BrowserBoxNullText;
            this.s_inOutDeliveryBy.ReadOnly = false;
            this.s_inOutDeliveryBy.SecondaryColumnName = null;
            this.s_inOutDeliveryBy.Size = new System.Drawing.Size(194, 38);
            this.s_inOutDeliveryBy.TabIndex = 1;
            this.s_inOutDeliveryBy.ViewButtonVisible = true;
            this.s_inOutDeliveryBy.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.s_cControl2_AddButtonClick);
            // 
            // pcdDeploymentTimeInOnSite
            // 
            this.pcdDeploymentTimeInOnSite.ColumnName = MsInvolvedOrgConstants.DeploymentTimeColumn;
            this.pcdDeploymentTimeInOnSite.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pcdDeploymentTimeInOnSite.FieldLabel = MsInvolvedOrgConstants.DeploymentTimeFieldLabel;
            this.pcdDeploymentTimeInOnSite.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcdDeploymentTimeInOnSite.FieldText = "";
            this.pcdDeploymentTimeInOnSite.FieldValue = resources.GetObject("pcdDeploymentTimeInOnSite.FieldValue");
            this.pcdDeploymentTimeInOnSite.IsMaskValidationFailed = false;
            this.pcdDeploymentTimeInOnSite.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcdDeploymentTimeInOnSite.Location = new System.Drawing.Point(3, 3);
            this.pcdDeploymentTimeInOnSite.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcdDeploymentTimeInOnSite.Name = "pcdDeploymentTimeInOnSite";
            this.pcdDeploymentTimeInOnSite.ReadOnly = false;
            this.pcdDeploymentTimeInOnSite.SecondaryColumnName = null;
            this.pcdDeploymentTimeInOnSite.Size = new System.Drawing.Size(194, 38);
            this.pcdDeploymentTimeInOnSite.TabIndex = 0;
            this.pcdDeploymentTimeInOnSite.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.OnTimeInOnSiteCustomFunction);
            // 
            // pcdTimeInOnSite
            // 
            this.pcdTimeInOnSite.ColumnName = MsInvolvedOrgConstants.TimeInOnSiteColumn;
            this.pcdTimeInOnSite.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pcdTimeInOnSite.FieldLabel = MsInvolvedOrgConstants.TimeInOnSiteFieldLabel;
            this.pcdTimeInOnSite.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcdTimeInOnSite.FieldText = "";
            this.pcdTimeInOnSite.FieldValue = resources.GetObject("pcdTimeInOnSite.FieldValue");
            this.pcdTimeInOnSite.IsMaskValidationFailed = false;
            this.pcdTimeInOnSite.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcdTimeInOnSite.Location = new System.Drawing.Point(3, 47);
            this.pcdTimeInOnSite.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcdTimeInOnSite.Name = "pcdTimeInOnSite";
            this.pcdTimeInOnSite.ReadOnly = false;
            this.pcdTimeInOnSite.SecondaryColumnName = null;
            this.pcdTimeInOnSite.Size = new System.Drawing.Size(194, 38);
            this.pcdTimeInOnSite.TabIndex = 1;
            this.pcdTimeInOnSite.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pcRealResponse_FieldTextChanged);
            // 
            // pcdTimeOutOnSite
            // 
            this.pcdTimeOutOnSite.ColumnName = MsInvolvedOrgConstants.TimeOutOnSiteColumn;
            this.pcdTimeOutOnSite.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pcdTimeOutOnSite.FieldLabel = MsInvolvedOrgConstants.TimeOutOnSiteFieldLabel;
            this.pcdTimeOutOnSite.FieldPermissions = ((Zalterel.UI.Controls.pcCommonFieldPermissions)(null));
            this.pcdTimeOutOnSite.FieldText = "";
            this.pcdTimeOutOnSite.FieldValue = resources.GetObject("pcdTimeOutOnSite.FieldValue");
            this.pcdTimeOutOnSite.IsMaskValidationFailed = false;
            this.pcdTimeOutOnSite.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcdTimeOutOnSite.Location = new System.Drawing.Point(3, 91);
            this.pcdTimeOutOnSite.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcdTimeOutOnSite.Name = "pcdTimeOutOnSite";
            this.pcdTimeOutOnSite.ReadOnly = false;
            this.pcdTimeOutOnSite.SecondaryColumnName = null;
            this.pcdTimeOutOnSite.Size = new System.Drawing.Size(194, 38);
            this.pcdTimeOutOnSite.TabIndex = 2;
            this.pcdTimeOutOnSite.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.OnTimeOutOnSiteCustomFunction);
            // 
            // s_lblSeparator1
            // 
            this.s_lblSeparator1.BackColor = System.Drawing.SystemColors.Control;
            this.s_lblSeparator1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.s_lblSeparator1.Location = new System.Drawing.Point(3, 40);
            this.s_lblSeparator1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.s_lblSeparator1.Name = "s_lblSeparator1";
            this.s_lblSeparator1.Size = new System.Drawing.Size(239, 1);
            this.s_lblSeparator1.TabIndex = 8;
            // 
            // s_lblVoucherTotalTime
            // 
            this.s_lblVoucherTotalTime.AutoEllipsis = true;
            this.s_lblVoucherTotalTime.BackColor = System.Drawing.Color.Transparent;
            this.s_lblVoucherTotalTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.s_lblVoucherTotalTime.Location = new System.Drawing.Point(114, 10);
            this.s_lblVoucherTotalTime.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.s_lblVoucherTotalTime.Name = "s_lblVoucherTotalTime";
            this.s_lblVoucherTotalTime.Size = new System.Drawing.Size(112, 20);
            this.s_lblVoucherTotalTime.TabIndex = 0;
            this.s_lblVoucherTotalTime.Tag = "";
            this.s_lblVoucherTotalTime.Text = MsInvolvedOrgConstants.TotalTimeDefaultText;
            this.s_lblVoucherTotalTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // s_lblVoucherTotalTimeDisplay
            // 
            this.s_lblVoucherTotalTimeDisplay.AutoEllipsis = true;
            this.s_lblVoucherTotalTimeDisplay.BackColor = System.Drawing.Color.Transparent;
            this.s_lblVoucherTotalTimeDisplay.Font = new System.Drawing.Font(MsInvolvedOrgConstants.CaptionFontName, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.s_lblVoucherTotalTimeDisplay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.s_lblVoucherTotalTimeDisplay.Location = new System.Drawing.Point(3, 10);
            this.s_lblVoucherTotalTimeDisplay.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.s_lblVoucherTotalTimeDisplay.Name = "s_lblVoucherTotalTimeDisplay";
            this.s_lblVoucherTotalTimeDisplay.Size = new System.Drawing.Size(105, 20);
            this.s_lblVoucherTotalTimeDisplay.TabIndex = 7;
            this.s_lblVoucherTotalTimeDisplay.Text = MsInvolvedOrgConstants.TotalResponseTimeCaption;
            // 
            // s_lblSeparator2
            // 
            this.s_lblSeparator2.BackColor = System.Drawing.SystemColors.Control;
            this.s_lblSeparator2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.s_lblSeparator2.Location = new System.Drawing.Point(3, 84);
            this.s_lblSeparator2.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.s_lblSeparator2.Name = "s_lblSeparator2";
            this.s_lblSeparator2.Size = new System.Drawing.Size(239, 1);
            this.s_lblSeparator2.TabIndex = 11;
            // 
            // s_lblRealResponse
            // 
            this.s_lblRealResponse.BackColor = System.Drawing.Color.Transparent;
            this.s_lblRealResponse.Dock = System.Windows.Forms.DockStyle.Right;
            this.s_lblRealResponse.Location = new System.Drawing.Point(114, 54);
            this.s_lblRealResponse.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.s_lblRealResponse.Name = "s_lblRealResponse";
            this.s_lblRealResponse.Size = new System.Drawing.Size(112, 20);
            this.s_lblRealResponse.TabIndex = 1;
            this.s_lblRealResponse.Tag = "";
            this.s_lblRealResponse.Text = MsInvolvedOrgConstants.TotalTimeDefaultText;
            this.s_lblRealResponse.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // s_lblTimeOnSite
            // 
            this.s_lblTimeOnSite.AutoEllipsis = true;
            this.s_lblTimeOnSite.BackColor = System.Drawing.Color.Transparent;
            this.s_lblTimeOnSite.Font = new System.Drawing.Font(MsInvolvedOrgConstants.CaptionFontName, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.s_lblTimeOnSite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.s_lblTimeOnSite.Location = new System.Drawing.Point(3, 54);
            this.s_lblTimeOnSite.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.s_lblTimeOnSite.MinimumSize = new System.Drawing.Size(98, 13);
            this.s_lblTimeOnSite.Name = "s_lblTimeOnSite";
            this.s_lblTimeOnSite.Size = new System.Drawing.Size(105, 20);
            this.s_lblTimeOnSite.TabIndex = 10;
            this.s_lblTimeOnSite.Text = MsInvolvedOrgConstants.TotalTimeOnSiteCaption;
            // 
            // s_ilblReceivedBy
            // 
            this.s_ilblReceivedBy.AutoEllipsis = true;
            this.s_ilblReceivedBy.Location = new System.Drawing.Point(155, 7);
            this.s_ilblReceivedBy.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.s_ilblReceivedBy.Name = "s_ilblReceivedBy";
            this.s_ilblReceivedBy.Size = new System.Drawing.Size(80, 19);
            this.s_ilblReceivedBy.TabIndex = 0;
            this.s_ilblReceivedBy.TabStop = true;
            this.s_ilblReceivedBy.Text = MsInvolvedOrgConstants.RecalculateLinkText;
            this.s_ilblReceivedBy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.s_ilblReceivedBy_LinkClicked);
            // 
            // lblSpacer
            // 
            this.lblSpacer.AutoSize = true;
            this.lblSpacer.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer.Location = new System.Drawing.Point(249, 272);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new System.Drawing.Size(0, 17);
            this.lblSpacer.TabIndex = 2;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pcdDeploymentTimeInOnSite);
            this.flowLayoutPanel1.Controls.Add(this.pcdTimeInOnSite);
            this.flowLayoutPanel1.Controls.Add(this.pcdTimeOutOnSite);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(209, 137);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.s_inOutTakenBy);
            this.flowLayoutPanel2.Controls.Add(this.s_inOutDeliveryBy);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(218, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(207, 129);
            this.flowLayoutPanel2.TabIndex = 1;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.s_lblVoucherTotalTimeDisplay);
            this.flowLayoutPanel3.Controls.Add(this.s_lblVoucherTotalTime);
            this.flowLayoutPanel3.Controls.Add(this.s_lblSeparator1);
            this.flowLayoutPanel3.Controls.Add(this.s_lblTimeOnSite);
            this.flowLayoutPanel3.Controls.Add(this.s_lblRealResponse);
            this.flowLayoutPanel3.Controls.Add(this.s_lblSeparator2);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(6, 29);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(229, 94);
            this.flowLayoutPanel3.TabIndex = 16;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.s_ilblReceivedBy);
            this.flowLayoutPanel6.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel6.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(6, 176);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(238, 132);
            this.flowLayoutPanel6.TabIndex = 4;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel4.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 30);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(434, 143);
            this.flowLayoutPanel4.TabIndex = 3;
            // 
            // ucInvolvedOrganizationResponse
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.lblSpacer);
            this.Controls.Add(this.flowLayoutPanel4);
            this.Controls.Add(this.flowLayoutPanel6);
            this.Controls.Add(this.s_cSummary);
            this.Name = "ucInvolvedOrganizationResponse";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(536, 312);
            this.Controls.SetChildIndex(this.s_cSummary, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel6, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel4, 0);
            this.Controls.SetChildIndex(this.lblSpacer, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
