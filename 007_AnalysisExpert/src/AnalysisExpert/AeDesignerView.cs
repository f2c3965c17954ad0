using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Zalterel.Data;
using Zalterel.Shared;
using System.Collections.Generic;
using Zalterel.UI.Controls;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;

namespace AnalysisExpert
{
    public partial class AeDesignerView : UserControl, IQueryDesigner
    {
        #region Events

        /// <summary>
        /// This event is called when the query gets dirty (child tree views have changed)
        /// </summary>
        public event System.EventHandler DesignerDirty;

        public event HeaderChangeEventHanlder HeaderChange;
        #endregion

        #region Data Members

        public bool IgnoreEvent = false;
        private bool m_finishedLookups = false;
        private DataSet m_DsLookups;
        private Query m_Query;
        private LookupManager m_LookupManager;
        private QueryCacheManager m_QueryCache;
        private AeDesignerPresenter presenter;
        private CriteriaPresenter m_CriteriaPresenter;
        private AeDesignerLabelFactory m_DesignerLabelFactory;
        private SecurityFilterManager m_SecurityFilterManager;
        private AeFormFieldPresenter treeManager;
        private bool m_isAdmin = false;
        private int m_LanguageId; // Language translation variable
        private IContainer components;

        #endregion

        #region Properties

        public QueryCacheManager QueryCache
        {
            set { m_QueryCache = value; }
            get { return m_QueryCache; }
        }

        public AeDesignerPresenter Presenter
        {
            get { return presenter; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// This method clears the designer
        /// </summary>
        public void ClearDesigner()
        {
            // Resets the view to the state before any query was shown. m_finishedLookups goes back
            // to false, so a later ShowQuery waits on that flag again.
            try
            {
                this.m_QueryCache.ClearCache();
                this.treeManager.ClearSelectionTrees();
                this.m_CriteriaPresenter.ClearCriterias();
                this.m_Query = null;
                this.m_DsLookups.Clear();
                this.m_LookupManager = null;
                this.m_finishedLookups = false;
                AsyncLoadLookups(new MethodInvoker(asyncLookupMananger), new AsyncCallback(this.callBack));
            }
            catch (System.Exception ex)
            {
                Logger.Log(Resources.StringTable.lZ() + Environment.NewLine + ex.ToString(),
                        LoggerEventTypes.Error, 6034, null, null, DateTime.Now);
            }
        }

		public AeDesignerView(IContainer container)
            : this(container, System.Guid.Empty)
        {

        }

        private AeRulesProvider m_rulesProvider = new AeRulesProvider();

        public AeDesignerView(IContainer container, Guid queryID)
        {
            // Adding to the container gives the control a Site, which Initialize reads for
            // DesignMode.
            container.Add(this);
            this.InitializeComponent();

            // Initialize must run before Translate, because the background lookup load started
            // there uses m_SecurityFilterManager, which is created in Initialize.
            this.Initialize(queryID);
            this.Translate(); // Language translation methods
        }

        #region Language Translator

        public AeDesignerView(IContainer container, bool isReportingMode, int languageId)
            : this(container)
        {
            // The chained constructor has already started the lookup load with language 0 and
            // non-admin mode. That load is awaited and then started again with these values.
            this.WaitForLoadLookup();
            m_LanguageId = languageId;
            m_isAdmin = isReportingMode;
            this.m_LookupManager = null;
            this.m_finishedLookups = false;
            AsyncLoadLookups(new MethodInvoker(asyncLookupMananger), new AsyncCallback(this.callBack));
        }

        #endregion
        #endregion

        private void Translate()
        {
            // Left Panel Toolbar Label Translation
            lblEntities.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.lz(), Resources.StringTable.GetString6());
            lblFields.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.MA(), Resources.StringTable.GetString6());
            lblToolStripCriteriaLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Ma(), Resources.StringTable.GetString6());
            // Toolbar Tooltip Translation
            removeBtn.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.MB(), Resources.StringTable.GetString6());
            addBtn.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Mb(), Resources.StringTable.GetString6());
            removeAllBtn.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.MC(), Resources.StringTable.GetString6());
            // Tab Control
            CriteriaAndFilterTabControl.Tabs[0].Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Mc(), Resources.StringTable.GetString6());
            CriteriaAndFilterTabControl.Tabs[1].Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.MD(), Resources.StringTable.GetString6());
            CriteriaAndFilterTabControl.Tabs[2].Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Md(), Resources.StringTable.GetString6());
            // Description Tab
            grpFormulaTextArea.Text = DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.ME(), Resources.StringTable.GetString6());
            //audit info Tab
            QueryAdmin.ApplyLanguageLabels();
            criteriaDesigner.ApplyLanguageLabels();
            criteriaDesigner.InitializeView();
            // Call the LookupManager asynchronously
            MethodInvoker fire = new MethodInvoker(asyncLookupMananger);
            AsyncCallback callBack = new AsyncCallback(this.callBack);
            AsyncLoadLookups(fire, callBack);

            // text and label server for the trees
            fieldsTreeView.AeTextServer = textandLabelServer;
            selectionTreeView.AeTextServer = textandLabelServer;
        }

        #region Init Methods

        public void Initialize(Guid guid)
        {
            // init
            this.presenter = new AeDesignerPresenter(this);
            this.m_DesignerLabelFactory = new AeDesignerLabelFactory();
            this.m_CriteriaPresenter = new CriteriaPresenter(this.criteriaDesigner, false, 0);
            this.m_SecurityFilterManager = new SecurityFilterManager(this.m_rulesProvider);
            // Created before InitializeLabels, which hooks the fields tree to this presenter's
            // OnAddCriteria.
            this.m_CriteriaPresenter.DesignerDirty += new EventHandler(m_treeManager_FormsDirty);
            // labels
            this.InitializeLabels();

            // do not connect to DB while design time
            if (this.Site.DesignMode == true)
                return;

            // Loads only the query with this id into the cache. The two-argument constructors pass
            // Guid.Empty.
            this.m_QueryCache = new QueryCacheManager(AeTaskFacade.GetSingleQuery(guid.ToString()));

            // populate workgroups
            this.PopulateWorkgroups();

            this.treeManager = new AeFormFieldPresenter(this.entitiesTreeView, this.fieldsTreeView, this.selectionTreeView);
            this.treeManager.FormsDirty += new System.EventHandler(this.m_treeManager_FormsDirty);
            this.treeManager.LastSelectionRemoved += new System.EventHandler(m_treeManager_LastSelectionRemoved);
        }

        public bool AreAnyFieldsSelected()
        {
            return this.selectionTreeView.AreFieldsSelected();
        }

        public string GetEntityRootNodeLabel()
        {
            return this.entitiesTreeView.GetRootEntity().EntityLabel;
        }

        private void InitializeLabels()
        {
            this.lblEntitiesTab.Text = this.m_DesignerLabelFactory.EntityTreeHeaderLabel();
            this.lblFieldsTab.Text = this.m_DesignerLabelFactory.FieldTreeHeaderLabel();
            this.selectionTreeView.AeSelectionTreeToolStrip = innerCriteriaPanelToolStrip;
            this.fieldsTreeView.AeCreateCriteriaElement += new TreeViewEventHandler(this.m_CriteriaPresenter.OnAddCriteria);
        }

        #endregion

        #region Event Handlers

        void m_treeManager_LastSelectionRemoved(object sender, EventArgs e)
        {
            this.m_CriteriaPresenter.ClearCriterias();
        }

        /// <summary>
        /// This is called back by Asynchronous call
        /// </summary>
        /// <param name="ar"></param>
        private void callBack(System.IAsyncResult ar)
        {
            this.m_finishedLookups = true;
        }

        /// <summary>
        /// This function is called by the fire MethodInvoker
        /// </summary>
        private void asyncLookupMananger()
        {
            // Lazy creation, so a manager supplied through the LookupManager property is kept.
            if (this.m_LookupManager == null)
                this.m_LookupManager = new LookupManager(AeTaskFacade.GetLookups(m_isAdmin, m_LanguageId), this.m_SecurityFilterManager);
            return;
        }

        /// <summary>
        /// Does the heavy lifting by running the lookup queries async.
        /// </summary>
        /// <param name="fire"></param>
        /// <param name="callBack"></param>
        public void AsyncLoadLookups(System.Windows.Forms.MethodInvoker fire, System.AsyncCallback callBack)
        {
            // fire away!
            fire.BeginInvoke(callBack, null);
        }

        /// <summary>
        /// When the designer gets dirty this event fires and in turns calls the designer dirty event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_treeManager_FormsDirty(object sender, EventArgs e)
        {
            if (this.DesignerDirty != null)
                this.DesignerDirty(this, EventArgs.Empty);
        }

        /// <summary>
        /// This method creates a clone of the given query
        /// </summary>
        /// <returns></returns>
        public AddQueryTask CloneQuery()
        {
            // Pushes pending UI edits into m_Query so that the clone copies them.
            this.SaveDesignerState();
            AddQueryTask addQueryTask = new AddQueryTask();
            try
            {
                DataRow row = this.m_QueryCache.NewRow();
                Query clonedQuery = this.m_Query.CloneQuery(row);
                this.m_QueryCache.AddQuery(clonedQuery);
                addQueryTask.GetQueryHeader().QueryId = clonedQuery.QueryId;
                addQueryTask.GetQueryHeader().QueryName = clonedQuery.QueryName;
                addQueryTask.GetQueryHeader().QueryType = clonedQuery.QueryType;
                addQueryTask.GetQueryHeader().QueryTypeEntity = clonedQuery.QueryTypeEntity;
                addQueryTask.GetQueryHeader().QueryDesc = clonedQuery.QueryDescription;
                // Called with save true and no currentQuery, so while a query is open it saves
                // that query and then loads the clone by header.
                this.ShowQuery(addQueryTask.GetQueryHeader(), true, null, null, false, 0);
                // A query whose creator equals this fixed value is reassigned to the current user
                // before it is saved.
                if (m_Query.CreatedBy == Resources.StringTable.jV())
                    m_Query.CreatedBy = TaskRouter.CurrentUserPK();

                this.SaveDesignerState();

                this.SaveQueries(false);
            }
            catch (System.Exception ex)
            {
                Logger.Log(Resources.StringTable.Me() + Environment.NewLine + ex.ToString(),
                    LoggerEventTypes.Error, 6035, null, null, DateTime.Now);
                // Rethrown after logging, so the caller receives no AddQueryTask.
                throw;
            }

            return addQueryTask;
        }


        /// <summary>
        /// This method saves the query in the XML.
        /// </summary>
        /// <returns></returns>
        public DialogResult SaveQueries(bool isReportQuery = false)
        {
            try
            {
                this.SaveDesignerState();

                this.m_QueryCache.Save(isReportQuery);

                return DialogResult.OK;
            }

            catch (System.Exception ex)
            {
                Logger.Log(Resources.StringTable.MF() + Environment.NewLine + ex.ToString(),
                    LoggerEventTypes.Error, 6036, null, null, DateTime.Now);

                // Check for illegal name
                if (ex.Message.Contains(Resources.StringTable.Mf()))
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.MG(), Resources.StringTable.Mg()), Resources.StringTable.GetString10(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                    return DialogResult.OK;
                }

                throw;
            }
        }

        /// <summary>
        /// Adds a new query ot he designer. Returns the query ID.
        /// </summary>
        /// <param name="list"></param>
        /// <param name="header"></param>
        /// <returns></returns>
        public AddQueryTask AddQuery(List<KeyValuePair<string, string>> list, QueryHeader header = null)
        {
            AddQueryTask addQueryTask = new AddQueryTask();
            addQueryTask.TaskSuccess = false;

            Query query = new Query(this.m_QueryCache.NewRow());
            using (QueryHeaderForm qForm = new QueryHeaderForm(list, header))
            {
                // On cancel or a null header, the returned task keeps TaskSuccess false and
                // nothing is added to the cache.
                if (qForm.ShowDialog() == DialogResult.Cancel)
                    return addQueryTask;

                addQueryTask.SetQueryHeader(qForm.GetNewQuery());
                if (addQueryTask.GetQueryHeader() == null)
                    return addQueryTask;

                query.SetHeader(addQueryTask.GetQueryHeader());

                addQueryTask.TaskSuccess = true;

                // The new query is saved to the store at once, before it is shown.
                this.m_QueryCache.AddQuery(query);
                this.m_QueryCache.Save(false);
            }

            return addQueryTask;
        }

        /// <summary>
        /// Because this thread can be invoked before the one that runs AsyncLoadLookups has a chance
        /// to complete, we need to call block this thread until the lookups are loaded.
        /// </summary>
        private void WaitForLoadLookup()
        {
            // The flag is set only by callBack. callBack runs when the asyncLookupMananger
            // invocation ends, whether or not it threw, so a failed load still ends this wait.
            while (this.m_finishedLookups == false)
                System.Threading.Thread.Sleep(100);
        }

        /// <summary>
        /// Open a stored query
        /// </summary>
        /// <param name="header">Header of the query to be displayed.</param>
        /// <param name="save">This should be true always except when it is cloning.</param>
        /// <param name="currentQuery"></param>
        /// <param name="queryCache"></param>
        // Call this method to show query
        public DialogResult ShowQuery(QueryHeader header, bool save, Query currentQuery = null, QueryCacheManager queryCache = null, bool isReportMode = false, int languageId = 0)
        {
            DialogResult result = DialogResult.OK;

            // Report mode replaces the criteria presenter with one bound to the given language.
            if (isReportMode)
                this.m_CriteriaPresenter = new CriteriaPresenter(this.criteriaDesigner, isReportMode, languageId);

            // Blocks the calling thread, polling every 100 ms, until the background lookup load
            // started in Translate reports completion. If the view is constructed on the UI
            // thread, the UI is frozen while this waits.
            this.WaitForLoadLookup();

            // Store changes for previous query before moving to the next one.
            if (null != queryCache)
                this.m_QueryCache = queryCache;

            // A supplied query takes precedence. Otherwise an open query is saved when save is
            // true, and then the query is looked up by header id.
            if (currentQuery != null)
                this.m_Query = currentQuery;
            else
            {
                if (this.m_Query != null & save == true)
                {
                    this.SaveDesignerState();
                    this.SaveQueries(false);
                }
                this.m_Query = this.m_QueryCache[header.QueryId];
            }


            // Lookups must be loaded before this
            this.treeManager.ClearSelectionTrees();

            // Runs synchronously here. It builds a LookupManager only when none exists, such as
            // after ClearDesigner has nulled it. Otherwise it reuses the one loaded in the
            // background.
            this.asyncLookupMananger();

            // Get the dynamic lookup
            this.m_DsLookups = this.m_LookupManager.QueryDynamicLookup(this.m_Query.SerializedQuery); // Method that Pulls the fields for the specific Entity

            // Populate all four entity trees in one shot
            if (this.treeManager.PopulateFormsAndFields(this.m_DsLookups, this.m_Query.QueryTypeEntity, this.m_Query.GroupBy) == false)
            {
                result = DialogResult.Cancel;
            }
            else    // Save State in the Tree Manager
            {
                // The criteria are rebuilt from a table of the dynamic lookup, so the lookup must
                // be loaded first.
                this.m_CriteriaPresenter.ImportCriterias(this.m_DsLookups.Tables[Resources.StringTable.MH()], this.m_Query.QueryName, isReportMode, languageId);
                this.m_CriteriaPresenter.Formula = this.m_Query.Formula;
                this.QueryAdmin.Populate(this.m_Query.GetRow());

                this.ResetCheckedNodes();
            }
            return result;
        }

        public void RenameQuery(QueryHeader header)
        {
            if (m_Query != null)
            {
                this.m_Query.QueryName = header.QueryName;
                // Renaming marks the designer dirty so that listeners can offer a save.
                this.m_treeManager_FormsDirty(this, System.EventArgs.Empty);
            }
        }

        public void EditQueryDescription(QueryHeader header)
        {
            if (m_Query != null)
            {
                this.m_Query.QueryDescription = header.QueryDesc;
                this.CurrentQuery.QueryCategory = header.QueryCategory;
                this.m_Query.QueryName = header.QueryName;

                this.m_treeManager_FormsDirty(this, System.EventArgs.Empty);
            }
        }

        public void EditQueryDescription()
        {
            // Collapses the formula area first and then selects Tabs[1]. That selection raises
            // SelectedTabChanged, which rearranges the same split panels again.
            this.splitContainerDescAdmin.Panel2Collapsed = true;
            this.CriteriaAndFilterTabControl.Tabs[1].Selected = true;
            this.txtDescription.Text = this.m_Query.QueryDescription;
        }

        /// <summary>
        /// This method executes the current query and returns a dataset.
        /// </summary>
        /// <returns></returns>
        public DataSet Execute()
        {
            // The query runs by its stored id, so edits not yet saved are not part of this
            // execution.
            DataSet ds = AeTaskFacade.Execute(this.m_Query.QueryId.ToString(), Resources.StringTable.Mh(), 0, false).DataResult;

            // The designer's edits and the cache's other changes are saved before the reload, which
            // would drop them.
            this.SaveDesignerState();
            this.m_QueryCache.Save(false);
            // Reloads the cache from the store after the run and re-points m_Query at the reloaded
            // row, so audit data reflects the execution.
            this.m_QueryCache = new QueryCacheManager(AeTaskFacade.GetSingleQuery(this.m_Query.QueryId.ToString()));

            this.m_Query = this.m_QueryCache[this.m_Query.QueryId];

            // QueryAdmin is refreshed here only when Execute is called off the UI thread.
            if (this.InvokeRequired == true)
            {
                this.Invoke(new System.Threading.ThreadStart(PopulateQueryAdmin));
            }

            return ds;
        }

        /// <summary>
        /// This method just sends a cancel request. The query shoul have been already submited.
        /// </summary>
        public bool Cancel()
        {
            // Requires a loaded query, because m_Query is dereferenced without a null check.
            return AeTaskFacade.Cancel(this.m_Query.QueryId.ToString());
        }

        /// <summary>
        /// Removes the current query from designer
        /// </summary>
        public void RemoveQuery()
        {
            try
            {
                // State is saved before the trees and criteria are cleared, because SaveQueryState
                // reads them.
                if (this.m_Query != null)
                    this.SaveDesignerState();

                this.treeManager.ClearSelectionTrees();
                this.m_CriteriaPresenter.ClearCriterias();

                // m_Query is cleared only after a successful delete. On failure the error is
                // logged and rethrown, and the trees are already empty.
                this.m_QueryCache.DeleteQuery(m_Query);

                this.m_Query = null;
            }
            catch (System.Exception ex)
            {
                Logger.Log(Resources.StringTable.MI() + Environment.NewLine + ex.ToString(),
                    LoggerEventTypes.Error, 6037, null, null, DateTime.Now);
                throw;
            }

            return;
        }

        /// <summary>
        /// Stores state from UI elements back into data stores (dataset, etc)
        /// </summary>
        private void SaveDesignerState()
        {
            // if there is no query selected, then do not save
            if (this.m_Query == null)
                return;

            this.SaveQueryState();
        }

        /// <summary>
        /// Saves off state information from the Tree Selection, Designer Criteria and Query Header
        /// </summary>
        private void SaveQueryState()
        {
            if (this.m_Query == null)
                return;

            // Reset the Updated flags because we are going to reload all of the data
            this.m_DsLookups.AcceptChanges();

            // store criteria
            this.criteriaDesigner.CommitChanges();

            // Delete all the entities and fields that are not selected
            DataSet ds = this.presenter.GetSelectedEntitiesNFields(this.m_DsLookups.Copy());

            // save it to the string and then store it as xml
            this.m_Query.SerializedQuery = ds.GetXml();

            // Group-by is stored separately from the serialized entity and field XML.
            this.m_Query.GroupBy = this.treeManager.SerializeGroupBy();

            this.m_Query.Formula = this.m_CriteriaPresenter.Formula;
        }

        private void PopulateQueryAdmin()
        {
            this.QueryAdmin.Populate(this.m_Query.GetRow());
        }
        #endregion

        public Query CurrentQuery
        {
            get
            {
                return this.m_Query;
            }
        }

        public LookupManager LookupManager
        {
            set
            {
                this.m_LookupManager = value;
            }
            get
            {
                return this.m_LookupManager;
            }
        }

        public string[] GetChoosedMainEntityInfos()
        {
            // Index 1 is replaced with the label of the root entity node, so the array from
            // GetChosenRootEntityInfos must hold at least two items.
            string[] values = LookupManager.GetChosenRootEntityInfos(this.m_DsLookups);
            values[1] = this.GetEntityRootNodeLabel();
            return values;
        }

        public void ShareCurrentQuery(string shareGuid)
        {
            // Sharing works by storing the share id as the creator and then persisting at once.
            this.m_Query.CreatedBy = shareGuid;

            this.SaveDesignerState();

            this.SaveQueries(false);
        }

        private void CriteriaAndFilterTabControl_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // The tab is identified by its translated caption. The key MD is the one Translate
            // gives Tabs[1] (Description), so this is true for that tab. The check relies on the
            // translated tab captions being distinct.
            bool isAdmTab = (this.CriteriaAndFilterTabControl.SelectedTab.Text == DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.MD(), Resources.StringTable.GetString6()));
            if (!isAdmTab)
                return;

            // If the admin tab is selected, display the summary and not the criteria designer
            this.splitContainerDescAdmin.Panel1Collapsed = true;
            this.splitContainerDescAdmin.Panel2Collapsed = !isAdmTab;

            // Do nothing if the Q hasnt been loaded.
            if (this.m_Query == null)
                return;

            if (isAdmTab)
            {
                // The formula text box shows the predicate built by the criteria presenter. It
                // shows nothing until a query is loaded.
                this.txtPostSQL.Text = this.m_CriteriaPresenter.Predicate;
            }
        }

        #region check fields in Tree View
        private void ResetCheckedNodes()
        {
            try
            {
                // Nodes[0] is the workgroup root built by PopulateWorkgroups. When it is absent,
                // the exception is logged and not rethrown.
                foreach (TreeNode node in this.PopulatorView.Nodes[0].Nodes)
                    node.Checked = false;
            }
            catch (Exception x)
            {
                Logger.Log(Resources.StringTable.Mi() + Environment.NewLine + Resources.StringTable.fF() + x.ToString(),
                    LoggerEventTypes.Error, 6038, null, null, DateTime.Now);
            }
        }

        private void PopulateWorkgroups()
        {
            this.PopulatorView.Nodes.Clear();

            DataTable DtGroup = DataHandle.Instance.GetUserWorkgroups();

            TreeNode TNGroupRoot = new TreeNode(Resources.StringTable.MJ());

            foreach (DataRow Group in DtGroup.Rows)
            {
                // One child node per workgroup row, using a single named column as the text.
                TNGroupRoot.Nodes.Add(Group[Resources.StringTable.Mj()].ToString());
            }

            this.PopulatorView.Nodes.Add(TNGroupRoot);

            this.PopulatorView.ExpandAll();
        }
        #endregion

        public void AddNewQuery(QueryHeader header)
        {
            AddQueryTask addQueryTask = new AddQueryTask();
            addQueryTask.TaskSuccess = false;
            if (this.m_QueryCache == null)
                this.m_QueryCache = new QueryCacheManager();
            Query query = new Query(this.m_QueryCache.NewRow());


            addQueryTask.SetQueryHeader(header);
            query.SetHeader(addQueryTask.GetQueryHeader());

            addQueryTask.TaskSuccess = true;


            this.m_QueryCache.AddQuery(query);
            this.m_QueryCache.Save(false);

            // Passing the query directly skips the header lookup and the save of any previously
            // open query.
            ShowQuery(header, false, query, null, false, 0);
        }

        public void SetExecuteOnly()
        {
            // Hides the entity, field and selection panes and leaves only the Filter tab, with the
            // criteria designer in execute-only mode.
            this.outerCriteriaSelectionContainer.Visible = entitiesTreeView.Visible = selectionTreeView.Visible = fieldsTreeView.Visible = innerEntityPanelToolStrip.Visible = PopulatorToolStrip.Visible = false;
            innerEntityPanelToolStrip.Visible = innerFieldsPanelToolStrip.Visible = PopulatorToolStrip.Visible = false;
            this.outerCriteriaSelectionContainer.Dock = DockStyle.Fill;
            this.criteriaDesigner.Dock = DockStyle.Fill;
            this.DesignerTabControl.Panel1.Hide();
            this.DesignerTabControl.Panel1Collapsed = true;
            this.CriteriaAndFilterTabControl.Tabs[2].Visible = false;
            this.CriteriaAndFilterTabControl.Tabs[1].Visible = false;
            this.criteriaDesigner.SetExecuteOnly();
        }

        public void SetReportQueryOnly()
        {
            // Applies the same layout as SetExecuteOnly.
            this.outerCriteriaSelectionContainer.Visible = entitiesTreeView.Visible = selectionTreeView.Visible = fieldsTreeView.Visible = innerEntityPanelToolStrip.Visible = PopulatorToolStrip.Visible = false;
            innerEntityPanelToolStrip.Visible = innerFieldsPanelToolStrip.Visible = PopulatorToolStrip.Visible = false;
            this.outerCriteriaSelectionContainer.Dock = DockStyle.Fill;
            this.criteriaDesigner.Dock = DockStyle.Fill;
            this.DesignerTabControl.Panel1.Hide();
            this.DesignerTabControl.Panel1Collapsed = true;
            this.CriteriaAndFilterTabControl.Tabs[2].Visible = false;
            this.CriteriaAndFilterTabControl.Tabs[1].Visible = false;
            this.criteriaDesigner.SetExecuteOnly();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
