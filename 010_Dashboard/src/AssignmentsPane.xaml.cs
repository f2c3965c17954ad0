/*
 * Shows the current user's assignments in an Infragistics XamDataGrid and keeps that grid
 * refreshed, localized and laid out the way the user left it. OnLoad fetches a table through
 * DataHandle.GetUserSettings, binds it with BindAssignments, restores the saved grid layout and
 * sets up a Windows Forms timer whose ticks call a refresh callback supplied by the host. New
 * tables reach the grid through DispatchAssignmentsTable on the UI dispatcher and then
 * UpdateDashboardData, which raises ShowAlert for an unseen row, rebinds and reselects the
 * previously active record by its identifier. Context menu and toolbar actions send completion
 * requests, write mail tasks or open data forms for the active record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.DataPresenter.Events;
using Infragistics.Windows.DataPresenter.Resources;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Utilities;
using Zalterel.Shared;
using System.Windows.Input;
using WF = System.Windows.Forms;
using StringTable = global::AppText.StringTable;

namespace Dashboard
{
    public partial class WPFAssignmentsPane : System.Windows.Controls.UserControl
    {

        #region Fields

        /// <summary>
        /// Parameterless callback that the host registers through SetRefreshAction; OnTimerTick
        /// invokes it on every timer tick, and ResetTimer also triggers it once when it enables the
        /// timer.
        /// </summary>
        internal delegate void RefreshAction();
        /// <summary>
        /// Callback that receives a freshly loaded table; DispatchAssignmentsTable queues it on
        /// this control's dispatcher, so the callback runs on the UI thread.
        /// </summary>
        internal delegate void DataTableAction(DataTable table);
        /// <summary>
        /// Stays null until SetRefreshAction is called; OnTimerTick tests for null, so ticks before
        /// registration do nothing.
        /// </summary>
        private RefreshAction refreshAction;
        /// <summary>
        /// Read by DispatchAssignmentsTable when it builds the dispatcher delegate; any exception
        /// raised while queuing, including one from an unset action, is discarded by its empty
        /// catch.
        /// </summary>
        private DataTableAction dataTableAction;
        /// <summary>
        /// Created lazily by ResetTimer and recreated on each OnLoad. A Windows Forms timer raises
        /// Tick through the message loop of the thread that created it, so OnTimerTick runs on the
        /// UI thread.
        /// </summary>
        internal WF.Timer RefreshTimer;
        /// <summary>
        /// File in the per-user application data folder that holds the grid layout;
        /// PersistCustomizations writes it and RestoreCustomizations reads it back.
        /// </summary>
        private readonly string dashboardCustomizationDataFullPath = Path.Combine(MiscUtils.UserAppDataPath, StringTable.ResourceText234());
        /// <summary>
        /// File that MailButton_Click overwrites with a generated mail task before asking the shell
        /// to open it.
        /// </summary>
        private readonly string mailTaskFullPath = Path.Combine(MiscUtils.UserAppDataPath, StringTable.ResourceText235());
        /// <summary>
        /// Grid layout captured by RestoreCustomizations before any saved file is applied; it
        /// serves as the baseline that the Reset button state is compared against.
        /// </summary>
        private string originalDashboardDataCustomizations = StringTable.ResourceText1();
        /// <summary>
        /// Grid layout captured after the saved file is applied, and again after Ungroup; OnLoad
        /// and UngroupButton_Click compare it with the baseline to decide whether Reset is enabled.
        /// </summary>
        private string loadedDashboardDataCustomizations = StringTable.ResourceText1();
        /// <summary>
        /// Starts as an empty table and is replaced only when FetchAssignments gets a successful
        /// response, so a failed fetch leaves OnLoad binding the empty table.
        /// </summary>
        internal DataTable AssignmentsTable = new DataTable();
        /// <summary>
        /// Flipped by the filter button. It picks the parameter value sent to GetUserSettings, and
        /// while it is true UpdateDashboardData leaves the current grid binding in place instead of
        /// rebinding.
        /// </summary>
        internal bool IsFilterToggled;
        /// <summary>
        /// One-shot flag set by the surrounding code; MatchRecord scrolls the next matched record
        /// into view and then clears it, so later matches do not scroll.
        /// </summary>
        internal bool PendingScrollIntoView;
        /// <summary>
        /// The label lists are null until OnLoad builds them. RequestCompletion passes them to
        /// CommonUtils.ReturnEmailBody in pairs chosen by task category: labelsTaskGiven with
        /// labelsAssignById, toolTipsAssignByIdAction with toolTipsAssignById, and otherwise
        /// toolTipsAssignByIdRevision with toolTipsAssignByIdWhatIf.
        /// </summary>
        private List<KeyValuePair<string, string>> labelsTaskGiven;
        private List<KeyValuePair<string, string>> labelsAssignById;
        private List<KeyValuePair<string, string>> toolTipsAssignById;
        private List<KeyValuePair<string, string>> toolTipsAssignByIdAction;
        private List<KeyValuePair<string, string>> toolTipsAssignByIdWhatIf;
        private List<KeyValuePair<string, string>> toolTipsAssignByIdRevision;
        /// <summary>
        /// Raised by UpdateDashboardData with the newly arrived DataRow as the sender and empty
        /// event arguments.
        /// </summary>
        public event EventHandler<EventArgs> ShowAlert;

        #endregion
        /// <summary>
        /// Only builds the XAML tree; data loading, label setup and timer creation wait until
        /// OnLoad runs.
        /// </summary>
        public WPFAssignmentsPane()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces any previously registered action. The new one takes effect on the next tick,
        /// because OnTimerTick reads the field each time it fires.
        /// </summary>
        internal void SetRefreshAction(RefreshAction action)
        {
            refreshAction = action;
        }

        /// <summary>
        /// Replaces the callback that DispatchAssignmentsTable queues for each incoming table; it
        /// must be set before the first dispatch.
        /// </summary>
        internal void SetDataTableAction(DataTableAction action)
        {
            dataTableAction = action;
        }

        /// <summary>
        /// Handler for the host's UpdateDashboardTimer event, which OnLoad subscribes. A positive
        /// rate becomes the interval in milliseconds, and a stopped timer is restarted with one
        /// immediate refresh so the user need not wait a full interval. For example, a rate of
        /// 30000 refreshes at once and then every 30 seconds.
        /// </summary>
        private void ResetTimer(object sender, EventArgs e)
        {
            // A rate of -1 stops the timer. Other rates of zero or below are ignored here, and a
            // running timer keeps its previous interval in that case.
            if (Zalterel.UI.App.Host.DashboardRefreshRate > 0)
            {
                // Tick is attached only when the timer is created, so repeated rate changes reuse
                // the same timer without adding duplicate handlers.
                if (RefreshTimer == null)
                {
                    RefreshTimer = new WF.Timer();
                    RefreshTimer.Tick += OnTimerTick;
                }
                RefreshTimer.Interval = Zalterel.UI.App.Host.DashboardRefreshRate;
                if (!RefreshTimer.Enabled)
                {
                    RefreshTimer.Enabled = true;
                    // Triggers one immediate refresh; OnTimerTick ignores its arguments, so
                    // passing nulls is harmless.
                    OnTimerTick(null, null);
                }
            }
            else if (Zalterel.UI.App.Host.DashboardRefreshRate == -1 && RefreshTimer != null)
            {
                // Stop keeps the timer object and its Tick handler, so a later positive rate
                // re-enables it through the Enabled branch above.
                RefreshTimer.Stop();
            }
        }

        /// <summary>
        /// Application.DoEvents processes pending Windows messages before the refresh callback
        /// runs. Without a registered refresh action a tick has no further effect.
        /// </summary>
        private void OnTimerTick(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.DoEvents();
            if (refreshAction != null)
            {
                refreshAction();
            }
        }

        #region Event Handlers

        /// <summary>
        /// Runs the start-up sequence in a fixed order: fetch and bind the data, build the mail
        /// label lists, restore the saved layout, rewrite group captions, set button states, expand
        /// groups and finally configure the refresh timer. RestoreCustomizations runs after binding
        /// so the saved layout applies to fields that already exist, and SetColumnHeadings follows
        /// it so group rows produced by a restored grouping get their captions rewritten.
        /// </summary>
        private void OnLoad(object sender, RoutedEventArgs e)
        {
            // The fetch runs even in design mode; only binding and label localization are skipped
            // there.
            FetchAssignments();
            if (!MiscUtils.IsInDesignMode)
            {
                BindAssignments(AssignmentsTable);
                ApplyLocalizedLabels();
            }

            // Pairs of label keys consumed by CommonUtils.ReturnEmailBody. RequestCompletion uses
            // this list for the first task category, together with labelsAssignById. Some entries
            // repeat the same key pair at several positions, and the order is passed along
            // unchanged.
            labelsTaskGiven = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(StringTable.ResourceText236(), StringTable.ResourceText237()),
                new KeyValuePair<string, string>(StringTable.ResourceText238(), StringTable.ResourceText239()),
                new KeyValuePair<string, string>(StringTable.ResourceText240(), StringTable.ResourceText241()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText242(), StringTable.ResourceText243()),
                new KeyValuePair<string, string>(StringTable.ResourceText244(), StringTable.ResourceText245()),
                new KeyValuePair<string, string>(StringTable.ResourceText246(), StringTable.ResourceText247()),
                new KeyValuePair<string, string>(StringTable.ResourceText248(), StringTable.ResourceText249()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText250(), StringTable.ResourceText251())
            };
            // Second list for the first task category; RequestCompletion also passes
            // ResourceText252 and ResourceText264, two of its first keys, as separate arguments to
            // ReturnEmailBody.
            labelsAssignById = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(StringTable.ResourceText252(), StringTable.ResourceText253()),
                new KeyValuePair<string, string>(StringTable.ResourceText254(), StringTable.ResourceText255()),
                new KeyValuePair<string, string>(StringTable.ResourceText256(), StringTable.ResourceText257()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText258(), StringTable.ResourceText259()),
                new KeyValuePair<string, string>(StringTable.ResourceText260(), StringTable.ResourceText261()),
                new KeyValuePair<string, string>(StringTable.ResourceText262(), StringTable.ResourceText263()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText264(), StringTable.ResourceText265()),
                new KeyValuePair<string, string>(StringTable.ResourceText266(), StringTable.ResourceText267()),
                new KeyValuePair<string, string>(StringTable.ResourceText268(), StringTable.ResourceText269()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText270(), StringTable.ResourceText271())
            };
            // Used for the second task category, along with the ResourceText272 and
            // ResourceText284 keys that appear in this list.
            toolTipsAssignById = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(StringTable.ResourceText272(), StringTable.ResourceText273()),
                new KeyValuePair<string, string>(StringTable.ResourceText274(), StringTable.ResourceText275()),
                new KeyValuePair<string, string>(StringTable.ResourceText276(), StringTable.ResourceText277()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText278(), StringTable.ResourceText279()),
                new KeyValuePair<string, string>(StringTable.ResourceText280(), StringTable.ResourceText281()),
                new KeyValuePair<string, string>(StringTable.ResourceText282(), StringTable.ResourceText283()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText284(), StringTable.ResourceText285()),
                new KeyValuePair<string, string>(StringTable.ResourceText286(), StringTable.ResourceText287()),
                new KeyValuePair<string, string>(StringTable.ResourceText288(), StringTable.ResourceText289()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText290(), StringTable.ResourceText291())
            };
            // Has the same first keys as labelsTaskGiven but pairs them with other second keys.
            // Several of those second keys are the label ids that ApplyLocalizedLabels uses for
            // the grid column headers.
            toolTipsAssignByIdAction = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(StringTable.ResourceText236(), StringTable.ResourceText292()),
                new KeyValuePair<string, string>(StringTable.ResourceText238(), StringTable.ResourceText293()),
                new KeyValuePair<string, string>(StringTable.ResourceText240(), StringTable.ResourceText294()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText242(), StringTable.ResourceText295()),
                new KeyValuePair<string, string>(StringTable.ResourceText244(), StringTable.ResourceText296()),
                new KeyValuePair<string, string>(StringTable.ResourceText246(), StringTable.ResourceText297()),
                new KeyValuePair<string, string>(StringTable.ResourceText248(), StringTable.ResourceText298()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText250(), StringTable.ResourceText299())
            };
            // Used for any category other than the first two, with ResourceText300 and
            // ResourceText302 passed separately. Two entries pair a key with ResourceText1 as
            // their second value.
            toolTipsAssignByIdWhatIf = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(StringTable.ResourceText300(), StringTable.ResourceText301()),
                new KeyValuePair<string, string>(StringTable.ResourceText302(), StringTable.ResourceText303()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText304(), StringTable.ResourceText305()),
                new KeyValuePair<string, string>(StringTable.ResourceText306(), StringTable.ResourceText307()),
                new KeyValuePair<string, string>(StringTable.ResourceText278(), StringTable.ResourceText308()),
                new KeyValuePair<string, string>(StringTable.ResourceText309(), StringTable.ResourceText310()),
                new KeyValuePair<string, string>(StringTable.ResourceText262(), StringTable.ResourceText311()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText286(), StringTable.ResourceText312()),
                new KeyValuePair<string, string>(StringTable.ResourceText313(), StringTable.ResourceText314()),
                new KeyValuePair<string, string>(StringTable.ResourceText315(), StringTable.ResourceText316()),
                new KeyValuePair<string, string>(StringTable.ResourceText317(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText318(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText319(), StringTable.ResourceText320()),
                new KeyValuePair<string, string>(StringTable.ResourceText321(), StringTable.ResourceText322()),
                new KeyValuePair<string, string>(StringTable.ResourceText323(), StringTable.ResourceText324()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText325(), StringTable.ResourceText326())
            };
            // Reuses the first keys ResourceText242 to ResourceText250 from labelsTaskGiven, but
            // with its own second keys, and drives the row-based part of the mail text for the
            // fallback category.
            toolTipsAssignByIdRevision = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(StringTable.ResourceText327(), StringTable.ResourceText328()),
                new KeyValuePair<string, string>(StringTable.ResourceText329(), StringTable.ResourceText330()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText242(), StringTable.ResourceText331()),
                new KeyValuePair<string, string>(StringTable.ResourceText244(), StringTable.ResourceText332()),
                new KeyValuePair<string, string>(StringTable.ResourceText246(), StringTable.ResourceText333()),
                new KeyValuePair<string, string>(StringTable.ResourceText248(), StringTable.ResourceText334()),
                new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
                new KeyValuePair<string, string>(StringTable.ResourceText250(), StringTable.ResourceText335())
            };

            // Captures the baseline layout and then applies the saved file; both layout strings
            // are needed for the Reset decision below.
            RestoreCustomizations();
            SetColumnHeadings();
            // Reset is disabled only when CompareTo returns exactly 1. With no saved file the two
            // strings are equal, CompareTo gives 0 and Reset stays enabled.
            if (originalDashboardDataCustomizations.CompareTo(loadedDashboardDataCustomizations) == 1)
            {
                ResetButton.IsEnabled = false;
            }
            else
            {
                ResetButton.IsEnabled = true;
            }
            // Ungroup clears both grouping and sorting, so it is enabled when either one is
            // present in the first field layout.
            if (DataGrid.FieldLayouts[0].HasGroupBySortFields || DataGrid.FieldLayouts[0].HasSortedFields)
            {
                UngroupButton.IsEnabled = true;
            }
            else
            {
                UngroupButton.IsEnabled = false;
            }
            // With grouping present, opens the group-by area and expands every top-level group
            // through ExpandAllGroups; top-level data records are skipped.
            if (DataGrid.FieldLayouts[0].HasGroupBySortFields)
            {
                DataGrid.IsGroupByAreaExpanded = true;
                for (var i = 0; i < DataGrid.Records.Count; i++)
                {
                    var groupBy = DataGrid.Records[i] as GroupByRecord;
                    if (groupBy != null)
                    {
                        ExpandAllGroups(groupBy);
                    }
                }
            }

            // ResetTimer is subscribed before the rate check below, so a host that raises
            // UpdateDashboardTimer later can start refreshing even when the rate is currently zero
            // or negative.
            Zalterel.UI.App.Host.UpdateDashboardTimer += ResetTimer;
            // A rate of zero or below, such as -1, means no refresh: any existing timer is stopped
            // and no new one is created. The ResetTimer handler is subscribed before this check,
            // so a later rate change can still start refreshing.
            if (Zalterel.UI.App.Host.DashboardRefreshRate <= 0)
            {
                if (RefreshTimer != null)
                {
                    RefreshTimer.Stop();
                }
                return;
            }
            // Any positive rate is used as the interval in milliseconds. A Windows Forms
            // timer rejects intervals below 1. A new timer is created on every Loaded event,
            // replacing any previous one.
            if (RefreshTimer != null)
            {
                // The old timer and its Tick subscription are disposed before replacement, so only
                // the new timer drives refreshes.
                RefreshTimer.Dispose();
            }
            RefreshTimer = new WF.Timer();
            RefreshTimer.Interval = Zalterel.UI.App.Host.DashboardRefreshRate;
            // Unlike ResetTimer, this path does no immediate refresh: with a rate of 60000 the
            // first refresh comes 60 seconds after loading. Attaching Tick after Start still
            // catches the first tick, because ticks arrive later through the UI message loop.
            RefreshTimer.Start();
            RefreshTimer.Tick += OnTimerTick;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Enables the Invoke button on the first cell activation and sets its label and tooltip to
        /// the localized invoke text, a separator and the active record's ResourceText174 value.
        /// </summary>
        private void XamDataGridCellActivated(object sender, CellActivatedEventArgs e)
        {

            if (InvokeButton.IsEnabled == false)
            {
                InvokeButton.IsEnabled = true;
                InvokeLabel.Foreground = Brushes.Black;
            }
            var activeRecord = (DataRecord)DataGrid.ActiveRecord;

            var invokeText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText346(), StringTable.ResourceText1()) + StringTable.ResourceText150() + activeRecord.Cells[StringTable.ResourceText174()].Value.ToString();
            InvokeLabel.Content = invokeText;
            InvokeButton.ToolTip = invokeText;
        }

        /// <summary>
        /// Does the same as the cell handler for record activation, but returns at once when a
        /// group row is active, leaving the Invoke button in its current state.
        /// </summary>
        private void XamDataGridRecordActivated(object sender, RecordActivatedEventArgs e)
        {

            if (!(DataGrid.ActiveRecord is DataRecord)) return;
            if (InvokeButton.IsEnabled == false)
            {
                InvokeButton.IsEnabled = true;
                InvokeLabel.Foreground = Brushes.Black;
            }
            var activeRecord = (DataRecord)DataGrid.ActiveRecord;

            var invokeText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText346(), StringTable.ResourceText1()) + StringTable.ResourceText150() + activeRecord.Cells[StringTable.ResourceText174()].Value.ToString();
            InvokeLabel.Content = invokeText;
            InvokeButton.ToolTip = invokeText;
        }

        /// <summary>
        /// Does nothing without an active data record. Otherwise it builds a mail task from four
        /// values of the record, the third combining a cell with a localized label, writes it to
        /// mailTaskFullPath and opens that file.
        /// </summary>
        private void MailButton_Click(object sender, RoutedEventArgs e)
        {
            var dr = DataGrid.ActiveRecord as DataRecord;
            if (dr == null)
            {
                return;
            }
            var path = mailTaskFullPath;
            try
            {
                // The using block closes the writer before Process.Start, so the file is complete
                // when it is opened. An existing file is overwritten.
                using (var outfile = new StreamWriter(path))
                {
                    outfile.Write(MiscUtils.CreateMailTask(dr.Cells[StringTable.ResourceText242()].Value.ToString(), dr.Cells[StringTable.ResourceText244()].Value.ToString(), dr.Cells[StringTable.ResourceText174()].Value.ToString() + StringTable.ResourceText391() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText392(), StringTable.ResourceText1()) + StringTable.ResourceText362(), dr.Cells[StringTable.ResourceText250()].Value.ToString()));
                }
                if (File.Exists(path))
                {
                    // Process.Start with a file path opens the file with the application
                    // associated with its type.
                    Process.Start(path);
                }
            }
            catch (Exception exc)
            {
                // Errors from writing the file or starting the process end up here and are shown
                // with the exception message appended to a localized prefix.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText393(), StringTable.ResourceText1()) + exc.Message, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText394(), StringTable.ResourceText1()), WF.MessageBoxButtons.YesNo, WF.MessageBoxIcon.Error, 400, 182, true);
            }
        }

        /// <summary>
        /// Puts the Invoke button back into its disabled state, because rebinding drops the active
        /// record. It then flips the filter flag and requests the assignment table for the new flag
        /// state.
        /// </summary>
        private void FilterToggleButton_Click(object sender, RoutedEventArgs e)
        {
            var invokeText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText346(), StringTable.ResourceText1()) + StringTable.ResourceText156();
            InvokeLabel.Content = invokeText;
            InvokeButton.ToolTip = invokeText;
            InvokeButton.IsEnabled = false;
            InvokeLabel.Foreground = Brushes.LightSlateGray;
            // The flag is flipped before the request, so a failed request still leaves the new
            // value for ReloadAssignments and UpdateDashboardData.
            IsFilterToggled = !IsFilterToggled;
            var dt = new DataTransfer();
            dt.TargetMethod = StringTable.ResourceText190();
            dt.Parameters.Add(StringTable.ResourceText191(), (IsFilterToggled
                                                                  ? StringTable.ResourceText395()
                                                                  : StringTable.ResourceText122()));
            var dt2 = DataHandle.Instance.GetUserSettings(dt);
            // The response's ResourceText137 parameter must equal ResourceText4; any other status
            // leaves the grid bound to its previous data.
            if (dt2.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) return;

            var dataTable = dt2.GetDataSet().Tables[StringTable.ResourceText192()];
            BindAssignments(dataTable);
            ApplyLocalizedLabels();
        }

        /// <summary>
        /// Clears only column order and widths. Grouping and sorting are left for the Ungroup
        /// button, and loadedDashboardDataCustomizations is not recaptured here.
        /// </summary>
        private void ResetButton_Click(object sender, RoutedEventArgs e)
        {
            DataGrid.ClearCustomizations(CustomizationType.FieldPosition);
            DataGrid.ClearCustomizations(CustomizationType.FieldExtent);
            DataGrid.FieldLayoutSettings.AutoFitMode = AutoFitMode.ExtendLastField;
            ResetButton.IsEnabled = false;
        }

        /// <summary>
        /// Any column move makes the layout differ from the saved one, so Reset becomes available.
        /// </summary>
        private void XamDataGridFieldPositionChanged(object sender, FieldPositionChangedEventArgs e)
        {
            ResetButton.IsEnabled = true;
        }

        /// <summary>
        /// Checks the group caption against a fixed sequence of tokens and replaces only the first
        /// one found with its localized label; the first two replacements also get ResourceText194
        /// appended. Because each branch returns, a caption that holds the first and the third
        /// token has only the first replaced.
        /// </summary>
        private void UpdateGroupDescriptions(GroupByRecord groupBy)
        {
            if (groupBy.Description.Contains(StringTable.ResourceText396()))
            {
                groupBy.Description = groupBy.Description.Replace(StringTable.ResourceText396(),
                   DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText397(), StringTable.ResourceText1()) + StringTable.ResourceText194());
                return;
            }
            if (groupBy.Description.Contains(StringTable.ResourceText398()))
            {
                groupBy.Description = groupBy.Description.Replace(StringTable.ResourceText398(),
                   DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText399(), StringTable.ResourceText1()) + StringTable.ResourceText194());
                return;
            }
            if (groupBy.Description.Contains(StringTable.ResourceText400()))
            {
                groupBy.Description = groupBy.Description.Replace(StringTable.ResourceText400(),
                   DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText401(), StringTable.ResourceText1()));
                return;
            }
            if (groupBy.Description.Contains(StringTable.ResourceText402()))
            {
                groupBy.Description = groupBy.Description.Replace(StringTable.ResourceText402(),
                   DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText403(), StringTable.ResourceText1()));
                return;
            }
            if (groupBy.Description.Contains(StringTable.ResourceText404()))
            {
                groupBy.Description = groupBy.Description.Replace(StringTable.ResourceText404(),
                   DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText405(), StringTable.ResourceText1()));
                return;
            }
            if (groupBy.Description.Contains(StringTable.ResourceText406()))
            {
                groupBy.Description = groupBy.Description.Replace(StringTable.ResourceText406(),
                   DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText407(), StringTable.ResourceText1()));
                return;
            }
            if (groupBy.Description.Contains(StringTable.ResourceText408()))
            {
                groupBy.Description = groupBy.Description.Replace(StringTable.ResourceText408(),
                   DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText409(), StringTable.ResourceText1()));
                return;
            }
            if (groupBy.Description.Contains(StringTable.ResourceText410()))
            {
                groupBy.Description = groupBy.Description.Replace(StringTable.ResourceText410(),
                   DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText411(), StringTable.ResourceText1()));
                return;
            }
            // When none of the tokens occurs, the caption is left unchanged.
            if (!groupBy.Description.Contains(StringTable.ResourceText412())) return;

            groupBy.Description = groupBy.Description.Replace(StringTable.ResourceText412(),
               DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText413(), StringTable.ResourceText1()));
        }

        /// <summary>
        /// Updates the descriptions of nested group records.
        /// </summary>
        /// <param name="groupBy"></param>
        private void UpdateGroups(GroupByRecord groupBy)
        {
            // Walks the tree depth first: data records are skipped, each child group's caption is
            // rewritten and groups with children are searched in turn.
            foreach (var record in groupBy.ChildRecords)
            {
                // continue rather than break, so a level that mixes data and group records still
                // has all of its groups processed.
                if ((record as DataRecord) != null) continue;
                UpdateGroupDescriptions(record as GroupByRecord);
                if (record.HasChildren && record as GroupByRecord != null)
                {
                    UpdateGroups(record as GroupByRecord);
                }
            }
        }

        /// <summary>
        /// Rewrites the captions of all group rows. With grouping present every top-level record is
        /// cast straight to GroupByRecord. It runs on load and after each Grouped event, when new
        /// group records exist.
        /// </summary>
        private void SetColumnHeadings()
        {
            if (DataGrid.FieldLayouts[0].HasGroupBySortFields)
            {
                for (var i = 0; i < DataGrid.Records.Count; i++)
                {
                    var groupBy = (GroupByRecord)DataGrid.Records[i];
                    UpdateGroupDescriptions(groupBy);
                    if (groupBy.HasChildren)
                    {
                        UpdateGroups(groupBy);
                    }
                }
            }
        }

        /// <summary>
        /// Localizes column headers, button texts, group-by prompts and grid resource strings.
        /// Header text goes to fixed field positions 2, 3, 4, 6, 8, 10, 12 and 13, so the first
        /// field layout needs at least 14 fields and the bound table's columns must keep their
        /// order.
        /// </summary>
        private void ApplyLocalizedLabels()
        {
            var label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText297(), StringTable.ResourceText1());
            // Fields whose name contains ResourceText338 get ResourceText339 as their label, and
            // otherwise those containing ResourceText340 get ResourceText341. The continue makes
            // the first match win when a name contains both tokens.
            for (var j = 0; j < DataGrid.Records.FieldLayout.Fields.Count; j++)
            {
                if (DataGrid.FieldLayouts[0].Fields[j].Name.Contains(StringTable.ResourceText338()))
                {
                    DataGrid.FieldLayouts[0].Fields[j].Label = StringTable.ResourceText339();
                    continue;
                }
                if (!DataGrid.FieldLayouts[0].Fields[j].Name.Contains(StringTable.ResourceText340())) continue;

                DataGrid.FieldLayouts[0].Fields[j].Label = StringTable.ResourceText341();
            }

            label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText297(), StringTable.ResourceText1());
            // Each positional field gets the same localized string as both header and tooltip, so
            // headers cut off by narrow columns can still be read on hover.
            DataGrid.FieldLayouts[0].Fields[2].Label = label;
            DataGrid.FieldLayouts[0].Fields[2].ToolTip = label;
            label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText342(), StringTable.ResourceText1());
            DataGrid.FieldLayouts[0].Fields[3].Label = label;
            DataGrid.FieldLayouts[0].Fields[3].ToolTip = label;
            label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText295(), StringTable.ResourceText1());
            DataGrid.FieldLayouts[0].Fields[4].Label = label;
            DataGrid.FieldLayouts[0].Fields[4].ToolTip = label;
            label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText293(), StringTable.ResourceText1());
            DataGrid.FieldLayouts[0].Fields[6].Label = label;
            DataGrid.FieldLayouts[0].Fields[6].ToolTip = label;
            label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText294(), StringTable.ResourceText1());
            DataGrid.FieldLayouts[0].Fields[8].Label = label;
            DataGrid.FieldLayouts[0].Fields[8].ToolTip = label;
            label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText296(), StringTable.ResourceText1());
            DataGrid.FieldLayouts[0].Fields[10].Label = label;
            DataGrid.FieldLayouts[0].Fields[10].ToolTip = label;
            label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText292(), StringTable.ResourceText1());
            DataGrid.FieldLayouts[0].Fields[12].Label = label;
            DataGrid.FieldLayouts[0].Fields[12].ToolTip = label;
            label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText299(), StringTable.ResourceText1());
            DataGrid.FieldLayouts[0].Fields[13].Label = label;
            DataGrid.FieldLayouts[0].Fields[13].ToolTip = label;

            TitleTextBlock.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText343(), StringTable.ResourceText1());
            Helper.SetTextBlockToolTipFallback(TitleTextBlock);

            var filterText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText344(), StringTable.ResourceText1());
            // Each toolbar button shows its localized text on its label and uses the same text as
            // its tooltip.
            FilterToggleButton.Content = filterText;
            FilterToggleButton.ToolTip = filterText;
            var mailText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText345(), StringTable.ResourceText1());
            MailLabel.Content = mailText;
            MailButton.ToolTip = mailText;
            var invokeText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText346(), StringTable.ResourceText1());
            InvokeLabel.Content = invokeText;
            InvokeButton.ToolTip = invokeText;
            var resetText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText347(), StringTable.ResourceText1());
            ResetLabel.Content = resetText;
            ResetButton.ToolTip = resetText;
            var ungroupText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText348(), StringTable.ResourceText1());
            UngroupLabel.Content = ungroupText;
            UngroupButton.ToolTip = ungroupText;

            var groupByFirstText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText349(), StringTable.ResourceText1());
            var groupBySecondText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText350(), StringTable.ResourceText1());
            // The group-by tooltip joins both localized texts with ResourceText351; Prompt1 wraps
            // the first text in two fixed strings, and Prompt2 shows the second text alone.
            GroupByArea.ToolTip = groupByFirstText + StringTable.ResourceText351() + groupBySecondText;
            GroupByArea.Prompt1 = StringTable.ResourceText352() + groupByFirstText + StringTable.ResourceText353();
            GroupByArea.Prompt2 = groupBySecondText;
            ContextMenuItemOne.Header = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText354(), StringTable.ResourceText1());
            ContextMenuItemTwo.Header = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText355(), StringTable.ResourceText1());

            // Customizer receives replacement text for a series of keys. The first two values wrap
            // a localized label between fixed strings, and the rest are localized labels used as
            // they are.
            Customizer.SetCustomizedString(StringTable.ResourceText356(), StringTable.ResourceText357() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText358(), StringTable.ResourceText1()) + StringTable.ResourceText359());
            Customizer.SetCustomizedString(StringTable.ResourceText360(), StringTable.ResourceText357() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText361(), StringTable.ResourceText1()) + StringTable.ResourceText362());
            Customizer.SetCustomizedString(StringTable.ResourceText363(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText364(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText365(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText366(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText367(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText368(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText369(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText370(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText371(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText372(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText373(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText374(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText375(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText376(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText377(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText378(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText379(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText380(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText381(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText382(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText383(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText384(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText385(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText386(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText387(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText388(), StringTable.ResourceText1()));
            Customizer.SetCustomizedString(StringTable.ResourceText389(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText390(), StringTable.ResourceText1()));
        }

        /// <summary>
        /// A new grouping creates new group rows, so their captions are rewritten and Ungroup
        /// becomes available.
        /// </summary>
        private void GroupByAreaMulti_Grouped(object sender, GroupedEventArgs e)
        {
            UngroupButton.IsEnabled = true;
            SetColumnHeadings();
        }

        /// <summary>
        /// Sorting alone also enables Ungroup, because UngroupButton_Click clears grouping and
        /// sorting together.
        /// </summary>
        private void OnSortedEventHandler(object sender, SortedEventArgs e)
        {
            UngroupButton.IsEnabled = true;
        }

        /// <summary>
        /// A double-click on a group row has no effect, because OpenDataForm returns when the
        /// active record is not a data record.
        /// </summary>
        private void ZalterelAssignmentListGrid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            OpenDataForm();
        }

        private void OnOpenDataForm(object sender, RoutedEventArgs e)
        {
            OpenDataForm();
        }

        /// <summary>
        /// Asks the host to open a form for the active data record. It passes the ResourceText414
        /// and ResourceText415 cell values as method arguments; ResourceText414 is the column
        /// BindAssignments hides and RequestCompletion reads as the task category.
        /// </summary>
        private void OpenDataForm()
        {
            var activeRecord = DataGrid.ActiveRecord as DataRecord;
            if (activeRecord == null) return;

            var appMethodEvents = new Zalterel.UI.App.InvokeMethodEventArgs();
            appMethodEvents.TargetModule = Zalterel.UI.App.SystemModule.OpenForm;
            object[] values = { activeRecord.Cells[StringTable.ResourceText414()].Value.ToString(), activeRecord.Cells[StringTable.ResourceText415()].Value.ToString() };
            appMethodEvents.MethodArgs = values;
            appMethodEvents.TargetMethodName = StringTable.ResourceText416();
            Zalterel.UI.App.Host.InvokeMethod(appMethodEvents);
        }

        /// <summary>
        /// Requests completion of the active assignment. The flow is: check the request flag, ask
        /// the user when email is enabled, send an update unless cancelled, mark the record locally
        /// and send a mail only after Yes. For example, with email disabled there is no dialog, the
        /// result counts as No, the update is sent and no mail follows.
        /// </summary>
        private void RequestCompletion()
        {
            System.Windows.Forms.Application.DoEvents();

            // The only caller, OnMenuItemClick, runs this method only while a cell is active.
            var activeRecord = (DataRecord)DataGrid.ActiveRecord;
            string isRequested = activeRecord.Cells[StringTable.ResourceText246()].Value.ToString();

            // Boolean.Parse accepts only true or false text, ignoring case and surrounding
            // whitespace, and throws FormatException otherwise. The substitution maps one specific
            // other cell value to a fixed string before parsing.
            if (isRequested == StringTable.ResourceText1())
            {
                isRequested = StringTable.ResourceText396();
            }

            // When completion was already requested, an information box is shown and nothing is
            // sent.
            if (Boolean.Parse(isRequested))
            {
                MessageBoxView.ShowByLabelId(StringTable.ResourceText423(), StringTable.ResourceText89(),
                                            WF.MessageBoxButtons.OK, WF.MessageBoxIcon.Information, 400, 182, true);
                return;
            }

            var activeRecordRequestForComp = (DataRecord)DataGrid.ActiveRecord;
            string DataRecordCompRequest = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText424(), StringTable.ResourceText1()) + StringTable.ResourceText194() +
                                                activeRecordRequestForComp.Cells[StringTable.ResourceText425()].Value.ToString() + StringTable.ResourceText426();
            // Starts as No, so with email disabled the update below is still sent, but no mail
            // follows.
            WF.DialogResult dialogResultCompReq = WF.DialogResult.No;

            if (DataHandle.Instance.SetupInfo.EmailEnabled)
            {
                dialogResultCompReq = MessageBoxView.Show(DataRecordCompRequest,
                                                        DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText427(), StringTable.ResourceText1()), WF.MessageBoxButtons.YesNoCancel
                                                    , WF.MessageBoxIcon.Question, 400, 182, true);
            }
            else
            {
                dialogResultCompReq = WF.DialogResult.No;
            }
            // Both Yes and No send the update; only Yes goes on to the mail step.
            if (dialogResultCompReq != WF.DialogResult.Cancel)
            {
                var dt = new DataTransfer();
                dt.TargetMethod = StringTable.ResourceText428();
                // The request carries the record identifier, the current local time formatted with
                // ResourceText430 under the current culture, the task category and one fixed
                // value.
                dt.Parameters.Add(StringTable.ResourceText429(), activeRecord.Cells[StringTable.ResourceText24()].Value.ToString());
                dt.Parameters.Add(StringTable.ResourceText248(), DateTime.Now.ToString(StringTable.ResourceText430()));
                dt.Parameters.Add(StringTable.ResourceText414(), activeRecord.Cells[StringTable.ResourceText414()].Value.ToString());
                dt.Parameters.Add(StringTable.ResourceText431(), StringTable.ResourceText83());
                var dt2 = DataHandle.Instance.UpdateDashboard(dt);
                // On a failed status the method stops before touching the grid, so the record
                // keeps its unrequested flag.
                if (dt2.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) return;

                // Setting the flag cell locally means a second request for the same record hits
                // the "already requested" branch without a reload.
                activeRecord.Cells[StringTable.ResourceText246()].Value = true;
                var sets = dt2.GetDataSet();
                // AcceptChanges marks the returned rows unchanged; the tables are then read to
                // build the mail subject.
                sets.AcceptChanges();

                if (dialogResultCompReq == WF.DialogResult.Yes)
                {
                    // GetTaskUserEmail already shows a message when no address is found, so an
                    // empty result ends the method quietly. The server update has already been
                    // made by then.
                    string UserEmail = GetTaskUserEmail(activeRecord, StringTable.ResourceText419());
                    if (string.IsNullOrEmpty(UserEmail))
                    {
                        return;
                    }
                    var subject = string.Empty;
                    var body = string.Empty;
                    var taskCategory = activeRecord.Cells[StringTable.ResourceText414()].Value.ToString();
                    // Chooses the table, label lists and entity type by task category. Any
                    // category other than the first two takes the last branch. Each Select(...)[0]
                    // needs the named table to hold a row for this record's identifier, and the
                    // second body part always reads the first row of the first table.
                    if (taskCategory == StringTable.ResourceText432())
                    {
                        subject = string.Format(StringTable.ResourceText434(), CommonUtils.ReturnEmailBody(
                            sets.Tables[StringTable.ResourceText435()].Select(StringTable.ResourceText436() + activeRecord.Cells[StringTable.ResourceText24()].Value.ToString() + StringTable.ResourceText418())[0],
                            this.labelsTaskGiven, EntityTypes.Deviations, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText437(), StringTable.ResourceText1()), StringTable.ResourceText1(),
                            StringTable.ResourceText1(), StringTable.ResourceText1())
                            ,
                                                CommonUtils.ReturnEmailBody(sets.Tables[0].Rows[0],
                                                this.labelsAssignById, EntityTypes.Deviations, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText438(), StringTable.ResourceText1()), StringTable.ResourceText252(),
                                                StringTable.ResourceText264(), StringTable.ResourceText1()));

                        // The body fills format ResourceText439 with two localized labels and the
                        // record's ResourceText174 value. The three branches differ in the second
                        // label and, in the middle branch, the first one.
                        body = string.Format(StringTable.ResourceText439(),
                                             DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText427(), StringTable.ResourceText1()), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText253(), StringTable.ResourceText1()),
                                                activeRecord.Cells[StringTable.ResourceText174()].Value.ToString());
                    }
                    else if (taskCategory == StringTable.ResourceText433())
                    {
                        subject = string.Format(StringTable.ResourceText434(), CommonUtils.ReturnEmailBody(
                            sets.Tables[StringTable.ResourceText440()].Select(StringTable.ResourceText436() + activeRecord.Cells[StringTable.ResourceText24()].Value.ToString() + StringTable.ResourceText418())[0],
                            this.toolTipsAssignByIdAction, EntityTypes.Jobs, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText437(), StringTable.ResourceText1()), StringTable.ResourceText1(),
                            StringTable.ResourceText1(), StringTable.ResourceText1())
                            ,
                                                CommonUtils.ReturnEmailBody(sets.Tables[0].Rows[0],
                                                this.toolTipsAssignById, EntityTypes.Jobs, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText441(), StringTable.ResourceText1()), StringTable.ResourceText272(),
                                                StringTable.ResourceText284(), StringTable.ResourceText1()));

                        body = string.Format(StringTable.ResourceText439(),
                                                DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText437(), StringTable.ResourceText1()), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText273(), StringTable.ResourceText1()),
                                                activeRecord.Cells[StringTable.ResourceText174()].Value.ToString());
                    }
                    else
                    {
                        subject = string.Format(StringTable.ResourceText434(), CommonUtils.ReturnEmailBody(
                            sets.Tables[StringTable.ResourceText442()].Select(StringTable.ResourceText436() + activeRecord.Cells[StringTable.ResourceText24()].Value.ToString() + StringTable.ResourceText418())[0],
                            this.toolTipsAssignByIdRevision, EntityTypes.HardwareRevisions, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText437(), StringTable.ResourceText1()), StringTable.ResourceText1(),
                            StringTable.ResourceText1(), StringTable.ResourceText1())
                            ,
                            CommonUtils.ReturnEmailBody(sets.Tables[0].Rows[0],
                            this.toolTipsAssignByIdWhatIf, EntityTypes.HardwareRevisions, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText443(), StringTable.ResourceText1()), StringTable.ResourceText300(),
                            StringTable.ResourceText302(), StringTable.ResourceText1()));

                        body = string.Format(StringTable.ResourceText439(),
                                                DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText427(), StringTable.ResourceText1()), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText301(), StringTable.ResourceText1()),
                                                activeRecord.Cells[StringTable.ResourceText174()].Value.ToString());
                    }
                    // Yes can only come from the dialog, which is shown only when email is
                    // enabled, so the information box below appears only if that setting changed
                    // in between.
                    if (DataHandle.Instance.SetupInfo.EmailEnabled)
                    {
                        // Sends the mail to the looked-up address with an empty second argument,
                        // no attachment argument and ResourceText444 as the last argument.
                        CommonUtils.SendSMTPMail(UserEmail, StringTable.ResourceText1(), subject, body, null, StringTable.ResourceText444());
                        return;
                    }
                    MessageBoxView.ShowByLabelId(StringTable.ResourceText445(), StringTable.ResourceText89(),
                                             WF.MessageBoxButtons.OK, WF.MessageBoxIcon.Information, 400, 182, true);
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Update Dashboard dataTable
        /// </summary>
        /// <param name="dt"></param>
        private void UpdateDashboardData(DataTable dt)
        {
            // Does nothing until the grid has a data source. Otherwise it remembers the active
            // record's identifier, raises ShowAlert for new rows of other users, rebinds unless
            // the filter is on, and then restores the previous active record.
            try
            {
                string stCurrentRecordId = null;
                // Only a data record has an identifier cell; with a group row or nothing active,
                // no record is reselected after the rebind.
                if ((DataGrid.ActiveRecord as DataRecord) != null)
                {
                    if (DataGrid.ActiveRecord != null && DataGrid.Records.Count > 0)
                    {
                        stCurrentRecordId = ((DataRecord)DataGrid.ActiveRecord).Cells[StringTable.ResourceText24()].Value.ToString();
                    }
                }
                if (DataGrid.DataSource != null)
                {
                    // When the view has no table there is nothing to compare against, so the new
                    // table is bound directly and the active record is cleared.
                    var sourceDataTable = (DataGrid.DataSource as DataView).Table;
                    if (sourceDataTable == null)
                    {
                        BindDataSource(dt);
                        DataGrid.ActiveRecord = null;
                        return;
                    }

                    // Stops at the first incoming row whose identifier is missing from the bound
                    // table. An alert is raised only when that row's ResourceText419 value is not
                    // the logged-on person and ShowAlert has a handler. For example, with new rows
                    // A (own) then B (someone else's), the loop stops at A and no alert is raised
                    // for B.
                    foreach (DataRow row in dt.Rows)
                    {
                        // The filter expression places the identifier text between ResourceText417
                        // and ResourceText418; a zero-length result means the row is new.
                        if (sourceDataTable.Select(StringTable.ResourceText417() + row[StringTable.ResourceText24()].ToString() + StringTable.ResourceText418()).Length == 0)
                        {
                            if (row[StringTable.ResourceText419()].ToString() == DataHandle.Instance.CurrentLoginInfo.LogonPersonID || ShowAlert == null)
                            {
                                break;
                            }
                            ShowAlert(row, EventArgs.Empty);
                            break;
                        }
                    }
                    // While the filter is toggled the new table is not bound, so the grid keeps
                    // showing the filtered data.
                    if (!IsFilterToggled)
                    {
                        // The records in view are captured before rebinding; when the last of them
                        // is a group row, it is brought back into view afterwards so the scroll
                        // position roughly stays.
                        var grecords = DataGrid.GetRecordsInView(true);
                        BindDataSource(dt);
                        if (grecords.Length > 0 && grecords[grecords.GetUpperBound(0)] as GroupByRecord != null)
                        {
                            DataGrid.Records.DataPresenter.BringRecordIntoView(grecords[grecords.GetUpperBound(0)]);
                        }
                    }
                    // Activate searches the rebound grid for the remembered identifier and selects
                    // and activates the matching record.
                    if (stCurrentRecordId != null)
                    {
                        Activate(stCurrentRecordId);
                    }
                    else
                    {
                        DataGrid.ActiveRecord = null;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure during the update is shown to the user as the full exception text.
                MessageBox.Show(ex.ToString());
            }
        }

        internal void DispatchAssignmentsTable(DataTable dt)
        {
            try
            {
                // BeginInvoke queues the callback and returns at once, so callers on any thread
                // are not blocked; the table is handled later on the UI thread.
                Dispatcher.BeginInvoke(new DataTableAction(dataTableAction.Invoke), dt);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the assignments into the grid and hides the identifier columns.
        /// </summary>
        /// <param name="dataSet"></param>
        internal void BindAssignments(DataTable dataSet)
        {
            // Resets the Invoke button to its disabled state, because the rebind below drops the
            // active record.
            var invokeText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText346(), StringTable.ResourceText1()) + StringTable.ResourceText156();
            InvokeLabel.Content = invokeText;
            InvokeButton.ToolTip = invokeText;
            InvokeButton.IsEnabled = false;
            InvokeLabel.Foreground = Brushes.LightSlateGray;
            // Runs before DataSource is replaced, so new rows are compared with the previous data.
            // On the first bind the source is still null and this call does nothing.
            UpdateDashboardData(dataSet);
            // The grid is bound to the new table whatever the filter state; only
            // UpdateDashboardData honours IsFilterToggled.
            DataGrid.DataSource = dataSet.DefaultView;
            for (var i = 0; i < DataGrid.Records.FieldLayout.Fields.Count; i++)
            {
                // Hides every field whose name contains the ResourceText24 identifier token or the
                // ResourceText414 category token; the values stay available to code through record
                // cells.
                if (DataGrid.FieldLayouts[0].Fields[i].Name.Contains(StringTable.ResourceText24()))
                {
                    DataGrid.FieldLayouts[0].Fields[i].Visibility = Visibility.Collapsed;
                    continue;
                }
                if (DataGrid.FieldLayouts[0].Fields[i].Name.Contains(StringTable.ResourceText414()))
                {
                    DataGrid.FieldLayouts[0].Fields[i].Visibility = Visibility.Collapsed;
                }
            }
            ApplyLocalizedLabels();
            // Field 3 provides the scroll tip, so the layout needs at least four fields.
            DataGrid.Records.FieldLayout.Fields[3].IsScrollTipField = true;
            DataGrid.FieldLayoutSettings.AutoFitMode = AutoFitMode.ExtendLastField;
            DataGrid.FieldLayoutSettings.AutoGenerateFields = true;
            // When grouping is present the group-by area is expanded so the active groupings are
            // visible.
            if (DataGrid.FieldLayouts[0].HasGroupBySortFields)
            {
                ((GroupByAreaBase)DataGrid.GroupByArea).IsExpanded = true;
            }
        }

        /// <summary>
        /// Load the Dashboard with the new DataTable.
        /// </summary>
        /// <param name="dataSet"></param>
        internal void BindDataSource(DataTable dataSet)
        {
            // Same binding steps as BindAssignments, but without resetting the Invoke button and
            // without calling UpdateDashboardData; UpdateDashboardData calls this method, so the
            // split avoids mutual recursion.
            DataGrid.DataSource = dataSet.DefaultView;
            for (var i = 0; i < DataGrid.Records.FieldLayout.Fields.Count; i++)
            {
                if (DataGrid.FieldLayouts[0].Fields[i].Name.Contains(StringTable.ResourceText24()))
                {
                    DataGrid.FieldLayouts[0].Fields[i].Visibility = Visibility.Collapsed;
                    continue;
                }
                if (DataGrid.FieldLayouts[0].Fields[i].Name.Contains(StringTable.ResourceText414()))
                {
                    DataGrid.FieldLayouts[0].Fields[i].Visibility = Visibility.Collapsed;
                }
            }

            ApplyLocalizedLabels();
            DataGrid.Records.FieldLayout.Fields[3].IsScrollTipField = true;
            DataGrid.FieldLayoutSettings.AutoFitMode = AutoFitMode.ExtendLastField;
            DataGrid.FieldLayoutSettings.AutoGenerateFields = true;
            if (DataGrid.FieldLayouts[0].HasGroupBySortFields)
            {
                ((GroupByAreaBase)DataGrid.GroupByArea).IsExpanded = true;
            }
        }

        private void FetchAssignments()
        {
            // Always requests the unfiltered table (ResourceText122), which is the value the
            // filter button sends when the flag is off.
            var dt = new DataTransfer();
            dt.TargetMethod = StringTable.ResourceText190();
            dt.Parameters.Add(StringTable.ResourceText191(), StringTable.ResourceText122());
            var dt2 = DataHandle.Instance.GetUserSettings(dt);
            if (dt2.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) return;

            var sets = dt2.GetDataSet();
            // AcceptChanges marks every row unchanged before the table is stored for OnLoad to
            // bind.
            sets.AcceptChanges();
            AssignmentsTable = sets.Tables[StringTable.ResourceText192()];
        }

        /// <summary>
        /// Reloads the assignments from the server.
        /// </summary>
        internal void ReloadAssignments()
        {
            // Uses the current filter flag without flipping it, then binds the result through
            // BindAssignments.
            var dt = new DataTransfer();
            dt.TargetMethod = StringTable.ResourceText190();
            dt.Parameters.Add(StringTable.ResourceText191(), (IsFilterToggled ? StringTable.ResourceText83() : StringTable.ResourceText122()));
            var dt2 = DataHandle.Instance.GetUserSettings(dt);
            if (dt2.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4()) return;

            var dataTable = dt2.GetDataSet().Tables[StringTable.ResourceText192()];
            BindAssignments(dataTable);
            ApplyLocalizedLabels();
        }

        internal void ClearDataSource()
        {
            // With no data source, the next UpdateDashboardData call does nothing, and
            // BindAssignments binds the new table fresh.
            DataGrid.DataSource = null;
        }

        /// <summary>
        /// Looks up an email address for the person in the given field through GetDataForm. A value
        /// that is not blank after trimming is returned untrimmed; a blank value or a null record
        /// shows an information box and returns string.Empty. For example, a reply of three spaces
        /// gives the message and an empty result.
        /// </summary>
        private static string GetTaskUserEmail(DataRecord dr, string strFieldName)
        {
            var dt = new DataTransfer();
            if (dr != null)
            {
                dt.Parameters.Add(StringTable.ResourceText415(), dr.Cells[strFieldName].Value.ToString());
                dt.Parameters.Add(StringTable.ResourceText414(), StringTable.ResourceText420());
                dt.TargetMethod = StringTable.ResourceText421();
                var dt2 = DataHandle.Instance.GetDataForm(dt);
                if (dt2.Parameters[StringTable.ResourceText422()].ToString().Trim().Length > 0)
                {
                    return dt2.Parameters[StringTable.ResourceText422()].ToString();
                }
                MessageBoxView.ShowByLabelId(StringTable.ResourceText423(),
                                             StringTable.ResourceText89(),
                                             WF.MessageBoxButtons.OK,
                                             WF.MessageBoxIcon.Information,
                                             400,
                                             182,
                                             true);
            }
            else
            {
                MessageBoxView.ShowByLabelId(StringTable.ResourceText423(), StringTable.ResourceText89(), WF.MessageBoxButtons.OK, WF.MessageBoxIcon.Information, 400, 182, true);
            }
            return string.Empty;
        }

        /// <summary>
        /// Activate grid record
        /// </summary>
        /// <param name="tag"></param>
        private void Activate(string tag)
        {
            // Grouped grids are searched through MatchRecord under each top-level group, and the
            // group that holds the record is expanded. Ungrouped grids are scanned linearly, and
            // every record with a matching identifier is selected, activated and has its
            // ResourceText242 cell focused.
            if (DataGrid.FieldLayouts[0].HasGroupBySortFields)
            {
                for (var i = 0; i < DataGrid.Records.Count; i++)
                {
                    var groupBy = (GroupByRecord)DataGrid.Records[i];
                    foreach (var record in groupBy.ChildRecords)
                    {
                        if (MatchRecord(groupBy, tag))
                        {
                            groupBy.IsExpanded = true;
                            groupBy.IsContainingCardCollapsed = false;
                            break;
                        }
                    }
                }
            }
            else
            {
                for (var i = 0; i < DataGrid.Records.Count; i++)
                {
                    var activeRecord = (DataRecord)DataGrid.Records[i];
                    if (activeRecord.Cells[StringTable.ResourceText24()].Value.ToString() != tag) continue;
                    DataGrid.Records[i].IsSelected = true;
                    DataGrid.Records[i].IsActive = true;
                    activeRecord.Cells[StringTable.ResourceText242()].IsSelected = true;
                    activeRecord.Cells[StringTable.ResourceText242()].IsActive = true;
                }
            }
        }

        /// <summary>
        /// Selects the grid record that belongs to the given row.
        /// </summary>
        /// <param name="dr"></param>
        internal void SelectAssignmentRow(DataRow dr)
        {
            // Uses the row's ResourceText24 value, the same identifier the grid cells are matched
            // on.
            var tag = dr[StringTable.ResourceText24()].ToString();
            Activate(tag);
        }
        /// <summary>
        /// Match expanded record
        /// </summary>
        /// <param name="gRec"></param>
        /// <param name="identifierString"></param>
        /// <returns></returns>
        private bool MatchRecord(GroupByRecord gRec, string identifierString)
        {
            // Looks through the group's children: a data child with a matching identifier is
            // selected and activated with its ResourceText242 cell focused, and child groups are
            // searched recursively and expanded when the record is inside them. The result tells
            // Activate whether to expand the top-level group.
            var bIsActive = false;

            // if it has child records
            if (gRec.HasChildren)
            {
                foreach (var rec in gRec.ChildRecords)
                {
                    if (rec as DataRecord != null)
                    {
                        var activeRecord = (DataRecord)rec;
                        if (activeRecord.Cells[StringTable.ResourceText24()].Value.ToString() == identifierString)
                        {
                            activeRecord.IsSelected = true;
                            activeRecord.IsActive = true;
                            activeRecord.Cells[StringTable.ResourceText242()].IsSelected = true;
                            activeRecord.Cells[StringTable.ResourceText242()].IsActive = true;
                            // The pending scroll is used up by the first match, so only one record
                            // is scrolled into view per request.
                            if (PendingScrollIntoView)
                            {

                                DataGrid.Records.DataPresenter.BringRecordIntoView(activeRecord);
                                PendingScrollIntoView = false;
                            }
                            bIsActive = true;
                        }
                        else
                        {
                            continue;
                        }
                    }
                    // Data records were handled above; only group records are searched further.
                    if (!(rec is GroupByRecord)) continue;
                    var rec1 = (GroupByRecord)rec;

                    foreach (var rec2 in rec1.ChildRecords)
                    {
                        bIsActive = MatchRecord(rec1, identifierString);
                    }
                    if (!bIsActive) continue;
                    // Expanding the nested group and its containing card makes the selected record
                    // visible.
                    rec1.IsExpanded = true;
                    rec1.IsContainingCardCollapsed = false;
                }
            }
            return bIsActive;
        }

        internal void RestoreCustomizations()
        {
            // The layout is captured before the file is applied, so it reflects the grid as
            // defined before any saved user changes.
            originalDashboardDataCustomizations = DataGrid.SaveCustomizations();
            if (File.Exists(dashboardCustomizationDataFullPath))
            {
                var dashboard4 = new DataTable();
                using (var streamReader = new StreamReader(dashboardCustomizationDataFullPath))
                {
                    // The whole file is read into memory and parsed as XML; the schema written by
                    // PersistCustomizations lets ReadXml rebuild the single string column.
                    dashboard4.ReadXml(new StringReader(streamReader.ReadToEnd()));
                }
                // The layout string is taken from the first cell of the first row, matching the
                // one-row, one-column table PersistCustomizations writes.
                DataGrid.LoadCustomizations(dashboard4.Rows[0][0].ToString());
                dashboard4.Dispose();
            }
            loadedDashboardDataCustomizations = DataGrid.SaveCustomizations();
        }

        internal void PersistCustomizations()
        {
            // Writes only when the target folder already exists; the folder is never created here.
            if (Directory.Exists(Path.GetDirectoryName(dashboardCustomizationDataFullPath)))
            {
                var savedCustomizations = DataGrid.SaveCustomizations();
                // Wraps the layout string in a named single-column table so it can be saved with
                // WriteXml, which replaces any previous file.
                var customization = new DataTable();
                customization.TableName = StringTable.ResourceText336();
                customization.Columns.Add(StringTable.ResourceText337(), typeof(string));
                customization.Rows.Add(new object[] { savedCustomizations });
                customization.WriteXml(dashboardCustomizationDataFullPath, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// Expands the group and its nested groups.
        /// </summary>
        /// <param name="groupBy"></param>
        private void ExpandAllGroups(GroupByRecord groupBy)
        {
            // A group without children is left collapsed.
            if (groupBy.HasChildren)
            {
                groupBy.IsExpanded = true;
                // Returns at the first data child, since such a group needs no deeper expansion;
                // child groups are expanded recursively.
                foreach (var record in groupBy.ChildRecords)
                {
                    if (record as DataRecord != null)
                    {
                        return;
                    }
                    if (!(record is GroupByRecord)) continue;
                    foreach (var childRecord in ((GroupByRecord)record).ChildRecords)
                    {
                        ExpandAllGroups(record as GroupByRecord);
                    }
                }
            }
        }
        #endregion

        private void UngroupButton_Click(object sender, RoutedEventArgs e)
        {
            // Removes grouping and sorting together, collapses the group-by area and recaptures
            // the loaded layout. The baseline is not recaptured, so the Reset rule matches the one
            // OnLoad applies.
            DataGrid.ClearCustomizations(CustomizationType.GroupingAndSorting);
            DataGrid.IsGroupByAreaExpanded = false;
            UngroupButton.IsEnabled = false;
            loadedDashboardDataCustomizations = DataGrid.SaveCustomizations();
            if (originalDashboardDataCustomizations.CompareTo(loadedDashboardDataCustomizations) == 1)
            {
                ResetButton.IsEnabled = false;
            }
            else
            {
                ResetButton.IsEnabled = true;
            }
        }

        private void XamDataGridContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            // With no selected cells the menu is suppressed by marking the event handled;
            // otherwise both menu items are enabled.
            if (DataGrid.SelectedItems.Cells.Count == 0)
            {
                e.Handled = true;
                return;
            }
            if (DataGrid.SelectedItems.Cells.Count > 0)
            {
                ContextMenuItemOne.IsEnabled = true;
            }
            else
            {
                ContextMenuItemOne.IsEnabled = false;
            }

            if (DataGrid.SelectedItems.Cells.Count > 0)
                ContextMenuItemTwo.IsEnabled = true;
            else
            {
                ContextMenuItemTwo.IsEnabled = false;
            }
        }
        private void OnMenuItemClick(object sender, RoutedEventArgs e)
        {
            // Picks the action by the clicked item's Name: one name requests completion and the
            // other opens the data form, each only while a cell is active. Any other name is
            // ignored.
            var selected = ((MenuItem)e.Source).Name;

            if (selected == StringTable.ResourceText446())
            {
                if (DataGrid.ActiveCell != null)
                {
                    RequestCompletion();
                }
            }
            else if (selected == StringTable.ResourceText447())
            {
                if (DataGrid.ActiveCell != null)
                {
                    OpenDataForm();
                }
            }
        }

        private void RAL_Loaded(object sender, RoutedEventArgs e)
        {
            ToolBar toolBar = sender as ToolBar;
            // Looks up the template part stored as overFlowGrid and hides it. Hidden rather than
            // Collapsed keeps its layout space.
            FrameworkElement overFlowGrid = toolBar.Template.FindName(StringTable.ResourceText448(), toolBar) as FrameworkElement;
            if (overFlowGrid != null)
            {
                overFlowGrid.Visibility = Visibility.Hidden;
            }

        }
        private void OnGrouping(object sender, GroupingEventArgs e)
        {
        }

    }
}
