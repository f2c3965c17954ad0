/*
 * A tree of workflow-status and workgroup nodes drives a list of incidents, and selecting a row
 * fetches one incident from the server into the static data set dsEIncidentData. LoadIncident
 * copies the record's key fields into GatewayConfig, builds ContextRow from them, and then has
 * PopulateData hand each table to its tab panel. Toolbar actions run through ToolButtonClicked:
 * saves submit dsEIncidentData, and each workflow stage (Assigned, Pending, Rejected, Deleted,
 * Accepted) writes the stage and a review row into that set, saves it, and reloads the list and
 * counts. The static pendingAction string decides the panel mode in SetAppIntefaceByMode.
 * InitializeControls sets dsEIncidentData back to null, so saves and stage actions need a record
 * loaded first.
 */
namespace Gateway.Incident
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.Shared;
    using Zalterel.UI.Controls;
    using Zalterel.UI;
    using Zalterel.Utilities;
    using Localization;
    using AppGateway;

    /// <summary>
    /// View that joins DefaultView's group tree and list to a SmartPanel holding six tabs. It
    /// implements IEntityView and IEntityViewBase, several of whose members return fixed values
    /// here.
    /// </summary>
    public class IncidentMain : DefaultView, IEntityView, IEntityViewBase
    {
        #region "Constants/Members"
        /// <summary>
        /// Workflow status index taken from the selected tree node. Its starting value of -1 means
        /// no status is chosen, so both LoadIncidentList overloads skip the reload until
        /// GetSelectedGroup parses a real index.
        /// </summary>
        private int indexValue = -1;
        /// <summary>
        /// When true, the 1000-and-above branch of LoadIncidentListByWorkflowStatus reruns the
        /// saved searchCondition and wfStatusGroup without opening the filter dialog.
        /// LoadIncidentList(bool) sets it, and GetSelectedGroup clears it on each status node.
        /// </summary>
        private bool refreshList = false;
        /// <summary>
        /// Holds the incident currently loaded. It is static, so every instance reads and replaces
        /// the same set. LoadIncident assigns it, InitializeControls sets it to null, and
        /// btnSave_Click, SetApprovalData, InsertReview and NEW_SubmitNewIncident all read it.
        /// </summary>
        public static DataSet dsEIncidentData;
        /// <summary>
        /// True while a workgroup node is selected. List reloads then skip ClearFilter, so the
        /// workgroup filter set by FilterByGroup survives the reload.
        /// </summary>
        private bool isGroupSelected = false;
        /// <summary>
        /// GroupTotal of the last status node. LoadIncidentListByWorkflowStatus parses it as an
        /// integer to pick its branch: "12" takes the direct query, and "1000" opens the filter
        /// dialog.
        /// </summary>
        private string groupTotal = StringTable.Text573();
        private System.Drawing.Bitmap rowIcon = ImageResources.Bitmap10();
        /// <summary>
        /// TopCondition returned by the filter dialog. It is sent again as parameter Text112 when
        /// the list is refreshed.
        /// </summary>
        private string wfStatusGroup = string.Empty;
        /// <summary>
        /// Where clause built when the filter dialog last closed with OK. A refresh reuses it so
        /// the same search runs again.
        /// </summary>
        private string searchCondition = string.Empty;
        /// <summary>
        /// One pair per workgroup of the user, read once in the constructor. Key comes from column
        /// Text337 and Value from column Text166. FilterByGroup maps a node name to Value, and the
        /// count loop puts Value into a select expression.
        /// </summary>
        private List<KeyValuePair<string, string>> WorkgroupGroupTotal = new List<KeyValuePair<string, string>>();
        /// <summary>
        /// Node that was selected before the current one. It is restored when the user cancels the
        /// filter dialog.
        /// </summary>
        private TreeNode previousNode = new TreeNode();
        private ContextRowInfo contextRow = new ContextRowInfo();
        /// <summary>
        /// Chooses which list row btnSave_Click refreshes after saving. True refreshes the current
        /// row's summary. False refreshes PreviousSelected, and BeforeSelectValueChange sets it to
        /// false because the selection is already moving away.
        /// </summary>
        private bool updateSelectedRow = true;
        /// <summary>
        /// Table shown in the list. It is null until the first load, and SelectValueChange does
        /// nothing while it is null.
        /// </summary>
        private DataTable incidentList;
        /// <summary>
        /// SelectedValue from the filter dialog. While it is non-empty, every list load selects
        /// that row by Guid and returns before InitializeControls.
        /// </summary>
        private string filterSelectedId;
        /// <summary>
        /// Id passed to the last LoadIncident call. btnSave_Click sends it as parameter Text1132.
        /// </summary>
        private string loadedRecordId = string.Empty;
        /// <summary>
        /// Id of the row SelectValueChange last loaded. A selection with the same id does not
        /// reload, and LoadIncidentList(bool) uses it to reopen the record after a refresh.
        /// </summary>
        public string currentRowId = string.Empty;
        private bool allowSubEntityRecordEdit = true;

        /// <summary>
        /// Status parsed from the selected tree node. SelectValueChange uses it for toolbar states,
        /// and Accepted makes sub-entity records non-editable.
        /// </summary>
        private EStates currentIncidentStatus;

        #endregion

        public IncidentMain()
        {
            // Each mode change raised by the base view is forwarded to pnlControls.ApplySecurity
            // with the new mode.
            OnModeSwitch += OnModeSwitched;
            InitializeComponent();

            SetupEntity(EntityTypes.EIncident);

            // At design time the constructor returns here, before any call that needs DataHandle
            // or the server.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            SetLanguageSettings();
            ((TreeGroup)GetGroupTree).TreeNodeSelected += new EventHandler<TreeGroup.TreeNodeSelectedEventArgs>(GetSelectedGroup);
            // The workgroup list is read once per instance, so workgroups that change after
            // construction are not seen by this view.
            foreach (DataRow row in DataHandle.Instance.GetUserWorkgroups().Rows)
            {
                WorkgroupGroupTotal.Add(new KeyValuePair<string, string>(row[StringTable.Text337()].ToString(), row[StringTable.Text166()].ToString()));
            }

            InitializeControls();

            // The view starts in New mode with no incident loaded.
            dsmnIncident.ChangeMode(SmartPanel.Mode.New);
        }

        /// <summary>
        /// Replaces the caption of each tab whose key matches one of six known keys with a
        /// localized label looked up by id, passing Text0 as the second argument. The keys are
        /// those set in InitializeComponent, and a tab with any other key keeps its designer text.
        /// </summary>
        private void SetLanguageSettings()
        {
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tabPage in utcIncident.Tabs)
            {
                string key = tabPage.Key;
                if (key == StringTable.Text1114())
                {
                    tabPage.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1119(), StringTable.Text0());
                }
                else if (key == StringTable.Text1115())
                {
                    tabPage.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1120(), StringTable.Text0());
                }
                else if (key == StringTable.Text444())
                {
                    tabPage.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1121(), StringTable.Text0());
                }
                else if (key == StringTable.Text1116())
                {
                    tabPage.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1122(), StringTable.Text0());
                }
                else if (key == StringTable.Text1117())
                {
                    tabPage.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1123(), StringTable.Text0());
                }
                else if (key == StringTable.Text1118())
                {
                    tabPage.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1124(), StringTable.Text0());
                }
            }
        }

        #region "Methods"

        private void GetSelectedGroup(object sender, TreeGroup.TreeNodeSelectedEventArgs e)
        {
            // Saved before any branch so that a cancelled filter dialog can reselect this node.
            previousNode = e.PreviousIndex;

            // A node whose trimmed, lower-cased GroupId equals Text1071 only clears the filter; no
            // list is loaded.
            if (e.GroupId.ToLower().Trim() == StringTable.Text1071())
            {
                ClearFilter();
                isGroupSelected = false;
                return;
            }

            // A node whose GroupTotal equals Text306 is treated as a workgroup. It filters the
            // list already shown and does not reload it.
            if (e.GroupTotal == StringTable.Text306())
            {
                FilterByGroup(e.GroupId, true);
                isGroupSelected = true;
                return;
            }
            // Every other node is a status node. Workgroup counts are reset to the Text573
            // placeholder before the load, so counts from an earlier status do not remain when the
            // new list comes back empty.
            ClearFilter();
            isGroupSelected = false;

            List<KeyValuePair<string, string>> groupCounts = new List<KeyValuePair<string, string>>();
            for (int item = 0; item < WorkgroupGroupTotal.Count; item++)
            {
                groupCounts.Add(new KeyValuePair<string, string>(
                                    WorkgroupGroupTotal[item].Key,
                                    StringTable.Text573()));
            }
            PopulateWorkgroupCount(groupCounts);

            // SelectedIndex must name or number an EStates value, or Enum.Parse throws.
            currentIncidentStatus = (EStates)Enum.Parse(typeof(EStates), e.SelectedIndex);
            groupTotal = e.GroupTotal;
            // int.Parse also requires SelectedIndex to be numeric after trimming, so status nodes
            // carry numeric indexes. For example, "3" becomes both (EStates)3 and indexValue 3.
            indexValue = int.Parse(e.SelectedIndex.Trim());
            refreshList = false;

            LoadIncidentListByWorkflowStatus(indexValue, e.GroupTotal);
            // Sub-entity records are read-only only while the Accepted status is the selected
            // node.
            if (currentIncidentStatus == EStates.Accepted)
            {
                AllowSubEnitytRecordEdit = false;
            }
            else
            {
                AllowSubEnitytRecordEdit = true;
            }
        }

        protected override void ToolButtonClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Dispatch goes by the lower-cased Tag, so each toolbar item needs a non-null Tag. An
            // unmatched tag runs no action here, but the base handler below still runs.
            string action = e.ClickedItem.Tag.ToString().ToLower();

            if (action == StringTable.Text1125())
            {
                New();
            }
            else if (action == StringTable.Text1126())
            {
                Assign();
            }
            else if (action == StringTable.Text405())
            {
                EditData();
                pnlReportGeneral.SwitchgrdReviews(false);
            }
            else if (action == StringTable.Text1127())
            {
                // A toolbar save refreshes the summary of the row that is still selected.
                updateSelectedRow = true;
                btnSave_Click();
            }
            else if (action == StringTable.Text413())
            {
                Pending();
            }
            else if (action == StringTable.Text1128())
            {
                Return();
            }
            else if (action == StringTable.Text1129())
            {
                CancelEdit();
            }
            else if (action == StringTable.Text1085())
            {
                DeleteData();
            }

            // The base handler runs after every action, whether or not a case matched.
            base.ToolButtonClicked(sender, e);
        }

        public void LoadIncidentList()
        {
            // Reloads with the last status and groupTotal, and does nothing before a status node
            // has been chosen.
            if (indexValue != -1)
            {
                LoadIncidentListByWorkflowStatus(indexValue, groupTotal);
            }
        }

        public void LoadIncidentList(bool refresh)
        {
            // Refresh mode makes the 1000-and-above branch rerun the saved query instead of
            // showing the filter dialog.
            refreshList = refresh;
            // The id is copied before the reload. The record is opened again only if the refreshed
            // list still contains it and the id is not empty.
            string temporarySelectedID = currentRowId;

            if (indexValue != -1)
            {
                LoadIncidentListByWorkflowStatus(indexValue, groupTotal);
            }
            if (EntityList.Contains(temporarySelectedID) && !string.IsNullOrEmpty(temporarySelectedID))
            {
                LoadIncident(temporarySelectedID);
            }
        }

        /// <summary>
        /// Exposes the base view's group tree control to outside callers.
        /// </summary>
        public Control GetGroupTreeCtrl => GetGroupTree;

        public void LoadIncidentCount()
        {
            // Asks for counts through Helper.RequestDataSet and passes the first table to
            // PopulateCount. A null result leaves the displayed counts unchanged.
            Hashtable myHashTable = new Hashtable
            {
                { StringTable.Text1082(), StringTable.Text1130() }
            };
            DataSet myData = Helper.RequestDataSet(StringTable.Text1083(), myHashTable);
            if (myData != null)
            {
                PopulateCount(myData.Tables[0]);
            }
        }

        /// <summary>
        /// Loads a single incident.
        /// </summary>
        private void LoadIncident(string dataId)
        {
            // Fetches the incident by id, stores it as dsEIncidentData, and publishes its key
            // fields to GatewayConfig. It then builds ContextRow and fills the panels. If the
            // fetch fails, the method returns before any of this, so the previously loaded set and
            // GatewayConfig values remain.
            StatusBoxView.SetStatusMessage(StatusMessages.MsgInformationLoading);

            // Fills ContextRow's org and access level from the login first.
            // InitializeDataContextRowRecord later replaces these fields with the record's own
            // values.
            SetAuthLevels();

            using (DataTransfer dataTransfer = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey })
            {
                dataTransfer.TargetMethod = StringTable.Text86();
                dataTransfer.Parameters.Add(StringTable.Text110(), StringTable.Text85());
                dataTransfer.Parameters.Add(StringTable.Text108(), StringTable.Text1131());
                dataTransfer.Parameters.Add(StringTable.Text1132(), dataId);

                DataTransfer dataFromServer = DataHandle.Instance.GetDataForm(dataTransfer);
                if (!CommonUtils.DataTransferStatusCheck(dataFromServer, CommonUtils.DataTransferTask.Fetch))
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.MsgInformationError);
                    return;
                }

                dsEIncidentData = dataFromServer.GetDataSet();
                loadedRecordId = dataId;
                // The first general row is read without a count check, so a fetch for any id must
                // return a row, including the new random Guid sent by LoadNewRecord.
                DataRow foundRow = dsEIncidentData.Tables[StringTable.Text85()].Rows[0];
                // The id column must hold Guid text, or the Guid constructor throws.
                GatewayConfig.IncidentId = new Guid(foundRow[StringTable.Text166()].ToString());
                GatewayConfig.IncidentTitle = foundRow[StringTable.Text119()].ToString();
                GatewayConfig.AccessLevelId = foundRow[StringTable.Text743()].ToString();
                GatewayConfig.AccessLevelDesc = foundRow[StringTable.Text742()].ToString();
                // A DBNull org rollup column maps to Guid.Empty. Any other value must parse as a
                // Guid or the constructor throws.
                GatewayConfig.OrgRollupId = foundRow[StringTable.Text747()] == DBNull.Value ? Guid.Empty : new Guid(foundRow[StringTable.Text747()].ToString());
                GatewayConfig.OrgRollupDesc = foundRow[StringTable.Text746()].ToString();

                // Must follow the GatewayConfig assignments above, because it copies them into
                // ContextRow, which PopulateData then passes to the narrative, involvement and
                // attachment panels.
                InitializeDataContextRowRecord();

                PopulateData(ref dsEIncidentData, false);

                // A DBNull state becomes 0. Any other value is unboxed as short, so the column
                // must hold an Int16. A stored 2, for example, becomes (EStates)2.
                GatewayConfig.IncidentState = (EStates)(short)(dsEIncidentData.Tables[StringTable.Text85()].Rows[0][StringTable.Text341()] == DBNull.Value
                                                        ? (object)(short)0
                                                        : dsEIncidentData.Tables[StringTable.Text85()].Rows[0][StringTable.Text341()]);

                // Commits any row changes made while the panels were filled, so HasChanges in
                // btnSave_Click reflects only edits made after loading.
                dsEIncidentData.AcceptChanges();
            }

            StatusBoxView.SetStatusMessage(StatusMessages.MsgInformationLoaded);
        }

        internal void LoadNewRecord()
        {
            // Loads with a freshly generated Guid, an id that no existing record has.
            LoadIncident(Guid.NewGuid().ToString());
        }

        private void SetAuthLevels()
        {
            // A null or empty user org id maps to Guid.Empty. Any other value must parse as a
            // Guid.
            ContextRow.OrgRollupID = DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID == null || DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID == string.Empty ? Guid.Empty : new Guid(DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgID);
            ContextRow.OrgRollupDesc = DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription;
            // AccessLevelID starts at Text313 for each load; InitializeDataContextRowRecord
            // replaces it from the loaded record.
            ContextRow.AccessLevelID = StringTable.Text313();
        }

        private void LoadIncidentListByWorkflowStatus(int uriId, string value)
        {
            // Loads the list for one status in one of two ways. If value parses below 1000, the
            // query runs directly. Otherwise the filter dialog runs it, or a refresh reruns the
            // saved query. Afterwards the method recounts workgroups and either selects
            // filterSelectedId or resets the detail panels.
            StringBuilder strWhere = new StringBuilder();

            Hashtable myHashTable = new Hashtable
            {
                { StringTable.Text110(), StringTable.Text85() },
                { StringTable.Text108(), StringTable.Text109() }
            };

            bool isCancelled = false;

            // The status clause is built from Text102, the index and Text1133 only for a real
            // index. -1 leaves it empty.
            if (uriId != -1)
            {
                strWhere.Append(StringTable.Text102() + uriId.ToString() + StringTable.Text1133());
            }

            // value must be numeric, or int.Parse throws. "999" takes this branch and "1000" takes
            // the dialog branch.
            if (int.Parse(value.Trim()) < 1000)
            {
                myHashTable.Add(StringTable.Text111(), strWhere.ToString());
                DataSet myData = Helper.RequestDataSet(StringTable.Text86(), myHashTable);

                // A null result returns before the list, counts and controls change, so the
                // previous list stays on screen.
                if (myData == null)
                {
                    return;
                }

                incidentList = myData.Tables[StringTable.Text85()];

                if (!isGroupSelected)
                {
                    ClearFilter();
                }

                // The filtered node shows the row count as text, for example "7" for seven rows.
                AddFilteredNode(incidentList.Rows.Count.ToString());
                PopulateList(incidentList, StringTable.Text166(), rowIcon, StringTable.Text119(), StringTable.Text121(), StringTable.Text0(), StringTable.Text113(), ListPane.Glyphs.CornerImages);
                // Clears the detail panels and dsEIncidentData once the list content has changed.
                InitializeControls();
            }
            else
            {
                if (refreshList)//if refresh set condition string to existing condition
                {
                    // The table is rebuilt with the saved where clause and status group, so a
                    // refresh repeats the last dialog search.
                    myHashTable.Clear();
                    myHashTable.Add(StringTable.Text110(), StringTable.Text85());
                    myHashTable.Add(StringTable.Text111(), searchCondition.Trim());
                    myHashTable.Add(StringTable.Text112(), wfStatusGroup);
                    myHashTable.Add(StringTable.Text108(), StringTable.Text109());
                    DataSet myData = Helper.RequestDataSet(StringTable.Text86(), myHashTable);
                    if (myData == null)
                    {
                        return;
                    }
                    incidentList = myData.Tables[StringTable.Text85()];
                }
                else
                {
                    using (FormFilterContainer myForm = new FormFilterContainer(EntityTypes.EIncident.ToString()))
                    {
                        myForm.EntityType = EntityTypes.EIncident;
                        myForm.ChosenNode = uriId.ToString();
                        // On OK the dialog has already produced the rows: ChosenSet becomes the
                        // list directly, and the clause is only kept for later refreshes.
                        if (myForm.ShowDialog() == DialogResult.OK)
                        {
                            if (myForm.SearchClause.Trim().Length > 0)
                            {
                                // A non-blank dialog clause is joined to the status clause between
                                // Text1134 and Text334. A blank clause keeps the status clause
                                // alone.
                                searchCondition = strWhere.ToString() + StringTable.Text1134() + myForm.SearchClause + StringTable.Text334();
                            }
                            else
                            {
                                searchCondition = strWhere.ToString();
                            }
                            wfStatusGroup = myForm.TopCondition;
                            incidentList = myForm.ChosenSet;
                            filterSelectedId = myForm.SelectedValue;
                        }

                        //Reselect the node if user cancels out of search form
                        else
                        {
                            // Cancelling keeps the rows already shown, and isCancelled skips
                            // repopulating them below.
                            isCancelled = true;
                            incidentList = ListData;

                            if (previousNode != null)
                            {
                                ResetSelectedTreeNode(previousNode);
                            }
                        }
                    }
                }

                // Only a completed dialog or a refresh repopulates the list and its filtered node.
                if (!isCancelled)
                {
                    if (!isGroupSelected)
                    {
                        ClearFilter();
                    }

                    AddFilteredNode(incidentList.Rows.Count.ToString());
                    PopulateList(incidentList, StringTable.Text166(), rowIcon, StringTable.Text119(), StringTable.Text121(), StringTable.Text0(), StringTable.Text113(), ListPane.Glyphs.CornerImages);
                }
            }

            // Counts are recalculated only when the list has rows; otherwise the earlier values
            // stay.
            if (incidentList.Rows.Count > 0)//load workgroup counts
            {
                List<KeyValuePair<string, string>> groupCounts = new List<KeyValuePair<string, string>>();
                for (int item = 0; item < WorkgroupGroupTotal.Count; item++)
                {
                    // For each cached workgroup, rows are selected with an expression of Text1081,
                    // the workgroup id and Text436. With two workgroups matching 5 and 0 rows, the
                    // counts become ("first key", "5") and ("second key", "0").
                    DataRow[] result = incidentList.Select(StringTable.Text1081() + WorkgroupGroupTotal[item].Value + StringTable.Text436());
                    groupCounts.Add(new KeyValuePair<string, string>(
                                        WorkgroupGroupTotal[item].Key,
                                        result.Length.ToString()));
                }
                PopulateWorkgroupCount(groupCounts);
            }

            // A value chosen in the filter dialog is selected here, and the return skips the
            // InitializeControls call below.
            if (!string.IsNullOrEmpty(filterSelectedId))
            {
                SelectRowByGuid(filterSelectedId);
                return;
            }

            InitializeControls();
        }

        internal void FilterByGroup(string groupName, bool isFilter)
        {
            // The search is linear, and the last matching key wins. When no key matches,
            // workgroupId stays empty and the filter runs with the empty id.
            string workgroupId = string.Empty;
            for (int item = 0; item < WorkgroupGroupTotal.Count; item++)
            {
                if (WorkgroupGroupTotal[item].Key == groupName.Trim())
                {
                    workgroupId = WorkgroupGroupTotal[item].Value;
                }
            }

            // With isFilter false the method looks up the id and changes nothing.
            if (isFilter)
            {
                ClearFilter();
                FilterList(StringTable.Text340(), workgroupId, isFilter);
            }
        }

        internal override void OnLogin()
        {
            // The static action is reset to Text657, which SetAppIntefaceByMode maps to New mode.
            pendingAction = StringTable.Text657();
            SetAuthLevels();
            // The helper is created here, but its field permissions are applied only at the end,
            // after the panel has entered New mode.
            DataFormHelper formHelper = new DataFormHelper(StringTable.Text85());
            base.OnLogin();
            InitializeControls();

            // Admin without approver hides five toolbar items and shows four tree nodes.
            if (DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin && !DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover)
            {
                ButtonsToolbar.Items[StringTable.Text46()].Visible = false;
                ButtonsToolbar.Items[StringTable.Text48()].Visible = false;
                ButtonsToolbar.Items[StringTable.Text50()].Visible = false;
                ButtonsToolbar.Items[StringTable.Text36()].Visible = false;
                ButtonsToolbar.Items[StringTable.Text43()].Visible = false;
                SetTreeNodeVisibility = new Dictionary<string, bool>
                {
                    { StringTable.Text237(), true },
                    { StringTable.Text246(), true },
                    { StringTable.Text241(), true },
                    { StringTable.Text244(), true }
                };
            }

            // Approver without admin hides four items and shows three nodes.
            if (DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover && !DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin)
            {
                ButtonsToolbar.Items[StringTable.Text38()].Visible = false;
                ButtonsToolbar.Items[StringTable.Text41()].Visible = false;
                ButtonsToolbar.Items[StringTable.Text43()].Visible = false;
                ButtonsToolbar.Items[StringTable.Text54()].Visible = false;
                SetTreeNodeVisibility = new Dictionary<string, bool>
                {
                    { StringTable.Text239(), true },
                    { StringTable.Text49(), true },
                    { StringTable.Text241(), true }
                };
            }

            // Holding both roles shows seven items and six nodes. A login with neither role gets
            // no toolbar or node change from this method.
            if (DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover && DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin)
            {
                ButtonsToolbar.Items[StringTable.Text38()].Visible = true;
                ButtonsToolbar.Items[StringTable.Text41()].Visible = true;
                ButtonsToolbar.Items[StringTable.Text36()].Visible = true;
                ButtonsToolbar.Items[StringTable.Text43()].Visible = true;
                ButtonsToolbar.Items[StringTable.Text46()].Visible = true;
                ButtonsToolbar.Items[StringTable.Text48()].Visible = true;
                ButtonsToolbar.Items[StringTable.Text50()].Visible = true;
                SetTreeNodeVisibility = new Dictionary<string, bool>
                {
                    { StringTable.Text237(), true },
                    { StringTable.Text239(), true },
                    { StringTable.Text241(), true },
                    { StringTable.Text49(), true },
                    { StringTable.Text244(), true },
                    { StringTable.Text246(), true }
                };
            }

            // The same SmartPanel is passed by ref to both sub panels.
            ucIncidentinvolvements.SetSmartPanel(ref dsmnIncident);
            pnlReportGeneral.SetSmartPanel(ref dsmnIncident);
            dsmnIncident.ChangeMode(SmartPanel.Mode.New);
            formHelper.SetFieldLevelsPermissions(this);
        }

        public void SelectFirstVisibleTab()
        {
            // Selects index 0, the tab keyed Text1114 that InitializeComponent adds first,
            // whatever its visibility.
            utcIncident.SelectedTab = utcIncident.Tabs[0];
        }

        public void PopulateData(ref DataSet dsData, bool isNew)
        {
            // Each table is looked up by name and handed to its panel. The panel mode is set last
            // from pendingAction, after SetTitle has put it in Populated.
            DataTable dtGeneral = dsData.Tables[StringTable.Text85()];
            DataTable dtWFStatus = dsData.Tables[StringTable.Text794()];
            DataTable dtFlags = dsData.Tables[StringTable.Text793()];
            DataTable dtControls = dsData.Tables[StringTable.Text715()];
            DataTable dtAttachmentList = dsData.Tables[StringTable.Text1135()];
            DataTable dtAttachments = dsData.Tables[StringTable.Text1116()];
            DataTable dtNarrative = dsData.Tables[StringTable.Text424()];

            pnlReportGeneral.PopulateData(ref dtGeneral);
            pnlReportGeneral.LoadReportedBy(dsData.Tables[StringTable.Text550()]);
            pnlReportGeneral.PopulateReviews(ref dtWFStatus);
            pnlReportGeneral.PopulateFlagList(dtFlags);
            pnlControls.PopulateData(ref dtControls);

            SecurityEntityInfo entityInfo = DataHandle.Instance.GetEntitySecurityInfo(StringTable.Text424());
            // The narrative tab is visible unless Text424 security is NoAccess, and narratives
            // load only when it is visible.
            utcIncident.Tabs[StringTable.Text444()].Visible = entityInfo.PermissionSet != SecurityEntityInfo.Permissions.NoAccess;
            if (utcIncident.Tabs[StringTable.Text444()].Visible)
            {
                pnlNarrative.LoadNarratives(dtNarrative, ContextRow);
            }

            // Visited flags are cleared before the involvement panel is bound to the new set.
            ucIncidentinvolvements.SetAllTabsVisited(false);
            ucIncidentinvolvements.BindData(dsData, ContextRow);

            entityInfo = DataHandle.Instance.GetEntitySecurityInfo(StringTable.Text1135());
            // The attachments tab follows the same rule, using Text1135 security.
            utcIncident.Tabs[StringTable.Text1116()].Visible = entityInfo.PermissionSet != SecurityEntityInfo.Permissions.NoAccess;
            if (utcIncident.Tabs[StringTable.Text1116()].Visible)
            {
                pnlAttachments.LoadData(dtAttachments, dtAttachmentList, ContextRow, StringTable.Text1116(), EntityTypes.EncryptedAttachment);
                // Any attachment change switches the panel to Edit mode; the count argument is
                // ignored.
                pnlAttachments.UpdateRow = count => ChangePanelMode(SmartPanel.Mode.Edit);
            }

            // The audit panel is set up only when ContextRow has a non-empty id.
            if (ContextRow.ID != Guid.Empty)
            {
                pnlAuditTab.AuditSetup(StringTable.Text85(), ContextRow.ID);
            }

            SetTitle();
            // The mode from pendingAction overrides the Populated mode that SetTitle just set.
            SetAppIntefaceByMode();
        }

        private void ChangePanelMode(SmartPanel.Mode pnlMode)
        {
            dsmnIncident.ChangeMode(pnlMode);
        }

        public void PopulateData(string recordId)
        {
            // Runs the same fetch as LoadIncident but keeps the result in a local set.
            // dsEIncidentData, GatewayConfig and ContextRow stay as they were, so btnSave_Click
            // does not submit this copy. A failed fetch returns without a message.
            DataTransfer dataTransfer = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dataTransfer.TargetMethod = StringTable.Text86();
            dataTransfer.Parameters.Add(StringTable.Text110(), StringTable.Text85());
            dataTransfer.Parameters.Add(StringTable.Text108(), StringTable.Text1131());
            dataTransfer.Parameters.Add(StringTable.Text1132(), recordId);

            DataTransfer dataFromServer = DataHandle.Instance.GetDataForm(dataTransfer);
            if (!CommonUtils.DataTransferStatusCheck(dataFromServer, CommonUtils.DataTransferTask.Fetch))
            {
                return;
            }
            DataSet myData = dataFromServer.GetDataSet();
            myData.AcceptChanges();
            PopulateData(ref myData, false);
        }

        public void ReloadData()
        {
            // Reloads the list for the current status, then clears the panels and sets New mode.
            LoadIncidentList();
            InitializeControls();
            dsmnIncident.ChangeMode(SmartPanel.Mode.New);
        }

        protected override void BeforeSelectValueChange(object sender, BeforeSelectChangeEventArgs e)
        {
            bool isCancel = false;
            // Only unsaved changes trigger the prompt. The prompt includes the incident title
            // unless pendingAction equals Text237.
            if (dsmnIncident.IsDirty)
            {
                //Save change
                DialogResult result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1136(), StringTable.Text0()) + (pendingAction == StringTable.Text237() ? StringTable.Text0() : (StringTable.Text1137() + GatewayConfig.IncidentTitle + StringTable.Text436())) + StringTable.Text1138(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1139(), StringTable.Text0()), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182, true);
                if (result == DialogResult.Yes)
                {
                    // The grid selection is already moving, so the save refreshes the summary of
                    // the previously selected row.
                    updateSelectedRow = false;

                    // attempt to save the data
                    isCancel = btnSave_Click();

                    // A save that returns true, after a validation failure or an exception,
                    // cancels the selection change.
                    if (isCancel)
                    {
                        e.Cancel = true;
                    }
                }
                else if (result == DialogResult.Cancel)
                {
                    // Cancel stops the selection but still passes the cancelled event to the base
                    // handler. No on-screen changes answers No and continues, dropping the edits.
                    e.Cancel = true;
                    base.BeforeSelectValueChange(sender, e);
                    return;
                }
            }
            // The busy flag set here is cleared by SelectValueChange once the row has loaded.
            if (!isCancel)
            {
                base.BeforeSelectValueChange(sender, e);
                StatusBoxView.SetStatusMessage(StatusMessages.MsgInformationLoading);
                Zalterel.UI.App.Host.SetBusy = true;
            }
        }

        protected override void SelectValueChange(object sender, EventArgs e)
        {
            base.SelectValueChange(sender, e);

            if (incidentList == null)
            {
                return;
            }

            // sender's text is the row id. Selecting the same id again skips the reload and only
            // resets status and busy.
            if (currentRowId != sender.ToString())
            {
                currentRowId = sender.ToString();

                // Resetting the action to Text657 makes PopulateData, inside LoadIncident, end in
                // New mode.
                pendingAction = StringTable.Text657();
                LoadIncident(currentRowId);

                // Toolbar states come from the status of the selected tree node, not from the
                // state stored in the record.
                SetToolbarStates(currentIncidentStatus);

                // A read-only privilege on Text85 disables item Text34.
                if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[StringTable.Text85()].AllowReadOnly)
                {
                    ButtonsToolbar.Items[StringTable.Text34()].Enabled = false;
                }
            }

            StatusBoxView.SetStatusMessage(StatusMessages.MsgInformationLoaded);
            Zalterel.UI.App.Host.SetBusy = false;
        }

        protected override DataRow SelectedRow => base.SelectedRow;

        public void FormInit()
        {
            foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in utcIncident.Tabs)
            {
                // Only tabs whose first control implements IEntityContainerControl are changed.
                // Visibility and add, edit and delete rights come from the security of that
                // control's EntityNames.
                if (tab.TabPage.Controls.Count != 0)
                {
                    if (tab.TabPage.Controls[0] is IEntityContainerControl subForm)
                    {
                        SecurityEntityInfo entityInfo = DataHandle.Instance.GetEntitySecurityInfo(subForm.EntityNames);
                        tab.Visible = entityInfo.PermissionSet != SecurityEntityInfo.Permissions.NoAccess;

                        pcCommonEntityPermissions entityPermissions = new pcCommonEntityPermissions();
                        entityPermissions.IsVisible = tab.Visible;
                        entityPermissions.ReadOnly = entityInfo.PermissionSet == SecurityEntityInfo.Permissions.ReadOnly;
                        entityPermissions.AllowAdd = entityInfo.AllowAdd;
                        entityPermissions.AllowEdit = entityInfo.AllowEdit;
                        entityPermissions.AllowDelete = entityInfo.AllowDelete;
                        subForm.EntityPermissions = entityPermissions;
                    }
                }
            }

            // The audit tab's visibility is then taken from the login's audit-history or
            // administrator flag, replacing whatever the loop set.
            ultraTabPageControl18.Tab.Visible = DataHandle.Instance.CurrentLoginInfo.ViewAuditHistory || DataHandle.Instance.CurrentLoginInfo.IsAdministrator;
        }

        private bool btnSave_Click()
        {
            // Returns true to tell callers to cancel, after a missing required field or a caught
            // exception. It returns false otherwise, including when the general panel declines to
            // save or nothing has changed.
            bool isCancel = false;

            try
            {
                //Check required fields
                string validateRequiredField = dsmnIncident.ValidateForRequiredField();
                // A non-empty result lists the missing fields and is shown after Text1141.
                if (validateRequiredField.Length > 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1140(), StringTable.Text0()) + StringTable.Text1141() + validateRequiredField, StringTable.Text1142(), MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    isCancel = true;
                    return isCancel;
                }

                // The general panel gates the save: the involvement and controls panels save only
                // if it returns true.
                if (pnlReportGeneral.SaveData())
                {
                    ucIncidentinvolvements.SaveData();
                    pnlControls.SaveData();

                    // dsEIncidentData must be loaded here. A null set throws, and the general
                    // catch below reports it and returns true.
                    if (!isCancel && dsEIncidentData.HasChanges())
                    {
                        // The action is set to Text481 and sent as the mode parameter, so the
                        // check further down always passes on this path.
                        pendingAction = StringTable.Text481();
                        Hashtable myHashTable = new Hashtable
                        {
                            { StringTable.Text110(), StringTable.Text85() },
                            { StringTable.Text108(), pendingAction },
                            { StringTable.Text1132(), loadedRecordId }
                        };
                        Helper.SubmitDataSetMode(dsEIncidentData, StringTable.Text86(), myHashTable, true);

                        if (dsEIncidentData != null)
                        {
                            dsEIncidentData.AcceptChanges();

                            if (pendingAction == StringTable.Text481() || pendingAction == StringTable.Text658())
                            {
                                if (dsEIncidentData.Tables[StringTable.Text1116()] != null)
                                {
                                    // After a selection change, the first selected grid row
                                    // supplies the id. Its summary uses the general row's Text119
                                    // value and string.Format(Text1143, attachment count, Text121
                                    // value); with 2 attachment rows that is Format(Text1143, "2",
                                    // Text121 value).
                                    if (!updateSelectedRow)
                                    {
                                        if (PreviousSelected != null)
                                        {
                                            string previousId = (PreviousSelected as Infragistics.Win.UltraWinGrid.Selected).Rows[0].Cells[StringTable.Text166()].Text;
                                            string attachmentCount = dsEIncidentData.Tables[StringTable.Text1116()].Rows.Count.ToString();
                                            DataRow generalRow = dsEIncidentData.Tables[StringTable.Text85()].Rows[0];
                                            string title1 = generalRow[StringTable.Text119()].ToString();
                                            string title2 = generalRow[StringTable.Text121()].ToString();
                                            UpdatePreviousSelectedRow(previousId, title1, string.Format(StringTable.Text1143(), attachmentCount, title2), StringTable.Text1144());
                                        }
                                    }
                                    else
                                    {
                                        // A toolbar save refreshes the current row with the
                                        // attachment row count.
                                        UpdateSelectedRowSummary(dsEIncidentData.Tables[StringTable.Text1116()].Rows.Count);
                                    }
                                }
                            }

                            pnlReportGeneral.LoadReportedBy(dsEIncidentData.Tables[StringTable.Text550()]);
                            SetTitle();
                            dsmnIncident.ChangeMode(SmartPanel.Mode.Populated);
                        }
                    }
                }
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // An out-of-range error gets its own label and log event 10001. Other exceptions
                // show their message and log event 10002. Both return true so callers cancel.
                MessageBoxView.ShowByLabelId(StringTable.Text1145(), StringTable.Text484(), MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                Zalterel.Shared.Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1145(), StringTable.Text0()) + StringTable.Text1146() + ex.ToString(), LoggerEventTypes.Error, 10001, null, null, DateTime.Now);
                return true;
            }
            catch (Exception ex)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1147(), StringTable.Text0()) + ex.Message, StringTable.Text484(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                Zalterel.Shared.Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1147(), StringTable.Text0()) + StringTable.Text1146() + ex.ToString(), LoggerEventTypes.Error, 10002, null, null, DateTime.Now);
                return true;
            }

            return isCancel;
        }

        private void OnModeSwitched(object sender, DefaultView.SwitchModeArgs e)
        {
            pnlControls.ApplySecurity(e.Mode);
        }

        private void UpdatePreviousSelectedRow(string id, string title1, string title2, string title3)
        {
            // Passes the id and three summary lines through to the base view's UpdatePreviousRow.
            UpdatePreviousRow(id, title1, title2, title3);
        }

        private void UpdateSelectedRowSummary(int count)
        {
            // Every value comes from CurrentRow, the general panel's row. With count 3 the second
            // line is string.Format(Text1148, 3, Text121 value).
            UpdateSeletedRow(CurrentRow[StringTable.Text166()].ToString(), CurrentRow[StringTable.Text119()].ToString(), string.Format(StringTable.Text1148(), count, CurrentRow[StringTable.Text121()].ToString()), CurrentRow[StringTable.Text123()].ToString());
        }

        private void SetTitle()
        {
            // Titles are read from the general panel's row. The mode change to Populated means
            // callers that need another mode must set it afterwards.
            Title1 = pnlReportGeneral.CurrentRow[StringTable.Text119()].ToString();
            Title2 = pnlReportGeneral.CurrentRow[StringTable.Text121()].ToString();
            dsmnIncident.ChangeMode(SmartPanel.Mode.Populated);
        }

        public bool IsDirty
        {
            // Dirty state lives only in the SmartPanel, and setting it writes straight through.
            get => dsmnIncident.IsDirty;
            set => dsmnIncident.IsDirty = value;
        }

        /// <summary>
        /// The general panel's row, which also feeds titles and summaries.
        /// </summary>
        public DataRow CurrentRow => pnlReportGeneral.CurrentRow;

        protected override void RowDoubleClick(object sender, DataRow e)
        {
            base.RowDoubleClick(sender, e);

            // A double-click clicks toolbar item 1 when it is enabled, so its effect is whatever
            // that item's Tag selects in ToolButtonClicked and depends on the toolbar's order.
            if (ButtonsToolbar.Items[1].Enabled)
            {
                ButtonsToolbar.Items[1].PerformClick();
            }
        }
        #endregion

        public void EditData()
        {
            // Text481 makes SetAppIntefaceByMode choose Edit mode.
            pendingAction = StringTable.Text481();

            SetAppIntefaceByMode();

            pnlReportGeneral.SwitchgrdReviews(false);
            // Also switches the reviews grid off and restricts the controls panel for approvers.
            pnlControls.DisableControlforEApprover();
        }

        public void DeleteData()
        {
            // Processes queued window messages before the prompt opens.
            Application.DoEvents();
            ActionPromptDialog promptDialog = new ActionPromptDialog(EStates.Deleted, StringTable.Text1149());
            if (promptDialog.ShowDialog() == DialogResult.OK)
            {
                // Deletion is a workflow stage. On success the state and a review row are saved,
                // and the panels are cleared.
                if (PerformApprovalAction(EStates.Deleted, promptDialog.Comment))
                {
                    InitializeControls();
                }
            }
        }

        public void CancelEdit()
        {
            // Text184 maps to Clean mode. Only the panel mode changes; no data is reloaded.
            pendingAction = StringTable.Text184();

            SetAppIntefaceByMode();
        }

        private void SetAppIntefaceByMode()
        {
            // Maps the static action to a panel mode. Text339 passes through View and ends in New,
            // Text481 and Text658 both give Edit, Text237 gives View, Text184 gives Clean, and any
            // other value gives New. After a save pendingAction is Text481, so the next call gives
            // Edit.
            string action = pendingAction;

            if (action == StringTable.Text339())
            {
                dsmnIncident.ChangeMode(SmartPanel.Mode.View);
                dsmnIncident.ChangeMode(SmartPanel.Mode.New);
            }
            else if (action == StringTable.Text237())
            {
                dsmnIncident.ChangeMode(SmartPanel.Mode.View);
            }
            else if (action == StringTable.Text481())
            {
                dsmnIncident.ChangeMode(SmartPanel.Mode.Edit);
            }
            else if (action == StringTable.Text658())
            {
                dsmnIncident.ChangeMode(SmartPanel.Mode.Edit);
            }
            else if (action == StringTable.Text657())
            {
                dsmnIncident.ChangeMode(SmartPanel.Mode.New);
            }
            else if (action == StringTable.Text184())
            {
                dsmnIncident.ChangeMode(SmartPanel.Mode.Clean);
            }
            else
            {
                dsmnIncident.ChangeMode(SmartPanel.Mode.New);
            }
        }

        private void Assign()
        {
            // The assign prompt collects a comment that InsertReview stores with the review row.
            ActionPromptDialog promptDialog = new ActionPromptDialog(EStates.Assigned, StringTable.Text1150());
            if (promptDialog.ShowDialog() == DialogResult.OK)
            {
                // Queued messages are processed after the dialog closes and before the approval
                // runs.
                Application.DoEvents();
                if (PerformApprovalAction(EStates.Assigned, promptDialog.Comment))
                {
                    InitializeControls();
                }
            }
        }

        /// <summary>
        /// Validates the occurred dates and asks for confirmation. It then saves the loaded record,
        /// submits a new incident built from the panels, links the current row to it, applies the
        /// Accepted stage, and shows the new record's Text842 value.
        /// </summary>
        private void New()
        {
            bool isError = false;

            /* Validate Occurred dates (Range Check) */
            if (!pnlReportGeneral.OccurredDatesAreValid())
            {
                isError = true;

                MessageBox.Show(this, DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text800(), StringTable.Text1151()),
                                      DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text802(), StringTable.Text803()),
                                      MessageBoxButtons.OK);
            }

            if (isError == false)
            {
                // The prompt text starts with the current record's title, which LoadIncident
                // took from the general row.
                using (ActionPromptDialog promptDialog = new ActionPromptDialog(EStates.Accepted, GatewayConfig.IncidentTitle + StringTable.Text93() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1152(), StringTable.Text0())))
                {
                    if (promptDialog.ShowDialog() == DialogResult.OK)
                    {
                        Application.DoEvents();

                        /* Execute Save Data logic. */
                        updateSelectedRow = true;
                        // NEW_SubmitNewIncident runs whatever the save returns, and it checks
                        // required fields again.
                        btnSave_Click();

                        if (NEW_SubmitNewIncident())
                        {
                            // The new id is written into the general row before
                            // PerformApprovalAction, whose save step runs after this assignment.
                            CurrentRow[StringTable.Text280()] = ContextRow.NewID;
                            if (PerformApprovalAction(EStates.Accepted, promptDialog.Comment))
                            {
                                // Fetches the new Text23 record by its id and reads Text842 from
                                // its first row for the confirmation message.
                                string LabelHandle = DataHandle.Instance.GetEntityTable(StringTable.Text23(), StringTable.Text23(), ContextRow.NewID.ToString()).Rows[0][StringTable.Text842()].ToString();
                                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1153(), StringTable.Text0()) + StringTable.Text93() + LabelHandle,
                                    StringTable.Text484(),
                                    MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);

                                // Clears the panels and the loaded set once the message is closed.
                                InitializeControls();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds and saves a new Text23 record from the loaded incident's panels. It returns true
        /// only when the save round trip succeeds, and false on validation failure, a failed fetch
        /// or save, an exception, or no changes to send.
        /// </summary>
        private bool NEW_SubmitNewIncident()
        {
            bool isSuccess = false;

            try
            {
                DataSet myDataSet;
                DataTable dtGeneral;
                DataTable dtWFStatus;
                DataTable dtVehicles;
                DataTable dtItems;
                DataTable dtPersons;
                DataTable dtOrganizations;
                DataTable dtOrganizationPersons;
                DataTable dtNarrative;
                DataTable dtAttachmentXref;
                DataTable dtPX;

                DataRow dRowGeneral;
                DataRow dRowWFStatus;

                if (dsEIncidentData.Tables[StringTable.Text613()] != null && dsEIncidentData.Tables[StringTable.Text613()].Rows.Count > 0)
                {
                    // Unchanged rows of Text613 with an empty Text1015 value are marked Modified,
                    // so they count as changes.
                    foreach (DataRow crow in dsEIncidentData.Tables[StringTable.Text613()].Rows.Cast<DataRow>().Where(row => string.IsNullOrEmpty(row[StringTable.Text1015()].ToString())))
                    {
                        if (crow.RowState == DataRowState.Unchanged)
                        {
                            crow.SetModified();
                        }
                    }
                }

                if (dsEIncidentData.Tables[StringTable.Text550()] != null && dsEIncidentData.Tables[StringTable.Text550()].Rows.Count > 0)
                {
                    // The same applies to Text550 rows with an empty Text287 value.
                    foreach (DataRow crow in dsEIncidentData.Tables[StringTable.Text550()].Rows.Cast<DataRow>().Where(row => string.IsNullOrEmpty(row[StringTable.Text287()].ToString())))
                    {
                        if (crow.RowState == DataRowState.Unchanged)
                        {
                            crow.SetModified();
                        }
                    }
                }

                //Check required fields
                string validateRequiredField = dsmnIncident.ValidateForRequiredField();
                // Unlike btnSave_Click, the missing fields follow the label directly, without
                // Text1141.
                if (validateRequiredField.Length > 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1140(), StringTable.Text0()) + validateRequiredField, StringTable.Text1142(), MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                    return isSuccess;
                }

                //Generate and assign the new ID for the new incident.
                ContextRow.NewID = Guid.NewGuid();
                GatewayConfig.NewId = ContextRow.NewID;

                DataTransfer dataTransfer = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
                dataTransfer.TargetMethod = StringTable.Text86();
                // Mode Text237 with the new id fetches the table layout that the new rows are
                // added to.
                dataTransfer.Parameters.Add(StringTable.Text110(), StringTable.Text23());
                dataTransfer.Parameters.Add(StringTable.Text108(), StringTable.Text237());
                dataTransfer.Parameters.Add(StringTable.Text1132(), ContextRow.NewID.ToString());

                DataTransfer dataFromServer = DataHandle.Instance.GetDataForm(dataTransfer);
                if (!CommonUtils.DataTransferStatusCheck(dataFromServer, CommonUtils.DataTransferTask.Fetch))
                {
                    return isSuccess;
                }
                myDataSet = dataFromServer.GetDataSet();

                // Committing the fetched rows means only the rows added below count as changes.
                myDataSet.AcceptChanges();

                dtGeneral = myDataSet.Tables[StringTable.Text23()];
                dtWFStatus = myDataSet.Tables[StringTable.Text1154()];
                dtVehicles = myDataSet.Tables[StringTable.Text1155()];
                dtItems = myDataSet.Tables[StringTable.Text1156()];
                dtPersons = myDataSet.Tables[StringTable.Text1157()];
                dtOrganizations = myDataSet.Tables[StringTable.Text1158()];
                dtOrganizationPersons = myDataSet.Tables[StringTable.Text1159()];
                dtNarrative = myDataSet.Tables[StringTable.Text1160()];
                dtAttachmentXref = myDataSet.Tables[StringTable.Text1161()];
                dtPX = myDataSet.Tables[StringTable.Text1162()];

                // The new general row records the logged-on person's id and name.
                dRowGeneral = dtGeneral.NewRow();
                dRowGeneral[StringTable.Text1163()] = false;
                dRowGeneral[StringTable.Text1164()] = DBNull.Value;
                dRowGeneral[StringTable.Text1165()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                dRowGeneral[StringTable.Text1166()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                dtGeneral.Rows.Add(dRowGeneral);

                // Rows[0] is the row just added only when the fetched table came back empty.
                dtGeneral.Rows[0][StringTable.Text166()] = ContextRow.NewID;
                dtGeneral.Rows[0][StringTable.Text119()] = GatewayConfig.IncidentTitle;

                // The general panel writes its fields into dtGeneral and dtPX by ref.
                pnlReportGeneral.AcceptData(ref dtGeneral, ref dtPX);

                dRowWFStatus = dtWFStatus.NewRow();
                dRowWFStatus[StringTable.Text166()] = Guid.NewGuid();
                dRowWFStatus[StringTable.Text280()] = ContextRow.NewID;
                // DefaultWorkgroup must be Guid text, or the Guid constructor throws.
                dRowWFStatus[StringTable.Text340()] = new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
                dRowWFStatus[StringTable.Text725()] = true;
                dRowWFStatus[StringTable.Text726()] = false;
                dRowWFStatus[StringTable.Text481()] = false;
                dRowWFStatus[StringTable.Text727()] = false;
                dtWFStatus.Rows.Add(dRowWFStatus);

                // The controls panel receives both new rows by ref.
                pnlControls.AcceptData(ref dRowGeneral, ref dRowWFStatus);
                // The involvement panel fills the new person table by ref.
                ucIncidentinvolvements.AcceptPerson(ref dtPersons);

                // If the panel added no person changes, the persons already loaded are merged into
                // myDataSet's person table, so they are saved with the new incident.
                if (dtPersons.GetChanges() == null && dsEIncidentData.Tables[StringTable.Text1157()] != null)
                {
                    dtPersons.Merge(dsEIncidentData.Tables[StringTable.Text1157()]);
                }

                ucIncidentinvolvements.AcceptVehicle(ref dtVehicles);
                ucIncidentinvolvements.AcceptItem(ref dtItems);
                ucIncidentinvolvements.AcceptOrg(ref dtOrganizations, ref dtOrganizationPersons);

                pnlNarrative.AcceptNarrative(ref dtNarrative, ContextRow);

                DataTable dt = pnlAttachments.GetAttachments();

                // Each attachment's Text166 value becomes a link row to the new id. Without a link
                // table no links are added.
                if (dt != null)
                {
                    foreach (DataRow crow in dt.Rows)
                    {
                        if (dtAttachmentXref != null)
                        {
                            DataRow attachmentXrefRow = dtAttachmentXref.NewRow();
                            attachmentXrefRow[StringTable.Text280()] = ContextRow.NewID;
                            attachmentXrefRow[StringTable.Text1167()] = crow[StringTable.Text166()];
                            dtAttachmentXref.Rows.Add(attachmentXrefRow);
                        }
                    }
                }

                // With no changes nothing is sent, and the method returns false.
                if (myDataSet.HasChanges())
                {
                    DataTransfer dataTransfer1 = new DataTransfer(myDataSet);
                    dataTransfer1.TargetMethod = StringTable.Text86();
                    dataTransfer1.Parameters.Add(StringTable.Text110(), StringTable.Text23());
                    dataTransfer1.Parameters.Add(StringTable.Text108(), StringTable.Text658());
                    dataTransfer1.Parameters.Add(StringTable.Text1132(), ContextRow.NewID.ToString());

                    DataTransfer dataToServer = DataHandle.Instance.SaveDataForm(dataTransfer1);
                    // A failed save returns false before the changes are committed.
                    if (!CommonUtils.DataTransferStatusCheck(dataToServer, CommonUtils.DataTransferTask.Save))
                    {
                        return isSuccess;
                    }

                    myDataSet.AcceptChanges();
                    isSuccess = true;
                }
            }
            catch (Exception ex)
            {
                // The exception message is shown and logged as event 10003, and the method returns
                // false.
                string caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text1147(), StringTable.Text0());
                MessageBoxView.Show(caption + ex.Message, StringTable.Text484(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                Zalterel.Shared.Logger.Log(caption + System.Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 10003, null, null, DateTime.Now);
                return isSuccess;
            }

            return isSuccess;
        }

        private void Pending()
        {
            // Same pattern as Assign, using the Pending stage and its own prompt text.
            ActionPromptDialog promptDialog = new ActionPromptDialog(EStates.Pending, StringTable.Text1168());

            if (promptDialog.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();

                if (PerformApprovalAction(EStates.Pending, promptDialog.Comment))
                {
                    InitializeControls();
                }
            }
        }
        private void Return()
        {
            // Returning applies the Rejected stage with the entered comment.
            ActionPromptDialog promptDialog = new ActionPromptDialog(EStates.Rejected, StringTable.Text1169());

            if (promptDialog.ShowDialog() == DialogResult.OK)
            {
                Application.DoEvents();

                if (PerformApprovalAction(EStates.Rejected, promptDialog.Comment))
                {
                    InitializeControls();
                }
            }
        }

        /// <summary>
        /// Performs the specified action to the data for a particular state: stage.
        /// </summary>
        /// <param name="stage"></param>
        /// <param name="comment"></param>
        private bool PerformApprovalAction(EStates stage, string comment)
        {
            // A failed SetApprovalData skips InsertReview. Once SetApprovalData succeeds,
            // InsertReview cannot fail, because a missing review table still returns true. So only
            // a null or table-less data set reaches this message.
            if (!SetApprovalData(stage) || !InsertReview(stage, comment))
            {
                MessageBoxView.ShowByLabelId(StringTable.Text1170(), StringTable.Text484(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                StatusBoxView.SetStatusMessage(StatusMessages.MsgDatabaseUpdateFailed);
                return false;
            }
            // The order matters. The stage is written into the loaded data set first, then saved,
            // and only then are the list and the status counts reloaded, so they reflect the new
            // status. The incident state is set last so that it matches the stage just applied.
            updateSelectedRow = true;
            // The save's return value is not checked; the method still returns true below.
            btnSave_Click();
            LoadIncidentList(true);
            LoadIncidentCount();
            GatewayConfig.IncidentState = stage;
            return true;
        }

        private bool SetApprovalData(EStates stage)
        {
            // A null set, or one with no tables, reports failure.
            if (dsEIncidentData == null)
            {
                return false;
            }
            else if (dsEIncidentData.Tables.Count == 0)
            {
                return false;
            }

            // The stage is stored as its integer value in the state column of the first general
            // row, so that row must exist.
            dsEIncidentData.Tables[StringTable.Text85()].Rows[0][StringTable.Text341()] = (int)stage;

            return true;
        }

        private void InitializeControls()
        {
            // Clears both titles, drops the loaded set, resets the panels and the toolbar, and
            // ends in New mode after passing through Clear and Populated.
            Title1 = Title2 = StringTable.Text0();
            // Until the next load, btnSave_Click and the workflow actions have no data set to work
            // on.
            dsEIncidentData = null;

            pnlReportGeneral.ResetReviews();
            ucIncidentinvolvements.ResetAllPanels();
            pnlAttachments.ResetPanels();
            pnlNarrative.ResetPanels();

            SetToolbarStates(EStates.None);
            dsmnIncident.ChangeMode(SmartPanel.Mode.Clear);
            dsmnIncident.ChangeMode(SmartPanel.Mode.Populated);
            dsmnIncident.ChangeMode(SmartPanel.Mode.New);
        }

        private ContextRowInfo InitializeDataContextRowRecord()
        {
            // Copies the values that LoadIncident put into GatewayConfig into ContextRow. Passing
            // each Guid through its text form yields an equal value.
            ContextRow.ID = new Guid(GatewayConfig.IncidentId.ToString());
            // NewID comes from GatewayConfig.NewId, the value NEW_SubmitNewIncident generated most
            // recently.
            ContextRow.NewID = GatewayConfig.NewId;
            ContextRow.OrgRollupID = new Guid(GatewayConfig.OrgRollupId.ToString());
            ContextRow.OrgRollupDesc = GatewayConfig.OrgRollupDesc;
            ContextRow.Title1 = GatewayConfig.IncidentTitle;
            ContextRow.AccessLevelID = GatewayConfig.AccessLevelId;
            ContextRow.AccessLevelDesc = GatewayConfig.AccessLevelDesc;
            ContextRow.EntityView = this;

            return ContextRow;
        }

        private bool InsertReview(EStates stage, string comment)
        {
            // Needs a loaded data set with tables, the same checks as SetApprovalData.
            if (dsEIncidentData == null)
            {
                return false;
            }
            else if (dsEIncidentData.Tables.Count == 0)
            {
                return false;
            }

            DataTable dt = dsEIncidentData.Tables[StringTable.Text794()];

            // A missing review table returns true without adding a row.
            if (dt == null)
            {
                return true;
            }

            DataRow dRow = dt.NewRow();
            // Each review row gets a fresh id, the loaded incident's id and the stage's integer
            // value.
            dRow[StringTable.Text166()] = Guid.NewGuid();
            dRow[StringTable.Text279()] = ContextRow.ID;
            dRow[StringTable.Text341()] = (int)stage;

            // Optional columns are filled only when the review table has them: the comment, the
            // current time, and the person's name and id.
            if (dRow.Table.Columns.Contains(StringTable.Text210()))
            {
                dRow[StringTable.Text210()] = comment;
            }

            if (dRow.Table.Columns.Contains(StringTable.Text788()))
            {
                dRow[StringTable.Text788()] = DateTime.Now;
            }
            if (dRow.Table.Columns.Contains(StringTable.Text790()))
            {
                dRow[StringTable.Text790()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
            }

            if (dRow.Table.Columns.Contains(StringTable.Text784()))
            {
                string logonPersonID = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                Guid nullPersontID = Guid.Empty;
                // A person id equal to Guid.Empty's text is stored as DBNull. For example,
                // "00000000-0000-0000-0000-000000000000" becomes DBNull; any other id is stored as
                // given.
                if (logonPersonID == nullPersontID.ToString())
                {
                    dRow[StringTable.Text784()] = DBNull.Value;
                }
                else
                {
                    dRow[StringTable.Text784()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                }
            }

            // The row is added as a new row, so the next btnSave_Click submits it.
            dt.Rows.Add(dRow);
            return true;
        }

        /// <summary>
        /// Set by GetSelectedGroup: false only while the Accepted status node is selected.
        /// </summary>
        public bool AllowSubEnitytRecordEdit
        {
            get => allowSubEntityRecordEdit;
            set => allowSubEntityRecordEdit = value;
        }

        public ContextRowInfo ContextRow => contextRow;

        public void SwitchToEditMode()
        {
            // Switches to Edit mode, updates the edit buttons, and applies the controls panel's
            // Edit-mode security.
            dsmnIncident.ChangeMode(SmartPanel.Mode.Edit);
            SetEditModeButtonStates();

            pnlControls.ApplySecurity(SmartPanel.Mode.Edit);
        }


        /// <summary>
        /// The body is empty, so calls have no effect here.
        /// </summary>
        public void UpdateAttachmentCount(int count)
        {
        }


        /// <summary>
        /// True when the list holds a row with this id.
        /// </summary>
        public bool Contain(string guid) => EntityList.Contains(guid);

        /// <summary>
        /// Returns EntityTypes.None, even though the constructor set the view up with EIncident.
        /// </summary>
        public EntityTypes Entity => EntityTypes.None;

        /// <summary>
        /// Always reports false, and the setter discards its value.
        /// </summary>
        public bool IsBusy { get => false; set { } }

        /// <summary>
        /// Explicit interface method that returns the SmartPanel's dirty flag through the property.
        /// </summary>
        bool IEntityViewBase.IsDirty() => IsDirty;

        public event EventHandler OnNext;

        public event EventHandler OnPrevious;

        public event EventHandler OnPageNavigation;

        /// <summary>
        /// Returns null, so this view supplies no page navigation toolbar.
        /// </summary>
        public UltraToolbar GetPageNavButtons => null;

        /// <summary>
        /// The setter discards the page number.
        /// </summary>
        public int UpdatePageNumber { set { } }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose and the container
            // exists, then lets the base class release its resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Designer Code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance activeTabApprearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance utcIncidentAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance clientAreaAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabGeneral = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tabInvolvements = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabFrame1a = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabFrame3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab utcIncidenttabFrame2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabAuditHistory = new Infragistics.Win.UltraWinTabControl.UltraTab();

            this.ultraTabPageControl13 = new UltraTabPageControl();
            this.pnlReportGeneral = new ReportGeneral();
            this.ultraTabPageControl14 = new UltraTabPageControl();
            this.ucIncidentinvolvements = new IncidentInvolvements();
            this.ultraTabPageControl15 = new UltraTabPageControl();
            this.pnlNarrative = new EIncidentNarrative();
            this.ultraTabPageControl16 = new UltraTabPageControl();
            this.pnlAttachments = new EntityViewAttachments();
            this.ultraTabPageControl17 = new UltraTabPageControl();
            this.pnlControls = new ReportControls();
            this.ultraTabPageControl18 = new UltraTabPageControl();
            this.pnlAuditTab = new ucAuditHistory();
            this.dsmnIncident = new SmartPanel();
            this.utcIncident = new UltraTabControl();
            this.ultraCommonCompanyInfoTabSharedControlsPage1 = new UltraTabSharedControlsPage();

            this.ultraTabPageControl13.SuspendLayout();
            this.ultraTabPageControl14.SuspendLayout();
            this.ultraTabPageControl15.SuspendLayout();
            this.ultraTabPageControl16.SuspendLayout();
            this.ultraTabPageControl17.SuspendLayout();
            this.ultraTabPageControl18.SuspendLayout();
            this.dsmnIncident.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcIncident)).BeginInit();
            this.utcIncident.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.AutoScroll = true;
            this.ultraTabPageControl13.Controls.Add(this.pnlReportGeneral);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl13.Name = StringTable.Text1171();
            this.ultraTabPageControl13.Size = new System.Drawing.Size(589, 802);
            // 
            // pnlReportGeneral
            // 
            this.pnlReportGeneral.AutoScroll = true;
            this.pnlReportGeneral.AutoScrollMinSize = new System.Drawing.Size(633, 0);
            this.pnlReportGeneral.BackColor = System.Drawing.Color.Transparent;
            this.pnlReportGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReportGeneral.EntityNames = StringTable.Text85();
            this.pnlReportGeneral.EntityPermissions = null;
            this.pnlReportGeneral.ForeColor = System.Drawing.Color.Black;
            this.pnlReportGeneral.Location = new System.Drawing.Point(0, 0);
            this.pnlReportGeneral.Name = StringTable.Text1172();
            this.pnlReportGeneral.Padding = new System.Windows.Forms.Padding(1);
            this.pnlReportGeneral.Size = new System.Drawing.Size(589, 802);
            this.pnlReportGeneral.TabIndex = 11;
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.AutoScroll = true;
            this.ultraTabPageControl14.Controls.Add(this.ucIncidentinvolvements);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = StringTable.Text1173();
            this.ultraTabPageControl14.Size = new System.Drawing.Size(589, 802);
            // 
            // ucIncidentinvolvements
            // 
            this.ucIncidentinvolvements.BackColor = System.Drawing.Color.White;
            this.ucIncidentinvolvements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucIncidentinvolvements.Location = new System.Drawing.Point(0, 0);
            this.ucIncidentinvolvements.Name = StringTable.Text650();
            this.ucIncidentinvolvements.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.ucIncidentinvolvements.Size = new System.Drawing.Size(589, 802);
            this.ucIncidentinvolvements.TabIndex = 11;
            // 
            // ultraTabPageControl15
            // 
            this.ultraTabPageControl15.Controls.Add(this.pnlNarrative);
            this.ultraTabPageControl15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl15.Name = StringTable.Text1174();
            this.ultraTabPageControl15.Size = new System.Drawing.Size(589, 802);
            // 
            // pnlNarrative
            // 
            this.pnlNarrative.AutoScroll = true;
            this.pnlNarrative.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.pnlNarrative.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.pnlNarrative.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlNarrative.ControlTagName = StringTable.Text0();
            this.pnlNarrative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNarrative.EnableUpdate = null;
            this.pnlNarrative.IsDirty = false;
            this.pnlNarrative.Location = new System.Drawing.Point(0, 0);
            this.pnlNarrative.Name = StringTable.Text1175();
            this.pnlNarrative.Padding = new System.Windows.Forms.Padding(2);
            this.pnlNarrative.Size = new System.Drawing.Size(589, 802);
            this.pnlNarrative.TabIndex = 12;
            // 
            // ultraTabPageControl16
            // 
            this.ultraTabPageControl16.Controls.Add(this.pnlAttachments);
            this.ultraTabPageControl16.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl16.Name = StringTable.Text1176();
            this.ultraTabPageControl16.Size = new System.Drawing.Size(589, 802);
            // 
            // pnlAttachments
            // 
            this.pnlAttachments.AutoScroll = true;
            this.pnlAttachments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.pnlAttachments.AutoScrollMinSize = new System.Drawing.Size(785, 0);
            this.pnlAttachments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlAttachments.ControlTagName = StringTable.Text0();
            this.pnlAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttachments.EnableUpdate = null;
            this.pnlAttachments.IsDirty = false;
            this.pnlAttachments.Location = new System.Drawing.Point(0, 0);
            this.pnlAttachments.Name = StringTable.Text1177();
            this.pnlAttachments.Padding = new System.Windows.Forms.Padding(2);
            this.pnlAttachments.Size = new System.Drawing.Size(589, 802);
            this.pnlAttachments.TabIndex = 12;
            // 
            // ultraTabPageControl17
            // 
            this.ultraTabPageControl17.Controls.Add(this.pnlControls);
            this.ultraTabPageControl17.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl17.Name = StringTable.Text1178();
            this.ultraTabPageControl17.Size = new System.Drawing.Size(589, 802);
            // 
            // pnlControls
            // 
            this.pnlControls.AutoScroll = true;
            this.pnlControls.AutoScrollMinSize = new System.Drawing.Size(620, 0);
            this.pnlControls.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlControls.EntityNames = StringTable.Text85();
            this.pnlControls.EntityPermissions = null;
            this.pnlControls.ForeColor = System.Drawing.Color.Black;
            this.pnlControls.IsSealed = false;
            this.pnlControls.Location = new System.Drawing.Point(0, 0);
            this.pnlControls.Name = StringTable.Text1179();
            this.pnlControls.Size = new System.Drawing.Size(589, 802);
            this.pnlControls.TabIndex = 11;
            // 
            // ultraTabPageControl18
            // 
            this.ultraTabPageControl18.Controls.Add(this.pnlAuditTab);
            this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl18.Name = StringTable.Text1180();
            this.ultraTabPageControl18.Size = new System.Drawing.Size(589, 802);
            // 
            // pnlAuditTab
            // 
            this.pnlAuditTab.AutoScroll = true;
            this.pnlAuditTab.AutoScrollMinSize = new System.Drawing.Size(964, 0);
            this.pnlAuditTab.BackColor = System.Drawing.SystemColors.Window;
            this.pnlAuditTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAuditTab.Location = new System.Drawing.Point(0, 0);
            this.pnlAuditTab.Name = StringTable.Text1118();
            this.pnlAuditTab.Padding = new System.Windows.Forms.Padding(4);
            this.pnlAuditTab.Size = new System.Drawing.Size(589, 802);
            this.pnlAuditTab.TabIndex = 11;
            // 
            // dsmnIncident
            // 
            this.dsmnIncident.BackColor = System.Drawing.Color.White;
            this.dsmnIncident.Controls.Add(this.utcIncident);
            this.dsmnIncident.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsmnIncident.IsDirty = false;
            this.dsmnIncident.IsInViewOnly = false;
            this.dsmnIncident.Location = new System.Drawing.Point(277, 75);
            this.dsmnIncident.Name = StringTable.Text1181();
            this.dsmnIncident.Padding = new System.Windows.Forms.Padding(5);
            this.dsmnIncident.Size = new System.Drawing.Size(601, 835);
            this.dsmnIncident.TabIndex = 1;
            // 
            // utcIncident
            // 
            activeTabApprearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            activeTabApprearance.BackColor2 = System.Drawing.Color.FromArgb(224, 224, 224);
            activeTabApprearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.utcIncident.ActiveTabAppearance = activeTabApprearance;
            utcIncidentAppearance.BackColor = System.Drawing.Color.White;
            utcIncidentAppearance.BackColor2 = System.Drawing.Color.White;
            utcIncidentAppearance.BorderColor = System.Drawing.Color.LightGray;
            utcIncidentAppearance.BorderColor2 = System.Drawing.Color.LightGray;
            this.utcIncident.Appearance = utcIncidentAppearance;
            clientAreaAppearance.BackColor = System.Drawing.Color.WhiteSmoke;
            clientAreaAppearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.utcIncident.ClientAreaAppearance = clientAreaAppearance;
            this.utcIncident.Controls.Add(this.ultraCommonCompanyInfoTabSharedControlsPage1);
            this.utcIncident.Controls.Add(this.ultraTabPageControl13);
            this.utcIncident.Controls.Add(this.ultraTabPageControl15);
            this.utcIncident.Controls.Add(this.ultraTabPageControl16);
            this.utcIncident.Controls.Add(this.ultraTabPageControl17);
            this.utcIncident.Controls.Add(this.ultraTabPageControl14);
            this.utcIncident.Controls.Add(this.ultraTabPageControl18);
            this.utcIncident.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcIncident.Location = new System.Drawing.Point(5, 5);
            this.utcIncident.Name = StringTable.Text1182();
            appearance4.BorderColor = System.Drawing.Color.LightGray;
            this.utcIncident.SelectedTabAppearance = appearance4;
            this.utcIncident.SharedControlsPage = this.ultraCommonCompanyInfoTabSharedControlsPage1;
            this.utcIncident.Size = new System.Drawing.Size(591, 825);
            this.utcIncident.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
            this.utcIncident.TabIndex = 3;
            ultraTabGeneral.Key = StringTable.Text1114();
            ultraTabGeneral.TabPage = this.ultraTabPageControl13;
            ultraTabGeneral.Text = StringTable.Text1114();
            tabInvolvements.Key = StringTable.Text1115();
            tabInvolvements.TabPage = this.ultraTabPageControl14;
            tabInvolvements.Text = StringTable.Text1115();
            ultraTabFrame1a.Key = StringTable.Text444();
            ultraTabFrame1a.TabPage = this.ultraTabPageControl15;
            ultraTabFrame1a.Text = StringTable.Text444();
            ultraTabFrame3.Key = StringTable.Text1116();
            ultraTabFrame3.TabPage = this.ultraTabPageControl16;
            ultraTabFrame3.Text = StringTable.Text1116();
            appearance1.BorderColor = System.Drawing.Color.LightGray;
            utcIncidenttabFrame2.ActiveAppearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.LightGray;
            appearance2.BorderColor2 = System.Drawing.Color.LightGray;
            utcIncidenttabFrame2.Appearance = appearance2;
            utcIncidenttabFrame2.Key = StringTable.Text1117();
            utcIncidenttabFrame2.TabPage = this.ultraTabPageControl17;
            utcIncidenttabFrame2.Text = StringTable.Text1183();
            tabAuditHistory.Key = StringTable.Text1118();
            tabAuditHistory.TabPage = this.ultraTabPageControl18;
            tabAuditHistory.Text = StringTable.Text1184();
            this.utcIncident.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTabGeneral,
            tabInvolvements,
            ultraTabFrame1a,
            ultraTabFrame3,
            utcIncidenttabFrame2,
            tabAuditHistory});
            this.utcIncident.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraCommonCompanyInfoTabSharedControlsPage1
            // 
            this.ultraCommonCompanyInfoTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraCommonCompanyInfoTabSharedControlsPage1.Name = StringTable.Text1185();
            this.ultraCommonCompanyInfoTabSharedControlsPage1.Padding = new System.Windows.Forms.Padding(2);
            this.ultraCommonCompanyInfoTabSharedControlsPage1.Size = new System.Drawing.Size(589, 802);
            // 
            // IncidentMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dsmnIncident);
            this.Name = StringTable.Text1186();
            this.Size = new System.Drawing.Size(878, 910);
            this.Controls.SetChildIndex(this.dsmnIncident, 0);
            this.ultraTabPageControl13.ResumeLayout(false);
            this.ultraTabPageControl14.ResumeLayout(false);
            this.ultraTabPageControl15.ResumeLayout(false);
            this.ultraTabPageControl16.ResumeLayout(false);
            this.ultraTabPageControl17.ResumeLayout(false);
            this.ultraTabPageControl18.ResumeLayout(false);
            this.dsmnIncident.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcIncident)).EndInit();
            this.utcIncident.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Static, so every instance shares the current action. Login and row loads set it to
        /// Text657, edits and saves set it to Text481, and cancel sets it to Text184.
        /// SetAppIntefaceByMode maps it to a panel mode, and BeforeSelectValueChange checks it when
        /// building its prompt.
        /// </summary>
        internal static string pendingAction = StringTable.Text657();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// SmartPanel that holds the tab control. Its mode and IsDirty flag control editing, and
        /// the sub panels receive it by ref in OnLogin.
        /// </summary>
        private SmartPanel dsmnIncident;
        private UltraTabControl utcIncident;
        private UltraTabSharedControlsPage ultraCommonCompanyInfoTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl13;
        private UltraTabPageControl ultraTabPageControl17;
        private ReportGeneral pnlReportGeneral;
        private UltraTabPageControl ultraTabPageControl18;
        private UltraTabPageControl ultraTabPageControl14;
        private IncidentInvolvements ucIncidentinvolvements;
        private ucAuditHistory pnlAuditTab;
        private ReportControls pnlControls;
        private EIncidentNarrative pnlNarrative;
        private EntityViewAttachments pnlAttachments;
        private UltraTabPageControl ultraTabPageControl15;
        private UltraTabPageControl ultraTabPageControl16;
        #endregion
    }
}
