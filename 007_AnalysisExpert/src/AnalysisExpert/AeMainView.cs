/*
 * A WinForms user control that pairs a tree of saved queries with a query designer panel and a
 * toolbar, and passes user actions on the tree to listeners, mainly a NavigatorPresenter, through
 * its public events. Selecting a node drives which context menu items and toolbar buttons are
 * enabled, through UpdateCommandStates and the nested ToolbarStateController. An enabled Save
 * button marks unsaved changes, and TreeViewBeforeSelect uses it to prompt before the user leaves
 * the active query. Execution raises ExecuteQuery on a BackgroundWorker after saving pending
 * changes and disabling the controls, then restores the recorded button states on the UI thread.
 * Most handlers catch exceptions, log them with a numeric event id and show a localized message
 * box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using WForms = System.Windows.Forms;

namespace AnalysisExpert
{
    [Zalterel.UI.ModuleEntry(Zalterel.UI.App.SystemModule.AnalysisExpert)]
    public class AeMainView : Zalterel.UI.AppBase, IQueryNavigatorView
    {
        // Events exposed to the host container
        public event System.EventHandler InitNavigator;
        public event System.EventHandler SaveQuery;
        public event NodeQueryEventHanlder AddQuery;
        public event NodeQueryEventHanlder CloneQuery;
        public event NodeQueryEventHanlder RemoveQuery;
        /// <summary>
        /// Raised with the parent of the selected node as sender, not the clicked menu item or
        /// button.
        /// </summary>
        public event NodeQueryEventHanlder ShareQuery;
        /// <summary>
        /// Raised from ExecuteBgDoWork on the BackgroundWorker thread, not the UI thread, so
        /// handlers that touch controls must marshal their calls themselves.
        /// </summary>
        public event NodeQueryEventHanlder ExecuteQuery;
        public event QueryActionEventHanlder ShowQuery;
        public event QueryActionEventHanlder RenameQuery;
        public event QueryActionEventHanlder EditQueryDescription;
        /// <summary>
        /// Raised only when the view was built with isDefaultConstructor set to false, from
        /// AddQueryHandler when adding fails or when no query can be shown afterwards.
        /// </summary>
        public event CancelActionEventHandler CancelProcess;

        // Public members
        public NavigatorPresenter Presenter
        {
            get { return _presenter; }
        }

        // Constructors
        public AeMainView()
        {
            // InitializeComponent must run first because the presenter is given _aeDesignerView,
            // which only exists after that call.
            InitializeComponent();
            _presenter = new NavigatorPresenter(this, _aeDesignerView, new NavigatorModel());
        }

        /// <summary>
        /// A call with no arguments binds to the parameterless constructor above, because C#
        /// prefers an overload that needs no default values; this one runs only when an argument is
        /// passed. Passing false hides the navigator region and the add, clone, remove and share
        /// buttons, and makes AddQueryHandler raise ShowQuery or CancelProcess after each add.
        /// </summary>
        public AeMainView(bool isDefaultConstructor = true)
        {
            _isDefaultConstructor = isDefaultConstructor;
            InitializeComponent();
            _presenter = new NavigatorPresenter(this, _aeDesignerView, new NavigatorModel());
            if (!_isDefaultConstructor)
            {
                NavigationRegion.Visible = false;
                HideNavigatorButtons();
            }
        }

        /// <summary>
        /// While true, TreeViewBeforeSelect skips its recolouring and its unsaved-change prompt.
        /// AddQueryHandler always sets it back to false in its finally block.
        /// </summary>
        public bool IgnoreEvent
        {
            get { return _ignoreEvent; }
            set { _ignoreEvent = value; }
        }

        // Forwarding to designer
        public QueryCacheManager QueryCache
        {
            // Stays null until something assigns it on the designer, because InitializeComponent
            // sets the designer's QueryCache to null.
            get { return _aeDesignerView.QueryCache; }
        }

        public TreeView AeNavigatorTree
        {
            get { return _aeNavigatorTree; }
        }

        // App lifecycle
        public void SetToolBoxState(ToolState state)
        {
            // Needs AppGotFocus to have run first, because _toolboxHandler is only created there.
            _toolboxHandler.ApplyState(state);
        }

        public override void AppGotFocus()
        {
            // The body runs on the first focus after construction or after OnLogout, which resets
            // _isFirstFocus to false. Later focus events do nothing.
            if (!_isFirstFocus)
            {
                try
                {
                    // The toolbar controller is rebuilt, the tree and presenter model are emptied,
                    // and only then is InitNavigator raised, so listeners start from an empty
                    // navigator.
                    _toolboxHandler = new ToolbarStateController(this);
                    _saveHandle.Enabled = false;
                    _aeNavigatorTree.Nodes.Clear();
                    _presenter.ResetNavigatorModel();
                    OnInitNavigatorToolbar(this, System.EventArgs.Empty);
                }
                catch (Exception ex)
                {
                    string msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Iu(), Resources.StringTable.GetString6());
                    Zalterel.Shared.Logger.Log(Resources.StringTable.nE() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6082, null, null, DateTime.Now);
                    Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
                }
                // Set even when initialization threw, so a failed initialization is not retried on
                // the next focus.
                _isFirstFocus = true;
            }
        }

        public override void OnLogin(object loginInfo)
        {
            // Refreshes the toolbar and menu texts for the language of the user who just logged
            // in.
            ReLocalize();
        }

        public override bool OnLogout()
        {
            try
            {
                // Set before the tree is cleared so BeforeSelect, which the removal can raise,
                // skips its prompt. It stays true after logout until AddQueryHandler or
                // OnRemoveQuery sets it back.
                _ignoreEvent = true;
                _presenter.ClearDesigner();
                _aeNavigatorTree.Nodes.Clear();
            }
            finally
            {
                // In finally so that the next AppGotFocus initializes again even if clearing the
                // designer or the tree throws.
                _isFirstFocus = false;
            }
            return base.OnLogout();
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns the image list, the context menu and the designer view, which all
            // received it in InitializeComponent.
            if (disposing && _components != null)
                _components.Dispose();
            base.Dispose(disposing);
        }

        // --- Event handlers and helpers ---

        private void OnInitNavigatorToolbar(object sender, System.EventArgs e)
        {
            // With no InitNavigator listener nothing happens, including the Initialize toolbar
            // state.
            if (InitNavigator != null)
            {
                try
                {
                    // The Initialize state leaves only the Add button enabled while listeners
                    // build the tree.
                    _toolboxHandler.ApplyState(ToolState.Initialize);
                    InitNavigator(this, System.EventArgs.Empty);
                }
                catch (Exception ex)
                {
                    string msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Iu(), Resources.StringTable.GetString6());
                    Zalterel.Shared.Logger.Log(Resources.StringTable.Nq() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6083, null, null, DateTime.Now);
                    Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
                }
            }
        }

        /// <summary>
        /// Does not disable the Save button itself; OnExecute and TreeViewBeforeSelect do that
        /// after calling it.
        /// </summary>
        private void OnSaveQuery(object sender, System.EventArgs e)
        {
            try
            {
                if (SaveQuery != null)
                {
                    SaveQuery(sender, e);
                    // Resets _activeText to the value it starts with, which TreeViewBeforeSelect
                    // reads as having no earlier name to restore.
                    _activeText = Resources.StringTable.GetString6();
                    Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.QuerySaved);
                }
            }
            catch (Exception ex)
            {
                var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.NR(), Resources.StringTable.GetString6());
                Zalterel.Shared.Logger.Log(Resources.StringTable.Nr() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6084, null, null, DateTime.Now);
                Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        private void OnAddQuery(object sender, System.EventArgs e)
        {
            // A null header asks the presenter for a query that is not based on an existing
            // header.
            this.AddQueryHandler(sender, null);
        }

        private void OnCloneQuery(object sender, System.EventArgs e)
        {
            try
            {
                if (CloneQuery != null)
                {
                    // The selected node is cast with as, so a node that is not a TreeNodeBase
                    // reaches listeners as null.
                    var args = new NodeQueryEventArgs(_aeNavigatorTree.SelectedNode as TreeNodeBase);
                    CloneQuery(sender, args);
                    _saveHandle.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.NS(), Resources.StringTable.GetString6());
                Zalterel.Shared.Logger.Log(Resources.StringTable.Ns() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6086, null, null, DateTime.Now);
                Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        private void OnRemoveQuery(object sender, System.EventArgs e)
        {
            // Only an explicit No answer stops the removal.
            if (Zalterel.Common.MessageBoxView.ShowByLabelId(Resources.StringTable.NT(), Resources.StringTable.GetString10(), WForms.MessageBoxButtons.YesNo, WForms.MessageBoxIcon.Question, 400, 182, true) != WForms.DialogResult.No)
            {
                try
                {
                    if (RemoveQuery != null)
                    {
                        var args = new NodeQueryEventArgs(_aeNavigatorTree.SelectedNode as TreeNodeBase);
                        RemoveQuery(sender, args);

                        // The next selection is worked out before removal, while the node still
                        // has its siblings: previous sibling first, then next sibling, then
                        // parent. For children A, B, C, removing B selects A; removing A selects
                        // B.
                        var next = _aeNavigatorTree.SelectedNode.PrevNode
                                   ?? _aeNavigatorTree.SelectedNode.NextNode
                                   ?? _aeNavigatorTree.SelectedNode.Parent;

                        // Brackets the removal so BeforeSelect, raised when the tree moves its
                        // selection, skips the prompt.
                        _ignoreEvent = true;
                        _aeNavigatorTree.Nodes.Remove(_aeNavigatorTree.SelectedNode);
                        _ignoreEvent = false;

                        _presenter.SaveQuery();
                        _saveHandle.Enabled = false;
                        // Cleared before the new selection so BeforeSelect skips its work, and
                        // AfterSelect treats the next query node as new and raises ShowQuery for
                        // it.
                        _activeNode = null;
                        _aeNavigatorTree.SelectedNode = next;
                        Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.QueryRemoved);
                    }
                }
                catch (Exception ex)
                {
                    var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Nt(), Resources.StringTable.GetString6());
                    Zalterel.Shared.Logger.Log(Resources.StringTable.NU() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6087, null, null, DateTime.Now);
                    Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
                    Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.QueryRemoveFailed);
                }
            }
        }

        private void OnShareQuery(object sender, System.EventArgs e)
        {
            try
            {
                if (ShareQuery != null)
                {
                    // The share listener receives the parent of this node as sender.
                    var node = _aeNavigatorTree.SelectedNode;
                    var args = new NodeQueryEventArgs(node as TreeNodeBase);
                    ShareQuery(node.Parent, args);
                    // The shared query state disables the Share button, because the node now
                    // counts as shared.
                    _toolboxHandler.ApplyState(ToolState.ShareQueryNode);
                    Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Ready);
                }
            }
            catch (Exception ex)
            {
                var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Nu(), Resources.StringTable.GetString6());
                Zalterel.Shared.Logger.Log(Resources.StringTable.NV() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6088, null, null, DateTime.Now);
                Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        private void OnExecute(object sender, System.EventArgs e)
        {
            // Kept so the worker can restore the designer's cursor when the run ends.
            var currentCursor = _aeDesignerView.Cursor;
            try
            {
                // With no fields selected, the query is not run and an information message is
                // shown.
                if (_aeDesignerView.AreAnyFieldsSelected())
                {
                    if (ExecuteQuery != null)
                    {
                        // Pending changes are saved first, and Save is then disabled, so the
                        // snapshot below records it as disabled.
                        if (_saveHandle.Enabled)
                        {
                            OnSaveQuery(this, System.EventArgs.Empty);
                            _saveHandle.Enabled = false;
                        }
                        // When called from the toolbar button or the menu item, sender is a
                        // ToolStripItem, so the node in these args is null.
                        var args = new NodeQueryEventArgs(sender as TreeNodeBase);

                        _aeNavigatorTree.Enabled = false;
                        // Records each button's Enabled state so the worker's finally block can
                        // put it back after the run.
                        _prevSaveEnabled = _saveHandle.Enabled;
                        _prevAddEnabled = _addHandle.Enabled;
                        _prevRemoveEnabled = _removeHandle.Enabled;
                        _prevShareEnabled = _shareHandle.Enabled;
                        _prevCloneEnabled = _cloneHandle.Enabled;

                        _saveHandle.Enabled = false;
                        _addHandle.Enabled = false;
                        _removeHandle.Enabled = false;
                        _shareHandle.Enabled = false;
                        _cloneHandle.Enabled = false;
                        _executeHandle.Visible = false;
                        _cancelHandle.Visible = true;
                        _aeDesignerView.Enabled = false;
                        // Lets the disabled controls and the Cancel button repaint before the run
                        // starts.
                        Application.DoEvents();

                        // The worker is created once and reused, so its handlers are attached only
                        // once.
                        if (_executeBgWorker == null)
                        {
                            _executeBgWorker = new BackgroundWorker();
                            _executeBgWorker.DoWork += new DoWorkEventHandler(ExecuteBgDoWork);
                            _executeBgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ExecuteBgRunWorkerCompleted);
                            _executeBgWorker.WorkerSupportsCancellation = true;
                        }

                        // A run already in progress is not started again.
                        if (!_executeBgWorker.IsBusy)
                        {
                            // False means not cancelled by the user; OnCancelExecution sets it to
                            // true.
                            _executeHandle.Tag = false;
                            // The order sender, args, designer, cursor matters: ExecuteBgDoWork
                            // reads these by index and requires exactly four entries.
                            _executeBgWorker.RunWorkerAsync(new object[]
                            {
                                sender,      // originating item
                                args,        // NodeQueryEventArgs
                                _aeDesignerView,
                                currentCursor
                            });
                        }
                        // Shown at once, while the query may still be running on the worker.
                        Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Ready);
                    }
                }
                else
                {
                    Zalterel.Common.MessageBoxView.ShowByLabelId(Resources.StringTable.Nv(), Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Asterisk, 400, 182, true);
                }
            }
            catch (Exception ex)
            {
                ShowQueryError(ex);
            }
        }

        /// <summary>
        /// A query failure picks one of two localized messages depending on a marker in the
        /// exception text, logs it and shows it.
        /// </summary>
        private static void ShowQueryError(Exception ex)
        {
            string msg = ex.Message.Contains(Resources.StringTable.mn())
                        ? Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.NW(), Resources.StringTable.GetString6())
                        : Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Nw(), Resources.StringTable.GetString6());
            // Failures caught in OnExecute and errors passed on by the worker are both logged
            // under event id 6089.
            Zalterel.Shared.Logger.Log(Resources.StringTable.NX() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6089, null, null, DateTime.Now);
            Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
        }

        private void OnCancelExecution(object sender, System.EventArgs e)
        {
            var item = sender as ToolStripItem;
            // Acts only when the click came from the Cancel button, matched by name, while the
            // worker is running and supports cancellation.
            if (item != null && item.Name == _cancelHandle.Name && _executeBgWorker != null && _executeBgWorker.IsBusy && _executeBgWorker.WorkerSupportsCancellation)
            {
                // Set before CancelAsync because ExecuteBgDoWork never checks CancellationPending,
                // so e.Cancelled stays false and this flag is what marks the run as cancelled.
                _executeHandle.Tag = true;
                _executeBgWorker.CancelAsync();
                // CancelAsync only raises a flag, so the designer is asked to stop its own work
                // too.
                _aeDesignerView.Cancel();
            }
        }

        private void ExecuteBgRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A user cancel wins over an error: if both happen, only the cancelled status is
            // shown. A successful run shows nothing here.
            bool userCancelled = (_executeHandle.Tag is bool) && (bool)_executeHandle.Tag;
            if (e.Cancelled || userCancelled)
                Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.QueryCancelled);
            else if (e.Error != null)
                ShowQueryError(e.Error);
        }

        /// <summary>
        /// Runs on the worker thread.
        /// </summary>
        private void ExecuteBgDoWork(object sender, DoWorkEventArgs e)
        {
            var arguments = e.Argument as object[];

            if (arguments != null && arguments.Length == 4)
            {
                try
                {
                    var item = arguments[0] as ToolStripItem;
                    var args = arguments[1] as NodeQueryEventArgs;
                    // The query listener runs on this worker thread, so the UI restore below waits
                    // for it to finish.
                    if (ExecuteQuery != null && item != null && args != null)
                        ExecuteQuery(item, args);
                }
                finally
                {
                    // The finally block restores the UI even when ExecuteQuery throws. The
                    // exception then reaches RunWorkerCompleted through e.Error, which shows it.
                    var designer = arguments[2] as AeDesignerView;
                    // Puts back the Enabled states recorded by OnExecute and swaps the Cancel
                    // button for the Execute button.
                    Action action = new Action(() =>
                    {
                        _aeNavigatorTree.Enabled = true;
                        _saveHandle.Enabled = _prevSaveEnabled;
                        _addHandle.Enabled = _prevAddEnabled;
                        _removeHandle.Enabled = _prevRemoveEnabled;
                        _shareHandle.Enabled = _prevShareEnabled;
                        _cloneHandle.Enabled = _prevCloneEnabled;
                        _executeHandle.Visible = true;
                        _cancelHandle.Visible = false;
                    });

                    // Invoke blocks until the UI thread has run the restore.
                    if (_toolStrip.InvokeRequired)
                    {
                        _toolStrip.Invoke(new ThreadStart(() => action()));
                    }
                    else
                    {
                        action();
                    }

                    if (designer != null && arguments[3] is Cursor)
                    {
                        // Always marshalled, because this code runs on the worker thread. The
                        // cursor and enabled state are restored only when the fourth entry is a
                        // Cursor.
                        designer.Invoke(new ThreadStart(() =>
                        {
                            designer.Cursor = arguments[3] as Cursor;
                            designer.Enabled = true;
                        }));
                    }
                }
            }
        }

        private void OnRenameQueryBegin(object sender, System.EventArgs e)
        {
            try
            {
                // Only query nodes can be renamed; other selections do nothing.
                var sel = _aeNavigatorTree.SelectedNode as NavigatorQueryNode;
                if (sel != null)
                {
                    // TreeNode.BeginEdit throws unless LabelEdit is on, so it is turned on here
                    // and turned off again in TreeViewLabelEdit.
                    _aeNavigatorTree.LabelEdit = true;
                    if (!sel.IsEditing)
                        sel.BeginEdit();
                }
            }
            catch (Exception ex)
            {
                var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Nx(), Resources.StringTable.GetString6());
                Zalterel.Shared.Logger.Log(Resources.StringTable.NY() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6090, null, null, DateTime.Now);
                Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        private void OnEditDescription(object sender, System.EventArgs e)
        {
            try
            {
                var sel = _aeNavigatorTree.SelectedNode as NavigatorQueryNode;
                if (sel != null)
                {
                    // The new description is copied into the header only when the dialog returns
                    // OK and an EditQueryDescription listener exists.
                    var dlg = new QueryDescriptionForm(sel.Header);
                    var result = dlg.ShowDialog();
                    if (result == WForms.DialogResult.OK && EditQueryDescription != null)
                    {
                        sel.Header.QueryDesc = dlg.QueryDescription;
                        EditQueryDescription(sender, new QueryActionEventArgs(sel.Header, false));
                    }
                }
            }
            catch (Exception ex)
            {
                var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Ny(), Resources.StringTable.GetString6());
                Zalterel.Shared.Logger.Log(Resources.StringTable.NZ() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6091, null, null, DateTime.Now);
                Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        /// <summary>
        /// Menu items are found by the Name set in InitializeComponent: Nz is the add item, nA edit
        /// description, na share. Groups enable only Add, and only for the group whose name matches
        /// jB. Entities enable only Add. Private queries enable all but Add. Shared queries also
        /// lose Share. Other node types leave the menus unchanged.
        /// </summary>
        private void UpdateCommandStates(TreeNodeBase node)
        {
            switch (node.NodeType)
            {
                case NavigatorNodeType.Group:
                    EnableAll(false);
                    if (node.Name == Resources.StringTable.jB())
                    {
                        _contextMenuStrip.Items[Resources.StringTable.Nz()].Enabled = true;
                        _toolboxHandler.ApplyState(ToolState.PrivateGroupNode);
                    }
                    else
                    {
                        _toolboxHandler.ApplyState(ToolState.ShareGroupNode);
                    }
                    break;
                case NavigatorNodeType.Entity:
                    EnableAll(false);
                    _contextMenuStrip.Items[Resources.StringTable.Nz()].Enabled = true;
                    _toolboxHandler.ApplyState(ToolState.PrivateEntityNode);
                    break;
                case NavigatorNodeType.PrivateQuery:
                    EnableAll(true);
                    _contextMenuStrip.Items[Resources.StringTable.Nz()].Enabled = false;
                    _contextMenuStrip.Items[Resources.StringTable.nA()].Enabled = true;
                    _toolboxHandler.ApplyState(ToolState.PrivateQueryNode);
                    break;
                case NavigatorNodeType.SharedQuery:
                    EnableAll(true);
                    _contextMenuStrip.Items[Resources.StringTable.Nz()].Enabled = false;
                    _contextMenuStrip.Items[Resources.StringTable.na()].Enabled = false;
                    _contextMenuStrip.Items[Resources.StringTable.nA()].Enabled = true;
                    _toolboxHandler.ApplyState(ToolState.ShareQueryNode);
                    break;
            }
        }

        private void TreeViewMouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // Only right-clicks on a node open the menu; clicks on empty space do nothing.
                var node = _aeNavigatorTree.HitTest(e.Location).Node;
                if (e.Button == MouseButtons.Right && node != null)
                {
                    if (_contextMenuStrip.InvokeRequired)
                        Invoke(new ShowContextMenuDelegate(ShowContextMenu), new object[] { node, e.Location });
                    else
                        ShowContextMenu(node, e.Location);
                }
            }
            catch (Exception ex)
            {
                var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Iu(), Resources.StringTable.GetString6());
                Zalterel.Shared.Logger.Log(Resources.StringTable.nB() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6092, null, null, DateTime.Now);
                Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        /// <summary>
        /// For an entity node the add item's text is built from two localized labels around the
        /// entity's name. For any other node it takes a single label.
        /// </summary>
        private void ShowContextMenu(WForms.TreeNode node, System.Drawing.Point pos)
        {
            var n = node as TreeNodeBase;
            if (n.NodeType == NavigatorNodeType.Entity)
            {
                _contextMenuStrip.Items[Resources.StringTable.Nz()].Text =
                    Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.nb(), Resources.StringTable.GetString6()) +
                    Resources.StringTable.IT() + n.Name + Resources.StringTable.EJ() +
                    Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.nC(), Resources.StringTable.GetString6());
            }
            else
            {
                _contextMenuStrip.Items[Resources.StringTable.Nz()].Text =
                    Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.nc(), Resources.StringTable.GetString6());
            }
            // Selecting the node first runs the BeforeSelect and AfterSelect handlers, so
            // UpdateCommandStates has set the menu items before the menu appears.
            node.TreeView.SelectedNode = node;
            _contextMenuStrip.Show(_aeNavigatorTree, pos);
        }

        /// <summary>
        /// Covers every context menu item, separators included.
        /// </summary>
        private void EnableAll(bool enable)
        {
            foreach (ToolStripItem item in _contextMenuStrip.Items)
            {
                if (item != _saveHandle)
                    item.Enabled = enable;
            }
        }

        /// <summary>
        /// With nothing selected, the new query goes under the second root node if there is more
        /// than one root, otherwise under the first. For roots A and B it uses B. With no roots,
        /// Nodes[0] throws and the catch block reports the error.
        /// </summary>
        private void AddQueryHandler(object sender, QueryHeader header = null)
        {
            try
            {
                var sel = _aeNavigatorTree.SelectedNode as TreeNodeBase;
                if (sel == null)
                {
                    if (_aeNavigatorTree.Nodes.Count > 1)
                        sel = _aeNavigatorTree.Nodes[1] as TreeNodeBase;
                    else
                        sel = _aeNavigatorTree.Nodes[0] as TreeNodeBase;
                }

                // Selecting the returned node raises AfterSelect, which makes it the active query
                // when it is a query node.
                _aeNavigatorTree.SelectedNode = _presenter.AddQuery(new NodeQueryEventArgs(sel, header));

                // Without the full navigator, the new query is shown directly; if nothing was
                // selected or no ShowQuery listener exists, CancelProcess is raised instead.
                if (!_isDefaultConstructor)
                {
                    if (ShowQuery != null && _aeNavigatorTree.SelectedNode != null)
                    {
                        ShowQuery(sender, new QueryActionEventArgs(((NavigatorQueryNode)_aeNavigatorTree.SelectedNode).Header, false));
                    }
                    else if (CancelProcess != null)
                    {
                        CancelProcess(this, new System.EventArgs());
                    }
                }
                _saveHandle.Enabled = false;
            }
            catch (Exception ex)
            {
                var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.nD(), Resources.StringTable.GetString6());
                Zalterel.Shared.Logger.Log(Resources.StringTable.nd() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6085, null, null, DateTime.Now);
                Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
                if (!_isDefaultConstructor && CancelProcess != null)
                    CancelProcess(this, new System.EventArgs());
            }
            finally
            {
                // Always clears the flag, including the one OnLogout left set.
                _ignoreEvent = false;
            }
        }

        /// <summary>
        /// Save, Execute and Cancel stay visible.
        /// </summary>
        private void HideNavigatorButtons()
        {
            _removeHandle.Visible = false;
            _shareHandle.Visible = false;
            _cloneHandle.Visible = false;
            _addHandle.Visible = false;
        }

        private void EnableSave(bool enabled)
        {
            _saveHandle.Enabled = enabled;
        }

        private bool IsSaveEnabled()
        {
            return _saveHandle.Enabled;
        }

        /// <summary>
        /// Does nothing while _ignoreEvent is set or before any query has been active. Otherwise it
        /// recolours the active node and its ancestors in blue or black according to the kind of
        /// node being selected, then handles unsaved changes.
        /// </summary>
        private void TreeViewBeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (!_ignoreEvent && _activeNode != null)
            {
                var target = e.Node as TreeNodeBase;
                try
                {
                    switch (target.NodeType)
                    {
                        case NavigatorNodeType.Entity:
                            if (_activeNode.Parent == e.Node)
                            {
                                _activeNode.ForeColor = Color.Blue;
                                e.Node.Parent.ForeColor = Color.Black;
                            }
                            else
                            {
                                _activeNode.ForeColor = _activeNode.Parent.ForeColor = Color.Blue;
                                if (_activeNode.Parent.Parent != null)
                                    _activeNode.Parent.Parent.ForeColor = Color.Black;
                            }
                            break;
                        case NavigatorNodeType.PrivateQuery:
                        case NavigatorNodeType.SharedQuery:
                            if (!_activeNode.IsSelected)
                            {
                                if (_activeNode != e.Node && _activeNode.Parent == target.Parent)
                                    EnsureNodeStyle(_activeNode);
                                else
                                    EnsureNodeStyle(_activeNode);
                            }
                            break;
                        case NavigatorNodeType.Group:
                            if (_activeNode.Parent == e.Node)
                                _activeNode.ForeColor = Color.Blue;
                            else
                            {
                                _activeNode.ForeColor = _activeNode.Parent.ForeColor = Color.Blue;
                                if (_activeNode.Parent.Parent != null)
                                    _activeNode.Parent.Parent.ForeColor = Color.Blue;
                            }
                            break;
                    }

                    // Prompts only when moving to a different query node while Save is enabled.
                    // Cancel keeps the current selection, No puts back a pending rename, and Yes
                    // saves.
                    if (target.IsQueryNode(target.NodeType) && IsSaveEnabled() && target != _activeNode)
                    {
                        var result = Zalterel.Common.MessageBoxView.ShowByLabelId(Resources.StringTable.nk(), Resources.StringTable.GetString10(), WForms.MessageBoxButtons.YesNoCancel, WForms.MessageBoxIcon.Question, 400, 182, true);
                        if (result == WForms.DialogResult.Cancel)
                            e.Cancel = true;
                        else if (result == WForms.DialogResult.No)
                        {
                            // Restores the name only if a rename stored an earlier one and the
                            // node still differs from it. For a rename of Q1 to Q2, answering No
                            // sets the text back to Q1. Only the node's Text is restored.
                            if (_activeText != Resources.StringTable.GetString6() && _activeNode.Text != _activeText)
                            {
                                _activeNode.Text = _activeText;
                                _activeText = Resources.StringTable.GetString6();
                            }
                        }
                        else
                        {
                            OnSaveQuery(this, System.EventArgs.Empty);
                        }

                        // After No or Yes the changes are settled, so Save is disabled; after
                        // Cancel they stay pending.
                        if (!e.Cancel)
                            EnableSave(false);
                    }
                }
                catch (Exception ex)
                {
                    var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Ft(), Resources.StringTable.GetString6());
                    Zalterel.Shared.Logger.Log(Resources.StringTable.nL() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6093, null, null, DateTime.Now);
                    Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
                }
            }
        }

        /// <summary>
        /// Command states are updated for every selection. Selecting the active query again only
        /// resets its colour, and non-query nodes stop there. A new query node becomes active, and
        /// the host is marked busy while ShowQuery runs.
        /// </summary>
        private void TreeViewAfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                var node = e.Node as TreeNodeBase;
                UpdateCommandStates(node);

                if (node == _activeNode)
                {
                    node.ForeColor = Color.Black;
                    return;
                }

                if (!node.IsQueryNode(node.NodeType))
                    return;

                _activeNode = e.Node;
                Zalterel.UI.App.Host.SetBusy = true;
                if (ShowQuery != null)
                    ShowQuery(sender, new QueryActionEventArgs((e.Node as NavigatorQueryNode).Header, false));
                Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Ready);
            }
            catch (Exception ex)
            {
                var msg = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Iu(), Resources.StringTable.GetString6());
                Zalterel.Shared.Logger.Log(Resources.StringTable.nl() + msg + Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6094, null, null, DateTime.Now);
                Zalterel.Common.MessageBoxView.Show(msg, Resources.StringTable.GetString10(), WForms.MessageBoxButtons.OK, WForms.MessageBoxIcon.Hand, 400, 182, true);
            }
            finally
            {
                // In finally, so the busy flag is cleared on every path, including the early
                // returns.
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// WinForms passes a null Label when the user abandons the edit; that, an empty label or an
        /// unchanged name cancels the edit. Otherwise the old text is kept in _activeText for
        /// TreeViewBeforeSelect to restore, the node is renamed and Save is enabled.
        /// </summary>
        private void TreeViewLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            var node = e.Node as NavigatorQueryNode;
            try
            {
                if (string.IsNullOrEmpty(e.Label) || e.Label == node.Text)
                {
                    e.CancelEdit = true;
                }
                else
                {
                    _activeText = node.Text;
                    node.Rename(e.Label);
                    EnableSave(true);
                    if (RenameQuery != null)
                        RenameQuery(sender, new QueryActionEventArgs(node.Header, false));
                }
            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(Resources.StringTable.nM() + System.Environment.NewLine + Resources.StringTable.fF() + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Exception, 6095, null, null, DateTime.Now);
                // Unlike the other handlers, this one logs and rethrows without showing a message
                // box.
                throw;
            }
            finally
            {
                if (node != null)
                    node.EndEdit(true);
                // Turns off the label editing that OnRenameQueryBegin turned on, whether the edit
                // succeeded or not.
                _aeNavigatorTree.LabelEdit = false;
            }
        }

        /// <summary>
        /// Chained assignments give a menu item and a toolbar button the same label from one
        /// lookup.
        /// </summary>
        private void ReLocalize()
        {
            _addHandle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.GI(), Resources.StringTable.ne());
            _cloneQueryToolStripMenuItem.Text = _cloneHandle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.nF(), Resources.StringTable.nf());
            _saveHandle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.GetString317(), Resources.StringTable.nG());
            _executeToolStripMenuItem.Text = _executeHandle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.ng(), Resources.StringTable.nH());
            _cancelHandle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.Gh(), Resources.StringTable.nh());
            _renameQueryToolStripMenuItem.Text = _removeHandle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.mN(), Resources.StringTable.nI());
            _shareQueryToolStripMenuItem.Text = _shareHandle.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.ni(), Resources.StringTable.nJ());
            _editDescriptionToolStripMenuItem.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.nj(), Resources.StringTable.GetString6());
            _removeQueryToolStripMenuItem.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Resources.StringTable.nK(), Resources.StringTable.GetString6());
        }

        /// <summary>
        /// Resets the node, its parent and its grandparent to black. A root node, which has no
        /// parent, is left unchanged.
        /// </summary>
        private void EnsureNodeStyle(WForms.TreeNode node)
        {
            if (node.Parent != null)
            {
                node.ForeColor = node.Parent.ForeColor = Color.Black;
                if (node.Parent.Parent != null)
                    node.Parent.Parent.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Builds every child component and wires tree, menu and toolbar events to the handlers
        /// above. The Names set on the menu items are the keys UpdateCommandStates and
        /// ShowContextMenu use to find them. The Cancel button starts hidden until OnExecute swaps
        /// it in, and only the toolbar is added to this control's Controls here.
        /// </summary>
        private void InitializeComponent()
        {
            _components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AeMainView));
            _aeNavigatorTree = new WForms.TreeView();
            _aeImageList = new WForms.ImageList(_components);
            _contextMenuStrip = new WForms.ContextMenuStrip(_components);
            _addQueryToolStripMenuItem = new WForms.ToolStripMenuItem();
            _separatorAfterAdd = new WForms.ToolStripSeparator();
            _cloneQueryToolStripMenuItem = new WForms.ToolStripMenuItem();
            _shareQueryToolStripMenuItem = new WForms.ToolStripMenuItem();
            _separatorAfterShare = new WForms.ToolStripSeparator();
            _editDescriptionToolStripMenuItem = new WForms.ToolStripMenuItem();
            _renameQueryToolStripMenuItem = new WForms.ToolStripMenuItem();
            _removeQueryToolStripMenuItem = new WForms.ToolStripMenuItem();
            _separatorAfterRemove = new WForms.ToolStripSeparator();
            _executeToolStripMenuItem = new WForms.ToolStripMenuItem();
            _toolStrip = new WForms.ToolStrip();
            _saveHandle = new WForms.ToolStripButton();
            _addHandle = new WForms.ToolStripButton();
            _cloneHandle = new WForms.ToolStripButton();
            _removeHandle = new WForms.ToolStripButton();
            _shareHandle = new WForms.ToolStripButton();
            _executeHandle = new WForms.ToolStripButton();
            _cancelHandle = new WForms.ToolStripButton();
            _aeDesignerView = new AeDesignerView(_components);
            _contextMenuStrip.SuspendLayout();
            _toolStrip.SuspendLayout();
            SuspendLayout();
            // 
            // _aeNavigatorTree
            // 
            _aeNavigatorTree.BorderStyle = WForms.BorderStyle.None;
            _aeNavigatorTree.Dock = WForms.DockStyle.Fill;
            _aeNavigatorTree.Font = new Font(Resources.StringTable.GetString208(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            _aeNavigatorTree.FullRowSelect = true;
            _aeNavigatorTree.HideSelection = false;
            _aeNavigatorTree.ImageIndex = 0;
            _aeNavigatorTree.ImageList = _aeImageList;
            _aeNavigatorTree.ItemHeight = 20;
            _aeNavigatorTree.Location = new Point(0, 0);
            _aeNavigatorTree.Name = Resources.StringTable.nm();
            _aeNavigatorTree.SelectedImageIndex = 0;
            _aeNavigatorTree.Size = new Size(187, 347);
            _aeNavigatorTree.TabIndex = 0;
            _aeNavigatorTree.AfterLabelEdit += new WForms.NodeLabelEditEventHandler(TreeViewLabelEdit);
            _aeNavigatorTree.BeforeSelect += new WForms.TreeViewCancelEventHandler(TreeViewBeforeSelect);
            _aeNavigatorTree.AfterSelect += new WForms.TreeViewEventHandler(TreeViewAfterSelect);
            _aeNavigatorTree.MouseUp += new WForms.MouseEventHandler(TreeViewMouseUp);
            // 
            // _aeImageList
            // 
            _aeImageList.ImageStream = ((WForms.ImageListStreamer)(resources.GetObject(Resources.StringTable.nN())));
            _aeImageList.TransparentColor = Color.Transparent;
            _aeImageList.Images.SetKeyName(0, Resources.StringTable.lg());
            _aeImageList.Images.SetKeyName(1, Resources.StringTable.jc());
            _aeImageList.Images.SetKeyName(2, Resources.StringTable.jC());
            _aeImageList.Images.SetKeyName(3, Resources.StringTable.nn());
            _aeImageList.Images.SetKeyName(4, Resources.StringTable.nO());
            _aeImageList.Images.SetKeyName(5, Resources.StringTable.Gj());
            _aeImageList.Images.SetKeyName(6, Resources.StringTable.jD());
            _aeImageList.Images.SetKeyName(7, Resources.StringTable.fQ());
            _aeImageList.Images.SetKeyName(8, Resources.StringTable.jd());
            _aeImageList.Images.SetKeyName(9, Resources.StringTable.je());
            _aeImageList.Images.SetKeyName(10, Resources.StringTable.jE());
            _aeImageList.Images.SetKeyName(11, Resources.StringTable.jF());
            // 
            // _contextMenuStrip
            // 
            _contextMenuStrip.BackColor = Color.Transparent;
            _contextMenuStrip.Items.AddRange(new WForms.ToolStripItem[]
            {
                _addQueryToolStripMenuItem,
                _separatorAfterAdd,
                _cloneQueryToolStripMenuItem,
                _shareQueryToolStripMenuItem,
                _separatorAfterShare,
                _editDescriptionToolStripMenuItem,
                _renameQueryToolStripMenuItem,
                _removeQueryToolStripMenuItem,
                _separatorAfterRemove,
                _executeToolStripMenuItem
            });
            _contextMenuStrip.Name = Resources.StringTable.no();
            _contextMenuStrip.Size = new Size(158, 176);
            // 
            // _addQueryToolStripMenuItem
            // 
            _addQueryToolStripMenuItem.Name = Resources.StringTable.Nz();
            _addQueryToolStripMenuItem.Size = new Size(157, 22);
            _addQueryToolStripMenuItem.Text = Resources.StringTable.nP();
            _addQueryToolStripMenuItem.Click += new System.EventHandler(OnAddQuery);
            // 
            // _separatorAfterAdd
            // 
            _separatorAfterAdd.Name = Resources.StringTable.np();
            _separatorAfterAdd.Size = new Size(154, 6);
            // 
            // _cloneQueryToolStripMenuItem
            // 
            _cloneQueryToolStripMenuItem.Name = Resources.StringTable.nQ();
            _cloneQueryToolStripMenuItem.Size = new Size(157, 22);
            _cloneQueryToolStripMenuItem.Text = Resources.StringTable.Mx();
            _cloneQueryToolStripMenuItem.Click += new System.EventHandler(OnCloneQuery);
            // 
            // _shareQueryToolStripMenuItem
            // 
            _shareQueryToolStripMenuItem.Name = Resources.StringTable.na();
            _shareQueryToolStripMenuItem.Size = new Size(157, 22);
            _shareQueryToolStripMenuItem.Text = Resources.StringTable.jC();
            _shareQueryToolStripMenuItem.Click += new System.EventHandler(OnShareQuery);
            // 
            // _separatorAfterShare
            // 
            _separatorAfterShare.Name = Resources.StringTable.nq();
            _separatorAfterShare.Size = new Size(154, 6);
            // 
            // _editDescriptionToolStripMenuItem
            // 
            _editDescriptionToolStripMenuItem.Name = Resources.StringTable.nA();
            _editDescriptionToolStripMenuItem.Size = new Size(157, 22);
            _editDescriptionToolStripMenuItem.Text = Resources.StringTable.nR();
            _editDescriptionToolStripMenuItem.Click += new System.EventHandler(OnEditDescription);
            // 
            // _renameQueryToolStripMenuItem
            // 
            _renameQueryToolStripMenuItem.Name = Resources.StringTable.nr();
            _renameQueryToolStripMenuItem.Size = new Size(157, 22);
            _renameQueryToolStripMenuItem.Text = Resources.StringTable.nS();
            _renameQueryToolStripMenuItem.Click += new System.EventHandler(OnRenameQueryBegin);
            // 
            // _removeQueryToolStripMenuItem
            // 
            _removeQueryToolStripMenuItem.Image = (Image)global::AppResources.ImageResources.LoadImage17();
            _removeQueryToolStripMenuItem.Name = Resources.StringTable.ns();
            _removeQueryToolStripMenuItem.Size = new Size(157, 22);
            _removeQueryToolStripMenuItem.Text = Resources.StringTable.GetString278();
            _removeQueryToolStripMenuItem.Click += new System.EventHandler(OnRemoveQuery);
            // 
            // _separatorAfterRemove
            // 
            _separatorAfterRemove.Name = Resources.StringTable.nT();
            _separatorAfterRemove.Size = new Size(154, 6);
            // 
            // _executeToolStripMenuItem
            // 
            _executeToolStripMenuItem.Name = Resources.StringTable.nt();
            _executeToolStripMenuItem.Size = new Size(157, 22);
            _executeToolStripMenuItem.Text = Resources.StringTable.nU();
            _executeToolStripMenuItem.Click += new System.EventHandler(OnExecute);
            // 
            // _toolStrip
            // 
            _toolStrip.BackColor = Color.Transparent;
            _toolStrip.GripStyle = WForms.ToolStripGripStyle.Hidden;
            _toolStrip.ImageScalingSize = new Size(32, 32);
            _toolStrip.Items.AddRange(new WForms.ToolStripItem[]
            {
                _saveHandle,
                _addHandle,
                _cloneHandle,
                _removeHandle,
                _shareHandle,
                _executeHandle,
                _cancelHandle
            });
            _toolStrip.Location = new Point(0, 0);
            _toolStrip.MinimumSize = new Size(0, 48);
            _toolStrip.Name = Resources.StringTable.nu();
            _toolStrip.Padding = new WForms.Padding(0);
            _toolStrip.Size = new Size(635, 48);
            _toolStrip.TabIndex = 1;
            _toolStrip.Text = Resources.StringTable.JP();
            // 
            // _saveHandle
            // 
            _saveHandle.DisplayStyle = WForms.ToolStripItemDisplayStyle.Image;
            _saveHandle.Image = (Image)global::AppResources.ImageResources.LoadImage41();
            _saveHandle.ImageScaling = WForms.ToolStripItemImageScaling.None;
            _saveHandle.Name = Resources.StringTable.nV();
            _saveHandle.Padding = new WForms.Padding(7, 0, 0, 0);
            _saveHandle.Size = new Size(43, 45);
            _saveHandle.Text = Resources.StringTable.GetString328();
            _saveHandle.Click += new System.EventHandler(OnSaveQuery);
            // 
            // _addHandle
            // 
            _addHandle.DisplayStyle = WForms.ToolStripItemDisplayStyle.Image;
            _addHandle.Image = (Image)global::AppResources.ImageResources.LoadImage42();
            _addHandle.ImageScaling = WForms.ToolStripItemImageScaling.None;
            _addHandle.ImageTransparentColor = Color.Magenta;
            _addHandle.Name = Resources.StringTable.nv();
            _addHandle.Padding = new WForms.Padding(7, 0, 0, 0);
            _addHandle.Size = new Size(43, 45);
            _addHandle.Text = Resources.StringTable.nW();
            _addHandle.Click += new System.EventHandler(OnAddQuery);
            // 
            // _cloneHandle
            // 
            _cloneHandle.DisplayStyle = WForms.ToolStripItemDisplayStyle.Image;
            _cloneHandle.Image = (Image)global::AppResources.ImageResources.LoadImage43();
            _cloneHandle.ImageScaling = WForms.ToolStripItemImageScaling.None;
            _cloneHandle.ImageTransparentColor = Color.Magenta;
            _cloneHandle.Name = Resources.StringTable.nw();
            _cloneHandle.Padding = new WForms.Padding(7, 0, 0, 0);
            _cloneHandle.Size = new Size(43, 45);
            _cloneHandle.Text = Resources.StringTable.Mx();
            _cloneHandle.Click += new System.EventHandler(OnCloneQuery);
            // 
            // _removeHandle
            // 
            _removeHandle.DisplayStyle = WForms.ToolStripItemDisplayStyle.Image;
            _removeHandle.Image = (Image)global::AppResources.ImageResources.LoadImage44();
            _removeHandle.ImageScaling = WForms.ToolStripItemImageScaling.None;
            _removeHandle.ImageTransparentColor = Color.Magenta;
            _removeHandle.Name = Resources.StringTable.nX();
            _removeHandle.Padding = new WForms.Padding(7, 0, 0, 0);
            _removeHandle.Size = new Size(43, 45);
            _removeHandle.Text = Resources.StringTable.nx();
            _removeHandle.Click += new System.EventHandler(OnRemoveQuery);
            // 
            // _shareHandle
            // 
            _shareHandle.DisplayStyle = WForms.ToolStripItemDisplayStyle.Image;
            _shareHandle.Image = (Image)global::AppResources.ImageResources.LoadImage46();
            _shareHandle.ImageScaling = WForms.ToolStripItemImageScaling.None;
            _shareHandle.ImageTransparentColor = Color.Magenta;
            _shareHandle.Name = Resources.StringTable.nY();
            _shareHandle.Padding = new WForms.Padding(7, 0, 0, 0);
            _shareHandle.Size = new Size(43, 45);
            _shareHandle.Text = Resources.StringTable.jC();
            _shareHandle.Click += new System.EventHandler(OnShareQuery);
            // 
            // _executeHandle
            // 
            _executeHandle.DisplayStyle = WForms.ToolStripItemDisplayStyle.Image;
            _executeHandle.Image = (Image)global::AppResources.ImageResources.LoadImage45();
            _executeHandle.ImageScaling = WForms.ToolStripItemImageScaling.None;
            _executeHandle.ImageTransparentColor = Color.Magenta;
            _executeHandle.Name = Resources.StringTable.jX();
            _executeHandle.Padding = new WForms.Padding(7, 0, 0, 0);
            _executeHandle.Size = new Size(43, 45);
            _executeHandle.Text = Resources.StringTable.nU();
            _executeHandle.Click += new System.EventHandler(OnExecute);
            // 
            // _cancelHandle
            // 
            _cancelHandle.DisplayStyle = WForms.ToolStripItemDisplayStyle.Image;
            _cancelHandle.Image = (Image)global::AppResources.ImageResources.LoadImage40();
            _cancelHandle.ImageTransparentColor = Color.Magenta;
            _cancelHandle.Name = Resources.StringTable.ny();
            _cancelHandle.Size = new Size(36, 45);
            _cancelHandle.Text = Resources.StringTable.nZ();
            _cancelHandle.Visible = false;
            _cancelHandle.Click += new System.EventHandler(OnCancelExecution);
            // 
            // _aeDesignerView
            // 
            _aeDesignerView.AutoScroll = true;
            _aeDesignerView.BackColor = Color.Transparent;
            _aeDesignerView.Dock = WForms.DockStyle.Fill;
            _aeDesignerView.Location = new Point(1, 1);
            _aeDesignerView.LookupManager = null;
            _aeDesignerView.MinimumSize = new Size(671, 0);
            _aeDesignerView.Name = Resources.StringTable.nz();
            _aeDesignerView.QueryCache = null;
            _aeDesignerView.Size = new Size(671, 345);
            _aeDesignerView.TabIndex = 0;
            // 
            // AeMainView
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = WForms.AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(_toolStrip);
            Name = Resources.StringTable.OA();
            Size = new Size(635, 395);
            _contextMenuStrip.ResumeLayout(false);
            _toolStrip.ResumeLayout(false);
            _toolStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Owns the image list, the context menu and the designer view, and Dispose releases them
        /// through it.
        /// </summary>
        private System.ComponentModel.IContainer _components;

        private WForms.TreeView _aeNavigatorTree;
        private WForms.ImageList _aeImageList;
        private WForms.ContextMenuStrip _contextMenuStrip;
        private WForms.ToolStripMenuItem _addQueryToolStripMenuItem;
        private WForms.ToolStripSeparator _separatorAfterAdd;
        private WForms.ToolStripMenuItem _cloneQueryToolStripMenuItem;
        private WForms.ToolStripMenuItem _shareQueryToolStripMenuItem;
        private WForms.ToolStripSeparator _separatorAfterShare;
        private WForms.ToolStripMenuItem _editDescriptionToolStripMenuItem;
        private WForms.ToolStripMenuItem _renameQueryToolStripMenuItem;
        private WForms.ToolStripMenuItem _removeQueryToolStripMenuItem;
        private WForms.ToolStripSeparator _separatorAfterRemove;
        private WForms.ToolStripMenuItem _executeToolStripMenuItem;
        private AeDesignerView _aeDesignerView;
        private WForms.ToolStrip _toolStrip;
        private WForms.ToolStripButton _saveHandle;
        private WForms.ToolStripButton _addHandle;
        private WForms.ToolStripButton _cloneHandle;
        private WForms.ToolStripButton _removeHandle;
        private WForms.ToolStripButton _shareHandle;
        private WForms.ToolStripButton _executeHandle;
        private WForms.ToolStripButton _cancelHandle;

        /// <summary>
        /// Created on the first execution and reused for later runs.
        /// </summary>
        private BackgroundWorker _executeBgWorker;
        private bool _ignoreEvent;
        /// <summary>
        /// Snapshot of the button states taken by OnExecute, which ExecuteBgDoWork puts back on the
        /// UI thread.
        /// </summary>
        private bool _prevSaveEnabled;
        private bool _prevAddEnabled;
        private bool _prevRemoveEnabled;
        private bool _prevShareEnabled;
        private bool _prevCloneEnabled;
        /// <summary>
        /// The query node last shown through ShowQuery. It is null before any query is shown and
        /// after a removal.
        /// </summary>
        private WForms.TreeNode _activeNode;
        private NavigatorPresenter _presenter;
        /// <summary>
        /// Null until the first AppGotFocus creates it.
        /// </summary>
        private ToolbarStateController _toolboxHandler;

        /// <summary>
        /// Field initializers run before any constructor body, so the parameterless constructor
        /// leaves this true.
        /// </summary>
        private bool _isDefaultConstructor = true;
        /// <summary>
        /// True once AppGotFocus has initialized the navigator; OnLogout resets it.
        /// </summary>
        private bool _isFirstFocus;
        /// <summary>
        /// Holds a query's name from before its last rename, or this initial value when there is
        /// nothing to restore.
        /// </summary>
        private string _activeText = Resources.StringTable.GetString6();

        /// <summary>
        /// Translates a ToolState into the Enabled states of the owner's toolbar buttons, writing
        /// directly to the owner's private fields.
        /// </summary>
        private class ToolbarStateController
        {
            private readonly AeMainView _owner;

            internal ToolbarStateController(AeMainView owner)
            {
                _owner = owner;
            }

            /// <summary>
            /// Leaves Add as the only button this controller enables; Save and Cancel are not
            /// touched.
            /// </summary>
            private void InitMode()
            {
                this.EnableUi(false);
                _owner._addHandle.Enabled = true;
            }

            /// <summary>
            /// States not listed below change nothing. Initialize, private group, entity and remove
            /// enable only Add; a shared group disables Add as well. Query nodes enable Add, Share,
            /// Clone, Remove and Execute, then turn Add off and keep Share only for private
            /// queries.
            /// </summary>
            public void ApplyState(ToolState state)
            {
                switch (state)
                {
                    case ToolState.DesignerDirty:
                        _owner.EnableSave(true);
                        break;
                    case ToolState.Save:
                        _owner._saveHandle.Enabled = false;
                        _owner.EnableSave(false);
                        break;
                    case ToolState.Initialize:
                    case ToolState.PrivateGroupNode:
                    case ToolState.PrivateEntityNode:
                    case ToolState.Remove:
                        this.InitMode();
                        break;
                    case ToolState.ShareGroupNode:
                        this.InitMode();
                        _owner._addHandle.Enabled = false;
                        break;
                    case ToolState.PrivateQueryNode:
                    case ToolState.ShareQueryNode:
                        this.EnableUi(true);
                        _owner._addHandle.Enabled = false;
                        // Share stays enabled only for a private query; a query that is already
                        // shared cannot be shared again.
                        _owner._shareHandle.Enabled = state != ToolState.ShareQueryNode;
                        break;
                }
            }

            /// <summary>
            /// Sets Add, Share, Clone, Remove and Execute together.
            /// </summary>
            private void EnableUi(bool enabled)
            {
                _owner._addHandle.Enabled = enabled;
                _owner._shareHandle.Enabled = enabled;
                EnableQueryButtons(enabled);
            }

            /// <summary>
            /// Sets Add, Clone, Remove and Execute; Save and Share are not touched here.
            /// </summary>
            private void EnableQueryButtons(bool enabled)
            {
                _owner._addHandle.Enabled = enabled;
                _owner._cloneHandle.Enabled = enabled;
                _owner._removeHandle.Enabled = enabled;
                _owner._executeHandle.Enabled = enabled;
            }
        }
    }
}
