/*
 * Shows a grid of dispatch-activity assignment rows, opens a dialog to add or edit one, and keeps
 * a summary line of row counts current. LoadData must run first: it stores the assignment table,
 * sets TargetEntity to "DispatchActivity", sets up the grid columns once, fills and styles the
 * grid, and then builds the column lists used in notification e-mails. Adding and editing both go
 * through PopupAssignmentDetails; when it returns OK, the counts are recomputed and the row gets a
 * "Please Notify" error unless it already has one. The notify link builds an e-mail from the
 * clicked row and from the first row of the data set's first table, and looks up recipients
 * through a server call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Zalterel.Shared;

namespace Zalterel.Common
{
    /// <summary>
    /// Control to edit  Assignments. 
    /// Inherits from SubEntityView 
    /// </summary>	
    /// 
    [DesignTimeVisible(true)]
    public class DispatchActivityViewAssignments : SubEntityView
    {
        #region "Private and Protected members and delegates"
        System.ComponentModel.IContainer components;
        #endregion

        #region "Private methods"

        /// <summary>
        /// Initialise all controls
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Location = new System.Drawing.Point(0, 392);
            this.previewPanel.MinimumSize = new System.Drawing.Size(806, 117);
            this.previewPanel.Size = new System.Drawing.Size(1069, 117);
            this.previewPanel.Visible = false;
            this.previewPanel.BackColor = SystemColors.Control;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 390);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.VisualStudio2005;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.daGridCtrl.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(1069, 319);
            // 
            // LinkedPIAView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "LinkedPIAView";

            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Pairs of a column name in the assignment row and a second name prefixed with
        /// TargetEntity, for example "Result" to "DispatchActivityResult". OnNotifyLinkClicked
        /// passes the list to CommonUtils.ReturnEmailBody for the clicked row.
        /// </summary>
        private List<KeyValuePair<string, string>> toColumns = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Filled only when TargetEntity is "DispatchActivity"; for any other target it stays
        /// empty. Its entries use the same name on both sides, with no prefix.
        /// </summary>
        private List<KeyValuePair<string, string>> ccColumns = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Assigned only by LoadData. OnGridItemAdd and OnGridItemRemove use it, so they rely on
        /// LoadData having run.
        /// </summary>
        private DataTable dtAssignments = null;
        /// <summary>
        /// Makes SetupGrid and the header labels run only on the first LoadData; later loads reuse
        /// the existing columns.
        /// </summary>
        private bool columnsInitiated = false;
        /// <summary>
        /// Empty until LoadData sets it. Every prefixed column name in SetColumnHeader and
        /// OnNotifyLinkClicked is built from it.
        /// </summary>
        private string TargetEntity = "";

        /// <summary>
        /// Sets the columns used in the notification e-mail
        /// </summary>
        private void SetColumnHeader()
        {
            // Both lists are cleared first, so each LoadData call rebuilds them instead of
            // appending duplicate entries.
            toColumns.Clear();
            ccColumns.Clear();

            toColumns.Add(new KeyValuePair<string, string>("OrigExpectedClosureDateTime", TargetEntity + "ExpectedClosureDateTime"));
            toColumns.Add(new KeyValuePair<string, string>("RespondBy", TargetEntity + "TargetCompletion"));
            toColumns.Add(new KeyValuePair<string, string>("Location", TargetEntity + "PIA"));
            toColumns.Add(new KeyValuePair<string, string>(CommonVariables.SeperatorConst, CommonVariables.SeperatorConst));
            toColumns.Add(new KeyValuePair<string, string>("NotifiedByEmail", TargetEntity + "Email"));
            toColumns.Add(new KeyValuePair<string, string>("NotifiedByPhone", TargetEntity + "Phone"));
            toColumns.Add(new KeyValuePair<string, string>("IsNotificationRequired", TargetEntity + "NotificationRequired"));
            toColumns.Add(new KeyValuePair<string, string>("NotifiedByFax", TargetEntity + "Fax"));
            toColumns.Add(new KeyValuePair<string, string>(CommonVariables.SeperatorConst, CommonVariables.SeperatorConst));
            toColumns.Add(new KeyValuePair<string, string>("Result", TargetEntity + "Result"));
            // ccNotification section
            if (TargetEntity == "DispatchActivity")
            {
                ccColumns.Add(new KeyValuePair<string, string>("Subject", "Subject"));
                ccColumns.Add(new KeyValuePair<string, string>("IncidentType", "IncidentType"));
                ccColumns.Add(new KeyValuePair<string, string>("PIALocationAddressType", "PIAAddressType"));
                ccColumns.Add(new KeyValuePair<string, string>("PIA", "PIA"));
                ccColumns.Add(new KeyValuePair<string, string>(CommonVariables.SeperatorConst, CommonVariables.SeperatorConst));
                ccColumns.Add(new KeyValuePair<string, string>("TaskLevel1", "TaskLevel1"));
                ccColumns.Add(new KeyValuePair<string, string>("TaskStatus", "TaskStatus"));
                ccColumns.Add(new KeyValuePair<string, string>("AKA", "AKA"));
                ccColumns.Add(new KeyValuePair<string, string>(CommonVariables.SeperatorConst, CommonVariables.SeperatorConst));
                ccColumns.Add(new KeyValuePair<string, string>("ExpectedClosureDateTime", "ExpectedClosureDateTime"));
            }
        }

        protected override void OnGridItemAdd(DataRow dr)
        {
            // Starting the flag at false makes PopupAssignmentDetails treat it as not set before
            // the dialog. If the dialog turns it on, the row error becomes
            // "IsNotificationRequired" and is kept; otherwise the row gets "Please Notify".
            dr["IsNotificationRequired"] = false;
            if (PopupAssignmentDetails(dr) == DialogResult.OK)
            {
                // The row is linked to the context row's ID and added to the table only on OK. A
                // cancelled row is never added, but the base handler below still runs.
                dr["TaskID"] = ContextRow.ID;
                this.dtAssignments.Rows.Add(dr);
                this.GetCountsAndSetTextTotalInfo(dr.Table);
                // Keeps an existing error, such as the one set by PopupAssignmentDetails, and uses
                // "Please Notify" only when the error is blank.
                dr.RowError = (dr.RowError.Trim().Length > 0 ? dr.RowError : "Please Notify");
            }

            base.OnGridItemAdd(dr);
        }   // OnGridItemAdd

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            // The dialog works on drEdit itself. Counts and the error are refreshed only when the
            // user confirms.
            if (PopupAssignmentDetails(drEdit) == DialogResult.OK)
            {
                this.GetCountsAndSetTextTotalInfo(drEdit.Table);
                drEdit.RowError = (drEdit.RowError.Trim().Length > 0 ? drEdit.RowError : "Please Notify");
            }

            base.OnGridItemEdit(drEdit);
        }   // OnGridItemEdit

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Marks the row deleted. The recount below leaves deleted rows out of both totals.
            drRemove.Delete();
            error = base.OnGridItemRemove(drRemove, error);

            // Recount and update the total info
            this.GetCountsAndSetTextTotalInfo(this.dtAssignments);

            // Reports true whatever the base call returned.
            return true;
        }   // OnGridItemRemove

        protected override void OnNotifyLinkClicked(DataRow dr)
        {
            // Generate Email subject and body and open FormSendMail
            using (FormSendMail form = new FormSendMail())
            {
                // The incident number comes from the Incident table row whose ID equals this row's
                // "<TargetEntity>IncidentID". Indexing [0] throws if no such row exists.
                form.Subject = string.Format("Response to Dispatched {0} for {1} # {2}",
                        "Task",
                    Data.DataHandle.Instance.GetLanguageLabelbyID("11163", string.Empty),
                        dr.Table.DataSet.Tables[DataLookup.Incident].Select("Incident.ID='" + dr[TargetEntity + "IncidentID"].ToString() + "'")[0][TargetEntity + "Number"].ToString());

                // Placeholder {0} is built from the clicked row with toColumns, with newlines
                // removed. Placeholder {1} is built from the first row of the first table with
                // ccColumns, with single quotes removed. The Task or PIA arguments are picked by
                // comparing TargetEntity with DataLookup.Task.
                form.Body = string.Format("\"<####2><####1><####9>{0}<####>{1}",
                    CommonUtils.ReturnEmailBody(dr, this.toColumns, (TargetEntity == DataLookup.Task ? EntityTypes.Task : EntityTypes.PIA), Data.DataHandle.Instance.GetLanguageLabelbyID("389", string.Empty), string.Empty, string.Empty, string.Empty).Replace(CommonVariables.NewLine, string.Empty), // 0                    
                    // 1                    
                    CommonUtils.ReturnEmailBody(dr.Table.DataSet.Tables[0].Rows[0], this.ccColumns, (TargetEntity == DataLookup.Task ? EntityTypes.Task : EntityTypes.PIA), (TargetEntity == DataLookup.Task ? Data.DataHandle.Instance.GetLanguageLabelbyID("391", string.Empty) : Data.DataHandle.Instance.GetLanguageLabelbyID("18310", string.Empty)), (TargetEntity == DataLookup.Task ? "H.9 Task Assignment" : "Subject"), (TargetEntity == DataLookup.Task ? "Incident" : "Subject"), string.Empty).Replace(CommonVariables.SingleQuote, string.Empty));

                // Picks the recipient. If the flag parses as true and the logged-on person is the
                // assigner, the mail goes to the assignee. If it is true and someone else is
                // logged on, it goes to the assigner. If it is false or unparsable (DBNull gives
                // "", which fails to parse), it goes to the assignee. Person IDs are compared
                // without regard to case.
                bool isNotificationRequired = false;
                if (bool.TryParse(dr["IsNotificationRequired"].ToString(), out isNotificationRequired))
                {
                    if (isNotificationRequired)
                    {
                        if (Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToLower() == dr["AssignedByPersonID"].ToString().ToLower())
                        {
                            form.ToAddress = GetEmailAddresses(dr, "AssignedToPersonID");
                        }
                        else
                        {
                            form.ToAddress = GetEmailAddresses(dr, "AssignedByPersonID");

                        }
                    }
                    else
                    {
                        form.ToAddress = GetEmailAddresses(dr, "AssignedToPersonID");
                    }
                }
                else
                {
                    form.ToAddress = GetEmailAddresses(dr, "AssignedToPersonID");
                }

                // A trailing ";" is added only when an address was found, so an empty address
                // stays empty.
                if (form.ToAddress.Trim().Length > 0)
                {
                    form.ToAddress += ";";
                }
                // The dialog is modal and is disposed by the using block before the base handler
                // runs.
                form.TaskData = dr;
                form.ShowDialog();
            }
            base.OnNotifyLinkClicked(dr);
        }

        // Get the eMail IDs dby passing the fields
        private static string GetEmailAddresses(DataRow assignmentData, string fieldName)
        {
            // Sends a request carrying the person ID from the named column and the default
            // connection key to "Person.GetAllGridEskalateEmailAddresses", then returns the
            // "emailAddresses" parameter of the reply as text.
            DataTransfer dt = new DataTransfer() { EncryptionKey = Data.DataHandle.Instance.EncryptionKey };
            dt.Parameters.Clear();
            dt.Parameters.Add("ID", assignmentData[fieldName].ToString());
            dt.Parameters.Add("ConnectionString", CommonVariables.DefaultConnectionKey);
            dt.TargetMethod = "Person.GetAllGridEskalateEmailAddresses";
            DataTransfer returnDt = Data.DataHandle.Instance.GetDataForm(dt);
            return returnDt.Parameters["emailAddresses"].ToString();
        }

        // Show AssignmentDetails block
        private DialogResult PopupAssignmentDetails(DataRow dr)
        {
            // Records whether the flag was already true before the dialog. It is true only when
            // the column exists, is not null and holds true.
            bool isNew = false;
            if (dr.Table.Columns.Contains("IsNotificationRequired") && dr["IsNotificationRequired"] != DBNull.Value && (bool)dr["IsNotificationRequired"])
            {
                isNew = true;
            }

            DialogResult result = DialogResult.Cancel;
            FormHost f = new FormHost(this.Mode);
            f.Width = 520;
            f.FormBorderStyle = FormBorderStyle.FixedDialog;
            // The dialog is built only for "DispatchActivity"; for any other target, result stays
            // Cancel and no dialog is shown.
            if (TargetEntity == "DispatchActivity")
            {
                DispatchActivityAssignment ucDispatchActivityAssignment = new DispatchActivityAssignment();
                ucDispatchActivityAssignment.Dock = DockStyle.Fill;
                ucDispatchActivityAssignment.DataRow = dr;
                f.Controls.Add(ucDispatchActivityAssignment);
                f.Height = 400;

                f.StartPosition = FormStartPosition.CenterParent;
                // For read-only dispatch logins, every control placed directly on the form is
                // disabled, but the dialog is still shown.
                if (Data.DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                {
                    foreach (Control ctrl in f.Controls)
                    {
                        ctrl.Enabled = false;
                    }
                }
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // Changes are read from the assignment control only after OK.
                    ucDispatchActivityAssignment.GetChanges();
                    result = DialogResult.OK;
                }
            }

            // This runs even after Cancel. It sets the error only when the flag turned true during
            // this call: false to true sets it, true to true does not.
            if (dr.Table.Columns.Contains("IsNotificationRequired") && dr["IsNotificationRequired"] != DBNull.Value && !isNew && (bool)dr["IsNotificationRequired"])
            {
                dr.RowError = "IsNotificationRequired";
            }

            return result;
        }   // PopupAssignmentDetails

        /// <summary>
        /// Calculate assignment count and update textTotalInfo 
        /// </summary>
        /// <param name="myDataTable">Assignment datatable</param>
        private void GetCountsAndSetTextTotalInfo(DataTable myDataTable)
        {
            // With a null table or a table lacking the column, TextTotalInfo is left unchanged.
            if (myDataTable != null && myDataTable.Columns.Contains("IsNotificationRequired"))
            {
                // DataTable.Select reads current rows only, so deleted rows are not counted here
                // either. Example: 3 rows, 1 deleted, 1 flagged gives a total of 2 and a flagged
                // count of 1.
                int callTimerCount = myDataTable.Select("IsNotificationRequired=true").Length;
                int totalEvents = 0;
                foreach (DataRow dr in myDataTable.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        ++totalEvents;
                    }
                }

                // Builds "<label>: total", then CommonVariables.Dash, then "<label>: flagged", for
                // example "…: 2-…: 1" if Dash is "-".
                this.TextTotalInfo = Data.DataHandle.Instance.GetLanguageLabelbyID("2721", string.Empty) + ": " + totalEvents.ToString() + CommonVariables.Dash + Data.DataHandle.Instance.GetLanguageLabelbyID("11131", string.Empty) + ": " + callTimerCount.ToString();
            }
        }   // GetCountsAndSetTextTotalInfo

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // The base class releases its own resources after this container is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }   // Dispose

        #endregion

        #region "Constructor"

        /// <summary>
        /// Constructor
        /// </summary>
        public DispatchActivityViewAssignments()
        {
            // The grid must be built before the base link and notification settings below are
            // changed.
            this.InitializeComponent();

            //We don't show li link for assignments
            this.lnkNewIncident.Visible = false;
            // Is email notification enabled
            this.IsNotificationEnabled = Data.DataHandle.Instance.SetupInfo.EmailEnabled;
        }   // DispatchActivityViewAssignments
        #endregion

        #region "Public methods and properties"

        /// <summary>
        /// Load Assignment information
        /// </summary>
        /// <param name="dtAssignments">Assignment datatable</param>
        /// <param name="contextRow">Incident data</param>
        /// <param name="subEntity">Assignment entity - incident or PIA</param>
        public void LoadData(DataTable dtAssignments, ContextRowInfo contextRow, string subEntity)
        {
            // Replaces the table on every call, so the add, edit and remove handlers always work
            // on the latest table.
            this.dtAssignments = dtAssignments;
            // Set the Subtable Name
            TargetEntity = "DispatchActivity";

            this.ContextRow = contextRow;
            if (!this.columnsInitiated)
            {
                // SetupGrid and the header labels depend on subEntity only from the first call,
                // because columnsInitiated blocks later runs.
                this.SetupGrid(subEntity);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, subEntity);
                this.columnsInitiated = true;
            }

            // The grid columns exist only after PopulateData, so the hiding and styling below must
            // come after it.
            this.PopulateData(this.dtAssignments);

            // default hide ID and Task ID columns
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataLookup.Id))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataLookup.Id].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataLookup.TaskID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataLookup.TaskID].Hidden = true;
            }

            // if IsNotificationRequired does not exist in the grid,  add it here
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("IsNotificationRequired"))
            {
                // Makes sure the band has this column, with the caption ": ", even when the bound
                // table lacks it.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add("IsNotificationRequired").Header.Caption = ": ";
            }

            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            // Replaces the Control-coloured active row background set in InitializeComponent with
            // LightSteelBlue, to match the selected-row colour.
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.LightSteelBlue;
            daGridCtrl.DisplayLayout.DefaultSelectedBackColor = Color.LightSteelBlue;

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ExpectedClosureDateTime"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["ExpectedClosureDateTime"].CellAppearance.TextHAlignAsString = "Right";
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("TaskLevel2"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["TaskLevel2"].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            }

            // SetColumnHeader runs last, after TargetEntity has been set, so the e-mail column
            // names carry the "DispatchActivity" prefix.
            this.GetCountsAndSetTextTotalInfo(dtAssignments);
            this.SetColumnHeader();
        }   // LoadData

        #endregion
    }
}
