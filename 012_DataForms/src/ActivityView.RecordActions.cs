/*
 * Loads an activity record into the form and handles saving, deleting, locking, printing and
 * e-mailing it. Most methods share EntityDetailsDataSet and the activityRow field, which points at
 * the first row of the activity master table; SetupData and OnSave repoint activityRow after each
 * load or save so later steps read the current row. A new record goes from OnNew through
 * DataTransferLoad into SetupData. SetupData writes default values into an empty master row, then
 * fills the controls and child views. Saving runs the other way: control values are copied back
 * into activityRow, the workgroup and jurisdiction views post their edits, and the whole dataset
 * goes through DataHelper.DataTransferSave before the record list, banner, tab markers and audit
 * tooltip are refreshed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.UI.Controls.PopupControl;
using static Zalterel.UI.Controls.SmartPanel;
using Zalterel.WpfControls.ImageBrowser;
using DataForms.Properties;
using DataForms.Common;
using static Zalterel.Common.CommonUtils;

namespace DataForms
{
    public partial class ActivityView : DefaultView
    {
        /// <summary>
        /// Returns true exactly when IsDirty reports no unsaved edits; it performs no save of its
        /// own.
        /// </summary>
        internal bool GatewaySave() { return !IsDirty(); }

        /// <summary>Setup data to start new/edit record mode of this view.</summary>
        /// <param name="id">ID of selected row to create new or edit.</param>
        internal void SetupData(Guid id)
        {
            // Raised while defaults and control values are written, and cleared on the last line
            // of the method.
            settingUpData = true;
            DataTable dtMstr = EntityDetailsDataSet.Tables[EntityNames.ACTIVITY];
            // In Create mode every default below is written to Rows[0] on the assumption that it
            // is the row just added, so the master table must be empty on entry; other modes leave
            // the loaded row as it is.
            if (_recordSaveAction == RecordSaveActions.Create)
            {
                //Add a new row
                dtMstr.Rows.Add(dtMstr.NewRow());
                //Set the Incident ID
                dtMstr.Rows[0][Columns.Incident.Id] = id;
                //Set the AccessLevel from the FilterControl
                accessLevelList.SelectedValue = DataHandle.Instance.CurrentLoginInfo.AccessLevel;
                // The login's access level is pushed into the list control first and then read
                // back, so the row stores the control's SelectedValue and SelectedText as a
                // matching pair.
                dtMstr.Rows[0][Columns.Incident.AccessLevelRecord] = accessLevelList.SelectedValue;
                //Set the AccessLevelDesc
                dtMstr.Rows[0][Columns.Incident.AccessLevelName] = accessLevelList.SelectedText;
                //Clear the Locked field
                dtMstr.Rows[0][Columns.Incident.LockedBy] = DBNull.Value;
                //Set the Incident Date to the current time
                dtMstr.Rows[0][Columns.Incident.IncidentDate] = DateTime.Now;
                //Set the UserOrgID 
                if(string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID))
                {
                    // A null or empty organization ID on the login is stored as DBNull; any other
                    // value must be a GUID string, since new Guid throws FormatException
                    // otherwise.
                    dtMstr.Rows[0][Columns.Incident.UserOrganization] = DBNull.Value;
                }
                else
                {
                    dtMstr.Rows[0][Columns.Incident.UserOrganization] = new Guid(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID);
                }
                
                //Set UserOrgRollup
                dtMstr.Rows[0][Columns.Incident.UserOrgRollup] = DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription;
                //Set Active Incident
                dtMstr.Rows[0][Columns.Incident.PDActiveIncident] = true;
                //Default the Current User
                dtMstr.Rows[0][Columns.Incident.DispatchOperator] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                // Both the operator display name and the operator ID come from the logged-in
                // person, so a record created here starts out under whoever created it.
                dtMstr.Rows[0][Columns.Incident.PDDispatchOperatorID] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                //Set the Dispatch Center from the Dispatch Center lookup
                DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DispatchCenter, false);
                // The dispatch center is found by an exact, case-sensitive match of the
                // DispatchCenter column against the literal name.
                var dcview = from dispatch in DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DispatchCenter, false).AsEnumerable()
                             where dispatch.Field<string>("DispatchCenter") == "311 Customer Center"
                             select dispatch;
                // The ID and name are copied only when at least one lookup row matches, and with
                // several matches the first one is used; with no match both columns keep whatever
                // the new row held.
                if(dcview.Count() > 0)
                {
                    dtMstr.Rows[0]["PDDispatchCenterID"] = dcview.First()["ID"];
                    dtMstr.Rows[0]["DispatchCenterName"] = dcview.First()["DispatchCenter"].ToString();
                }

                //Add the user's default workgroup as the reporting area
                DataTable activeArea = EntityDetailsDataSet.Tables["Activity_Area"];
                // A reporting-area row links the new incident to the user's default workgroup: it
                // gets its own new GUID and points at the incident through IncidentID. It is
                // flagged as the reporting jurisdiction only, not assigned, not nearby and not
                // locked. new Guid throws if DefaultWorkgroup is not a valid GUID string.
                DataRow dr = activeArea.NewRow();
                dr["ID"] = Guid.NewGuid();
                dr["IncidentID"] = id;
                dr["WorkGroupID"] = new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
                dr["WorkgroupName"] = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
                dr["IsReportingJurisdiction"] = true;
                dr["IsAssignedJurisdiction"] = false;
                dr["NearbyJurisdiction"] = false;
                dr["Locked"] = false;
                activeArea.Rows.Add(dr);
                dr = null;
            }
                                  
            // In every mode this is the area table, including the row just added in Create mode;
            // it is passed by reference to the workgroup tree further down.
            DataTable dtDets = EntityDetailsDataSet.Tables["Activity_Area"];
            // activityRow is repointed here so that every later step, and the save, lock and new
            // handlers, read the row just loaded or created.
            activityRow = dtMstr.Rows[0];
            LoadDataEntity(id);
            // Banner text falls back by column. The first line is Title1 if the table has that
            // column, else IncidentNumber. The second line is "IncidentDate - IncidentTypeDesc"
            // when IncidentDate exists, else CallTypes; a date D with type Alarm gives "D -
            // Alarm".
            this.UpdateTitleBanner(activityRow.Table.Columns.Contains("Title1") ? activityRow["Title1"].ToString() : activityRow["IncidentNumber"].ToString(), activityRow.Table.Columns.Contains("IncidentDate") ? string.Format("{0} - {1}", activityRow["IncidentDate"].ToString(), activityRow["IncidentTypeDesc"].ToString()):activityRow["CallTypes"].ToString());

            if (dtMstr.Rows.Count == 0)
            {
                // Nothing further loads when the master table has no rows, because the tooltip,
                // the jurisdiction view and the control binding all index Rows[0].
                return;
            }
            // Tooltip to show created by and locked by
            recordAuditInfo.TooltipMessage(DataHandle.Instance.GetLanguageLabelbyID(originatingAgencyLabelId) + DataHelper.LABEL_VALUE_DELIMITER + dtMstr.Rows[0][Columns.Incident.OriginatingAgency] + DataHelper.PIPE_SEPARATOR + DataHandle.Instance.GetLanguageLabelbyID(accessLevelLabelId) + DataHelper.LABEL_VALUE_DELIMITER + dtMstr.Rows[0][Columns.Incident.AccessLevelName] + DataHelper.PIPE_SEPARATOR + DataHandle.Instance.GetLanguageLabelbyID(createdByLabelId) + DataHelper.LABEL_VALUE_DELIMITER + dtMstr.Rows[0][Columns.Incident.CreatedBy] + DataHelper.PIPE_SEPARATOR + DataHandle.Instance.GetLanguageLabelbyID(createdDateLabelId) + DataHelper.LABEL_VALUE_DELIMITER + dtMstr.Rows[0][Columns.Incident.CreatedDate]);
            //Load Workgroup data into Tree
            workgroupView.PopulateDataWG(ref ContextRow.ID, ref dtDets);

            #region "LoadImage"
            // Attachments load only when both the tab keyed by SERIES_TITLE and a dataset table of
            // that name exist; the browser is then bound to that same table.
            if (daDetailTabControl.Tabs.Exists(SERIES_TITLE) && EntityDetailsDataSet.Tables[SERIES_TITLE] != null)
            {
                 DataTable dt = EntityDetailsDataSet.Tables["IncidentAttachment"];
                DataTable dtImage = EntityDetailsDataSet.Tables[SERIES_TITLE];
                   attachmentsView.LoadData(dtImage,dt, ContextRow, SERIES_TITLE, EntityTypes.CallsForService);
                attachmentBrowser.DataSource = dtImage;
                attachmentBrowser.DataBind();
            }
            #endregion
            // Each code is read from the first row of its table and becomes an empty string when
            // that table has no rows.
            string disptype, rolltype, jntype;

            disptype = EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows.Count > 0 ? EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows[0]["PRIMARYAREADISPATCHTYPECODES"].ToString() : string.Empty;
            rolltype = EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows.Count > 0 ? EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows[0]["PRIMARYAREAROLLUP"].ToString() : string.Empty;
            jntype = EntityDetailsDataSet.Tables["IncidentAreaJntClosedByType"].Rows.Count > 0 ? EntityDetailsDataSet.Tables["IncidentAreaJntClosedByType"].Rows[0]["PRIMARYAREAJURISCLOSEDBYTYPE"].ToString() : string.Empty;
            // An empty rollup code hides the assignment tab, and any non-empty one shows it.
            tabAssignmentInfo.TabControl.Tabs["tabAssignment"].Visible = !string.IsNullOrEmpty(rolltype);
            // The jurisdiction view receives the valid-value tables, the three codes, and the
            // incident date, type and active flag. Convert.ToBoolean throws on DBNull, so
            // PDActiveIncident must hold a value at this point.
            jurisdictionsView.LoadData(EntityDetailsDataSet.Tables["JurisdictionValidList"],
                EntityDetailsDataSet.Tables["JurisdictionRollupValidValues"],
                EntityDetailsDataSet.Tables["IncidentDispatchTypeValidList"],
                EntityDetailsDataSet.Tables["IncidentDispatchTypeValidValues"],
                         EntityDetailsDataSet.Tables["ThirdPartyIntegratedPolice"],
                null, jntype, rolltype,  disptype,
                        dtMstr.Rows[0]["IncidentDate"].ToString(), dtMstr.Rows[0]["IncidentTypeDesc"].ToString(), Convert.ToBoolean(dtMstr.Rows[0][Columns.Incident.PDActiveIncident]), ContextRow);

            // The audit panel is fed the current master row and the context title.
            recordAuditInfo.SetAuditInfo(activityRow, ContextRow.Title1);

            // Each child view is loaded only when its table is present in the dataset; when a
            // table is missing, that view is not reloaded.
            if (EntityDetailsDataSet.Tables["Activity_Officer"] != null)
            {
                officersView.LoadData(EntityDetailsDataSet.Tables["Activity_Officer"], ContextRow, "Activity_Officer");
            }
            if (EntityDetailsDataSet.Tables["activity_organization"] != null)
            {
                involvedOrganizationsView.LoadData(EntityDetailsDataSet.Tables["activity_organization"],ContextRow, "activity_organization");
            }
            if (EntityDetailsDataSet.Tables["activity_person"] != null)
            {
                involvedPersonsView.LoadData(EntityDetailsDataSet.Tables["activity_person"], ContextRow, "activity_person");
            }
            if (EntityDetailsDataSet.Tables["activity_link"] != null)
            {
                linksView.LoadData(EntityDetailsDataSet.Tables["activity_link"], ContextRow, "activity_link");
            }
            if (EntityDetailsDataSet.Tables["activity_incident"] != null)
            {
                linkedIncidentsView.LoadData(EntityDetailsDataSet.Tables["activity_incident"], ContextRow, "activity_incident");
            }
             if (EntityDetailsDataSet.Tables["Activity_Item"] != null)
            {
                involvedItemsView.LoadData(EntityDetailsDataSet.Tables["Activity_Item"],ContextRow);
            }
            if (EntityDetailsDataSet.Tables["activity_Org_Dept"] != null)
            {
                orgDepartmentsView.LoadData(EntityDetailsDataSet.Tables["activity_Org_Dept"],ContextRow);
            }
            if (EntityDetailsDataSet.Tables["activity_incident_Involved_person"] != null)
            {
                cOy.LoadData(EntityDetailsDataSet,ContextRow);
            }
            if (EntityDetailsDataSet.Tables["activity_involved_vehicle"] != null)
            {
                involvedVehiclesView.LoadData(EntityDetailsDataSet.Tables["activity_involved_vehicle"],ContextRow);
            }
            // The assignment view takes its table name as a third argument, like the officer,
            // organization, person, link and linked-incident views.
            if (EntityDetailsDataSet.Tables["Activity_Assignment"] != null)
            {
                assignmentsView.LoadData(EntityDetailsDataSet.Tables["Activity_Assignment"], ContextRow,
                    "Activity_Assignment");
            }

               //Load Workgroup data into Tree
            workgroupView.PopulateDataWG(ref ContextRow.ID, ref dtDets);

            // Every master column is passed by name to DataHelper.SetDataToControl; this runs
            // after the child views load and before settingUpData is cleared.
            foreach (DataColumn dc in dtMstr.Columns)
            {
                DataHelper.SetDataToControl(ref activityRow, dc.ColumnName, this);
            }
            // Tab markers are refreshed here only while cOe is false.
            if (!cOe)
            {
                SetTabHighlighter();
            }

            settingUpData = false;
        }
        /// <summary>
        /// Marks a detail tab with the diamond image when its backing tables have rows, and clears
        /// the marker otherwise. Tables that share a tab use a found flag so that a later empty
        /// table cannot clear a marker set by an earlier non-empty one. With activity_organization
        /// holding 2 rows and activity_person 0, the first sets the image and the second leaves it.
        /// If the empty table comes first, it clears the image and the non-empty one sets it again.
        /// </summary>
        private void SetTabHighlighter()
        {
            bool foundSubmissions = false;
            bool foundInvolved = false;
            bool foundLink = false;
            foreach (DataTable dt in EntityDetailsDataSet.Tables)
            {
                switch (dt.TableName)
                {
                    // The master tab is marked whenever its table exists, whatever its row count.
                    case EntityNames.ACTIVITY:
                        daDetailTabControl.Tabs[TAB_CALL_DATA_INDEX].Appearance.Image = Properties.Resources.diamond1;
                        break;

                    // Officers have a tab of their own, so the marker follows this one table's row
                    // count directly.
                    case EntityNames.Activity_Officer:
                        if (dt.Rows.Count > 0)
                        {
                            daDetailTabControl.Tabs[EntityNames.Activity_Officer].Appearance.Image = Properties.Resources.diamond1;
                        }
                        else
                        {
                            daDetailTabControl.Tabs[EntityNames.Activity_Officer].Appearance.Image = null;
                        }
                        break;

                    // Organizations and persons share the assignments tab.
                    case EntityNames.activity_organization:
                    case EntityNames.activity_person:
                        if (dt.Rows.Count > 0)
                        {
                            daDetailTabControl.Tabs[TAB_ASSIGNMENTS].Appearance.Image = Properties.Resources.diamond1;
                            foundSubmissions = true;
                        }
                        else if (!foundSubmissions)
                        {
                            daDetailTabControl.Tabs[TAB_ASSIGNMENTS].Appearance.Image = null;
                        }
                        break;

                    // These four tables all drive the tab keyed by SERIES_TITLE.
                    case "activity_incident_Involved_person":
                    case "activity_Org_Dept":
                    case EntityNames.Activity_Item:
                    case "activity_involved_vehicle":
                        if (dt.Rows.Count > 0)
                        {
                            daDetailTabControl.Tabs[SERIES_TITLE].Appearance.Image = Properties.Resources.diamond1;
                            foundInvolved = true;
                        }
                        else if (!foundInvolved)
                        {
                            daDetailTabControl.Tabs[SERIES_TITLE].Appearance.Image = null;
                        }
                        break;

                    // Linked incidents and links share one tab.
                    case "activity_incident":
                    case "activity_link":
                        if (dt.Rows.Count > 0)
                        {
                            daDetailTabControl.Tabs[TAB_POLICIES].Appearance.Image = Properties.Resources.diamond1;
                            foundLink = true;
                        }
                        else if (!foundLink)
                        {
                            daDetailTabControl.Tabs[TAB_POLICIES].Appearance.Image = null;
                        }
                        break;

                    // Attachments alone decide the equipment-use tab marker.
                    case "IncidentAttachment":
                        if (dt.Rows.Count > 0)
                        {
                            daDetailTabControl.Tabs[TAB_EQUIPMENT_USE].Appearance.Image = Properties.Resources.diamond1;
                        }
                        else
                        {
                            daDetailTabControl.Tabs[TAB_EQUIPMENT_USE].Appearance.Image = null;
                        }
                        break;

                    // The notification tab is marked whenever the area table exists, even with no
                    // rows.
                    case "Activity_Area":
                        daDetailTabControl.Tabs["NotificationTab"].Appearance.Image = Properties.Resources.diamond1;
                        break;
                }
            }
        }

       

        /// <summary>
        /// While the current record is dirty the selection is refused, and the base handler is not
        /// called either.
        /// </summary>
        protected internal override void OnRecordSelect(string toSelect)
        {
            if (IsDirty())
                return;

            // get the selected record detail row from database if it doesn't already exist in the dataset
            if (!Contains(toSelect))
            {
                // get data from database
                DataTransfer dt = new DataTransfer();
                // The request asks the data-form method for the activity list, filtered by the
                // selected value under COLUMN_NAME_QUERY.
                dt.EncryptionKey = DataHandle.Instance.EncryptionKey;
                dt.TargetMethod = GET_DATA_FORM_METHOD_NAME;
                dt.Parameters.Add(ReservedWordNames.ENTITYNAME, EntityNames.ACTIVITY);
                dt.Parameters.Add(ReservedWordNames.MODE, EntityNames.ACTIVITY_LIST);
                dt.Parameters.Add(ReservedWordNames.ENTITYSUBTYPE, Activity.EntitySubType.ActivitySearchByIncident);
                dt.Parameters.Add(COLUMN_NAME_QUERY, toSelect);


                DataTransfer dtOutput = DataHandle.Instance.GetDataForm(dt);
                // A failed status check returns before base.OnRecordSelect is reached.
                if (!CommonUtils.DataTransferStatusCheck(dtOutput,
                    CommonUtils.DataTransferTask.GetData))
                {
                    return;
                }

                DataSet dsProj = dtOutput.GetDataSet();
                // AcceptChanges marks the fetched rows Unchanged so they are not counted as
                // pending edits.
                dsProj.AcceptChanges();

                // set the data to the newly selected record
                if (dsProj.Tables[EntityNames.ACTIVITY].Rows.Count > 0)
                {
                    // SetupData runs only when the fetch returned at least one activity row.
                    SetupData(dsProj.Tables[EntityNames.ACTIVITY]);
                }
            }

            base.OnRecordSelect(toSelect);

        }
        protected override bool OnDelete(string id, bool error)
        {
            //Account for discrepancies when Delete process tries to edit but row has not been modified.
            if (EntityDetailsDataSet.Tables[0].Rows[0].RowState == DataRowState.Unchanged)
            {
                // Rows in the Unchanged state are not part of a dataset's changes, so the first
                // row is forced to Modified before the save that carries the delete.
                EntityDetailsDataSet.Tables[0].Rows[0].SetModified();
            }

            if (!error)
            {
                // The save runs only when no error came in; a failed transfer is passed on to the
                // base handler as error.
                error = DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Failure;
            }
            return base.OnDelete(id, error);
        }

        protected override void OnPrint()
        {
            // The report is requested only when the options dialog closes with OK; base.OnPrint is
            // called either way.
            var reportOptions = new FormIncidentReportOptions();
            reportOptions.Entity = EntityTypes.CallsForService;
            if (reportOptions.ShowDialog() == DialogResult.OK)
            {
                var e = new InvokeMethodEventArgs();
                e.TargetModule = SystemModule.ReportServer;
                // The arguments are positional: the record ID as a string, the chosen report type,
                // and the whole details dataset.
                e.MethodArgs = new object[] { ContextRow.ID.ToString(), reportOptions.ReportType, EntityDetailsDataSet};
                e.TargetMethodName = "Common_ShowActivity_IncidentSummary";
                // The host is marked busy for the duration of the invoke and cleared when it
                // returns.
                Host.SetBusy = true;
                Host.InvokeMethod(e);
                Host.SetBusy = false;
            }
            base.OnPrint();
        }

        protected override void OnEmail()
        {
            var form = new FormSendMail();
            // When e-mail is disabled, the user is told, the failure is logged, and the method
            // returns without calling base.OnEmail.
            if (DataHandle.Instance.SetupInfo.EmailEnabled == false)
            {
                MessageBoxView.ShowByLabelId(emailDisabledLabelId);
                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(emailDisabledLabelId), LoggerEventTypes.Fail, MenuItems.SendAsMail, null, null, DateTime.Now);
                return;
            }

            if (EntityDetailsDataSet != null)
            {
                // The subject format takes two labels and a title. The title is Title1 trimmed
                // when it is non-empty, otherwise coD.FieldValue; a Title1 of only spaces
                // therefore falls back to coD.
                var subject = string.Format(GetLabel("strSendIncidentSubject.Text.Value", "A&e"),
                    DataHandle.Instance.GetLanguageLabelbyID(aNk),
                    DataHandle.Instance.GetLanguageLabelbyID(aOC),
                    ((EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0][Columns.Incident.Title1].ToString().Trim().Length > 0) ? EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0][Columns.Incident.Title1].ToString().Trim() : coD.FieldValue.ToString()));
                
                form.Subject = subject;
                // The HTML body places the rows built by CommonUtils.ReturnEmailBody from the
                // first master row inside a single table.
                form.Body = string.Format(@"<html>
                                    <div style='width:100%'>
                                        <table>
                                            {0}
                                        </table>
                                    </div>
                                    </html>",
                     CommonUtils.ReturnEmailBody(EntityDetailsDataSet.Tables[0].Rows[0], cOH, EntityTypes.CallsForService, DataHandle.Instance.GetLanguageLabelbyID(aNl), Columns.Incident.Title1, Columns.Email.BottomMessage,
                     coD.FieldValue.ToString()));
                
                // The mail form is shown modally, so base.OnEmail runs only after it closes.
                form.ShowDialog();
            }
            base.OnEmail();

        }
        protected override bool OnToggleLock(string id, bool locking, bool error)
        {
            if (!error)
            {
                // LockedBy receives the locking flag itself, and the user and the time are stamped
                // for both locking and unlocking; the save below is sent with
                // RecordSaveActions.Unlock in both cases.
                activityRow[Columns.Incident.LockedBy] = locking;
                activityRow[Columns.Incident.LockedByUser] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                activityRow[Columns.Incident.LockedDate] = System.DateTime.Now;

                // do the data transfer 
                error =  DataHelper.DataTransferSave(ref EntityDetailsDataSet, Zalterel.Data.RecordSaveActions.Unlock, ContextRow.ID.ToString()) == DataTransferStatus.Failure;
            }

            return base.OnToggleLock(id, locking, error);
        }
        protected override bool OnSave(bool error)
        {
            // get control data into data table
            foreach (DataColumn dc in EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Columns)
            {

                // Every master column is copied back from its control into activityRow before the
                // change check, so edits that exist only in controls still count toward
                // HasChanges.
                DataHelper.GetDataFromControl(ref activityRow, dc.ColumnName, this);
            }

            // The workgroup and jurisdiction views write their pending edits into the dataset
            // before the change check.
            workgroupView.GetChangesWG(_recordSaveAction);
            workgroupView.GetChangesWG();

            jurisdictionsView.GetChanges();

            if (!EntityDetailsDataSet.HasChanges())     // Nothing to save so exit.
            {
                // Returning true here skips the transfer, the base save and every refresh step
                // below.
                return true;
            }
            // On a failed transfer, base.OnSave is told about the error and nothing below runs.
            if (DataHelper.DataTransferSave(ref EntityDetailsDataSet, _recordSaveAction, ContextRow.ID.ToString()) == DataTransferStatus.Failure)
            {
                error = true;
                return base.OnSave(error);
            }
            // activityRow is re-read after the transfer so later steps use the row now held by the
            // dataset.
            activityRow = EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0];
            
            // update the record list if record just created
            if (_recordSaveAction == RecordSaveActions.Create)
            {
                //Create new record
                SetRow();
                // In Create mode SetRow runs before the record list gets a new entry built from
                // ContextRow's titles, the dispatch center name and the access level.
                AddNewRowInRecordList(cOg, ContextRow.ID.ToString(), ContextRow.Title1, ContextRow.Title2, null, activityRow["DispatchCenterName"].ToString(), ContextRow.AccessLevelDesc);
            }
            else
            {
                //Update existing record
                ContextRow.Title1 = coD.FieldText;
                // Title2 joins code and text with " - " only when the trimmed code is non-empty:
                // code AB and text Alarm give "AB - Alarm", while an empty code gives "Alarm".
                ContextRow.Title2 = string.Format("{0}{1}{2}", coa.FieldValueCode, coa.FieldValueCode.Trim().Length > 0 ? " - " : string.Empty, coa.FieldText);
                UpdateSelectedRowInRecordList(ContextRow.Title1, ContextRow.Title2, null, activityRow["DispatchCenterName"].ToString(), ContextRow.AccessLevelDesc);
            }
            UpdateTitleBanner(ContextRow.Title1,ContextRow.Title2);

            SetTabHighlighter();
            if (_recordSaveAction == RecordSaveActions.Create)
            {
                // Created date and user are set locally after the save, so the tooltip built next
                // shows them without a reload.
                EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0][Columns.Incident.CreatedDate] = System.DateTime.Now;
                EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0][Columns.Incident.CreatedBy] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
            }

            // Tooltip to show created by and locked by
            recordAuditInfo.TooltipMessage(DataHandle.Instance.GetLanguageLabelbyID(originatingAgencyLabelId) + DataHelper.LABEL_VALUE_DELIMITER + EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0][Columns.Incident.OriginatingAgency] + DataHelper.PIPE_SEPARATOR + DataHandle.Instance.GetLanguageLabelbyID(accessLevelLabelId) + DataHelper.LABEL_VALUE_DELIMITER + EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0][Columns.Incident.AccessLevelName] + DataHelper.PIPE_SEPARATOR + DataHandle.Instance.GetLanguageLabelbyID(createdByLabelId) + DataHelper.LABEL_VALUE_DELIMITER + EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0][Columns.Incident.CreatedBy] + DataHelper.PIPE_SEPARATOR + DataHandle.Instance.GetLanguageLabelbyID(createdDateLabelId) + DataHelper.LABEL_VALUE_DELIMITER + EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0][Columns.Incident.CreatedDate]);

            // Save actions whose names begin with "Cop" use the SetAuditInfo overload that takes
            // Title1; every other action uses the overload with true.
            if (!_recordSaveAction.ToString().StartsWith("Cop"))
            {
                recordAuditInfo.SetAuditInfo(EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0], true);
            }
            else
            {
                recordAuditInfo.SetAuditInfo(EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0],ContextRow.Title1);
            }
            error = false;
            // error is reset and then replaced by the base handler's result; the reload below runs
            // only when that result is true, and the same value is returned.
            error = base.OnSave(error);
            if (error)
            {
                // Called with an empty notification list before the reload.
                OnAfterSave(new List<NotificationPerson>());

                // temprow keeps the rollup code from before the reload, for the comparison after
                // it.
                string temprow = EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows.Count > 0 ? EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows[0]["PRIMARYAREAROLLUP"].ToString() : string.Empty;

                // reload data from database
                if (DataHelper.DataTransferLoad(ref EntityDetailsDataSet,
                    RecordSaveActions.Cop_GetLastRecord,
                    ContextRow.ID.ToString()) == DataTransferStatus.Failure)
                {
                    // If reloading with Cop_GetLastRecord fails, the method returns true without
                    // refreshing any view.
                    return error;
                }
                // The reload replaces the master rows, so activityRow is repointed once more.
                activityRow = EntityDetailsDataSet.Tables[EntityNames.ACTIVITY].Rows[0];

                DataTable dt = EntityDetailsDataSet.Tables[EntityNames.ACTIVITY];
                string disptype, rolltype, jntype;

                // The codes are read again from the reloaded tables, with the same empty-table
                // fallback as in SetupData.
                disptype = EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows.Count > 0 ? EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows[0]["PRIMARYAREADISPATCHTYPECODES"].ToString() : string.Empty;
                rolltype = EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows.Count > 0 ? EntityDetailsDataSet.Tables["IncidentAreaDispatchTypeCodes"].Rows[0]["PRIMARYAREAROLLUP"].ToString() : string.Empty;
                jntype = EntityDetailsDataSet.Tables["IncidentAreaJntClosedByType"].Rows.Count > 0 ? EntityDetailsDataSet.Tables["IncidentAreaJntClosedByType"].Rows[0]["PRIMARYAREAJURISCLOSEDBYTYPE"].ToString() : string.Empty;
                tabAssignmentInfo.TabControl.Tabs["tabAssignment"].Visible = !string.IsNullOrEmpty(rolltype);



                DataTable dtDets = EntityDetailsDataSet.Tables["Activity_Area"];
                // Child views are reloaded from the fresh tables under the same presence checks
                // used in SetupData.
                if (EntityDetailsDataSet.Tables["activity_incident_Involved_person"] != null)
                {
                    cOy.LoadData(EntityDetailsDataSet,ContextRow);
                }
                if (EntityDetailsDataSet.Tables["Activity_Officer"] != null)
                {
                    officersView.LoadData(EntityDetailsDataSet.Tables["Activity_Officer"], ContextRow, "Activity_Officer");
                }
                if (EntityDetailsDataSet.Tables["activity_organization"] != null)
                {
                    involvedOrganizationsView.LoadData(EntityDetailsDataSet.Tables["activity_organization"], ContextRow, "activity_organization");
                }
                if (EntityDetailsDataSet.Tables["activity_person"] != null)
                {
                    involvedPersonsView.LoadData(EntityDetailsDataSet.Tables["activity_person"], ContextRow, "activity_person");
                }
                if (EntityDetailsDataSet.Tables["activity_link"] != null)
                {
                    linksView.LoadData(EntityDetailsDataSet.Tables["activity_link"], ContextRow, "activity_link");
                }
                if (EntityDetailsDataSet.Tables["activity_incident"] != null)
                {
                    linkedIncidentsView.LoadData(EntityDetailsDataSet.Tables["activity_incident"], ContextRow, "activity_incident");
                }

                if (EntityDetailsDataSet.Tables["Activity_Item"] != null)
                {
                    involvedItemsView.LoadData(EntityDetailsDataSet.Tables["Activity_Item"], ContextRow);
                }
                if (EntityDetailsDataSet.Tables["activity_Org_Dept"] != null)
                {
                    orgDepartmentsView.LoadData(EntityDetailsDataSet.Tables["activity_Org_Dept"], ContextRow);
                }
                if (EntityDetailsDataSet.Tables["activity_involved_vehicle"] != null)
                {
                    involvedVehiclesView.LoadData(EntityDetailsDataSet.Tables["activity_involved_vehicle"], ContextRow);
                }
                if (EntityDetailsDataSet.Tables["Activity_Assignment"] != null)
                {
                    assignmentsView.LoadData(EntityDetailsDataSet.Tables["Activity_Assignment"], ContextRow,
                        "Activity_Assignment");
                }
                // Unlike SetupData, this reload checks only for the table, not for the tab.
                if (EntityDetailsDataSet.Tables[SERIES_TITLE] != null)
                {
                    attachmentsView.LoadData(EntityDetailsDataSet.Tables[SERIES_TITLE], EntityDetailsDataSet.Tables["IncidentAttachment"], ContextRow, SERIES_TITLE, EntityTypes.CallsForService);
                }

                // The panel is set back to Edit mode and controls are disabled for that mode
                // before the workgroup tree is rebuilt.
                detailPanel.ChangeMode(SmartPanel.Mode.Edit);
                DisableControls(SmartPanel.Mode.Edit);

                //Load Workgroup data into Tree
                workgroupView.PopulateDataWG(ref ContextRow.ID, ref dtDets);

                // The jurisdiction view is reloaded and the prompt shown only when the new rollup
                // code is non-empty and differs from the old one, ignoring case. For example,
                // North before and South after prompts, while North and north do not.
                if (!string.IsNullOrEmpty(rolltype) && string.Compare(rolltype, temprow, true) != 0)
                {
                    jurisdictionsView.LoadData(EntityDetailsDataSet.Tables["JurisdictionValidList"],
                    EntityDetailsDataSet.Tables["JurisdictionRollupValidValues"],
                    EntityDetailsDataSet.Tables["IncidentDispatchTypeValidList"],
                    EntityDetailsDataSet.Tables["IncidentDispatchTypeValidValues"],
                             EntityDetailsDataSet.Tables["ThirdPartyIntegratedPolice"],
                    null, jntype, rolltype, disptype,
                            dt.Rows[0]["IncidentDate"].ToString(), dt.Rows[0]["IncidentTypeDesc"].ToString(), Convert.ToBoolean(dt.Rows[0][Columns.Incident.PDActiveIncident]), ContextRow);
                    // The reloaded jurisdiction view is left editable.
                    jurisdictionsView.ReadOnly = false;
                    // The message is assembled from labels and fixed text, with ContextRow.Title1
                    // and the new rollup filled in by string.Format.
                    if (MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(aOB) + ReMSLanguage.msgJurisdictionChanged7 + DataHandle.Instance.GetLanguageLabelbyID(aOD) + ReMSLanguage.msgJurisdictionChanged9 + DataHandle.Instance.GetLanguageLabelbyID(aOE) + DataHelper.PIPE_SEPARATOR + DataHandle.Instance.GetLanguageLabelbyID(aOF),ContextRow.Title1,rolltype),
                        string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182) == DialogResult.Yes)
                    {
                        // Answering Yes moves the user to the notification tab and its assignment
                        // sub-tab.
                        daDetailTabControl.Tabs["NotificationTab"].Selected = true;
                        tabAssignmentInfo.TabControl.Tabs["tabAssignment"].Selected = true;
                    }
                }
            }
            return error;
        }

        protected override bool OnNew(bool error)
        {
            // A fresh GUID names the new record and is used for the load before the record exists
            // anywhere else.
            Guid id = Guid.NewGuid();
            // The load uses the current _recordSaveAction, and its failure becomes error.
            error = DataHelper.DataTransferLoad(ref EntityDetailsDataSet, _recordSaveAction, id.ToString()) == DataTransferStatus.Failure; 

            if (!error)
            {
                // ContextRow.ID is set before SetupData, because SetupData passes ContextRow and
                // its ID to the workgroup tree and the child views.
                ContextRow.ID = id;
                SetupData(id);
                recordAuditInfo.SetAuditInfo(activityRow,ContextRow.Title1);
                if (!cOe)
                {
                    SetTabHighlighter();
                }
            }
            // The base handler is called with the load result whether or not setup ran.
            return base.OnNew(error);
        }

        protected override void OnAfterModeSwitch(SmartPanel.Mode mode)
        {
            // The jurisdiction view is editable only in Edit mode, and any other mode makes it
            // read-only.
            jurisdictionsView.ReadOnly = mode != SmartPanel.Mode.Edit;
            base.OnAfterModeSwitch(mode);
        }
    }
}
