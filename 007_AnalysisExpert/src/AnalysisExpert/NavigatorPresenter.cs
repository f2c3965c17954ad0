/*
 * Presents a tree of saved queries under two root nodes, labelled as shared and private queries,
 * and routes the view's toolbar actions to the query designer. The constructor wires view and
 * designer events to handlers and builds both roots. When the view raises InitNavigator, the model
 * is initialised and both roots are filled on a background delegate, attached to the tree through
 * Invoke when called off the UI thread, and the private root is expanded in the completion
 * callback. Add, clone and share handlers call the designer first, then place the resulting node
 * under the matching entity node. Executing a query saves, runs it, strips ID columns for
 * non-investigators and opens a result dialog on a thread-pool thread, with a toast when the host
 * strip is hidden.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Collections.Generic;
using Zalterel.Shared;
using Zalterel.Common;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.Common.I2;
using Zalterel.Data;
using Zalterel.WpfControls.ToastNotification;
using Logger = Zalterel.Shared.Logger;
using MessageBoxView = Zalterel.Common.MessageBoxView;

namespace AnalysisExpert
{
    /// <summary>
    /// Holds references to the view, the designer and the model and keeps the two root nodes alive
    /// for the presenter's lifetime; no handler creates new roots after construction.
    /// </summary>
    public class NavigatorPresenter
    {
        #region Fields

        /// <summary>
        /// Designer that owns the active query; most handlers delegate to it first and only then
        /// change the tree.
        /// </summary>
        private IQueryDesigner _designer;
        private IQueryNavigatorView _view;
        /// <summary>
        /// Replaced wholesale by ResetNavigatorModel, so handlers always read the field rather than
        /// caching the model.
        /// </summary>
        private NavigatorModel _model;
        private bool _queriesLoaded;
        /// <summary>
        /// Scratch value shared across iterations of InitializePrivateQueries; because it is a
        /// field, an entity with an empty value keeps the id left by the previous entity or the
        /// previous call.
        /// </summary>
        private string _entityId = string.Empty;
        /// <summary>
        /// Created once in the constructor; ClearDesigner empties its children but the node itself
        /// is reused when the tree is rebuilt.
        /// </summary>
        private NavigatorRootNode _privateRootNode;
        private NavigatorRootNode _sharedRootNode;

        #endregion

        #region Events

        /// <summary>
        /// Raised from InitializePrivateQueries, which runs on the background delegate's thread, so
        /// subscribers that touch UI must marshal to the UI thread themselves.
        /// </summary>
        public event TreeViewLoadedEventHandler TreeViewLoaded;

        #endregion

        #region Properties

        public bool AreQueriesLoaded
        {
            get { return _queriesLoaded; }
        }

        public NavigatorModel NavigatorModel
        {
            get { return _model; }
        }

        #endregion

        #region Constructor

        #region NavigatorPresenter

        /// <summary>
        /// Subscribes to view and designer events before the roots exist, then builds the roots; no
        /// handler can usefully run until both steps finish, since almost all of them dereference
        /// _sharedRootNode or _privateRootNode.
        /// </summary>
        public NavigatorPresenter(IQueryNavigatorView view, IQueryDesigner designer, NavigatorModel model)
        {
            _view = view;
            _model = model;
            _designer = designer;
            Initialize();

            CreateRootNodes();
        }

        #endregion NavigatorPresenter

        #region CreateRootNodes
        /// <summary>
        /// Builds each root from a localised label and an image key; the private root's image key
        /// is also the key AddQuery and AddEmptyQuery use to look the root up in the tree's
        /// top-level nodes.
        /// </summary>
        private void CreateRootNodes()
        {
            _sharedRootNode = CreateRootNode(AeLabelFactory.SharedQueries(), AppConsts.SHARED_QUERY_IMAGE_KEY);
            _privateRootNode = CreateRootNode(AeLabelFactory.PrivateQueries(), AppConsts.PRIVATE_QUERY_IMAGE_KEY);

        }
        #endregion

        #endregion Constructor

        #region Private Methods

        #region Initialize

        /// <summary>
        /// Every view action and two designer notifications are bound here; each handler is a
        /// private method of this class, and nothing unsubscribes them, so the presenter lives as
        /// long as the view and designer raise events.
        /// </summary>
        private void Initialize()
        {
            _view.AddQuery += new NodeQueryEventHanlder(AddEmptyQuery);
            _view.SaveQuery += new EventHandler(SaveEmptyQuery);
            _view.ShowQuery += new QueryActionEventHanlder(ShowEmptyQuery);
            _view.ShareQuery += new NodeQueryEventHanlder(ShareActiveQuery);
            _view.CloneQuery += new NodeQueryEventHanlder(CloneActiveQuery);
            _view.RemoveQuery += new NodeQueryEventHanlder(RemoveActiveQuery);
            _view.RenameQuery += new QueryActionEventHanlder(RenameActiveQuery);
            _view.ExecuteQuery += new NodeQueryEventHanlder(ExecuteActiveQuery);
            _view.InitNavigator += new EventHandler(InitializeNavigator);
            _designer.HeaderChange += new HeaderChangeEventHanlder(HeaderChangeHanlder);
            _view.EditQueryDescription += new QueryActionEventHanlder(EditQueryDescription);
            _designer.DesignerDirty += new EventHandler(DesignerDirtyHandler);
        }

        #endregion Initialize

        #region DesignerDirtyHandler

        /// <summary>
        /// Switches the toolbox to its dirty state whenever the designer reports unsaved changes;
        /// SaveQuery and SaveEmptyQuery later move it to the Save state.
        /// </summary>
        private void DesignerDirtyHandler(object sender, EventArgs e)
        {
            _view.SetToolBoxState(ToolState.DesignerDirty);
        }

        #endregion DesignerDirtyHandler

        #region ResetNavigatorModel

        /// <summary>
        /// Puts the toolbox back to its initial state and swaps in a fresh model; the root nodes
        /// and their children are left as they are. Always returns true.
        /// </summary>
        internal bool ResetNavigatorModel()
        {
            _view.SetToolBoxState(ToolState.Initialize);
            _model = new NavigatorModel();
            return true;
        }

        #endregion ResetNavigatorModel
       
        #region ClearDesigner

        /// <summary>
        /// Empties both roots' child nodes (the roots stay attached) before asking the designer to
        /// clear its own content, so the tree no longer points at queries the designer has
        /// discarded.
        /// </summary>
        public void ClearDesigner()
        {
            if (_sharedRootNode.Nodes.Count > 0)
            {
                _sharedRootNode.Nodes.Clear();
            }
            if (_privateRootNode.Nodes.Count > 0)
            {
                _privateRootNode.Nodes.Clear();
            }
            _designer.ClearDesigner();
        }

        #endregion ClearDesigner

        #region InitializeNavigator

        /// <summary>
        /// Runs CallInitializeNavigator on a thread-pool thread through the delegate's BeginInvoke
        /// and returns at once. The catch only sees failures to start the call; exceptions inside
        /// the worker surface later in InitNavCallBack.
        /// </summary>
        private void InitializeNavigator(object sender, EventArgs e)
        {
            try
            {
                // Delegate BeginInvoke is only available on .NET Framework; InitNavCallBack runs
                // when the worker finishes.
                new MethodInvoker(CallInitializeNavigator).BeginInvoke(InitNavCallBack, null);
            }
            catch (Exception ex)
            {
                Logger.Log(AppConsts.ERROR_LOADING_QUERIES + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6039, null, null, DateTime.Now);
                throw;
            }
        }

        #region InitNavCallBack

        /// <summary>
        /// Completion callback on the worker thread. EndInvoke rethrows any exception from
        /// CallInitializeNavigator; such a failure is logged and the private root is left
        /// unexpanded.
        /// </summary>
        private void InitNavCallBack(IAsyncResult cookie)
        {
            try
            {
                ((MethodInvoker)((System.Runtime.Remoting.Messaging.AsyncResult)cookie).AsyncDelegate).EndInvoke(cookie);
            }
            catch (Exception ex)
            {
                Logger.Log(AppConsts.ERROR_LOADING_QUERIES + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6039, null, null, DateTime.Now);
                return;
            }
            // Expand must run on the control's thread, so it is marshalled through Invoke when the
            // callback is not on that thread.
            if (_view.AeNavigatorTree.InvokeRequired)
            {
                _view.AeNavigatorTree.Invoke(new MethodInvoker(_privateRootNode.Expand));
            }
            else
            {
                _privateRootNode.Expand();
            }
        }

        #endregion InitNavCallBack

        #region CallInitializeNavigator

        /// <summary>
        /// Order matters: the model is initialised before either root is populated, and the shared
        /// root is attached to the tree before the private root, so shared queries appear first.
        /// </summary>
        private void CallInitializeNavigator()
        {
            _model.Initialize();
            InitializeSharedQueries();
            InitializePrivateQueries();
        }
        #region InitializeSharedQueries
        private void InitializeSharedQueries()
        {
            // Fills the shared root while it is still detached from the tree, then attaches it.
            _model.PopulateSharedQueries(_sharedRootNode);

            // Nodes.Add is marshalled to the tree's thread when needed, since this method runs on
            // the background worker.
            if (_view.AeNavigatorTree.InvokeRequired)
            {
                _view.AeNavigatorTree.Invoke(new AddNodeDelegate(_view.AeNavigatorTree.Nodes.Add), new object[] { _sharedRootNode });
            }
            else
            {
                _view.AeNavigatorTree.Nodes.Add(_sharedRootNode);
            }
        }
        #endregion

        #region InitializePrivateQueries
        /// <summary>
        /// Builds one entity node per model entity, fills it with that entity's queries and keeps
        /// it under the private root only if entity-level security grants retrieve-execute rights
        /// for it.
        /// </summary>
        private void InitializePrivateQueries()
        {
            // Security table fetched once for the whole loop; each entity is then filtered out of
            // it with a row filter.
            var entityLevelSecurity = DataHandle.Instance.GetEntityLevelSecurity();
            foreach (var entity in _model.GetEntities())
            {
                // When the navigator module is not licensed, the attachments entity is skipped
                // entirely and gets no node.
                if (!DataHandle.Instance.LicensedModules.ContainsKey(AppEntityIOC.NAVIGATOR_MODULE) && entity.Value.Equals(AppEntityIOC.ATTACHMENTS))
                    continue;

                // An empty value leaves _entityId unchanged, so the node is populated and
                // security-checked with the previous entity's id.
                if (!string.IsNullOrEmpty(entity.Value))
                {
                    // Chart-record entities use the charts id for query population; the comparison
                    // ignores case.
                    if (string.Compare(entity.Value, AppEntityIOC.CHART_RECORD, true) == 0)
                    {
                        _entityId = AppEntityIOC.CHARTS;
                    }
                    else
                    {
                        // Drops the first two characters and then the last one; for a value
                        // "abcdef" this gives "cdef" and then "cde". Values shorter than three
                        // characters make Remove throw ArgumentOutOfRangeException.
                        _entityId = entity.Value.Remove(0, 2);
                        _entityId = _entityId.Remove(_entityId.Length - 1);
                    }
                }

                // Node carries both the entity key and its raw value, which the add handlers later
                // read back through GetKeyValueList.
                var node = new NavigatorEntityNode(entity.Key, entity.Value);
                // Queries are loaded for every entity, including those later dropped by the
                // security check below.
                _model.PopulateQueries(node, _entityId);

                // The charts id is used for loading queries, but the security table is looked up
                // with the chart id instead.
                if (string.Compare(_entityId, AppEntityIOC.CHARTS, true) == 0)
                {
                    _entityId = AppEntityIOC.CHART;
                }
                // DataTable.Select with a filter built from the prefix constant, the entity id and
                // the suffix constant; only the first matching row is consulted.
                var dataRows = entityLevelSecurity.Select(AppSqlConsts.SECURITY_ID + _entityId + AppSqlConsts.RETRIEVE_ENTITIES);
                // The cast needs a boolean column value; a DBNull in that column would throw
                // InvalidCastException. With no matching row the node is discarded.
                if (dataRows.Length > 0 && (bool)dataRows[0][AppSqlConsts.RETRIEVE_EXECUTE])
                {
                    _privateRootNode.Nodes.Add(node);
                }
            }
            // Private root is attached only after every permitted entity node has been added to
            // it.
            if (_view.AeNavigatorTree.InvokeRequired)
            {
                _view.AeNavigatorTree.Invoke(new AddNodeDelegate(_view.AeNavigatorTree.Nodes.Add), new object[] { _privateRootNode });
            }
            else
            {
                _view.AeNavigatorTree.Nodes.Add(_privateRootNode);
            }
            // Raised before InitNavCallBack expands the private root, on the worker thread.
            if (TreeViewLoaded != null)
                TreeViewLoaded(this, EventArgs.Empty);
        }
        #endregion

        #endregion CallInitializeNavigator

        #endregion InitializeNavigator

        #region AddEmptyQuery

        /// <summary>
        /// Public counterpart of AddEmptyQuery that returns the new node instead of selecting it,
        /// and removes the attachments entity from the list offered to the designer when the
        /// navigator module is unlicensed. Returns null when the designer reports the task failed.
        /// </summary>
        public TreeNode AddQuery(NodeQueryEventArgs e)
        {
            TreeNode node = null;
            try
            {
                List<KeyValuePair<string, string>> entities;
                // From an entity node only that entity's key/value pairs are offered; from
                // anywhere else the model's full entity list is used.
                if (e.NodeType == NavigatorNodeType.Entity)
                {
                    entities = (e.Node as NavigatorEntityNode).GetKeyValueList();
                }
                else
                {
                    entities = _model.GetEntityList();
                }
                AddQueryTask task;
                // Keeps the last pair whose trimmed value equals the attachments id. If none
                // matches, attachment stays the default pair and Contains is false unless the list
                // holds such a pair, so nothing is removed.
                if (!DataHandle.Instance.LicensedModules.ContainsKey(AppEntityIOC.NAVIGATOR_MODULE))
                {
                    var attachment = new KeyValuePair<string, string>();
                    // Trim is called on each value, so a null value would throw here.
                    foreach (var entity in entities)
                    {
                        if (entity.Value.Trim() == AppEntityIOC.ATTACHMENTS)
                        {
                            attachment = entity;
                        }
                    }
                    if (entities.Contains(attachment))
                    {
                        entities.Remove(attachment);
                    }
                }
                // The designer shows its own add-query UI; TaskSuccess false means nothing was
                // created and the tree stays unchanged.
                task = _designer.AddQuery(entities, e.Header);
                if (!task.TaskSuccess)
                    return null;
                if (e.NodeType == NavigatorNodeType.Entity)
                {
                    node = _model.AddQuery(e.Node, task);
                }
                else
                {
                    // When not started from an entity node, the entity node under the private root
                    // is found by matching its ImageKey to the new query's type. If none matches,
                    // FindNode returns null and that null is passed as the parent.
                    var root = _view.AeNavigatorTree.Nodes[AppConsts.PRIVATE_QUERY_IMAGE_KEY];
                    var child = FindNode(task.GetQueryHeader().QueryType, root);
                    node = _model.AddQuery(child, task);
                }
                _view.SetToolBoxState(ToolState.PrivateQueryNode);
                return node;
            }
            catch (Exception ex)
            {
                Logger.Log(AppConsts.ERROR_ADDING_QUERY + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6040, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// View-event version of AddQuery: same placement rules, but no attachments filtering and
        /// the new node becomes the tree's selected node.
        /// </summary>
        private void AddEmptyQuery(object sender, NodeQueryEventArgs e)
        {
            try
            {
                var entities = new List<KeyValuePair<string, string>>();
                if (e.NodeType == NavigatorNodeType.Entity)
                {
                    entities = (e.Node as NavigatorEntityNode).GetKeyValueList();
                }
                else
                {
                    entities = _model.GetEntityList();
                }
                // Returns early with no tree change when the designer reports the add did not
                // succeed.
                var task = _designer.AddQuery(entities, e.Header);
                if (!task.TaskSuccess)
                    return;
                if (e.NodeType == NavigatorNodeType.Entity)
                {
                    TreeNode node = _model.AddQuery(e.Node, task);
                    _view.AeNavigatorTree.SelectedNode = node;
                }
                else
                {
                    var root = _view.AeNavigatorTree.Nodes[AppConsts.PRIVATE_QUERY_IMAGE_KEY];
                    var child = FindNode(task.GetQueryHeader().QueryType, root);
                    _view.AeNavigatorTree.SelectedNode = _model.AddQuery(child, task);
                }
                _view.SetToolBoxState(ToolState.PrivateQueryNode);
            }
            catch (Exception ex)
            {
                Logger.Log(AppConsts.ERROR_ADDING_EMPTY+ Environment.NewLine + ex.ToString(),LoggerEventTypes.Error,6041, null, null, DateTime.Now);
                throw;
            }
        }

        #endregion AddEmptyQuery

        #region SaveEmptyQuery

        /// <summary>
        /// Saves through the designer and moves the toolbox to the Save state. Returns true on
        /// success; on failure the exception is logged and rethrown, so false is never returned.
        /// </summary>
        public bool SaveQuery()
        {
            try
            {
                _designer.SaveQueries(false);
                _view.SetToolBoxState(ToolState.Save);
            }
            catch (Exception ex)
            {
                Logger.Log(AppConsts.ERROR_SAVING_QUERIES + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6042, null, null, DateTime.Now);
                throw;
            }
            return true;
        }

        /// <summary>
        /// Same work as SaveQuery, bound to the view's save event and logged under its own error
        /// code.
        /// </summary>
        private void SaveEmptyQuery(object sender, EventArgs e)
        {
            try
            {
                _designer.SaveQueries(false);
                _view.SetToolBoxState(ToolState.Save);
            }
            catch (Exception ex)
            {
                Logger.Log(AppConsts.ERROR_SAVING_EMPTY + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6043, null, null, DateTime.Now);
                throw;
            }
        }
        #endregion SaveEmptyQuery

        #region ShowEmptyQuery

        /// <summary>
        /// Both show methods pass null for the two optional designer arguments and false for the
        /// last flag; saveActiveQuery decides whether the designer saves the open query before
        /// switching.
        /// </summary>
        private void ShowEmptyQuery(object sender, QueryActionEventArgs e)
        {
            _designer.ShowQuery(e.Header, e.SaveActiveQuery, null, null, false);
        }
        public void ShowQuery(QueryHeader header, bool saveActiveQuery)
        {
            _designer.ShowQuery(header, saveActiveQuery, null,null, false);
        }

        #endregion ShowEmptyQuery

        #region ShareActiveQuery

        /// <summary>
        /// Moves a private query node under the shared root after the designer shares it. The
        /// sender must be the node's parent TreeNode; any other sender makes node null and the
        /// Remove call throws.
        /// </summary>
        private void ShareActiveQuery(object sender, NodeQueryEventArgs e)
        {
            TreeNode node = sender as TreeNode;
            try
            {
                // Set for the whole move and reset in finally, even when sharing throws, so the
                // view's flag never stays on.
                _view.IgnoreEvent = true;
                _designer.ShareCurrentQuery(AppConsts.OTHER_ENTITY);
                // The node is detached from its old parent before being added to the shared root,
                // since a TreeNode can belong to only one collection.
                node.Nodes.Remove(e.Node);
                // Only the event arguments are retyped; the node object itself is reused as-is
                // under the shared root.
                e.NodeType = NavigatorNodeType.SharedQuery;
                var sharedQuery = e.Node;
                _sharedRootNode.Nodes.Add(sharedQuery);
                _view.AeNavigatorTree.SelectedNode = sharedQuery;
                _sharedRootNode.ExpandAll();
                _view.SetToolBoxState(ToolState.Save);
            }
            catch (Exception ex)
            {
                Logger.Log(AppConsts.ERROR_SHARING_QUERY+ Environment.NewLine + ex.ToString(), LoggerEventTypes.Error,6044, null, null, DateTime.Now);
                throw;
            }
            finally
            {
                _view.IgnoreEvent = false;
            }
        }

        #endregion ShareActiveQuery

        #region CloneActiveQuery

        /// <summary>
        /// Clones the active query through the designer, places the copy beside the original,
        /// selects it and saves.
        /// </summary>
        private void CloneActiveQuery(object sender, NodeQueryEventArgs e)
        {

            // Called outside the try block, so a failure in the designer's clone is not logged
            // here.
            AddQueryTask task = _designer.CloneQuery();
            try
            {
                NavigatorQueryNode node = (NavigatorQueryNode)e.Node;
                TreeNode treeNode = null;

                // A query sitting directly under a root has no entity parent, so the copy is
                // placed under the private-root entity node whose ImageKey matches the clone's
                // query type. Otherwise it joins the original's parent.
                if (((node.Parent as TreeNodeBase).NodeType == NavigatorNodeType.Root))
                {
                    TreeNodeBase parent = FindNode(task.GetQueryHeader().QueryType, _privateRootNode);
                    treeNode = _model.AddQuery(parent, task);
                }
                else
                {
                    treeNode = _model.AddQuery(node.Parent, task);
                }

                _view.AeNavigatorTree.SelectedNode = treeNode;
                // SaveQuery leaves the toolbox in the Save state, which the next line replaces
                // with the private-query state.
                SaveQuery();
                _view.SetToolBoxState(ToolState.PrivateQueryNode);
            }
            catch (Exception ex)
            {
                Logger.Log(AppConsts.ERROR_CLONING_QUERY + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6045, null, null, DateTime.Now);
                throw;
            }
        }

        #endregion CloneActiveQuery

        #region RemoveActiveQuery

        /// <summary>
        /// Removal and renaming are left entirely to the designer; neither handler touches the tree
        /// itself.
        /// </summary>
        private void RemoveActiveQuery(object sender, NodeQueryEventArgs e)
        {
            _designer.RemoveQuery();
        }

        #endregion RemoveActiveQuery

        #region RenameActiveQuery

        private void RenameActiveQuery(object sender, QueryActionEventArgs e)
        {
            _designer.RenameQuery(e.Header);
        }

        #endregion RenameActiveQuery

        #region EditQueryDescription
        /// <summary>
        /// Saves right after the description edit, so the change is persisted without a separate
        /// save action.
        /// </summary>
        private void EditQueryDescription(object sender, QueryActionEventArgs e)
        {
            _designer.EditQueryDescription (e.Header);
            SaveQuery();
        }
        #endregion

        #region ExecuteActiveQuery


        /// <summary>
        /// Runs the active query and shows its results. A ToolStripItem sender whose Tag is true
        /// makes the method return before saving or executing. Results are shown only when the
        /// sender is the result-dialog item with a parent strip; other senders still save and
        /// execute but display nothing beyond the null and empty messages.
        /// </summary>
        private void ExecuteActiveQuery(object sender, EventArgs e)
        {
            DataSet resultTables = null;
            string[] dialogArgs = null;
            ToolStrip parentToolStrip = null;
            QueryResultDialog resultDialog = null;
            Query currentQuery = null;

            var toolStrip = sender as ToolStripItem;
            bool executeNow = false;

            // Tag is read only when it holds a bool, so a null or non-bool Tag leaves executeNow
            // false.
            if (toolStrip != null && toolStrip.Tag is bool) executeNow = (bool)toolStrip.Tag;

            if (!executeNow)
            {
                _designer.SaveQueries(false);

            }
            else
            {
                return;
            }
            if (toolStrip != null && toolStrip.Tag is bool) executeNow = (bool)toolStrip.Tag;
            if (!executeNow)
            {
                // A null DataSet and a DataSet with no tables are reported with different
                // localised messages and end the method.
                resultTables = _designer.Execute();

                #region if (resultTables == null)

                if (resultTables == null)
                {
                    MessageBoxView.ShowByLabelId(AppConsts.RESULT_NULL, AppConsts.HEADER, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                #endregion

                #region if (resultTables.Tables.Count == 0)

                if (resultTables.Tables.Count == 0)
                {
                    MessageBoxView.ShowByLabelId(AppConsts.NO_RECORDS, AppConsts.HEADER, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                #endregion

                if (toolStrip != null && toolStrip.Tag is bool) executeNow = (bool)toolStrip.Tag;
                // Tag is cleared here, so a later read of this item's Tag finds null rather than a
                // bool.
                if (!executeNow && toolStrip != null && toolStrip.Name == AppConsts.QUERY_RESULT_DIALOG)
                {
                    parentToolStrip = toolStrip.GetCurrentParent();
                    toolStrip.Tag = null;

                    #region if (parentToolStrip != null)

                    if (parentToolStrip != null)
                    {
                        var countText = DataHandle.Instance.LanguageLabels[AppEntityIOC.CASE].ToString() + AppAttributeIOC.HYPHEN;
                        var personText = DataHandle.Instance.LanguageLabels[AppEntityIOC.PERSON].ToString() + AppAttributeIOC.HYPHEN;
                        var organizationText = DataHandle.Instance.LanguageLabels[AppEntityIOC.ORGANIZATION].ToString() + AppAttributeIOC.HYPHEN;
                        var countID = DataHandle.Instance.LanguageLabels[AppEntityIOC.CASE_ID].ToString();
                        var incidentID = DataHandle.Instance.LanguageLabels[AppEntityIOC.INCIDENT_ID].ToString();
                        var organizationID = DataHandle.Instance.LanguageLabels[AppEntityIOC.ORGANIZATION_ID].ToString();
                        var personID = DataHandle.Instance.LanguageLabels[AppEntityIOC.PERSON_ID].ToString();
                        var activityID = DataHandle.Instance.LanguageLabels[AppEntityIOC.ACTIVITY_ID].ToString();

                        // For users who are not investigators, identifier columns are removed from
                        // every result table before display.
                        if (!DataHandle.Instance.CurrentLoginInfo.IsInvestigator)
                        {
                            int tableCount = resultTables.Tables.Count;
                            // Each table is checked for 20 names: the case, person and
                            // organisation labels each followed by the hyphen constant and one of
                            // five ID labels (15 names), plus the five bare ID labels. Missing
                            // columns are skipped by the Contains checks.
                            for (int j = 0; j < tableCount; j++)
                            {
                                if (resultTables.Tables[j].Columns.Contains(countText + countID)) resultTables.Tables[j].Columns.Remove(countText + countID);
                                if (resultTables.Tables[j].Columns.Contains(countText + incidentID)) resultTables.Tables[j].Columns.Remove(countText + incidentID);
                                if (resultTables.Tables[j].Columns.Contains(countText + organizationID)) resultTables.Tables[j].Columns.Remove(countText + organizationID);
                                if (resultTables.Tables[j].Columns.Contains(countText + personID)) resultTables.Tables[j].Columns.Remove(countText + personID);
                                if (resultTables.Tables[j].Columns.Contains(countText + activityID)) resultTables.Tables[j].Columns.Remove(countText + activityID);
                                if (resultTables.Tables[j].Columns.Contains(personText + countID)) resultTables.Tables[j].Columns.Remove(personText + countID);
                                if (resultTables.Tables[j].Columns.Contains(personText + incidentID)) resultTables.Tables[j].Columns.Remove(personText + incidentID);
                                if (resultTables.Tables[j].Columns.Contains(personText + organizationID)) resultTables.Tables[j].Columns.Remove(personText + organizationID);
                                if (resultTables.Tables[j].Columns.Contains(personText + personID)) resultTables.Tables[j].Columns.Remove(personText + personID);
                                if (resultTables.Tables[j].Columns.Contains(personText + activityID)) resultTables.Tables[j].Columns.Remove(personText + activityID);
                                if (resultTables.Tables[j].Columns.Contains(organizationText + countID)) resultTables.Tables[j].Columns.Remove(organizationText + countID);
                                if (resultTables.Tables[j].Columns.Contains(organizationText + incidentID)) resultTables.Tables[j].Columns.Remove(organizationText + incidentID);
                                if (resultTables.Tables[j].Columns.Contains(organizationText + organizationID)) resultTables.Tables[j].Columns.Remove(organizationText + organizationID);
                                if (resultTables.Tables[j].Columns.Contains(organizationText + personID)) resultTables.Tables[j].Columns.Remove(organizationText + personID);
                                if (resultTables.Tables[j].Columns.Contains(organizationText + activityID)) resultTables.Tables[j].Columns.Remove(organizationText + activityID);
                                if (resultTables.Tables[j].Columns.Contains(countID)) resultTables.Tables[j].Columns.Remove(countID);
                                if (resultTables.Tables[j].Columns.Contains(personID)) resultTables.Tables[j].Columns.Remove(personID);
                                if (resultTables.Tables[j].Columns.Contains(incidentID)) resultTables.Tables[j].Columns.Remove(incidentID);
                                if (resultTables.Tables[j].Columns.Contains(organizationID)) resultTables.Tables[j].Columns.Remove(organizationID);
                                if (resultTables.Tables[j].Columns.Contains(activityID)) resultTables.Tables[j].Columns.Remove(activityID);
                            }
                        }
                        // The designer's main-entity info supplies the first three dialog
                        // arguments, so the returned array needs at least three elements.
                        dialogArgs = _designer.GetChoosedMainEntityInfos();
                        currentQuery = _designer.CurrentQuery;
                        // The dialog's detail, preview and I2 events are routed back to handlers
                        // in this presenter.
                        resultDialog = new QueryResultDialog();
                        resultDialog.PreviewDetailFormClicked += new QueryResultDialog.PreviewDetailFormClickedEventHandler(PreviewDetailForm);
                        resultDialog.ShowDetailFormClicked += new QueryResultDialog.ShowDetailFormClickedEventHandler(ShowDetailForm);
                        resultDialog.ShowI2Clicked += new QueryResultDialog.ShowI2ClickedEventHandler(ShowI2);


                        #region ThreadPool.QueueUserWorkItem
                        // The dialog is shown on a thread-pool thread so the navigator's UI thread
                        // is not held while results load.
                        ThreadPool.QueueUserWorkItem(delegate
                        {
                            // Title is the query name, a hyphen, the localised summary label, a
                            // hyphen and the current time. The dialog opens minimised when the
                            // parent strip is hidden and normal otherwise.
                            resultDialog.Show(dialogArgs[2],
                                dialogArgs[0],
                                dialogArgs[1],
                                currentQuery.QueryId,
                                currentQuery.QueryName + AppConsts.HYPHEN + DataHandle.Instance.GetLanguageLabelbyID(AppEntityIOC.SUMMARY,
                                                                                    AppEntityIOC.NONE) + AppConsts.HYPHEN + DateTime.Now.ToString(), resultTables, true,
                                parentToolStrip.Visible ? FormWindowState.Normal : FormWindowState.Minimized);
                        });
                        #endregion

                        // The toast is shown only when the strip is hidden and InvokeRequired is
                        // true; it is created on the strip's thread through Invoke.
                        if (!parentToolStrip.Visible && parentToolStrip.InvokeRequired)
                        {
                            parentToolStrip.Invoke(new ThreadStart(delegate
                            {
                                // Data carries the dialog so the tap handler can restore it.
                                var toast = new ToastNotification(new ToastNotificationProperties(5)
                                {
                                    Background = Brushes.LightBlue,
                                    Data = resultDialog,
                                    Text = DataHandle.Instance.GetLanguageLabelbyID(AppEntityIOC.QUERY_RESULT_READY, AppConsts.QUERY_RESULT_READY_TEXT),
                                    Title = DataHandle.Instance.GetLanguageLabelbyID(AppEntityIOC.QUERY_RESULT_TITLE, AppConsts.QUERY_RESULT_TITLE_TEXT),
                                    ShownTimeSpan = 10
                                });
                                toast.OnToastButtonClick += new EventHandler<ToastNotificationEventArgs>(btnToastNotif_Tapped);
                                toast.Show();
                            }));
                            return;
                        }
                    }
                    #endregion
                }
            }
            else
                return;
        }

        #region Toast Notification
        /// <summary>
        /// Restores the result dialog to a normal window on the dialog's own thread. Nothing
        /// happens when the data is not a QueryResultDialog or when InvokeRequired is false.
        /// </summary>
        private void btnToastNotif_Tapped(object sender, ToastNotificationEventArgs e)
        {
            var frmParam = e.Data as QueryResultDialog;
            if (frmParam != null && frmParam.InvokeRequired)
                frmParam.Invoke(new ThreadStart(delegate
                {
                    frmParam.WindowState = FormWindowState.Normal;
                }));
        }
        #endregion
        #endregion ExecuteActiveQuery

        #region CheckMainEntitySelected

        /// <summary>
        /// Throws when the selection list is null or empty; a non-empty list passes through
        /// unchanged.
        /// </summary>
        private void CheckMainEntitySelected(List<KeyValuePair<string, string>> input)
        {
            if (input == null || input.Count == 0)
                throw new Exception(AppConsts.NO_E_SELECTED);

        }

        #endregion CheckMainEntitySelected

        #region HeaderChangeHanlder

        /// <summary>
        /// Copies the designer's new query name onto the selected node and returns focus to the
        /// tree. The selected node must be a NavigatorQueryNode; otherwise the as-cast yields null
        /// and SetText throws.
        /// </summary>
        private void HeaderChangeHanlder(object sender, HeaderChangeEventArgs e)
        {
            (_view.AeNavigatorTree.SelectedNode as NavigatorQueryNode).SetText(e.Name);
            _view.AeNavigatorTree.Select();
        }

        #endregion HeaderChangeHandler

        #region ShowI2

        /// <summary>
        /// Opens the I2 window through the host with two arguments: the I2 type code for the main
        /// entity and a DataSet holding a copy of the entity GUID table. Always returns true.
        /// </summary>
        private bool ShowI2(object sender, ShowI2EventArgs e)
        {
            var methodargs = new InvokeMethodEventArgs();
            methodargs.TargetModule = SystemModule.I2;
            object[] obj = new object[2];

            var entityGUIDDataSet = new DataSet();
            // A DataTable can belong to only one DataSet, so the event's table is copied before
            // being added to the new set.
            entityGUIDDataSet.Tables.Add(e.EntityGUIDTable.Copy());
            var browser = I2Browser.GetInstance();

            // Entities outside the listed cases leave obj[0] null, and the call still goes to the
            // host with that null.
            string entityString = e.MainSysEntityID;
            switch (entityString)
            {
                case AppEntityIOC.INCIDENT:
                    obj[0] = AppEntityIOC.I2_INCIDENT;
                    break;

                case AppEntityIOC.CASE:
                    obj[0] = AppEntityIOC.I2_CASE;
                    break;

                case AppEntityIOC.PERSON:
                    obj[0] = AppEntityIOC.I2_PERSON;
                    break;

                case AppEntityIOC.VEHICLE:
                    obj[0] = AppEntityIOC.I2_VEHICLE;
                    break;

                case AppEntityIOC.ORGANIZATION:
                    obj[0] = AppEntityIOC.I2_ORGANIZATION;
                    break;

                case AppEntityIOC.ITEM:
                    obj[0] = AppEntityIOC.I2_ITEM;
                    break;

                case AppEntityIOC.ACTIVITY:
                    obj[0] = AppEntityIOC.CHARTS;
                    break;
            }
            // MethodArgs refers to the same array, so filling obj[1] afterwards still reaches the
            // host.
            methodargs.MethodArgs = obj;
            obj[1] = entityGUIDDataSet;
            methodargs.TargetMethodName = AppConsts.I2_WINDOW;
            Host.InvokeMethod(methodargs);
            return true;
        }

        #endregion ShowI2

        #region ShowDetailForm

        /// <summary>
        /// With showAppDetail true, opens the host's general data form for the entity; with false,
        /// runs an executable report through the Documents module. Entities without a mapping in
        /// the chosen branch return silently, and any exception is logged and shown as a localised
        /// error box.
        /// </summary>
        private void ShowDetailForm(string entity, string entityGURD, bool showAppDetail)
        {
            try
            {
                // The NONE marker in either argument means no entity was chosen, so nothing is
                // opened.
                if (entity == AppEntityIOC.NONE || entityGURD == AppEntityIOC.NONE)
                    return;
                if (showAppDetail)
                {
                    GeneralDataFormTypes formType;
                    switch (entity)
                    {
                        case AppEntityIOC.INCIDENT:
                            formType = GeneralDataFormTypes.Incidents;
                            break;

                        case AppEntityIOC.CASE:
                            formType = GeneralDataFormTypes.Cases;
                            break;

                        case AppEntityIOC.PERSON:
                            formType = GeneralDataFormTypes.Persons;
                            break;

                        case AppEntityIOC.VEHICLE:
                            formType = GeneralDataFormTypes.Vehicles;
                            break;

                        case AppEntityIOC.ORGANIZATION:
                            formType = GeneralDataFormTypes.Organizations;
                            break;

                        case AppEntityIOC.ITEM:
                            formType = GeneralDataFormTypes.Items;
                            break;

                        case AppEntityIOC.ACTIVITY:
                            formType = GeneralDataFormTypes.Activities;
                            break;

                        default:
                            return;
                    }
                    Host.ShowGeneralEntityDataForm(formType, entityGURD);
                }
                else
                {
                    // This branch maps vehicle registration to its own report, a case that the
                    // general-form branch does not have.
                    ExecutableReportType formType;
                    switch (entity)
                    {
                        case AppEntityIOC.INCIDENT:
                            formType = ExecutableReportType.ProblemReport;
                            break;

                        case AppEntityIOC.CASE:
                            formType = ExecutableReportType.ArrestReport;
                            break;

                        case AppEntityIOC.VEHICLE_REG:
                            formType = ExecutableReportType.VehicleReport;
                            break;

                        case AppEntityIOC.PERSON:
                            formType = ExecutableReportType.NamedPartyReport;
                            break;

                        case AppEntityIOC.VEHICLE:
                            formType = ExecutableReportType.OtherPartyReport;
                            break;

                        case AppEntityIOC.ORGANIZATION:
                            formType = ExecutableReportType.ContactCardReport;
                            break;

                        case AppEntityIOC.ITEM:
                            formType = ExecutableReportType.UnitReport;
                            break;

                        case AppEntityIOC.ACTIVITY:
                            formType = ExecutableReportType.ActivityReport;
                            break;

                        default:
                            return;
                    }

                    // Documents module receives the GUID, the report type and a null third
                    // argument.
                    var methodargs = new InvokeMethodEventArgs();
                    methodargs.TargetModule = SystemModule.Documents;
                    object[] obj = { entityGURD, formType, null };
                    methodargs.MethodArgs = obj;

                    methodargs.TargetMethodName = AppConsts.SHOW_EXECUTABLE_REPORT;
                    // The host is marked busy only for the duration of the synchronous report
                    // call.
                    Host.SetBusy = true;
                    Host.InvokeMethod(methodargs);
                    Host.SetBusy = false;
                }

            }
            catch (Exception ex)
            {
                // The same localised text is written to the log and shown to the user.
                var text = DataHandle.Instance.GetLanguageLabelbyID(AppEntityIOC.UNABLE_TO_SHOW_FORM,
                                                                        AppEntityIOC.NONE);
                Logger.Log(AppConsts.ERROR_SHOWING_DETAIL + text + Environment.NewLine + AppConsts.DETAILS + ex.ToString(), LoggerEventTypes.Error, 6046, null, null, DateTime.Now);
                MessageBoxView.Show(text, AppConsts.HEADER,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion ShowDetailForm

        #region PreviewDetailForm

        /// <summary>
        /// Preview opens the executable report path; the handler always returns true.
        /// </summary>
        private bool PreviewDetailForm(object sender, ShowDetailFormEventArgs e)
        {
            ShowDetailForm(e.MainSysEntityID, e.EntityGUID, false);
            return true;
        }

        #endregion PreviewDetailForm

        #region ShowDetailForm

        /// <summary>
        /// Show opens the general data form path; the handler always returns true.
        /// </summary>
        private bool ShowDetailForm(object sender, ShowDetailFormEventArgs e)
        {
            ShowDetailForm(e.MainSysEntityID, e.EntityGUID, true);
            return true;
        }

        #endregion ShowDetailForm
        #endregion Private Methods

        #region Helper Methods

        #region FindNode

        /// <summary>
        /// Searches only the direct children of parent and returns the first whose ImageKey equals
        /// key, or null when none match. Each child is cast to TreeNodeBase by the foreach, so a
        /// plain TreeNode child would throw InvalidCastException.
        /// </summary>
        private TreeNodeBase FindNode(string key, TreeNode parent)
        {
            foreach (TreeNodeBase node in parent.Nodes)
            {
                if (node.ImageKey == key)
                {
                    return node;
                }
            }
            return null;
        }

        #endregion FindNode

        #region CreateRootNode

        /// <summary>
        /// The image key passed here also identifies the root for later lookups by key.
        /// </summary>
        private NavigatorRootNode CreateRootNode(string header, string imageKey)
        {
            return new NavigatorRootNode(header, imageKey);
        }

        #endregion CreateRootNode

        #endregion Helper Methods
    }
}
