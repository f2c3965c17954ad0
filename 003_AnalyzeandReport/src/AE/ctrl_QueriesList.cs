namespace Analyze_and_Report.AE
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    using AnalysisExpert;

    using Analyze_and_Report.Controls;
    using Analyze_and_Report.Core;
    using Analyze_and_Report.Models;

    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;

    using Zalterel.Common;
    using Zalterel.Common.I2;
    using Zalterel.Data;
    using Zalterel.Data.ZalterelSecureService;
    using Zalterel.Shared;
    using static Zalterel.UI.App;
    using Zalterel.UI.Controls;
    using Zalterel.Utilities;
    using Zalterel.Utilities.WaitWindow;
    using Zalterel.WpfControls.ToastNotification;

    using DataRow = System.Data.DataRow;
    using ZalterelShareType = Zalterel.Data.ZalterelSecureService.ShareType;
    using ShareType = Analyze_and_Report.Core.ShareType;

    /// <summary>
    /// Provides a user interface to Query (Execute, Edit, Share) 
    /// </summary>
    [DesignTimeVisible(false)]
    public class ctrl_QueriesList : UserControl
    {
        #region FIELDS

        /// <summary>
        /// A generic field to fire when a <see cref="ShortCutKeyEnteredEventHandler"/> command has been entered.
        /// </summary>
        public ShortCutKeyEnteredEventHandler ShortcutClicked;

        // Gets set while a query is added or edited through the query dialog.
        private bool bool_IsInsert;

        // Gets set when the user cancels the running query execution.
        private bool bool_IsBackWorkerExecuteAll;

        // Gets set while the backgroundworker executes a query through AnalysisExpert.
        private bool bool_IsExecutingWorked;

        // Variable declaration for the winform QueryDialoge
        private frm_AE QueryDialoge;

        // Variable required to handle the passed QueryId in Backgroundworker as Guid to fill the QueryResultDialog.
        private Guid Global_QueryId;

        // Variable declaration for the Backgroundworker ExecuteQueries
        private BackgroundWorker worker_Execute;

        // Entities available for queries.
        private List<KeyValuePair<string, string>> AeEntites = new List<KeyValuePair<string, string>>();

        // Lookups used by the query dialog.
        private DataSet Lookups = new DataSet();

        // Query types with their categories and queries shown in the grid.
        private List<QueryType> QueryList = new List<QueryType>();

        // Values of the selected query row.
        private string QueryCategroy = string.Empty;

        /// <summary>
        /// Filled by SetGridVariables only when its flag is true (Edit and ExecuteSingleQuery), so
        /// after NewQuery it still holds whatever the last edit or execute stored; it is handed to
        /// the frm_AE constructor.
        /// </summary>
        private string QueryName = string.Empty;

        /// <summary>
        /// Read from the ColQueryEntityId cell, which FillQueryList fills with the server's
        /// QueryEntityID minus its first two characters; passed to frm_AE as the entity of the
        /// query.
        /// </summary>
        private string QueryEntityId = string.Empty;

        /// <summary>
        /// Read by SetGridVariables from the cell keyed ColLastRun, the same cell Edit writes the
        /// dialog's description back into after a successful edit.
        /// </summary>
        private string QueryDescription = string.Empty;

        /// <summary>
        /// Read from the ColEntityName cell; NewQuery passes it to CreateNewQuery, so it keeps the
        /// value of the last query row read when a type or category row is active.
        /// </summary>
        private string QueryEntityName = string.Empty;

        /// <summary>
        /// Container created first in InitializeComponent; the context menu and binding source
        /// register with it, and Dispose releases it when disposing is true.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Bound grid with three bands: the root band keyed CategoryBand holds the type nodes, the
        /// band keyed QueryBand holds categories, and the band keyed AqDetailBand holds the single
        /// queries.
        /// </summary>
        private UltraGrid uGrid_QueriesList;

        /// <summary>
        /// DisableToolbarCommands walks this strip's items and matches buttons by their Name
        /// strings, so the designer names of its buttons must stay as they are.
        /// </summary>
        private ToolStrip uts_QueryHandling;

        private ToolStripButton ts_CreateNew;

        private ToolStripButton ts_Edit;

        private ToolStripButton ts_Share;

        private ToolStripButton ts_Delete;

        private ToolStripButton ts_Clone;

        /// <summary>
        /// Its Name is matched by string in DisableToolbarCommands, and ExecuteQuery uses its
        /// parent strip's visibility to open the result window normal or minimized.
        /// </summary>
        private ToolStripButton ts_Execute;

        /// <summary>
        /// Attached as the grid's ContextMenuStrip; DisableContextMenuCommands matches
        /// "ctm_Execute" by Name, so that item must keep its name.
        /// </summary>
        private ContextMenuStrip cmsRightMenu;

        private ToolStripMenuItem ctm_CreateNew;

        private ToolStripMenuItem ctm_Edit;

        private ToolStripMenuItem ctm_Share;

        private ToolStripMenuItem ctm_Delete;

        private ToolStripMenuItem ctm_Clone;

        private ToolStripMenuItem ctm_Execute;

        /// <summary>
        /// Matched as "ts_CancelExecute" in DisableToolbarCommands; it has no counterpart in the
        /// context menu, so cancelling is only possible from the toolbar.
        /// </summary>
        private ToolStripButton ts_CancelExecute;

        /// <summary>
        /// Its DataSource is replaced with the rebuilt QueryList after every load, and
        /// ResetBindings forces the grid to re-read the tree after local changes.
        /// </summary>
        private BindingSource bindingSource_Queries;

        /// <summary>
        /// Separators are not ToolStripMenuItem instances, so the loops that disable the context
        /// menu skip them.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;

        private ToolStripSeparator toolStripSeparator2;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ctrl_QueriesList" /> class.
        /// </summary>
        public ctrl_QueriesList()
        {
            // Must come first: Init sets texts on the toolbar, menu and grid and binds data, which
            // all need the designer-created controls.
            this.InitializeComponent();
            // Loads labels, lookups and the query list synchronously, so constructing the control
            // already performs server calls.
            this.Init();
        }

        /// <summary>
        /// Handles the execution of a query.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The query to execute.</param>
        public delegate void ExecuteQueryEventHandler(object sender, OnQueryExecuteEventArgs args);

        // Event raised to execute a query and show its result.
        private event ExecuteQueryEventHandler QueryExecuted;

        #region PROPERTIES

        /// <summary>
        /// Gets AeEntityList.
        /// </summary>
        private List<KeyValuePair<string, string>> AeEntityList
        {
            // Lazily reloads when the entity list is missing or empty; LoadData also replaces
            // Lookups, so reading this property can refresh both.
            get
            {
                // If the server keeps returning an empty list, every read of this property calls
                // the server again.
                if (this.AeEntites == null || this.AeEntites.Count == 0)
                {
                    this.LoadData();
                }

                // The same list instance is handed to every frm_AE built in NewQuery, Edit and
                // ExecuteSingleQuery.
                return this.AeEntites;
            }
        }

        #endregion PROPERTIES

        #region ADDED CONTROL EVENTS

        #region KEYS

        // Method to handle Shortcut keypressses through the ShortcutLibrary
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Stays false unless the key was consumed, so the message continues through the normal
            // key chain when nothing here handles it.
            bool processed = false;
            try
            {
                // While the shortcut library reports its modifier as active, keys go straight to
                // the default WinForms handling.
                if (ShortcutLibrary.ModifierActivated)
                {
                    // Default handling also covers menu mnemonics and dialog keys of the base
                    // control.
                    processed = base.ProcessCmdKey(ref msg, keyData);
                }
                else if (Control.ModifierKeys.ToString().Contains(Keys.Control.ToString()))
                {
                    // Handle the key
                    string strActionValue = ShortcutLibrary.GetCommandActionValue(keyData, NavigationSections.AESubModule);
                    // Control-combinations are looked up in the AE sub-module section; only action
                    // values containing the sub-module marker are raised through ShortcutClicked.
                    if (!string.IsNullOrEmpty(strActionValue) && strActionValue.Contains(ShortcutKeyValues.SubModule))
                    {
                        // Without a subscriber the key is neither raised nor passed to the base
                        // handler, and the method returns false.
                        if (ShortcutClicked != null)
                        {
                            // The original message and keys are forwarded so the subscriber can
                            // decide what the shortcut means.
                            ShortcutClicked(this, new HandleShortcutKeyEventArgs(msg, keyData));
                            processed = true;
                        }
                    }
                    else if (this.Parent.Parent != null && this.Parent.Parent.Parent != null && this.Parent.Parent.Parent.Parent != null)
                    {
                        // Any other Control combination moves focus four levels up the parent
                        // chain before navigation runs; processed stays false.
                        this.Parent.Parent.Parent.Parent.Focus();
                        // The navigation call receives the raw key data and works out the target
                        // section itself.
                        ShortcutLibrary.SetNavigation(keyData);
                    }
                }
                else
                {
                    // Keys pressed without Control fall through to default processing.
                    processed = base.ProcessCmdKey(ref msg, keyData);
                }
            }
            catch (Exception ex)
            {
                // Handle exception
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }

            // After an exception the key is reported as unhandled because processed was never set.
            return processed;
        }

        #endregion

        #region EVENTS CONTROL

        /// <summary>
        /// Refresh Queries list.
        /// </summary>
        public void RefreshQueries()
        {
            // Public entry for the host: runs a complete reload, including the wait window and the
            // pruning of empty nodes.
            this.RefreshQueryList();
        }

        #endregion

        #region INIT METHODES

        /// <summary>
        /// Inits the ctrl_Queries for labels, menus and data.
        /// </summary>
        private void Init()
        {
            // First Refresh Labels
            this.RefreshLabels();

            // Everything starts disabled; row activation later re-enables commands, and
            // GetQueriesList already enables Create if the privilege allows it.
            this.DisableMenuToolbarCommands();

            // Lookups and entities are fetched before the list so that the first dialog does not
            // need to load them.
            this.LoadData();
            // Runs on the UI thread during construction, so the InvokeRequired branches take the
            // direct path here.
            this.RefreshQueryList();
        }

        /// <summary>
        /// Refreshes the labels.
        /// </summary>
        private void RefreshLabels()
        {
            try
            {
                // Each toolbar button shares its localized text with its tooltip and with the
                // matching context-menu item, so one label lookup covers three places.
                this.ts_CreateNew.ToolTipText = this.ts_CreateNew.Text = this.ctm_CreateNew.Text = DataHandle.Instance.GetLanguageLabelbyID(681, 1125);
                this.ts_Edit.ToolTipText = this.ts_Edit.Text = this.ctm_Edit.Text = DataHandle.Instance.GetLanguageLabelbyID(682, 1347);
                this.ts_Share.ToolTipText = this.ts_Share.Text = this.ctm_Share.Text = DataHandle.Instance.GetLanguageLabelbyID(680, 1345);
                this.ts_Clone.ToolTipText = this.ts_Clone.Text = this.ctm_Clone.Text = DataHandle.Instance.GetLanguageLabelbyID(677, 44);
                this.ts_Execute.ToolTipText = this.ts_Execute.Text = this.ctm_Execute.Text = DataHandle.Instance.GetLanguageLabelbyID(678, 43);
                this.ts_Delete.ToolTipText = this.ts_Delete.Text = this.ctm_Delete.Text = DataHandle.Instance.GetLanguageLabelbyID(679, 1346);
                // The cancel button exists only on the toolbar, so only the button and its tooltip
                // get the label.
                this.ts_CancelExecute.ToolTipText = this.ts_CancelExecute.Text = DataHandle.Instance.GetLanguageLabelbyID(675, 51);
                // The grid text is the caption that ToggleInfoMessage shows when no query types
                // remain.
                this.uGrid_QueriesList.Text = DataHandle.Instance.GetLanguageLabelbyID(1060, 1110);
            }
            catch (Exception ex)
            {
                // A failed label lookup leaves the designer texts in place for any control not yet
                // set.
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }
        }

        #endregion INIT METHODES

        #region LOAD DATA

        /// <summary>
        /// The load user control data.
        /// </summary>
        private void LoadData()
        {
            // Both calls go to the server without local error handling, so an exception here
            // propagates to Init (and so to the constructor) or to the AeEntityList getter.
            this.Lookups = AeTaskFacade.GetLookups(false, 0);
            // Replaces the list wholesale; the AeEntityList getter depends on this to detect an
            // empty result and retry.
            this.AeEntites = AeTaskFacade.GetQueryEntityList();
        }

        #endregion LOAD DATA

        #region QUERIES HANDLING

        /// <summary>
        /// Loads Queries
        /// </summary>
        private void RefreshQueryList()
        {
            // ExecuteQuery calls this method from the worker thread, so the grid is disabled
            // through Invoke when needed.
            if (this.uGrid_QueriesList.InvokeRequired)
            {
                this.uGrid_QueriesList.Invoke(new ThreadStart(this.TurnGridOff));
            }
            else
            {
                this.uGrid_QueriesList.Enabled = false;
            }

            // GetQueriesList runs while the wait message is shown; the lines after this run once
            // that call has returned.
            WaitWindow.Show(this.GetQueriesList, DataHandle.Instance.GetLanguageLabelbyID(679, 1494));

            // The grid is re-enabled whether or not the load succeeded.
            if (this.uGrid_QueriesList.InvokeRequired)
            {
                this.uGrid_QueriesList.Invoke(new ThreadStart(this.TurnGridOn));
            }
            else
            {
                this.uGrid_QueriesList.Enabled = true;
            }

            // Removes at most one empty category and then at most one empty type node, for example
            // the default private node when the user owns no queries.
            this.CheckParentObjectsForData();
            // Runs after pruning so the caption reflects the final node count.
            this.ToggleInfoMessage();
        }

        /// <summary>
        /// Gets AnalysisExpert Queries from server.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void GetQueriesList(object sender, WaitWindowEventArgs e)
        {
            try
            {
                // The request carries only the current user's ID; Guid.Parse throws on a malformed
                // key, which the catch below reports.
                var aeRequest = new GetAEQueriesRequest();

                // Create Service.Dll request object and fill it
                aeRequest.UserID = Guid.Parse(DataHandle.Instance.CurrentLoginInfo.CurrentUserPK);

                // Execute request
                GetQueriesResponse aeResponse = DataHandle.Instance.GetAEQueries(aeRequest);
                
                // Handle response
                if (ResponseHandling.HandleResponse(aeResponse))
                {
                    // Populate the queries in the grid.
                    this.FillQueryList(aeResponse.AEQueries);

                    // Rebinding to the new list makes the grid rebuild all three bands from the
                    // fresh tree.
                    this.bindingSource_Queries.DataSource = this.QueryList;
                    
                    // All bands are expanded so queries are visible without opening each type and
                    // category.
                    if (this.uGrid_QueriesList.InvokeRequired)
                    {
                        this.uGrid_QueriesList.Invoke(new ThreadStart(this.ExpandQueryGrid));
                    }
                    else
                    {
                        this.uGrid_QueriesList.Rows.ExpandAll(false);
                    }
                }

                // Runs even when the response handler rejected the reply, so Create stays
                // available to users with the manage privilege.
                this.SetGroupCreate();
            }
            catch (Exception ex)
            {
                // Any failure during fill or bind leaves the previous binding in place and is only
                // reported.
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }
        }

        /// <summary>
        /// Populates the list with categories and sub queries, placing organically unassigned queries in the default category.
        /// </summary>
        /// <param name="aeQueryList">
        /// The ae query list.
        /// </param>
        private void FillQueryList(AEQuery[] aeQueryList)
        {
            // The tree is rebuilt from scratch and always starts with a private node, so the
            // private type sits at index 0, which AddQuery relies on; if it stays without
            // categories it is removed later by RemoveEmptyQueryTypes.
            this.QueryList = new List<QueryType>();

            // Add the default private query type
            this.QueryList.Add(
                new QueryType
                    {
                        IsShared = false, 
                        Type =
                            DataHandle.Instance.GetLanguageLabelbyID(681, 1128)
                    });

            // What QueryType does this Query belong to ? Private or shared
            foreach (AEQuery aeQ in aeQueryList)
            {
                // Set query type
                QueryType qType;
                // Type nodes are matched only by IsShared, so at most two exist: the private one
                // created above and one shared node created on the first shared query.
                if (this.QueryList.Exists(t => t.IsShared == aeQ.IsShared))
                {
                    qType = this.QueryList.Find(t => t.IsShared == aeQ.IsShared);
                }
                else
                {
                    // Only a shared node can reach this branch, because the private node already
                    // exists; the private label is kept for symmetry.
                    qType = new QueryType { IsShared = aeQ.IsShared, Type = aeQ.IsShared ? DataHandle.Instance.GetLanguageLabelbyID(681, 1463) : DataHandle.Instance.GetLanguageLabelbyID(681, 1128) };
                    this.QueryList.Add(qType);
                    qType = this.QueryList[this.QueryList.IndexOf(qType)];
                }
                
                // See what category allocated of that query 
                string category = string.IsNullOrEmpty(aeQ.QueryCategory) ? DataHandle.Instance.GetLanguageLabelbyID(681, 1744) : aeQ.QueryCategory;
                // Queries without a category are filed under the localized default category, the
                // same label NewQuery and SetGridVariables use as a fallback.
                QueryCategory qCategory;
                // Categories are matched by exact label within their type, so the same label under
                // private and shared gives two separate nodes.
                if (qType.Categories.Exists(t => t.Category == category))
                {
                    qCategory = qType.Categories.Find(t => t.Category == category);
                }
                else
                {
                    // A new category node is created on first use and appended, so categories
                    // appear in the order their first query arrives.
                    qCategory = new QueryCategory { Category = category };
                    qType.Categories.Add(qCategory);
                    qCategory = qType.Categories[qType.Categories.IndexOf(qCategory)];
                }

                // Add query if it doesn't exist already in this category 
                if (qCategory.QueryDetails.Exists(t => t.AEQueryId == aeQ.AEQueryID) == false)
                {
                    // A repeated query ID inside the same category is skipped; the same ID in
                    // another category would still be added. AeQueryEntityId keeps the full server
                    // ID, while QueryEntityId drops its first two characters, so a seven-character
                    // ID becomes five characters; a null or shorter value throws, and
                    // GetQueriesList catches that before rebinding.
                    qCategory.QueryDetails.Add(
                        new QueryDetail
                            {
                                AEQueryId =
                                    aeQ.AEQueryID, 
                                AllowManage = aeQ.AllowManage, 
                                CreatedDateTime
                                    =
                                    aeQ.
                                    CreatedDateTime, 
                                IsShared = aeQ.IsShared, 
                                IsSharedWithOthers
                                    =
                                    aeQ.
                                    IsSharedWithOthers, 
                                LastRunDateTime =
                                    aeQ.
                                    LastRunDateTime, 
                                QueryCategory =
                                    aeQ.
                                    QueryCategory, 
                                QueryDescription
                                    =
                                    aeQ.
                                    QueryDescription, 
                                QueryEntity =
                                    aeQ.
                                    QueryEntity, 
                                AeQueryEntityId =
                                    aeQ.
                                    QueryEntityID, 
                                QueryName =
                                    aeQ.
                                    QueryName, 
                                OwnerFullName
                                    =
                                    aeQ.
                                    OwnerFullName, 
                                QueryEntityId =
                                    aeQ.QueryEntityID
                                        .
                                        Substring(
                                            2)
                            });
                }
            }
        }
        #endregion


        #region MENUS / TOOLBAR  

        #region SHOW OPTIONS

        /// <summary>
        /// Toggles the info message.
        /// </summary>
        private void ToggleInfoMessage()
        {
            // Counts type nodes, not queries; after pruning, an empty server list leaves zero
            // nodes and the localized "no queries" caption is shown.
            if (this.QueryList.Count == 0)
            {
                this.uGrid_QueriesList.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
            }
            else
            {
                this.uGrid_QueriesList.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            }
        }
        #endregion

        #region GROUP VISIBILITY
        /// <summary>
        /// Sets the group visibility.
        /// </summary>
        private void SetGroupVisibility()
        {
            // Everything is disabled first and then re-enabled by selection; while an execution
            // runs, the method stops after this step so only the cancel button stays usable.
            this.DisableMenuToolbarCommands();

            // The grid is re-enabled only when no execution is running; otherwise it stays
            // disabled until the completion handler calls this method again.
            if (!this.bool_IsExecutingWorked)
            {
                // No active row, for example after the last query was deleted, leaves only the
                // Create command.
                if (this.uGrid_QueriesList.ActiveRow == null)
                {
                    // No queries in list
                    this.SetGroupCreate();
                }
                else if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.QueryBand || this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.CategoryBand)
                {
                    // Type and category rows allow creating a query only; the other commands work
                    // on single queries.
                    this.SetGroupCreate();
                }
                else if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.AqDetailBand)
                {
                    // The cells hold bool values from the bound QueryDetail objects and are
                    // unboxed directly.
                    bool bool_AllowManage = (bool)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColAllowManage].Value;

                    // The order matters: SetGroupExecute derives cancel visibility from execute
                    // visibility, and SetGroupCancel then overrides it.
                    this.SetGroupCreate();
                    this.SetGroupExecute();
                    // This branch runs only while no execution is active, so SetGroupCancel lands
                    // in its hiding path here.
                    this.SetGroupCancel();
                    // Delete is offered only for the user's own queries, not for queries shared in
                    // by others.
                    this.SetGroupDelete((bool)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColIsShared].Value);
                    // Edit also receives the row's AllowManage flag, so a shared-in query can be
                    // edited when its share grants manage rights.
                    this.SetGroupEdit(bool_AllowManage, (bool)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColIsShared].Value);
                    // Share is offered only for the user's own queries.
                    this.SetGroupShare((bool)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColIsShared].Value);
                    this.SetGroupClone();
                }

                // Undoes the disabling done in ExecuteSingleQuery and RefreshQueryList once
                // command state is settled.
                if (this.uGrid_QueriesList.InvokeRequired)
                {
                    this.uGrid_QueriesList.Invoke(new ThreadStart(this.TurnGridOn));
                }
                else
                {
                    this.uGrid_QueriesList.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Sets the Create menu items.
        /// </summary>
        private void SetGroupCreate()
        {
            // The AE manage privilege decides Create; the enable path sets Visible and Enabled,
            // while the disable path only hides the items.
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].AllowManage)
            {
                // Called from GetQueriesList and worker threads, so toolbar and menu are checked
                // separately for the need to marshal.
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.EnableCreateButton));
                }
                else
                {
                    this.ts_CreateNew.Visible = true;
                    this.ts_CreateNew.Enabled = true;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.EnableCreateMenu));
                }
                else
                {
                    this.ctm_CreateNew.Visible = true;
                    this.ctm_CreateNew.Enabled = true;
                }
            }
            else
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.DisableCreateButton));
                }
                else
                {
                    this.ts_CreateNew.Visible = false;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.DisableCreateMenu));
                }
                else
                {
                    this.ctm_CreateNew.Visible = false;
                }
            }
        }

        /// <summary>
        /// Sets the cancel button while a query is executed.
        /// </summary>
        private void SetGroupCancel()
        {
            // The cancel button is shown only while an execution runs and the user has the execute
            // or visible privilege.
            if ((DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].AllowExecute || DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].Visible) && this.bool_IsExecutingWorked)
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.EnableCancelButton));
                }
                else
                {
                    this.ts_CancelExecute.Visible = true;
                    // Once a cancel has been requested, the button stays visible but disabled so
                    // it cannot be pressed twice.
                    this.ts_CancelExecute.Enabled = !this.bool_IsBackWorkerExecuteAll;
                }
            }
            else
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.DisableCancelButton));
                }
                else
                {
                    this.ts_CancelExecute.Visible = false;
                }
            }
        }

        /// <summary>
        /// Sets the Share menu items.
        /// </summary>
        /// <param name="shared">
        /// if set to <c>true</c> [shared].
        /// </param>
        private void SetGroupShare(bool shared = false)
        {
            // The parameter defaults to false; sharing is allowed only with the share privilege
            // and only for a query that is not shared in from someone else.
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].AllowShare && !shared)
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.EnableShareButton));
                }
                else
                {
                    this.ts_Share.Visible = true;
                    this.ts_Share.Enabled = true;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.EnableShareMenu));
                }
                else
                {
                    this.ctm_Share.Enabled = true;
                    this.ctm_Share.Visible = true;
                }
            }
            else
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.DisableShareButton));
                }
                else
                {
                    this.ts_Share.Visible = false;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.DisableShareMenu));
                }
                else
                {
                    this.ctm_Share.Visible = false;
                }
            }
        }

        /// <summary>
        /// Sets the Edit menu items.
        /// </summary>
        /// <param name="allowManage">
        /// if set to <c>true</c> the shared query may be managed.
        /// </param>
        /// <param name="shared">
        /// if set to <c>true</c> [shared].
        /// </param>
        private void SetGroupEdit(bool allowManage, bool shared)
        {
            // Since && binds tighter than ||, this reads as manage privilege with an own query, or
            // a shared query whose share allows managing plus the privilege; a shared query with
            // AllowManage false stays hidden even for managers.
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].AllowManage && !shared || shared && allowManage && DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].AllowManage)
            {
                // Queries can be edited
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.EnableEditButton));
                }
                else
                {
                    this.ts_Edit.Visible = true;
                    this.ts_Edit.Enabled = true;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.EnableEditMenu));
                }
                else
                {
                    this.ctm_Edit.Enabled = true;
                    this.ctm_Edit.Visible = true;
                }
            }
            else
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.DisableEditButton));
                }
                else
                {
                    this.ts_Edit.Visible = false;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.DisableEditMenu));
                }
                else
                {
                    this.ctm_Edit.Visible = false;
                }
            }
        }

        /// <summary>
        /// Sets the Delete menu items.
        /// </summary>
        /// <param name="shared">
        /// if set to <c>true</c> [shared].
        /// </param>
        private void SetGroupDelete(bool shared)
        {
            // Queries can be deleted
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].AllowManage && !shared)
            {
                // Own queries can be deleted by users with the manage privilege; shared-in queries
                // never show Delete.
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.EnableDeleteButton));
                }
                else
                {
                    this.ts_Delete.Visible = true;
                    this.ts_Delete.Enabled = true;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.EnableDeleteMenu));
                }
                else
                {
                    this.ctm_Delete.Enabled = true;
                    this.ctm_Delete.Visible = true;
                }
            }
            else
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.DisableDeleteButton));
                }
                else
                {
                    this.ts_Delete.Visible = false;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.DisableDeleteMenu));
                }
                else
                {
                    this.ctm_Delete.Visible = false;
                }
            }
        }

        /// <summary>
        /// Sets the group execute.
        /// </summary>
        private void SetGroupExecute()
        {
            // Execute needs either the execute privilege or the visible flag, so read-only users
            // can still run queries.
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].AllowExecute || DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].Visible)
            {
                // Queries can be executed
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.EnableExecuteButton));
                }
                else
                {
                    this.ts_Execute.Visible = true;
                    this.ts_Execute.Enabled = true;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.EnableExecuteMenu));
                }
                else
                {
                    this.ctm_Execute.Enabled = true;
                    this.ctm_Execute.Visible = true;
                }
            }
            else
            {
                // Queries cant be executed
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.DisableExecuteButton));
                }
                else
                {
                    this.ts_Execute.Visible = false;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.DisableExecuteMenu));
                }
                else
                {
                    this.ctm_Execute.Visible = false;
                }
            }

            // Cancel is shown exactly when Execute is hidden; SetGroupVisibility then lets
            // SetGroupCancel override this.
            if (this.uts_QueryHandling.InvokeRequired)
            {
                this.uts_QueryHandling.Invoke(new ThreadStart(this.SetExecuteCancel));
            }
            else
            {
                // Reads the Visible value set a moment ago in the same thread, so the direct path
                // sees the updated state.
                this.ts_CancelExecute.Visible = !this.ts_Execute.Visible;
            }
        }

        /// <summary>
        /// Sets the Clone menu items.
        /// </summary>
        private void SetGroupClone()
        {
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[EntityLookup.Codes.AE].AllowManage)
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.EnableCloneButton));
                }
                else
                {
                    this.ts_Clone.Visible = true;
                    this.ts_Clone.Enabled = true;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.EnableCloneMenu));
                }
                else
                {
                    this.ctm_Clone.Enabled = true;
                    this.ctm_Clone.Visible = true;
                }
            }
            else
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.DisableCloneButton));
                }
                else
                {
                    this.ts_Clone.Visible = false;
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.DisableCloneMenu));
                }
                else
                {
                    this.ctm_Clone.Visible = false;
                }
            }
        }

        /// <summary>
        /// Creates the message text with the details of the selected query.
        /// </summary>
        /// <param name="text">
        /// The message text.
        /// </param>
        /// <returns>
        /// The message including the query details.
        /// </returns>
        private string CreateMessageBox(string text)
        {
            // Builds the text for confirmation dialogs: the given text followed by up to four
            // "label: value" lines from the active row.
            StringBuilder message = new StringBuilder();
            message.AppendLine(text);
            // Without an active row only the passed text is returned.
            if (this.uGrid_QueriesList.ActiveRow != null)
            {
                // Null cells are skipped so the message shows only the details the row actually
                // has.
                if (this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityLabel].Value != null)
                {
                    message.AppendLine(DataHandle.Instance.GetLanguageLabelbyID(339, 1142) + ": " + this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityLabel].Value.ToString());
                }

                if (this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityName].Value != null)
                {
                    message.AppendLine(DataHandle.Instance.GetLanguageLabelbyID(338, 1141) + ": " + this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityName].Value.ToString());
                }

                if (this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColCategory].Value != null)
                {
                    message.AppendLine(DataHandle.Instance.GetLanguageLabelbyID(336, 1138) + ": " + this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColCategory].Value.ToString());
                }

                if (this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColLastRun].Value != null)
                {
                    message.AppendLine(DataHandle.Instance.GetLanguageLabelbyID(340, 1126) + ": " + this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColLastRun].Value.ToString());
                }
            }

            // Lines are separated by AppendLine, so the text ends with a line break.
            return message.ToString();
        }
        #endregion

        #region OPTION METHODS

        /// <summary>
        /// Disables the toolbar and context menu commands.
        /// </summary>
        private void DisableMenuToolbarCommands()
        {
            // Toolbar and context menu are owned by separate controls, so each is marshalled on
            // its own.
            try
            {
                if (this.uts_QueryHandling.InvokeRequired)
                {
                    this.uts_QueryHandling.Invoke(new ThreadStart(this.DisableToolbarCommands));
                }
                else
                {
                    this.DisableToolbarCommands();
                }

                if (this.cmsRightMenu.InvokeRequired)
                {
                    this.cmsRightMenu.Invoke(new ThreadStart(this.DisableContextMenuCommands));
                }
                else
                {
                    this.DisableContextMenuCommands();
                }
            }
            catch (Exception ex)
            {
                // A failure here is reported and leaves the commands in whatever state they
                // reached.
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }
        }

        /// <summary>
        /// Disables the toolbar commands, leaving cancel available during execution.
        /// </summary>
        private void DisableToolbarCommands()
        {
            // Only ToolStripButton items are touched; visibility of the other buttons is left
            // alone, so the Set* methods decide what is shown.
            foreach (object toolItem in this.uts_QueryHandling.Items)
            {
                var tsb = toolItem as ToolStripButton;
                if (tsb != null)
                {
                    // During execution the cancel button stays visible, Execute is hidden, and all
                    // other buttons are only disabled.
                    if (this.bool_IsExecutingWorked)
                    {
                        if (tsb.Name == "ts_CancelExecute")
                        {
                            tsb.Visible = true;
                            // Enabled until the user asks to cancel; Cancel sets the flag before
                            // calling this method, so the button greys out immediately.
                            tsb.Enabled = !this.bool_IsBackWorkerExecuteAll;
                        }
                        else if (tsb.Name == "ts_Execute")
                        {
                            // Execute is hidden instead of disabled, which lets SetExecuteCancel
                            // tie cancel visibility to it.
                            tsb.Visible = false;
                        }
                        else
                        {
                            tsb.Enabled = false;
                        }
                    }
                    else
                    {
                        // Outside execution every button is disabled, including cancel, but none
                        // is hidden.
                        tsb.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Disables the context menu commands.
        /// </summary>
        private void DisableContextMenuCommands()
        {
            // Same rules as the toolbar, except that the menu has no cancel item.
            foreach (object menuItem in this.cmsRightMenu.Items)
            {
                var strip = menuItem as ToolStripMenuItem;
                if (strip != null)
                {
                    if (this.bool_IsExecutingWorked)
                    {
                        if (strip.Name == "ctm_Execute")
                        {
                            // The execute item is hidden during a run so a second run cannot be
                            // started from the menu.
                            strip.Visible = false;
                        }
                        else
                        {
                            strip.Enabled = false;
                        }
                    }
                    else
                    {
                        // Disabled items stay visible until a Set* method hides or re-enables
                        // them.
                        strip.Enabled = false;
                    }
                }
            }
        }

        #endregion
        #endregion

        #region QUERY CRUD

        #region INVOKERS

        // Enables / disables buttons required to enable or disable from searchthread
        #region GRID
        /// <summary>
        /// Turns the grid on.
        /// </summary>
        private void TurnGridOn()
        {
            // Invoke target used when RefreshQueryList or SetGroupVisibility runs off the UI
            // thread.
            this.uGrid_QueriesList.Enabled = true;
        }

        /// <summary>
        /// Turns the grid off.
        /// </summary>
        private void TurnGridOff()
        {
            // Invoke target for RefreshQueryList's disabling step.
            this.uGrid_QueriesList.Enabled = false;
        }
        #endregion

        #region EXECUTE
        /// <summary>
        /// Sets the execute cancel.
        /// </summary>
        private void SetExecuteCancel()
        {
            // Invoke target mirroring the direct path in SetGroupExecute.
            this.ts_CancelExecute.Visible = !this.ts_Execute.Visible;
        }

        /// <summary>
        /// Enables the cancel button.
        /// </summary>
        private void EnableCancelButton()
        {
            // Invoke target for SetGroupCancel; it follows the same rule as the direct path.
            this.ts_CancelExecute.Visible = true;
            this.ts_CancelExecute.Enabled = !this.bool_IsBackWorkerExecuteAll;
        }

        /// <summary>
        /// Disables the cancel button.
        /// </summary>
        private void DisableCancelButton()
        {
            // Only hides; Enabled is left as it was, and every enable path sets both properties.
            this.ts_CancelExecute.Visible = false;
        }

        /// <summary>
        /// Enables the execute button.
        /// </summary>
        private void EnableExecuteButton()
        {
            // Invoke target for SetGroupExecute's enable path on the toolbar.
            this.ts_Execute.Visible = true;
            this.ts_Execute.Enabled = true;
        }

        /// <summary>
        /// Enables the execute menu item.
        /// </summary>
        private void EnableExecuteMenu()
        {
            // Invoke target for SetGroupExecute's enable path in the context menu.
            this.ctm_Execute.Enabled = true;
            this.ctm_Execute.Visible = true;
        }

        /// <summary>
        /// Disables the execute button.
        /// </summary>
        private void DisableExecuteButton()
        {
            // Hidden rather than disabled, which SetExecuteCancel then turns into a visible cancel
            // button.
            this.ts_Execute.Visible = false;
        }

        /// <summary>
        /// Disables the execute menu item.
        /// </summary>
        private void DisableExecuteMenu()
        {
            // Invoke target for the hiding path of the menu's execute item.
            this.ctm_Execute.Visible = false;
        }
        #endregion

        #region CLONE
        /// <summary>
        /// Enables the clone button.
        /// </summary>
        private void EnableCloneButton()
        {
            // Invoke target for SetGroupClone when the manage privilege is present.
            this.ts_Clone.Visible = true;
            this.ts_Clone.Enabled = true;
        }

        /// <summary>
        /// Enables the clone menu item.
        /// </summary>
        private void EnableCloneMenu()
        {
            // Menu counterpart of the clone button with the same rule.
            this.ctm_Clone.Enabled = true;
            this.ctm_Clone.Visible = true;
        }

        /// <summary>
        /// Disables the clone button.
        /// </summary>
        private void DisableCloneButton()
        {
            // Hiding only; the item's Enabled value stays unchanged.
            this.ts_Clone.Visible = false;
        }

        /// <summary>
        /// Disables the clone menu item.
        /// </summary>
        private void DisableCloneMenu()
        {
            this.ctm_Clone.Visible = false;
        }
        #endregion

        #region DELETE
        /// <summary>
        /// Enables the delete button.
        /// </summary>
        private void EnableDeleteButton()
        {
            // Invoke target for SetGroupDelete when the row is an own query and the privilege
            // allows it.
            this.ts_Delete.Visible = true;
            this.ts_Delete.Enabled = true;
        }

        /// <summary>
        /// Enables the delete menu item.
        /// </summary>
        private void EnableDeleteMenu()
        {
            // Menu counterpart of the delete button.
            this.ctm_Delete.Enabled = true;
            this.ctm_Delete.Visible = true;
        }

        /// <summary>
        /// Disables the delete button.
        /// </summary>
        private void DisableDeleteButton()
        {
            // Hiding only; used for shared-in rows or without the manage privilege.
            this.ts_Delete.Visible = false;
        }

        /// <summary>
        /// Disables the delete menu item.
        /// </summary>
        private void DisableDeleteMenu()
        {
            this.ctm_Delete.Visible = false;
        }
        #endregion

        #region SHARE
        /// <summary>
        /// Enables the share button.
        /// </summary>
        private void EnableShareButton()
        {
            // Invoke target for SetGroupShare's enable path.
            this.ts_Share.Visible = true;
            this.ts_Share.Enabled = true;
        }

        /// <summary>
        /// Enables the share menu item.
        /// </summary>
        private void EnableShareMenu()
        {
            // Menu counterpart of the share button.
            this.ctm_Share.Enabled = true;
            this.ctm_Share.Visible = true;
        }

        /// <summary>
        /// Disables the share button.
        /// </summary>
        private void DisableShareButton()
        {
            // Hiding only, as with the other disable invokers.
            this.ts_Share.Visible = false;
        }

        /// <summary>
        /// Disables the share menu item.
        /// </summary>
        private void DisableShareMenu()
        {
            this.ctm_Share.Visible = false;
        }
        #endregion

        #region EDIT
        /// <summary>
        /// Enables the edit button.
        /// </summary>
        private void EnableEditButton()
        {
            // Invoke target for SetGroupEdit when the edit rule holds.
            this.ts_Edit.Visible = true;
            this.ts_Edit.Enabled = true;
        }

        /// <summary>
        /// Enables the edit menu item.
        /// </summary>
        private void EnableEditMenu()
        {
            // Menu counterpart of the edit button.
            this.ctm_Edit.Enabled = true;
            this.ctm_Edit.Visible = true;
        }

        /// <summary>
        /// Disables the edit button.
        /// </summary>
        private void DisableEditButton()
        {
            // Hiding only; SetGroupEdit's enable path restores both properties.
            this.ts_Edit.Visible = false;
        }

        /// <summary>
        /// Disables the edit menu item.
        /// </summary>
        private void DisableEditMenu()
        {
            this.ctm_Edit.Visible = false;
        }
        #endregion

        #region CREATE NEW
        /// <summary>
        /// Enables the create button.
        /// </summary>
        private void EnableCreateButton()
        {
            // Invoke target for SetGroupCreate with the manage privilege.
            this.ts_CreateNew.Visible = true;
            this.ts_CreateNew.Enabled = true;
        }

        /// <summary>
        /// Enables the create menu item.
        /// </summary>
        private void EnableCreateMenu()
        {
            // Menu counterpart of the create button.
            this.ctm_CreateNew.Visible = true;
            this.ctm_CreateNew.Enabled = true;
        }

        /// <summary>
        /// Disables the create button.
        /// </summary>
        private void DisableCreateButton()
        {
            // Hiding only, used when the manage privilege is missing.
            this.ts_CreateNew.Visible = false;
        }

        /// <summary>
        /// Disables the create menu item.
        /// </summary>
        private void DisableCreateMenu()
        {
            // Hiding only for the menu's create item.
            this.ctm_CreateNew.Visible = false;
        }
        #endregion
        #endregion

        #region OPERATION

        #region Create new
        /// <summary>
        /// Handles the Click event of the createToolStripMenuItem2 control.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void createToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Shared by the toolbar button and the context-menu item.
            this.NewQuery();
        }

        /// <summary>
        /// Add new query.
        /// </summary>
        private void NewQuery()
        {
            // Locks the whole control and shows the wait cursor while the modal dialog is open;
            // the finally block unlocks it.
            this.EnableUI(true);
            // Starts with the default category label, replaced below when a category or query row
            // is active.
            this.QueryCategroy = DataHandle.Instance.GetLanguageLabelbyID(681, 1744);
            if (this.uGrid_QueriesList.ActiveRow != null && this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.QueryBand)
            {
                // A category row supplies its own label as the proposed category.
                this.QueryCategroy = this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColQueryCategory].Value.ToString();
            }
            else if (this.uGrid_QueriesList.ActiveRow != null && this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.AqDetailBand)
            {
                // A query row supplies category, entity ID and entity name; with false the
                // selected query's ID, name and description are not read.
                this.SetGridVariables(false);
            }

            // A fresh Guid becomes the new query's ID, with empty name and description, so the
            // dialog starts as a blank query.
            this.QueryDialoge = new frm_AE(Guid.NewGuid(), this.AeEntityList, this.Lookups, this.QueryCategroy, string.Empty, string.Empty, MiscellaneousStrings.GetEmpty());
            try
            {
                // Set Title
                this.QueryDialoge.Text = DataHandle.Instance.GetLanguageLabelbyID(681, 1130);
                // Lets the dialog request a run; the handler passes the ID to ExecuteSingleQuery,
                // which reloads the list, selects the row and runs without asking.
                this.QueryDialoge.ExecuteQueryEvent += this.QueryDialoge_ExecuteQueryEvent;

                // Set variable for insert
                this.bool_IsInsert = true;

                // The proposed category and the entity name from the last read query row preset
                // the dialog.
                if (this.QueryDialoge.CreateNewQuery(this.QueryCategroy, this.QueryEntityName) == DialogResult.OK)
                {
                    // Unlocks the UI right away so adding the row below is not blocked by the
                    // disabled control.
                    this.EnableUI(false);

                    // Fill Queries list with new one
                    if (!this.bool_IsExecutingWorked)
                    {
                        // The new query is added locally without a server reload, as a private,
                        // unmanaged, never-run query owned by the logged-on user; this is skipped
                        // while an execution runs, since ExecuteQuery reloads the list after a
                        // successful run.
                        this.AddQuery(
                            new QueryDetail
                                {
                                    AEQueryId = this.QueryDialoge.QueryId, 
                                    IsSharedWithOthers = false, 
                                    AllowManage = false, 
                                    CreatedDateTime = DateTime.UtcNow, 
                                    IsShared = false, 
                                    LastRunDateTime = null, 
                                    QueryCategory = this.QueryDialoge.QueryCategroy, 
                                    QueryDescription = this.QueryDialoge.QueryDescription, 
                                    QueryEntity =
                                        this.QueryDialoge.QueryEntityLabel, 
                                    QueryEntityId = this.QueryDialoge.QueryEntityID, 
                                    QueryName = this.QueryDialoge.QueryName, 
                                    OwnerFullName =
                                        DataHandle.Instance.
                                        CurrentLoginInfo.
                                        LogonPersonName, 
                                    AeQueryEntityId =
                                        this.QueryDialoge.
                                        QueryEntityID
                                });
                    }
                }
                else if (!this.QueryDialoge.IsValid)
                {
                    // App invalid ? Then remove previously added Query
                    WaitWindow.Show(this.DeleteQuery, DataHandle.Instance.GetLanguageLabelbyID(679, 1495), this.QueryDialoge.QueryId);
                }

                // The insert flag is read only by ExecuteSingleQuery, which uses it to reopen the
                // editor when a run started during a dialog is declined.
                this.bool_IsInsert = false;
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }
            finally
            {
                // The dialog is disposed whether it ended with OK, was cancelled or failed.
                if (this.QueryDialoge != null)
                {
                    this.QueryDialoge.Dispose();
                }

                // Unlocks the UI on every path, including exceptions.
                this.EnableUI(false);
            }
        }

        /// <summary>
        /// Adds the new query to list.
        /// </summary>
        /// <param name="query">
        /// The query.
        /// </param>
        private void AddQuery(QueryDetail query)
        {
            // Only private queries come through here; if the private node was pruned because the
            // user owned none, it is inserted at index 0.
            if (!this.QueryList.Exists(t => t.IsShared == query.IsShared))
            {
                // The insert keeps the private node at the front, so QueryList[0] below is the
                // private type in both cases.
                this.QueryList.Insert(0, new QueryType { IsShared = false, Type = DataHandle.Instance.GetLanguageLabelbyID(681, 1128) });
            }

            int categoryIndex;
            if (this.QueryList[0].Categories.Exists(t => t.Category == query.QueryCategory))
            {
                // Categories are unique per type after FillQueryList, so the last match is also
                // the only one.
                categoryIndex = this.QueryList[0].Categories.FindLastIndex(t => t.Category == query.QueryCategory);
            }
            else
            {
                // The index of the new category equals the count before appending, so the add
                // below targets it.
                categoryIndex = this.QueryList[0].Categories.Count;
                this.QueryList[0].Categories.Add(new QueryCategory { Category = query.QueryCategory });
            }

            // The query is appended at the end of its category; the grid's sort settings decide
            // where it appears.
            this.QueryList[0].Categories[categoryIndex].QueryDetails.Add(query);

            // The list now has at least one node, so the empty caption is hidden.
            this.ToggleInfoMessage();
            // The same list instance is reassigned and then reset, which makes the grid re-read
            // the modified tree.
            this.bindingSource_Queries.DataSource = this.QueryList;
            this.bindingSource_Queries.ResetBindings(false);

            // Expands again because resetting the bindings rebuilds the rows.
            if (this.uGrid_QueriesList.InvokeRequired)
            {
                this.uGrid_QueriesList.Invoke(new ThreadStart(this.ExpandQueryGrid));
            }
            else
            {
                this.uGrid_QueriesList.Rows.ExpandAll(false);
            }
        }

        /// <summary>
        /// Executes the query requested by the query dialog.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="args">
        /// The args.
        /// </param>
        private void QueryDialoge_ExecuteQueryEvent(object sender, ExecuteQueryEventArgs args)
        {
            // An empty ID means the dialog had nothing saved to run, so the request is ignored.
            if (args.QueryID != Guid.Empty)
            {
                this.ExecuteSingleQuery(args.QueryID);
            }
        }

        #endregion

        #region Edit query

        /// <summary>
        /// Edits this instance.
        /// </summary>
        private void Edit()
        {
            // Category rows show an informational message; type rows match neither branch and only
            // reach the final EnableUI call.
            if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.QueryBand)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(341, 1124), QueryPanelStrings.CaptionSection, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
            }
            else if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.AqDetailBand)
            {
                // Locks the control while the confirmation and edit dialogs are open.
                this.EnableUI(true);

                // Load Data to Query Name, Query Category and Query Id
                this.SetGridVariables(true);

                // The non-short-circuit | reads both cells; any query that is shared out or shared
                // in asks for confirmation first, and No ends the edit.
                bool bool_DoEdit = true;
                if (((bool)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColIsSharedWithOthers].Value | (bool)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColIsShared].Value)
                    && MessageBoxView.Show(this.CreateMessageBox(DataHandle.Instance.GetLanguageLabelbyID(36, 1027)), QueryPanelStrings.CaptionSection, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, 400, 182, true) == DialogResult.No)
                {
                    bool_DoEdit = false;
                }

                if (bool_DoEdit)
                {
                    // The dialog is seeded with the ID, name, description and entity just read by
                    // SetGridVariables.
                    this.QueryDialoge = new frm_AE(this.Global_QueryId, this.AeEntityList, this.Lookups, this.QueryCategroy, this.QueryName, this.QueryEntityId, this.QueryDescription);
                    try
                    {
                        this.QueryDialoge.Text = DataHandle.Instance.GetLanguageLabelbyID(682, 1348);
                        this.QueryDialoge.ExecuteQueryEvent += this.QueryDialoge_ExecuteQueryEvent;

                        // Set variable for insert
                        this.bool_IsInsert = true;
                        // The row's shared flag tells the dialog it is editing a shared-in query.
                        if (this.QueryDialoge.EditExistingQuery(this.Global_QueryId, (bool)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColIsShared].Value) == DialogResult.OK)
                        {
                            // Unlocks the UI before the grid is updated or reloaded.
                            this.EnableUI(false);

                            // Update Label of Query
                            if ((this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColCategory].Value == null ? DataHandle.Instance.GetLanguageLabelbyID(681, 1744) : this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColCategory].Value.ToString()) != this.QueryDialoge.QueryCategroy)
                            {
                                // A changed category means the row has to move to another node, so
                                // the whole list is reloaded; a null category cell compares as the
                                // default label, so keeping the default category stays in place.
                                this.RefreshQueryList();
                            }
                            else
                            {
                                // Same category: name and description are written into the
                                // existing row without a server reload.
                                this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityLabel].Value = this.QueryDialoge.QueryName;
                                this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColLastRun].Value = this.QueryDialoge.QueryDescription;
                            }
                        }

                        // Cleared after the dialog closes so later declined runs no longer reopen
                        // the editor.
                        this.bool_IsInsert = false;
                    }
                    catch (Exception ex)
                    {
                        ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
                    }
                    finally
                    {
                        // The finally block unlocks the UI and disposes the dialog on every path.
                        this.EnableUI(false);
                        if (this.QueryDialoge != null)
                        {
                            this.QueryDialoge.Dispose();
                        }
                    }
                }
            }

            // Also runs after the category message or a declined confirmation, which do not pass
            // through the finally block above.
            this.EnableUI(false);
        }

        /// <summary>
        /// Handles the Click event of the editToolStripMenuItem2 control.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void editToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Shared by the toolbar button and the context-menu item.
            this.Edit();
        }

        /// <summary>
        /// Disables the mouse and type actions on ui until editing is stopped. 
        /// </summary>
        /// <param name="action">
        /// The action.
        /// </param>
        private void EnableUI(bool action)
        {
            // The parameter works inverted: true disables the control and all its children and
            // shows the wait cursor, false restores both.
            this.Enabled = !action;
            if (action)
            {
                this.Cursor = Cursors.WaitCursor;
            }
            else
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Sets the grid variables.
        /// </summary>
        /// <param name="isQueryBand">
        /// if set to <c>true</c> [b is query band].
        /// </param>
        private void SetGridVariables(bool isQueryBand)
        {
            // Null cells are replaced by MiscellaneousStrings.GetEmpty() before ToString so the
            // fields never hold null.
            this.QueryEntityId = ((this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColQueryEntityId].Value == null) ? MiscellaneousStrings.GetEmpty() : this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColQueryEntityId].Value).ToString();
            this.QueryEntityName = ((this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityName].Value == null) ? MiscellaneousStrings.GetEmpty() : this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityName].Value).ToString();
            // A missing category falls back to the localized default label, matching the fallback
            // in FillQueryList.
            this.QueryCategroy = (this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColCategory].Value == null) ? DataHandle.Instance.GetLanguageLabelbyID(681, 1744) : this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColCategory].Value.ToString();
            if (isQueryBand)
            {
                // The query ID is parsed from the text of the ColEntityId cell, the same cell
                // other methods cast directly to Guid.
                this.Global_QueryId = Guid.Parse(((this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityId].Value == null) ? MiscellaneousStrings.GetEmpty() : this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityId].Value).ToString());
                // Name and description are read only for query rows; NewQuery passes false and
                // leaves these fields as they were.
                this.QueryName = ((this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityLabel].Value == null) ? MiscellaneousStrings.GetEmpty() : this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityLabel].Value).ToString();
                this.QueryDescription = ((this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColLastRun].Value == null) ? MiscellaneousStrings.GetEmpty() : this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColLastRun].Value).ToString();
            }
        }
        #endregion

        #region Delete query
        /// <summary>
        /// Handles the Click event of the deleteToolStripMenuItem3 control.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void deleteToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Shared by the toolbar button and the context-menu item.
            this.Delete();
        }

        /// <summary>
        /// Deletes the query.
        /// </summary>
        private void Delete()
        {
            try
            {
                // Category rows show the informational message; type rows match neither branch and
                // do nothing.
                if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.QueryBand)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(341, 1124), QueryPanelStrings.CaptionSection, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                }
                else if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.AqDetailBand)
                {
                    bool bool_DoDelete = true;
                    // The ID is read before any dialog opens, so it still refers to this row when
                    // the server call runs.
                    Guid aeQueryId = (Guid)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityId].Value;

                    // Warn if the query is shared with others, otherwise ask if really want to delete
                    if ((bool)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColIsSharedWithOthers].Value)
                    {
                        // Queries shared with others get the same warning as in Edit, extended
                        // with the row's details; No keeps the query.
                        if (MessageBoxView.Show(this.CreateMessageBox(DataHandle.Instance.GetLanguageLabelbyID(36, 1027)), QueryPanelStrings.CaptionSection, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, 400, 182, true) == DialogResult.No)
                        {
                            bool_DoDelete = false;
                        }
                    }
                    else if (DialogResult.Yes != MessageBoxView.Show(this.CreateMessageBox(DataHandle.Instance.GetLanguageLabelbyID(38, 672)), QueryPanelStrings.CaptionSection, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true))
                    {
                        // Unshared queries get a plain confirmation; any answer except Yes keeps
                        // the query.
                        bool_DoDelete = false;
                    }

                    // The && short-circuit skips the server call when the user declined; otherwise
                    // the wait window's result, set by DeleteQuery, decides whether the row goes.
                    if (bool_DoDelete && (bool)WaitWindow.Show(this.DeleteQuery, DataHandle.Instance.GetLanguageLabelbyID(679, 1494) + " " + this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityLabel].Value, aeQueryId))
                    {
                        // Deletes the grid row without the grid's own prompt;
                        // CheckParentObjectsForData then looks in QueryList for the emptied
                        // category, which relies on the deletion reaching the bound QueryDetails
                        // list.
                        this.uGrid_QueriesList.ActiveRow.Delete(false);

                        // Remove parent entries if no more queries in following categories.
                        this.CheckParentObjectsForData();

                        // Recomputes the commands for whichever row is active after the deletion.
                        this.SetGroupVisibility();
                    }
                }
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }
        }

        /// <summary>
        /// Checks the parent objects for data.
        /// </summary>
        private void CheckParentObjectsForData()
        {
            // Locate first empty category
            int parentCounter = 0;
            // Counts the non-empty categories passed before the first empty one, across all types
            // scanned so far.
            int childCounter = 0;
            // Set when an empty category is found; both loops stop at that point, so at most one
            // category is removed per call.
            bool bool_noRecords = false;
            
            foreach (QueryType qT in this.QueryList)
            {
                foreach (QueryCategory qC in qT.Categories)
                {
                    if (qC.QueryDetails.Count == 0)
                    {
                        // Record found empty so break and store index of categories and query type
                        bool_noRecords = true;
                        break;
                    }

                    childCounter++; 
                }

                if (bool_noRecords)
                {
                    break;
                }

                parentCounter++; 
            }

            if (bool_noRecords)
            {
                // Remove the empty category
                this.QueryList[parentCounter].Categories.RemoveAt(childCounter);
                // Makes the grid drop the removed category row. Example: with a first type holding
                // one category of two queries followed by an emptied one, the counters stop at 0
                // and 1, and that second category is removed.
                this.bindingSource_Queries.ResetBindings(false);
            }

            // Called unconditionally so a type whose last category was just removed disappears as
            // well.
            this.RemoveEmptyQueryTypes();
        }

        /// <summary>
        /// Removes the first query type without categories and toggles the info message.
        /// </summary>
        private void RemoveEmptyQueryTypes()
        {
            // Index of the first type node without categories; only that one node is removed per
            // call.
            int typeCounter = 0;
            bool bool_noCategories = false;

            foreach (QueryType qT in this.QueryList)
            {
                if (qT.Categories.Count == 0)
                {
                    bool_noCategories = true;
                    break;
                }

                typeCounter++;
            }

            if (bool_noCategories)
            {
                // For example the default private node that FillQueryList always creates, when no
                // private query exists.
                this.QueryList.RemoveAt(typeCounter);
                this.bindingSource_Queries.ResetBindings(false);
            }

            // Updates the empty caption after any removal.
            this.ToggleInfoMessage();
        }

        /// <summary>
        /// Deletes the query on the server.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void DeleteQuery(object sender, WaitWindowEventArgs e)
        {
            // Runs inside the wait window; the result reaches the caller through e.Result, which
            // Delete casts to bool.
            bool result = false;
            // WaitWindow passes the extra arguments as a list; the first one must be the boxed
            // query Guid.
            Guid queryGuid = (Guid)((List<object>)e.Arguments)[0];

            // Create Service.Dll request object and fill it
            var aeRequest = new DeleteAEQueryRequest { AeQueryID = queryGuid };

            // Execute request
            var aeResponse = DataHandle.Instance.DeleteAEQueries(aeRequest);

            // Handle response
            if (ResponseHandling.HandleResponse(aeResponse))
            {
                // True only when the response handler accepts the reply, so a rejected delete
                // keeps the grid row.
                result = true;
            }

            // NewQuery also uses this method to remove the query stored for a dialog that ended
            // invalid, and there the result is ignored.
            e.Result = result;
        }

        #endregion

        #region Clone Query

        /// <summary>
        /// Handles the Click event of the cloneToolStripMenuItem3 control.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void cloneToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Shared by the toolbar button and the context-menu item.
            this.CloneQuery();
        }

        /// <summary>
        /// Clones the query.
        /// </summary>
        private void CloneQuery()
        {
            try
            {
                // Category rows get the informational message; type rows do nothing.
                if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.QueryBand)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(341, 1124), QueryPanelStrings.CaptionSection, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                }
                else if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.AqDetailBand)
                {
                    // The confirmation lists the row's details; cloning happens on the server, and
                    // its result is not checked here.
                    if (MessageBoxView.Show(this.CreateMessageBox(DataHandle.Instance.GetLanguageLabelbyID(37, 1415)), QueryPanelStrings.CaptionSection, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
                    {
                        // Clone a query
                        WaitWindow.Show(this.CloneQueryInDB, DataHandle.Instance.GetLanguageLabelbyID(676, 1122), this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityId].Value);
                    }

                    // The list is reloaded even when the user answered No, so the new copy appears
                    // after a confirmed clone.
                    this.RefreshQueryList();
                }
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }
        }

        /// <summary>
        /// Clones the query in database.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void CloneQueryInDB(object sender, WaitWindowEventArgs e)
        {
            // Stays false unless a request was sent and accepted.
            bool result = false;
            // The "as" cast gives null when the argument is not a boxed Guid, and then no request
            // is sent.
            Guid? queryGuid = ((List<object>)e.Arguments)[0] as Guid?;
            // LanguageId is parsed as a short from the user's language setting, so a non-numeric
            // setting throws inside the wait window.
            if (queryGuid.HasValue)
            {
                // Create Service.Dll request object and fill it
                var aeRequest = new CloneAeQueryRequest
                                    {
                                        QueryID = queryGuid.Value, 
                                        LanguageId =
                                            short.Parse(
                                                DataHandle.Instance.
                                                CurrentLoginInfo.
                                                CurrentUserLanguage)
                                    };

                // Execute request
                var aeResponse = DataHandle.Instance.CloneAeQuery(aeRequest);

                // Handle response
                if (ResponseHandling.HandleResponse(aeResponse))
                {
                    result = true;
                }
            }

            // Returned through the wait window; CloneQuery does not read it.
            e.Result = result;
        }
        #endregion

        #region SHARE AQ

        /// <summary>
        /// Handles the Click event of the shareToolStripMenuItem2 control.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void shareToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Shared by the toolbar button and the context-menu item.
            this.Share();
        }

        /// <summary>
        /// Queries share.
        /// </summary>
        private void Share()
        {
            try
            {
                // Category rows get the informational message; type rows do nothing.
                if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.QueryBand)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(341, 1124), QueryPanelStrings.CaptionSection, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                }
                else if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.AqDetailBand)
                {
                    // The current share permissions of the query are fetched first to fill the
                    // dialog.
                    var request = new GetShareListRequest();
                    request.EntityID = (Guid)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityId].Value;

                    GetShareListResponse response = DataHandle.Instance.GetAEQuerySharePermissions(request);
                    // On an unsuccessful response nothing is shown and no message is raised here.
                    if (response.Success)
                    {
                        // The same list instance is handed to the dialog and, after OK, to
                        // AddShareesForQuery, which builds the share request from it.
                        List<ShareData> shareD = this.CreateShareDataList(response.ShareList);
                        // The title combines a localized prefix with the query name; the query ID
                        // identifies what is shared.
                        var shareDialogue = new frm_Share(DataHandle.Instance.GetLanguageLabelbyID(679, 1496) + ": " + this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityLabel].Value, string.Empty, shareD, (Guid)this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColEntityId].Value);
                        if (shareDialogue.ShowDialog() == DialogResult.OK)
                        {
                            // The query ID and the share list are passed as wait-window arguments
                            // in the order AddShareesForQuery reads them.
                            WaitWindow.Show(
                                this.AddShareesForQuery, 
                                DataHandle.Instance.GetLanguageLabelbyID(0, 438), 
                                (Guid)
                                    this.uGrid_QueriesList.ActiveRow.Cells[
                                        QueryPanelStrings.ColEntityId].
                                    Value, 
                                shareD);
                        }

                        // Disposed after either dialog result; an exception before this point
                        // skips it.
                        shareDialogue.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }
        }

        /// <summary>
        /// Creates the identity list.
        /// </summary>
        /// <param name="shareList">
        /// The ai share list.
        /// </param>
        /// <returns>
        /// All share to Identity ids.
        /// </returns>
        private List<ShareData> CreateShareDataList(EntityShare[] shareList)
        {
            // Turns the server's share records into the dialog's ShareData items, one per record.
            List<ShareData> shareDataList = new List<ShareData>();
            foreach (EntityShare eS in shareList)
            {
                // EntityID takes the share source; Type becomes Group only for group shares and
                // User otherwise, and the label is the user label for user shares and the group
                // label otherwise.
                shareDataList.Add(
                    new ShareData
                        {
                            AllowManage = eS.AllowManage, 
                            EntityID = eS.ShareFromID, 
                            ShareToID = eS.ShareToID, 
                            Type =
                                eS.TypeOfShare ==
                                ZalterelShareType.Group
                                    ? ShareType.Group
                                    : ShareType.User,
                            ShareTypeLabel =
                                (eS.TypeOfShare ==
                                 ZalterelShareType.User)
                                    ? DataHandle.Instance.
                                    GetLanguageLabelbyID(
                                        504, 677)
                                    : DataHandle.Instance.
                                    GetLanguageLabelbyID(
                                        0, 678), 
                            ShareToLabel =
                                eS.
                                ShareLabel
                        });
            }

            // An empty server list gives an empty dialog list.
            return shareDataList;
        }

        /// <summary>
        /// Adds the sharees for query.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void AddShareesForQuery(object sender, WaitWindowEventArgs e)
        {
            try
            {
                // Arguments come in the order Share passed them: query ID first, share list
                // second.
                var aeShareId = (Guid)((List<object>)e.Arguments)[0];
                // A missing or wrong second argument gives null, in which case an empty share
                // array is sent.
                var ncShare = ((List<object>)e.Arguments)[1] as List<ShareData>;
                // The request is rebuilt from the dialog's list each time, with the query as share
                // source for every entry.
                List<EntityShare> eSList = new List<EntityShare>();
                if (ncShare != null)
                {
                    foreach (ShareData sD in ncShare)
                    {
                        EntityShare entShare = new EntityShare();
                        entShare.AllowManage = sD.AllowManage;
                        entShare.ShareToID = sD.ShareToID;
                        entShare.ShareFromID = aeShareId;
                        entShare.TypeOfShare = sD.Type == ShareType.User ? ZalterelShareType.User : ZalterelShareType.Group;
                        eSList.Add(entShare);
                    }
                }

                // Request 
                if (ResponseHandling.HandleResponse(DataHandle.Instance.ShareAEQuery(new ShareEntityRequest { EntityShareList = eSList.ToArray(), QueryID = aeShareId })))
                {
                    // Mark entity as shared
                    if (eSList.Count > 0)
                    {
                        // A non-empty share list marks the row as shared with others, which
                        // triggers the warnings in Edit and Delete.
                        this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColIsSharedWithOthers].Value = true;
                    }
                    else
                    {
                        // With no sharees left, the row is no longer treated as shared with
                        // others.
                        this.uGrid_QueriesList.ActiveRow.Cells[QueryPanelStrings.ColIsSharedWithOthers].Value = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are reported; the row's flag keeps its previous value.
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }
        }
        #endregion
        #endregion

        #region TEST QUERY + EVENT HANDLING

        /// <summary>
        /// Handles the AfterRowActivate event of the ro_QueryBrowser_QueriesList control.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void ro_QueryBrowser_QueriesList_AfterActivateChange(object sender, EventArgs e)
        {
            // Wired to AfterRowActivate, so every change of the active row recomputes which
            // commands are offered.
            this.SetGroupVisibility();
        }

        /// <summary>
        /// Handles the Click event of the toolStripButton7 control.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Click handler of the toolbar's cancel button.
            this.Cancel();
        }

        /// <summary>
        /// Executes the query of the passed grid row in the background worker.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void ExecuteQueryLoop(object sender, DoWorkEventArgs e)
        {
            // Argument container holds the control and the query row.
            object[] arguments = e.Argument as object[];
            // Expects the array built in ExecuteSingleQuery: the control at index 0 and the grid
            // row at index 1.
            if (arguments != null && arguments.Length == 2 && !e.Cancel)
            {
                try
                {
                    // While this flag is set, SetGroupVisibility and the disable methods keep only
                    // the cancel command usable.
                    this.bool_IsExecutingWorked = true;

                    UltraGridRow queryRow = arguments[1] as UltraGridRow;

                    // Execute query => Get data from query and send it to the AnalysisExpert control
                    if (this.QueryExecuted == null)
                    {
                        // ExecuteQuery is subscribed once on first use; the event is private, so
                        // it is the only handler.
                        this.QueryExecuted += this.ExecuteQuery;
                    }

                    if (queryRow != null && !e.Cancel)
                    {
                        // Locks the commands before the run starts; the calls marshal to the UI
                        // thread because this runs on the worker.
                        this.DisableMenuToolbarCommands();
                        // Raises the event on the worker thread, so ExecuteQuery runs its server
                        // call and Invoke calls there; a null cell would throw on ToString and be
                        // reported by the catch below.
                        this.QueryExecuted(sender, new OnQueryExecuteEventArgs(queryRow.Cells[QueryPanelStrings.ColQueryEntityId].Value.ToString(), queryRow.Cells[QueryPanelStrings.ColEntityName].Value.ToString(), (Guid)queryRow.Cells[QueryPanelStrings.ColEntityId].Value, queryRow.Cells[QueryPanelStrings.ColEntityLabel].Value.ToString(), queryRow.Cells[QueryPanelStrings.ColAeEntityId].Value.ToString()));
                        // Marks the work cancelled if a cancel was requested during the run, so
                        // RunWorkerCompleted takes its cancel path.
                        e.Cancel = this.bool_IsBackWorkerExecuteAll;
                    }
                    else
                    {
                        // A missing row is turned into an exception so the error handler below
                        // reports it.
                        throw new Exception(ResponseErrors.GetEmpty());
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported on the worker thread; the completion handler still
                    // resets the flags afterwards.
                    ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
                }
            }
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of the execution worker.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void worker_Execute_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Either signal counts as a cancel: the worker's own flag or the request flag set by
            // Cancel.
            if (e.Cancelled || this.bool_IsBackWorkerExecuteAll)
            {
                // Send the cancel command for the running task on its own thread
                Task taskCancel = new Task(this.SendCancelCommand);
                // The server cancel runs on a separate task so this handler does not wait for it.
                taskCancel.Start();
                // The status line tells the user the run was cancelled even though the server
                // cancel may still be in progress.
                StatusBoxView.SetStatusMessage(StatusMessages.QueryExecutionCancelled);
            }
            else
            {
                StatusBoxView.SetStatusMessage(StatusMessages.QueryExecutionFinished);
            }

            // Both flags are reset before the command refresh so SetGroupVisibility re-enables the
            // normal commands and the grid.
            this.bool_IsExecutingWorked = false;
            this.bool_IsBackWorkerExecuteAll = false;
            this.SetGroupVisibility();
        }

        /// <summary>
        /// Handles the Click event of the tsm_Execute control.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void tsm_Execute_Click(object sender, EventArgs e)
        {
            // Null means the selected row is run after the dialog's own ExecuteQuery step.
            this.ExecuteSingleQuery(null);
        }

        /// <summary>
        /// Executes the single query.
        /// </summary>
        /// <param name="queryId">
        /// The query to select and execute without asking, or null for the selected query.
        /// </param>
        private void ExecuteSingleQuery(Guid? queryId = null)
        {
            try
            {
                // With an ID, the list is reloaded first so a query saved from the dialog exists
                // in the grid, then its row is selected.
                if (queryId.HasValue)
                {
                    this.RefreshQueryList();
                    this.SelectQueryRow(queryId, this.uGrid_QueriesList.Rows);
                }

                // Category rows get a message with a separate caption; type rows match neither
                // branch.
                if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.QueryBand)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(341, 1124), DataHandle.Instance.GetLanguageLabelbyID(1119, 1503), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                }
                else if (this.uGrid_QueriesList.ActiveRow.Band.Key == QueryPanelStrings.AqDetailBand)
                {
                    // Loads ID, name, description and entity of the query row into the fields used
                    // for the dialog.
                    this.SetGridVariables(true);
                    this.QueryDialoge = new frm_AE(this.Global_QueryId, this.AeEntityList, this.Lookups, this.QueryCategroy, this.QueryName, this.QueryEntityId, this.QueryDescription);
                    DialogResult result = DialogResult.OK;
                    if (!queryId.HasValue)
                    {
                        // Only without a given ID does the dialog's ExecuteQuery decide; with an
                        // ID the run proceeds as if OK had been returned.
                        result = this.QueryDialoge.ExecuteQuery(this.Global_QueryId);
                    }

                    if (result == DialogResult.OK)
                    {
                        // The status is set before the worker starts, so it also shows when the
                        // worker is busy and nothing new starts.
                        StatusBoxView.SetStatusMessage(StatusMessages.ExecutingQuery);
                        // The grid stays disabled until SetGroupVisibility runs after the
                        // execution.
                        this.uGrid_QueriesList.Enabled = false;
                        // The worker is created on first use and again after Cancel has dropped
                        // the previous one.
                        if (this.worker_Execute == null)
                        {
                            this.worker_Execute = new BackgroundWorker();
                            this.worker_Execute.DoWork += this.ExecuteQueryLoop;
                            this.worker_Execute.RunWorkerCompleted += this.worker_Execute_RunWorkerCompleted;
                            this.worker_Execute.WorkerSupportsCancellation = true;
                        }

                        // A request while the worker is still busy is dropped.
                        if (!this.worker_Execute.IsBusy)
                        {
                            // Passes the control and the active row; ExecuteQueryLoop reads the
                            // row from index 1.
                            this.worker_Execute.RunWorkerAsync(new object[] { this, this.uGrid_QueriesList.ActiveRow });
                        }
                    }
                    else if (this.bool_IsInsert)
                    {
                        // A declined run during an insert clears the flag first, so the following
                        // Edit call cannot loop back here.
                        this.bool_IsInsert = false;
                        this.Edit();
                    }
                }
            }
            catch (Exception ex)
            {
                ResponseHandling.HandleException(ex, MiscellaneousStrings.GetEmpty());
            }
        }

        /// <summary>
        /// Selects the grid row of the passed query.
        /// </summary>
        /// <param name="queryId">
        /// The query id.
        /// </param>
        /// <param name="rows">
        /// The rows to search.
        /// </param>
        private void SelectQueryRow(Guid? queryId, RowsCollection rows)
        {
            // Walks the bands depth-first and activates the query row whose ID matches; with no
            // match the active row stays unchanged.
            foreach (UltraGridRow row in rows)
            {
                if (row.Band.Key == QueryPanelStrings.AqDetailBand)
                {
                    // The value must be present, which holds here because ExecuteSingleQuery calls
                    // this only with an ID.
                    if ((Guid)row.Cells[QueryPanelStrings.ColEntityId].Value == queryId.Value)
                    {
                        this.uGrid_QueriesList.ActiveRow = row;
                    }
                }
                else if (row.HasChild())
                {
                    // Type and category rows are not matched themselves; their child bands are
                    // searched recursively.
                    foreach (UltraGridChildBand childBand in row.ChildBands)
                    {
                        this.SelectQueryRow(queryId, childBand.Rows);
                    }
                }
            }
        }

        /// <summary>
        /// Cancel action the user is performing
        /// </summary>
        private void Cancel()
        {
            // Stop execute 
            this.bool_IsBackWorkerExecuteAll = true;
            // The request flag was set just before, so the disable call below greys out the cancel
            // button at once.
            StatusBoxView.SetStatusMessage(StatusMessages.CancellingQueryExecution);
            // Keeps only the cancel button visible, now disabled, while the cancel is processed.
            this.DisableMenuToolbarCommands();

            if (this.worker_Execute != null && this.worker_Execute.IsBusy && this.worker_Execute.WorkerSupportsCancellation)
            {
                this.ts_Execute.Tag = true;
                
                // New thread to request the cancellation of the background worker.
                Task taskCancel = new Task(this.CancelWorker);
                // CancelAsync is requested from a separate task so this click handler returns at
                // once.
                taskCancel.Start();
            }

            if (this.worker_Execute != null)
            {
                // The worker reference is dropped so the next execution creates a fresh worker;
                // the old worker still raises its completion handler.
                this.worker_Execute = null;
            }
        }

        /// <summary>
        /// Requests the cancellation of the execution worker.
        /// </summary>
        private void CancelWorker()
        {
            // Reads the field when the task runs, so it only reaches a worker still referenced at
            // that moment.
            if (this.worker_Execute != null)
            {
                this.worker_Execute.CancelAsync();
            }
        }

        /// <summary>
        /// Sends the cancel command for the current query.
        /// </summary>
        private void SendCancelCommand()
        {
            // The query ID string matches the task ID that ExecuteQuery passed to
            // AeTaskFacade.Execute, so the cancel targets that run.
            this.SendCancel(this.Global_QueryId.ToString());
        }

        /// <summary>
        /// Sends the cancel command.
        /// </summary>
        private bool SendCancel(string taskId)
        {
            // The facade's result is returned, but SendCancelCommand does not use it.
            return AeTaskFacade.Cancel(taskId);
        }

        /// <summary>
        /// Executes the current query  and show result.
        /// </summary>
        private void ExecuteQuery(object sender, OnQueryExecuteEventArgs args)
        {
            // An empty ID skips the run, but the flags below are still reset.
            if (args.QueryId != Guid.Empty)
            {
                // Stored so that a later cancel can send the same ID to the task facade.
                this.Global_QueryId = args.QueryId;
                TaskMessage results = null;
                DataSet workingResult = null;
                
                if (!this.bool_IsBackWorkerExecuteAll)
                {
                    // The query ID doubles as the task ID, together with the task owner constant
                    // and the fixed arguments 0 and false; the run is skipped when a cancel was
                    // already requested.
                    results = AeTaskFacade.Execute(args.QueryId.ToString(), QueryPanelStrings.TaskOwner, 0, false);
                }

                // On success the data set is shown; on failure the message is logged and
                // displayed.
                if (results.IsTaskSuccessfull)
                {
                    // Show Result Form
                    workingResult = results.DataResult;
                    // Checked again after the server call returned, so a run cancelled in the
                    // meantime shows no result.
                    if (!this.bool_IsBackWorkerExecuteAll)
                    {
                        // A null result and a result without tables each show an informational
                        // message, and the result form is still opened afterwards.
                        if (workingResult == null)
                        {
                            MessageBoxView.ShowByLabelId(112, QueryPanelStrings.CaptionSection, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                        }
                        else if (workingResult.Tables.Count == 0)
                        {
                            MessageBoxView.ShowByLabelId(118, QueryPanelStrings.CaptionSection, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                        }

                        if (!this.bool_IsBackWorkerExecuteAll)
                        {
                            // Give me result window
                            ToolStrip tsBrowser = this.ts_Execute.GetCurrentParent();
                            // Without a parent strip for the execute button, no result window is
                            // created, but the list is still reloaded.
                            if (tsBrowser != null)
                            {
                                // Create a new ResultForm form to visualize data 
                                QueryResultDialog resultForm = new QueryResultDialog();
                                // These handlers connect the result form to the detail, preview
                                // and relationship views below.
                                resultForm.PreviewDetailFormClicked += this.ResultForm_PreviewDetailFormClicked;
                                resultForm.ShowDetailFormClicked += this.ResultForm_ShowDetailFormClicked;
                                resultForm.ShowI2Clicked += this.ResultForm_ShowI2Clicked;
                                // The form is shown through Invoke on the control's thread; it
                                // opens minimized when the toolbar is hidden, and its title is
                                // query name, a localized label and the local time.
                                this.Invoke(new ThreadStart(delegate { resultForm.Show(args.AeEntityId, args.EntityId, args.EntityLabel, args.QueryId, args.QueryName + " | " + DataHandle.Instance.GetLanguageLabelbyID(665, MiscellaneousStrings.GetEmpty()) + " | " + DateTime.Now.ToString(), workingResult, false, tsBrowser.Visible ? FormWindowState.Normal : FormWindowState.Minimized); }));
                                
                                // Show Form toast notification
                                if (!tsBrowser.Visible && tsBrowser.InvokeRequired)
                                {
                                    // The toast appears only when the toolbar is hidden and the
                                    // code runs on another thread; its data holds the form so that
                                    // a click can restore it.
                                    tsBrowser.Invoke(new ThreadStart(delegate
                                    {
                                        var toast = new ToastNotification(new ToastNotificationProperties(5)
                                        {
                                            Data = resultForm,
                                            Text = DataHandle.Instance.GetLanguageLabelbyID(72, 1188),
                                            Title = DataHandle.Instance.GetLanguageLabelbyID(72, 1189),
                                            ShownTimeSpan = 10
                                        });
                                        // The button handler reads the form back from the toast's
                                        // data.
                                        toast.OnToastButtonClick += this.Toast_OnToastButtonClick;
                                        toast.Show();
                                    }));
                                }
                            }

                            // Reloads the list after a successful, uncancelled run.
                            this.RefreshQueryList();
                        }
                    }
                }
                else
                {
                    // Failures are logged with the server's message and shown to the user with an
                    // error icon.
                    Logger.Log("ERROR EXECUTING Query " + results.Message + Environment.NewLine, LoggerEventTypes.Error, 16072, null, null, DateTime.Now);
                    MessageBoxView.Show(results.Message, QueryPanelStrings.CaptionSection, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                }
            }

            // Clears the execution flag and restores the commands as soon as the query returns.
            // A cancel request stays flagged until RunWorkerCompleted reads and clears it.
            this.bool_IsExecutingWorked = false;
            this.SetGroupVisibility();
        }

        /// <summary>
        /// Handles the OnToastButtonClick event of the Toast control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="ToastNotificationEventArgs"/> instance containing the event data.</param>
        private void Toast_OnToastButtonClick(object sender, ToastNotificationEventArgs eventArgs)
        {
            // Only results whose data is a QueryResultDialog are handled; anything else is
            // ignored.
            if (eventArgs.Data is QueryResultDialog form)
            {
                // Restoring, focusing and raising happen on the form's own thread, through Invoke
                // when needed.
                if (form.InvokeRequired)
                {
                    // For invokation of control methodes
                    form.Invoke(new ThreadStart(delegate
                    {
                        form.WindowState = FormWindowState.Normal;
                        form.Focus();
                        form.BringToFront();
                    }));
                }
                else
                {
                    form.WindowState = FormWindowState.Normal;
                    form.Focus();
                    form.BringToFront();
                }
            }
        }

        /// <summary>
        /// Shows the relationship browser for the result entities.
        /// </summary>
        /// <param name="origin">
        /// The origin.
        /// </param>
        /// <param name="args">
        /// The args.
        /// </param>
        /// <returns>
        /// Always true.
        /// </returns>
        private bool ResultForm_ShowI2Clicked(object origin, ShowI2EventArgs args)
        {
            // Builds a cross-module call to the relationship browser: method ShowRelationship with
            // the table name as the first argument and the entity data set as the second.
            InvokeMethodEventArgs mE = new InvokeMethodEventArgs();
            mE.TargetModule = SystemModule.EntityRelation;
            object[] vArgs = new object[2];
            DataSet ds = new DataSet();
            // The table is copied because a DataTable can belong to only one DataSet at a time,
            // and the original stays with the result form.
            ds.Tables.Add(args.EntityGUIDTable.Copy());

            I2Browser.GetInstance();
            string entityID = args.MainSysEntityID;
            // Entity codes map to table names; an unknown code leaves the first argument null.
            switch (entityID)
            {
                case EntityLookup.Codes.AR:
                    {
                        vArgs[0] = "Customers_AR";
                        break;
                    }

                case EntityLookup.Codes.AP:
                    {
                        vArgs[0] = "Vendors_AP";
                        break;
                    }

                case EntityLookup.Codes.LG:
                    {
                        vArgs[0] = "GL_Accounts";
                        break;
                    }

                case EntityLookup.Codes.GC:
                    {
                        vArgs[0] = "Groups_GC";
                        break;
                    }

                case EntityLookup.Codes.PE:
                    {
                        vArgs[0] = "Persons_PE";
                        break;
                    }

                case EntityLookup.Codes.CC:
                    {
                        vArgs[0] = "Contracts_AR";
                        break;
                    }

                case EntityLookup.Codes.PR:
                    {
                        vArgs[0] = "Products_BC";
                        break;
                    }
            }

            // MethodArgs refers to the same array, so filling index 1 afterwards still reaches the
            // call.
            mE.MethodArgs = vArgs;
            vArgs[1] = ds;
            mE.TargetMethodName = "ShowRelationship";
            // The host routes the call to the relationship module.
            Host.InvokeMethod(mE);

            return true;
        }

        /// <summary>
        /// Handles the DetailRowClicked event of the ctrl_Result control.
        /// </summary>
        /// <param name="origin">The origin.</param>
        /// <param name="args">The <see cref="ShowDetailFormEventArgs"/> instance containing the event data.</param>
        /// <returns>Always true.</returns>
        private bool ResultForm_ShowDetailFormClicked(object origin, ShowDetailFormEventArgs args)
        {
            // true selects the editing forms in ShowEntityDataForm.
            this.ShowEntityDataForm(args.MainSysEntityID, args.EntityGUID, true);
            return true;
        }

        /// <summary>
        /// Previews the detail row clicked.
        /// </summary>
        /// <param name="origin">
        /// The origin.
        /// </param>
        /// <param name="args">
        /// The args.
        /// </param>
        /// <returns>
        /// Always true.
        /// </returns>
        private bool ResultForm_PreviewDetailFormClicked(object origin, ShowDetailFormEventArgs args)
        {
            // false selects the read-only data interface in the repository module.
            this.ShowEntityDataForm(args.MainSysEntityID, args.EntityGUID, false);
            return true;
        }

        /// <summary>
        /// Shows the entity data form.
        /// </summary>
        /// <param name="mainSysEntityId">
        /// The main sys entity id.
        /// </param>
        /// <param name="entityGuid">
        /// The entity GUID.
        /// </param>
        /// <param name="showModal">
        /// The show modal.
        /// </param>
        private void ShowEntityDataForm(string mainSysEntityId, string entityGuid, bool showModal)
        {
            try
            {
                // An empty module or entity ID returns without any message.
                if (mainSysEntityId == MiscellaneousStrings.GetEmpty() || entityGuid == MiscellaneousStrings.GetEmpty())
                {
                    // something really went wrong
                    return;
                }

                string sysEntityId = mainSysEntityId;

                // Show respective Detail Forms
                if (showModal)
                {
                    // Editing forms exist only for the seven codes listed; any other code returns
                    // without opening anything.
                    GeneralDataFormTypes formType;
                    switch (sysEntityId)
                    {
                        case EntityLookup.Codes.AR:
                            {
                                formType = GeneralDataFormTypes.EditDataOf;
                                break;
                            }

                        case EntityLookup.Codes.AP:
                            {
                                formType = GeneralDataFormTypes.EditVendorOf;
                                break;
                            }

                        case EntityLookup.Codes.LG:
                            {
                                formType = GeneralDataFormTypes.EditGLAccountOf;
                                break;
                            }

                        case EntityLookup.Codes.GC:
                            {
                                formType = GeneralDataFormTypes.EditGroupOf;
                                break;
                            }

                        case EntityLookup.Codes.PE:
                            {
                                formType = GeneralDataFormTypes.EditPersonOf;
                                break;
                            }

                        case EntityLookup.Codes.CC:
                            {
                                formType = GeneralDataFormTypes.EditContractOf;
                                break;
                            }

                        case EntityLookup.Codes.PR:
                            {
                                formType = GeneralDataFormTypes.EditProductOf;
                                break;
                            }

                        // Unknown codes, including invoices, open no editing form.
                        default:
                            {
                                return;
                            }
                    }

                    // Show DataForm for found item
                    Host.ShowGeneralEntityDataForm(formType, entityGuid);
                }
                else
                {
                    // The preview path also handles invoices, which have no editing form above.
                    ExecutableReportType dialogType;
                    switch (sysEntityId)
                    {
                        case EntityLookup.Codes.AR:
                            {
                                dialogType = ExecutableReportType.AccountsReceivable_Customers;
                                break;
                            }

                        case EntityLookup.Codes.AP:
                            {
                                dialogType = ExecutableReportType.AccountsPayable_Vendors;
                                break;
                            }

                        case EntityLookup.Codes.IV:
                            {
                                dialogType = ExecutableReportType.Invoices;
                                break;
                            }

                        case EntityLookup.Codes.LG:
                            {
                                dialogType = ExecutableReportType.ChartOfAccount;
                                break;
                            }

                        case EntityLookup.Codes.GC:
                            {
                                dialogType = ExecutableReportType.Customers_Groups;
                                break;
                            }

                        case EntityLookup.Codes.PE:
                            {
                                dialogType = ExecutableReportType.Persons;
                                break;
                            }

                        case EntityLookup.Codes.CC:
                            {
                                dialogType = ExecutableReportType.Contracts;
                                break;
                            }

                        case EntityLookup.Codes.PR:
                            {
                                dialogType = ExecutableReportType.Products;
                                break;
                            }

                        // Unknown codes open nothing.
                        default:
                            {
                                return;
                            }
                    }

                    // Calls ShowDataInterface in the repository module with the entity ID, the
                    // report type and a null third argument.
                    InvokeMethodEventArgs mE = new InvokeMethodEventArgs();
                    mE.TargetModule = SystemModule.Repository;
                    object[] vArgs = { entityGuid, dialogType, null };
                    mE.MethodArgs = vArgs;
                    mE.TargetMethodName = "ShowDataInterface";
                    // The host is marked busy only for the duration of the synchronous call.
                    Host.SetBusy = true;
                    Host.InvokeMethod(mE);
                    Host.SetBusy = false;
                }
            }
            catch (Exception ex)
            {
                // Show Message with Invalid data 
                string invalidDataString = DataHandle.Instance.GetLanguageLabelbyID(325, MiscellaneousStrings.GetEmpty());
                // Errors are logged with the full exception and a localized invalid-data label,
                // which is then shown to the user.
                Logger.Log("Error Requesting Data " + invalidDataString + Environment.NewLine + "ExceptionDetail " + ex.ToString(), LoggerEventTypes.Error, 6046, null, null, DateTime.UtcNow);
                MessageBoxView.Show(invalidDataString, QueryPanelStrings.CaptionSection, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
            }
        }
        #endregion

        #endregion
        #endregion
        #region GRIDHANDLING

        /// <summary>
        /// Expands all rows.
        /// </summary>
        private void ExpandQueryGrid()
        {
            // Invoke target used when GetQueriesList or AddQuery run off the UI thread.
            this.uGrid_QueriesList.Rows.ExpandAll(false);
        }

        /// <summary>
        /// The uGrid_Info_InitializeLayout event handler.
        /// </summary>
        /// <param name="sender">
        /// Sender object.
        /// </param>
        /// <param name="e">
        /// InitializeLayoutEventArgs.
        /// </param>
        private void uGrid_Info_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Also handles other grids, for which only the general layout settings below apply.
            UltraGrid senderGrid = sender as UltraGrid;

            // The caption is the empty-list message, so it is shown large and bold.
            e.Layout.CaptionAppearance.FontData.Bold = DefaultableBoolean.True;
            e.Layout.CaptionAppearance.FontData.SizeInPoints = 18;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Columns not set up in the designer load hidden, so new properties of the bound
            // classes do not appear by themselves.
            e.Layout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            // Columns are styled only for this control's grid, matched by name.
            if (senderGrid != null && senderGrid.Name == this.uGrid_QueriesList.Name)
            {
                // Loop throught and style each column after its need
                foreach (UltraGridColumn column in e.Layout.Bands[QueryPanelStrings.AqDetailBand].Columns)
                {
                    // Only columns of the query band get captions and widths; all others there are
                    // hidden.
                    switch (column.Key)
                    {
                        case QueryPanelStrings.ColCreatedDateTime:
                            {
                                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(332, 1450);
                                // Widths are relative, because AutoFitStyle ResizeAllColumns
                                // spreads them over the grid width.
                                column.Width = 40;
                                column.Hidden = false;
                                break;
                            }

                        case QueryPanelStrings.ColLastRunDateTime:
                            {
                                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(336, 1138);
                                column.Width = 40;
                                column.Hidden = false;
                                break;
                            }

                        case QueryPanelStrings.ColLastRun:
                            {
                                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(337, 1140);
                                column.Width = 100;
                                column.Hidden = false;
                                break;
                            }

                        case QueryPanelStrings.ColEntityName:
                            {
                                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(338, 1141);
                                column.Width = 70;
                                column.Hidden = false;
                                break;
                            }

                        case QueryPanelStrings.ColEntityLabel:
                            {
                                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(339, 1142);
                                column.Width = 50;
                                column.Hidden = false;
                                break;
                            }

                        case QueryPanelStrings.ColImage:
                            {
                                // The image column has a fixed 20-pixel width and no caption.
                                column.Header.Caption = string.Empty;
                                column.MinWidth = 20;
                                column.MaxWidth = 20;
                                column.Width = 20;
                                column.Hidden = false;
                                break;
                            }

                        case QueryPanelStrings.ColOwnerFullName:
                            {
                                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(340, 1126);
                                column.Hidden = false;
                                break;
                            }

                        default:
                            {
                                // All other unknown columns are hidden on this level
                                column.Hidden = true;
                                // Hidden columns such as IDs and flags still hold the values read
                                // through the row's cells.
                                break;
                            }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged
        /// resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the context menu and the binding source, so disposing
            // it releases them.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // Base disposal releases the child controls, including the grid and toolbar.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(QueryPanelStrings.CategoryBand, -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColType);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColIsShared);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.QueryBand);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand(QueryPanelStrings.QueryBand, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColQueryCategory, -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.AqDetailBand);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand(QueryPanelStrings.AqDetailBand, 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColEntityId, -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColEntityName);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColQueryEntityId);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColAeEntityId);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColCategory);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColIsShared);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColAllowManage);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColIsSharedWithOthers);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColLastRun);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColEntityLabel);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColOwnerFullName);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColCreatedDateTime);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColLastRunDateTime);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(QueryPanelStrings.ColImage);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.uGrid_QueriesList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.cmsRightMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctm_CreateNew = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ctm_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.ctm_Share = new System.Windows.Forms.ToolStripMenuItem();
            this.ctm_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.ctm_Clone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ctm_Execute = new System.Windows.Forms.ToolStripMenuItem();
            this.bindingSource_Queries = new System.Windows.Forms.BindingSource(this.components);
            this.uts_QueryHandling = new System.Windows.Forms.ToolStrip();
            this.ts_CreateNew = new System.Windows.Forms.ToolStripButton();
            this.ts_Edit = new System.Windows.Forms.ToolStripButton();
            this.ts_Share = new System.Windows.Forms.ToolStripButton();
            this.ts_Delete = new System.Windows.Forms.ToolStripButton();
            this.ts_Clone = new System.Windows.Forms.ToolStripButton();
            this.ts_Execute = new System.Windows.Forms.ToolStripButton();
            this.ts_CancelExecute = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)this.uGrid_QueriesList).BeginInit();
            this.cmsRightMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource_Queries).BeginInit();
            this.uts_QueryHandling.SuspendLayout();
            this.SuspendLayout();

            // uGrid_QueriesList
            this.uGrid_QueriesList.ContextMenuStrip = this.cmsRightMenu;
            this.uGrid_QueriesList.DataSource = this.bindingSource_Queries;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uGrid_QueriesList.DisplayLayout.Appearance = appearance1;
            this.uGrid_QueriesList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.SizeInPoints = 10F;
            ultraGridColumn1.CellAppearance = appearance2;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn1.Header.Fixed = true;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 141;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3 });
            ultraGridBand1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridBand1.Expandable = false;
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.Indentation = 0;
            ultraGridBand1.IndentationGroupByRow = 0;
            ultraGridBand1.IndentationGroupByRowExpansionIndicator = 0;
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand1.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance3.FontData.BoldAsString = "True";
            ultraGridColumn4.CellAppearance = appearance3;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] { ultraGridColumn4, ultraGridColumn5 });
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn6.Header.VisiblePosition = 10;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn17.Format = QueryPanelStrings.DateTimeFormat;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn18.Format = QueryPanelStrings.DateTimeFormat;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn19.Header.Caption = string.Empty;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridBand3.Columns.AddRange(new object[] { ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10, ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15, ultraGridColumn16, ultraGridColumn17, ultraGridColumn18, ultraGridColumn19 });
            this.uGrid_QueriesList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGrid_QueriesList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.uGrid_QueriesList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.uGrid_QueriesList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrid_QueriesList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrid_QueriesList.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrid_QueriesList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.uGrid_QueriesList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uGrid_QueriesList.DisplayLayout.GroupByBox.Hidden = true;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uGrid_QueriesList.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.uGrid_QueriesList.DisplayLayout.MaxColScrollRegions = 1;
            this.uGrid_QueriesList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uGrid_QueriesList.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uGrid_QueriesList.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.uGrid_QueriesList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGrid_QueriesList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.uGrid_QueriesList.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.uGrid_QueriesList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid_QueriesList.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid_QueriesList.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.uGrid_QueriesList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid_QueriesList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uGrid_QueriesList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.uGrid_QueriesList.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uGrid_QueriesList.DisplayLayout.Override.CellAppearance = appearance10;
            this.uGrid_QueriesList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uGrid_QueriesList.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.uGrid_QueriesList.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.uGrid_QueriesList.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.uGrid_QueriesList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGrid_QueriesList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.uGrid_QueriesList.DisplayLayout.Override.RowAppearance = appearance13;
            this.uGrid_QueriesList.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            this.uGrid_QueriesList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.uGrid_QueriesList.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGrid_QueriesList.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGrid_QueriesList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.uGrid_QueriesList.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uGrid_QueriesList.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.uGrid_QueriesList.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.uGrid_QueriesList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uGrid_QueriesList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGrid_QueriesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGrid_QueriesList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.uGrid_QueriesList.Location = new System.Drawing.Point(0, 0);
            this.uGrid_QueriesList.Name = "uGrid_QueriesList";
            this.uGrid_QueriesList.Size = new System.Drawing.Size(735, 456);
            this.uGrid_QueriesList.TabIndex = 2;
            this.uGrid_QueriesList.Text = "No queries found.";
            this.uGrid_QueriesList.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uGrid_QueriesList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uGrid_Info_InitializeLayout);
            this.uGrid_QueriesList.AfterRowActivate += new System.EventHandler(this.ro_QueryBrowser_QueriesList_AfterActivateChange);

            // cmsRightMenu
            this.cmsRightMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ctm_CreateNew, this.toolStripSeparator1, this.ctm_Edit, this.ctm_Share, this.ctm_Delete, this.ctm_Clone, this.toolStripSeparator2, this.ctm_Execute });
            this.cmsRightMenu.Name = "cmsRightMenu";
            this.cmsRightMenu.Size = new System.Drawing.Size(108, 148);

            // ctm_CreateNew
            this.ctm_CreateNew.Image = global::Analyze_and_Report.Properties.Resources.QueryNew;
            this.ctm_CreateNew.Name = "ctm_CreateNew";
            this.ctm_CreateNew.Size = new System.Drawing.Size(107, 22);
            this.ctm_CreateNew.Text = "Create New";
            this.ctm_CreateNew.Click += new System.EventHandler(this.createToolStripMenuItem2_Click);

            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(104, 6);

            // ctm_Edit
            this.ctm_Edit.Image = global::Analyze_and_Report.Properties.Resources.QueryEdit;
            this.ctm_Edit.Name = "ctm_Edit";
            this.ctm_Edit.Size = new System.Drawing.Size(107, 22);
            this.ctm_Edit.Text = "Edit";
            this.ctm_Edit.Click += new System.EventHandler(this.editToolStripMenuItem2_Click);

            // ctm_Share
            this.ctm_Share.Image = global::Analyze_and_Report.Properties.Resources.QueryShare;
            this.ctm_Share.Name = "ctm_Share";
            this.ctm_Share.Size = new System.Drawing.Size(107, 22);
            this.ctm_Share.Text = "Share";
            this.ctm_Share.Click += new System.EventHandler(this.shareToolStripMenuItem2_Click);

            // ctm_Delete
            this.ctm_Delete.Image = global::Analyze_and_Report.Properties.Resources.QueryDelete;
            this.ctm_Delete.Name = "ctm_Delete";
            this.ctm_Delete.Size = new System.Drawing.Size(107, 22);
            this.ctm_Delete.Text = "Delete";
            this.ctm_Delete.Click += new System.EventHandler(this.deleteToolStripMenuItem3_Click);

            // ctm_Clone
            this.ctm_Clone.Image = global::Analyze_and_Report.Properties.Resources.QueryClone;
            this.ctm_Clone.Name = "ctm_Clone";
            this.ctm_Clone.Size = new System.Drawing.Size(107, 22);
            this.ctm_Clone.Text = "Clone";
            this.ctm_Clone.Click += new System.EventHandler(this.cloneToolStripMenuItem3_Click);

            // toolStripSeparator2
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(104, 6);

            // ctm_Execute
            this.ctm_Execute.Image = global::Analyze_and_Report.Properties.Resources.QueryExecute;
            this.ctm_Execute.Name = "ctm_Execute";
            this.ctm_Execute.Size = new System.Drawing.Size(107, 22);
            this.ctm_Execute.Text = "Execute";
            this.ctm_Execute.Click += new System.EventHandler(this.tsm_Execute_Click);

            // bindingSource_Queries
            this.bindingSource_Queries.DataSource = typeof(QueryType);

            // uts_QueryHandling
            this.uts_QueryHandling.BackColor = System.Drawing.Color.Transparent;
            this.uts_QueryHandling.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.uts_QueryHandling.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.uts_QueryHandling.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ts_CreateNew, this.ts_Edit, this.ts_Share, this.ts_Delete, this.ts_Clone, this.ts_Execute, this.ts_CancelExecute });
            this.uts_QueryHandling.Location = new System.Drawing.Point(0, 0);
            this.uts_QueryHandling.MinimumSize = new System.Drawing.Size(0, 48);
            this.uts_QueryHandling.Name = "uts_QueryHandling";
            this.uts_QueryHandling.Size = new System.Drawing.Size(735, 48);
            this.uts_QueryHandling.TabIndex = 3;
            this.uts_QueryHandling.Tag = "Query handling";
            this.uts_QueryHandling.Text = "Query handling";

            // ts_CreateNew
            this.ts_CreateNew.Image = global::Analyze_and_Report.Properties.Resources.QueryNew;
            this.ts_CreateNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ts_CreateNew.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ts_CreateNew.Name = "ts_CreateNew";
            this.ts_CreateNew.Size = new System.Drawing.Size(36, 45);
            this.ts_CreateNew.Text = "Create New";
            this.ts_CreateNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ts_CreateNew.Click += new System.EventHandler(this.createToolStripMenuItem2_Click);

            // ts_Edit
            this.ts_Edit.Image = global::Analyze_and_Report.Properties.Resources.QueryEdit;
            this.ts_Edit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ts_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ts_Edit.Name = "ts_Edit";
            this.ts_Edit.Size = new System.Drawing.Size(36, 45);
            this.ts_Edit.Text = "Edit";
            this.ts_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ts_Edit.ToolTipText = "Edit";
            this.ts_Edit.Visible = false;
            this.ts_Edit.Click += new System.EventHandler(this.editToolStripMenuItem2_Click);

            // ts_Share
            this.ts_Share.Image = global::Analyze_and_Report.Properties.Resources.QueryShare;
            this.ts_Share.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ts_Share.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ts_Share.Name = "ts_Share";
            this.ts_Share.Size = new System.Drawing.Size(40, 45);
            this.ts_Share.Text = "Share";
            this.ts_Share.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ts_Share.Visible = false;
            this.ts_Share.Click += new System.EventHandler(this.shareToolStripMenuItem2_Click);

            // ts_Delete
            this.ts_Delete.Image = global::Analyze_and_Report.Properties.Resources.QueryDelete;
            this.ts_Delete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ts_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ts_Delete.Name = "ts_Delete";
            this.ts_Delete.Size = new System.Drawing.Size(44, 45);
            this.ts_Delete.Text = "Delete";
            this.ts_Delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ts_Delete.Visible = false;
            this.ts_Delete.Click += new System.EventHandler(this.deleteToolStripMenuItem3_Click);

            // ts_Clone
            this.ts_Clone.Image = global::Analyze_and_Report.Properties.Resources.QueryClone;
            this.ts_Clone.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ts_Clone.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ts_Clone.Name = "ts_Clone";
            this.ts_Clone.Size = new System.Drawing.Size(39, 45);
            this.ts_Clone.Text = "Clone";
            this.ts_Clone.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ts_Clone.Visible = false;
            this.ts_Clone.Click += new System.EventHandler(this.cloneToolStripMenuItem3_Click);

            // ts_Execute
            this.ts_Execute.Enabled = false;
            this.ts_Execute.Image = global::Analyze_and_Report.Properties.Resources.QueryExecute;
            this.ts_Execute.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ts_Execute.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ts_Execute.Name = "ts_Execute";
            this.ts_Execute.Size = new System.Drawing.Size(36, 45);
            this.ts_Execute.Text = "Execute";
            this.ts_Execute.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ts_Execute.Click += new System.EventHandler(this.tsm_Execute_Click);

            // ts_CancelExecute
            this.ts_CancelExecute.Image = global::Analyze_and_Report.Properties.Resources.QueryCancel;
            this.ts_CancelExecute.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ts_CancelExecute.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ts_CancelExecute.Name = "ts_CancelExecute";
            this.ts_CancelExecute.Size = new System.Drawing.Size(47, 45);
            this.ts_CancelExecute.Tag = "Cancel";
            this.ts_CancelExecute.Text = "Cancel";
            this.ts_CancelExecute.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ts_CancelExecute.Visible = false;
            this.ts_CancelExecute.Click += new System.EventHandler(this.toolStripButton7_Click);

            // ctrl_QueriesList
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uts_QueryHandling);
            this.Controls.Add(this.uGrid_QueriesList);
            this.Name = "ctrl_QueriesList";
            this.Size = new System.Drawing.Size(735, 456);
            ((System.ComponentModel.ISupportInitialize)this.uGrid_QueriesList).EndInit();
            this.cmsRightMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.bindingSource_Queries).EndInit();
            this.uts_QueryHandling.ResumeLayout(false);
            this.uts_QueryHandling.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
