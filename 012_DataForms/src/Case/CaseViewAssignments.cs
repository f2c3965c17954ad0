/*
 * Shows the assignment rows of a case or an incident in a grid, edits them through a modal editor
 * and writes notification emails for a row. PopulateGrid must run first: it stores the table,
 * picks the "CaseAssignment" or "IncidentAssignment" prefix from the softkey, sets the grid up
 * once and rebuilds the two field lists the mail body uses. The add, edit and remove hooks then
 * work on that stored table and prefix and recount the totals line afterwards. ShowEditor marks a
 * row whose EmailFlag was newly switched on by setting its RowError to "EmailFlag". The add and
 * edit hooks keep that marker, or put a resource message there instead, before passing the row to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.UI.Controls;
using Zalterel.Shared;

namespace DataForms.Case
{
    [DesignTimeVisible(false)]
    public partial class CaseViewAssignments : SubEntityView
    {
        #region Declarations

        /// <summary>
        /// Label and field-path pairs for the assignment row itself, prefixed with ID; filled by
        /// InitializeUsersList and read when the mail body is built.
        /// </summary>
        List<KeyValuePair<string, string>> Select = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Label and field-path pairs for the person fields of the parent record, whose paths
        /// differ between the case and incident variants.
        /// </summary>
        List<KeyValuePair<string, string>> Select1 = new List<KeyValuePair<string, string>>();

        /// <summary>
        /// The table last passed to PopulateGrid; new rows are added to it and totals are recounted
        /// from it after a removal.
        /// </summary>
        private DataTable TaskDataTable;
        /// <summary>
        /// Set after the first PopulateGrid so that column setup runs only once per instance.
        /// </summary>
        private bool GridInit = false;
        /// <summary>
        /// Either "CaseAssignment" or "IncidentAssignment"; used as the prefix for field paths,
        /// label keys, table names and column names, and to choose which editor control to show.
        /// </summary>
        private string ID;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public CaseViewAssignments()
        {
            InitializeComponent();
            this.lnkNewIncident.Visible = false;
            // Notification support follows the email setting that exists when the view is
            // constructed.
            this.IsNotificationEnabled = DataHandle.Instance.SetupInfo.EmailEnabled;
        }

        /// <summary>
        /// The softkey must not be null, since it is trimmed before it is tested.
        /// </summary>
        internal void PopulateGrid(DataTable dataSource, ContextRowInfo ContextRow, string softkey)
        {
            TaskDataTable = dataSource;

            // Case-insensitive substring test: a softkey such as "CaseViewForm" selects the case
            // variant, and any other value, including an empty one, selects the incident variant.
            if (softkey.Trim().ToLower().Contains("caseview"))
            { ID = "CaseAssignment"; }
            else { ID = "IncidentAssignment"; }

            this.ContextRow = ContextRow;

            // Only the first call sets up the grid, so a later call with a different softkey keeps
            // the original column layout and labels.
            if (GridInit == false)
            {
                this.SetupGrid(softkey);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, softkey);
                GridInit = true;
            }

            this.PopulateData(dataSource);

            // Each column is checked with Exists first because the bound table may not contain it.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("EmailFlag"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["EmailFlag"].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("UrlIssue"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["UrlIssue"].Hidden = true;
            }

            // The "Send" column, captioned "Notify", is added only when the data does not already
            // supply it.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("Send"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add("Send").Header.Caption = "Notify";
            }

            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("EntityName"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["EntityName"].CellAppearance.TextHAlignAsString = "Left";
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("Effort"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["Effort"].Header.Appearance.TextHAlign = HAlign.Left;
            }
            this.UpdateTotals(dataSource);
            // The field lists are rebuilt after ID is known, so a notify click uses the prefix
            // from the latest call.
            this.InitializeUsersList();
        }

        private void InitializeUsersList()
        {
            // Both lists are cleared first so that repeated PopulateGrid calls do not pile up
            // duplicate entries.
            Select.Clear();
            Select1.Clear();

            Select.Add(new KeyValuePair<string, string>("Type", ID + ".Type"));
            Select.Add(new KeyValuePair<string, string>("UserID", ID + ".UserID"));
            Select.Add(new KeyValuePair<string, string>("Name", ID + ".Name"));
            Select.Add(new KeyValuePair<string, string>("Blank", "Blank"));
            Select.Add(new KeyValuePair<string, string>("Email", ID + ".Email"));
            Select.Add(new KeyValuePair<string, string>("EmailFlag", ID + ".EmailFlag"));
            Select.Add(new KeyValuePair<string, string>("Send", ID + ".Send"));
            Select.Add(new KeyValuePair<string, string>("UrlIssue", ID + ".UrlIssue"));
            Select.Add(new KeyValuePair<string, string>("Blank", "Blank"));
            Select.Add(new KeyValuePair<string, string>("Effort", ID + ".Effort"));

            // The two branches differ only in the Role and Network ID paths, which point to
            // RoleAssess and NetworkLogID for incidents.
            if (ID == "CaseAssignment")
            {
                Select1.Add(new KeyValuePair<string, string>("Country", "Person.Office4"));
                Select1.Add(new KeyValuePair<string, string>("Department", "Person.Department1"));
                Select1.Add(new KeyValuePair<string, string>("Mobile Phone", "Person.MobilePhone"));
                Select1.Add(new KeyValuePair<string, string>("Blank", "Blank"));
                Select1.Add(new KeyValuePair<string, string>("Office", "Person.Office"));
                Select1.Add(new KeyValuePair<string, string>("Office Phone", "Person.OfficePhone"));
                Select1.Add(new KeyValuePair<string, string>("Pager", "Person.Pager"));
                Select1.Add(new KeyValuePair<string, string>("Blank", "Blank"));
                Select1.Add(new KeyValuePair<string, string>("Role", "Person.Role"));
                Select1.Add(new KeyValuePair<string, string>("Job Title", "Person.JobTitle"));
                Select1.Add(new KeyValuePair<string, string>("Network ID", "Person.NetworkID"));
                Select1.Add(new KeyValuePair<string, string>("Blank", "Blank"));
                Select1.Add(new KeyValuePair<string, string>("Person ID", "Person.PersonID"));
            }
            else
            {
                Select1.Add(new KeyValuePair<string, string>("Country", "Person.Office4"));
                Select1.Add(new KeyValuePair<string, string>("Department", "Person.Department1"));
                Select1.Add(new KeyValuePair<string, string>("Mobile Phone", "Person.MobilePhone"));
                Select1.Add(new KeyValuePair<string, string>("Blank", "Blank"));
                Select1.Add(new KeyValuePair<string, string>("Office", "Person.Office"));
                Select1.Add(new KeyValuePair<string, string>("Office Phone", "Person.OfficePhone"));
                Select1.Add(new KeyValuePair<string, string>("Pager", "Person.Pager"));
                Select1.Add(new KeyValuePair<string, string>("Blank", "Blank"));
                Select1.Add(new KeyValuePair<string, string>("Role", "Person.RoleAssess"));
                Select1.Add(new KeyValuePair<string, string>("Job Title", "Person.JobTitle"));
                Select1.Add(new KeyValuePair<string, string>("Network ID", "Person.NetworkLogID"));
                Select1.Add(new KeyValuePair<string, string>("Blank", "Blank"));
                Select1.Add(new KeyValuePair<string, string>("Person ID", "Person.PersonID"));
            }
        }

        #region Virtual Methods
        /// <summary>
        /// The row is stored only when the editor returns OK; a cancelled row is still passed to
        /// the base hook.
        /// </summary>
        protected override void OnGridItemAdd(System.Data.DataRow dr)
        {
            if (this.ShowEditor(dr) == DialogResult.OK)
            {
                // The parent key goes to whichever column the table has: CaseID when it is
                // present, otherwise IncidentID, which must then exist or the indexer throws.
                if (dr.Table.Columns.Contains("CaseID"))
                {
                    dr["CaseID"] = this.ContextRow.ID;
                }
                else
                {
                    dr["IncidentID"] = this.ContextRow.ID;
                }
                this.TaskDataTable.Rows.Add(dr);
                this.UpdateTotals(dr.Table);
                // A RowError of "EmailFlag" set by ShowEditor is kept; an empty one is replaced
                // with a resource message before the base hook runs.
                dr.RowError = dr.RowError.Trim().Length > 0 ? dr.RowError : ApplicationResourceTable.Instance.WhereUsedMessageHeading;
            }
            base.OnGridItemAdd(dr);
        }

        protected override void OnGridItemEdit(System.Data.DataRow drEdit)
        {
            if (this.ShowEditor(drEdit) == DialogResult.OK)
            {
                this.UpdateTotals(drEdit.Table);
                // Same rule as for adding rows, except that an empty error gets the update
                // message.
                drEdit.RowError = drEdit.RowError.Trim().Length > 0 ? drEdit.RowError : ApplicationResourceTable.Instance.UpdateMessage;
            }
            base.OnGridItemEdit(drEdit);
        }

        protected override bool OnGridItemRemove(System.Data.DataRow drRemove, bool error)
        {
            // The row is marked deleted before the base hook and the recount, so UpdateTotals,
            // which skips deleted rows, shows one task fewer.
            drRemove.Delete();
            error = base.OnGridItemRemove(drRemove, error);
            this.UpdateTotals(TaskDataTable);
            return true;
        }

        protected override void OnNotifyLinkClicked(System.Data.DataRow dr)
        {
            using (FormSendMail frmMail = new FormSendMail())
            {
                // Example: with ID "CaseAssignment", the subject looks up table
                // "CaseAssignmentValue" for the row whose [ID] equals this row's
                // "CaseAssignmentID" and reads its "CaseAssignment_LBL"; if nothing matches, the
                // [0] index throws.
                frmMail.Subject = "[" + DataHandle.Instance.GetLanguageLabelbyID("Case_LBL", ApplicationResourceTable.Instance.SelectedLanguage) + " : " + DataHandle.Instance.GetLanguageLabelbyID(ID + "_LBL", ApplicationResourceTable.Instance.SelectedLanguage) + " " + dr.Table.DataSet.Tables[ID + "Value"].Select("[ID] = " + dr[ID + "ID"].ToString() + "")[0][ID + "_LBL"].ToString() + "]";
                // The first body fragment lists this row's fields from Select, and the second
                // lists person fields from the first row of the DataSet's first table using
                // Select1; the "width='47%'" attribute is removed from both.
                frmMail.Body = String.Format(ApplicationResourceTable.Instance.SendEmailMessage,
                                CommonUtils.ReturnEmailBody(dr, Select, ID == "CaseAssignment" ? EntityTypes.CaseInformation : EntityTypes.Incident, DataHandle.Instance.GetLanguageLabelbyID("Assignment_LBL", ApplicationResourceTable.Instance.SelectedLanguage), String.Empty, String.Empty, String.Empty).Replace("width='47%'", String.Empty),
                                CommonUtils.ReturnEmailBody(dr.Table.DataSet.Tables[0].Rows[0], Select1, ID == "CaseAssignment" ? EntityTypes.CaseInformation : EntityTypes.Incident, ID == "CaseAssignment" ? DataHandle.Instance.GetLanguageLabelbyID("Person_LBL", ApplicationResourceTable.Instance.SelectedLanguage) : DataHandle.Instance.GetLanguageLabelbyID("PersonAssess_LBL", ApplicationResourceTable.Instance.SelectedLanguage), ID == "CaseAssignment" ? "Person" : "PersonAssess", ID == "CaseAssignment" ? "Case" : "Incident", string.Empty).Replace("width='47%'", String.Empty));

                bool sender = false;
                // An EmailFlag value that does not parse as a Boolean, such as the empty text from
                // DBNull, takes the same Email lookup path as false.
                if (Boolean.TryParse(dr["EmailFlag"].ToString(), out sender) == true)
                {
                    if (sender == true)
                    {
                        // When the flag is true, the lookup uses the row's Email field if the
                        // signed-in person is the assignee, compared case-insensitively, and the
                        // row's UserID otherwise.
                        if (DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToLower() == dr["UserID"].ToString().ToLower())
                        {
                            frmMail.ToAddress = GetEmailAddressFromRow(dr, "Email");
                        }
                        else
                        {
                            frmMail.ToAddress = GetEmailAddressFromRow(dr, "UserID");
                        }
                    }
                    else
                    {
                        frmMail.ToAddress = GetEmailAddressFromRow(dr, "Email");
                    }
                }
                else
                {
                    frmMail.ToAddress = GetEmailAddressFromRow(dr, "Email");
                }

                // The configured MailTo text is joined directly onto a non-empty address, with no
                // separator added here; an empty address is left empty.
                if (frmMail.ToAddress.Trim().Length > 0)
                {
                    frmMail.ToAddress += DataHandle.Instance.SetupInfo.MailTo;
                }
                frmMail.TaskData = dr;
                frmMail.ShowDialog();
            }
            base.OnNotifyLinkClicked(dr);
        }

        /// <summary>
        /// Asks the data service, through the GetFormData target, to resolve the value in the given
        /// column with the "FilterByAvailableResponsibles" filter, and returns its Parameter3 as
        /// the address.
        /// </summary>
        private static string GetEmailAddressFromRow(DataRow dr, string field)
        {
            DataTransfer dataTransfer = new DataTransfer();

            //package up request
            dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            dataTransfer.Parameters.Clear();
            // The column value goes out as text, so a DBNull value is sent as an empty string.
            dataTransfer.Parameters.Add("Parameter1", dr[field].ToString());
            dataTransfer.Parameters.Add("Parameter2", "FilterByAvailableResponsibles");
            dataTransfer.TargetMethod = "DataForms.Case.CaseViewForm.GetFormData";

            DataTransfer returnList = DataHandle.Instance.GetDataForm(dataTransfer);

            return returnList.Parameters["Parameter3"].ToString();
        }

        /// <summary>
        /// The editor works on the given row directly; after OK, GetChanges writes the pending
        /// edits from the control into it.
        /// </summary>
        private DialogResult ShowEditor(DataRow dr)
        {
            bool prevEmail = false;
            // When the column exists it must hold a non-null Boolean, because the value is cast
            // directly.
            if (dr.Table.Columns.Contains("EmailFlag") && (bool)dr["EmailFlag"] == true)
            {
                prevEmail = true;
            }

            DialogResult retDialogResult = DialogResult.Cancel;
            // The host width is 480 for the incident editor, and the case editor overrides it to
            // 630.
            FormHost frmEditor = new FormHost(this.Mode);
            frmEditor.Width = 480;
            frmEditor.FormBorderStyle = FormBorderStyle.FixedDialog;

            if (ID == "CaseAssignment") //case view
            {
                ucCaseAssignment ucCaseAssignment = new ucCaseAssignment();
                ucCaseAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
                ucCaseAssignment.DataRow = dr;
                frmEditor.Controls.Add(ucCaseAssignment);

                frmEditor.Height = 475;
                frmEditor.Width = 630;
                frmEditor.StartPosition = FormStartPosition.CenterParent;
                if (frmEditor.ShowDialog(this) == DialogResult.OK)
                {
                    ucCaseAssignment.GetChanges();//Execute this method to capture cell changes before datatype
                    retDialogResult = DialogResult.OK;
                }
            }
            else
            {
                ucIncidentAssignment ucIncidnetAssignment = new ucIncidentAssignment();
                ucIncidnetAssignment.Dock = System.Windows.Forms.DockStyle.Fill;
                ucIncidnetAssignment.DataRow = dr;
                ucIncidnetAssignment.IsHeaderVisible = false;
                frmEditor.Controls.Add(ucIncidnetAssignment);

                frmEditor.Height = 410;
                frmEditor.StartPosition = FormStartPosition.CenterParent;
                if (frmEditor.ShowDialog(this) == DialogResult.OK)
                {
                    ucIncidnetAssignment.GetChanges();//Execute this method to capture cell changes before datatype
                    retDialogResult = DialogResult.OK;
                }
            }

            // This check runs whatever the dialog result; only a false-to-true change of EmailFlag
            // sets the "EmailFlag" marker that the add and edit hooks keep.
            if (dr.Table.Columns.Contains("EmailFlag") && prevEmail == false && (bool)dr["EmailFlag"] == true)
            {
                dr.RowError = "EmailFlag";
            }
            // The result is Cancel unless the user confirmed with OK.
            return retDialogResult;
        }

        private void UpdateTotals(DataTable dt)
        {
            // Without an EmailFlag column the totals text is not updated at all.
            if (dt != null && dt.Columns.Contains("EmailFlag"))
            {
                // DataTable.Select without a row-state argument returns only current rows, so
                // deleted rows are left out of this count too.
                int primaryCount = dt.Select("EmailFlag=True").Length;
                int tasknum = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        tasknum++;
                    }
                }
                // Example: three rows, one deleted and one of the other two flagged, give a task
                // count of 2 and a primary count of 1.
                this.TextTotalInfo = DataHandle.Instance.GetLanguageLabelbyID("ForResponsibilities_LBL", ApplicationResourceTable.Instance.SelectedLanguage) + ": " + tasknum.ToString() + ", " + DataHandle.Instance.GetLanguageLabelbyID("PrimaryResponsibles_LBL", ApplicationResourceTable.Instance.SelectedLanguage) + ": " + primaryCount.ToString();
            }
        }
        #endregion
        
        #region Control Methods

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs whether or not this class's components container was created.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("CaseAssignment", -1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Location = new System.Drawing.Point(0, 350);
            this.previewPanel.MinimumSize = new System.Drawing.Size(806, 117);
            this.previewPanel.Size = new System.Drawing.Size(806, 148);
            this.previewPanel.Visible = false;
            //
            // splitter1
            //
            this.splitter1.Location = new System.Drawing.Point(0, 348);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance2.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinBand;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.None;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance4;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.TextTrimming = TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = GradientAlignment.Element;
            appearance6.BackGradientStyle = GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance19.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = RowConnectorStyle.None;
            scrollBarLook.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.VisualStudio2010;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook;
            this.daGridCtrl.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(755, 277);
            // 
            // CaseViewAssignments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "CaseViewAssignments";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion
    }
}
