/*
 * Shows one dispatch activity in a tabbed Windows Forms view. It loads the activity's detail
 * DataSet from the repository, hands each table to the sub-view on its tab, marks tabs that hold
 * data, and writes edits back. SetupForm populates the view. In SOP-only mode ConfugureForSOPOnly
 * must run first, because it loads the data that SetupForm then leaves alone. Each load replaces
 * dsDetailRecords and calls AcceptChanges, so at save time HasChanges and GetChanges see only
 * later edits. Saving runs SaveActivity, SaveAndCheckData, OnBeforeSave and then OnSave.
 * FindActivityId and its helpers resolve a MaxSeconds value from the lookup table, moving from
 * exact rows to wildcard and default rows.
 */
using ActivityManagement;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Dispatchlog.Repository;

namespace Dispatchlog
{
    /// <summary>
    /// A UserControl whose whole layout is built in InitializeComponent: MainPanel is its only
    /// direct child, and every data-bearing control sits on a page of daDetailTabControl or of one
    /// of its nested tab controls.
    /// </summary>
    public class ActivityDetailsView : UserControl
    {
        /// <summary>
        /// Working copy of the activity's tables, reached by resource-keyed table names.
        /// RefreshDataForm and ConfugureForSOPOnly replace it. OnSave reads its changes and passes
        /// it by ref to the repository, which may leave a different instance here.
        /// </summary>
        protected DataSet dsDetailRecords = new DataSet();

        /// <summary>
        /// Carries the activity Guid used for every repository load and save; constructors that
        /// take an id set ID after the parameterless constructor has created this object.
        /// </summary>
        private ContextRowInfo _contextRowInfo;
        private EntityTypes _entityType;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created in the constructor with the DATable resource name; ApplyFieldLevelPermissions
        /// uses it to apply field-level permissions across daDetailTabControl.
        /// </summary>
        protected DataFormHelper DataHelper;
        /// <summary>
        /// Concatenation of SiteRollup, CallCategoryRollup and IsOffSite taken at load; OnSave
        /// builds the same string after saving and clears HasSOP when the two match ignoring case.
        /// Every RefreshDataForm call resets it, and it stays at the BlankString resource when no
        /// activity row loads.
        /// </summary>
        private string _initialDetailsActivityHash = LR.GetString("BlankString");
        /// <summary>
        /// Set by SaveAndCheckData when required-field validation fails, so SaveActivity can tell a
        /// validation stop from a failed save and show AccessDenied instead of SaveFailed.
        /// </summary>
        private bool _isSaveCancelled;
        /// <summary>
        /// Last mode stored through SetPanelMode; ApplyPanelMode changes MainPanel without updating
        /// it.
        /// </summary>
        internal Zalterel.UI.Controls.SmartPanel.Mode panelMode;
        /// <summary>
        /// Backed by _activityView. When true, SetupForm, RefreshDataForm and SaveAndCheckData take
        /// their SOP-only branches, and OnSave saves under the detail-document procedure name.
        /// </summary>
        public bool SOPOnly
        {
            get => _activityView;
            set => _activityView = value;
        }

        private ContextRowInfo ContextRowInfo
        {
            get => _contextRowInfo;
            set => _contextRowInfo = value;
        }

        internal bool GetIsSaveCancelled()
        {
            return _isSaveCancelled;
        }

        internal void SetIsSaveCancelled(bool value)
        {
            _isSaveCancelled = value;
        }
        public bool FireSOP { get => _fireSOP; set => _fireSOP = value; }
        /// <summary>
        /// Written after each save from the repository result, and forced false when the save fails
        /// or when the site, category and off-site key is unchanged since load.
        /// </summary>
        public bool HasSOP { get => _hasSOP; set => _hasSOP = value; }

        /// <summary>
        /// Every other constructor chains here, so InitializeComponent, DataHelper and
        /// ContextRowInfo exist before any overload touches the tab control or ContextRowInfo.
        /// </summary>
        public ActivityDetailsView() : base()
        {
            InitializeComponent();
            DataHelper = new DataFormHelper(LR.GetString("DATable"));
            ContextRowInfo = new ContextRowInfo();
        }

        /// <summary>
        /// Hands the activity to ucDetailBase and copies its number and id into ContextRowInfo; new
        /// Guid throws FormatException if activity.ID is not a valid Guid string.
        /// </summary>
        public ActivityDetailsView(Activity activity) : this()
        {
            ucDetailBase.ContextActivity = activity;
            ContextRowInfo.Title1 = activity.ActivityNumber;
            ContextRowInfo.ID = new Guid(activity.ID);
        }

        public ActivityDetailsView(DataSet dsMain) : this()
        {
            dsDetailRecords = DataSetStore.GetInstance().GetDataSet();
        }

        public ActivityDetailsView(string activityId) : this()
        {
            ContextRowInfo.ID = new Guid(activityId);
        }
        /// <summary>
        /// TabOfficerResponses keys the top-level tab that hosts CommonTabsPage, which holds both
        /// the officer and the organization response tabs, so hideResponses hides both at once.
        /// </summary>
        public ActivityDetailsView(string activityId, bool hideResponses, bool Edit) : this()
        {
            ContextRowInfo.ID = new Guid(activityId);
            daDetailTabControl.Tabs[LR.GetString("TabOfficerResponses")].Visible = !hideResponses;
        }
        /// <summary>
        /// Reduces the view to the single SOP document page and loads it, so ContextRowInfo.ID must
        /// already be set. It returns false, after a no-permission message, when no WorkgroupID is
        /// found. By then the other tabs are already hidden and dsDetailRecords is already
        /// replaced.
        /// </summary>
        public bool ConfugureForSOPOnly()
        {
            DataTable dtActivity;
            string callcategory, taskforce, workgroup;
            foreach (var tab in daDetailTabControl.Tabs)
            {
                if (string.Compare(tab.Key, LR.GetString("TabDetailDocument"), true) == 0)
                {
                    tab.Visible = true;
                    tab.Text = LR.GetString("BlankString");
                }
                else
                {
                    tab.Visible = false;
                }
            }
            // A 1x1 tab size collapses the header strip, leaving only the page content of the one
            // visible tab.
            daDetailTabControl.TabSize = new Size(1, 1);
            SOPOnly = true;
            dsDetailRecords = Repository.Data.GetActivityDetails(ContextRowInfo.ID.ToString(), SOPOnly);
            dtActivity = dsDetailRecords.Tables[LR.GetString("DATable")];
            // Call category and task force come from the first detail-document row, and workgroup
            // from the first WG row; an empty table falls back to the BlankString resource instead
            // of indexing a missing row.
            callcategory = dsDetailRecords.Tables[LR.GetString("TabDetailDocument")].Rows.Count > 0 ? dsDetailRecords.Tables[LR.GetString("TabDetailDocument")].Rows[0]["CallCategoryID"].ToString() : LR.GetString("BlankString");
            taskforce = dsDetailRecords.Tables[LR.GetString("TabDetailDocument")].Rows.Count > 0 ? dsDetailRecords.Tables[LR.GetString("TabDetailDocument")].Rows[0]["TaskForceID"].ToString() : LR.GetString("BlankString");
            workgroup = dsDetailRecords.Tables[LR.GetString("WGTable")].Rows.Count > 0 ? dsDetailRecords.Tables[LR.GetString("WGTable")].Rows[0]["WorkgroupID"].ToString() : LR.GetString("BlankString");
            // IsNullOrEmpty also catches a DBNull WorkgroupID, because DBNull.ToString() returns
            // an empty string.
            if (string.IsNullOrEmpty(workgroup))
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LR.GetString("LabelNoPermissionActivity"), LR.GetString("BlankString")), LR.GetString("MessageBoxDispatchLog"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                return false;
            }
            // The SOP control gets ShowLinkDocuments as its save callback, so saves it starts use
            // the detail-document procedure name and skip OnSave's RTA and notes steps.
            sop.SaveDataToDB = ShowLinkDocuments;
            // dtActivity.Rows[0] is indexed without a guard here, so the activity table must hold
            // a row once the workgroup check has passed.
            sop.LoadData(dsDetailRecords.Tables[LR.GetString("TabDocuments")], dsDetailRecords.Tables[LR.GetString("TabDocumentFiles")], dsDetailRecords.Tables[LR.GetString("TabDetailCallCategory")], dsDetailRecords.Tables[LR.GetString("TabDetailDocumentSitesBeats")], dsDetailRecords.Tables[LR.GetString("TabDetailDocumentReferences")], dsDetailRecords.Tables[LR.GetString("TabEmailHistory")], workgroup, taskforce, callcategory, dtActivity.Rows[0][LR.GetString("CallCategoryRollup")].ToString(), dtActivity.Rows[0][LR.GetString("SiteRollup")].ToString(), ContextRowInfo, blnHideMapforSOP: false);
            sop.IsDirty = false;
            // Clearing the dirty flag and accepting changes makes the freshly loaded state the
            // baseline, so a later HasChanges in OnSave reports only user edits.
            dsDetailRecords.AcceptChanges();
            return true;
        }
        public ActivityDetailsView(EntityTypes entityTypes, object contextRow) : this()
        {
            _entityType = entityTypes;
        }

        /// <summary>
        /// Selects index 0, which is the details tab in the order InitializeComponent adds them; it
        /// does not check Visible.
        /// </summary>
        public void SelectFirstVisibleTab()
        {
            daDetailTabControl.SelectedTab = daDetailTabControl.Tabs[0];
        }

        /// <summary>
        /// Changes MainPanel's mode without storing it in panelMode, so GetPanelMode can still
        /// return an earlier SetPanelMode value.
        /// </summary>
        internal void ApplyPanelMode(Zalterel.UI.Controls.SmartPanel.Mode mode)
        {
            MainPanel.ChangeMode(mode);
        }

        internal Zalterel.UI.Controls.SmartPanel.Mode GetPanelMode()
        {
            return panelMode;
        }

        internal void SetPanelMode(Zalterel.UI.Controls.SmartPanel.Mode value)
        {
            panelMode = value;
            MainPanel.ChangeMode(panelMode);
        }

        /// <summary>
        /// The empty override does not call base.OnLoad, so the Load event is not raised;
        /// population happens through SetupForm.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
        }

        /// <summary>
        /// Does nothing in the designer. In SOP-only mode it only refreshes the SOP control's
        /// options and relies on ConfugureForSOPOnly having loaded the data. Otherwise it reloads
        /// the data, localizes captions, applies permissions and sets tab icons, in that order.
        /// </summary>
        public void SetupForm()
        {
            if (MiscUtils.IsInDesignMode)
                return;
            ApplyPanelMode(SmartPanel.Mode.View);
            SetThemeColors();
            if (SOPOnly)
            {
                sop.EnableDisableOptions();
                return;
            }
            RefreshDataForm();
            ApplyFieldLevelPermissions();
            setTabIconVisibility();
            HideWorkgroupException();
        }

        /// <summary>
        /// Reloads dsDetailRecords for ContextRowInfo.ID and hands each table to the sub-view on
        /// its tab. A missing table makes Tables[name] return null, and that sub-view is skipped. A
        /// null or table-less DataSet stops before any sub-view is touched, leaving the hash reset.
        /// </summary>
        private void RefreshDataForm()
        {
            _initialDetailsActivityHash = LR.GetString("BlankString");
            if (SOPOnly)
                return;

            if (ContextRowInfo == null)
            {
                return;
            }
            dsDetailRecords = Dispatchlog.Repository.Data.GetActivityDetails(ContextRowInfo.ID.ToString(), SOPOnly);

            if (dsDetailRecords == null || dsDetailRecords.Tables.Count == 0)
            {
                return;
            }
            var dtActivity = dsDetailRecords.Tables[LR.GetString("DATable")];
            // Picks the row whose ActivityID equals the context id after both are lowercased and
            // trimmed, so case or padding differences in the stored text still match; with no
            // match FirstOrDefault yields null and ucDetailBase receives a null activity.
            Activity activity = (from row in dsDetailRecords.Tables[LR.GetString("DATable")].AsEnumerable()
                                 where (row[LR.GetString("ActivityID")] != null) && row[LR.GetString("ActivityID")].ToString().ToLower().Trim() == ContextRowInfo.ID.ToString().ToLower().Trim()
                                 select new Activity
                                 {
                                     // Every column is read through ToString except IsOffSite,
                                     // which is cast to Boolean and throws InvalidCastException if
                                     // it holds DBNull. RTAStart goes through
                                     // ConvertToLocalDateTime. MaxSeconds is looked up from the
                                     // priority, site, officer status and off-site values.
                                     ID = row[LR.GetString("ActivityID")].ToString(),
                                     ActivityNumber = row[LR.GetString("ActivityNumberTable")].ToString(),
                                     ReportedDateTime = row[LR.GetString("ClntReqRcvd")].ToString(),
                                     Priority = row[LR.GetString("PriorityTable")].ToString(),
                                     PriorityLookupID = row[LR.GetString("PriorityLookupID")].ToString(),
                                     SiteRollup = row[LR.GetString("SiteRollup")].ToString(),
                                     SiteRollupID = row[LR.GetString("SiteRollupID")].ToString(),
                                     Description = row[LR.GetString("ActivityDescriptionTable")].ToString(),
                                     Address1 = row[LR.GetString("Address1")].ToString(),
                                     Address2 = row[LR.GetString("Address2")].ToString(),
                                     PostalCode = row[LR.GetString("ZipCodeTable")].ToString(),
                                     GeoRollup = row[LR.GetString("GeoRollup")].ToString(),
                                     GeoRollupID = row[LR.GetString("GeoRollupID")].ToString(),
                                     CallCategoryRollup = row[LR.GetString("CallCategoryRollup")].ToString(),
                                     CallCategoryRollupID = row[LR.GetString("CallCategoryRollupID")].ToString(),
                                     CallSource = row[LR.GetString("CallSource")].ToString(),
                                     CallSourceLookupID = row[LR.GetString("CallSourceLookupID")].ToString(),
                                     CallTakenBy = row[LR.GetString("CallTakenByTable")].ToString(),
                                     CallTakenByID = row[LR.GetString("CallTakenByID")].ToString(),
                                     ContactNumber = row[LR.GetString("ContactNumber")].ToString(),
                                     DispatchedBy = row[LR.GetString("DispatchedByTable")].ToString(),
                                     DispatchedByID = row[LR.GetString("DispatchedByID")].ToString(),
                                     InitiatedBy = row[LR.GetString("InitiatedBy")].ToString(),
                                     InitiatedByID = row[LR.GetString("InitiatedByID")].ToString(),
                                     IsOffSite = (Boolean)(row[LR.GetString("IsOffSite")]),
                                     Notes = row[LR.GetString("Notes")].ToString(),
                                     OfficerStatus = row[LR.GetString("OfficerStatusTable")].ToString(),
                                     OfficerStatusID = row[LR.GetString("OfficerStatusID")].ToString(),
                                     OrganizationStatus = row[LR.GetString("OrganizationStatus")].ToString(),
                                     OrganizationStatusID = row[LR.GetString("OrganizationStatusID")].ToString(),
                                     RTAStart = ConvertToLocalDateTime(row[LR.GetString("RTATimeStart")].ToString()),
                                     MaxSeconds = DispatchActions.LookupMaxSeconds(row[LR.GetString("PriorityLookupID")].ToString(), row[LR.GetString("SiteRollupID")].ToString(), row[LR.GetString("OfficerStatusID")].ToString(), row[LR.GetString("IsOffSite")].ToString(), LR.GetString("BlankString")),
                                     IsClosed = (row[LR.GetString("ActiveStatus")].ToString()),
                                     IsReportRequired = (row[LR.GetString("IsReportRequired")].ToString()),
                                     RecordOwner = row[LR.GetString("RecordOwner")].ToString(),
                                     RecordOwnerID = row[LR.GetString("RecordOwnerId")].ToString(),
                                     Workgroup = row[LR.GetString("WorkgroupToInitiateTable")].ToString()
                                 }).FirstOrDefault();
            ucDetailBase.LoadData(dsDetailRecords, activity);
            if ((dtActivity != null && dtActivity.Rows.Count > 0))
            {
                // Captures the load-time key that OnSave compares after saving: SiteRollup
                // "North", CallCategoryRollup "Theft" and IsOffSite "False" give
                // "NorthTheftFalse". The ?. guards only a null reference, since a DBNull value
                // already turns into an empty string.
                _initialDetailsActivityHash = dtActivity.Rows[0][LR.GetString("SiteRollup")].ToString() + dtActivity.Rows[0][LR.GetString("CallCategoryRollup")]?.ToString() + dtActivity.Rows[0][LR.GetString("IsOffSite")].ToString();
            }
            if (dsDetailRecords.Tables[LR.GetString("TabDispatchRequests")] != null)
                dispatchRequests.LoadData(dsDetailRecords.Tables[LR.GetString("TabDispatchRequests")], ContextRowInfo, LR.GetString("TabDispatchRequests"));

            if (dsDetailRecords.Tables[LR.GetString("TabOffcSrsp")] != null)
                orgResponses.LoadData(dsDetailRecords.Tables[LR.GetString("TabOffcSrsp")], ContextRowInfo, LR.GetString("TabOffcSrsp"));

            if (dsDetailRecords.Tables[LR.GetString("TabResponses")] != null)
                officerResponses.LoadData(dsDetailRecords.Tables[LR.GetString("TabResponses")], ContextRowInfo, LR.GetString("TabResponses"));

            // Attachments load only when the tab exists and is visible, so a view with that tab
            // hidden never reads the document tables.
            if (daDetailTabControl.Tabs.Exists(LR.GetString("TabAttachments")) && daDetailTabControl.Tabs[LR.GetString("TabAttachments")].Visible)
            {
                // The link table comes from TabDocument and the document list from TabAttachments;
                // setTabIconVisibility also keys the Attachments icon off TabDocument.
                DataTable linkTable = dsDetailRecords.Tables[LR.GetString("TabDocument")];
                DataTable documentTable = dsDetailRecords.Tables[LR.GetString("TabAttachments")];
                ussAttachment.LoadData(documentTable, linkTable, ContextRowInfo, LR.GetString("TabAttachments"), EntityTypes.DispatchActivityViewSOPAttachments);
            }

            if (dsDetailRecords.Tables[LR.GetString("TabActInvolvedItem")] != null)
                ucActItemView.PopulateData(dsDetailRecords.Tables[LR.GetString("TabActInvolvedItem")], ContextRowInfo);

            if (dsDetailRecords.Tables[LR.GetString("TabActInvolvedOrg")] != null)
                ucOrgView.PopulateData(dsDetailRecords.Tables[LR.GetString("TabActInvolvedOrg")], ContextRowInfo);

            // Unlike the other involvement views, the person view receives the whole DataSet
            // rather than a single table.
            if (dsDetailRecords.Tables[LR.GetString("TabActInvolvedPerson")] != null)
                ucPersonView.PopulateData(dsDetailRecords, ContextRowInfo);

            if (dsDetailRecords.Tables[LR.GetString("TabDispatchActivityInvolvedPropertyVehicles")] != null)
                ucActVehicleView.PopulateData(dsDetailRecords.Tables[LR.GetString("TabDispatchActivityInvolvedPropertyVehicles")], ContextRowInfo);

            if (dsDetailRecords.Tables[LR.GetString("TabAssignments")] != null)
                assignments.LoadData(dsDetailRecords.Tables[LR.GetString("TabAssignments")], ContextRowInfo, LR.GetString("TabAssignments"));


            // Accepting changes after all sub-views have loaded makes this state the baseline for
            // HasChanges and GetChanges in OnSave.
            dsDetailRecords.AcceptChanges();
        }

        /// <summary>
        /// Treats the parsed text as UTC and converts it to local time; 12:00 parsed in a zone two
        /// hours ahead of UTC becomes 14:00. Text that does not parse yields the current local time
        /// instead of an error.
        /// </summary>
        private DateTime ConvertToLocalDateTime(string rTATimeStart)
        {
            if (DateTime.TryParse(rTATimeStart.ToString(), out DateTime dt))
                return System.DateTime.SpecifyKind(dt, DateTimeKind.Utc).ToLocalTime();
            else
                return DateTime.Now;
        }

        /// <summary>
        /// Returns a MaxSeconds value from the lookup table, or -1, whatever its name says. A
        /// missing priority or officer status returns -1 before any lookup. Otherwise the search
        /// tries an exact row for the site and then each rollup ancestor, then the
        /// spLU_SelectRTACustom filter, then GetWildcardSIDRTASeconds.
        /// </summary>
        internal int FindActivityId(string priorityID, string siteId, string officerStatusId, string callCategoryId, string isOffSite = "")
        {
            string strFilterPriorityID = priorityID;
            string strFilterOfficerStatusID = officerStatusId;
            string strFilterCallCategory = callCategoryId;
            //Site hierarchy
            List<string> sitesRollup = new List<string>();
            // The list starts with the site itself, so an exact row on the child site wins over
            // any row on an ancestor.
            sitesRollup.Add(siteId);
            sitesRollup.AddRange(DataHandle.Instance.GetSiteRollupByChildID(siteId));
            if (string.IsNullOrEmpty(strFilterPriorityID) || string.IsNullOrEmpty(strFilterOfficerStatusID))
            {
                return -1;
            }
            if (string.IsNullOrEmpty(strFilterCallCategory))
            {
                // An empty call category is replaced by the NullString resource, and both the row
                // comparison and the filters below use that value.
                strFilterCallCategory = LR.GetString("NullString");
            }

            DataRow[] dtmp;
            foreach (var childSite in sitesRollup)
            {
                var tmpSite = childSite;
                // This step only matches rows whose IsOffSite value equals the given isOffSite.
                var query = Repository.Data.GetLookupTable().Rows.Cast<DataRow>().Where(row => row[LR.GetString("PriorityLookupID")].ToString() == strFilterPriorityID && row[LR.GetString("SiteID")].ToString() == tmpSite && row[LR.GetString("OfficerStatusID")].ToString() == strFilterOfficerStatusID && row[LR.GetString("IsOffSite")].ToString() == isOffSite && row[LR.GetString("CallCategoryID")].ToString() == strFilterCallCategory);
                // The first site in list order with any matching row returns its MaxSeconds;
                // int.Parse throws if that column is not an integer string.
                if (query.Count() > 0)
                {
                    return int.Parse(query.FirstOrDefault()[LR.GetString("MaxSeconds")].ToString());
                }
            }
            // The filter is formatted with priority, officer status and call category in that
            // order and has no site, and it runs only after every site in the hierarchy has
            // failed.
            dtmp = Repository.Data.GetLookupTable().Select(string.Format(LR.GetString("spLU_SelectRTACustom"), strFilterPriorityID, strFilterOfficerStatusID, strFilterCallCategory));
            if ((dtmp.Length != 0))
            {
                return int.Parse(dtmp[0][LR.GetString("MaxSeconds")].ToString());
            }
            else
            {
                return GetWildcardSIDRTASeconds(strFilterOfficerStatusID, strFilterCallCategory, sitesRollup);
            }
        }

        /// <summary>
        /// For each site in hierarchy order, selects rows through spLU_SelectAllCustomRTABySID, and
        /// the first site with any rows returns the smallest of their MaxSeconds. If no site
        /// matches, the spLU_SelectRTADefault filter on officer status and call category does the
        /// same. No rows at all give -1.
        /// </summary>
        private int GetWildcardSIDRTASeconds(string officerStatusID, string strFilterCallCategory, List<string> sitesRollup)
        {
            foreach (string sid in sitesRollup)
            {
                DataRow[] intMaxWildcardFound = Repository.Data.GetLookupTable().Select(string.Format(LR.GetString("spLU_SelectAllCustomRTABySID"), sid, officerStatusID, strFilterCallCategory));
                if (intMaxWildcardFound.Length != 0)
                {
                    List<int> maxValues = new List<int>();
                    foreach (System.Data.DataRow r in intMaxWildcardFound)
                        maxValues.Add(int.Parse(r[LR.GetString("MaxSeconds")].ToString()));
                    return GetLeastMaxRTASeconds(maxValues);
                }
            }
            DataRow[] found = Repository.Data.GetLookupTable().Select(string.Format(LR.GetString("spLU_SelectRTADefault"), officerStatusID, strFilterCallCategory));
            if ((found.Length != 0))
            {
                List<int> maxValues = new List<int>();
                foreach (System.Data.DataRow r in found)
                    maxValues.Add(int.Parse(r[LR.GetString("MaxSeconds")].ToString()));
                return GetLeastMaxRTASeconds(maxValues);
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Returns the list minimum, seeded with 86400 (24*60*60 seconds), so the result never
        /// exceeds one day: [900, 300, 1200] gives 300, [100000] gives 86400, and an empty list
        /// gives 86400.
        /// </summary>
        int GetLeastMaxRTASeconds(List<int> intMaxValues)
        {
            int intMaxSeconds = 24 * 60 * 60;
            intMaxValues.ForEach(v => intMaxSeconds = v < intMaxSeconds ? v : intMaxSeconds);
            return intMaxSeconds;
        }

        private void ApplyFieldLevelPermissions()
        {
            if (MiscUtils.IsInDesignMode)
                return;
            // Captions are localized before permissions are applied to daDetailTabControl.
            LocalizeTabCaptions();
            if (DataHelper != null)
                DataHelper.SetFieldLevelsPermissions(daDetailTabControl);
        }

        /// <summary>
        /// Marks tabs whose tables hold rows with the LoadPicture22 image, and the details tab
        /// always gets it. Some cases set the image or null by row count and so can clear it; the
        /// others set it only when rows exist and never clear it. Several tables feed one tab:
        /// persons, organizations, items and vehicles all mark TabInvolvedPeople.
        /// </summary>
        private void setTabIconVisibility()
        {
            this.daDetailTabControl.Tabs[LR.GetString("TabDispatchLogDetails")].Appearance.Image = ImageResources.LoadPicture22();

            // A null DataSet leaves only the details tab icon set.
            if (dsDetailRecords == null) return;
            foreach (DataTable dt in dsDetailRecords.Tables)
            {
                string strtable = dt.TableName;

                // Each table name is first matched by its FNV-1a hash against the case labels,
                // then confirmed by exact string comparison inside the case. A new table therefore
                // needs both a case label and a string check.
                switch (AppGateway.Fnv1aHasher.ComputeHash(strtable))
                {
                    case 1667085525u:
                        {
                            if ((strtable == LR.GetString("TabDispatchRequests")))
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabDispatchRequests")].Appearance.Image = (dt.Rows.Count > 0 ? ImageResources.LoadPicture22() : null);
                            }

                            break;
                        }

                    case 3084168833u:
                        {
                            if ((strtable == LR.GetString("TabOffcSrsp")) && dt.Rows.Count > 0)
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabOfficerResponses")].Appearance.Image = ImageResources.LoadPicture22();
                            }

                            break;
                        }

                    case 2933628923u:
                        {
                            if ((strtable == LR.GetString("TabResponses")) && dt.Rows.Count > 0)
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabOfficerResponses")].Appearance.Image = ImageResources.LoadPicture22();
                            }

                            break;
                        }

                    case 2385398974u:
                        {
                            if ((strtable == LR.GetString("TabActInvolvedPerson")) && dt.Rows.Count > 0)
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabInvolvedPeople")].Appearance.Image = ImageResources.LoadPicture22();
                            }

                            break;
                        }

                    case 760479064u:
                        {
                            if ((strtable == LR.GetString("TabActInvolvedOrg")) && dt.Rows.Count > 0)
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabInvolvedPeople")].Appearance.Image = ImageResources.LoadPicture22();
                            }

                            break;
                        }

                    case 2277457376u:
                        {
                            if ((strtable == LR.GetString("TabUserDefinedFields")))
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabActivityDetails")].Appearance.Image = (dt.Rows.Count > 0 ? ImageResources.LoadPicture22() : null);
                            }

                            break;
                        }

                    case 3824968336u:
                        {
                            if ((strtable == LR.GetString("TabActInvolvedItem")) && dt.Rows.Count > 0)
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabInvolvedPeople")].Appearance.Image = ImageResources.LoadPicture22();
                            }

                            break;
                        }

                    case 2714855886u:
                        {
                            if ((strtable == LR.GetString("TabDocument")))
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabAttachments")].Appearance.Image = (dt.Rows.Count > 0 ? ImageResources.LoadPicture22() : null);
                            }

                            break;
                        }

                    case 3606448050u:
                        {
                            if ((strtable == LR.GetString("TabAssignments")))
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabAssignments")].Appearance.Image = (dt.Rows.Count > 0 ? ImageResources.LoadPicture22() : null);
                            }

                            break;
                        }

                    case 2476346597u:
                        {
                            if ((strtable == LR.GetString("TabDispatchActivityInvolvedPropertyVehicles")) && dt.Rows.Count > 0)
                            {
                                this.daDetailTabControl.Tabs[LR.GetString("TabInvolvedPeople")].Appearance.Image = ImageResources.LoadPicture22();
                            }

                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Each caption is looked up by a resource prefix plus the tab's Key, so changing a tab key
        /// changes which label is found.
        /// </summary>
        private void LocalizeTabCaptions()
        {
            string responsesPrefix = LR.GetString("ResponsesLabelPrefix");
            ultraTabControl1.Tabs[LR.GetString("TabKeyOfficerResponses")].Text = DataHandle.Instance.GetLanguageLabelbyID(responsesPrefix + LR.GetString("TabOffcRsp"), LR.GetString("BlankString"));
            ultraTabControl1.Tabs[LR.GetString("TabKeyOrgResponses")].Text = DataHandle.Instance.GetLanguageLabelbyID(responsesPrefix + LR.GetString("TabOffcSrsp"), LR.GetString("BlankString"));
            foreach (var tab in daDetailTabControl.Tabs)
            {
                // Top-level captions are overwritten even when the lookup returns nothing, while
                // the ultraTabControl1 loop below keeps the designer text in that case.
                tab.Text = DataHandle.Instance.GetLanguageLabelbyID(LR.GetString("DetailTabLabelPrefix") + tab.Key, LR.GetString("BlankString"));
            }
            foreach (var tab in involvementTabControl.Tabs)
            {
                tab.Text = DataHandle.Instance.GetLanguageLabelbyID(LR.GetString("InvolvementTabLabelPrefix") + tab.Key, LR.GetString("BlankString"));
            }
            foreach (var tab in ultraTabControl1.Tabs)
            {
                string label = DataHandle.Instance.GetLanguageLabelbyID(LR.GetString("InvolvementTabLabelPrefix") + tab.Key, LR.GetString("BlankString"));
                if (!string.IsNullOrEmpty(label))
                    tab.Text = label;
            }
            // The UDF group box is hidden on every localization pass, whatever the designer or
            // earlier code set.
            UdfGroupBox.Visible = false;
        }

        /// <summary>
        /// Applies the dispatch entity theme, then walks the descendant controls, with children
        /// ordered by TabIndex. It restyles tab controls, expandable group boxes, splitters and
        /// grids by type, overriding their designer appearances.
        /// </summary>
        private void SetThemeColors()
        {
            MiscUtils.EntityThemeColor(LR.GetString("EntityThemeColorDispatch"));

            foreach (Control control in Controls.Cast<Control>().Descendants<Control>(c => c.Controls.Cast<Control>().OrderBy(child => child.TabIndex)).Select(c => c))
            {
                if (control is UltraTabControl)
                {
                    ((UltraTabControl)control).ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Default;
                    ((UltraTabControl)control).Style = UltraTabControlStyle.VisualStudio2005;
                    ((UltraTabControl)control).ClientAreaAppearance.BorderColor = ((UltraTabControl)control).Appearance.BorderColor = Color.LightGray;
                    ((UltraTabControl)control).ActiveTabAppearance.ForeColor = System.Drawing.SystemColors.WindowText;
                    ((UltraTabControl)control).ActiveTabAppearance.BackColor = System.Drawing.SystemColors.Control;
                    ((UltraTabControl)control).ActiveTabAppearance.BackColor2 = System.Drawing.SystemColors.Control;
                    ((UltraTabControl)control).ActiveTabAppearance.BackGradientStyle = GradientStyle.None;
                }

                if (control is UltraExpandableGroupBox)
                {
                    ((UltraExpandableGroupBox)control).ShowFocus = false;
                    ((UltraExpandableGroupBox)control).HeaderAppearance.BackColor = ((UltraExpandableGroupBox)control).HeaderAppearance.BackColor2 = SystemColors.Control;
                    ((UltraExpandableGroupBox)control).HeaderAppearance.BorderColor = Color.Gainsboro;
                    ((UltraExpandableGroupBox)control).ContentAreaAppearance.BackColor = ((UltraExpandableGroupBox)control).ContentAreaAppearance.BackColor2 = SystemColors.Control;
                    ((UltraExpandableGroupBox)control).ContentAreaAppearance.BorderColor = Color.FromArgb(235, 235, 235);
                }

                if (control is Splitter)
                {
                    ((Splitter)control).BackColor = Color.WhiteSmoke;
                }

                // This second UltraTabControl block runs after the first on the same control, so
                // its Gainsboro border replaces the LightGray set above, while
                // ClientAreaAppearance keeps LightGray.
                if (control is UltraTabControl)
                {
                    ((UltraTabControl)control).Appearance.BorderColor = Color.Gainsboro;
                    ((UltraTabControl)control).TabHeaderAreaAppearance.BackColor = SystemColors.Control;
                }

                if (control is UltraGrid)
                {
                    ((UltraGrid)control).DisplayLayout.Appearance.BackColor = SystemColors.Control;
                    ((UltraGrid)control).DisplayLayout.Appearance.BorderColor = Color.FromArgb(235, 235, 235);
                    ((UltraGrid)control).DisplayLayout.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                    ((UltraGrid)control).DisplayLayout.Override.MinRowHeight = 28;
                    ((UltraGrid)control).DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.FromArgb(224, 224, 224);
                    ((UltraGrid)control).DisplayLayout.Override.ActiveRowAppearance.BorderColor = Color.Transparent;
                    ((UltraGrid)control).DisplayLayout.Override.RowAppearance.BackColor = SystemColors.Control;
                    ((UltraGrid)control).DisplayLayout.Override.HotTrackRowAppearance.BackColor = Color.FromArgb(235, 235, 235);
                    ((UltraGrid)control).DisplayLayout.Override.HeaderAppearance.BackColor = SystemColors.Control;
                    ((UltraGrid)control).DisplayLayout.Override.HeaderAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                }
            }
        }

        protected void HideWorkgroupException()
        {
        }

        /// <summary>
        /// Returns true when the caller should stop: the user cancelled the prompt, or chose Yes
        /// and the save failed. No pending changes, choosing No, or a successful save return false,
        /// so the caller may continue.
        /// </summary>
        public bool IsDirty()
        {
            if (MainPanel.IsDirty)
            {
                DialogResult result = DialogResult.Ignore;
                result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LR.GetString("LabelDetailHasUnsavedChanges"), LR.GetString("BlankString")) + LR.GetString("MessageBoxDescriptionBreak") + DataHandle.Instance.GetLanguageLabelbyID(LR.GetString("LabelSaveChangesBeforeContinue"), LR.GetString("BlankString")), LR.GetString("MessageBoxDispatchLog"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182, true);
                if (result == DialogResult.Yes)
                {
                    Cursor = Cursors.WaitCursor;
                    return SaveAndCheckData() ? false : true;
                }
                else if (result == DialogResult.Cancel)
                {
                    return true;
                }
                return false;
            }
            else
                return false;
        }

        internal bool SaveActivity()
        {
            ucDetailBase.DisableEvents = true;
            toolStripSave.Enabled = false;
            if (App.Host.SetBusy)
            {
                return false;
            }
            Cursor = Cursors.WaitCursor;
            StatusBoxView.SetStatusMessage(StatusMessages.Saving);
            // The flag is cleared before each attempt so an earlier validation failure is not
            // reported again.
            SetIsSaveCancelled(false);
            bool success = SaveAndCheckData();
            if (GetIsSaveCancelled())
            {
                Cursor = Cursors.Default;
                StatusBoxView.SetStatusMessage(StatusMessages.AccessDenied);
                return false;
            }
            // Reached only when validation passed, so the status reflects the outcome of
            // SaveAndCheckData's save path.
            StatusBoxView.SetStatusMessage(success ? StatusMessages.SaveSuccessful : StatusMessages.SaveFailed);
            Cursor = Cursors.Default;
            toolStripSave.Enabled = true;
            setTabIconVisibility();
            return success;
        }

        /// <summary>
        /// Returns false when required-field validation fails or OnBeforeSave vetoes, and otherwise
        /// returns OnSave's result. Only the validation path sets the cancelled flag that
        /// SaveActivity checks.
        /// </summary>
        private bool SaveAndCheckData()
        {
            string errors = string.Empty;
            if (!SOPOnly)
                errors = MainPanel.ValidateForRequiredField();
            if ((errors.Length > 0))
            {
                Cursor = Cursors.Default;
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LR.GetString("LabelCorrectFollowingProblems"), LR.GetString("BlankString")) + LR.GetString("MessageBoxDescriptionBreak") + errors, LR.GetString("MessageBoxDispatchLog"), MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                SetIsSaveCancelled(true);
                return false;
            }
            else if (OnBeforeSave(false))
            {
                Cursor = Cursors.Default;
                return false;
            }
            return OnSave(true);
        }
        /// <summary>
        /// Hook for subclasses, where returning true aborts the save. The base returns its
        /// argument, and SaveAndCheckData passes false, so by default the save continues.
        /// </summary>
        protected virtual bool OnBeforeSave(bool error)
        {
            return error;
        }
        /// <summary>
        /// Returns true after a successful repository save and false when the repository reports an
        /// error; the incoming parameter is overwritten before it is returned. Before saving it
        /// adjusts RTATimeStart and Notes on the first activity row.
        /// </summary>
        protected virtual bool OnSave(bool error)
        {
            if (!SOPOnly && !ucDetailBase.SaveRecord())
                return true;
            if (SOPOnly)
                sop.GetChanges();

            // Unchanged data skips the repository call and returns true.
            if (!dsDetailRecords.HasChanges())
                return true;

            // Check to see if anything has changed that would force us to set an RTA
            if (DateTime.Now.CompareTo(DateTime.Parse(dsDetailRecords.Tables[0].Rows[0]["ClntReqRcvd"].ToString())) <= 0)
            {
                // A received time equal to or later than now clears RTATimeStart: received 10:05
                // with now 10:00 gives CompareTo -1, so the timer start is removed. DateTime.Parse
                // throws if ClntReqRcvd is empty or malformed.
                dsDetailRecords.Tables[0].Rows[0]["RTATimeStart"] = DBNull.Value;
            }
            else
            {
                // GetChanges returns null when no activity row changed, which skips the comparison
                // below.
                DataTable dtCheckIt = dsDetailRecords.Tables[LR.GetString("DATable")].GetChanges();
                if ((dtCheckIt != null && dtCheckIt.Rows.Count > 0))
                {
                    // The stored record is reloaded so the edits are compared with the database
                    // rather than with the in-memory original values.
                    DataTable dtOriginal = Dispatchlog.Repository.Data.GetActivityDetails(dtCheckIt.Rows[0]["ActivityID"].ToString(), false).Tables[LR.GetString("DATable")];
                    // A change to priority, call category rollup, off-site flag or site rollup
                    // restarts the response timer at the current UTC time.
                    if (dtOriginal.Rows[0]["PriorityLookupID"].ToString() != dtCheckIt.Rows[0]["PriorityLookupID"].ToString() ||
                        dtOriginal.Rows[0]["CallCategoryRollupID"].ToString() != dtCheckIt.Rows[0]["CallCategoryRollupID"].ToString() ||
                        dtOriginal.Rows[0][LR.GetString("Offsite")].ToString() != dtCheckIt.Rows[0][LR.GetString("Offsite")].ToString() ||
                        dtOriginal.Rows[0]["SiteRollupID"].ToString() != dtCheckIt.Rows[0]["SiteRollupID"].ToString())
                    {
                        dsDetailRecords.Tables[0].Rows[0]["RTATimeStart"] = DateTime.UtcNow;
                    }
                    // Notes can only grow through this save: if the edited text is shorter than
                    // the stored text, the stored text is written back, so 80 edited characters
                    // against 120 stored keep the stored 120. A longer edit is kept whatever its
                    // content.
                    if (dsDetailRecords.Tables[0].Rows[0][LR.GetString("Notes")].ToString().Length < dtOriginal.Rows[0][LR.GetString("Notes")].ToString().Length)
                    {
                        dsDetailRecords.Tables[0].Rows[0][LR.GetString("Notes")] = dtOriginal.Rows[0][LR.GetString("Notes")].ToString();
                    }
                }
            }

            // Icons are refreshed from the local tables before the repository call, so they
            // reflect the edited rows.
            setTabIconVisibility();

            string activitySpName = SOPOnly ? LR.GetString("TabDetailDocument") : LR.GetString("TabDispatch");

            // dsDetailRecords goes by ref, so the repository can replace it, and the hash below
            // reads whatever instance it leaves behind.
            SaveActivityResult _result = Dispatchlog.Repository.Data.SaveActivityDetails(ref dsDetailRecords, Zalterel.Data.RecordSaveActions.Update, activitySpName, ContextRowInfo.ID.ToString());
            // A non-empty ReturnValue1 signals an error; ReturnValue2 is taken as the SOP flag.
            error = !string.IsNullOrEmpty(_result.ReturnValue1);
            HasSOP = _result.ReturnValue2;
            string _newHash = dsDetailRecords.Tables[LR.GetString("DATable")].Rows[0][LR.GetString("SiteRollup")].ToString() + dsDetailRecords.Tables[LR.GetString("DATable")].Rows[0][LR.GetString("CallCategoryRollup")]?.ToString() + dsDetailRecords.Tables[LR.GetString("DATable")].Rows[0][LR.GetString("IsOffSite")].ToString();
            // If site rollup, call category rollup and off-site flag read the same as at load,
            // ignoring case, HasSOP is cleared whatever the repository returned.
            if (_initialDetailsActivityHash.ToLower() == _newHash.ToLower())
                HasSOP = false;
            // The local flag is inverted here, so the method returns true on success and false on
            // failure.
            if (!error)
            {
                MainPanel.ChangeMode(SmartPanel.Mode.Saved);
                ContextRowInfo.IsNewRecord = false;
                error = true;
            }
            else
            {
                HasSOP = false;
                error = false;
            }
            return error;
        }

        /// <summary>
        /// Save callback handed to the SOP control. It saves dsDetailRecords under the
        /// detail-document procedure name and returns true when ReturnValue1 is empty. It sets
        /// HasSOP from the result and clears it on failure.
        /// </summary>
        private bool ShowLinkDocuments()
        {
            SaveActivityResult _result = Dispatchlog.Repository.Data.SaveActivityDetails(ref dsDetailRecords, Zalterel.Data.RecordSaveActions.Update, LR.GetString("TabDetailDocument"), ContextRowInfo.ID.ToString());
            bool _error = !string.IsNullOrEmpty(_result.ReturnValue1);
            HasSOP = _result.ReturnValue2;
            if (!_error)
            {
                _error = true;
            }
            else
            {
                HasSOP = false;
                _error = false;
            }
            return _error;
        }

        private void RefreshData()
        {
            RefreshDataForm();
        }

        private bool _fireSOP = false;
        private bool _hasSOP = false;
        private bool _activityView;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                if (DataHelper != null)
                    DataHelper.Dispose();
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree: MainPanel holds contentPanel, which holds daDetailTabControl.
        /// Its pages host the sub-views and three nested tab controls for responses, involvements
        /// and details. Tab Keys come from LR resources and are what the rest of the class indexes
        /// Tabs by. The detail-document, activity-details and audit-history tabs start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivityDetailsView));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tabPgResponses = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.officerResponses = new Zalterel.Common.DispatchOfficerResponses();
            this.tabPgOrgResponse = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.orgResponses = new Zalterel.Common.DispatchOrganizationResponses();
            this.tabPgUpdatePersons = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucPersonView = new Zalterel.Common.DispatchActivityInvolvedPersonView();
            this.tabPgUpdateOrganizations = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucOrgView = new Zalterel.Common.DispatchActivityInvolvedOrganizationView();
            this.tabPgUpdateVehicle = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucActVehicleView = new Zalterel.Common.DispatchActivityInvolvedVehicleView();
            this.tabPgUpdateItems = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucActItemView = new Zalterel.Common.DispatchActivityInvolvedItemView();
            this.tabUDF = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UdfGroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.udfGroupBoxPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UserDefinedFields = new Zalterel.Common.ucUDF();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.udfGroupBoxAddresses = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.expandableGroupBoxInFocus = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.udfInFocusPanel = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.tabPgDetailsOther = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.AssignmentsTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.assignmentSOP = new Zalterel.Common.DispatchActivityViewAssignments();
            this.ActivityTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucDetailBase = new ActivityDetails();
            this.tabPgDispatchRequests = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dispatchRequests = new Zalterel.Common.DispatchRequests();
            this.CommonTabsPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.InvolvementHostPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.involvementTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.AttachmentsTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ussAttachment = new Zalterel.Common.EntityViewAttachments();
            this.tabPgAssignments = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.assignments = new Zalterel.Common.DispatchActivityViewAssignments();
            this.tabPgSop = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.sop = new Zalterel.Common.EntityViewSOP();
            this.DetailsSubTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.detailsSubTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tabPgAuditHistory = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucAuditHistory1 = new Zalterel.Common.ucAuditHistory();
            this.MainPanel = new Zalterel.UI.Controls.SmartPanel();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.daDetailTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.daDetailSharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.toolStripDispatchLog = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonEditing = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripAddNotes = new System.Windows.Forms.ToolStripButton();
            this.toolStripAssign = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripAcknowledge = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripArrived = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripContactComplete = new System.Windows.Forms.ToolStripButton();
            this.toolStripTransfer = new System.Windows.Forms.ToolStripButton();
            this.toolStripReassign = new System.Windows.Forms.ToolStripButton();
            this.toolStripInfo = new System.Windows.Forms.ToolStripButton();
            this.toolStripFire = new System.Windows.Forms.ToolStripButton();
            this.toolStripHelp = new System.Windows.Forms.ToolStripButton();
            this.toolStripNotify = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripUpdatesAvailableButton = new System.Windows.Forms.ToolStripButton();
            this.tabPgResponses.SuspendLayout();
            this.tabPgOrgResponse.SuspendLayout();
            this.tabPgUpdatePersons.SuspendLayout();
            this.tabPgUpdateOrganizations.SuspendLayout();
            this.tabPgUpdateVehicle.SuspendLayout();
            this.tabPgUpdateItems.SuspendLayout();
            this.tabUDF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UdfGroupBox)).BeginInit();
            this.UdfGroupBox.SuspendLayout();
            this.udfGroupBoxPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udfGroupBoxAddresses)).BeginInit();
            this.udfGroupBoxAddresses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expandableGroupBoxInFocus)).BeginInit();
            this.expandableGroupBoxInFocus.SuspendLayout();
            this.AssignmentsTabPage.SuspendLayout();
            this.ActivityTabPage.SuspendLayout();
            this.tabPgDispatchRequests.SuspendLayout();
            this.CommonTabsPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.InvolvementHostPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.involvementTabControl)).BeginInit();
            this.involvementTabControl.SuspendLayout();
            this.AttachmentsTabPage.SuspendLayout();
            this.tabPgAssignments.SuspendLayout();
            this.tabPgSop.SuspendLayout();
            this.DetailsSubTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailsSubTabControl)).BeginInit();
            this.detailsSubTabControl.SuspendLayout();
            this.tabPgAuditHistory.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).BeginInit();
            this.daDetailTabControl.SuspendLayout();
            this.toolStripDispatchLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPgResponses
            // 
            this.tabPgResponses.AutoScroll = true;
            this.tabPgResponses.Controls.Add(this.officerResponses);
            this.tabPgResponses.Location = new System.Drawing.Point(2, 22);
            this.tabPgResponses.Name = LR.GetString("tabPgResponses");
            this.tabPgResponses.Size = new System.Drawing.Size(1089, 633);
            // 
            // officerResponses
            // 
            this.officerResponses.AutoScroll = true;
            this.officerResponses.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.officerResponses.BackColor = System.Drawing.SystemColors.Control;
            this.officerResponses.ControlTagName = LR.GetString("BlankString");
            this.officerResponses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.officerResponses.EnableUpdate = null;
            this.officerResponses.IsDirty = false;
            this.officerResponses.Location = new System.Drawing.Point(0, 0);
            this.officerResponses.Margin = new System.Windows.Forms.Padding(4);
            this.officerResponses.Name = LR.GetString("officerResponses");
            this.officerResponses.Padding = new System.Windows.Forms.Padding(2);
            this.officerResponses.Size = new System.Drawing.Size(1089, 641);
            this.officerResponses.TabIndex = 0;
            // 
            // tabPgOrgResponse
            // 
            this.tabPgOrgResponse.AutoScroll = true;
            this.tabPgOrgResponse.Controls.Add(this.orgResponses);
            this.tabPgOrgResponse.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPgOrgResponse.Name = LR.GetString("tabPgOrgResponse");
            this.tabPgOrgResponse.Size = new System.Drawing.Size(1089, 633);
            // 
            // orgResponses
            // 
            this.orgResponses.AutoScroll = true;
            this.orgResponses.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.orgResponses.BackColor = System.Drawing.SystemColors.Control;
            this.orgResponses.ControlTagName = LR.GetString("BlankString");
            this.orgResponses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orgResponses.EnableUpdate = null;
            this.orgResponses.IsDirty = false;
            this.orgResponses.Location = new System.Drawing.Point(0, 0);
            this.orgResponses.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.orgResponses.Name = LR.GetString("orgResponses");
            this.orgResponses.Padding = new System.Windows.Forms.Padding(2);
            this.orgResponses.Size = new System.Drawing.Size(1089, 641);
            this.orgResponses.TabIndex = 0;
            // 
            // tabPgUpdatePersons
            // 
            this.tabPgUpdatePersons.AutoScroll = true;
            this.tabPgUpdatePersons.Controls.Add(this.ucPersonView);
            this.tabPgUpdatePersons.Location = new System.Drawing.Point(2, 22);
            this.tabPgUpdatePersons.Name = LR.GetString("tabPgUpdatePersons");
            this.tabPgUpdatePersons.Size = new System.Drawing.Size(1083, 627);
            // 
            // ucPersonView
            // 
            this.ucPersonView.AutoScroll = true;
            this.ucPersonView.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucPersonView.BackColor = System.Drawing.SystemColors.Control;
            this.ucPersonView.ControlTagName = LR.GetString("BlankString");
            this.ucPersonView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPersonView.EnableUpdate = null;
            this.ucPersonView.IsDirty = false;
            this.ucPersonView.Location = new System.Drawing.Point(0, 0);
            this.ucPersonView.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.ucPersonView.Name = LR.GetString("ucPersonView");
            this.ucPersonView.Padding = new System.Windows.Forms.Padding(2);
            this.ucPersonView.Size = new System.Drawing.Size(1083, 635);
            this.ucPersonView.TabIndex = 0;
            // 
            // tabPgUpdateOrganizations
            // 
            this.tabPgUpdateOrganizations.AutoScroll = true;
            this.tabPgUpdateOrganizations.Controls.Add(this.ucOrgView);
            this.tabPgUpdateOrganizations.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPgUpdateOrganizations.Name = LR.GetString("tabPgUpdateOrganizations");
            this.tabPgUpdateOrganizations.Size = new System.Drawing.Size(1083, 627);
            // 
            // ucOrgView
            // 
            this.ucOrgView.AutoScroll = true;
            this.ucOrgView.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucOrgView.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.ucOrgView.BackColor = System.Drawing.SystemColors.Control;
            this.ucOrgView.ControlTagName = LR.GetString("BlankString");
            this.ucOrgView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOrgView.EnableUpdate = null;
            this.ucOrgView.IsDirty = false;
            this.ucOrgView.Location = new System.Drawing.Point(0, 0);
            this.ucOrgView.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.ucOrgView.Name = LR.GetString("ucOrgView");
            this.ucOrgView.Padding = new System.Windows.Forms.Padding(2);
            this.ucOrgView.Size = new System.Drawing.Size(1083, 635);
            this.ucOrgView.TabIndex = 0;
            // 
            // tabPgUpdateVehicle
            // 
            this.tabPgUpdateVehicle.AutoScroll = true;
            this.tabPgUpdateVehicle.Controls.Add(this.ucActVehicleView);
            this.tabPgUpdateVehicle.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPgUpdateVehicle.Name = LR.GetString("tabPgUpdateVehicle");
            this.tabPgUpdateVehicle.Size = new System.Drawing.Size(1083, 627);
            // 
            // ucActVehicleView
            // 
            this.ucActVehicleView.AutoScroll = true;
            this.ucActVehicleView.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucActVehicleView.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.ucActVehicleView.BackColor = System.Drawing.SystemColors.Control;
            this.ucActVehicleView.ControlTagName = LR.GetString("BlankString");
            this.ucActVehicleView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucActVehicleView.EnableUpdate = null;
            this.ucActVehicleView.IsDirty = false;
            this.ucActVehicleView.Location = new System.Drawing.Point(0, 0);
            this.ucActVehicleView.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.ucActVehicleView.Name = LR.GetString("ucActVehicleView");
            this.ucActVehicleView.Padding = new System.Windows.Forms.Padding(2);
            this.ucActVehicleView.Size = new System.Drawing.Size(1083, 635);
            this.ucActVehicleView.TabIndex = 0;
            // 
            // tabPgUpdateItems
            // 
            this.tabPgUpdateItems.AutoScroll = true;
            this.tabPgUpdateItems.Controls.Add(this.ucActItemView);
            this.tabPgUpdateItems.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPgUpdateItems.Name = LR.GetString("tabPgUpdateItems");
            this.tabPgUpdateItems.Size = new System.Drawing.Size(1083, 627);
            // 
            // ucActItemView
            // 
            this.ucActItemView.AutoScroll = true;
            this.ucActItemView.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ucActItemView.BackColor = System.Drawing.SystemColors.Control;
            this.ucActItemView.ControlTagName = LR.GetString("BlankString");
            this.ucActItemView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucActItemView.EnableUpdate = null;
            this.ucActItemView.IsDirty = false;
            this.ucActItemView.Location = new System.Drawing.Point(0, 0);
            this.ucActItemView.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.ucActItemView.Name = LR.GetString("ucActItemView");
            this.ucActItemView.Padding = new System.Windows.Forms.Padding(2);
            this.ucActItemView.Size = new System.Drawing.Size(1083, 635);
            this.ucActItemView.TabIndex = 0;
            // 
            // tabUDF
            // 
            this.tabUDF.AutoScroll = true;
            this.tabUDF.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.tabUDF.Controls.Add(this.UdfGroupBox);
            this.tabUDF.Controls.Add(this.splitter2);
            this.tabUDF.Controls.Add(this.udfGroupBoxAddresses);
            this.tabUDF.Controls.Add(this.splitter1);
            this.tabUDF.Controls.Add(this.expandableGroupBoxInFocus);
            this.tabUDF.Location = new System.Drawing.Point(3, 24);
            this.tabUDF.Name = LR.GetString("tabUDF");
            this.tabUDF.Size = new System.Drawing.Size(1080, 624);
            // 
            // UdfGroupBox
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.UdfGroupBox.ContentAreaAppearance = appearance11;
            this.UdfGroupBox.Controls.Add(this.udfGroupBoxPanel);
            this.UdfGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.UdfGroupBox.ExpandedSize = new System.Drawing.Size(1063, 282);
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.UdfGroupBox.HeaderAppearance = appearance1;
            this.UdfGroupBox.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UdfGroupBox.Location = new System.Drawing.Point(0, 511);
            this.UdfGroupBox.Name = LR.GetString("UdfGroupBox");
            this.UdfGroupBox.Size = new System.Drawing.Size(1063, 282);
            this.UdfGroupBox.TabIndex = 10;
            this.UdfGroupBox.Text = LR.GetString("UdfGroupBoxText");
            this.UdfGroupBox.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.UdfGroupBox.Visible = false;
            // 
            // udfGroupBoxPanel
            // 
            this.udfGroupBoxPanel.Controls.Add(this.UserDefinedFields);
            this.udfGroupBoxPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udfGroupBoxPanel.Location = new System.Drawing.Point(2, 20);
            this.udfGroupBoxPanel.Name = LR.GetString("udfGroupBoxPanel");
            this.udfGroupBoxPanel.Size = new System.Drawing.Size(1059, 260);
            this.udfGroupBoxPanel.TabIndex = 0;
            // 
            // UserDefinedFields
            // 
            this.UserDefinedFields.AutoScroll = true;
            this.UserDefinedFields.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.UserDefinedFields.BackColor = System.Drawing.SystemColors.Control;
            this.UserDefinedFields.ControlTagName = LR.GetString("UdfControlTag");
            this.UserDefinedFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserDefinedFields.IsDirty = false;
            this.UserDefinedFields.Location = new System.Drawing.Point(0, 0);
            this.UserDefinedFields.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.UserDefinedFields.MinimumSize = new System.Drawing.Size(463, 400);
            this.UserDefinedFields.Name = LR.GetString("UserDefinedFields");
            this.UserDefinedFields.Size = new System.Drawing.Size(1059, 400);
            this.UserDefinedFields.TabIndex = 1;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(0, 508);
            this.splitter2.Name = LR.GetString("splitter2");
            this.splitter2.Size = new System.Drawing.Size(1063, 3);
            this.splitter2.TabIndex = 12;
            this.splitter2.TabStop = false;
            // 
            // udfGroupBoxAddresses
            // 
            this.udfGroupBoxAddresses.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.udfGroupBoxAddresses.ContentAreaAppearance = appearance1;
            this.udfGroupBoxAddresses.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.udfGroupBoxAddresses.Dock = System.Windows.Forms.DockStyle.Top;
            this.udfGroupBoxAddresses.ExpandedSize = new System.Drawing.Size(1063, 243);
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.udfGroupBoxAddresses.HeaderAppearance = appearance2;
            this.udfGroupBoxAddresses.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.udfGroupBoxAddresses.Location = new System.Drawing.Point(0, 265);
            this.udfGroupBoxAddresses.Name = LR.GetString("udfGroupBoxAddresses");
            this.udfGroupBoxAddresses.Size = new System.Drawing.Size(1063, 243);
            this.udfGroupBoxAddresses.TabIndex = 6;
            this.udfGroupBoxAddresses.Text = LR.GetString("UdfGroupBoxAddressesText");
            this.udfGroupBoxAddresses.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            this.udfGroupBoxAddresses.Visible = false;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.AutoScroll = true;
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel2.Name = LR.GetString("ultraExpandableGroupBoxPanel2");
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1059, 221);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 262);
            this.splitter1.Name = LR.GetString("splitter1");
            this.splitter1.Size = new System.Drawing.Size(1063, 3);
            this.splitter1.TabIndex = 11;
            this.splitter1.TabStop = false;
            // 
            // expandableGroupBoxInFocus
            // 
            this.expandableGroupBoxInFocus.BackColorInternal = System.Drawing.SystemColors.Control;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.expandableGroupBoxInFocus.ContentAreaAppearance = appearance3;
            this.expandableGroupBoxInFocus.Controls.Add(this.udfInFocusPanel);
            this.expandableGroupBoxInFocus.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableGroupBoxInFocus.ExpandedSize = new System.Drawing.Size(1063, 262);
            appearance4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance4.BorderColor = System.Drawing.Color.Gainsboro;
            this.expandableGroupBoxInFocus.HeaderAppearance = appearance4;
            this.expandableGroupBoxInFocus.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.expandableGroupBoxInFocus.Location = new System.Drawing.Point(0, 0);
            this.expandableGroupBoxInFocus.Name = LR.GetString("expandableGroupBoxInFocus");
            this.expandableGroupBoxInFocus.Size = new System.Drawing.Size(1063, 262);
            this.expandableGroupBoxInFocus.TabIndex = 4;
            this.expandableGroupBoxInFocus.Text = LR.GetString("TabActivityDetails");
            this.expandableGroupBoxInFocus.UseAppStyling = false;
            this.expandableGroupBoxInFocus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.expandableGroupBoxInFocus.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // udfInFocusPanel
            // 
            this.udfInFocusPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.udfInFocusPanel.Location = new System.Drawing.Point(2, 20);
            this.udfInFocusPanel.Name = LR.GetString("udfInFocusPanel");
            this.udfInFocusPanel.Size = new System.Drawing.Size(1059, 240);
            this.udfInFocusPanel.TabIndex = 0;
            // 
            // tabPgDetailsOther
            // 
            this.tabPgDetailsOther.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPgDetailsOther.Name = LR.GetString("tabPgDetailsOther");
            this.tabPgDetailsOther.Size = new System.Drawing.Size(1080, 624);
            // 
            // AssignmentsTabPage
            // 
            this.AssignmentsTabPage.Controls.Add(this.assignmentSOP);
            this.AssignmentsTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.AssignmentsTabPage.Name = LR.GetString("AssignmentsTabPage");
            this.AssignmentsTabPage.Size = new System.Drawing.Size(1080, 624);
            // 
            // assignmentSOP
            // 
            this.assignmentSOP.AutoScroll = true;
            this.assignmentSOP.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.assignmentSOP.BackColor = System.Drawing.SystemColors.Control;
            this.assignmentSOP.ControlTagName = LR.GetString("BlankString");
            this.assignmentSOP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignmentSOP.EnableUpdate = null;
            this.assignmentSOP.IsDirty = false;
            this.assignmentSOP.Location = new System.Drawing.Point(0, 0);
            this.assignmentSOP.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.assignmentSOP.Name = LR.GetString("assignmentSOP");
            this.assignmentSOP.Padding = new System.Windows.Forms.Padding(2);
            this.assignmentSOP.Size = new System.Drawing.Size(1080, 632);
            this.assignmentSOP.TabIndex = 0;
            // 
            // ActivityTabPage
            // 
            this.ActivityTabPage.AutoScroll = true;
            this.ActivityTabPage.Controls.Add(this.ucDetailBase);
            this.ActivityTabPage.Location = new System.Drawing.Point(1, 24);
            this.ActivityTabPage.Name = LR.GetString("ActivityTabPage");
            this.ActivityTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ActivityTabPage.Size = new System.Drawing.Size(1092, 657);
            // 
            // ucDetailBase
            // 
            this.ucDetailBase.AutoScroll = true;
            this.ucDetailBase.BackColor = System.Drawing.SystemColors.Control;
            this.ucDetailBase.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucDetailBase.DisableEvents = false;
            this.ucDetailBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDetailBase.Location = new System.Drawing.Point(3, 3);
            this.ucDetailBase.Name = LR.GetString("ucDetailBase");
            this.ucDetailBase.Size = new System.Drawing.Size(1086, 651);
            this.ucDetailBase.TabIndex = 0;
            // 
            // tabPgDispatchRequests
            // 
            this.tabPgDispatchRequests.Controls.Add(this.dispatchRequests);
            this.tabPgDispatchRequests.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPgDispatchRequests.Name = LR.GetString("tabPgDispatchRequests");
            this.tabPgDispatchRequests.Size = new System.Drawing.Size(1092, 657);
            // 
            // dispatchRequests
            // 
            this.dispatchRequests.AutoScroll = true;
            this.dispatchRequests.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.dispatchRequests.ControlTagName = LR.GetString("BlankString");
            this.dispatchRequests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dispatchRequests.IsDirty = false;
            this.dispatchRequests.Location = new System.Drawing.Point(0, 0);
            this.dispatchRequests.Name = LR.GetString("dispatchRequests");
            this.dispatchRequests.Padding = new System.Windows.Forms.Padding(2);
            this.dispatchRequests.Size = new System.Drawing.Size(1092, 657);
            this.dispatchRequests.TabIndex = 0;
            // 
            // CommonTabsPage
            // 
            this.CommonTabsPage.Controls.Add(this.ultraTabControl1);
            this.CommonTabsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.CommonTabsPage.Name = LR.GetString("CommonTabsPage");
            this.CommonTabsPage.Size = new System.Drawing.Size(1092, 657);
            // 
            // ultraTabControl1
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            this.ultraTabControl1.Appearance = appearance5;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.tabPgResponses);
            this.ultraTabControl1.Controls.Add(this.tabPgOrgResponse);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = LR.GetString("ultraTabControl1");
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1092, 657);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 18;
            this.ultraTabControl1.TabPageMargins.Bottom = 1;
            this.ultraTabControl1.TabPageMargins.Left = 1;
            ultraTab1.Key = LR.GetString("TabKeyOfficerResponses");
            ultraTab1.TabPage = this.tabPgResponses;
            ultraTab1.Text = LR.GetString("OfficerResponsesText");
            ultraTab2.Key = LR.GetString("TabKeyOrgResponses");
            ultraTab2.TabPage = this.tabPgOrgResponse;
            ultraTab2.Text = LR.GetString("OrgResponsesText");
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.UseAppStyling = false;
            this.ultraTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = LR.GetString("ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1089, 633);
            // 
            // InvolvementHostPage
            // 
            this.InvolvementHostPage.Controls.Add(this.involvementTabControl);
            this.InvolvementHostPage.Location = new System.Drawing.Point(-10000, -10000);
            this.InvolvementHostPage.Name = LR.GetString("InvolvementHostPage");
            this.InvolvementHostPage.Padding = new System.Windows.Forms.Padding(3);
            this.InvolvementHostPage.Size = new System.Drawing.Size(1092, 657);
            // 
            // involvementTabControl
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            this.involvementTabControl.Appearance = appearance6;
            this.involvementTabControl.Controls.Add(this.ultraTabSharedControlsPage2);
            this.involvementTabControl.Controls.Add(this.tabPgUpdatePersons);
            this.involvementTabControl.Controls.Add(this.tabPgUpdateOrganizations);
            this.involvementTabControl.Controls.Add(this.tabPgUpdateVehicle);
            this.involvementTabControl.Controls.Add(this.tabPgUpdateItems);
            this.involvementTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.involvementTabControl.Location = new System.Drawing.Point(3, 3);
            this.involvementTabControl.Name = LR.GetString("involvementTabControl");
            this.involvementTabControl.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.involvementTabControl.Size = new System.Drawing.Size(1086, 651);
            this.involvementTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.involvementTabControl.TabIndex = 18;
            this.involvementTabControl.TabPageMargins.Bottom = 1;
            this.involvementTabControl.TabPageMargins.Left = 1;
            ultraTab3.Key = LR.GetString("TabInvolvedPersons");
            ultraTab3.TabPage = this.tabPgUpdatePersons;
            ultraTab3.Text = LR.GetString("TabInvolvedPersons");
            ultraTab4.Key = LR.GetString("TabInvolvedOrganizations");
            ultraTab4.TabPage = this.tabPgUpdateOrganizations;
            ultraTab4.Text = LR.GetString("TabInvolvedOrganizations");
            ultraTab5.Key = LR.GetString("TabInvolvedVehicles");
            ultraTab5.TabPage = this.tabPgUpdateVehicle;
            ultraTab5.Text = LR.GetString("TabInvolvedVehicles");
            ultraTab6.Key = LR.GetString("TabInvolvedItems");
            ultraTab6.TabPage = this.tabPgUpdateItems;
            ultraTab6.Text = LR.GetString("TabInvolvedItems");
            this.involvementTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.involvementTabControl.UseAppStyling = false;
            this.involvementTabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = LR.GetString("ultraTabSharedControlsPage2");
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1083, 627);
            // 
            // AttachmentsTabPage
            // 
            this.AttachmentsTabPage.Controls.Add(this.ussAttachment);
            this.AttachmentsTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.AttachmentsTabPage.Name = LR.GetString("AttachmentsTabPage");
            this.AttachmentsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.AttachmentsTabPage.Size = new System.Drawing.Size(1092, 657);
            // 
            // ussAttachment
            // 
            this.ussAttachment.AutoScroll = true;
            this.ussAttachment.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.ussAttachment.BackColor = System.Drawing.SystemColors.Control;
            this.ussAttachment.ControlTagName = LR.GetString("BlankString");
            this.ussAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ussAttachment.EnableUpdate = null;
            this.ussAttachment.IsDirty = false;
            this.ussAttachment.Location = new System.Drawing.Point(3, 3);
            this.ussAttachment.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.ussAttachment.Name = LR.GetString("ussAttachment");
            this.ussAttachment.Padding = new System.Windows.Forms.Padding(2);
            this.ussAttachment.Size = new System.Drawing.Size(1086, 657);
            this.ussAttachment.TabIndex = 0;
            // 
            // tabPgAssignments
            // 
            this.tabPgAssignments.Controls.Add(this.assignments);
            this.tabPgAssignments.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPgAssignments.Name = LR.GetString("tabPgAssignments");
            this.tabPgAssignments.Size = new System.Drawing.Size(1092, 657);
            // 
            // assignments
            // 
            this.assignments.AutoScroll = true;
            this.assignments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.assignments.BackColor = System.Drawing.SystemColors.Control;
            this.assignments.ControlTagName = LR.GetString("BlankString");
            this.assignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignments.EnableUpdate = null;
            this.assignments.IsDirty = false;
            this.assignments.Location = new System.Drawing.Point(0, 0);
            this.assignments.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.assignments.Name = LR.GetString("assignments");
            this.assignments.Padding = new System.Windows.Forms.Padding(2);
            this.assignments.Size = new System.Drawing.Size(1092, 663);
            this.assignments.TabIndex = 1;
            // 
            // tabPgSop
            // 
            this.tabPgSop.Controls.Add(this.sop);
            this.tabPgSop.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPgSop.Name = LR.GetString("tabPgSop");
            this.tabPgSop.Size = new System.Drawing.Size(1092, 657);
            // 
            // sop
            // 
            this.sop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sop.IsDirty = false;
            this.sop.Location = new System.Drawing.Point(0, 0);
            this.sop.Message = null;
            this.sop.Name = LR.GetString("sop");
            this.sop.Notification = null;
            this.sop.OutlookEmailLog = null;
            this.sop.ReadOnly = false;
            this.sop.Size = new System.Drawing.Size(1092, 657);
            this.sop.TabIndex = 1;
            this.sop.TitleText = null;
            // 
            // DetailsSubTabPage
            // 
            this.DetailsSubTabPage.AutoScroll = true;
            this.DetailsSubTabPage.Controls.Add(this.detailsSubTabControl);
            this.DetailsSubTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.DetailsSubTabPage.Name = LR.GetString("DetailsSubTabPage");
            this.DetailsSubTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.DetailsSubTabPage.Size = new System.Drawing.Size(1092, 657);
            // 
            // detailsSubTabControl
            // 
            appearance7.BorderColor = System.Drawing.Color.Gainsboro;
            this.detailsSubTabControl.Appearance = appearance7;
            this.detailsSubTabControl.Controls.Add(this.ultraTabSharedControlsPage3);
            this.detailsSubTabControl.Controls.Add(this.tabUDF);
            this.detailsSubTabControl.Controls.Add(this.AssignmentsTabPage);
            this.detailsSubTabControl.Controls.Add(this.tabPgDetailsOther);
            this.detailsSubTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsSubTabControl.Location = new System.Drawing.Point(3, 3);
            this.detailsSubTabControl.Name = LR.GetString("detailsSubTabControl");
            this.detailsSubTabControl.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.detailsSubTabControl.Size = new System.Drawing.Size(1086, 651);
            this.detailsSubTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.detailsSubTabControl.TabIndex = 7;
            this.detailsSubTabControl.TabPageMargins.Bottom = 2;
            this.detailsSubTabControl.TabPageMargins.Left = 2;
            this.detailsSubTabControl.TabPageMargins.Right = 2;
            this.detailsSubTabControl.TabPageMargins.Top = 2;
            ultraTab7.Key = LR.GetString("TabUDF");
            ultraTab7.TabPage = this.tabUDF;
            ultraTab7.Text = LR.GetString("TabUDF");
            ultraTab8.Key = LR.GetString("TabKeyDetailsOther");
            ultraTab8.TabPage = this.tabPgDetailsOther;
            ultraTab8.Text = LR.GetString("DetailsOtherText");
            ultraTab9.Key = LR.GetString("TabAssignments");
            ultraTab9.TabPage = this.AssignmentsTabPage;
            ultraTab9.Text = LR.GetString("TabAssignments");
            this.detailsSubTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab7,
            ultraTab8,
            ultraTab9});
            this.detailsSubTabControl.UseAppStyling = false;
            this.detailsSubTabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = LR.GetString("ultraTabSharedControlsPage3");
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1080, 624);
            // 
            // tabPgAuditHistory
            // 
            this.tabPgAuditHistory.Controls.Add(this.ucAuditHistory1);
            this.tabPgAuditHistory.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPgAuditHistory.Name = LR.GetString("tabPgAuditHistory");
            this.tabPgAuditHistory.Size = new System.Drawing.Size(1092, 657);
            // 
            // ucAuditHistory1
            // 
            this.ucAuditHistory1.AutoScroll = true;
            this.ucAuditHistory1.AutoScrollMinSize = new System.Drawing.Size(964, 0);
            this.ucAuditHistory1.BackColor = System.Drawing.SystemColors.Window;
            this.ucAuditHistory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAuditHistory1.Location = new System.Drawing.Point(0, 0);
            this.ucAuditHistory1.Margin = new System.Windows.Forms.Padding(4);
            this.ucAuditHistory1.Name = LR.GetString("ucAuditHistory1");
            this.ucAuditHistory1.Padding = new System.Windows.Forms.Padding(3);
            this.ucAuditHistory1.Size = new System.Drawing.Size(1092, 657);
            this.ucAuditHistory1.TabIndex = 15;
            // 
            // MainPanel
            // 
            this.MainPanel.BackColor = System.Drawing.Color.Transparent;
            this.MainPanel.Controls.Add(this.contentPanel);
            this.MainPanel.Controls.Add(this.toolStripDispatchLog);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.IsDirty = false;
            this.MainPanel.IsInViewOnly = false;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = LR.GetString("MainPanel");
            this.MainPanel.Size = new System.Drawing.Size(1102, 694);
            this.MainPanel.TabIndex = 4;
            // 
            // contentPanel
            // 
            this.contentPanel.BackColor = System.Drawing.SystemColors.Control;
            this.contentPanel.Controls.Add(this.daDetailTabControl);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Location = new System.Drawing.Point(0, 4);
            this.contentPanel.Name = LR.GetString("contentPanel");
            this.contentPanel.Padding = new System.Windows.Forms.Padding(4);
            this.contentPanel.Size = new System.Drawing.Size(1102, 690);
            this.contentPanel.TabIndex = 4;
            // 
            // daDetailTabControl
            // 
            appearance8.BorderColor = System.Drawing.Color.LightGray;
            this.daDetailTabControl.Appearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.LightGray;
            this.daDetailTabControl.ClientAreaAppearance = appearance9;
            this.daDetailTabControl.Controls.Add(this.ActivityTabPage);
            this.daDetailTabControl.Controls.Add(this.daDetailSharedControlsPage);
            this.daDetailTabControl.Controls.Add(this.InvolvementHostPage);
            this.daDetailTabControl.Controls.Add(this.AttachmentsTabPage);
            this.daDetailTabControl.Controls.Add(this.DetailsSubTabPage);
            this.daDetailTabControl.Controls.Add(this.tabPgAuditHistory);
            this.daDetailTabControl.Controls.Add(this.tabPgDispatchRequests);
            this.daDetailTabControl.Controls.Add(this.CommonTabsPage);
            this.daDetailTabControl.Controls.Add(this.tabPgSop);
            this.daDetailTabControl.Controls.Add(this.tabPgAssignments);
            this.daDetailTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.daDetailTabControl.HotTrackAppearance = appearance10;
            this.daDetailTabControl.Location = new System.Drawing.Point(4, 4);
            this.daDetailTabControl.Name = LR.GetString("daDetailTabControl");
            this.daDetailTabControl.SharedControlsPage = this.daDetailSharedControlsPage;
            this.daDetailTabControl.Size = new System.Drawing.Size(1094, 682);
            this.daDetailTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.daDetailTabControl.TabIndex = 2;
            this.daDetailTabControl.TabPadding = new System.Drawing.Size(4, 2);
            appearance11.Image = resources.GetObject(LR.GetString("ActivityTabImage"));
            ultraTab10.Appearance = appearance11;
            ultraTab10.Key = LR.GetString("TabDispatchLogDetails");
            ultraTab10.TabPage = this.ActivityTabPage;
            ultraTab10.Text = LR.GetString("TabDispatchLogDetails");
            ultraTab11.Key = LR.GetString("TabOfficerResponses");
            ultraTab11.TabPage = this.CommonTabsPage;
            ultraTab11.Text = LR.GetString("TabOfficerResponses");
            ultraTab12.Key = LR.GetString("TabDispatchRequests");
            ultraTab12.TabPage = this.tabPgDispatchRequests;
            ultraTab12.Text = LR.GetString("TabDispatchRequests");
            ultraTab13.Key = LR.GetString("TabInvolvedPeople");
            ultraTab13.TabPage = this.InvolvementHostPage;
            ultraTab13.Text = LR.GetString("TabInvolvedPeople");
            ultraTab14.Key = LR.GetString("TabAttachments");
            ultraTab14.TabPage = this.AttachmentsTabPage;
            ultraTab14.Text = LR.GetString("TabAttachments");
            ultraTab15.Key = LR.GetString("TabAssignments");
            ultraTab15.TabPage = this.tabPgAssignments;
            ultraTab15.Text = LR.GetString("TabAssignments");
            ultraTab16.Key = LR.GetString("TabDetailDocument");
            ultraTab16.TabPage = this.tabPgSop;
            ultraTab16.Text = LR.GetString("TabDetailDocument");
            ultraTab16.Visible = false;
            ultraTab17.Key = LR.GetString("TabActivityDetails");
            ultraTab17.TabPage = this.DetailsSubTabPage;
            ultraTab17.Text = LR.GetString("TabActivityDetails");
            ultraTab17.Visible = false;
            ultraTab18.Key = LR.GetString("TabAuditHistory");
            ultraTab18.TabPage = this.tabPgAuditHistory;
            ultraTab18.Text = LR.GetString("AuditHistoryText");
            ultraTab18.Visible = false;
            this.daDetailTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14,
            ultraTab15,
            ultraTab16,
            ultraTab17,
            ultraTab18});
            this.daDetailTabControl.UseAppStyling = false;
            this.daDetailTabControl.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.daDetailTabControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // daDetailSharedControlsPage
            // 
            this.daDetailSharedControlsPage.AutoScroll = true;
            this.daDetailSharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
            this.daDetailSharedControlsPage.Name = LR.GetString("daDetailSharedControlsPage");
            this.daDetailSharedControlsPage.Size = new System.Drawing.Size(1092, 657);
            // 
            // toolStripDispatchLog
            // 
            this.toolStripDispatchLog.BackColor = System.Drawing.Color.Transparent;
            this.toolStripDispatchLog.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripDispatchLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonEditing,
            this.toolStripSave,
            this.toolStripSeparator5,
            this.toolStripAddNotes,
            this.toolStripAssign,
            this.toolStripClear,
            this.toolStripArrived,
            this.toolStripSeparator4,
            this.toolStripContactComplete,
            this.toolStripTransfer,
            this.toolStripReassign,
            this.toolStripInfo,
            this.toolStripFire,
            this.toolStripHelp,
            this.toolStripNotify,
            this.toolStripSeparator9,
            this.toolStripUpdatesAvailableButton});
            this.toolStripDispatchLog.Location = new System.Drawing.Point(0, 48);
            this.toolStripDispatchLog.Name = LR.GetString("toolStripDispatchLog");
            this.toolStripDispatchLog.Padding = new System.Windows.Forms.Padding(4, 4, 1, 4);
            this.toolStripDispatchLog.Size = new System.Drawing.Size(1074, 31);
            this.toolStripDispatchLog.TabIndex = 3;
            this.toolStripDispatchLog.Visible = false;
            // 
            // toolStripButtonEditing
            // 
            this.toolStripButtonEditing.Font = new System.Drawing.Font(LR.GetString("ToolStripFontName"), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButtonEditing.Name = LR.GetString("toolStripButtonEditing");
            this.toolStripButtonEditing.Size = new System.Drawing.Size(66, 20);
            this.toolStripButtonEditing.Text = LR.GetString("EditingText");
            this.toolStripButtonEditing.Visible = false;
            // 
            // toolStripSave
            // 
            this.toolStripSave.Image = ((System.Drawing.Image)(resources.GetObject(LR.GetString("toolStripSave.Image"))));
            this.toolStripSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSave.Name = LR.GetString("toolStripSave");
            this.toolStripSave.Size = new System.Drawing.Size(51, 20);
            this.toolStripSave.Text = LR.GetString("SaveText");
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = LR.GetString("toolStripSeparator5");
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripAddNotes
            // 
            this.toolStripAddNotes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripAddNotes.Name = LR.GetString("toolStripAddNotes");
            this.toolStripAddNotes.Size = new System.Drawing.Size(31, 20);
            this.toolStripAddNotes.Text = LR.GetString("AddNotesText");
            // 
            // toolStripAssign
            // 
            this.toolStripAssign.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripAcknowledge});
            this.toolStripAssign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripAssign.Name = LR.GetString("toolStripAssign");
            this.toolStripAssign.Size = new System.Drawing.Size(45, 20);
            this.toolStripAssign.Text = LR.GetString("AssignText");
            // 
            // toolStripAcknowledge
            // 
            this.toolStripAcknowledge.Name = LR.GetString("toolStripAcknowledge");
            this.toolStripAcknowledge.Size = new System.Drawing.Size(141, 22);
            this.toolStripAcknowledge.Text = LR.GetString("AcknowledgeText");
            // 
            // toolStripClear
            // 
            this.toolStripClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripClear.Name = LR.GetString("toolStripClear");
            this.toolStripClear.Size = new System.Drawing.Size(33, 20);
            this.toolStripClear.Text = LR.GetString("AssignText");
            // 
            // toolStripArrived
            // 
            this.toolStripArrived.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripArrived.Name = LR.GetString("toolStripArrived");
            this.toolStripArrived.Size = new System.Drawing.Size(44, 20);
            this.toolStripArrived.Text = LR.GetString("ArrivedText");
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = LR.GetString("toolStripSeparator4");
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripContactComplete
            // 
            this.toolStripContactComplete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripContactComplete.Name = LR.GetString("toolStripContactComplete");
            this.toolStripContactComplete.Size = new System.Drawing.Size(36, 20);
            this.toolStripContactComplete.Text = LR.GetString("ContactCompleteText");
            // 
            // toolStripTransfer
            // 
            this.toolStripTransfer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripTransfer.Name = LR.GetString("toolStripTransfer");
            this.toolStripTransfer.Size = new System.Drawing.Size(36, 20);
            this.toolStripTransfer.Text = LR.GetString("TransferText");
            // 
            // toolStripReassign
            // 
            this.toolStripReassign.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripReassign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripReassign.Name = LR.GetString("toolStripReassign");
            this.toolStripReassign.Size = new System.Drawing.Size(37, 20);
            this.toolStripReassign.Text = LR.GetString("ReassignText");
            this.toolStripReassign.ToolTipText = LR.GetString("ReassignToolTip");
            // 
            // toolStripInfo
            // 
            this.toolStripInfo.Enabled = false;
            this.toolStripInfo.Image = ((System.Drawing.Image)(resources.GetObject(LR.GetString("toolStripInfo.Image"))));
            this.toolStripInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripInfo.Name = LR.GetString("toolStripInfo");
            this.toolStripInfo.Size = new System.Drawing.Size(105, 20);
            this.toolStripInfo.Text = LR.GetString("InfoText");
            this.toolStripInfo.Visible = false;
            // 
            // toolStripFire
            // 
            this.toolStripFire.Enabled = false;
            this.toolStripFire.Image = ((System.Drawing.Image)(resources.GetObject(LR.GetString("toolStripFire.Image"))));
            this.toolStripFire.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripFire.Name = LR.GetString("toolStripFire");
            this.toolStripFire.Size = new System.Drawing.Size(137, 20);
            this.toolStripFire.Text = LR.GetString("FireText");
            this.toolStripFire.Visible = false;
            // 
            // toolStripHelp
            // 
            this.toolStripHelp.Enabled = false;
            this.toolStripHelp.Image = ((System.Drawing.Image)(resources.GetObject(LR.GetString("toolStripHelp.Image"))));
            this.toolStripHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripHelp.Name = LR.GetString("toolStripHelp");
            this.toolStripHelp.Size = new System.Drawing.Size(107, 20);
            this.toolStripHelp.Text = LR.GetString("HelpText");
            this.toolStripHelp.Visible = false;
            // 
            // toolStripNotify
            // 
            this.toolStripNotify.Enabled = false;
            this.toolStripNotify.Image = ((System.Drawing.Image)(resources.GetObject(LR.GetString("toolStripNotify.Image"))));
            this.toolStripNotify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripNotify.Name = LR.GetString("toolStripNotify");
            this.toolStripNotify.Size = new System.Drawing.Size(93, 20);
            this.toolStripNotify.Text = LR.GetString("NotifyText");
            this.toolStripNotify.Visible = false;
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = LR.GetString("toolStripSeparator9");
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripUpdatesAvailableButton
            // 
            this.toolStripUpdatesAvailableButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolStripUpdatesAvailableButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripUpdatesAvailableButton.Name = LR.GetString("toolStripUpdatesAvailableButton");
            this.toolStripUpdatesAvailableButton.Size = new System.Drawing.Size(47, 20);
            this.toolStripUpdatesAvailableButton.Text = LR.GetString("UpdatesAvailableText");
            this.toolStripUpdatesAvailableButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ActivityDetailsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainPanel);
            this.Name = LR.GetString("ActivityDetailsView");
            this.Size = new System.Drawing.Size(1102, 694);
            this.tabPgResponses.ResumeLayout(false);
            this.tabPgOrgResponse.ResumeLayout(false);
            this.tabPgUpdatePersons.ResumeLayout(false);
            this.tabPgUpdateOrganizations.ResumeLayout(false);
            this.tabPgUpdateVehicle.ResumeLayout(false);
            this.tabPgUpdateItems.ResumeLayout(false);
            this.tabUDF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UdfGroupBox)).EndInit();
            this.UdfGroupBox.ResumeLayout(false);
            this.udfGroupBoxPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.udfGroupBoxAddresses)).EndInit();
            this.udfGroupBoxAddresses.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expandableGroupBoxInFocus)).EndInit();
            this.expandableGroupBoxInFocus.ResumeLayout(false);
            this.AssignmentsTabPage.ResumeLayout(false);
            this.ActivityTabPage.ResumeLayout(false);
            this.tabPgDispatchRequests.ResumeLayout(false);
            this.CommonTabsPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.InvolvementHostPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.involvementTabControl)).EndInit();
            this.involvementTabControl.ResumeLayout(false);
            this.AttachmentsTabPage.ResumeLayout(false);
            this.tabPgAssignments.ResumeLayout(false);
            this.tabPgSop.ResumeLayout(false);
            this.DetailsSubTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailsSubTabControl)).EndInit();
            this.detailsSubTabControl.ResumeLayout(false);
            this.tabPgAuditHistory.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.contentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daDetailTabControl)).EndInit();
            this.daDetailTabControl.ResumeLayout(false);
            this.toolStripDispatchLog.ResumeLayout(false);
            this.toolStripDispatchLog.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds the edit mode, dirty flag and required-field validation that IsDirty,
        /// SaveAndCheckData and OnSave read.
        /// </summary>
        protected internal Zalterel.UI.Controls.SmartPanel MainPanel;
        private System.Windows.Forms.Panel contentPanel;
        /// <summary>
        /// Top-level tabs, which ConfugureForSOPOnly, setTabIconVisibility and LocalizeTabCaptions
        /// reach by Key, so keys must match the LR resources used there.
        /// </summary>
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl daDetailTabControl;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl ActivityTabPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage daDetailSharedControlsPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl InvolvementHostPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl AttachmentsTabPage;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl DetailsSubTabPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl detailsSubTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabUDF;
        protected internal Infragistics.Win.Misc.UltraExpandableGroupBox UdfGroupBox;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel udfGroupBoxPanel;
        protected internal Zalterel.Common.ucUDF UserDefinedFields;
        private System.Windows.Forms.Splitter splitter2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox udfGroupBoxAddresses;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private System.Windows.Forms.Splitter splitter1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox expandableGroupBoxInFocus;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel udfInFocusPanel;
        protected internal Infragistics.Win.UltraWinTabControl.UltraTabPageControl AssignmentsTabPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgAuditHistory;
        private Zalterel.Common.ucAuditHistory ucAuditHistory1;
        private System.Windows.Forms.ToolStrip toolStripDispatchLog;
        private System.Windows.Forms.ToolStripLabel toolStripButtonEditing;
        /// <summary>
        /// Disabled at the start of SaveActivity and re-enabled after a completed save attempt.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripAddNotes;
        private System.Windows.Forms.ToolStripSplitButton toolStripAssign;
        private System.Windows.Forms.ToolStripMenuItem toolStripAcknowledge;
        private System.Windows.Forms.ToolStripButton toolStripClear;
        private System.Windows.Forms.ToolStripButton toolStripArrived;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripContactComplete;
        private System.Windows.Forms.ToolStripButton toolStripTransfer;
        private System.Windows.Forms.ToolStripButton toolStripReassign;
        private System.Windows.Forms.ToolStripButton toolStripInfo;
        private System.Windows.Forms.ToolStripButton toolStripFire;
        private System.Windows.Forms.ToolStripButton toolStripHelp;
        private System.Windows.Forms.ToolStripButton toolStripNotify;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton toolStripUpdatesAvailableButton;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgDispatchRequests;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl CommonTabsPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl involvementTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgUpdatePersons;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgUpdateOrganizations;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgUpdateVehicle;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgUpdateItems;
        /// <summary>
        /// Nested inside CommonTabsPage and holds the officer and organization response tabs, which
        /// LocalizeTabCaptions labels separately from the top-level tabs.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgResponses;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgOrgResponse;
        /// <summary>
        /// Main activity editor, which receives the DataSet and the built Activity on load; outside
        /// SOP-only mode OnSave calls its SaveRecord before anything else.
        /// </summary>
        private ActivityDetails ucDetailBase;
        private DispatchActivityInvolvedPersonView ucPersonView;
        private DispatchActivityInvolvedOrganizationView ucOrgView;
        private DispatchActivityInvolvedVehicleView ucActVehicleView;
        private DispatchActivityInvolvedItemView ucActItemView;
        private DispatchRequests dispatchRequests;
        private DispatchOfficerResponses officerResponses;
        /// <summary>
        /// Loaded only while the Attachments tab exists and is visible.
        /// </summary>
        private EntityViewAttachments ussAttachment;
        private DispatchOrganizationResponses orgResponses;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgDetailsOther;
        private DispatchActivityViewAssignments assignmentSOP;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgSop;
        /// <summary>
        /// SOP document editor that ConfugureForSOPOnly loads, with ShowLinkDocuments as its save
        /// callback.
        /// </summary>
        private EntityViewSOP sop;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPgAssignments;
        private DispatchActivityViewAssignments assignments;
    }
}
