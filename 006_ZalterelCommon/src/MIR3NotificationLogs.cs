/*
 * Shows one outgoing notification and its response report in a WinForms user control, sending the
 * notification first when no report exists yet. The LoadData overloads store a
 * NotificationResponseSummary and call NotificationDropDownValueChanged. When there is no report
 * id, that method sends SelectedSOPNotificationId through DataHandle, waits, fetches the summary,
 * stamps the send time and raises OnNotificationSent. BindData then copies the summary into the
 * labels and the recipient grid. The Refresh button re-fetches the summary by its ReportId.
 * ConfigureForDBMode sets a flag that stops the Refresh button from being shown again.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using Zalterel.Data;
using Zalterel.Utilities;
using Infragistics;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace Zalterel.Common
{
    /// <summary>
    /// The Send Notification and Refresh buttons sit at the same spot. In normal mode each bind
    /// makes exactly one of them visible, chosen by whether NotificationSentTime is empty.
    /// </summary>
    [DesignTimeVisible(true)]
    public class MIR3NotificationLogs : System.Windows.Forms.UserControl
    {
        #region Member Variables
        /// <summary>
        /// The current report. Every send, refresh and bind reads it and replaces it, and it stays
        /// null until a caller or a send sets it.
        /// </summary>
        private NotificationResponseSummary mNotificationResponseSummary;
        /// <summary>
        /// Set once by ConfigureForDBMode and never cleared. While it is true, the send, bind and
        /// load paths leave the Refresh button's visibility alone.
        /// </summary>
        private bool mIsMir3NotificationLogsForDBMode;
        #endregion

        #region Events

        /// <summary>
        /// Event to capture the Notification sent event
        /// </summary>
        public event EventHandler<NotificationArguments> OnNotificationSent;
        #endregion

        #region Properties

        /// <summary>
        /// Property to maintain the NotificationResponseDetails/Reports for Individual Notification
        /// </summary>
        public NotificationResponseSummary NotificationResponseDetails
        {
            get
            {
                return mNotificationResponseSummary;
            }
            set
            {
                mNotificationResponseSummary = value;
            }
        }

        /// <summary>
        /// Property to pass the Selected Sop Notification Id
        /// </summary>
        private string mSOPNotificationID;
        /// <summary>
        /// The notification to send. It must be non-blank when NotificationDropDownValueChanged
        /// runs with no report id, or the user only gets a "select a notification" message.
        /// </summary>
        public string SelectedSOPNotificationId
        {
            get { return mSOPNotificationID; }
            set { mSOPNotificationID = value; }
        }
        #endregion
 

        #region Constructor
        public MIR3NotificationLogs()
        {
            InitializeComponent();
            // In the designer, the constructor returns before any DataHandle language lookup, so
            // the designer shows the hard-coded texts from InitializeComponent.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            this.groupBoxDetails.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblDetails__IMS].ToString();
            this.lblSummaryTo.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblSummaryTo__IMS].ToString();
            this.labelContacted.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblContacted__IMS].ToString();

            this.LblCompleted.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblCompleted__IMS].ToString();
            this.lblIssued.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblIssued__IMS].ToString();

            this.lblExpedited.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblExpedited__IMS].ToString();
            this.lblTitle.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblMessageTitle__IMS].ToString();

            this.lblInitiatedBy.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblInitiatedBy__IMS].ToString();
            this.lblReportID.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblReportID__IMS].ToString();

            this.lblStatus.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblStatus__IMS].ToString();
            this.lblPhoneExpiration.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblPhoneExpiration__IMS].ToString();

            this.lblType.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblType__IMS].ToString();
            this.groupBoxSummary.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblSummary__IMS].ToString();

            this.groupBoxMessagePreview.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblMessagePreview__IMS].ToString();
            this.lblResponse.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblResponse__IMS].ToString();

            this.lblRecipients.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblRecipients__IMS].ToString();
            this.lblMessage.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblMessage__IMS].ToString();
            this.lblResponded.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblResponded__IMS].ToString();


            this.btnSendNotification.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblSendNotification__IMS].ToString();
            // Tooltip texts use GetLanguageLabelbyID with the label id's own name as the second
            // argument, while button captions index LanguageLabels directly.
            UltraToolTipInfo sendNotificationToolTip = new UltraToolTipInfo(DataHandle.Instance.GetLanguageLabelbyID(LNA.g_lblSendNotification__IMS, LNA.g_lblSendNotification__IMS.ToString()),
                ToolTipImage.Default, null, DefaultableBoolean.Default);
            sendNotificationToolTip.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LNA.g_lblSendNotification__IMS, LNA.g_lblSendNotification__IMS.ToString());
            this.ultraToolTipManager.SetUltraToolTip(this.btnSendNotification, sendNotificationToolTip);

            this.btnRefresh.Text = DataHandle.Instance.LanguageLabels[LNA.g_lblRefresh__IMS].ToString();

            UltraToolTipInfo refreshToolTip = new UltraToolTipInfo(DataHandle.Instance.GetLanguageLabelbyID(LNA.g_lblSendNotification__IMS, LNA.g_lblSendNotification__IMS.ToString()),
                ToolTipImage.Default, null, DefaultableBoolean.Default);
            refreshToolTip.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LNA.g_lblRefresh__IMS, LNA.g_lblSendNotification__IMS.ToString());
            this.ultraToolTipManager.SetUltraToolTip(this.btnRefresh, refreshToolTip);
        }
        #endregion
        #region Public Methods

        public void LoadData(DataTable dtSummary, DataTable dtRecipents)
        {

        }

        /// <summary>
        /// Replacing the summary before the call decides the path. A summary with a non-null
        /// ReportId is only displayed, while a null summary or a null ReportId triggers a send.
        /// </summary>
        public void LoadData(NotificationResponseSummary notificationResponseSummary)
        {
            NotificationResponseDetails = notificationResponseSummary;
            NotificationDropDownValueChanged();
        }

        /// <summary>
        /// Reuses whatever NotificationResponseDetails and SelectedSOPNotificationId are already
        /// set. With neither set, this ends in the select-notification message.
        /// </summary>
        public void LoadData()
        {
            NotificationDropDownValueChanged();
        }

        /// <summary>
        /// Refresh the Details for Selected Notification
        /// </summary>
        public void RefreshAndUpdateNotification()
        {
            try
            {
                // An empty but non-null ReportId passes this check but fails the inner one, so
                // nothing is fetched or bound. Only the cursor flickers to wait and back.
                if (NotificationResponseDetails != null && NotificationResponseDetails.ReportId != null)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Get the Notification Response Summary if Report ID is not empty
                    if (!string.IsNullOrEmpty(NotificationResponseDetails.ReportId))
                    {
                        // The fetched summary replaces the old object. The sent time is then
                        // stamped as the current UTC time, so after a refresh NotificationSentTime
                        // reflects the refresh, not the original send.
                        NotificationResponseDetails = Data.DataHandle.Instance.GetNotificationResponseSummary(NotificationResponseDetails.ReportId);
                        NotificationResponseDetails.NotificationSentTime = DateTime.UtcNow.ToString();
                        // The sent message goes out only when a handler is attached to
                        // OnNotificationSent; the rebind runs either way.
                        if (OnNotificationSent != null)
                        {
                            NotificationArguments args =
                            new NotificationArguments { MessageInfo = Data.DataHandle.Instance.GetLanguageLabels(LNA.g_lblMIR3NoteResponseSummaryUpdateMsg__IMS).ToString() };
                            // The message sent here says the summary was updated, unlike the sent
                            // message raised after a new send.
                            OnNotificationSent(this, args);
                        }
                        BindData();
                    }
                }
            }
            catch (Exception ex)
            {
                // A fetch failure is reported to the user and marked as LoadFail. The finally
                // block still restores the cursor.
                MessageBoxView.Show(string.Concat(Data.DataHandle.Instance.LanguageLabels[LNA.g_lblErrorRetrievingDataMessage__IMS].ToString(), " ", ex.Message.ToString()),
                    Data.DataHandle.Instance.LanguageLabels[LNA.g_lblRefreshTitle__IMS].ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                StatusBoxView.SetStatusMessage(StatusMessages.LoadFail);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        #endregion


        #region Private Methos
        /// <summary>
        /// Sends the selected notification when no report exists yet and shows the report details
        /// </summary>
        private void NotificationDropDownValueChanged()
        {
            if (NotificationResponseDetails != null)
            {
                // Visibility is set here from the incoming summary before any send, and BindData
                // sets it again afterwards from the fetched one.
                btnSendNotification.Visible = string.IsNullOrEmpty(NotificationResponseDetails.NotificationSentTime);
                // Show/Hide Refresh Button Only in normal mode
                if (!mIsMir3NotificationLogsForDBMode)
                {
                    btnRefresh.Visible = !string.IsNullOrEmpty(NotificationResponseDetails.NotificationSentTime);
                    // If the language lookup returns null, the caption falls back to the label
                    // id's own name.
                    this.btnRefresh.Text = DataHandle.Instance.GetLanguageLabelbyID(LNA.g_lblRefresh__IMS, LNA.g_lblRefresh__IMS.ToString()) ?? LNA.g_lblRefresh__IMS.ToString();
                }
            }
            try
            {
                // Only a null summary or a null ReportId causes a send. An empty-string ReportId
                // skips the send and goes straight to BindData.
                if (NotificationResponseDetails == null || NotificationResponseDetails.ReportId == null)
                {
                    // Set the Cursor to Waitcursor
                    this.Cursor = Cursors.WaitCursor;
                    if (string.IsNullOrWhiteSpace(SelectedSOPNotificationId))
                    {
                        MessageBoxView.Show(Data.DataHandle.Instance.GetLanguageLabelbyID(LNA.g_lblSelectNotificationMsg__IMS, LNA.g_lblSelectNotificationMsg__IMS.ToString()),
                            LblTitle.g_Information, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                        // Returning inside try still runs the finally block, so the status text is
                        // cleared and the cursor restored.
                        return;
                    }
                    // Send Report and Get the Report Id in return
                    string notificationResponseID = Data.DataHandle.Instance.SendNotification(SelectedSOPNotificationId);
                    // The time is captured right after the send call and before the wait, so the
                    // stamp is the send time, not the fetch time.
                    string notificationSentDateTime = DateTime.UtcNow.ToString();
                    // if Notification Response ID is not Empty then get the Report Details for respective Id
                    if (!string.IsNullOrEmpty(notificationResponseID))
                    {
                        // Blocks the calling (UI) thread for 5000 ms before the summary is
                        // fetched. The control does not repaint or respond during this time.
                        Thread.Sleep(5 * 1000);
                        // When SendNotification returns an empty id, this block is skipped and
                        // BindData shows the previous summary. If that summary is null, BindData
                        // shows nothing.
                        NotificationResponseDetails = Data.DataHandle.Instance.GetNotificationResponseSummary(notificationResponseID);
                        // A non-empty NotificationSentTime is what hides Send and shows Refresh in
                        // BindData.
                        NotificationResponseDetails.NotificationSentTime = notificationSentDateTime;
                        if (OnNotificationSent != null)
                        {
                            NotificationArguments args =
                                new NotificationArguments
                                {
                                    MessageInfo = Data.DataHandle.Instance.LanguageLabels[LNA.g_lblIMS__MIR3NoteSentMsg].ToString() + "."
                                };
                            OnNotificationSent(this, args);
                        }
                    }
                }
                // Show the Notification Progress Details
                BindData();
            }
            catch (Exception ex)
            {
                MessageBoxView.Show(string.Concat(Data.DataHandle.Instance.LanguageLabels[LNA.g_lblErrorRetrievingDataMessage__IMS].ToString(), " ", ex.Message.ToString()),
                    Data.DataHandle.Instance.LanguageLabels[LNA.g_lblRefreshTitle__IMS].ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                // The finally block runs right after this and sets ClearText, so this status is
                // replaced at once. The error dialog is what the user keeps.
                StatusBoxView.SetStatusMessage(StatusMessages.UnknownError);
            }
            finally
            {
                StatusBoxView.SetStatusMessage(StatusMessages.ClearText);
                // Set The Cursor to Default
                this.Cursor = Cursors.Default;
            }
        }

        void BindData()
        {
            // With a null summary nothing is touched, so labels and grid keep their previous
            // contents.
            if (NotificationResponseDetails != null)
            {
                DateTime dateTime;

                // TryParse leaves MinValue on failure. For example, an empty or unparsable
                // Completed string gives MinValue, and the Completed label keeps its old text
                // instead of being cleared.
                DateTime.TryParse(NotificationResponseDetails.Completed, out dateTime);
                if (dateTime != DateTime.MinValue)
                {
                    this.lblCompletedText.Text = NotificationResponseDetails.Completed;
                }
                // The remaining fields are copied as-is, whether null or empty, with no parsing.
                this.lblExpeditedText.Text = NotificationResponseDetails.Expedited;
                this.lblInitiatedByText.Text = NotificationResponseDetails.InitiatedBy;
                this.lblIssuedText.Text = NotificationResponseDetails.Issued;
                this.lblStatusText.Text = NotificationResponseDetails.Status;
                this.lblReportIDText.Text = NotificationResponseDetails.ReportId;
                this.lblTitleText.Text = NotificationResponseDetails.Title;
                this.lblTypeText.Text = NotificationResponseDetails.RepType;
                this.lblPhoneExpirationTime.Text = NotificationResponseDetails.PhoneTime;
                this.lblMessageText.Text = NotificationResponseDetails.Message;
                this.lblResponseText.Text = NotificationResponseDetails.Response;
                this.lblContactedCount.Text = NotificationResponseDetails.TotalContacted;
                this.lblRecipientCount.Text = NotificationResponseDetails.TotalRecipients;
                this.lblRespondedCount.Text = NotificationResponseDetails.TotalResponded;
                // The grid binds straight to the summary's recipient list, so its columns follow
                // that list's shape.
                this.daGridCtrl.DataSource = NotificationResponseDetails.RecipentList;
                // This runs in DB mode as well, so after a bind Send can reappear there when
                // NotificationSentTime is empty, even though ConfigureForDBMode hid it.
                btnSendNotification.Visible = string.IsNullOrEmpty(NotificationResponseDetails.NotificationSentTime);
                // Show/Hide Refresh Button Only in normal mode
                if (!mIsMir3NotificationLogsForDBMode)
                {
                    btnRefresh.Visible = !string.IsNullOrEmpty(NotificationResponseDetails.NotificationSentTime);
                }
            }
        }

        /// <summary>
        /// Method to Configure for DB Mode
        /// </summary>
        public void ConfigureForDBMode()
        {
            this.daGridCtrl.Dock = DockStyle.Fill;
            // Chained assignment hides both buttons at once.
            this.btnRefresh.Visible = this.btnSendNotification.Visible = false; // hide the buttons
            // Must be called before the control is first loaded for the Refresh button to stay
            // hidden through later loads.
            mIsMir3NotificationLogsForDBMode = true;
        }

        /// <summary>
        /// Method called when the Send Notification button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendNotification_Click(object sender, EventArgs e) { NotificationDropDownValueChanged(); }

        /// <summary>
        /// Method to set the send notification button
        /// </summary>
        internal void SetUIMessageProperties()
        {
            // With a summary present, only the Send button is updated, and Refresh keeps its
            // state. With no summary, Refresh is hidden and Send is left unchanged.
            if (NotificationResponseDetails != null)
            {
                this.btnSendNotification.Visible = string.IsNullOrEmpty(NotificationResponseDetails.NotificationSentTime);
                this.btnSendNotification.Text = DataHandle.Instance.GetLanguageLabelbyID(LNA.g_lblSendNotification__IMS, LNA.g_lblSendNotification__IMS.ToString());
            }
            else
            {
                this.btnRefresh.Visible = false;
            }
        }

        /// <summary>
        /// Method to Refresh NotificationResponse Grid Data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefreshGrid_Click(object sender, EventArgs e)
        {
            // Runs only the refresh path, which never sends a new notification.
            RefreshAndUpdateNotification();
        }

        public object ultraToolTipInf3
        {
            get;
            set;
        }  
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        protected Infragistics.Win.UltraWinGrid.UltraGrid daGridCtrl;
        private System.Windows.Forms.Label lblSummaryTo;
        private System.Windows.Forms.GroupBox groupBoxDetails;
        private System.Windows.Forms.Label lblInitiatedByText;
        private System.Windows.Forms.Label lblStatusText;
        private System.Windows.Forms.Label lblIssuedText;
        private System.Windows.Forms.Label lblCompletedText;
        private System.Windows.Forms.Label lblTypeText;
        private System.Windows.Forms.Label lblReportIDText;
        private System.Windows.Forms.Label lblExpeditedText;
        private System.Windows.Forms.Label lblPhoneExpirationTime;
        private System.Windows.Forms.Label lblTitleText;
        private System.Windows.Forms.Label lblInitiatedBy;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblReportID;
        private System.Windows.Forms.Label lblPhoneExpiration;
        private System.Windows.Forms.Label lblExpedited;
        private System.Windows.Forms.Label lblIssued;
        private System.Windows.Forms.Label LblCompleted;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBoxMessagePreview;
        private System.Windows.Forms.Label lblResponseText;
        private System.Windows.Forms.Label lblMessageText;
        private System.Windows.Forms.Label lblResponse;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.GroupBox groupBoxSummary;
        private System.Windows.Forms.Label labelContacted;
        private System.Windows.Forms.Label lblResponded;
        private System.Windows.Forms.Label lblRespondedCount;
        private System.Windows.Forms.Label lblRecipientCount;
        private System.Windows.Forms.Label lblContactedCount;
        private System.Windows.Forms.Label lblRecipients;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.GroupBox groupBoxGrid;
        private Infragistics.Win.Misc.UltraButton btnSendNotification;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager;

        /// <summary>
        /// The components container owns the image list and the tooltip manager created with it in
        /// InitializeComponent, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a details group holding both buttons at the same location and size, a
        /// message preview group, a summary group of counts, and a read-only recipient grid. It
        /// also wires both button clicks. The constructor's localized texts overwrite the English
        /// texts set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refresh", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.True);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MIR3NotificationLogs));
            this.daGridCtrl = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblSummaryTo = new System.Windows.Forms.Label();
            this.groupBoxDetails = new System.Windows.Forms.GroupBox();
            this.lblInitiatedByText = new System.Windows.Forms.Label();
            this.lblStatusText = new System.Windows.Forms.Label();
            this.lblIssuedText = new System.Windows.Forms.Label();
            this.lblCompletedText = new System.Windows.Forms.Label();
            this.lblTypeText = new System.Windows.Forms.Label();
            this.lblReportIDText = new System.Windows.Forms.Label();
            this.lblExpeditedText = new System.Windows.Forms.Label();
            this.lblPhoneExpirationTime = new System.Windows.Forms.Label();
            this.lblTitleText = new System.Windows.Forms.Label();
            this.lblInitiatedBy = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblReportID = new System.Windows.Forms.Label();
            this.lblPhoneExpiration = new System.Windows.Forms.Label();
            this.lblExpedited = new System.Windows.Forms.Label();
            this.lblIssued = new System.Windows.Forms.Label();
            this.LblCompleted = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.btnSendNotification = new Infragistics.Win.Misc.UltraButton();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.groupBoxMessagePreview = new System.Windows.Forms.GroupBox();
            this.lblResponseText = new System.Windows.Forms.Label();
            this.lblMessageText = new System.Windows.Forms.Label();
            this.lblResponse = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.groupBoxSummary = new System.Windows.Forms.GroupBox();
            this.labelContacted = new System.Windows.Forms.Label();
            this.lblResponded = new System.Windows.Forms.Label();
            this.lblRespondedCount = new System.Windows.Forms.Label();
            this.lblRecipientCount = new System.Windows.Forms.Label();
            this.lblContactedCount = new System.Windows.Forms.Label();
            this.lblRecipients = new System.Windows.Forms.Label();
            this.groupBoxGrid = new System.Windows.Forms.GroupBox();
            this.ultraToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.groupBoxDetails.SuspendLayout();
            this.groupBoxMessagePreview.SuspendLayout();
            this.groupBoxSummary.SuspendLayout();
            this.groupBoxGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Appearances.Add(appearance2);
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 3;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BorderColor = System.Drawing.Color.LightGray;
            appearance6.TextVAlignAsString = "Middle";
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.daGridCtrl.Location = new System.Drawing.Point(11, 18);
            this.daGridCtrl.Name = "daGridCtrl";
            this.daGridCtrl.Size = new System.Drawing.Size(801, 205);
            this.daGridCtrl.TabIndex = 93;
            this.daGridCtrl.UseAppStyling = false;
            this.daGridCtrl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSummaryTo
            // 
            this.lblSummaryTo.AutoEllipsis = true;
            this.lblSummaryTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSummaryTo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSummaryTo.Location = new System.Drawing.Point(16, 244);
            this.lblSummaryTo.Name = "lblSummaryTo";
            this.lblSummaryTo.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.lblSummaryTo.Size = new System.Drawing.Size(626, 22);
            this.lblSummaryTo.TabIndex = 94;
            this.lblSummaryTo.Text = "Summary To";
            this.lblSummaryTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBoxDetails
            // 
            this.groupBoxDetails.Controls.Add(this.lblInitiatedByText);
            this.groupBoxDetails.Controls.Add(this.lblStatusText);
            this.groupBoxDetails.Controls.Add(this.lblIssuedText);
            this.groupBoxDetails.Controls.Add(this.lblCompletedText);
            this.groupBoxDetails.Controls.Add(this.lblTypeText);
            this.groupBoxDetails.Controls.Add(this.lblReportIDText);
            this.groupBoxDetails.Controls.Add(this.lblExpeditedText);
            this.groupBoxDetails.Controls.Add(this.lblPhoneExpirationTime);
            this.groupBoxDetails.Controls.Add(this.lblTitleText);
            this.groupBoxDetails.Controls.Add(this.lblInitiatedBy);
            this.groupBoxDetails.Controls.Add(this.lblStatus);
            this.groupBoxDetails.Controls.Add(this.lblType);
            this.groupBoxDetails.Controls.Add(this.lblReportID);
            this.groupBoxDetails.Controls.Add(this.lblPhoneExpiration);
            this.groupBoxDetails.Controls.Add(this.lblExpedited);
            this.groupBoxDetails.Controls.Add(this.lblIssued);
            this.groupBoxDetails.Controls.Add(this.LblCompleted);
            this.groupBoxDetails.Controls.Add(this.lblTitle);
            this.groupBoxDetails.Controls.Add(this.btnRefresh);
            this.groupBoxDetails.Controls.Add(this.btnSendNotification);
            this.groupBoxDetails.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBoxDetails.Location = new System.Drawing.Point(17, 14);
            this.groupBoxDetails.Name = "groupBoxDetails";
            this.groupBoxDetails.Size = new System.Drawing.Size(822, 108);
            this.groupBoxDetails.TabIndex = 96;
            this.groupBoxDetails.TabStop = false;
            this.groupBoxDetails.Text = "Details";
            // 
            // lblInitiatedByText
            // 
            this.lblInitiatedByText.AutoEllipsis = true;
            this.lblInitiatedByText.Location = new System.Drawing.Point(94, 49);
            this.lblInitiatedByText.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblInitiatedByText.Name = "lblInitiatedByText";
            this.lblInitiatedByText.Size = new System.Drawing.Size(101, 13);
            this.lblInitiatedByText.TabIndex = 18;
            // 
            // lblStatusText
            // 
            this.lblStatusText.AutoEllipsis = true;
            this.lblStatusText.Location = new System.Drawing.Point(538, 25);
            this.lblStatusText.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblStatusText.Name = "lblStatusText";
            this.lblStatusText.Size = new System.Drawing.Size(197, 13);
            this.lblStatusText.TabIndex = 17;
            // 
            // lblIssuedText
            // 
            this.lblIssuedText.AutoEllipsis = true;
            this.lblIssuedText.Location = new System.Drawing.Point(538, 49);
            this.lblIssuedText.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblIssuedText.Name = "lblIssuedText";
            this.lblIssuedText.Size = new System.Drawing.Size(196, 13);
            this.lblIssuedText.TabIndex = 16;
            // 
            // lblCompletedText
            // 
            this.lblCompletedText.AutoEllipsis = true;
            this.lblCompletedText.Location = new System.Drawing.Point(538, 73);
            this.lblCompletedText.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblCompletedText.Name = "lblCompletedText";
            this.lblCompletedText.Size = new System.Drawing.Size(197, 13);
            this.lblCompletedText.TabIndex = 15;
            // 
            // lblTypeText
            // 
            this.lblTypeText.AutoEllipsis = true;
            this.lblTypeText.Location = new System.Drawing.Point(94, 73);
            this.lblTypeText.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblTypeText.Name = "lblTypeText";
            this.lblTypeText.Size = new System.Drawing.Size(101, 13);
            this.lblTypeText.TabIndex = 14;
            // 
            // lblReportIDText
            // 
            this.lblReportIDText.AutoEllipsis = true;
            this.lblReportIDText.Location = new System.Drawing.Point(324, 73);
            this.lblReportIDText.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblReportIDText.Name = "lblReportIDText";
            this.lblReportIDText.Size = new System.Drawing.Size(115, 13);
            this.lblReportIDText.TabIndex = 13;
            // 
            // lblExpeditedText
            // 
            this.lblExpeditedText.AutoEllipsis = true;
            this.lblExpeditedText.Location = new System.Drawing.Point(324, 49);
            this.lblExpeditedText.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExpeditedText.Name = "lblExpeditedText";
            this.lblExpeditedText.Size = new System.Drawing.Size(115, 13);
            this.lblExpeditedText.TabIndex = 12;
            // 
            // lblPhoneExpirationTime
            // 
            this.lblPhoneExpirationTime.AutoEllipsis = true;
            this.lblPhoneExpirationTime.Location = new System.Drawing.Point(326, 25);
            this.lblPhoneExpirationTime.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblPhoneExpirationTime.Name = "lblPhoneExpirationTime";
            this.lblPhoneExpirationTime.Size = new System.Drawing.Size(113, 13);
            this.lblPhoneExpirationTime.TabIndex = 11;
            // 
            // lblTitleText
            // 
            this.lblTitleText.AutoEllipsis = true;
            this.lblTitleText.Location = new System.Drawing.Point(94, 25);
            this.lblTitleText.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblTitleText.Name = "lblTitleText";
            this.lblTitleText.Size = new System.Drawing.Size(101, 13);
            this.lblTitleText.TabIndex = 10;
            // 
            // lblInitiatedBy
            // 
            this.lblInitiatedBy.AutoEllipsis = true;
            this.lblInitiatedBy.Location = new System.Drawing.Point(14, 49);
            this.lblInitiatedBy.Name = "lblInitiatedBy";
            this.lblInitiatedBy.Size = new System.Drawing.Size(73, 13);
            this.lblInitiatedBy.TabIndex = 9;
            this.lblInitiatedBy.Text = "Initiated By:";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoEllipsis = true;
            this.lblStatus.Location = new System.Drawing.Point(445, 25);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(78, 13);
            this.lblStatus.TabIndex = 8;
            this.lblStatus.Text = "Status:";
            // 
            // lblType
            // 
            this.lblType.AutoEllipsis = true;
            this.lblType.Location = new System.Drawing.Point(14, 73);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(73, 13);
            this.lblType.TabIndex = 7;
            this.lblType.Text = "Type:";
            // 
            // lblReportID
            // 
            this.lblReportID.AutoEllipsis = true;
            this.lblReportID.Location = new System.Drawing.Point(201, 73);
            this.lblReportID.Name = "lblReportID";
            this.lblReportID.Size = new System.Drawing.Size(126, 13);
            this.lblReportID.TabIndex = 6;
            this.lblReportID.Text = "Report ID:";
            // 
            // lblPhoneExpiration
            // 
            this.lblPhoneExpiration.AutoEllipsis = true;
            this.lblPhoneExpiration.Location = new System.Drawing.Point(201, 25);
            this.lblPhoneExpiration.Name = "lblPhoneExpiration";
            this.lblPhoneExpiration.Size = new System.Drawing.Size(126, 13);
            this.lblPhoneExpiration.TabIndex = 5;
            this.lblPhoneExpiration.Text = "Phone Expiration:";
            // 
            // lblExpedited
            // 
            this.lblExpedited.AutoEllipsis = true;
            this.lblExpedited.Location = new System.Drawing.Point(201, 49);
            this.lblExpedited.Name = "lblExpedited";
            this.lblExpedited.Size = new System.Drawing.Size(126, 13);
            this.lblExpedited.TabIndex = 4;
            this.lblExpedited.Text = "Expedited:";
            // 
            // lblIssued
            // 
            this.lblIssued.AutoEllipsis = true;
            this.lblIssued.Location = new System.Drawing.Point(446, 49);
            this.lblIssued.Name = "lblIssued";
            this.lblIssued.Size = new System.Drawing.Size(78, 13);
            this.lblIssued.TabIndex = 3;
            this.lblIssued.Text = "Issued:";
            // 
            // LblCompleted
            // 
            this.LblCompleted.AutoEllipsis = true;
            this.LblCompleted.Location = new System.Drawing.Point(446, 73);
            this.LblCompleted.Name = "LblCompleted";
            this.LblCompleted.Size = new System.Drawing.Size(78, 13);
            this.LblCompleted.TabIndex = 2;
            this.LblCompleted.Text = "Completed:";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoEllipsis = true;
            this.lblTitle.Location = new System.Drawing.Point(14, 25);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(73, 13);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Title:";
            // 
            // btnRefresh
            // 
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.Image = global::Zalterel.Common.Properties.Resources.Refresh;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.Word;
            appearance8.TextVAlignAsString = "Middle";
            this.btnRefresh.Appearance = appearance8;
            this.btnRefresh.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRefresh.Location = new System.Drawing.Point(754, 19);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(58, 74);
            this.btnRefresh.TabIndex = 102;
            this.btnRefresh.Text = "Refresh";
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Top";
            ultraToolTipInfo1.Appearance = appearance9;
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "Refresh";
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Top";
            ultraToolTipInfo1.ToolTipTitleAppearance = appearance10;
            this.ultraToolTipManager.SetUltraToolTip(this.btnRefresh, ultraToolTipInfo1);
            this.btnRefresh.WrapText = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefreshGrid_Click);
            // 
            // btnSendNotification
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.Image = global::Zalterel.Common.Properties.Resources.SendNotification;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Bottom";
            this.btnSendNotification.Appearance = appearance11;
            this.btnSendNotification.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSendNotification.Location = new System.Drawing.Point(754, 19);
            this.btnSendNotification.Name = "btnSendNotification";
            this.btnSendNotification.Size = new System.Drawing.Size(58, 74);
            this.btnSendNotification.TabIndex = 101;
            this.btnSendNotification.Text = "Send Notification";
            this.btnSendNotification.WrapText = false;
            this.btnSendNotification.Click += new System.EventHandler(this.btnSendNotification_Click);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "Image0");
            this.imageList.Images.SetKeyName(1, "Image1");
            this.imageList.Images.SetKeyName(2, "Image2");
            this.imageList.Images.SetKeyName(3, "Image3");
            // 
            // groupBoxMessagePreview
            // 
            this.groupBoxMessagePreview.Controls.Add(this.lblResponseText);
            this.groupBoxMessagePreview.Controls.Add(this.lblMessageText);
            this.groupBoxMessagePreview.Controls.Add(this.lblResponse);
            this.groupBoxMessagePreview.Controls.Add(this.lblMessage);
            this.groupBoxMessagePreview.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBoxMessagePreview.Location = new System.Drawing.Point(17, 128);
            this.groupBoxMessagePreview.Name = "groupBoxMessagePreview";
            this.groupBoxMessagePreview.Size = new System.Drawing.Size(599, 112);
            this.groupBoxMessagePreview.TabIndex = 97;
            this.groupBoxMessagePreview.TabStop = false;
            this.groupBoxMessagePreview.Text = "Message Preview";
            // 
            // lblResponseText
            // 
            this.lblResponseText.AutoEllipsis = true;
            this.lblResponseText.Location = new System.Drawing.Point(115, 68);
            this.lblResponseText.Name = "lblResponseText";
            this.lblResponseText.Size = new System.Drawing.Size(478, 13);
            this.lblResponseText.TabIndex = 3;
            // 
            // lblMessageText
            // 
            this.lblMessageText.AutoEllipsis = true;
            this.lblMessageText.Location = new System.Drawing.Point(115, 27);
            this.lblMessageText.Name = "lblMessageText";
            this.lblMessageText.Size = new System.Drawing.Size(478, 36);
            this.lblMessageText.TabIndex = 2;
            // 
            // lblResponse
            // 
            this.lblResponse.AutoEllipsis = true;
            this.lblResponse.Location = new System.Drawing.Point(14, 68);
            this.lblResponse.Name = "lblResponse";
            this.lblResponse.Size = new System.Drawing.Size(105, 13);
            this.lblResponse.TabIndex = 1;
            this.lblResponse.Text = "Response:";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoEllipsis = true;
            this.lblMessage.Location = new System.Drawing.Point(14, 27);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(105, 13);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "Message:";
            // 
            // groupBoxSummary
            // 
            this.groupBoxSummary.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSummary.Controls.Add(this.labelContacted);
            this.groupBoxSummary.Controls.Add(this.lblResponded);
            this.groupBoxSummary.Controls.Add(this.lblRespondedCount);
            this.groupBoxSummary.Controls.Add(this.lblRecipientCount);
            this.groupBoxSummary.Controls.Add(this.lblContactedCount);
            this.groupBoxSummary.Controls.Add(this.lblRecipients);
            this.groupBoxSummary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBoxSummary.Location = new System.Drawing.Point(622, 128);
            this.groupBoxSummary.Name = "groupBoxSummary";
            this.groupBoxSummary.Size = new System.Drawing.Size(217, 112);
            this.groupBoxSummary.TabIndex = 98;
            this.groupBoxSummary.TabStop = false;
            this.groupBoxSummary.Text = "Summary";
            // 
            // labelContacted
            // 
            this.labelContacted.AutoEllipsis = true;
            this.labelContacted.Location = new System.Drawing.Point(17, 50);
            this.labelContacted.Name = "labelContacted";
            this.labelContacted.Size = new System.Drawing.Size(135, 13);
            this.labelContacted.TabIndex = 5;
            this.labelContacted.Text = "Contacted:";
            // 
            // lblResponded
            // 
            this.lblResponded.AutoEllipsis = true;
            this.lblResponded.Location = new System.Drawing.Point(17, 74);
            this.lblResponded.Name = "lblResponded";
            this.lblResponded.Size = new System.Drawing.Size(135, 13);
            this.lblResponded.TabIndex = 4;
            this.lblResponded.Text = "Responded:";
            // 
            // lblRespondedCount
            // 
            this.lblRespondedCount.AutoSize = true;
            this.lblRespondedCount.BackColor = System.Drawing.Color.Transparent;
            this.lblRespondedCount.Location = new System.Drawing.Point(174, 74);
            this.lblRespondedCount.MinimumSize = new System.Drawing.Size(10, 0);
            this.lblRespondedCount.Name = "lblRespondedCount";
            this.lblRespondedCount.Size = new System.Drawing.Size(10, 13);
            this.lblRespondedCount.TabIndex = 3;
            // 
            // lblRecipientCount
            // 
            this.lblRecipientCount.AutoSize = true;
            this.lblRecipientCount.Location = new System.Drawing.Point(174, 26);
            this.lblRecipientCount.MinimumSize = new System.Drawing.Size(10, 0);
            this.lblRecipientCount.Name = "lblRecipientCount";
            this.lblRecipientCount.Size = new System.Drawing.Size(10, 13);
            this.lblRecipientCount.TabIndex = 2;
            // 
            // lblContactedCount
            // 
            this.lblContactedCount.AutoSize = true;
            this.lblContactedCount.Location = new System.Drawing.Point(174, 50);
            this.lblContactedCount.MinimumSize = new System.Drawing.Size(10, 0);
            this.lblContactedCount.Name = "lblContactedCount";
            this.lblContactedCount.Size = new System.Drawing.Size(10, 13);
            this.lblContactedCount.TabIndex = 1;
            // 
            // lblRecipients
            // 
            this.lblRecipients.AutoEllipsis = true;
            this.lblRecipients.Location = new System.Drawing.Point(17, 26);
            this.lblRecipients.Name = "lblRecipients";
            this.lblRecipients.Size = new System.Drawing.Size(135, 13);
            this.lblRecipients.TabIndex = 0;
            this.lblRecipients.Text = "Recipients:";
            // 
            // groupBoxGrid
            // 
            this.groupBoxGrid.Controls.Add(this.daGridCtrl);
            this.groupBoxGrid.Location = new System.Drawing.Point(17, 266);
            this.groupBoxGrid.Name = "groupBoxGrid";
            this.groupBoxGrid.Size = new System.Drawing.Size(825, 236);
            this.groupBoxGrid.TabIndex = 99;
            this.groupBoxGrid.TabStop = false;
            // 
            // ultraToolTipManager
            // 
            this.ultraToolTipManager.ContainingControl = this;
            this.ultraToolTipManager.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007;
            // 
            // MIR3NotificationLogs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblSummaryTo);
            this.Controls.Add(this.groupBoxGrid);
            this.Controls.Add(this.groupBoxMessagePreview);
            this.Controls.Add(this.groupBoxSummary);
            this.Controls.Add(this.groupBoxDetails);
            this.Name = "MIR3NotificationLogs";
            this.Size = new System.Drawing.Size(876, 513);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.groupBoxDetails.ResumeLayout(false);
            this.groupBoxMessagePreview.ResumeLayout(false);
            this.groupBoxSummary.ResumeLayout(false);
            this.groupBoxSummary.PerformLayout();
            this.groupBoxGrid.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }

    #region Notofication Arguments
    /// <summary>
    /// Class To Maintain the Events for Notification Trigger
    /// </summary>
    public class NotificationArguments : EventArgs
    {
        #region Constructor
        /// <summary>
        /// Carries the user-facing message sent with OnNotificationSent. The control fills in
        /// MessageInfo from a language label before raising the event.
        /// </summary>
        public NotificationArguments() { }
        #endregion
        #region Properties
        /// <summary>
        /// For a new send this is the sent label plus a period. For a refresh it is the update
        /// label.
        /// </summary>
        public string MessageInfo
        {
            get;
            set;
        }
        #endregion
    } 
    #endregion
}
