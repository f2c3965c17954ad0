/*
 * Handles the record lifecycle of the person detail view: selecting, creating, saving, locking,
 * deleting, printing and importing person records held in EntityDetailsDataSet. RecordSelect loads
 * the dataset through DataHandle. BindData then points personRow at row 0 of the Person table,
 * sets the context row and pushes each column into the form controls. OnSave reverses that path:
 * it pulls control values back into personRow, sends the dataset through
 * DataHelper.DataTransferSave under _recordSaveAction, then rebuilds the titles and the record
 * list entry. OnImport can set mergeSourcePersonId, which a merging OnSave passes on and clears
 * after success, and UpdateTabIndicators marks detail tabs whose tables hold rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Zalterel;
using Zalterel.Common;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using static Zalterel.UI.Controls.SmartPanel;
using Zalterel.Data;

using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinExplorerBar;
using Zalterel.WpfControls.ImageBrowser;
using Zalterel.Utilities;
using Zalterel.UI;
using DataForms.Properties;

using System.ComponentModel;

namespace DataForms
{
    /// <summary>
    /// A Zalterel view providing the UI for tracking people within an organization
    /// </summary>
    public partial class PersonView : DefaultView
    {
        /// <summary>
        /// A Method to load the View for the Selected row
        /// </summary>
        /// <param name="id">ID of the record to load</param>
        /// <param name="tab">The tab to activate.</param>
        /// <returns>True if successful; False otherwise</returns>
        public bool RecordSelect(string id, string tab)
        {
            // Nothing is loaded unless pending edits are resolved first; a false result from
            // EnsureChangesAreSaved makes the method return false without touching the current
            // record.
            if (this.EnsureChangesAreSaved())
            {
                // When the id is not already held by the view, the whole Person entity dataset is
                // fetched again; otherwise only the tab selection is forwarded.
                if (!Contains(id))
                {
                    this.EntityDetailsDataSet = DataHandle.Instance.GetEntityTable(EntityDataTableNames.Person, id);
                    // A null dataset means the lookup found nothing, so the user is shown the
                    // not-exists label and the same text is logged as an error event before
                    // returning false.
                    if (this.EntityDetailsDataSet == null)
                    {
                        MessageBoxView.ShowByLabelId(LanguageLabels.PersonRecordNotExists, ApplicationViewDialogCaptions.Person, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                        Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.PersonRecordNotExists, BaseTitle), LoggerEventTypes.Error, 8047, null, null, DateTime.Now);
                        return false;
                    }

                    // AcceptChanges marks every freshly loaded row Unchanged, so HasChanges in
                    // OnSave only reports edits made after this load.
                    this.EntityDetailsDataSet.AcceptChanges();

                    // The table overload of BindData runs only when the Person table returned at
                    // least one row; an empty table falls through to the Contains check below.
                    if (this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows.Count > 0)
                    {
                        // Bind Data
                        BindData(this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person]);
                    }

                    // Ensure that there is not tab selection for the new record
                    tab = string.IsNullOrEmpty(tab) || tab.EndsWith(NavigationTabCaptions.Properties) ? tab : tab + NavigationTabCaptions.Properties;

                    // Post load, ensure that the record exists and dump it if it doesnt
                    if (!this.Contains(id))
                    {
                        // The record did not become reachable after loading, so the user gets the
                        // inaccessible-form message and the selection fails.
                        MessageBoxView.ShowByLabelId(LanguageLabels.NavigationInaccessibleFormErrorMsg, null, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);

                        return false;
                    }

                    // Bind the selected record
                    BindData(new Guid(id));

                    // Raise the tab selection event
                    if (!string.IsNullOrEmpty(tab))
                    {
                        // The three-argument overload is reached only for a non-empty tab. A tab
                        // value T that does not end with the Properties caption arrives here as T
                        // followed by that caption, while one that already ends with it is passed
                        // unchanged.
                        RecordSelect(id, tab, 0);
                    }
                }
                else
                {
                    // Records already held skip the fetch; the Properties caption is appended to
                    // the tab unless already present, and the three-argument overload is then
                    // called.
                    tab = tab.EndsWith(NavigationTabCaptions.Properties) ? tab : tab + NavigationTabCaptions.Properties;
                    RecordSelect(id, tab, 0);
                }

                // True covers both the freshly loaded path and the already held path.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Exposes _isAddNew, which BindData and OnNew read to decide whether tab markers are
        /// refreshed.
        /// </summary>
        public bool IsAddNew
        {
            get
            {
                return this._isAddNew;
            }
            set
            {
                this._isAddNew = value;
            }
        }

        #region Internal functions

        /// <summary>
        /// Validation Method for Required Fields
        /// </summary>
        /// <returns>Boolean Value if Individual Saving was successfull</returns>
        internal bool DoNewIndividualSaveHandler()
        {
            // ValidateForRequiredField returns text naming the unfilled required controls; a blank
            // or whitespace-only result means every required field is filled.
            string errCtrl = this.errProvider.ValidateForRequiredField();
            if (errCtrl.Trim().Length > 0)
            {
                // The error label and the list of missing fields are joined by NewLine into one
                // message, and the save is abandoned with false.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.EmptyFieldErrorMsg, BaseTitle) + NewLine + errCtrl, null, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                return false;
            }

            // OnSave is called with error false, so its result reflects only whether changes were
            // found and the data transfer succeeded.
            return this.OnSave(false);
        }

        #endregion Internal functions

        #region override functions

        protected override bool OnToggleLock(string id, bool locking, bool error)
        {

            // Lock columns are written into personRow only when the caller reports no earlier
            // error. The lock flag, current user and local time are stamped, and then the dataset
            // is saved with the RecordLocked action.
            if (!error)
            {
                this.personRow[ProjectColumnNames.LockedBoolean] = locking;
                this.personRow[ProjectColumnNames.LockedByString] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                this.personRow[ProjectColumnNames.LockedTimestampDateTime] = System.DateTime.Now;

                // A DB_ERROR status becomes the error flag handed to the base implementation; any
                // other status counts as success.
                error = DataHelper.DataTransferSave(ref this.EntityDetailsDataSet, RecordSaveActions.RecordLocked, this.ContextRow.ID.ToString()) == DataTransferStatus.DB_ERROR;
            }

            return base.OnToggleLock(id, locking, error);
        }

        protected override bool OnSave(bool error)
        {
            // Each Person column is read back from its matching control in daDetailTabControl into
            // personRow, so edits made in the form reach the dataset before HasChanges is checked.
            foreach (DataColumn dc in this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Columns)
            {
                DataHelper.GetDataFromControl(ref this.personRow, dc.ColumnName, this.daDetailTabControl);

            }

            // Set the flags for changes in Workgroups
            this.workgroupMappingCtrl1.GetChangesWG(_recordSaveAction);

            // Get the Flag List Changes
            this.workgroupMappingCtrl1.GetChangesWG();
            this.GetChanges();

            // With no pending changes in any table, the method returns true at once and skips the
            // transfer, the title rebuild and the base OnSave call.
            if (this.EntityDetailsDataSet.HasChanges())
            {
                // Row 0 of the Person table is the record being edited. The modified date and user
                // are stamped there before the tooltip is rebuilt, so the tooltip shows the new
                // values.
                this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows[0][ProjectColumnNames.ModifiedDate] = System.DateTime.Now;
                this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows[0][ProjectColumnNames.ModifiedBy] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                this.auditPopup.TooltipMessage(LanguageLabels.CreatedByLabel + this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows[0][ProjectColumnNames.CreatedBy]
                                                            + LanguageLabels.CreatedDateLabel + this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows[0][ProjectColumnNames.CreatedDate]
                                                            + LanguageLabels.ModifiedByLabel + this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows[0][ProjectColumnNames.ModifiedBy]
                                                            + LanguageLabels.ModifiedDateLabel + this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows[0][ProjectColumnNames.ModifiedDate]);
                // The comparison is on enum names. Any action whose name starts with the name of
                // RecordDuplication takes the else branch, which passes Title1 instead of true to
                // SetAuditInfo.
                if (!this._recordSaveAction.ToString().StartsWith(RecordSaveActions.RecordDuplication.ToString()))
                {
                    this.auditPopup.SetAuditInfo(this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows[0], true);
                }
                else
                {
                    this.auditPopup.SetAuditInfo(this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows[0], this.ContextRow.Title1);
                }

                if (this.mergeOnSave)
                {
                    // Unchanged photo rows are re-marked as Added, so the merged save sends them
                    // as new rows. Rows that are already Added, Modified or Deleted keep their
                    // state, and a dataset without a PersonPhoto table skips this step.
                    if (this.EntityDetailsDataSet.Tables.Contains(EntityDataTableNames.PersonPhoto))
                    {
                        foreach (DataRow dr in this.EntityDetailsDataSet.Tables[EntityDataTableNames.PersonPhoto].Rows)
                        {
                            if (dr.RowState == DataRowState.Unchanged)
                            {
                                dr.SetAdded();
                            }
                        }
                    }


                    // The merge path also passes the merged person key and mergeSourcePersonId, the ID chosen
                    // under ExistingPerson in OnImport.
                    if (DataHelper.DataTransferSave(ref this.EntityDetailsDataSet, this._recordSaveAction, this.ContextRow.ID.ToString(), DefaultViewParameters.MergedPersonKey, this.mergeSourcePersonId) == DataTransferStatus.DB_ERROR)
                    {
                        // On failure the base OnSave receives error true, and personRow, the
                        // titles and the record list are left as they were.
                        error = true;
                        return base.OnSave(error);
                    }
                }
                else
                {
                    // Saves that do not merge send only the action and the record id.
                    if (DataHelper.DataTransferSave(ref this.EntityDetailsDataSet, this._recordSaveAction, this.ContextRow.ID.ToString()) == DataTransferStatus.DB_ERROR)
                    {
                        error = true;
                        return base.OnSave(error);
                    }
                }

            }
            else
            {
                return true;
            }

            // The merge state is cleared only after a save succeeds. The DB_ERROR returns above
            // leave mergeOnSave and mergeSourcePersonId set, so saving again still takes the merge path.
            this.mergeOnSave = false;
            this.mergeSourcePersonId = string.Empty;

            // personRow is taken from row 0 again because DataTransferSave receives the dataset by ref
            // and may hand back a different instance.
            this.personRow = this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person].Rows[0];

            // SetContextRow re-reads the context for the saved id before its titles are
            // overwritten below.
            this.SetContextRow(this.ContextRow.ID);
            // Title1 is built from first name, last name and the user name, with
            // MiscConstant.DefaultString standing in when the Person table has no user name
            // column.
            this.ContextRow.Title1 = string.Format(FormatTag.PersonTimeRecTitle1Format, this.personRow[ProjectColumnNames.PersonFirstName], this.personRow[ProjectColumnNames.PersonLastName],
                                                this.personRow.Table.Columns.Contains(ProjectColumnNames.UserName) ? this.personRow[ProjectColumnNames.UserName] : MiscConstant.DefaultString);

            // Update the user name if the user is allowed to view the same.
            if (!Zalterel.UI.App.Host.CheckFieldVisibility(ProjectColumnNames.PersonUserName))
            {
                // The organization short name is appended between the two brace constants only
                // when the visibility check for PersonUserName returns false and the short name is
                // non-empty.
                if (!string.IsNullOrEmpty(this.personRow[ProjectColumnNames.OrganizationShortName].ToString()))
                {
                    this.ContextRow.Title1 = this.ContextRow.Title1 + GuiConstant.Brace1 + this.personRow[ProjectColumnNames.OrganizationShortName].ToString() + GuiConstant.Brace2;
                }
            }

            // Title2 carries the last login line only when the field privilege for PersonLastLogin
            // is not hidden. A DBNull login time shows the never-logged-in label; otherwise the
            // stored value is parsed and shown as a short date.
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[ProjectColumnNames.PersonLastLogin].Hidden)
            {
                string lastLoginLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.LastLoginLabel, LanguageLabels.LastLoginDefaultText);
                string lastLoginDate = this.personRow[ProjectColumnNames.LastLoginDateTime] == DBNull.Value
                                            ? DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.NeverLoggedInLabel, LanguageLabels.NeverLoggedInDefaultText)
                                            : DateTime.Parse(this.personRow[ProjectColumnNames.LastLoginDateTime].ToString()).ToShortDateString();
                this.ContextRow.Title2 = string.Format(FormatTag.PersonTitle2Format, lastLoginLabel, lastLoginDate);
            }
            else
            {
                this.ContextRow.Title2 = string.Empty;
            }

            // Update the record list with the details
            switch (this._recordSaveAction)
            {
                // A CreateNew save adds a fresh entry with the new id to the record list, and
                // every other action updates the selected entry in place. Access level falls back
                // to MiscConstant.DefaultString when the column is absent.
                case RecordSaveActions.CreateNew:
                    this.AddNewRowInRecordList(this.csL, this.ContextRow.ID.ToString(), this.ContextRow.Title1,
                                              this.ContextRow.Title2, null,
                                              this.personRow.Table.Columns.Contains(ProjectColumnNames.AccessLevel) ? this.personRow[ProjectColumnNames.AccessLevel].ToString() : MiscConstant.DefaultString,
                                              this.ContextRow.AccessLevelDesc);
                    break;
                default:
                    this.UpdateSelectedRowInRecordList(this.ContextRow.Title1,
                                                this.ContextRow.Title2, null,
                                                this.personRow.Table.Columns.Contains(ProjectColumnNames.AccessLevel) ? this.personRow[ProjectColumnNames.AccessLevel].ToString() : MiscConstant.DefaultString,
                                                this.ContextRow.AccessLevelDesc);
                    break;
            }

            // The banner is refreshed with the rebuilt titles so it matches the record list entry.
            this.UpdateTitleBanner(this.ContextRow.Title1, this.ContextRow.Title2);

            // Reaching this point means the transfer succeeded, so the base is told there was no
            // error.
            error = false;
            this.UpdateTabIndicators();
            return base.OnSave(error);
        }

        protected override bool OnNew(bool error)
        {
            // Create a new row in the person, person photo tables.
            Guid personId = Guid.NewGuid();

            // DataTransferLoad fills EntityDetailsDataSet for the new id under _recordSaveAction.
            // A DB_ERROR skips binding and is passed on to the base OnNew.
            error = DataHelper.DataTransferLoad(ref this.EntityDetailsDataSet, this._recordSaveAction, personId.ToString()) == DataTransferStatus.DB_ERROR;

            if (!error)
            {
                // Business Logic defaults
                this.BindData(personId);

                // Audit info is set from the row and title that BindData just established for the
                // new id.
                this.auditPopup.SetAuditInfo(this.personRow, this.ContextRow.Title1);

                // Tab markers are not refreshed while _isAddNew is set.
                if (!this._isAddNew)
                {
                    this.UpdateTabIndicators();
                }
            }
            return base.OnNew(error);
        }

        protected override void OnPrint()
        {
            // The reporting module is asked, through the host, to run PrintCurrentReport with the
            // record id, the single-person report type and the whole entity dataset as arguments.
            InvokeMethodEventArgs invokeeventargs = new InvokeMethodEventArgs();
            invokeeventargs.TargetModule = SystemModule.ModuleReporting;
            object[] argpassed = new object[] { this.ContextRow.ID.ToString(), ExecutableReportType.SinglePerson, this.EntityDetailsDataSet };
            invokeeventargs.MethodArgs = argpassed;
            invokeeventargs.TargetMethodName = MethodName.PrintCurrentReport;

            // The host's busy flag is raised before InvokeMethod and lowered once it returns.
            Zalterel.UI.App.Host.SetBusy = true;
            Zalterel.UI.App.Host.InvokeMethod(invokeeventargs);
            Zalterel.UI.App.Host.SetBusy = false;

            base.OnPrint();
        }
        /// <summary>
        /// Binds the view to the record with personId. For CreateNew it first adds a blank Person
        /// row and a default workgroup mapping. It then points personRow at row 0 and sets the
        /// context row and banner, and, when a row exists, it refreshes child views and copies each
        /// column into its control.
        /// </summary>
        internal void BindData(Guid personId)
        {
            // Create and initialize datasets/datatables to isolate read and write between phases.
            DataTable personDataTable = this.EntityDetailsDataSet.Tables[EntityDataTableNames.Person];
            DataTable personWorkgroupMappingDataTable;

            if (this._recordSaveAction == RecordSaveActions.CreateNew)
            {
                // Add a new row in the table so that not to trigger the actions on selection changed
                personDataTable.Rows.Add(personDataTable.NewRow());
                // The id and the defaults are written to row 0, the row that the rest of the view
                // reads as the record.
                personDataTable.Rows[0][ProjectColumnNames.EntityIDGuid] = personId;

                //Set the default ACL
                this.cboACL.SelectedValue = DataHandle.Instance.CurrentLoginInfo.AccessLevel;
                // The access level is set on the combo first and then read back, so the row gets
                // the combo's SelectedValue and SelectedText for the current user's level.
                personDataTable.Rows[0][ProjectColumnNames.AccessLevel] = this.cboACL.SelectedValue;
                personDataTable.Rows[0][ProjectColumnNames.AccessLevelDesc] = this.cboACL.SelectedText;
                personDataTable.Rows[0][ProjectColumnNames.LockedBoolean] = DBNull.Value;

                // An empty or null organization id from the login info stores DBNull; otherwise
                // the string is parsed as a Guid.
                if (string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID))
                {
                    personDataTable.Rows[0][ProjectColumnNames.UserOrganizationIDGuid] = DBNull.Value;
                }
                else
                {
                    personDataTable.Rows[0][ProjectColumnNames.UserOrganizationIDGuid] = new Guid(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID);
                }
                personDataTable.Rows[0][ProjectColumnNames.UserOrganizationRollupDescription] = DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription;

                // One workgroup mapping row is created for the new person, with the login's
                // default workgroup as its primary mapping.
                DataRow workgroupMappingDataRow = this.EntityDetailsDataSet.Tables[EntityDataTableNames.PersonWorkgroupMapping].NewRow();
                SetPersonWorkgroupMappingDataRow(personId, ref workgroupMappingDataRow);
                this.EntityDetailsDataSet.Tables[EntityDataTableNames.PersonWorkgroupMapping].Rows.Add(workgroupMappingDataRow);
            }

            // The mapping table is read after any CreateNew row is added, so PopulateDataWG sees
            // the default mapping.
            personWorkgroupMappingDataTable = this.EntityDetailsDataSet.Tables[EntityDataTableNames.PersonWorkgroupMapping];

            // Bind
            if (personDataTable.Rows.Count > 0)
            {
                // personRow is only reassigned when a row exists; with an empty table it keeps its
                // previous value.
                this.personRow = personDataTable.Rows[0];
            }

            // Set the context row for the record
            this.SetContextRow(personId);

            // Refresh the title banner
            this.UpdateTitleBanner(this.ContextRow.Title1, this.ContextRow.Title2);

            // If person table is empty, then no records are returned. Hence, just return to avoid NULL Exception when accessing the data.
            if (personDataTable.Rows.Count == 0)
            {
                return;
            }

            // The tooltip lists created and modified user and date from row 0, each preceded by
            // its label constant.
            this.auditPopup.TooltipMessage(LanguageLabels.CreatedByLabel + personDataTable.Rows[0][ProjectColumnNames.CreatedBy]
                                                            + LanguageLabels.CreatedDateLabel + personDataTable.Rows[0][ProjectColumnNames.CreatedDate]
                                                            + LanguageLabels.ModifiedByLabel + personDataTable.Rows[0][ProjectColumnNames.ModifiedBy]
                                                            + LanguageLabels.ModifiedDateLabel + personDataTable.Rows[0][ProjectColumnNames.ModifiedDate]);

            // Clear the Details
            this.ClearDetails();
            // Child views and attachment views are cleared and re-initialised before being bound
            // to the new context row, so nothing from the previous record remains shown.
            this.InitializeChildViews();
            this.ResetAttachmentViews();

            // The photo tab marker is cleared here and set again by UpdateTabIndicators when photo
            // rows exist, unless _isAddNew is set.
            this.daDetailTabControl.Tabs[EntityDataTableNames.PersonPhoto].Appearance.Image = null;

            this.personHistoryView.BindData(this.ContextRow, ApplicationViewDialogCaptions.PersonHistory);
            this.assignmentHistoryView.BindData(this.ContextRow, ApplicationViewDialogCaptions.HistoricAssignments);
            this.cth.BindData(this.ContextRow);

            // Iterate through all the table and bind them
            foreach (DataColumn dc in personDataTable.Columns)
            {
                // SetDataToControl pushes each column into its control; the culture column is also
                // written into cultureField as its text.
                DataHelper.SetDataToControl(ref this.personRow, dc.ColumnName, this);
                if (dc.ColumnName == ProjectColumnNames.PersonCulture)
                {
                    string code = personDataTable.Rows[0][dc.ColumnName].ToString();
                    if (code != null)
                    {
                        this.cultureField.FieldText = code;
                    }
                }
            }

            // Set the Workstream Mapping
            this.workgroupMappingCtrl1.PopulateDataWG(ref this.ContextRow.ID, ref personWorkgroupMappingDataTable);
            // Audit info is set after the workgroup mappings are populated, using the title
            // established by SetContextRow.
            this.auditPopup.SetAuditInfo(this.personRow, this.ContextRow.Title1);

            // Tab markers are not refreshed while _isAddNew is set.
            if (!this._isAddNew)
            {
                this.UpdateTabIndicators();
            }
        }
        /// <summary>
        /// Fills a new mapping row with a fresh Guid as its own id, the person's id, and the
        /// login's default workgroup parsed as a Guid along with its name. The row is marked
        /// primary, with the delegate, administrator and add-note flags false.
        /// </summary>
        private static void SetPersonWorkgroupMappingDataRow(Guid personID, ref DataRow personWorkgroupMappingDataRow)
        {
            personWorkgroupMappingDataRow[ProjectColumnNames.EntityIDGuid] = Guid.NewGuid();
            personWorkgroupMappingDataRow[ProjectColumnNames.PersonIDGuid] = personID;
            personWorkgroupMappingDataRow[ProjectColumnNames.WorkgroupIDGuid] = new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
            personWorkgroupMappingDataRow[ProjectColumnNames.DerivedWorkgroupNameString] = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
            personWorkgroupMappingDataRow[ProjectColumnNames.PrimaryMappingBoolean] = true;
            personWorkgroupMappingDataRow[ProjectColumnNames.DelegateMappingBoolean] = false;
            personWorkgroupMappingDataRow[ProjectColumnNames.AdministratorMappingBiit] = false;
            personWorkgroupMappingDataRow[ProjectColumnNames.WGPEnableAddNoteBoolean] = false;
        }

        /// <summary>
        /// Sets or clears the Photos tab marker according to whether the PersonPhoto table has
        /// rows; when the dataset has no such table, the marker is left unchanged.
        /// </summary>
        protected override void OnAttachmentTabUpdate()
        {
            if (this.EntityDetailsDataSet.Tables.Contains(EntityDataTableNames.PersonPhoto))
            {
                if (this.EntityDetailsDataSet.Tables[EntityDataTableNames.PersonPhoto].Rows.Count > 0)
                {
                    this.daDetailTabControl.Tabs[NavigationTabCaptions.Photos].Appearance.Image = Properties.Resources.diamond1;
                }
                else
                {
                    this.daDetailTabControl.Tabs[NavigationTabCaptions.Photos].Appearance.Image = null;
                }
            }
        }
        /// <summary>
        /// Marks the detail tabs whose tables hold data.
        /// </summary>
        private void UpdateTabIndicators()
        {
            // Assignment, AssignmentSelect and ActualTime share the Assignments tab, and Document,
            // DocumentTemplate and PersonFormsWithInfo share the Documents tab. The two flags keep
            // a mark set within one pass: once a table in a group has rows, a later empty table of
            // that group cannot clear it. For example, Assignment with 2 rows followed by
            // ActualTime with 0 leaves the marker set.
            bool timesheetModified = false;
            bool documentModified = false;

            foreach (DataTable dt in this.EntityDetailsDataSet.Tables)
            {
                switch (dt.TableName)
                {
                    // The General and Workgroups tabs are marked whenever their table is present,
                    // regardless of its row count.
                    case EntityDataTableNames.Person:
                        this.daDetailTabControl.Tabs[NavigationTabCaptions.General].Appearance.Image = Properties.Resources.diamond1;
                        break;
                    case EntityDataTableNames.Assignment:
                    case EntityDataTableNames.AssignmentSelect:
                    case EntityDataTableNames.ActualTime:
                        if (dt.Rows.Count>0)
                        {
                            this.daDetailTabControl.Tabs[NavigationTabCaptions.Assignments].Appearance.Image = Properties.Resources.diamond1;
                            timesheetModified = true;
                        }
                        else
                        {
                            if ((!timesheetModified))
                                this.daDetailTabControl.Tabs[NavigationTabCaptions.Assignments].Appearance.Image = null;
                        }
                        break;
                    case EntityDataTableNames.PersonPhoto:
                        if (dt.Rows.Count > 0)
                        {
                            this.daDetailTabControl.Tabs[NavigationTabCaptions.Photos].Appearance.Image = DataForms.Properties.Resources.diamond1;
                        }
                        else
                        {
                            this.daDetailTabControl.Tabs[NavigationTabCaptions.Photos].Appearance.Image = null;
                        }
                        break;
                    case EntityDataTableNames.Document:
                    case EntityDataTableNames.DocumentTemplate:
                    case EntityDataTableNames.PersonFormsWithInfo:
                        if (dt.Rows.Count > 0)
                        {
                            this.daDetailTabControl.Tabs[NavigationTabCaptions.Documents].Appearance.Image = DataForms.Properties.Resources.diamond1;
                            documentModified = true;
                        }
                        else if (!documentModified)
                            {
                                this.daDetailTabControl.Tabs[NavigationTabCaptions.Documents].Appearance.Image = null;
                            }
                        break;
                    case EntityDataTableNames.PersonWorkgroupMapping:
                        this.daDetailTabControl.Tabs[NavigationTabCaptions.Workgroups].Appearance.Image = DataForms.Properties.Resources.diamond1;
                        break;
                }
            }
        }
        #region Process Flow Bar Event Handlers

        protected override void OnAfterModeSwitch(Mode mode)
        {
            // The base runs first. Merging is then turned on in normal and preview modes and off
            // in edit mode and any other mode.
            base.OnAfterModeSwitch(mode);

            switch (mode)
            {
                case Mode.EditMode:
                    // In edit mode cTB and cTb are made editable only for logins that are not
                    // supervisors; for supervisors their ReadOnly state is left unchanged.
                    if (!DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
                    {
                        this.cTB.ReadOnly = this.cTb.ReadOnly = false;
                    }

                    this.SwitchMergingAvailability(false);
                    break;
                case Mode.NormalMode:
                case Mode.PreviewMode:
                    this.SwitchMergingAvailability(true);
                    break;
                default:
                    this.SwitchMergingAvailability(false);
                    break;
            }
        }

        protected override bool OnDelete(string id,bool error)
        {
            // An Unchanged first row of the first table is marked Modified before the
            // RecordDeletion transfer, and other row states are left as they are. Table 0 must
            // hold at least one row here.
            if (this.EntityDetailsDataSet.Tables[0].Rows[0].RowState == DataRowState.Unchanged)
                this.EntityDetailsDataSet.Tables[0].Rows[0].SetModified();

            // As with locking, only a DB_ERROR status counts as failure for the base OnDelete.
            error = DataHelper.DataTransferSave(ref this.EntityDetailsDataSet, RecordSaveActions.RecordDeletion, this.ContextRow.ID.ToString()) == DataTransferStatus.DB_ERROR;
            
            return base.OnDelete(id,error);
             
        }

        #endregion

        #region Import Functions

        protected override bool OnImport(bool error)
        {

            // Shows the import dialog for person entities. Any result other than OK sets error
            // before the base OnImport is called.
            FormEntityImport entityImport = new FormEntityImport(EntityTypes.Person);
            if (entityImport.ShowDialog(this) == DialogResult.OK)
            {
                switch (entityImport.SelectedImportType)
                {
                    case FormEntityImport.ImportTypes.DefaultAccountSettings:
                        // For default account settings, defaults are first loaded with an empty
                        // id, then the view switches to edit mode, and finally the defaults from
                        // SelectedUserInfo are loaded.
                        this.LoadSelectedPersonDefaults(string.Empty);
                        this.ChangeViewMode(Mode.EditMode);
                        this.LoadSelectedPersonDefaults(entityImport.SelectedUserInfo);
                        break;
                    case FormEntityImport.ImportTypes.ExistingPerson:
                        // Only a DataGridViewRow selection is handled; any other selection leaves
                        // the view and mergeSourcePersonId unchanged.
                        if (entityImport.SelectedRow is DataGridViewRow)
                        {
                            DataGridViewRow dgvr = entityImport.SelectedRow as DataGridViewRow;
                            // mergeSourcePersonId is kept so that the next OnSave merges from this record.
                            this.mergeSourcePersonId = dgvr.Cells[ProjectColumnNames.EntityIDGuid].Value.ToString();
                            this.ChangeViewMode(Mode.EditMode);
                            // Edit mode is entered before the source person's defaults are loaded
                            // into the form.
                            this.LoadSelectedPersonDefaults(this.mergeSourcePersonId);
                        }
                        break;
                }
            }
            else
            {
                error = true;
            }

            return base.OnImport(error);
        }

        #endregion Import Functions

        /// <summary>
        /// Returns the changes of the flag list
        /// </summary>
        /// <returns>
        /// Returns the changes of the flag list
        /// </returns>
        private DataTable GetChanges()
        {
            // Hands back the table returned by flagList.GetChanges as it is.
            return this.flagList.GetChanges();
        }

        /// <summary>
        /// To hide the Dock Control in the Explorer Bar.
        /// </summary>
        /// 
        public void HidePane()
        {
            // Delegates to HideDock.
            this.HideDock();
        }
        #endregion override functions

        #region Attachment Event Handlers

        private void AttachmentDocument_Merge(object sender, EditAddRemoveEventArgs e)
        {
            string editAddRemove = e.EditAddRemove;
            // The event's EditAddRemove tag picks the operation. Merge-add passes e.Data as a
            // table along with the row ids, while edit and toolbar-remove pass it as a single row;
            // any other tag is ignored.
            if (editAddRemove == FormTag.MergeAdd)
            {
                this.attachmentBrowser.AddData(e.Data as DataTable, e.RowIDs);
            }
            else if (editAddRemove == FormTag.Edit)
            {
                this.attachmentBrowser.UpdateData(e.Data as DataRow);
            }
            else if (editAddRemove == FormTag.ToolbarRemove)
            {
                this.attachmentBrowser.RemoveData(e.Data as DataRow);
            }
        }
        private void photoPictureBox_DoubleClicked(object sender, EventArgs e)
        {
            // The sender is taken as the clicked photo's DataRow. ctE is switched to the tab of
            // ctf before attachmentsView selects that row.
            DataRow dr = sender as DataRow;
            this.ctE.SelectedTab = this.ctf.Tab;

            this.attachmentsView.SelectRow(dr);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // csn is disposed only on explicit disposal and only when set; the base Dispose runs
            // in both cases.
            if (disposing && this.csn != null)
            {
                this.csn.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
