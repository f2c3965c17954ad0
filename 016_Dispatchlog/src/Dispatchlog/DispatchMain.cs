/*
 * Hosts the dispatch log main window, a WinForms form with an Infragistics ribbon, dock panes for
 * the activity, on-duty and assigned views, and a timestamped note panel. The constructor builds
 * the UI and routes the three views' host commands to HandleCommand. It then restores the saved
 * dock layout, captions the panes in the login's language, locks tools and note controls for
 * read-only logins, subscribes to repository and real-time dispatch events, and starts the startup
 * timer. OnLoad then translates the ribbon, restores grid layouts and applies workgroup filters,
 * and Init later starts the periodic refresh. SaveLayout writes clone, grid and dock state back to
 * user app data. OnLogout detaches the view hooks, disposes both refresh timers and drops the
 * three views.
 */
namespace Dispatchlog
{
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.Data.Dispatch;
    using Zalterel.Shared;
    using Zalterel.UI.Controls;
    using Zalterel.Utilities;
    using System.Collections.Generic;
    using Zalterel;
    using Dispatchlog.Repository;
    using Dispatchlog.View;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinDock;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinStatusBar;
    using Infragistics;
    using StringPool = global::Resources.StringPool;

    public partial class DispatchMain : Form
    {
        #region Members
        private const string DeleteScheduleCommand = "DeleteShedule";
        private GridType currentGrid;
        /// <summary>
        /// Replaced as a whole by InitializeLabelPairs during construction, so it is null until the
        /// constructor reaches that call.
        /// </summary>
        private List<KeyValuePair<string, string>> emailParameters;
        private List<String> workgroupFilter;
        private System.Windows.Forms.Timer reminderTimer;
        private int retryCount;
        private int idleCounter;
        private int reconnectAttempts;
        private bool isInitialized;
        /// <summary>
        /// Backing field for IsFullExit; only this class can change it through the private setter.
        /// </summary>
        private bool isFullExit;
        private IContainer components;
        private UltraDockManager dockManager;
        private AutoHideControl autoHideControl;
        private UnpinnedTabArea unpinnedTabAreaLeft;
        private UnpinnedTabArea unpinnedTabAreaRight;
        private UnpinnedTabArea unpinnedTabAreaTop;
        private UnpinnedTabArea unpinnedTabAreaBottom;
        private UltraToolbarsDockArea topToolbarDock;
        private UltraToolbarsManager toolbarsManager;
        private UltraToolbarsDockArea leftToolbarDock;
        private UltraToolbarsDockArea rightToolbarDock;
        private UltraToolbarsDockArea bottomToolbarDock;
        private WindowDockingArea leftDockArea;
        private ActivityView activityView;
        private WindowDockingArea rightDockArea;
        private DockableWindow activityWindow;
        private OnDutyView onDutyView;
        private DockableWindow onDutyWindow;
        private AssignedView assignedView;
        private DockableWindow assignedWindow;
        private UltraStatusBar statusBar;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Timer officerRefreshTimer;
        private pcTextTimeStamp fieldTextPanel;
        private WindowDockingArea topDockArea;
        private DockableWindow timeStampWindow;
        private CloneView activityCloneHost;
        private CloneView activityCloneDocked;
        private CloneView onDutyCloneHost;
        private CloneView onDutyCloneDocked;
        private CloneView assignedCloneHost;
        private CloneView assignedCloneDocked;
        private DockableWindow activityCloneWindow;
        private DockableWindow activityCloneDockedWindow;
        private DockableWindow onDutyCloneWindow;
        private DockableWindow onDutyCloneDockedWindow;
        private DockableWindow assignedCloneWindow;
        private DockableWindow assignedCloneDockedWindow;
        private WindowDockingArea outerLeftDockArea;
        private WindowDockingArea outerRightDockArea;
        private WindowDockingArea outerTopDockArea;
        private WindowDockingArea outerBottomDockArea;
        private WindowDockingArea innerLeftDockArea;
        private WindowDockingArea innerRightDockArea;
        private WindowDockingArea innerBottomDockArea;
        private System.Windows.Forms.Timer startupTimer;
        /// <summary>
        /// These field initializers run before the constructor body, so the worker and tick timer
        /// exist before InitializeComponent and before the design-mode early return.
        /// </summary>
        private BackgroundWorker dataWorker = new BackgroundWorker();
        private System.Windows.Forms.Timer tickTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Starts from the same pooled value that every GetLanguageLabelbyID call in this form
        /// passes as its second argument.
        /// </summary>
        private string languageCode = StringPool.PooledString1();
        private String pendingLabel = String.Empty;
        private String pendingText = String.Empty;
        private string pendingStatus = string.Empty;
        #endregion

        #region Properties
        /// <summary>
        /// The three view properties return the fields directly, so they return null once OnLogout
        /// has run and callers after logout must check for that.
        /// </summary>
        public ActivityView ActivityView
        {
            get
            {
                return activityView;
            }
        }

        public OnDutyView OnDutyView
        {
            get
            {
                return onDutyView;
            }
        }

        public AssignedView AssignedView
        {
            get
            {
                return assignedView;
            }
        }

        /// <summary>
        /// Returns false for any read-only login; otherwise true if the entity entry under
        /// PooledString0 grants full control or delete, or the login is an administrator. The two
        /// EntityPrivs lookups run before the IsAdministrator check, so that entry is read even for
        /// administrators. ApplyLocalizedCaptions uses this to enable the one tool whose key
        /// matches PooledString57.
        /// </summary>
        private bool HasDeletePrivilege()
        {
            return !DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly &&
                (DataHandle.Instance.CurrentLoginInfo.EntityPrivs[StringPool.PooledString0()].AllowFullControl
                || DataHandle.Instance.CurrentLoginInfo.EntityPrivs[StringPool.PooledString0()].AllowDelete
                || DataHandle.Instance.CurrentLoginInfo.IsAdministrator);
        }

        /// <summary>
        /// Publicly readable, but only code inside this form can set it.
        /// </summary>
        public bool IsFullExit
        {
            get { return isFullExit; }
            private set { isFullExit = value; }
        }

        #endregion
        #region Constructor
        public DispatchMain()
        {
            // Any failure here is logged with event 9043 and rethrown, so the caller never gets a
            // partly built form.
            try
            {
                //Responsible for all UI initialization.
                InitializeComponent();

                // The activity view gets its back reference before the design-mode check, so it is
                // set in the designer as well.
                activityView.DispatchMain = this;
                Logger.Log(StringPool.PooledString2(), LoggerEventTypes.TRACE, 9003, null, null, DateTime.Now);

                // In the designer only the components and the trace log exist; no events, layout
                // file or live connection are touched.
                if (MiscUtils.IsInDesignMode)
                    return;

                WireViewEvents();
                WireRefreshEvents();
                // The saved XML can change which dock areas and control panes exist, so every
                // lookup below runs after it and the first ones are guarded by Exists.
                LoadLayout();

                // The pane or dock area is closed whether it was restored as a dock area or as a
                // single control pane; when it exists as a control pane its caption is still set
                // on the next lines so it reads correctly if it is reopened.
                if (this.dockManager.DockAreas.Exists(StringPool.PooledString3()))
                    this.dockManager.DockAreas[StringPool.PooledString3()].Close();
                else if (this.dockManager.ControlPanes.Exists(StringPool.PooledString3()))
                    this.dockManager.ControlPanes[StringPool.PooledString3()].Close();

                // Default dock context menus are turned off for the whole manager.
                dockManager.UseDefaultContextMenus = false;

                if (dockManager.ControlPanes.Exists(StringPool.PooledString3()))
                    dockManager.ControlPanes[StringPool.PooledString3()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString4(), StringPool.PooledString1());
                // Ctrl+Up/Down typed in the note panel is forwarded to the activity view so the
                // selected grid row moves while the user keeps typing.
                fieldTextPanel.OnKeyCtrlUpDn = new pcTextTimeStamp.KeyListenerCtrlUpDn(activityView.SelectAdjacentRow);
                fieldTextPanel.ButtonText = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString5(), StringPool.PooledString1());
                // These three panes are indexed with no Exists check, so the loaded layout must
                // still contain panes under those keys or the constructor throws.
                dockManager.ControlPanes[StringPool.PooledString6()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString7(), StringPool.PooledString1());
                dockManager.ControlPanes[StringPool.PooledString8()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString9(), StringPool.PooledString1());
                dockManager.ControlPanes[StringPool.PooledString10()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString11(), StringPool.PooledString1());
                dockManager.DragIndicatorStyle = DragIndicatorStyle.VisualStudio2008;
                dockManager.DragWindowStyle = DragWindowStyle.LayeredWindow;
                dockManager.ControlPanes[StringPool.PooledString6()].Settings.ShowCaption = DefaultableBoolean.True;
                // Fills emailParameters; it has no dependency on the pane setup above.
                InitializeLabelPairs();
                ((StateButtonTool)toolbarsManager.Tools[StringPool.PooledString12()]).Checked = Properties.Settings.Default.PreventSOPpopup;

                // Only read-only logins are affected: every tool except the two keyed
                // PooledString3 and PooledString13 is disabled. For other logins this loop changes
                // nothing.
                foreach (ToolBase iTool in toolbarsManager.Tools)
                {
                    if ((iTool.Key != StringPool.PooledString3()) && iTool.Key != StringPool.PooledString13())
                    {
                        if (DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                        {
                            iTool.SharedProps.Enabled = false;
                        }
                    }
                }
                // Same rule for the note panel: for read-only logins every child control except
                // the one named PooledString14 is disabled.
                foreach (Control iCtrl in fieldTextPanel.Controls)
                {
                    if (iCtrl.Name != StringPool.PooledString14())
                    {
                        if ((DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly))
                        {
                            iCtrl.Enabled = false;
                        }
                    }
                }
                //Start Dispatch Server INTEGRATION POINT
                Repository.Data.RefreshRequired += new EventHandler(OnRefreshRequested);
                // All real-time handlers are attached before Reconnect is called, so a Connected
                // or ConnectionFailed event raised by that first attempt reaches this form.
                RealTimeDispatch.Instance.Connected += new RealTimeDispatch.ConnectedHandler(OnWorkCompleted);
                RealTimeDispatch.Instance.ConnectionLost += new RealTimeDispatch.ConnectionLostHandler(OnWorkUpdated);
                RealTimeDispatch.Instance.ConnectionFailed += new RealTimeDispatch.ConnectionFailedHandler(OnWorkStarted);
                RealTimeDispatch.Instance.DataChanged += new RealTimeDispatch.DataChangedHandler(this.OnRealtimeDataReceived);
                RealTimeDispatch.Instance.LocksUpdated += new RealTimeDispatch.LockHandler(OnRealtimeApplyEditing);
                RealTimeDispatch.Instance.Reconnect();//start

                // Started last, after the connection attempt has been issued and every handler is
                // in place.
                startupTimer.Start();


            }
            catch (Exception ex)
            {
                // Logged as event 9043 and rethrown to the code creating the form.
                Zalterel.Shared.Logger.Log(StringPool.PooledString15() + Environment.NewLine + ex.ToString(), LoggerEventTypes.ERROR, 9043, null, null, DateTime.Now);
                throw;
            }


        }



        // Start Dispatch initialization after main log In UI is presented to user
        public void Init()
        {
            // After Init only the general refresh timer runs; the officer refresh timer is stopped
            // and disabled. Errors are logged as 9013 and rethrown.
            try
            {
                refreshTimer.Enabled = true;
                refreshTimer.Start();

                this.officerRefreshTimer.Stop();
                this.officerRefreshTimer.Enabled = false;
            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(StringPool.PooledString16() + Environment.NewLine + ex.ToString(), LoggerEventTypes.ERROR, 9013, null, null, DateTime.Now);
                throw;
            }

        }

        // Save the state of the toolwindow
        public void SaveLayout()
        {
            // Only open panes whose control is a CloneView save their own state; closed panes and
            // other controls are skipped.
            try
            {
                foreach (DockableControlPane iPane in this.dockManager.ControlPanes)
                {
                    if (!iPane.Closed)
                    {
                        CloneView clone = iPane.Control as CloneView;
                        if (clone != null)
                        {
                            clone.SaveLayout();

                        }

                    }
                }


                // Column filters are cleared before the grids are saved so the user's temporary
                // filters are not persisted. The assigned and on-duty grids then get their default
                // filters back, so those defaults are what gets saved; the activity grid is saved
                // with no filter.
                activityView.GetHostingGrid().DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                assignedView.GetHostingGrid().DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                onDutyView.GetHostingGrid().DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                assignedView.ApplyDefaultGridFilter();
                onDutyView.ApplyDefaultGridFilter(onDutyView.GetHostingGrid().DisplayLayout.Bands[0]);

                SaveGridLayout(activityView.GetHostingGrid());
                SaveGridLayout(onDutyView.GetHostingGrid());
                SaveGridLayout(assignedView.GetHostingGrid());
                // Written to the same user app data file that LoadLayout reads at the next start.
                dockManager.SaveAsXML(Path.Combine(Application.UserAppDataPath, StringPool.PooledString17()));
            }
            catch (Exception ex)
            {
                // Unlike the other handlers in this form, the error is logged as 9026 and
                // swallowed, so a failed save does not stop the caller.
                Logger.Log(StringPool.PooledString18() + Environment.NewLine
                    + StringPool.PooledString19() + Environment.NewLine
                    + ex.ToString(), LoggerEventTypes.ERROR, 9026, null, null, DateTime.Now);
                //error occured while saving layout. abort silently.
            }
        }

        /// <summary>
        /// The repository callback is cleared first so no data update reaches the views while they
        /// are torn down. Timers are disabled before they are disposed. After the view fields are
        /// set to null, methods that use the views, such as SaveLayout or OnNoteSubmitted, must not
        /// be called.
        /// </summary>
        public void OnLogout()
        {
            Repository.Data.OnUpdateData = null;
            refreshTimer.Enabled = false;
            officerRefreshTimer.Enabled = false;
            refreshTimer.Dispose();
            officerRefreshTimer.Dispose();
            activityView.HostExecMethod = null;
            onDutyView.HostExecMethod = null;
            assignedView.HostExecMethod = null;

            activityView.SetViewActivateHandler(null);
            activityView = null;
            onDutyView = null;
            assignedView = null;
        }
        #endregion


        #region Methods

        private void InitializeLabelPairs()
        {
            // Holds twenty pairs in a fixed order; four of them use PooledString1 for both key and
            // value.
            emailParameters = new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>(StringPool.PooledString20(), StringPool.PooledString21())
                ,new KeyValuePair<string, string>(StringPool.PooledString22(), StringPool.PooledString23())
                ,new KeyValuePair<string, string>(StringPool.PooledString1(), StringPool.PooledString1())
                ,new KeyValuePair<string, string>(StringPool.PooledString24(), StringPool.PooledString25())
                ,new KeyValuePair<string, string>(StringPool.PooledString26(), StringPool.PooledString27())
                ,new KeyValuePair<string, string>(StringPool.PooledString28(), StringPool.PooledString29())
                ,new KeyValuePair<string, string>(StringPool.PooledString30(), StringPool.PooledString31())
                ,new KeyValuePair<string, string>(StringPool.PooledString32(), StringPool.PooledString33())
                ,new KeyValuePair<string, string>(StringPool.PooledString1(), StringPool.PooledString1())
                ,new KeyValuePair<string, string>(StringPool.PooledString34(), StringPool.PooledString35())
                ,new KeyValuePair<string, string>(StringPool.PooledString36(), StringPool.PooledString37())
                ,new KeyValuePair<string, string>(StringPool.PooledString38(), StringPool.PooledString39())
                ,new KeyValuePair<string, string>(StringPool.PooledString40(), StringPool.PooledString1())
                ,new KeyValuePair<string, string>(StringPool.PooledString41(), StringPool.PooledString1())
                ,new KeyValuePair<string, string>(StringPool.PooledString1(), StringPool.PooledString1())
                ,new KeyValuePair<string, string>(StringPool.PooledString42(), StringPool.PooledString43())
                ,new KeyValuePair<string, string>(StringPool.PooledString44(), StringPool.PooledString45())
                ,new KeyValuePair<string, string>(StringPool.PooledString46(), StringPool.PooledString47())
                ,new KeyValuePair<string, string>(StringPool.PooledString1(), StringPool.PooledString1())
                ,new KeyValuePair<string, string>(StringPool.PooledString48(), StringPool.PooledString49())
            };
        }

        /// <summary>
        /// Runs each time the ribbon's list dropdown opens and hides the quick access toolbar
        /// position and minimize ribbon entries.
        /// </summary>
        private void OnToolbarListDropdown(object sender, BeforeToolbarListDropdownEventArgs e)
        {
            //Here we're hiding menu options that can't work in DispatchLog.
            e.ShowQuickAccessToolbarPositionMenuItem = false;
            e.ShowMinimizeRibbonMenuItem = false;
        }
        #endregion

        /// <summary>
        /// Errors are logged as 9042 and rethrown, which fails OnLoad as well.
        /// </summary>
        private void ApplyLocalizedCaptions()
        {
            try
            {
                //Set Ribbon Text.
                Infragistics.Win.UltraWinToolbars.Resources.Customizer.SetCustomizedString(StringPool.PooledString50(),
                    DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString51(), StringPool.PooledString1()));
                Infragistics.Win.UltraWinToolbars.Resources.Customizer.SetCustomizedString(StringPool.PooledString52(),
                    DataHandle.Instance.GetLanguageLabelbyID(
                    StringPool.PooledString53(), StringPool.PooledString1()));

                //Translate ALL tools.
                String strLookup = StringPool.PooledString54();
                // Tool captions come from one label view fetched with the bare prefix. Sorting on
                // PooledString55 is needed because DataView.Find searches the sort key column.
                DataView dvLookup = DataHandle.Instance.GetLanguageLabels(strLookup);
                dvLookup.Sort = StringPool.PooledString55();
                string strKey;
                int index;
                // For each tool the lookup key is the prefix plus the tool key; for example a tool
                // keyed K is searched as PooledString54 + K. Find returns -1 when no row matches,
                // and the caption is then left as designed. Hidden tools are not translated.
                foreach (ToolBase iTool in this.toolbarsManager.Tools)
                {
                    strKey = StringPool.PooledString54() + iTool.Key;
                    if (iTool.SharedProps.Visible)
                    {
                        index = dvLookup.Find(strKey);
                        if (index >= 0)
                        {
                            iTool.SharedProps.Caption = dvLookup[index][StringPool.PooledString56()].ToString();
                        }
                    }
                    // The delete tool is matched case-insensitively, and its enabled state is set
                    // whether or not it is visible.
                    if (iTool.Key.Equals(StringPool.PooledString57(), StringComparison.CurrentCultureIgnoreCase))
                    {
                        iTool.SharedProps.Enabled = HasDeletePrivilege();
                    }
                }
                //Translate Group.
                foreach (RibbonGroup iGroup in this.toolbarsManager.Ribbon.Tabs[StringPool.PooledString58()].Groups)
                {
                    strKey = StringPool.PooledString54() + iGroup.Key;
                    dvLookup = DataHandle.Instance.GetLanguageLabels(strKey);
                    dvLookup.Sort = StringPool.PooledString55();
                    if (iGroup.Visible)
                    {
                        index = dvLookup.Find(strKey);
                        if (index >= 0)
                        {
                            iGroup.Caption = dvLookup[index][StringPool.PooledString56()].ToString();
                        }
                    }

                }

                //Translate Group.
                foreach (RibbonGroup iGroup in this.toolbarsManager.Ribbon.Tabs[StringPool.PooledString59()].Groups)
                {
                    strKey = StringPool.PooledString54() + iGroup.Key;
                    dvLookup = DataHandle.Instance.GetLanguageLabels(strKey);
                    dvLookup.Sort = StringPool.PooledString55();
                    if (iGroup.Visible)
                    {
                        index = dvLookup.Find(strKey);
                        if (index >= 0)
                        {
                            iGroup.Caption = dvLookup[index][StringPool.PooledString56()].ToString();
                        }
                    }

                }

                //Translate Tabs.
                foreach (RibbonTab iTab in this.toolbarsManager.Ribbon.Tabs)
                {
                    strKey = StringPool.PooledString54() + iTab.Key;
                    dvLookup = DataHandle.Instance.GetLanguageLabels(strKey);
                    dvLookup.Sort = StringPool.PooledString55();
                    if (iTab.Visible)
                    {
                        index = dvLookup.Find(strKey);
                        if (index >= 0)
                        {
                            iTab.Caption = dvLookup[index][StringPool.PooledString56()].ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(StringPool.PooledString60() + Environment.NewLine
                    + ex.ToString(), LoggerEventTypes.ERROR, 9042, null, null, DateTime.Now);
                throw;
            }

        }

        /// <summary>
        /// Restore the saved layout of the tool windows.
        /// </summary>
        private void LoadLayout()
        {
            // If the file is missing, the designer layout stays as it is.
            try
            {
                ////Restore previous layout
                string strLocFile = Path.Combine(Application.UserAppDataPath, StringPool.PooledString17());
                if (File.Exists(strLocFile))
                {
                    this.dockManager.LoadFromXML(strLocFile);
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged as 9041 and not rethrown, so construction continues with
                // whatever layout the dock manager holds.
                Logger.Log(StringPool.PooledString61() + Environment.NewLine
                    + StringPool.PooledString19() + Environment.NewLine
                    + ex.ToString(), LoggerEventTypes.ERROR, 9041, null, null, DateTime.Now);
            }

        }

        /// <summary>
        /// Any failure after the design-mode check is logged as 9040 and rethrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            //This is where we translate the UI
            //into the current language, so that
            //the user sees a UI in their language.
            //It is not possible to do that in the
            //constructor because the DispatchMain form does not
            //get displayed right away at that point.

            //WE SKIP THIS PART IF IN DESIGN MODE to avoid the visual studio designer
            //from crapping out all over the place.
            try
            {

                if (MiscUtils.IsInDesignMode)
                    return;

                //This basically calls the base onLoad, which is required according to the documentation.
                //Failure to do this might cause issues with anyone listening to onload event.
                base.OnLoad(e);

                ApplyLocalizedCaptions();
                // All panes are pinned before the first dock area is closed. DockAreas[0] is
                // indexed directly, so at least one dock area must exist at this point.
                dockManager.PinAll();

                dockManager.DockAreas[0].Close();

                // Restores the grid layouts that SaveLayout wrote through SaveGridLayout, before
                // the default columns are added to the assigned and on-duty grids.
                LoadGridLayout(activityView.GetHostingGrid());
                LoadGridLayout(onDutyView.GetHostingGrid());
                LoadGridLayout(assignedView.GetHostingGrid());

                DispatchUtils.AddDefaultColumns(assignedView.GetHostingGrid().DisplayLayout.Bands[0].Columns);
                DispatchUtils.AddDefaultColumns(onDutyView.GetHostingGrid().DisplayLayout.Bands[0].Columns);

                // The returned lookup is not kept here; the call is made only for what it does
                // inside DataHandle.
                DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.RTE_COL_INCIDENT_GO_ON_BUTTON, false);

                //set the default ribbon focus tab.
                toolbarsManager.Ribbon.SelectedTab = toolbarsManager.Ribbon.Tabs[0];

                // Notes added through the panel are attributed to the logged-on person's name.
                fieldTextPanel.Author = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;

                // Officer table events are hooked here on load rather than in the constructor.
                // GetOfficers is called once for each subscription.
                Repository.Data.GetOfficers().TableNewRow += new DataTableNewRowEventHandler(this.OnOfficerRowAdded);
                Repository.Data.GetOfficers().ColumnChanged += new DataColumnChangeEventHandler(this.OnOfficerColumnChanged);

                // Filters run after the grid layouts are loaded, so they act on the restored
                // columns.
                ApplyWorkgroupFilters();
                // The tool is run only if the loaded toolbar still contains it.
                if (this.toolbarsManager.Tools.Exists(StringPool.PooledString62()))
                {
                    RunToolCommand(this.toolbarsManager.Tools[StringPool.PooledString62()], StringPool.PooledString1());
                }

            }
            catch (Exception ex)
            {
                Logger.Log(StringPool.PooledString63() + Environment.NewLine
                    + ex.ToString(), LoggerEventTypes.ERROR, 9040, null, null, DateTime.Now);
                throw;
            }

        }

        /// <summary>
        /// Errors are logged as 9039 and rethrown into OnLoad.
        /// </summary>
        private void ApplyWorkgroupFilters()
        {

            try
            {
                DataTable dtWkgrp;
                // Supervisors filter on every workgroup; other users filter only on their own
                // workgroups.
                if (DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
                {
                    dtWkgrp = DataHandle.Instance.GetAllWorkgroups();
                }
                else
                {
                    dtWkgrp = DataHandle.Instance.GetUserWorkgroups();
                }
                //Take the workgroup name from each workgroup and put it into a list
                List<string> list = new List<string>();
                // Collects the PooledString55 column of each workgroup row. An empty table yields
                // an empty list, which is still passed to all three views.
                foreach (DataRow wkgp in dtWkgrp.Rows)
                {
                    list.Add(wkgp[StringPool.PooledString55()].ToString());
                }

                // All three views get the same list, each with false as the second argument.
                activityView.ApplyWorkgroupFilter(list, false);
                assignedView.ApplyWorkgroupFilter(list, false);
                onDutyView.ApplyWorkgroupFilter(list, false);
            }
            catch (Exception ex)
            {
                Logger.Log(StringPool.PooledString64() + Environment.NewLine + ex.ToString(), LoggerEventTypes.ERROR, 9039, null, null, DateTime.Now);
                throw;
            }

        }

        private void OnNoteSubmitted(object sender, System.EventArgs e)
        {

            try
            {
                // A note needs an active activity row; with none, the user is warned and the panel
                // is cleared.
                if (activityView.ActiveRow != null)
                {
                    // The parent activity is found by the active row's PooledString55 cell. If no
                    // parent is found, nothing is written and the typed text stays in the panel.
                    DataRow parentActivity = DispatchUtils.GetParentActivityRow(activityView.ActiveRow.Cells[StringPool.PooledString55()].Value.ToString());
                    if (parentActivity != null)
                    {

                        // The note is written to both the data row and the visible grid cell, so
                        // the grid shows it without waiting for a refresh.
                        parentActivity[StringPool.PooledString65()] = fieldTextPanel.FieldText;
                        activityView.ActiveRow.Cells[StringPool.PooledString65()].Value = fieldTextPanel.FieldText;

                        // If the save succeeds, the panel returns to Execute mode. If it fails, a
                        // refresh reloads the data instead and the panel mode is left as it is.
                        if (Repository.Data.SaveOnDuty())
                        {
                            fieldTextPanel.SwitchMode(SmartPanel.Mode.Execute);
                        }
                        else
                        {
                            RefreshAfterChange(StringPool.PooledString1());
                        }
                        // The pending text is reset in both cases once a parent row was found.
                        fieldTextPanel.TextToAdd = StringPool.PooledString1();

                    }
                }
                else
                {
                    // The warning box is shown at 400 by 182, then the field text is cleared and
                    // the panel goes back to Execute mode.
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString66(), StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                    fieldTextPanel.FieldText = StringPool.PooledString1();
                    fieldTextPanel.SwitchMode(SmartPanel.Mode.Execute);
                }
            }
            catch (Exception ex)
            {
                // Logged as 9038 and rethrown.
                Logger.Log(StringPool.PooledString68() + Environment.NewLine + ex.ToString(), LoggerEventTypes.ERROR, 9038, null, null, DateTime.Now);
                throw;
            }
        }

        private void WireRefreshEvents()
        {
            // Each view's OnRefresh goes to a different handler on this form.
            activityView.OnRefresh += new EventHandler<EventArgs>(OnWorkgroupFilterChanged);
            assignedView.OnRefresh += new EventHandler<EventArgs>(OnFilterStateChanged);
            onDutyView.OnRefresh += new EventHandler<EventArgs>(OnViewModeChanged);
        }

        private void WireViewEvents()
        {
            try
            {
                // All three views route their host commands to the same HandleCommand method.
                // OnLogout sets these back to null.
                activityView.HostExecMethod = new HostRoute(HandleCommand);

                onDutyView.HostExecMethod = new HostRoute(HandleCommand);

                assignedView.HostExecMethod = new HostRoute(HandleCommand);

                // Only the activity view uses the delegate setter; OnLogout clears it by passing
                // null. The on-duty and assigned views report activation through events instead.
                activityView.SetViewActivateHandler(new ActivityView.DelegateViewActivate(this.UpdateSelectionState));

                onDutyView.OnAvailableViewActivate += new EventHandler<EventArgs>(OnOnDutyTabSelected);
                assignedView.OnAssignedViewActivate += new EventHandler<EventArgs>(OnAssignedTabSelected);
            }
            catch (Exception ex)
            {
                // Errors are logged as 9037 and rethrown, which fails the constructor.
                Logger.Log(StringPool.PooledString69() + Environment.NewLine
                    + ex.ToString(), LoggerEventTypes.ERROR, 9037, null, null, DateTime.Now);
                throw;
            }
        }
    }
}
