/*
 * Loads an incident record into the view and keeps its tabs, banner and child views in step with
 * the loaded data. RecordSelect fetches the record's full DataSet into EntityDetailsDataSet and
 * then calls childInitialize. childInitialize gives a brand-new record a default incident row and
 * an owner workgroup row, then hands each table to its child view, wires the loss-table change
 * handlers, and finally calls IncidentDiamondState. IncidentDiamondState puts a diamond image on
 * each tab whose backing tables hold data. OnRecordSelect reads a '#'-separated selection string
 * to open a record and move to a tab, sub-tab and grid row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Shared;
using static Zalterel.UI.App;
using DataForms.Incident;
namespace DataForms
{
    /// <summary>
    /// view all details of the selected incident record
    /// </summary>
    public sealed partial class IncidentView : DefaultView
    {
        ///<summary>
        /// Icident diamond on extended details tab , but if respective tabs are not populated has data update diamond accordingly
        /// </summary>
        private void IncidentDiamondState()
        {
            // These flags last across loop iterations because several tables share one tab. An
            // empty table may clear a shared tab's image only while no earlier table of the same
            // group had rows. Example: InvolvedPerson has 2 rows and a later InvolvedOrg has 0, so
            // the Details diamond stays. The reverse order ends the same way, so for those groups
            // the result does not depend on table order.
            bool isInvolvedDataAvailable = false;
            bool isLinkDataAvailable = false;
            // Shared by the Incident case, through ValidateDiamond, and by the licensed workflow
            // tables, which all drive the CustomDiamond tab.
            bool isReferralsDataAvailable = false;
            foreach (DataTable dataTable in EntityDetailsDataSet.Tables)
            {
                switch (dataTable.TableName)
                {
                    case EntityName.Incident:
                        {
                            // The Diamond tab is marked whenever the Incident table is present,
                            // whatever its row count.
                            daDetailTabControl.Tabs[LanguageConstantLibrary.Diamond].Appearance.Image = Properties.Resources.diamond1;
                            // This case can only set the CustomDiamond image; clearing it is left
                            // to the workflow-table case below.
                            if (ValidateDiamond(dataTable))
                            {
                                daDetailTabControl.Tabs[LanguageConstantLibrary.CustomDiamond].Appearance.Image = Properties.Resources.diamond1;
                                isReferralsDataAvailable = true;
                            }
                            break;
                        }
                    // These four tables all feed the Details tab.
                    case TableName.InvolvedProperty:
                    case TableName.InvolvedOrg:
                    case EntityName.Vehicle:
                    case TableName.InvolvedPerson:
                        {
                            if (dataTable.Rows.Count > 0)
                            {
                                daDetailTabControl.Tabs[LanguageConstantLibrary.Details].Appearance.Image = Properties.Resources.diamond1;
                                isInvolvedDataAvailable = true;
                            }
                            else
                            {
                                if (!isInvolvedDataAvailable)
                                    daDetailTabControl.Tabs[LanguageConstantLibrary.Details].Appearance.Image = null;
                            }
                            break;
                        }
                    // The DiamondTab table alone decides the Narratives tab image, so it is set or
                    // cleared directly.
                    case TableName.DiamondTab:
                        {
                            if (dataTable.Rows.Count > 0)
                                daDetailTabControl.Tabs[LanguageConstantLibrary.Narratives].Appearance.Image = Properties.Resources.diamond1;
                            else
                                daDetailTabControl.Tabs[LanguageConstantLibrary.Narratives].Appearance.Image = null;
                            break;
                        }
                    // The table is matched by the same constant that names the Attachments tab.
                    case LanguageConstantLibrary.Attachments:
                        {
                            if (dataTable.Rows.Count > 0)
                                daDetailTabControl.Tabs[LanguageConstantLibrary.Attachments].Appearance.Image = Properties.Resources.diamond1;
                            else
                                daDetailTabControl.Tabs[LanguageConstantLibrary.Attachments].Appearance.Image = null;
                            break;
                        }
                    // Calls, complaints and offenses all feed the Links tab, with the same
                    // keep-if-any-had-rows rule as the Details group.
                    case EntityName.Call:
                    case EntityName.Complaint:
                    case EntityName.Offense:
                        {
                            if (dataTable.Rows.Count > 0)
                            {
                                daDetailTabControl.Tabs[LanguageConstantLibrary.Links].Appearance.Image = Properties.Resources.diamond1;
                                isLinkDataAvailable = true;
                            }
                            else
                            {
                                if (!isLinkDataAvailable)
                                    daDetailTabControl.Tabs[LanguageConstantLibrary.Links].Appearance.Image = null;
                            }
                            break;
                        }
                    case TableName.IncidentLog:
                    case TableName.Investigators:
                    case TableName.Evidence:
                    case TableName.InvestigationInterview:
                    case TableName.IncidentSummary:
                        {
                            // Without the WFL key in the licensed modules these tables are
                            // ignored, and the CustomDiamond image keeps whatever it had before.
                            if (DataHandle.Instance.LicensedModules.ContainsKey(LicenseConstants.WFL))
                            {
                                if (dataTable.Rows.Count > 0)
                                {
                                    daDetailTabControl.Tabs[LanguageConstantLibrary.CustomDiamond].Appearance.Image = Properties.Resources.diamond1;
                                    isReferralsDataAvailable = true;
                                }
                                else
                                {
                                    if (!isReferralsDataAvailable)
                                        daDetailTabControl.Tabs[LanguageConstantLibrary.CustomDiamond].Appearance.Image = null;
                                }
                            }
                            break;
                        }
                    case TableName.AssignmentRecipients:
                        {
                            // The Security tab is marked whenever the AssignmentRecipients table
                            // is present, even when it has zero rows.
                            daDetailTabControl.Tabs[LanguageConstantLibrary.Security].Appearance.Image = Properties.Resources.diamond1;
                            break;
                        }
                    case EntityName.Loss:
                        {
                            // Loss is the only table behind the Losses tab, so its image is set or
                            // cleared in one step.
                            daDetailTabControl.Tabs[LanguageConstantLibrary.Losses].Appearance.Image = dataTable.Rows.Count > 0 ? Properties.Resources.diamond1 : null;
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// Returns true when the first row of the table holds a non-empty value in any of five
        /// optional name columns. Missing columns are skipped, and each later check ORs with the
        /// earlier result. Only ServerCCName is trimmed, so for the other four a value made of
        /// spaces still counts as filled. A DBNull value converts to an empty string and counts as
        /// absent. Example: ServerCCName " " gives false, and ServerYouthCCName "X" then makes the
        /// result true. An empty table returns false.
        /// </summary>
        private static bool ValidateDiamond(DataTable table)
        {
            bool isReferralsDataAvailable = false;

            if (table.Rows.Count > 0)
            {
                if (table.Columns.Contains(DataColumnName.ServerCCName))
                {
                    isReferralsDataAvailable = !string.IsNullOrEmpty(table.Rows[0][DataColumnName.ServerCCName].ToString().Trim());
                }
                if (table.Columns.Contains(DataColumnName.ServerChipCCName))
                {
                    isReferralsDataAvailable = (!string.IsNullOrEmpty(table.Rows[0][DataColumnName.ServerChipCCName].ToString())) || isReferralsDataAvailable;
                }
                if (table.Columns.Contains(DataColumnName.ServerDASCCName))
                {
                    isReferralsDataAvailable = (!string.IsNullOrEmpty(table.Rows[0][DataColumnName.ServerDASCCName].ToString())) || isReferralsDataAvailable;
                }
                if (table.Columns.Contains(DataColumnName.ServerWellChildCCName))
                {
                    isReferralsDataAvailable = (!string.IsNullOrEmpty(table.Rows[0][DataColumnName.ServerWellChildCCName].ToString())) || isReferralsDataAvailable;
                }
                if (table.Columns.Contains(DataColumnName.ServerYouthCCName))
                {
                    isReferralsDataAvailable = (!string.IsNullOrEmpty(table.Rows[0][DataColumnName.ServerYouthCCName].ToString())) || isReferralsDataAvailable;
                }
            }
            return isReferralsDataAvailable;
        }

        /// <summary>
        /// This method will be called when a record is selected
        /// </summary>
        /// <param name="toSelect">string containing the record id and active tab of the person to be opened</param>
        protected internal override void OnRecordSelect(string toSelect)
        {
            //If data pool then return
            if (_IsDatapool())
            {
                // A data-pool view ignores selection, so nothing is fetched or opened.
                return;
            }

            // split entity ID from the string and open the record
            string[] tokens = toSelect.Split('#');
            // With a single token the whole string is the record id; otherwise the second token is
            // the id and the first is not read here. Examples: "42" gives id "42", and "p#42" also
            // gives id "42". A third token names the main tab, a fourth a sub-tab or row guid, and
            // a fifth a row guid.
            string selectedRecordID = tokens.Length == 1 ? tokens[0] : tokens[1];
            if (!Contains(selectedRecordID))
            {
                // When the id is not already present, a GetIncident request keyed by the id is
                // sent. The DataSet it returns is used only to call showReviewTab on its incident
                // table; it is not stored in EntityDetailsDataSet here.
                DataTransfer dtIP = new DataTransfer();
                dtIP.EncryptionKey = DataHandle.Instance.EncryptionKey;
                dtIP.TargetMethod = Entity.TargetMethod.GetIncident;
                dtIP.Parameters.Add(Entity.Key.Name, EntityName.Incident);
                dtIP.Parameters.Add(Entity.Key.KeyName, Constants.TableName);
                dtIP.Parameters.Add(Entity.Key.TableName, TableName.Incident);
                dtIP.Parameters.Add(Entity.Key.KeyID, selectedRecordID);
                DataTransfer dt = DataHandle.Instance.GetDataForm(dtIP);
                // On a failed status check the method returns before base.OnRecordSelect, so no
                // record is opened and no tab is selected.
                if (!CommonUtils.DataTransferStatusCheck(dt))
                    return;

                DataSet ds = dt.GetDataSet();
                // AcceptChanges marks every loaded row as Unchanged before the data is read.
                ds.AcceptChanges();

                if (ds.Tables[EntityName.Incident].Rows.Count > 0)
                {
                    showReviewTab(ds.Tables[EntityName.Incident]);
                }
            }
            // open the contextRow
            base.OnRecordSelect(selectedRecordID);
            // open the requested tab
            if (tokens.Length > 2)
            {
                // These three names arrive without the suffix used by their tab keys, so "Tab" is
                // appended; for example "InvolvedProperty" becomes "InvolvedPropertyTab".
                if (tokens[2].Equals("InvolvedPersons") || tokens[2].Equals("InvolvedOrganizations") || tokens[2].Equals("InvolvedProperty"))
                    tokens[2] = tokens[2] + "Tab";
                // An unknown main-tab key skips the nested sub-tab and row selection below, but
                // the checks after this block still run.
                if (daDetailTabControl.Tabs.Exists(tokens[2]))
                {
                    daDetailTabControl.Tabs[tokens[2]].Selected = true;

                    // On the Details tab the fourth token names a tab in cqw. A fifth token, when
                    // present, is a row guid sent to whichever involved grid matches that sub-tab.
                    // A sub-tab that matches none of the four constants selects no row.
                    if (tokens[2].Equals(LanguageConstantLibrary.Details) && tokens.Length > 3)
                    {
                        string involvedTabs = tokens[3];
                        if (cqw.Tabs.Exists(involvedTabs))
                        {
                            cqw.Tabs[involvedTabs].Selected = true;
                            if (tokens.Length > 4)
                            {
                                if (involvedTabs == LanguageConstantLibrary.InvolvedPersons)
                                    involvedPersons.SelectRowByGuid(tokens[4]);
                                else if (involvedTabs == LanguageConstantLibrary.InvolvedOrgs)
                                    involvedOrganizations.SelectRowByGuid(tokens[4]);
                                else if (involvedTabs == LanguageConstantLibrary.InvolvedItems)
                                    involvedItems.SelectRowByGuid(tokens[4]);
                                else if (involvedTabs == LanguageConstantLibrary.InvolvedVehicles)
                                    involvedVehicles.SelectRowByGuid(tokens[4]);
                            }
                        }
                    }
                    // The Attachments and Narratives branches read the fourth token as a row guid
                    // without checking the token count, so callers must supply at least four
                    // tokens for these tabs.
                    if (tokens[2].Equals(LanguageConstantLibrary.Attachments))
                    {
                        attachmentsView.SelectRowByGuid(tokens[3]);
                    }
                    if (tokens[2].Equals(LanguageConstantLibrary.Narratives))
                    {
                        cRb.SelectRowByGuid(tokens[3]);
                    }
                }
                // This runs even when the Details tab does not exist; a fourth token, when given,
                // must be a key in cqw.Tabs.
                if (tokens[2].Equals(LanguageConstantLibrary.Details) && tokens.Length > 3)
                {
                    cqw.Tabs[tokens[3]].Selected = true;
                }
                // For CustomDiamond the fourth token is tested by substring against localized
                // labels, and the first label it contains wins, in the order shown. Each branch
                // then reads the fifth token as a row guid, so five tokens are required. If no
                // label matches, nothing more is selected.
                if (tokens[2].Equals(LanguageConstantLibrary.CustomDiamond))
                {
                    if (tokens[3].Contains(DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.CommunityTO, LocaleId)))
                    {
                        // SelectChildTab turns the case-view key into the cRl tab key before the
                        // row in the matching child grid is selected.
                        SelectChildTab(LanguageConstantLibrary.CaseViewCommunityOutreach);
                        evidenceView.SelectRowByGuid(tokens[4]);
                    }
                    else if (tokens[3].Contains(DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.Appointments, LocaleId)))
                    {
                        SelectChildTab(LanguageConstantLibrary.OthersAppointments);
                        interviewsView.SelectRowByGuid(tokens[4]);
                    }
                    else if (tokens[3].Contains(DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.CasePhoneCalls, LocaleId)))
                    {
                        SelectChildTab(LanguageConstantLibrary.CasePhoneCall);
                        logView.SelectRowByGuid(tokens[4]);
                    }
                    else if (tokens[3].Contains(DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.Investigators, LocaleId)))
                    {
                        SelectChildTab(LanguageConstantLibrary.CaseInvestigator);
                        investigatorsView.SelectRowByGuid(tokens[4]);
                    }
                    else if (tokens[3].Contains(DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.Reviews, LocaleId)))
                    {
                        SelectChildTab(LanguageConstantLibrary.CaseViewReviews);
                        summaryView.SelectRowByGuid(tokens[4]);
                    }
                }
            }
        }

        /// <summary>
        /// Maps four case-view keys to their cRl tab keys. Any other value, CaseViewReviews
        /// included, falls through to CaseViewReviews. The tab is selected only when it is visible,
        /// so a hidden tab leaves the current selection as it is.
        /// </summary>
        private void SelectChildTab(string tab)
        {
            if (tab == LanguageConstantLibrary.CaseViewCommunityOutreach)
                tab = LanguageConstantLibrary.CommunityOutreachTab;
            else if (tab == LanguageConstantLibrary.OthersAppointments)
                tab = LanguageConstantLibrary.AppointmentsTab;
            else if (tab == LanguageConstantLibrary.CasePhoneCall)
                tab = LanguageConstantLibrary.PhoneCallsTab;
            else if (tab == LanguageConstantLibrary.CaseInvestigator)
                tab = LanguageConstantLibrary.InvestigatorsTab;
            else
                tab = LanguageConstantLibrary.CaseViewReviews;
            if (cRl.Tabs[tab].Visible)
                cRl.Tabs[tab].Selected = true;
        }

        /// <summary>
        /// Opens the incident record with the given id on the given tab
        /// </summary>
        /// <param name="id"></param>
        public bool RecordSelect(string id, string tab)
        {
            // Returns false until application initialization has finished, and nothing is loaded
            // in that case.
            if (!isApplicationInitializationComplete())
                return false;

            // An id that is not yet present gets its full DataSet loaded into
            // EntityDetailsDataSet, and childInitialize fills every view before the three-argument
            // overload moves to the tab. An id that is already present only moves to the tab.
            if (!Contains(id))
            {
                // A null result shows the not-found message, logs the same text, and returns
                // false; EntityDetailsDataSet is left null afterwards.
                EntityDetailsDataSet = DataHandle.Instance.GetEntityTable(EntityName.Incident, id);
                if (EntityDetailsDataSet == null)
                {
                    Zalterel.Common.MessageBoxView.ShowByLabelId(LanguageConstantLibrary.NoIncidentRecordFound, LocaleId,
                                    System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                    Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.NoIncidentRecordFound, LocaleId), LoggerEventTypes.Incident, 8044, null, null, System.DateTime.Now);
                    return false;
                }
                // Accepting changes makes the loaded rows Unchanged, so only later edits count as
                // modifications.
                EntityDetailsDataSet.AcceptChanges();

                if (EntityDetailsDataSet.Tables[EntityName.Incident].Rows.Count > 0)
                {
                    showReviewTab(EntityDetailsDataSet.Tables[EntityName.Incident]);
                }

                // new Guid throws a FormatException when id is not a GUID string.
                childInitialize(new Guid(id));

                // Tabs other than CustomDiamond and Diamond are addressed as their name plus
                // TabLabel; for example "Links" becomes "Links" + TabLabel, while those two keys
                // are passed as they are.
                if (!tab.Equals(LanguageConstantLibrary.CustomDiamond) && !tab.Equals(LanguageConstantLibrary.Diamond))
                    RecordSelect(id, tab + TabLabel, 0);
                else
                    RecordSelect(id, tab, 0);
            }
            else
            {
                if (!tab.Equals(LanguageConstantLibrary.CustomDiamond) && !tab.Equals(LanguageConstantLibrary.Diamond))
                    RecordSelect(id, tab + TabLabel, 0);
                else
                    RecordSelect(id, tab, 0);
            }
            return true;
        }

        /// <summary>
        /// child controls initialize
        /// </summary>
        /// <param name="id"></param>
        internal void childInitialize(Guid id)
        {
            // EntityDetailsDataSet must already be loaded; every table read below comes from it.
            DataTable titleTableNew = EntityDetailsDataSet.Tables[EntityName.Incident];

            // Only a new record that is not being copied gets a first incident row with default
            // values. With copyMode set, the existing row is kept and only its status is reset further
            // down.
            if (_recordSaveAction == RecordSaveActions.DoNotSave && !copyMode)
            {
                // The defaults below are written to Rows[0], which is this new row when the
                // incident table arrives empty.
                titleTableNew.Rows.Add(titleTableNew.NewRow());
                titleTableNew.Rows[0][DataColumnName.ID] = id;
                crB.Text = DataHandle.Instance.GetLanguageLabelbyID(
                                                  LanguageConstantLibrary.Pending, LocaleId);
                // The access level comes from the login info, and the row takes both the value and
                // the text the combo shows for it.
                accessLevelID.SelectedValue = DataHandle.Instance.CurrentLoginInfo.AccessLevel;
                titleTableNew.Rows[0][DataColumnName.AccessLevel] = accessLevelID.SelectedValue;
                titleTableNew.Rows[0][DataColumnName.AccessLevelText] = accessLevelID.SelectedText;
                titleTableNew.Rows[0][DataColumnName.ReasonID] = DBNull.Value;
                titleTableNew.Rows[0][DataColumnName.CreatedByName] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                titleTableNew.Rows[0][DataColumnName.CreatedByID] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                // Seconds and milliseconds are dropped and Kind is kept; for example 14:37:52.310
                // becomes 14:37:00. CreatedDate and RecordCreatedDate get the same value.
                DateTime databaseDateTime = DateTime.Now;
                databaseDateTime = new DateTime(databaseDateTime.Year, databaseDateTime.Month, databaseDateTime.Day,
                                                databaseDateTime.Hour, databaseDateTime.Minute, 0, databaseDateTime.Kind);
                titleTableNew.Rows[0][DataColumnName.CreatedDate] = databaseDateTime;
                titleTableNew.Rows[0][DataColumnName.RecordCreatedDate] = databaseDateTime;
                // An empty user org id is stored as DBNull; any other value is parsed as a Guid.
                if (string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID))
                {
                    titleTableNew.Rows[0][DataColumnName.OrgID] = DBNull.Value;
                }
                else
                {
                    titleTableNew.Rows[0][DataColumnName.OrgID] = new Guid(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID);
                }
                titleTableNew.Rows[0][DataColumnName.OrganizationFullName] = DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription;
                // The status starts as the StatusMadeAssignment pick-list id.
                titleTableNew.Rows[0][DataColumnName.StatusID] = new Guid(StaticId.StatusMadeAssignment.PickListId);

                {
                    // The display text is looked up in the status list's table with a filter built
                    // from the QueryStatusIDcc prefix, the status id and CloseQuote. When no row
                    // matches, the New constant is used, and when the list has no data source the
                    // text is left unset.
                    if (statusList.DataSource != null)
                    {
                        DataRow[] rowArrayWorkGroup = (statusList.DataSource as DataTable).Select(LanguageConstantLibrary.QueryStatusIDcc +
                            titleTableNew.Rows[0][DataColumnName.StatusID] +
                        LanguageConstantLibrary.CloseQuote);
                        titleTableNew.Rows[0][DataColumnName.EntityStatus] = rowArrayWorkGroup.Length > 0 ? rowArrayWorkGroup[0][DataColumnName.Description] : LanguageConstantLibrary.New;
                    }
                }
                //Added logic for Defauls Security workgroup while searching when default security level is Workgroup.
                //Add New Workgroup Privileges
                DataRow rowWorkgroup = EntityDetailsDataSet.Tables[TableName.AssignmentRecipients].NewRow();
                rowWorkgroup[DataColumnName.ID] = Guid.NewGuid();
                rowWorkgroup[DataColumnName.RecordID] = id;
                rowWorkgroup[DataColumnName.WorkgroupID] = new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
                rowWorkgroup[DataColumnName.Workgroupname] = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
                rowWorkgroup[DataColumnName.IsOwner] = true;
                rowWorkgroup[DataColumnName.CanUpdate] = false;
                rowWorkgroup[DataColumnName.NotifyOnly] = false;
                rowWorkgroup[DataColumnName.Cancel] = false;
                EntityDetailsDataSet.Tables[TableName.AssignmentRecipients].Rows.Add(rowWorkgroup);
                rowWorkgroup = null;
            }

            // This table is passed by ref to PopulateDataWG and later walked in copy mode.
            DataTable data = EntityDetailsDataSet.Tables[TableName.AssignmentRecipients];

            // An incident table with no rows stops initialization here, before any banner or child
            // view is filled.
            if (titleTableNew.Rows.Count == 0)
                return;

            //set the title to the title banner
            incidentRow = titleTableNew.Rows[0];

            InitializeRecord(id);

            // The caller name is added to the banner only when the BannerCallerVisibility check
            // returns false and CallerName is non-empty. The first banner text is then
            // BannerCaller, or LastName if that column is missing, followed by CommaSpace, the
            // caller name and CloseParenthesis. Every other path shows just BannerCaller or
            // LastName. The second text is Title2, or OrgName if that column is missing.
            if (!Host.CheckFieldVisibility(LanguageConstantLibrary.BannerCallerVisibility))
            {
                if (!string.IsNullOrEmpty(incidentRow[DataColumnName.CallerName].ToString()))
                {
                    string bannerCaller = incidentRow.Table.Columns.Contains(DataColumnName.BannerCaller) ? incidentRow[DataColumnName.BannerCaller].ToString() : incidentRow[DataColumnName.LastName].ToString();
                    bannerCaller = bannerCaller + LanguageConstantLibrary.CommaSpace + incidentRow[DataColumnName.CallerName].ToString() + LanguageConstantLibrary.CloseParenthesis;
                    UpdateTitleBanner(bannerCaller, incidentRow.Table.Columns.Contains(DataColumnName.Title2) ? incidentRow[DataColumnName.Title2].ToString() : incidentRow[DataColumnName.OrgName].ToString());
                }
                else
                {
                    UpdateTitleBanner(incidentRow.Table.Columns.Contains(DataColumnName.BannerCaller) ? incidentRow[DataColumnName.BannerCaller].ToString() : incidentRow[DataColumnName.LastName].ToString(), incidentRow.Table.Columns.Contains(DataColumnName.Title2) ? incidentRow[DataColumnName.Title2].ToString() : incidentRow[DataColumnName.OrgName].ToString());
                }
            }
            else
            {
                UpdateTitleBanner(incidentRow.Table.Columns.Contains(DataColumnName.BannerCaller) ? incidentRow[DataColumnName.BannerCaller].ToString() : incidentRow[DataColumnName.LastName].ToString(), incidentRow.Table.Columns.Contains(DataColumnName.Title2) ? incidentRow[DataColumnName.Title2].ToString() : incidentRow[DataColumnName.OrgName].ToString());
            }
            // The record id is given to the flag control before SetupFlagControl reads the Flag
            // table.
            flagList.EntityRecordID = id;
            flagList.SetupFlagControl(EntityDetailsDataSet.Tables[TableName.Flag]);

            // An empty table has already returned before incidentRow and Rows[0] were read above.
            if (titleTableNew.Rows.Count == 0)
                return;

            // The lock field starts as the NoRecordLocked constant and is replaced by the row's
            // lock text when that value is not DBNull.
            recordLockField.FieldValue = LanguageConstantLibrary.NoRecordLocked;
            if (titleTableNew.Rows[0][DataColumnName.RecordLock] != DBNull.Value)
            {
                recordLockField.FieldValue = titleTableNew.Rows[0][DataColumnName.RecordLock].ToString();
            }
            // recordLockField is set to the NoRecordLocked constant by default and is hidden only when the
            // resulting text is empty.
            recordLockField.Visible = recordLockField.FieldValue.ToString().Length > 0;


            // The tooltip joins four label and value pairs: date reported, time reported, when
            // discovered and time occurred. Each label is followed by LessThanSpace and its value,
            // and the pairs are separated by SlashAndSpace.
            loggerInfo1.TooltipMessage(DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.DateReported, LocaleId) + LanguageConstantLibrary.LessThanSpace +
                       titleTableNew.Rows[0][DataColumnName.DateReported].ToString() + LanguageConstantLibrary.SlashAndSpace + DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.TimeReported, LocaleId) +
                       LanguageConstantLibrary.LessThanSpace + titleTableNew.Rows[0][DataColumnName.TimeReported].ToString() + LanguageConstantLibrary.SlashAndSpace +
                       DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.WhenDiscovered, LocaleId) + LanguageConstantLibrary.LessThanSpace +
                       titleTableNew.Rows[0][DataColumnName.WhenDiscovered].ToString() + LanguageConstantLibrary.SlashAndSpace + DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.TimeOccurred, LocaleId) + LanguageConstantLibrary.LessThanSpace + titleTableNew.Rows[0][DataColumnName.WhenTimeOccured].ToString());

            // Narratives
            cRb.UpdateGrid(this.EntityDetailsDataSet.Tables[TableName.DiamondTab], this.ContextRow);

            // Attachments are loaded only when the tab exists and is visible; otherwise
            // attachmentsView and the browser keep what they held. The view gets both the
            // Attachment table and the details table, and the browser is bound to the details
            // table.
            if (daDetailTabControl.Tabs.Exists(LanguageConstantLibrary.Attachments))
            {
                if (daDetailTabControl.Tabs[LanguageConstantLibrary.Attachments].Visible)
                {
                    DataTable attachmentData = EntityDetailsDataSet.Tables[TableName.Attachment];
                    DataTable attachttachmentDetails = EntityDetailsDataSet.Tables[LanguageConstantLibrary.Attachments];
                    attachmentsView.LoadData(attachttachmentDetails, attachmentData, ContextRow, LanguageConstantLibrary.Attachments, EntityTypes.IncidentAttachment);
                    attachmentBrowser.DataSource = attachttachmentDetails;
                    attachmentBrowser.DataBind();
                }
            }

            loggerInfo1.SetAuditInfo(incidentRow, ContextRow.Title1);
            // DataTableCollection returns null for a missing name, so each of these views is fed
            // only when its table came back with the record. involvedOrganizations and
            // involvedPersons are called even when their tables are missing.
            if (EntityDetailsDataSet.Tables[EntityName.DiamondTab] != null)
            {
                diamondTabView.GetChildEntityData(EntityDetailsDataSet.Tables[EntityName.DiamondTab], ContextRow, EntityName.DiamondTab);
            }

            if (EntityDetailsDataSet.Tables[LanguageConstantLibrary.CaseReviews] != null)
            {
                caseReviewsView.GetChildEntityData(EntityDetailsDataSet.Tables[LanguageConstantLibrary.CaseReviews], ContextRow, LanguageConstantLibrary.CaseReviews);
            }
            if (EntityDetailsDataSet.Tables[TableName.InvolvedProperty] != null)
            {
                involvedItems.GetReferralAvailability(EntityDetailsDataSet.Tables[TableName.InvolvedProperty],
                                                         EntityDetailsDataSet.Tables[TableName.ReferralServiceProviderAssignments], ContextRow);
            }
            involvedOrganizations.GetReferralAvailability(EntityDetailsDataSet.Tables[TableName.InvolvedOrg],
                                                            EntityDetailsDataSet.Tables[TableName.OrgCategory],
                                                            EntityDetailsDataSet.Tables[TableName.OrgTypeRoles],
                                                            EntityDetailsDataSet.Tables[TableName.ReferralServiceProviderAssignments], ContextRow);

            // Incident Persons
            involvedPersons.GetReferralAvailability(EntityDetailsDataSet, ContextRow, copyMode);

            if (EntityDetailsDataSet.Tables[EntityName.Offense] != null)
                offensesView.GetChildEntityData(EntityDetailsDataSet.Tables[EntityName.Offense], ContextRow, EntityName.Offense);

            if (EntityDetailsDataSet.Tables[EntityName.Call] != null)
                callsView.GetChildEntityData(EntityDetailsDataSet.Tables[EntityName.Call], ContextRow, EntityName.Call);

            if (EntityDetailsDataSet.Tables[EntityName.Complaint] != null)
                complaintsView.GetChildEntityData(EntityDetailsDataSet.Tables[EntityName.Complaint], ContextRow, EntityName.Complaint);


            if (EntityDetailsDataSet.Tables[EntityName.Loss] != null)
            {
                lossesView.GetLosses(EntityDetailsDataSet.Tables[EntityName.Loss], ContextRow);
                // The three column handlers each watch their own total-related columns, while row
                // deletion in any of the three loss tables uses the row overload. All of them only
                // show crO.
                EntityDetailsDataSet.Tables[TableName.LossProperty].ColumnChanged += new DataColumnChangeEventHandler(BannerReCompute);
                EntityDetailsDataSet.Tables[TableName.LossItem].ColumnChanged += new DataColumnChangeEventHandler(BannerReComputeItem);
                EntityDetailsDataSet.Tables[TableName.LossOrganization].ColumnChanged += new DataColumnChangeEventHandler(BannerReComputeOrganization);
                EntityDetailsDataSet.Tables[TableName.LossProperty].RowDeleted += new DataRowChangeEventHandler(BannerReCompute);
                EntityDetailsDataSet.Tables[TableName.LossItem].RowDeleted += new DataRowChangeEventHandler(BannerReCompute);
                EntityDetailsDataSet.Tables[TableName.LossOrganization].RowDeleted += new DataRowChangeEventHandler(BannerReCompute);
                // The involved grids get lossesView.UpdateTotalCount only when a Loss table is
                // present.
                involvedPersons.EnableUpdate = lossesView.UpdateTotalCount;
                involvedOrganizations.EnableUpdate = lossesView.UpdateTotalCount;
                involvedItems.EnableUpdate = lossesView.UpdateTotalCount;
                involvedVehicles.EnableUpdate = lossesView.UpdateTotalCount;
            }
            // The delegate type's signature picks which BannerReCompute overload is bound.
            involvedPersons.SaveRefreshtoRecalculateCallback = new SaveRefreshtoRecalculateDelegate(BannerReCompute);
            involvedItems.SaveRefreshtoRecalculateCallback = new SaveRefreshtoRecalculateDelegate(BannerReCompute);
            involvedOrganizations.SaveRefreshtoRecalculateCallback = new SaveRefreshtoRecalculateDelegate(BannerReCompute);
            involvedVehicles.SaveRefreshtoRecalculateCallback = new SaveRefreshtoRecalculateDelegate(BannerReCompute);

            // Evidence items are passed only when the user's EvidenceItem privilege is visible;
            // otherwise evidenceView gets null for them.
            PopulateData(titleTableNew,
                         EntityDetailsDataSet.Tables[TableName.Investigators],
                         EntityDetailsDataSet.Tables[TableName.IncidentLog],
                         EntityDetailsDataSet.Tables[TableName.InvestigationInterview],
                         EntityDetailsDataSet.Tables[TableName.Evidence],
                         DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityName.EvidenceItem].Visible ? EntityDetailsDataSet.Tables[EntityName.EvidenceItem] : null,
                         EntityDetailsDataSet.Tables[TableName.IncidentSummary]);

            // Involved Vehicle
            involvedVehicles.GetReferralAvailability(EntityDetailsDataSet.Tables[EntityName.Vehicle], EntityDetailsDataSet.Tables[TableName.ReferralServiceProviderAssignments], ContextRow);

            // Both arguments are passed by ref, so the call may replace either reference, and the
            // copy-mode loop below reads data after it.
            securityWorkgroups.PopulateDataWG(ref ContextRow.ID, ref data);

            // In copy mode the kept row has its reason cleared and its status reset to
            // StatusMadeAssignment, with the status text looked up again. The ID column of the
            // status table must hold non-null Guids for Field<Guid> to read it.
            if (copyMode)
            {
                titleTableNew.Rows[0][DataColumnName.ReasonID] = DBNull.Value;

                crB.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageConstantLibrary.Pending, LocaleId);
                titleTableNew.Rows[0][DataColumnName.StatusID] = new Guid(StaticId.StatusMadeAssignment.PickListId);

                {
                    if (statusList.DataSource != null)
                    {
                        EnumerableRowCollection<DataRow> rowArray = (statusList.DataSource as DataTable).AsEnumerable().Where(x => x.Field<Guid>("ID") == (Guid)titleTableNew.Rows[0][DataColumnName.StatusID]);
                        titleTableNew.Rows[0][DataColumnName.EntityStatus] = rowArray.Count() > 0 ? rowArray.FirstOrDefault()[DataColumnName.Description] : LanguageConstantLibrary.New;
                    }
                }
                // Workgroup rows whose WGIsPopulate text parses as false are marked Added, so they
                // count as new rows. Rows with DBNull are left alone. Boolean.Parse throws on any
                // text other than true or false.
                foreach (DataRow row in data.Rows)
                {
                    if (row[DataColumnName.WGIsPopulate] != DBNull.Value && !Boolean.Parse(row[DataColumnName.WGIsPopulate].ToString()))
                        row.SetAdded();
                }
            }


            // mark this flags false
            copyMode = false;

            //call text box changed event
            this.OnTextBoxValueChangedEvent();

            // for every textbox control in the form set changedEvent() method
            foreach (DataColumn dColumn in titleTableNew.Columns)
            {
                // Every incident column is pushed to its matching control on this form through
                // DataHelper.
                DataHelper.SetDataToControl(ref incidentRow, dColumn.ColumnName, this);
            }

            // BlockedIP is optional; PerformInvestigNeeded runs only when the column exists.
            if (incidentRow.Table.Columns.Contains(DataColumnName.BlockedIP))
            {
                PerformInvestigNeeded(incidentRow[DataColumnName.BlockedIP].ToString());
            }

            //Image Browser
            setupImageBrowser();

            // Log
            summaryListView.Items.Clear();
            // The log list is cleared first so that rows from an earlier record do not remain, and
            // it is refilled only when an EntityLog table is present.
            if (EntityDetailsDataSet.Tables.Contains(TableName.EntityLog))
            {
                foreach (DataRow dr in EntityDetailsDataSet.Tables[TableName.EntityLog].Rows)
                {
                    AddRowtoLog(dr);
                }
            }

            // crO is hidden once loading ends, and only the BannerReCompute handlers show it again
            // after later edits.
            crO.Hide();
            summaryListView.HeaderStyle = ColumnHeaderStyle.None;


            // The diamond state is computed last, after all views are filled, and is skipped while
            // cql is true.
            if (!cql)
            {
                IncidentDiamondState();
            }
        }

        /// <summary>
        /// Property losses: crO appears only when a leave, value or staff-count column changes;
        /// other columns are ignored.
        /// </summary>
        private void BannerReCompute(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == DataColumnName.EmployeeOnLeaveInd
                || e.Column.ColumnName == DataColumnName.ValueAmount
                || e.Column.ColumnName == DataColumnName.OfStaff)
                crO.Show();
        }
        /// <summary>
        /// Item losses use the item-count column in place of the staff count.
        /// </summary>
        private void BannerReComputeItem(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == DataColumnName.EmployeeOnLeaveInd
                || e.Column.ColumnName == DataColumnName.ValueAmount
                || e.Column.ColumnName == DataColumnName.CountItems)
                crO.Show();
        }
        /// <summary>
        /// Organization losses watch the organization loss amount and employee count.
        /// </summary>
        private void BannerReComputeOrganization(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == DataColumnName.EmployeeOnLeaveInd
                || e.Column.ColumnName == DataColumnName.OrgLossAmount
                || e.Column.ColumnName == DataColumnName.NumberOfEmployees)
                crO.Show();
        }
        /// <summary>
        /// Any row deletion in a loss table shows crO, whatever the row held.
        /// </summary>
        private void BannerReCompute(object sender, DataRowChangeEventArgs e)
        {
            crO.Show();
        }
        internal void incidentCompute()
        {
        }

        /// <summary>
        /// populates all the data
        /// </summary>
        internal void PopulateData(DataTable incidentTable, DataTable investigatorTable, DataTable logTable, DataTable interviewTable, DataTable evidenceTable, DataTable evidenceItemTable, DataTable summaryTable)
        {
            // incidentTable must have at least one row, since its first row goes to the
            // user-defined fields; childInitialize calls this only after checking the row count.
            // Each other table is optional, and a null table skips its view. evidenceItemTable is
            // passed on to evidenceView even when null.
            udfClone.PopulateData(incidentTable.Rows[0]);
            if (investigatorTable != null)
                investigatorsView.GetChildEntityData(investigatorTable, ContextRow, TableName.Investigators);

            if (logTable != null)
                logView.GetLog(logTable, ContextRow, TableName.IncidentLog);

            if (interviewTable != null)
                interviewsView.GetChildEntityData(interviewTable, ContextRow, TableName.InvestigationInterview);

            if (evidenceTable != null)
                evidenceView.GetEvidence(evidenceTable, evidenceItemTable, ContextRow, TableName.Evidence);

            if (summaryTable != null)
                summaryView.GetChildEntityData(summaryTable, ContextRow, TableName.IncidentSummary);
        }
    }
}
