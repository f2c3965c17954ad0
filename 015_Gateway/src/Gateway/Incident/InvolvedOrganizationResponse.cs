/*
 * Edits one incident-response DataRow in a collapsible panel. It holds a tasked and an involved
 * organization, three alarm timestamps (arrived, on site, departed) and a comments box. Assigning
 * DataSource copies each column of the row into the child controls through a DataFormHelper and
 * sets the panel's left and right titles from the organization columns. It then computes two
 * durations. GetChanges copies control values back into the row and refreshes the titles and
 * durations. A row must be assigned before GetChanges or DeleteControl is called, because both use
 * it directly.
 */
#region Directives

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

#endregion Directives

namespace Gateway.Incident
{
    #region InvolvedOrganizationResponse

    [DesignTimeVisible(false)]
    public class InvolvedOrganizationResponse : CollapsePanel, ISupportSmartPanel
    {
        #region Data Members

        /// <summary>
        /// Created in the constructor for the incident-responses form. It moves values between row
        /// columns and controls in both directions and is disposed with the panel.
        /// </summary>
        private DataFormHelper dfh;
        /// <summary>
        /// The bound row. DataSource and GetChanges read and write it, and DeleteControl deletes
        /// it.
        /// </summary>
        private DataRow dr;
        private IContainer components;
        private pcBrowserBox pcbtrIntOrg;
        private pcBrowserBox pcbtrTasked;
        private Label lblTotalTimeOnSite;
        private Label lblTotalResponseTime;
        private Label lblTimeOnSiteTotal;
        private Label lblTotalResponseTimeTotal;
        private LinkLabel linkLabel1;
        private pcDateTime pcdtArrivedTimeofAlarm;
        private pcDateTime pcdtOnSiteTimeofAlarm;
        private pcDateTime pcdtDepartedTimeofAlarm;
        private FlowLayoutPanel fpnlcombined;
        private FlowLayoutPanel fpnlfirstcols;
        private FlowLayoutPanel fpnlsecondcols;
        private FlowLayoutPanel flpresponse;
        private FlowLayoutPanel flptimeresponse;
        private Label lbl20;
        private Label lbl22;
        private Label lbl24;
        private pcTextBox pctxtComments;
        private FlowLayoutPanel fpnltextbox;

        #endregion Data Members

        #region Construction

        public InvolvedOrganizationResponse()
        {
            InitializeComponent();
            // At design time construction stops here, so no label lookups run and dfh stays null;
            // Dispose allows for that.
            if (MiscUtils.IsInDesignMode)
                return;
            InitializeExtendedComponents();
            this.dfh = new DataFormHelper(IncidentEntry.cIncidentResponses);
            this.dfh.SetFieldLevelsPermissions(this);
            // The titles stay blank until a row with organization columns is bound.
            base.Title = String.Empty;
            base.TitleRight = String.Empty;
            // Each autocomplete callback writes the chosen text and value into its own browser
            // box.
            this.pcbtrTasked.EnableAutoComplete(EntityTypes.Organization, OnTaskedComplete);
            this.pcbtrIntOrg.EnableAutoComplete(EntityTypes.Organization, OnInvOrgComplete);
        }

        /// <summary>
        /// Replaces the designer captions with language labels looked up by ID. lblTotalTimeOnSite
        /// is the caption label, while the computed value goes to lblTimeOnSiteTotal.
        /// </summary>
        private void InitializeExtendedComponents()
        {
            linkLabel1.Text = DataHandle.Instance.GetLanguageLabelbyID(IncidentEntry.GrpLblResponseLogOfIncident, String.Empty);
            lblTotalResponseTimeTotal.Text = DataHandle.Instance.GetLanguageLabelbyID(IncidentEntry.lblTotalResponseTimeCaps, String.Empty);
            lblTotalTimeOnSite.Text = DataHandle.Instance.GetLanguageLabelbyID(IncidentEntry.lblTimeOnSiteCaps, String.Empty);
            pctxtComments.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(IncidentEntry.pctxtComments, String.Empty);
        }

        #endregion Construction

        #region Public Properties

        public DataRow DataSource
        {
            set
            {
                dr = value;
                // Loads every column of the row's table by name before the durations are computed,
                // since those read the control values.
                foreach (DataColumn dc in dr.Table.Columns)
                {
                    // Set each specific field
                    dfh.SetDataToControl(ref dr, dc.ColumnName, this);
                }
                // Set the involved and tasked organization titles
                if (dr.Table.Columns.Contains(IncidentEntry.InvOrg))
                    base.Title = dr[IncidentEntry.InvOrg].ToString();
                // If the table lacks either organization column, that title keeps its previous
                // text.
                if (dr.Table.Columns.Contains(IncidentEntry.TaskedOrg))
                    base.TitleRight = dr[IncidentEntry.TaskedOrg].ToString();
                HandleResponseTime();
                HandleOnsiteTime();
            }
            get { return dr; }
        }

        public void GetChanges()
        {
            // Works in the reverse direction from DataSource: control values are written into dr,
            // so the row reflects edits only after this call.
            foreach (DataColumn dc in dr.Table.Columns)
            {
                // Set each specific field
                dfh.GetDataFromControl(ref dr, this, dc.ColumnName);
            }

            // Update the involved and tasked organization titles
            if (dr.Table.Columns.Contains(IncidentEntry.InvOrg))
                base.Title = dr[IncidentEntry.InvOrg].ToString();
            if (dr.Table.Columns.Contains(IncidentEntry.TaskedOrg))
                base.TitleRight = dr[IncidentEntry.TaskedOrg].ToString();

            HandleResponseTime();
            HandleOnsiteTime();
        }

        #endregion Public Properties

        #region Private Methods

        /// <summary>
        /// A null from autocomplete is stored as an empty string, so later length tests see an
        /// empty field.
        /// </summary>
        private void OnInvOrgComplete(string text, string value)
        {
            pcbtrIntOrg.FieldText = String.IsNullOrEmpty(text) ? String.Empty : text;
            pcbtrIntOrg.FieldValue = String.IsNullOrEmpty(value) ? String.Empty : value;
        }

        /// <summary>
        /// Once the base panel has handled removal, the bound row is marked deleted. An added row
        /// is removed from its table, and other rows stay as Deleted until changes are accepted.
        /// </summary>
        protected override void DeleteControl(bool status, EventArgs e)
        {
            base.DeleteControl(status, e);
            this.dr.Delete();
        }

        private void OnTaskedComplete(string text, string value)
        {
            pcbtrTasked.FieldText = String.IsNullOrEmpty(text) ? String.Empty : text;
            pcbtrTasked.FieldValue = String.IsNullOrEmpty(value) ? String.Empty : value;
        }

        private void pcbtrintorg_ViewButtonClick(object sender, EventArgs e)
        {
            // Opens the organization form only when an ID is selected, and sets the host busy flag
            // for the duration of the call.
            if (pcbtrIntOrg.FieldValue != null && pcbtrIntOrg.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Organization,
                  pcbtrIntOrg.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void pcbtrasked_ViewButtonClick(object sender, EventArgs e)
        {
            if (pcbtrTasked.FieldValue != null && pcbtrTasked.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Organization,
                  pcbtrTasked.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Write-only setters that replace a label's text directly.
        /// </summary>
        public string TotalResponseTime
        {
            set { this.lblTotalResponseTimeTotal.Text = value; }
        }

        public string TotalTimeOnSite
        {
            set { this.lblTotalTimeOnSite.Text = value; }
        }

        /// <summary>
        /// The duration shown is on-site minus arrived. Hours come from truncated TotalHours and
        /// minutes from ts.Minutes, joined with the HH and MM language labels. For arrived 10:15
        /// and on site 12:05, ts is 1:50, so TotalHours is 1.83 and truncates to 1, and Minutes is
        /// 50. Spans over a day keep counting hours, so 26 hours shows as 26. If on site is 30
        /// minutes before arrived, TotalHours is -0.5 and truncates to 0, and Minutes is -30, so
        /// the text is red.
        /// </summary>
        private void HandleResponseTime()
        {
            // Response time is on site minus arrived. A null FieldValue is treated as empty
            // by the empty-string test.
            if (Convert.ToString(pcdtArrivedTimeofAlarm.FieldValue).Length > 0 && Convert.ToString(pcdtOnSiteTimeofAlarm.FieldValue).Length > 0)
            {
                if (pcdtArrivedTimeofAlarm.FieldValue != null && pcdtOnSiteTimeofAlarm.FieldValue != null)
                {
                    // DateTime.Parse throws FormatException when the text is not a date it can
                    // read.
                    DateTime dt1 = DateTime.Parse(pcdtArrivedTimeofAlarm.FieldValue.ToString());
                    DateTime dt2 = DateTime.Parse(pcdtOnSiteTimeofAlarm.FieldValue.ToString());

                    TimeSpan ts = dt2.Subtract(dt1);
                    this.lblTotalResponseTime.Text = Math.Truncate((decimal)ts.TotalHours) + ":" +
                      DataHandle.Instance.GetLanguageLabelbyID(IncidentEntry.HHColonMM, String.Empty) + ":" + ts.Minutes.ToString() +
                      ":" + DataHandle.Instance.GetLanguageLabelbyID(IncidentEntry.HHColonMM1, String.Empty);
                    this.lblTotalResponseTime.ForeColor = ts.TotalHours < 0 ? Color.Red : SystemColors.WindowText;
                }
            }
            else
            {
                // Clearing either timestamp blanks the total.
                this.lblTotalResponseTime.Text = "";
                this.lblTotalResponseTime.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same calculation as response time, using departed minus on site. For on site 12:05 and
        /// departed 13:20 it shows 1 hour and 15 minutes. When cleared, the colour is reset to
        /// Black rather than WindowText.
        /// </summary>
        private void HandleOnsiteTime()
        {
            if (Convert.ToString(pcdtOnSiteTimeofAlarm.FieldValue).Length > 0 && Convert.ToString(pcdtDepartedTimeofAlarm.FieldValue).Length > 0)
            {
                if (pcdtOnSiteTimeofAlarm.FieldValue != null && pcdtDepartedTimeofAlarm.FieldValue != null)
                {
                    DateTime dt2 = DateTime.Parse(pcdtDepartedTimeofAlarm.FieldValue.ToString());

                    DateTime dt1 = DateTime.Parse(pcdtOnSiteTimeofAlarm.FieldValue.ToString());

                    TimeSpan ts = dt2.Subtract(dt1);
                    this.lblTimeOnSiteTotal.Text = Math.Truncate((decimal)ts.TotalHours) + ":" +
                      DataHandle.Instance.GetLanguageLabelbyID(IncidentEntry.HHColonMM, String.Empty) + ":" + ts.Minutes.ToString() +
                      ":" + DataHandle.Instance.GetLanguageLabelbyID(IncidentEntry.HHColonMM1, String.Empty);
                    this.lblTimeOnSiteTotal.ForeColor = ts.TotalHours < 0 ? Color.Red : SystemColors.WindowText;
                }
            }
            else
            {
                this.lblTimeOnSiteTotal.Text = "";
                this.lblTimeOnSiteTotal.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Recomputes both totals from the current control values without writing anything to the
        /// row.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            HandleResponseTime();
            HandleOnsiteTime();
        }

        private void pctxtComments_Load(object sender, EventArgs e)
        {
            // Puts the comments box into the SmartPanel private mode once it loads.
            this.pctxtComments.SwitchMode(SmartPanel.Mode.Private);
        }

        #endregion Private Methods

        #region Clean Up

        /// <summary>
        /// Releases the designer components and the helper. dfh may be null when the panel was
        /// built in design mode.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                if (dfh != null) dfh.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Clean Up

        #region Component Generated

        /// <summary>
        /// Lays out organizations in the first column, timestamps in the second, and the totals
        /// block and comments below. Each input control's ColumnName matches a column of the bound
        /// row.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvolvedOrganizationResponse));
            this.pcbtrIntOrg = new Zalterel.Common.pcBrowserBox();
            this.pcbtrTasked = new Zalterel.Common.pcBrowserBox();
            this.lblTotalResponseTime = new System.Windows.Forms.Label();
            this.lblTotalResponseTimeTotal = new System.Windows.Forms.Label();
            this.lblTimeOnSiteTotal = new System.Windows.Forms.Label();
            this.lblTotalTimeOnSite = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pcdtArrivedTimeofAlarm = new Zalterel.UI.Controls.pcDateTime();
            this.pcdtOnSiteTimeofAlarm = new Zalterel.UI.Controls.pcDateTime();
            this.pcdtDepartedTimeofAlarm = new Zalterel.UI.Controls.pcDateTime();
            this.fpnlcombined = new System.Windows.Forms.FlowLayoutPanel();
            this.fpnlfirstcols = new System.Windows.Forms.FlowLayoutPanel();
            this.fpnlsecondcols = new System.Windows.Forms.FlowLayoutPanel();
            this.flpresponse = new System.Windows.Forms.FlowLayoutPanel();
            this.flptimeresponse = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl24 = new System.Windows.Forms.Label();
            this.lbl22 = new System.Windows.Forms.Label();
            this.fpnltextbox = new System.Windows.Forms.FlowLayoutPanel();
            this.pctxtComments = new Zalterel.UI.Controls.pcTextBox();
            this.lbl20 = new System.Windows.Forms.Label();
            this.fpnlcombined.SuspendLayout();
            this.fpnlfirstcols.SuspendLayout();
            this.fpnlsecondcols.SuspendLayout();
            this.flpresponse.SuspendLayout();
            this.flptimeresponse.SuspendLayout();
            this.fpnltextbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcbtrIntOrg
            // 
            this.pcbtrIntOrg.ActiveDirectoryButtonVisible = false;
            this.pcbtrIntOrg.AddButtonVisible = true;
            this.pcbtrIntOrg.BackColor = System.Drawing.Color.Transparent;
            this.pcbtrIntOrg.ClearButtonVisible = true;
            this.pcbtrIntOrg.ColumnName = "InvOrg";
            this.pcbtrIntOrg.ColumnNameID = "InvOrgID";
            this.pcbtrIntOrg.ExcludeLocked = false;
            this.pcbtrIntOrg.FieldLabel = "Involved Organization";
            this.pcbtrIntOrg.FieldPermissions = null;
            this.pcbtrIntOrg.FieldText = "";
            this.pcbtrIntOrg.FieldValue = "";
            this.pcbtrIntOrg.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbtrIntOrg.HideQuickAdd = false;
            this.pcbtrIntOrg.Location = new System.Drawing.Point(3, 56);
            this.pcbtrIntOrg.Name = "pcbtrIntOrg";
            this.pcbtrIntOrg.NullText = "--select--";
            this.pcbtrIntOrg.ReadOnly = true;
            this.pcbtrIntOrg.SecondaryColumnName = null;
            this.pcbtrIntOrg.Size = new System.Drawing.Size(211, 38);
            this.pcbtrIntOrg.TabIndex = 0;
            this.pcbtrIntOrg.ViewButtonVisible = true;
            this.pcbtrIntOrg.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcbtrintorg_ViewButtonClick);
            // 
            // pcbtrTasked
            // 
            this.pcbtrTasked.ActiveDirectoryButtonVisible = false;
            this.pcbtrTasked.AddButtonVisible = true;
            this.pcbtrTasked.BackColor = System.Drawing.Color.Transparent;
            this.pcbtrTasked.ClearButtonVisible = true;
            this.pcbtrTasked.ColumnName = "TaskedOrg";
            this.pcbtrTasked.ColumnNameID = "TaskedOrgID";
            this.pcbtrTasked.ExcludeLocked = false;
            this.pcbtrTasked.FieldLabel = "Tasked";
            this.pcbtrTasked.FieldPermissions = null;
            this.pcbtrTasked.FieldText = "";
            this.pcbtrTasked.FieldValue = "";
            this.pcbtrTasked.ForeColor = System.Drawing.Color.Black;
            this.pcbtrTasked.HideQuickAdd = false;
            this.pcbtrTasked.Location = new System.Drawing.Point(3, 3);
            this.pcbtrTasked.Name = "pcbtrTasked";
            this.pcbtrTasked.NullText = "--select--";
            this.pcbtrTasked.ReadOnly = true;
            this.pcbtrTasked.SecondaryColumnName = null;
            this.pcbtrTasked.Size = new System.Drawing.Size(211, 47);
            this.pcbtrTasked.TabIndex = 1;
            this.pcbtrTasked.ViewButtonVisible = true;
            this.pcbtrTasked.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcbtrasked_ViewButtonClick);
            // 
            // lblTotalResponseTime
            // 
            this.lblTotalResponseTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalResponseTime.Location = new System.Drawing.Point(121, 13);
            this.lblTotalResponseTime.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.lblTotalResponseTime.Name = "lblTotalResponseTime";
            this.lblTotalResponseTime.Size = new System.Drawing.Size(95, 13);
            this.lblTotalResponseTime.TabIndex = 9;
            this.lblTotalResponseTime.Tag = "";
            this.lblTotalResponseTime.Text = "00:00:00";
            this.lblTotalResponseTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalResponseTimeTotal
            // 
            this.lblTotalResponseTimeTotal.AutoSize = true;
            this.lblTotalResponseTimeTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalResponseTimeTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalResponseTimeTotal.Location = new System.Drawing.Point(3, 13);
            this.lblTotalResponseTimeTotal.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
            this.lblTotalResponseTimeTotal.MinimumSize = new System.Drawing.Size(112, 13);
            this.lblTotalResponseTimeTotal.Name = "lblTotalResponseTimeTotal";
            this.lblTotalResponseTimeTotal.Size = new System.Drawing.Size(112, 13);
            this.lblTotalResponseTimeTotal.TabIndex = 7;
            this.lblTotalResponseTimeTotal.Text = "TOTAL RESPONSE TIME";
            // 
            // lblTimeOnSiteTotal
            // 
            this.lblTimeOnSiteTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeOnSiteTotal.Location = new System.Drawing.Point(121, 44);
            this.lblTimeOnSiteTotal.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.lblTimeOnSiteTotal.Name = "lblTimeOnSiteTotal";
            this.lblTimeOnSiteTotal.Size = new System.Drawing.Size(95, 13);
            this.lblTimeOnSiteTotal.TabIndex = 12;
            this.lblTimeOnSiteTotal.Tag = "";
            this.lblTimeOnSiteTotal.Text = "00:00:00";
            this.lblTimeOnSiteTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotalTimeOnSite
            // 
            this.lblTotalTimeOnSite.AutoSize = true;
            this.lblTotalTimeOnSite.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalTimeOnSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTimeOnSite.Location = new System.Drawing.Point(3, 44);
            this.lblTotalTimeOnSite.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.lblTotalTimeOnSite.MinimumSize = new System.Drawing.Size(112, 13);
            this.lblTotalTimeOnSite.Name = "lblTotalTimeOnSite";
            this.lblTotalTimeOnSite.Size = new System.Drawing.Size(112, 13);
            this.lblTotalTimeOnSite.TabIndex = 10;
            this.lblTotalTimeOnSite.Text = "TOTAL TIME ON SITE";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(149, 7);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(77, 13);
            this.linkLabel1.TabIndex = 6;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Calculate Time";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pcdtArrivedTimeofAlarm
            // 
            this.pcdtArrivedTimeofAlarm.AccessibleDescription = "Arrived Time of Alarm";
            this.pcdtArrivedTimeofAlarm.ColumnName = "ArrivedTimeofAlarm";
            this.pcdtArrivedTimeofAlarm.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Default;
            this.pcdtArrivedTimeofAlarm.FieldLabel = "Arrived Time of Alarm";
            this.pcdtArrivedTimeofAlarm.FieldPermissions = null;
            this.pcdtArrivedTimeofAlarm.FieldText = "";
            this.pcdtArrivedTimeofAlarm.FieldValue = resources.GetObject("pcdtArrivedTimeofAlarm.FieldValue");
            this.pcdtArrivedTimeofAlarm.IsMaskValidationFailed = false;
            this.pcdtArrivedTimeofAlarm.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcdtArrivedTimeofAlarm.Location = new System.Drawing.Point(3, 3);
            this.pcdtArrivedTimeofAlarm.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcdtArrivedTimeofAlarm.Name = "pcdtArrivedTimeofAlarm";
            this.pcdtArrivedTimeofAlarm.ReadOnly = false;
            this.pcdtArrivedTimeofAlarm.SecondaryColumnName = "LocalTime";
            this.pcdtArrivedTimeofAlarm.Size = new System.Drawing.Size(211, 35);
            this.pcdtArrivedTimeofAlarm.TabIndex = 224;
            // 
            // pcdtOnSiteTimeofAlarm
            // 
            this.pcdtOnSiteTimeofAlarm.AccessibleDescription = "OnSite Time of Alarm";
            this.pcdtOnSiteTimeofAlarm.ColumnName = "OnSiteTimeofAlarm";
            this.pcdtOnSiteTimeofAlarm.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Default;
            this.pcdtOnSiteTimeofAlarm.FieldLabel = "OnSite Time of Alarm";
            this.pcdtOnSiteTimeofAlarm.FieldPermissions = null;
            this.pcdtOnSiteTimeofAlarm.FieldText = "";
            this.pcdtOnSiteTimeofAlarm.FieldValue = resources.GetObject("pcdtOnSiteTimeofAlarm.FieldValue");
            this.pcdtOnSiteTimeofAlarm.IsMaskValidationFailed = false;
            this.pcdtOnSiteTimeofAlarm.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcdtOnSiteTimeofAlarm.Location = new System.Drawing.Point(3, 44);
            this.pcdtOnSiteTimeofAlarm.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcdtOnSiteTimeofAlarm.Name = "pcdtOnSiteTimeofAlarm";
            this.pcdtOnSiteTimeofAlarm.ReadOnly = false;
            this.pcdtOnSiteTimeofAlarm.SecondaryColumnName = "LocalTime";
            this.pcdtOnSiteTimeofAlarm.Size = new System.Drawing.Size(211, 35);
            this.pcdtOnSiteTimeofAlarm.TabIndex = 224;
            // 
            // pcdtDepartedTimeofAlarm
            // 
            this.pcdtDepartedTimeofAlarm.AccessibleDescription = "Departed Time of Alarm";
            this.pcdtDepartedTimeofAlarm.ColumnName = "DepartedTimeofAlarm";
            this.pcdtDepartedTimeofAlarm.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Default;
            this.pcdtDepartedTimeofAlarm.FieldLabel = "Departed Time of Alarm";
            this.pcdtDepartedTimeofAlarm.FieldPermissions = null;
            this.pcdtDepartedTimeofAlarm.FieldText = "";
            this.pcdtDepartedTimeofAlarm.FieldValue = resources.GetObject("pcdtDepartedTimeofAlarm.FieldValue");
            this.pcdtDepartedTimeofAlarm.IsMaskValidationFailed = false;
            this.pcdtDepartedTimeofAlarm.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcdtDepartedTimeofAlarm.Location = new System.Drawing.Point(3, 85);
            this.pcdtDepartedTimeofAlarm.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcdtDepartedTimeofAlarm.Name = "pcdtDepartedTimeofAlarm";
            this.pcdtDepartedTimeofAlarm.ReadOnly = false;
            this.pcdtDepartedTimeofAlarm.SecondaryColumnName = "LocalTime";
            this.pcdtDepartedTimeofAlarm.Size = new System.Drawing.Size(211, 35);
            this.pcdtDepartedTimeofAlarm.TabIndex = 224;
            // 
            // fpnlcombined
            // 
            this.fpnlcombined.BackColor = System.Drawing.Color.White;
            this.fpnlcombined.Controls.Add(this.fpnlfirstcols);
            this.fpnlcombined.Controls.Add(this.fpnlsecondcols);
            this.fpnlcombined.Controls.Add(this.flpresponse);
            this.fpnlcombined.Controls.Add(this.fpnltextbox);
            this.fpnlcombined.Controls.Add(this.lbl20);
            this.fpnlcombined.Location = new System.Drawing.Point(6, 27);
            this.fpnlcombined.Name = "fpnlcombined";
            this.fpnlcombined.Size = new System.Drawing.Size(650, 256);
            this.fpnlcombined.TabIndex = 227;
            // 
            // fpnlfirstcols
            // 
            this.fpnlfirstcols.Controls.Add(this.pcbtrTasked);
            this.fpnlfirstcols.Controls.Add(this.pcbtrIntOrg);
            this.fpnlfirstcols.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpnlfirstcols.Location = new System.Drawing.Point(3, 3);
            this.fpnlfirstcols.Name = "fpnlfirstcols";
            this.fpnlfirstcols.Size = new System.Drawing.Size(229, 127);
            this.fpnlfirstcols.TabIndex = 225;
            // 
            // fpnlsecondcols
            // 
            this.fpnlsecondcols.Controls.Add(this.pcdtArrivedTimeofAlarm);
            this.fpnlsecondcols.Controls.Add(this.pcdtOnSiteTimeofAlarm);
            this.fpnlsecondcols.Controls.Add(this.pcdtDepartedTimeofAlarm);
            this.fpnlsecondcols.Location = new System.Drawing.Point(268, 3);
            this.fpnlsecondcols.Margin = new System.Windows.Forms.Padding(33, 3, 3, 3);
            this.fpnlsecondcols.Name = "fpnlsecondcols";
            this.fpnlsecondcols.Size = new System.Drawing.Size(229, 127);
            this.fpnlsecondcols.TabIndex = 226;
            // 
            // flpresponse
            // 
            this.flpresponse.Controls.Add(this.linkLabel1);
            this.flpresponse.Controls.Add(this.flptimeresponse);
            this.flpresponse.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flpresponse.Location = new System.Drawing.Point(3, 136);
            this.flpresponse.Name = "flpresponse";
            this.flpresponse.Size = new System.Drawing.Size(229, 115);
            this.flpresponse.TabIndex = 228;
            // 
            // flptimeresponse
            // 
            this.flptimeresponse.Controls.Add(this.lblTotalResponseTimeTotal);
            this.flptimeresponse.Controls.Add(this.lblTotalResponseTime);
            this.flptimeresponse.Controls.Add(this.lbl24);
            this.flptimeresponse.Controls.Add(this.lblTotalTimeOnSite);
            this.flptimeresponse.Controls.Add(this.lblTimeOnSiteTotal);
            this.flptimeresponse.Controls.Add(this.lbl22);
            this.flptimeresponse.Location = new System.Drawing.Point(-2, 23);
            this.flptimeresponse.Name = "flptimeresponse";
            this.flptimeresponse.Size = new System.Drawing.Size(228, 84);
            this.flptimeresponse.TabIndex = 7;
            // 
            // lbl24
            // 
            this.lbl24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl24.Location = new System.Drawing.Point(3, 36);
            this.lbl24.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new System.Drawing.Size(239, 1);
            this.lbl24.TabIndex = 10;
            // 
            // lbl22
            // 
            this.lbl22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl22.Location = new System.Drawing.Point(3, 67);
            this.lbl22.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new System.Drawing.Size(239, 1);
            this.lbl22.TabIndex = 13;
            // 
            // fpnltextbox
            // 
            this.fpnltextbox.Controls.Add(this.pctxtComments);
            this.fpnltextbox.Location = new System.Drawing.Point(238, 136);
            this.fpnltextbox.Name = "fpnltextbox";
            this.fpnltextbox.Size = new System.Drawing.Size(347, 115);
            this.fpnltextbox.TabIndex = 231;
            // 
            // pctxtComments
            // 
            this.pctxtComments.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pctxtComments.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pctxtComments.ColumnName = "Comments";
            this.pctxtComments.FieldLabel = "Comments / Detailed Description";
            this.pctxtComments.FieldPermissions = null;
            this.pctxtComments.FieldText = "";
            this.pctxtComments.FieldValue = "";
            this.pctxtComments.IngonreSpellCheck = false;
            this.pctxtComments.IsCaseSensitive = false;
            this.pctxtComments.IsEmail = false;
            this.pctxtComments.IsPassword = false;
            this.pctxtComments.IsRequiredField = false;
            this.pctxtComments.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pctxtComments.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pctxtComments.LabelTextInOneLine = false;
            this.pctxtComments.LabelWidthRatio = 3;
            this.pctxtComments.Location = new System.Drawing.Point(3, 3);
            this.pctxtComments.MaxLength = 32767;
            this.pctxtComments.Multiline = true;
            this.pctxtComments.Name = "pctxtComments";
            this.pctxtComments.NullText = "";
            this.pctxtComments.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.pctxtComments.ReadOnly = false;
            this.pctxtComments.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pctxtComments.SecondaryColumnName = null;
            this.pctxtComments.Size = new System.Drawing.Size(339, 112);
            this.pctxtComments.TabIndex = 230;
            this.pctxtComments.TitleBold = false;
            this.pctxtComments.Load += new System.EventHandler(this.pctxtComments_Load);
            // 
            // lbl20
            // 
            this.lbl20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl20.Location = new System.Drawing.Point(13, 264);
            this.lbl20.Margin = new System.Windows.Forms.Padding(13, 10, 3, 0);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(600, 1);
            this.lbl20.TabIndex = 229;
            // 
            // InvolvedOrganizationResponse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.fpnlcombined);
            this.Name = "InvolvedOrganizationResponse";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(662, 290);
            this.Controls.SetChildIndex(this.fpnlcombined, 0);
            this.fpnlcombined.ResumeLayout(false);
            this.fpnlfirstcols.ResumeLayout(false);
            this.fpnlsecondcols.ResumeLayout(false);
            this.flpresponse.ResumeLayout(false);
            this.flpresponse.PerformLayout();
            this.flptimeresponse.ResumeLayout(false);
            this.flptimeresponse.PerformLayout();
            this.fpnltextbox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Component Generated
    }

    #endregion InvolvedOrganizationResponse
}
