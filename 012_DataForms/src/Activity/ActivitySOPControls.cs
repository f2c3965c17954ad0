/*
 * Shows a standard operating procedure inside an activity as three read-only text fields, three
 * ListViewctrl lists and a panel reporting when an email and a notification were sent. LoadData is
 * the entry point. It fills the fields and lists, reads the XML held in row 0 of the notification
 * log table into emailLogList and loadMIR3Data, and turns their sent times into status text and
 * link visibility. The two link handlers read that same row again to open a log view in a modal
 * FormHost built by ShowAsPopup, so LoadData must run before a link is clicked. IsDirty and
 * GetChanges cover all three lists; ReadOnly reaches only the parent checklist list.
 */
#region Imports

using DataForms.Properties;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System.Globalization;
using static StringResourcesManager.StringArt;
#endregion


namespace DataForms.Activity
{
    public class ActivitySOPControls : UserControl
    {
        #region Variables and Controls

        /// <summary>
        /// Kept from LoadData so the link handlers can read the two XML columns of row 0 again when
        /// clicked.
        /// </summary>
        private DataTable dtMIR3NotificationLog;
        private DataTable dtMIR3EmailLog;
        /// <summary>
        /// Deserialized from one XML column of row 0 in LoadData, or null when that column is
        /// empty; its first entry's SentTime drives the email status text.
        /// </summary>
        private EmailLogList emailLogList;
        /// <summary>
        /// Deserialized from the other XML column of row 0, or null when it is empty;
        /// openMIR3NotificationLog_LinkClicked shows nothing unless this is non-null with a
        /// non-empty ReportId.
        /// </summary>
        private NotificationResponseSummary loadMIR3Data;
        /// <summary>
        /// Backing field for ReadOnly; the setter also pushes the value to
        /// listViewctrlSOPChildParent.
        /// </summary>
        private bool isReadOnly;
        private string titleText;
        private System.ComponentModel.IContainer components;

        private pcTextBox pcSOPDescription;
        private ListViewctrl listViewctrlSOPAttachments;
        private ListViewctrl listViewctrlSOPCheckListChild;
        private ListViewctrl listViewctrlSOPChildParent;
        private Label label4;
        private Label label6;
        private pcTextBox pcSOPCategory;
        private pcTextBox pcSOPSite;
        private ImageList imListViewImages;
        private LinkLabel openMIR3NotificationLog;
        private UltraPanel ultraPanel1;
        private UltraLabel udLblerrorNotificationSending;
        private LinkLabel openEmailLog;
        private Label mireLabSopTitle;
        private Label mireLabTitleNumber;
        private UltraPanel ultraPanelNotiticationLabel;
        private UltraGroupBox ucpause;
        private UltraGroupBox ultraGroupBox1;
        private UltraGroupBox ultraGroupBox2;
        private UltraLabel udLblerrorEmailSending;

        #endregion
        #region Constructor & Cleanup

        public ActivitySOPControls()
        {
            InitializeComponent();
            // Returning here keeps the designer from running the DataHandle.Instance label lookups
            // below, so designer-set labels remain at design time.
            if (MiscUtils.IsInDesignMode)
                return;
            openEmailLog.Tag = openMIR3NotificationLog.Tag = StringArt_Class.Acc_Active_Proceed_YewU;
            // Replaces the designer field labels with text looked up by key in
            // DataHandle.Instance.LanguageLabels.
            pcSOPCategory.FieldLabel = DataHandle.Instance.LanguageLabels[StringArt_Class.Acc_Active_Initial_Period_1EFFE].ToString();
            pcSOPDescription.FieldLabel = DataHandle.Instance.LanguageLabels[StringArt_Class.Acc_Active_Waffle_QCxn3].ToString();
            pcSOPSite.FieldLabel = DataHandle.Instance.LanguageLabels[StringArt_Class.Acc_Active_Signals_CV2VN].ToString();
        }

        #endregion
        #region Data Loaders

        public void LoadData(DataTable dtSOPAttachments,
            DataTable dtSOPLinks,
            DataTable dtSOPCheckListParent,
            DataTable dtSOPCheckListChild,
            DataTable dtMIR3NotificationLog,
            DataTable dtMIR3EmailLog,
            string parentContextGuid,
            string sopName,
            string procedureDescription,
            string category,
            string site,
            bool dispatchActivity,
            ContextRowInfo contextRow)
        {
            // Stored before any checks, so a null table is kept as null and every later reader has
            // to test for null and for zero rows.
            this.dtMIR3NotificationLog = dtMIR3NotificationLog;
            this.dtMIR3EmailLog = dtMIR3EmailLog;

            pcSOPSite.FieldText = procedureDescription;
            label4.Text = string.Format(StringArt_Class.Acc_Active_Rock_CqtMT, sopName);

            //Checks if there is no SOP, clears the mireTxtSopCategory and mireTxtStie
            if (!string.IsNullOrEmpty(sopName))
            {
                pcSOPCategory.FieldText = category;
                pcSOPDescription.FieldText = site;
            }
            else
            {
                pcSOPCategory.FieldText = pcSOPDescription.FieldText = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;

            }
            //Use non-visibility rather than clearing the label text
            ultraPanelNotiticationLabel.Visible = string.IsNullOrEmpty(sopName) ? false : true;

            udLblerrorNotificationSending.Text = StringArt_Class.Acc_Active_Stopgap_1HGl7;
            udLblerrorEmailSending.Text = StringArt_Class.Acc_Active_Icina_RumSm;


            // Cleared on every call so values from an earlier LoadData cannot survive when the new
            // row lacks an XML column.
            loadMIR3Data = null;
            emailLogList = null;



            listViewctrlSOPCheckListChild.ShowCheckBoxes = false;
            listViewctrlSOPCheckListChild.PopulateData(dtSOPAttachments, contextRow, StringArt_Class.Acc_Active_Told_GtRGS, StringArt_Class.Acc_Active_United_5QOuP, DataHandle.Instance.LanguageLabels[StringArt_Class.Acc_Active_Label_DZ7QL].ToString(), null, StringArt_Class.Acc_Active_Pastime_gdRBi);

            // An empty parentContextGuid leaves the designer ParentContext in place; a non-empty
            // value that is not a valid GUID makes the Guid constructor throw.
            if (!string.IsNullOrEmpty(parentContextGuid))
                listViewctrlSOPChildParent.ParentContext = new Guid(parentContextGuid);
            // The parent list also gets dtSOPCheckListChild, then is made read-only whatever the
            // ReadOnly property holds.
            listViewctrlSOPChildParent.PopulateData(dtSOPCheckListParent, contextRow, StringArt_Class.Acc_Active_Sowing_hj0tS, StringArt_Class.Acc_Active_Standby_3WSKX,
            DataHandle.Instance.LanguageLabels[StringArt_Class.Acc_Active_Clerkship_9nK3r].ToString(),
            dtSOPCheckListChild, StringArt_Class.Acc_Active_Finalized_aada4);
            listViewctrlSOPChildParent.ReadOnly = true;

            listViewctrlSOPAttachments.PopulateData(dtSOPLinks, contextRow, StringArt_Class.Acc_Active_Calling_2OqAi, StringArt_Class.Acc_Active_Literacy_o8DcZ,
            DataHandle.Instance.LanguageLabels[StringArt_Class.Acc_Active_Pirates_MibqU].ToString(), null, StringArt_Class.Acc_Active_Metric_5s4Yh);
            listViewctrlSOPAttachments.Title = DataHandle.Instance.LanguageLabels[StringArt_Class.Acc_Active_Pirates_MibqU].ToString();
            listViewctrlSOPAttachments.SetForColor = System.Drawing.Color.Blue;

            listViewctrlSOPAttachments.ShowCheckBoxes = false;

            openMIR3NotificationLog.Text = openEmailLog.Text = DataHandle.Instance.GetLanguageLabelbyID(StringArt_Class.Acc_Active_Horse_fZByK, StringArt_Class.Acc_Active_Stocktonasty_KDOMG);
            // load data for mir3
            if (dtMIR3NotificationLog == null || dtMIR3NotificationLog.Rows.Count == 0 || (string.IsNullOrEmpty(dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Pigfish_Usaft].ToString())
            && string.IsNullOrEmpty(dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Train_R4Vi0].ToString()))) //No logs to show
            {
                if (dispatchActivity)//Actual dispatch only
                {
                    ultraPanelNotiticationLabel.Visible = true;
                    openMIR3NotificationLog.Visible = openEmailLog.Visible = false;
                }
                else ultraPanelNotiticationLabel.Visible = false;//QC or PQC
            }
            else
            {
                ultraPanelNotiticationLabel.Visible = true;
            }
            // Each XML column is deserialized on its own, so either object can be present without
            // the other.
            if (dtMIR3NotificationLog != null && dtMIR3NotificationLog.Rows.Count > 0 && !string.IsNullOrEmpty(dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Pigfish_Usaft].ToString()))
            {

                this.emailLogList = (EmailLogList)MiscUtils.DeSerializedObject(new EmailLogList(), dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Pigfish_Usaft].ToString());


            }

            if (dtMIR3NotificationLog != null && dtMIR3NotificationLog.Rows.Count > 0 && !string.IsNullOrEmpty(dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Train_R4Vi0].ToString()))
            {
                this.loadMIR3Data = (NotificationResponseSummary)MiscUtils.DeSerializedObject(new NotificationResponseSummary(), dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Train_R4Vi0].ToString());

            }
            // TryParse sets dateValue to DateTime.MinValue when it fails, so MinValue is used as
            // the failure signal below.
            DateTime dateValue;
            if (this.emailLogList != null && !string.IsNullOrEmpty(this.emailLogList.EmailSentLog[0].SentTime))
            {
                // Parsing is tried with the current culture first and then with the invariant
                // culture, so a time written in either format is accepted.
                DateTime.TryParse(this.emailLogList.EmailSentLog[0].SentTime, System.Globalization.DateTimeFormatInfo.CurrentInfo, System.Globalization.DateTimeStyles.None, out dateValue);
                if (dateValue == DateTime.MinValue)
                {
                    DateTime.TryParse(this.emailLogList.EmailSentLog[0].SentTime, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out dateValue);
                }

                if (dateValue != DateTime.MinValue)
                {
                    // The parsed time is marked as UTC and converted to local time before being
                    // formatted into the status text.
                    udLblerrorEmailSending.Text = string.Format(StringArt_Class.Acc_Active_Elie_y31bV, DataHandle.Instance.LanguageLabels[StringArt_Class.Acc_Active_Factory_5mpEv].ToString(), DateTime.SpecifyKind(dateValue, DateTimeKind.Utc).ToLocalTime());
                    // InitializeComponent wires this link to openEmailLog_LinkClicked, so a
                    // readable email sent time reveals the link that opens the email log view.
                    openMIR3NotificationLog.Visible = true;
                }
                else
                {
                    udLblerrorEmailSending.Text = StringArt_Class.Acc_Active_Stopgap_1HGl7;
                }
            }
            else
            {
                udLblerrorEmailSending.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(StringArt_Class.Acc_Active_Ostrich_FJFYz, StringArt_Class.Acc_Active_Stocktonasty_KDOMG).ToString());
            }

            // A notification summary counts only if it has a ReportId; otherwise the fallback text
            // at the end of this block is shown.
            if (this.loadMIR3Data != null && !string.IsNullOrEmpty(this.loadMIR3Data.ReportId))
            {
                DateTime.TryParse(this.loadMIR3Data.NotificationSentTime, System.Globalization.DateTimeFormatInfo.CurrentInfo, System.Globalization.DateTimeStyles.None, out dateValue);
                if (dateValue == DateTime.MinValue)
                {
                    DateTime.TryParse(this.loadMIR3Data.NotificationSentTime, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out dateValue);
                }

                if (dateValue != DateTime.MinValue)
                {
                    udLblerrorNotificationSending.Text = string.Format(StringArt_Class.Acc_Active_Elie_y31bV, DataHandle.Instance.GetLanguageLabelbyID(StringArt_Class.Acc_Active_GreenPeacewik_MjTeK, StringArt_Class.Acc_Active_Stocktonasty_KDOMG).ToString(), DateTime.SpecifyKind(dateValue, DateTimeKind.Utc).ToLocalTime());
                    // InitializeComponent wires this link to openMIR3NotificationLog_LinkClicked,
                    // so a readable notification time reveals the link that opens the notification
                    // view.
                    openEmailLog.Visible = true;
                }
                else
                {
                    udLblerrorNotificationSending.Text = StringArt_Class.Acc_Active_Stopgap_1HGl7;
                }
            }
            else
            {
                udLblerrorNotificationSending.Text = string.Format(StringArt_Class.Acc_Active_Pasture_0NUm5, DataHandle.Instance.GetLanguageLabelbyID(StringArt_Class.Acc_Active_GreenPeacewik_MjTeK, StringArt_Class.Acc_Active_Stocktonasty_KDOMG).ToString());
            }



        }

        #endregion
        #region Overrides

        /// <summary>
        /// Setting this changes only listViewctrlSOPChildParent; the other two lists keep their
        /// designer ReadOnly value.
        /// </summary>
        public bool ReadOnly
        {
            get { return this.isReadOnly; }
            set { this.isReadOnly = value; this.listViewctrlSOPChildParent.ReadOnly = value; }
        }

        public string TitleText
        {
            get { return this.titleText; }
            set { this.titleText = value; }
        }

        /// <summary>
        /// Reads true if any of the three lists is dirty; setting it writes the same value to all
        /// three, for example false after a save.
        /// </summary>
        public bool IsDirty
        {
            get
            {
                return this.listViewctrlSOPAttachments.IsDirty || this.listViewctrlSOPCheckListChild.IsDirty
                    || this.listViewctrlSOPChildParent.IsDirty;
            }
            set
            {
                this.listViewctrlSOPAttachments.IsDirty = this.listViewctrlSOPCheckListChild.IsDirty = this.listViewctrlSOPChildParent.IsDirty = value;
            }
        }

        /// <summary>
        /// Asks each list in turn to collect its own pending changes; nothing is returned or merged
        /// here.
        /// </summary>
        public void GetChanges()
        {
            this.listViewctrlSOPAttachments.GetChanges();
            this.listViewctrlSOPCheckListChild.GetChanges();
            this.listViewctrlSOPChildParent.GetChanges();
        }

        /// <summary>
        /// Opens the notification summary view; InitializeComponent attaches this handler to the
        /// openEmailLog link.
        /// </summary>
        private void openMIR3NotificationLog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An empty category field means the last LoadData had no SOP name, so the click does
            // nothing.
            if (string.IsNullOrEmpty(pcSOPCategory.FieldText))
            {
                return;
            }

            try
            {
                using (var form = new MIR3NotificationLogs())
                {
                    // The XML is parsed into a fresh object on every click instead of reusing
                    // loadMIR3Data, so the view shows exactly what the stored row holds.
                    if (this.dtMIR3NotificationLog != null && this.dtMIR3NotificationLog.Rows.Count > 0 && !string.IsNullOrEmpty(this.dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Train_R4Vi0].ToString()))
                    {
                        NotificationResponseSummary sumObject = new NotificationResponseSummary();
                        XmlDocument docEmailLogList = new XmlDocument();
                        // A null XmlResolver stops LoadXml from fetching external resources the
                        // XML refers to.
                        docEmailLogList.XmlResolver = null;
                        docEmailLogList.LoadXml(this.dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Train_R4Vi0].ToString());
                        XmlNodeReader reader = new XmlNodeReader(docEmailLogList.DocumentElement);
                        XmlSerializer ser = new XmlSerializer(sumObject.GetType());
                        sumObject = (NotificationResponseSummary)ser.Deserialize(reader);
                        form.ConfigureForDBMode();

                        // This return leaves the using block, so the form is disposed without
                        // being shown when LoadData found no ReportId.
                        if (this.loadMIR3Data == null || string.IsNullOrEmpty(this.loadMIR3Data.ReportId))
                        {
                            return;
                        }
                        else
                        {

                            form.LoadData(sumObject);
                            this.ShowAsPopup(form);
                        }
                    }
                    else
                    {
                        // Reached when row 0 has no notification XML; the user sees a message box
                        // instead of the view.
                        MessageBoxView.Show(StringArt_Class.Acc_Active_Tucan_4vKie + DataHandle.Instance.GetLanguageLabelbyID(StringArt_Class.Acc_Active_Untimely_lq94j, StringArt_Class.Acc_Active_Stocktonasty_KDOMG), StringArt_Class.Acc_Active_USER_ERROR_jA3JN, MessageBoxButtons.OK, MessageBoxIcon.Hand,
                        400, 182, true );
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
                Logger.Log(StringArt_Class.Acc_Active_Autism_3vcCv + exception.ToString(), LoggerEventTypes.Error, 8006, null, null, DateTime.Now);
            }
        }
        /// <summary>
        /// Opens the email log view; InitializeComponent attaches this handler to the
        /// openMIR3NotificationLog link. Unlike the other handler, it has no extra check after
        /// deserializing.
        /// </summary>
        private void openEmailLog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // Same guard as the notification handler: no category text means no SOP was loaded.
            if (string.IsNullOrEmpty(pcSOPCategory.FieldText))
            {
                return;
            }
            try
            {
                using (var form = new ViewEmailLog())
                {
                    if (this.dtMIR3NotificationLog != null && this.dtMIR3NotificationLog.Rows.Count > 0 && !string.IsNullOrEmpty(this.dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Pigfish_Usaft].ToString()))
                    {
                        EmailLogList sumObject = new EmailLogList();
                        XmlDocument docEmailLogList = new XmlDocument();
                        docEmailLogList.XmlResolver = null;
                        docEmailLogList.LoadXml(this.dtMIR3NotificationLog.Rows[0][StringArt_Class.Acc_Active_Pigfish_Usaft].ToString());
                        XmlNodeReader reader = new XmlNodeReader(docEmailLogList.DocumentElement);
                        XmlSerializer ser = new XmlSerializer(sumObject.GetType());
                        sumObject = (EmailLogList)ser.Deserialize(reader);
                        // Data is loaded into the view before ShowAsPopup hosts it, so the list is
                        // filled by the time the dialog opens.
                        form.LoadData(sumObject);
                        this.ShowAsPopup(form);
                    }
                    else
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringArt_Class.Acc_Active_Untimely_lq94j, StringArt_Class.Acc_Active_Stocktonasty_KDOMG), StringArt_Class.Acc_Active_USER_ERROR_jA3JN, MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
                       400, 182, true );
                    }
                }

            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
                Logger.Log(StringArt_Class.Acc_Active_Trail_dTxx8 + exception.ToString(), LoggerEventTypes.Error, 8005, null, null, DateTime.Now);

            }
        }

        /// <summary>
        /// Each list sits in its own group box: ucpause holds the attachments list, ultraGroupBox1
        /// the checklist child list, and ultraGroupBox2 the parent list. On Enter the box turns
        /// DimGray to mark the focused list, and on Leave it goes back to SystemColors.Control.
        /// </summary>
        private void listViewctrlSOPAttachments_Enter(object sender, EventArgs e)
        {
            this.ucpause.Appearance.BackColor = Color.DimGray;
        }
        private void listViewctrlSOPAttachments_Leave(object sender, EventArgs e)
        {
            this.ucpause.Appearance.BackColor = SystemColors.Control;
        }
        private void listViewctrlSOPCheckListChild_Enter(object sender, EventArgs e)
        {
            this.ultraGroupBox1.Appearance.BackColor = Color.DimGray;
        }
        private void listViewctrlSOPCheckListChild_Leave(object sender, EventArgs e)
        {
            this.ultraGroupBox1.Appearance.BackColor = SystemColors.Control;
        }
        private void listViewctrlSOPChildParent_Enter(object sender, EventArgs e)
        {
            this.ultraGroupBox2.Appearance.BackColor = Color.DimGray;
        }
        private void listViewctrlSOPChildParent_Leave(object sender, EventArgs e)
        {
            this.ultraGroupBox2.Appearance.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Creates a popup dialog/window to show the program 
        /// </summary>
        /// <param name="Cptrl">Some SmartPanel control to show in pop as popup dialog</param>
        /// <returns>DialogResult of the SmartPanel control chosen</returns>
        private DialogResult ShowAsPopup(UserControl Cptrl)
        {
            // The object initializer adds the given control to the host's Controls before the
            // layout settings below are applied.
            var form = new FormHost(SmartPanel.Mode.DataEntry) { Controls = { Cptrl } };
            {
                // Fill docking makes the hosted view take the whole fixed 300 by 800 dialog, and
                // both scroll settings are turned off so the view handles its own scrolling.
                Cptrl.Dock = DockStyle.Fill;
                form.CancelButtonVisible = false;
                form.Height = 800;
                form.Width = 300;
                form.AutoScroll = false;
                form.SmartPanel1.AutoScroll = false;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;

            }
            // Shown modally and owned by this control's top-level form, so the caller's using
            // block disposes the view only after the dialog closes.
            return form.ShowDialog(TopLevelControl);
        }

        #endregion

        #region Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the ImageList created in
            // InitializeComponent, before the base class disposes the child controls.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support. Do not change the content of this method 
        /// with the code editor.
        /// </summary>  
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.imListViewImages = new ImageList(this.components);
            var appearance = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();

            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();

            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ActivitySOPControls));
            this.openMIR3NotificationLog = new LinkLabel();
            this.mireLabSopTitle = new Label();
            this.mireLabTitleNumber = new Label();

            this.imListViewImages.ImageStream = (ImageListStreamer)resources.GetObject(StringArt_Class.Acc_Active_Sexton_cs58Z);
            this.imListViewImages.TransparentColor = System.Drawing.Color.Transparent;
            this.imListViewImages.Images.SetKeyName(0, StringArt_Class.Acc_Active_WebDav_6SllY);
            this.imListViewImages.Images.SetKeyName(1, StringArt_Class.Acc_Active_DJJam_R06VO);
            this.imListViewImages.Images.SetKeyName(2, StringArt_Class.Acc_Active_Metric_bx31q);
            this.imListViewImages.Images.SetKeyName(3, StringArt_Class.Acc_Active_Steer_7GgUM);
            this.imListViewImages.Images.SetKeyName(4, StringArt_Class.Acc_Active_ARABIC_4VqWB);
            this.imListViewImages.Images.SetKeyName(5, StringArt_Class.Acc_Active_SIZE_HxGyR);
            this.imListViewImages.Images.SetKeyName(6, StringArt_Class.Acc_Active_Engineer_DZRPP);

            this.imListViewImages.Images.SetKeyName(7, StringArt_Class.Acc_Active_Restoration_8I0Lf);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ucpause = new Infragistics.Win.Misc.UltraGroupBox();
            this.listViewctrlSOPAttachments = new Zalterel.Common.ListViewctrl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.listViewctrlSOPCheckListChild = new Zalterel.Common.ListViewctrl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.listViewctrlSOPChildParent = new Zalterel.Common.ListViewctrl();
            this.ultraPanelNotiticationLabel = new Infragistics.Win.Misc.UltraPanel();
            this.openEmailLog = new System.Windows.Forms.LinkLabel();
            this.udLblerrorEmailSending = new Infragistics.Win.Misc.UltraLabel();
            this.udLblerrorNotificationSending = new Infragistics.Win.Misc.UltraLabel();
            this.pcSOPSite = new Zalterel.UI.Controls.pcTextBox();
            this.pcSOPCategory = new Zalterel.UI.Controls.pcTextBox();
            this.pcSOPDescription = new Zalterel.UI.Controls.pcTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucpause)).BeginInit();
            this.ucpause.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.ultraPanelNotiticationLabel.ClientArea.SuspendLayout();
            this.ultraPanelNotiticationLabel.SuspendLayout();
            this.SuspendLayout();
            // 
            // openMIR3NotificationLog
            // 
            this.openMIR3NotificationLog.AutoEllipsis = true;
            this.openMIR3NotificationLog.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.openMIR3NotificationLog.Location = new System.Drawing.Point(475, 41);
            this.openMIR3NotificationLog.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.openMIR3NotificationLog.Name = StringArt_Class.Acc_Active_BurningEra_Srl3U;
            this.openMIR3NotificationLog.Size = new System.Drawing.Size(132, 16);
            this.openMIR3NotificationLog.TabIndex = 1;
            this.openMIR3NotificationLog.TabStop = true;
            this.openMIR3NotificationLog.Text = StringArt_Class.Acc_Active_Pilgrim_iRgxp;
            this.openMIR3NotificationLog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.openEmailLog_LinkClicked);
            // 
            // mireLabSopTitle
            // 
            this.mireLabSopTitle.AutoSize = true;
            this.mireLabSopTitle.Font = new System.Drawing.Font(StringArt_Class.Acc_Active_Tucan_4vKie, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mireLabSopTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mireLabSopTitle.Location = new System.Drawing.Point(453, 15);
            this.mireLabSopTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mireLabSopTitle.Name = StringArt_Class.Acc_Active_Corner_FYh6N;
            this.mireLabSopTitle.Size = new System.Drawing.Size(0, 17);
            this.mireLabSopTitle.TabIndex = 66;
            // 
            // mireLabTitleNumber
            // 
            this.mireLabTitleNumber.AutoSize = true;
            this.mireLabTitleNumber.Font = new System.Drawing.Font(StringArt_Class.Acc_Active_Tucan_4vKie, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mireLabTitleNumber.ForeColor = System.Drawing.SystemColors.WindowText;
            this.mireLabTitleNumber.Location = new System.Drawing.Point(29, 15);
            this.mireLabTitleNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.mireLabTitleNumber.Name = StringArt_Class.Acc_Active_Placenta_pZ0bH;
            this.mireLabTitleNumber.Padding = new System.Windows.Forms.Padding(1);
            this.mireLabTitleNumber.Size = new System.Drawing.Size(2, 19);
            this.mireLabTitleNumber.TabIndex = 67;
            // 
            // ultraPanel1
            // 
            appearance.BackColor = System.Drawing.Color.Transparent;
            appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraPanel1.Appearance = appearance;
            this.ultraPanel1.ClientArea.Controls.Add(this.mireLabSopTitle);
            this.ultraPanel1.ClientArea.Controls.Add(this.mireLabTitleNumber);
            this.ultraPanel1.ClientArea.Controls.Add(this.ucpause);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraGroupBox1);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPanelNotiticationLabel);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcSOPSite);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcSOPCategory);
            this.ultraPanel1.ClientArea.Controls.Add(this.pcSOPDescription);
            this.ultraPanel1.ClientArea.Controls.Add(this.label4);
            this.ultraPanel1.ClientArea.Controls.Add(this.label6);
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraPanel1.Name = StringArt_Class.Acc_Active_Sounds_EBxuu;
            this.ultraPanel1.Size = new System.Drawing.Size(1137, 980);
            this.ultraPanel1.TabIndex = 0;
            // 
            // ucpause
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            this.ucpause.Appearance = appearance2;
            this.ucpause.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularRaised;
            this.ucpause.Controls.Add(this.listViewctrlSOPAttachments);
            this.ucpause.Location = new System.Drawing.Point(757, 359);
            this.ucpause.Margin = new System.Windows.Forms.Padding(4);
            this.ucpause.Name = StringArt_Class.Acc_Active_ImSpanish_GHYyf;
            this.ucpause.Size = new System.Drawing.Size(356, 602);
            this.ucpause.TabIndex = 7;
            // 
            // listViewctrlSOPAttachments
            // 
            this.listViewctrlSOPAttachments.AutoScroll = true;
            this.listViewctrlSOPAttachments.AutoScrollMargin = new System.Drawing.Size(215, 0);
            this.listViewctrlSOPAttachments.AutoScrollMinSize = new System.Drawing.Size(226, 236);
            this.listViewctrlSOPAttachments.BackColor = System.Drawing.Color.Transparent;
            this.listViewctrlSOPAttachments.ControlTagName = null;
            this.listViewctrlSOPAttachments.CurrentMode = null;
            this.listViewctrlSOPAttachments.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listViewctrlSOPAttachments.IdColumn2 = null;
            this.listViewctrlSOPAttachments.IsDirty = false;
            this.listViewctrlSOPAttachments.Location = new System.Drawing.Point(8, 5);
            this.listViewctrlSOPAttachments.Margin = new System.Windows.Forms.Padding(5);
            this.listViewctrlSOPAttachments.Name = StringArt_Class.Acc_Active_Flail_WJTsE;
            this.listViewctrlSOPAttachments.ParentContext = new System.Guid(StringArt_Class.Acc_Active_KindergartenZyZ_1Jt6r);
            this.listViewctrlSOPAttachments.ReadOnly = true;
            this.listViewctrlSOPAttachments.ShowCheckBoxes = true;
            this.listViewctrlSOPAttachments.Size = new System.Drawing.Size(342, 588);
            this.listViewctrlSOPAttachments.TabIndex = 0;
            this.listViewctrlSOPAttachments.TextTotalInfo = null;
            this.listViewctrlSOPAttachments.Title = StringArt_Class.Acc_Active_Smell_OiCaI;
            this.listViewctrlSOPAttachments.Enter += new System.EventHandler(this.listViewctrlSOPAttachments_Enter);
            this.listViewctrlSOPAttachments.Leave += new System.EventHandler(this.listViewctrlSOPAttachments_Leave);
            // 
            // ultraGroupBox1
            // 
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            this.ultraGroupBox1.Appearance = appearance3;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularRaised;
            this.ultraGroupBox1.Controls.Add(this.listViewctrlSOPCheckListChild);
            this.ultraGroupBox1.Location = new System.Drawing.Point(388, 359);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox1.Name = StringArt_Class.Acc_Active_MarchApril_3LtWu;
            this.ultraGroupBox1.Size = new System.Drawing.Size(356, 602);
            this.ultraGroupBox1.TabIndex = 6;
            // 
            // listViewctrlSOPCheckListChild
            // 
            this.listViewctrlSOPCheckListChild.AutoScroll = true;
            this.listViewctrlSOPCheckListChild.AutoScrollMargin = new System.Drawing.Size(215, 0);
            this.listViewctrlSOPCheckListChild.AutoScrollMinSize = new System.Drawing.Size(226, 236);
            this.listViewctrlSOPCheckListChild.BackColor = System.Drawing.Color.Transparent;
            this.listViewctrlSOPCheckListChild.ControlTagName = null;
            this.listViewctrlSOPCheckListChild.CurrentMode = null;
            this.listViewctrlSOPCheckListChild.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listViewctrlSOPCheckListChild.IdColumn2 = null;
            this.listViewctrlSOPCheckListChild.IsDirty = false;
            this.listViewctrlSOPCheckListChild.Location = new System.Drawing.Point(8, 5);
            this.listViewctrlSOPCheckListChild.Margin = new System.Windows.Forms.Padding(5);
            this.listViewctrlSOPCheckListChild.Name = StringArt_Class.Acc_Active_ChangingMaintaining_FOLJB;
            this.listViewctrlSOPCheckListChild.ParentContext = new System.Guid(StringArt_Class.Acc_Active_KindergartenZyZ_1Jt6r);
            this.listViewctrlSOPCheckListChild.ReadOnly = true;
            this.listViewctrlSOPCheckListChild.ShowCheckBoxes = true;
            this.listViewctrlSOPCheckListChild.Size = new System.Drawing.Size(342, 588);
            this.listViewctrlSOPCheckListChild.TabIndex = 0;
            this.listViewctrlSOPCheckListChild.TextTotalInfo = null;
            this.listViewctrlSOPCheckListChild.Title = StringArt_Class.Acc_Active_Smell_OiCaI;
            this.listViewctrlSOPCheckListChild.Enter += new System.EventHandler(this.listViewctrlSOPCheckListChild_Enter);
            this.listViewctrlSOPCheckListChild.Leave += new System.EventHandler(this.listViewctrlSOPCheckListChild_Leave);
            // 
            // ultraGroupBox2
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor2 = System.Drawing.Color.Silver;
            this.ultraGroupBox2.Appearance = appearance4;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularRaised;
            this.ultraGroupBox2.Controls.Add(this.listViewctrlSOPChildParent);
            this.ultraGroupBox2.Location = new System.Drawing.Point(19, 359);
            this.ultraGroupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraGroupBox2.Name = StringArt_Class.Acc_Active_Nonconformity_qXCtn;
            this.ultraGroupBox2.Size = new System.Drawing.Size(356, 602);
            this.ultraGroupBox2.TabIndex = 5;
            // 
            // listViewctrlSOPChildParent
            // 
            this.listViewctrlSOPChildParent.AutoScroll = true;
            this.listViewctrlSOPChildParent.AutoScrollMargin = new System.Drawing.Size(215, 0);
            this.listViewctrlSOPChildParent.AutoScrollMinSize = new System.Drawing.Size(226, 236);
            this.listViewctrlSOPChildParent.BackColor = System.Drawing.SystemColors.Control;
            this.listViewctrlSOPChildParent.ControlTagName = null;
            this.listViewctrlSOPChildParent.CurrentMode = null;
            this.listViewctrlSOPChildParent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listViewctrlSOPChildParent.IdColumn2 = null;
            this.listViewctrlSOPChildParent.IsDirty = false;
            this.listViewctrlSOPChildParent.Location = new System.Drawing.Point(8, 5);
            this.listViewctrlSOPChildParent.Margin = new System.Windows.Forms.Padding(5);
            this.listViewctrlSOPChildParent.Name = StringArt_Class.Acc_Active_Zebras_XyVev;
            this.listViewctrlSOPChildParent.ParentContext = new System.Guid(StringArt_Class.Acc_Active_KindergartenZyZ_1Jt6r);
            this.listViewctrlSOPChildParent.ReadOnly = true;
            this.listViewctrlSOPChildParent.ShowCheckBoxes = true;
            this.listViewctrlSOPChildParent.Size = new System.Drawing.Size(342, 588);
            this.listViewctrlSOPChildParent.TabIndex = 0;
            this.listViewctrlSOPChildParent.TextTotalInfo = null;
            this.listViewctrlSOPChildParent.Title = StringArt_Class.Acc_Active_Smell_OiCaI;
            this.listViewctrlSOPChildParent.Enter += new System.EventHandler(this.listViewctrlSOPChildParent_Enter);
            this.listViewctrlSOPChildParent.Leave += new System.EventHandler(this.listViewctrlSOPChildParent_Leave);
            // 
            // ultraPanelNotiticationLabel
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.ultraPanelNotiticationLabel.Appearance = appearance5;
            this.ultraPanelNotiticationLabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // 
            // ultraPanelNotiticationLabel.ClientArea
            // 
            this.ultraPanelNotiticationLabel.ClientArea.Controls.Add(this.openMIR3NotificationLog);
            this.ultraPanelNotiticationLabel.ClientArea.Controls.Add(this.openEmailLog);
            this.ultraPanelNotiticationLabel.ClientArea.Controls.Add(this.udLblerrorEmailSending);
            this.ultraPanelNotiticationLabel.ClientArea.Controls.Add(this.udLblerrorNotificationSending);
            this.ultraPanelNotiticationLabel.Location = new System.Drawing.Point(461, 100);
            this.ultraPanelNotiticationLabel.Margin = new System.Windows.Forms.Padding(4);
            this.ultraPanelNotiticationLabel.Name = StringArt_Class.Acc_Active_Sapper_JekvI;
            this.ultraPanelNotiticationLabel.Size = new System.Drawing.Size(652, 74);
            this.ultraPanelNotiticationLabel.TabIndex = 3;
            this.ultraPanelNotiticationLabel.TabStop = false;
            // 
            // openEmailLog
            // 
            this.openEmailLog.AutoEllipsis = true;
            this.openEmailLog.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.openEmailLog.Location = new System.Drawing.Point(475, 9);
            this.openEmailLog.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.openEmailLog.Name = StringArt_Class.Acc_Active_XyloWith_wzYgb;
            this.openEmailLog.Size = new System.Drawing.Size(132, 16);
            this.openEmailLog.TabIndex = 0;
            this.openEmailLog.TabStop = true;
            this.openEmailLog.Text = StringArt_Class.Acc_Active_Jiu_Jw47j;
            this.openEmailLog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.openMIR3NotificationLog_LinkClicked);
            // 
            // udLblerrorEmailSending
            // 
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance6.Image = global::DataForms.Properties.Resources.messagesend;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance6.TextHAlignAsString = StringArt_Class.Acc_Active_GetRetail_rQIi8;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance6.TextVAlignAsString = StringArt_Class.Acc_Active_Arrive_6wf1c;
            this.udLblerrorEmailSending.Appearance = appearance6;
            this.udLblerrorEmailSending.ImageList = this.imListViewImages;
            this.udLblerrorEmailSending.Location = new System.Drawing.Point(13, 37);
            this.udLblerrorEmailSending.Margin = new System.Windows.Forms.Padding(4);
            this.udLblerrorEmailSending.Name = StringArt_Class.Acc_Active_Fix_Jwg2a;
            this.udLblerrorEmailSending.Size = new System.Drawing.Size(453, 25);
            this.udLblerrorEmailSending.TabIndex = 3;
            this.udLblerrorEmailSending.Text = StringArt_Class.Acc_Active_GustoItalian_t0dQ6;
            // 
            // udLblerrorNotificationSending
            // 
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance7.Image = global::DataForms.Properties.Resources.warning;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance7.TextHAlignAsString = StringArt_Class.Acc_Active_GetRetail_rQIi8;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance7.TextVAlignAsString = StringArt_Class.Acc_Active_Arrive_6wf1c;
            this.udLblerrorNotificationSending.Appearance = appearance7;
            this.udLblerrorNotificationSending.ImageList = this.imListViewImages;
            this.udLblerrorNotificationSending.Location = new System.Drawing.Point(13, 5);
            this.udLblerrorNotificationSending.Margin = new System.Windows.Forms.Padding(4);
            this.udLblerrorNotificationSending.Name = StringArt_Class.Acc_Active_SIZEQuestion_zyPzH;
            this.udLblerrorNotificationSending.Size = new System.Drawing.Size(453, 25);
            this.udLblerrorNotificationSending.TabIndex = 2;
            this.udLblerrorNotificationSending.Text = StringArt_Class.Acc_Active_Anesthesia_SvhAw;
            // 
            // pcSOPSite
            // 
            this.pcSOPSite.AutoScroll = true;
            this.pcSOPSite.BackColor = System.Drawing.SystemColors.Control;
            this.pcSOPSite.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.RoundedThin;
            this.pcSOPSite.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcSOPSite.ColumnName = null;
            this.pcSOPSite.FieldLabel = StringArt_Class.Acc_Active_NCR_CzEF2;
            this.pcSOPSite.FieldPermissions = null;
            this.pcSOPSite.FieldText = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;
            this.pcSOPSite.FieldValue = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;
            this.pcSOPSite.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.pcSOPSite.IngonreSpellCheck = false;
            this.pcSOPSite.IsCaseSensitive = false;
            this.pcSOPSite.IsEmail = false;
            this.pcSOPSite.IsPassword = false;
            this.pcSOPSite.IsRequiredField = false;
            this.pcSOPSite.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcSOPSite.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcSOPSite.LabelTextInOneLine = false;
            this.pcSOPSite.LabelWidthRatio = 3;
            this.pcSOPSite.Location = new System.Drawing.Point(20, 191);
            this.pcSOPSite.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pcSOPSite.MaxLength = 32767;
            this.pcSOPSite.Multiline = true;
            this.pcSOPSite.Name = StringArt_Class.Acc_Active_DIShowster_CZl3b;
            this.pcSOPSite.NullText = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;
            this.pcSOPSite.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcSOPSite.ReadOnly = true;
            this.pcSOPSite.ScrollBars = ScrollBars.Vertical;
            this.pcSOPSite.SecondaryColumnName = null;
            this.pcSOPSite.Size = new System.Drawing.Size(1025, 154);
            this.pcSOPSite.TabIndex = 4;
            this.pcSOPSite.TabStop = false;
            this.pcSOPSite.TitleBold = false;
            // 
            // pcSOPCategory
            // 
            this.pcSOPCategory.BackColor = System.Drawing.SystemColors.Control;
            this.pcSOPCategory.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.RoundedThin;
            this.pcSOPCategory.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcSOPCategory.ColumnName = null;
            this.pcSOPCategory.FieldLabel = StringArt_Class.Acc_Active_Acre_6QKWA;

            this.pcSOPCategory.FieldPermissions = null;
            this.pcSOPCategory.FieldText = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;
            this.pcSOPCategory.FieldValue = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;
            this.pcSOPCategory.Font = new System.Drawing.Font(StringArt_Class.Acc_Active_Tucan_4vKie, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcSOPCategory.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcSOPCategory.IngonreSpellCheck = false;
            this.pcSOPCategory.IsCaseSensitive = false;
            this.pcSOPCategory.IsEmail = false;
            this.pcSOPCategory.IsPassword = false;
            this.pcSOPCategory.IsRequiredField = false;
            this.pcSOPCategory.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcSOPCategory.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcSOPCategory.LabelTextInOneLine = false;
            this.pcSOPCategory.LabelWidthRatio = 3;
            this.pcSOPCategory.Location = new System.Drawing.Point(20, 130);
            this.pcSOPCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pcSOPCategory.MaxLength = 32767;
            this.pcSOPCategory.Multiline = false;
            this.pcSOPCategory.Name = StringArt_Class.Acc_Active_Activist_rUSkb;
            this.pcSOPCategory.NullText = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;
            this.pcSOPCategory.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcSOPCategory.ReadOnly = true;
            this.pcSOPCategory.ScrollBars = ScrollBars.None;
            this.pcSOPCategory.SecondaryColumnName = null;
            this.pcSOPCategory.Size = new System.Drawing.Size(433, 50);
            this.pcSOPCategory.TabIndex = 2;
            this.pcSOPCategory.TabStop = false;
            this.pcSOPCategory.TitleBold = false;
            // 
            // pcSOPDescription
            // 
            this.pcSOPDescription.BackColor = System.Drawing.SystemColors.Control;
            this.pcSOPDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.RoundedThin;
            this.pcSOPDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcSOPDescription.ColumnName = null;
            this.pcSOPDescription.FieldLabel = StringArt_Class.Acc_Active_On_KV46Y;
            this.pcSOPDescription.FieldPermissions = null;
            this.pcSOPDescription.FieldText = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;
            this.pcSOPDescription.FieldValue = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;
            this.pcSOPDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcSOPDescription.IngonreSpellCheck = false;
            this.pcSOPDescription.IsCaseSensitive = false;
            this.pcSOPDescription.IsEmail = false;
            this.pcSOPDescription.IsPassword = false;
            this.pcSOPDescription.IsRequiredField = false;
            this.pcSOPDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcSOPDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcSOPDescription.LabelTextInOneLine = false;
            this.pcSOPDescription.LabelWidthRatio = 3;
            this.pcSOPDescription.Location = new System.Drawing.Point(20, 78);
            this.pcSOPDescription.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pcSOPDescription.MaxLength = 32767;
            this.pcSOPDescription.Multiline = false;
            this.pcSOPDescription.Name = StringArt_Class.Acc_Active_Stoke_gbDMm;
            this.pcSOPDescription.NullText = StringArt_Class.Acc_Active_Stocktonasty_KDOMG;
            this.pcSOPDescription.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcSOPDescription.ReadOnly = true;
            this.pcSOPDescription.ScrollBars = ScrollBars.None;
            this.pcSOPDescription.SecondaryColumnName = null;
            this.pcSOPDescription.Size = new System.Drawing.Size(433, 50);
            this.pcSOPDescription.TabIndex = 1;
            this.pcSOPDescription.TabStop = false;
            this.pcSOPDescription.TitleBold = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font(StringArt_Class.Acc_Active_Tucan_4vKie, 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Location = new System.Drawing.Point(24, 33);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.MinimumSize = new System.Drawing.Size(267, 0);
            this.label4.Name = StringArt_Class.Acc_Active_Cornel_dSyId;
            this.label4.Size = new System.Drawing.Size(267, 20);
            this.label4.TabIndex = 83;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font(StringArt_Class.Acc_Active_Tucan_4vKie, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Location = new System.Drawing.Point(576, 33);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.MinimumSize = new System.Drawing.Size(67, 0);
            this.label6.Name = StringArt_Class.Acc_Active_Introvert_cGbQ8;
            this.label6.Size = new System.Drawing.Size(67, 17);
            this.label6.TabIndex = 84;
            // 
            // ActivitySOPControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.ultraPanel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = StringArt_Class.Acc_Active_WASTEWATER_ySAUM;
            this.Size = new System.Drawing.Size(1141, 1006);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucpause)).EndInit();
            this.ucpause.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraPanelNotiticationLabel.ClientArea.ResumeLayout(false);
            this.ultraPanelNotiticationLabel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
