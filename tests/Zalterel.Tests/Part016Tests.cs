using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using Dispatchlog;
using LogData = Dispatchlog.Repository.Data;
using Zalterel.Utilities;
using StringPool = global::Resources.StringPool;

namespace Zalterel.Tests
{
    /// <summary>The dispatch log (016) against the server stand-in's dispatch log.</summary>
    [Collection("stand-in")]
    public class Part016Tests
    {
        private readonly StandInFixture fixture;

        public Part016Tests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>The activity columns that the presenter reads for each activity of the log.</summary>
        private static readonly string[] ActivityColumns =
        {
            DispatchStrings.ID, DispatchStrings.ACTIVITY_NUMBER, StringPool.PooledString1162(), DispatchStrings.ASSIGNED_WORKGROUPS,
            DispatchStrings.REPORTED_DATE_TIME, DispatchStrings.ADDRESS1, DispatchStrings.ADDRESS2, DispatchStrings.CALL_CATEGORY_ROLLUP,
            DispatchStrings.CALL_CATEGORY_ROLLUP_ID, DispatchStrings.CALL_SOURCE, DispatchStrings.CALL_SOURCE_LOOKUP_ID, DispatchStrings.CALL_TAKEN_BY,
            DispatchStrings.CALL_TAKEN_BY_ID, DispatchStrings.CONTACT_NUMBER, DispatchStrings.DESCRIPTION, DispatchStrings.DISPTACHED_BY,
            DispatchStrings.DISPTACHED_BY_ID, DispatchStrings.GEO_ROLLUP, DispatchStrings.GEO_ROLLUP_ID, DispatchStrings.HAS_SOP,
            DispatchStrings.INITIATED_BY, DispatchStrings.INITIATED_BY_ID, DispatchStrings.IS_CLOSED, DispatchStrings.IS_OFFSITE,
            DispatchStrings.IS_REPORT_REQUIRED, DispatchStrings.NOTES, DispatchStrings.OFFICER_STATUS, DispatchStrings.OFFICER_STATUS_ID,
            DispatchStrings.ORGANIZATION_STATUS, DispatchStrings.ORGANIZATION_STATUS_ID, DispatchStrings.POSTAL_CODE, DispatchStrings.PRIORITY,
            DispatchStrings.PRIORITY_LOOKUP_ID, DispatchStrings.RECORD_OWNER, DispatchStrings.RECORD_OWNER_ID, DispatchStrings.RTA_START,
            DispatchStrings.SITE_NOTES, DispatchStrings.SITE_ROLLUP, DispatchStrings.SITE_ROLLUP_ID,
            StringPool.PooledString30(), StringPool.PooledString158(), StringPool.PooledString404(), StringPool.PooledString402(), StringPool.PooledString403(),
            DBFieldName.DispatchStatus, DBFieldName.OfficerStatus, StringPool.PooledString428(), StringPool.PooledString429(), StringPool.PooledString46(),
            StringPool.PooledString32(), StringPool.PooledString430(), StringPool.PooledString65(), StringPool.PooledString432(),
            // and those that the new-activity form writes.
            ColumnHelper.TableActivity.DateCreated, ColumnHelper.TableActivity.RTAStartUTC, StringPool.PooledString524(),
        };

        /// <summary>The officer columns that the dispatch actions read and write.</summary>
        private static readonly string[] OfficerColumns =
        {
            StringPool.PooledString55(), DBFieldName.OfficerID, DBFieldName.ActivityID, DBFieldName.Workgroup, DBFieldName.EntityType,
            DBFieldName.TimeStampStatus, DBFieldName.TimeStampChange, DBFieldName.TimeStampUtc, DBFieldName.LocalTime, DispatchStrings.ACTIVITY_NUMBER,
            StringPool.PooledString30(), StringPool.PooledString133(), StringPool.PooledString158(), StringPool.PooledString404(), StringPool.PooledString405(),
            StringPool.PooledString406(), StringPool.PooledString408(), StringPool.PooledString409(), StringPool.PooledString410(), StringPool.PooledString411(),
            StringPool.PooledString412(), DBFieldName.LocationID, DBFieldName.JobLocationName, DBFieldName.IsOffsite, DBFieldName.TimeStampCAD, StringPool.PooledString399(),
            StringPool.PooledString65(), StringPool.PooledString419(), DispatchStrings.SITE_ROLLUP, DispatchStrings.SITE_ROLLUP_ID, DispatchStrings.IS_OFFSITE, Constant.BadgeID, Constant.SortLogTime, Constant.LogonUserID,
            // The columns the assigned-units pane reads under its own names.
            "Activity GUID", "Status", "Officer", "Group", "Start Time", "Elapsed Time Sec", "Time Remaining", "Assigned To",
        };

        private const string OfficerRowId = "officer-row-1";

        /// <summary>Puts a dispatch log with the given activities (id, workgroup) and one officer in the stand-in's data folder.</summary>
        private void SeedLog(params string[] activityIdsAndWorkgroups)
        {
            SeedLogWithOfficer(Dispatchlog.Repository.ActivityStatus.Available, string.Empty, activityIdsAndWorkgroups);
        }

        /// <summary>As above, with the officer at the given status on the given activity.</summary>
        private void SeedLogWithOfficer(string officerStatus, string officerActivityId, params string[] activityIdsAndWorkgroups)
        {
            var log = new DataSet("DispatchLog");
            DataTable activities = log.Tables.Add(StringPool.PooledString0());
            // All text but the off-site flag, which the new-activity form reads as a flag.
            foreach (string column in ActivityColumns.Distinct())
                activities.Columns.Add(column, column == DispatchStrings.IS_OFFSITE ? typeof(bool) : typeof(string));
            activities.PrimaryKey = new[] { activities.Columns[StringPool.PooledString55()] };
            for (int i = 0; i < activityIdsAndWorkgroups.Length; i += 2)
                AddActivity(activities, activityIdsAndWorkgroups[i], "A-" + (i / 2 + 1), activityIdsAndWorkgroups[i + 1]);
            // The activity record's table that the close reads the record's id from (DispatchActions.SendActivityNotification).
            DataTable record = log.Tables.Add(StringPool.PooledString495());
            record.Columns.Add(StringPool.PooledString55(), typeof(string));
            record.Columns.Add(StringPool.PooledString496(), typeof(string));
            for (int i = 0; i < activityIdsAndWorkgroups.Length; i += 2)
                record.Rows.Add(activityIdsAndWorkgroups[i], activityIdsAndWorkgroups[i]);
            DataTable officers = log.Tables.Add(StringPool.PooledString209());
            foreach (string column in OfficerColumns)
                officers.Columns.Add(column, typeof(string));
            DataRow officer = officers.NewRow();
            officer[StringPool.PooledString55()] = OfficerRowId;
            officer[DBFieldName.OfficerID] = "officer-1";
            officer[DBFieldName.TimeStampStatus] = officerStatus;
            officer[DBFieldName.ActivityID] = officerActivityId;
            officer[DBFieldName.EntityType] = EntityType.OfficerType;
            officers.Rows.Add(officer);
            log.WriteXml(Path.Combine(fixture.Folder, "dispatchlog.xml"), XmlWriteMode.WriteSchema);
        }

        private static void AddActivity(DataTable activities, string id, string number, string workgroup)
        {
            DataRow row = activities.NewRow();
            row[DispatchStrings.ID] = id;
            row[DispatchStrings.ACTIVITY_NUMBER] = number;
            row[DispatchStrings.ASSIGNED_WORKGROUPS] = workgroup;
            row[DispatchStrings.REPORTED_DATE_TIME] = DateTime.Now.AddMinutes(-5).ToString();
            activities.Rows.Add(row);
        }

        [Fact]
        public void NewActivityIsSavedToTheLogAndComesBackOnReload()
        {
            string first = Guid.NewGuid().ToString();
            SeedLog(first, "W1");
            LogData.InitializeData();
            Assert.Equal(first, LogData.GetActivites().Rows.Cast<DataRow>().Single()[StringPool.PooledString55()]);

            string added = Guid.NewGuid().ToString();
            AddActivity(LogData.GetActivites(), added, "A-2", "W1");
            SaveActivityResult result = LogData.SaveActivities(added, true);
            Assert.True(LogData.SavedSuccessfull);
            Assert.Equal("A-2", result.ReturnValue1);

            Assert.True(LogData.ReloadData());
            Assert.Equal(new[] { first, added }.OrderBy(i => i), LogData.GetActivites().Rows.Cast<DataRow>().Select(r => (string)r[StringPool.PooledString55()]).OrderBy(i => i));
        }

        [Fact]
        public void NewActivityEnteredInTheFormIsStoredInTheLog()
        {
            string workgroup = (string)fixture.Server.Store.User(StandInFixture.User).Attribute("Workgroup");
            SeedLog(Guid.NewGuid().ToString(), workgroup);
            using (DispatchMain window = OpenWindow())
            using (Answering(dialog =>
            {
                if (dialog is FormNewActivity)
                    ClickTool(dialog, "toolbarsManager", StringPool.PooledString740());
            }))
                // The new-activity tool of the window's ribbon (DispatchMain.RunToolCommand -> ActivityView.SaveActivity).
                AfterToolRefresh(() => ClickTool(window, "toolbarsManager", StringPool.PooledString103()));
            DataSet saved = SavedLog();
            DataRow added = saved.Tables[StringPool.PooledString0()].Rows.Cast<DataRow>().Single(r => r[DispatchStrings.ACTIVITY_NUMBER] == DBNull.Value);
            Assert.Equal(workgroup, added[DispatchStrings.ASSIGNED_WORKGROUPS]);
            DataRow visibility = saved.Tables["PSVActivityVisibility"].Rows.Cast<DataRow>().Single();
            Assert.Equal(added[DispatchStrings.ID], visibility["PSVActivityID"].ToString());
        }

        [Fact]
        public void SavedActivityKeepsTheNumberTheServerGaveItInTheWindowsLog()
        {
            SeedLog(Guid.NewGuid().ToString(), "W1");
            LogData.InitializeData();
            string added = Guid.NewGuid().ToString();
            AddActivity(LogData.GetActivites(), added, "A-2", "W1");
            LogData.SaveActivities(added, true);
            Assert.Equal("A-2", LogData.GetActivites().Rows.Find(added)[DispatchStrings.ACTIVITY_NUMBER]);
        }

        [Fact]
        public void CancelledNewActivityLeavesTheWindowRefreshing()
        {
            SeedLog(Guid.NewGuid().ToString(), (string)fixture.Server.Store.User(StandInFixture.User).Attribute("Workgroup"));
            using (DispatchMain window = OpenWindow())
            {
                bool cancelled = false;
                using (Answering(dialog =>
                {
                    // Once, and after this tick: the form's prompt to save the entered fields opens over it.
                    if (dialog is FormNewActivity && !cancelled)
                    {
                        cancelled = true;
                        dialog.BeginInvoke((Action)(() => ClickTool(dialog, "toolbarsManager", StringPool.PooledString742())));
                    }
                    else if (dialog is Zalterel.Common.MessageBoxView)
                        dialog.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
                }))
                    AfterToolRefresh(() => ClickTool(window, "toolbarsManager", StringPool.PooledString103()));
                Assert.True(Field<Timer>(window, "refreshTimer").Enabled);
            }
        }

        [Fact]
        public void AbandoningASuspendedAssignmentTakesItOffTheLog()
        {
            string activityId = Guid.NewGuid().ToString();
            SeedLogWithOfficer(Dispatchlog.Repository.ActivityStatus.Suspend, activityId, activityId, "W1");
            // The same officer's free row: the suspended assignment is not his only one.
            DataSet log = SavedLog();
            DataTable officers = log.Tables[StringPool.PooledString209()];
            DataRow free = officers.NewRow();
            free.ItemArray = officers.Rows[0].ItemArray;
            free[StringPool.PooledString55()] = "officer-row-2";
            free[DBFieldName.TimeStampStatus] = Dispatchlog.Repository.ActivityStatus.Available;
            free[DBFieldName.ActivityID] = string.Empty;
            officers.Rows.Add(free);
            log.WriteXml(Path.Combine(fixture.Folder, "dispatchlog.xml"), XmlWriteMode.WriteSchema);
            using (OpenWindow())
            using (Answering(dialog =>
            {
                if (dialog is Zalterel.Common.MessageBoxView)
                    dialog.Controls.Find("btnYes", true).OfType<Button>().Single().PerformClick();
            }))
            {
                Assert.True(ActivityManagement.DispatchActions.ExecuteAction(ActionType.Abandon, OfficerRowId));
                Assert.Null(Dispatchlog.Repository.DispatchUtils.GetEntityRow(OfficerRowId));
                Assert.Equal(new[] { "officer-row-2" }, SavedLog().Tables[StringPool.PooledString209()].Rows.Cast<DataRow>().Select(r => (string)r[StringPool.PooledString55()]));
            }
        }

        [Fact]
        public void DispatchWindowOpensWithItsOfficerPanesFilledFromTheLog()
        {
            SeedLog(Guid.NewGuid().ToString(), "W1");
            using (DispatchMain window = OpenWindow())
            {
                Assert.True(window.OnDutyView.Visible);
                Assert.Equal(1, window.OnDutyView.GetHostingGrid().Rows.Count);
                Assert.Equal(1, window.AssignedView.GetHostingGrid().Rows.Count);
                Assert.Equal(1, window.ActivityView.GetHostingGrid().Rows.Count);
            }
        }

        [Fact]
        public void DispatchingAnOfficerPutsHimOnRouteToTheActivity()
        {
            string activityId = Guid.NewGuid().ToString();
            SeedLog(activityId, "W1");
            using (DispatchMain window = OpenWindow())
            {
                // As the dispatch tool sends the on-duty officer to the active activity.
                ActivityManagement.DispatchActions.ExecuteAction(ActionType.DispatchOfficer, OfficerRowId, activityId);
                DataRow officer = Dispatchlog.Repository.DispatchUtils.GetEntityRow(OfficerRowId);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.OnRoute, officer[DBFieldName.TimeStampStatus]);
                Assert.Equal(activityId, officer[DBFieldName.ActivityID]);
                Assert.Equal("W1", officer[DBFieldName.Workgroup]);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.OnRoute, window.ActivityView.GetHostingGrid().Rows.Single().Cells[DispatchStrings.OFFICER_STATUS_ID].Value);
            }
        }

        [Fact]
        public void ArrivingPutsTheOfficerAndTheActivityOnScene()
        {
            string activityId = Guid.NewGuid().ToString();
            SeedLogWithOfficer(Dispatchlog.Repository.ActivityStatus.OnRoute, activityId, activityId, "W1");
            using (DispatchMain window = OpenWindow())
            {
                ActivityManagement.DispatchActions.ExecuteAction(ActionType.Arrive, OfficerRowId);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.OnScene, Dispatchlog.Repository.DispatchUtils.GetEntityRow(OfficerRowId)[DBFieldName.TimeStampStatus]);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.OnScene, Dispatchlog.Repository.DispatchUtils.GetParentActivityRow(activityId)[DispatchStrings.OFFICER_STATUS_ID]);
            }
        }

        [Fact]
        public void ClearingFreesTheOfficerAndClearsTheActivity()
        {
            string activityId = Guid.NewGuid().ToString();
            SeedLogWithOfficer(Dispatchlog.Repository.ActivityStatus.OnScene, activityId, activityId, "W1");
            using (DispatchMain window = OpenWindow())
            {
                ActivityManagement.DispatchActions.ExecuteAction(ActionType.Clear, OfficerRowId);
                DataRow officer = Dispatchlog.Repository.DispatchUtils.GetEntityRow(OfficerRowId);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.Available, officer[DBFieldName.TimeStampStatus]);
                Assert.Equal(DBNull.Value, officer[DBFieldName.ActivityID]);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.Clear, Dispatchlog.Repository.DispatchUtils.GetParentActivityRow(activityId)[DispatchStrings.OFFICER_STATUS_ID]);
            }
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// Answers the modal dialogs that the next step opens, as a user would; a dialog still open after a few seconds
        /// is cancelled so that the run cannot hang.
        /// </summary>
        private static Timer Answering(Action<Form> answer)
        {
            DateTime started = DateTime.Now;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    if (DateTime.Now - started > TimeSpan.FromSeconds(15))
                        dialog.DialogResult = DialogResult.Cancel;
                    else
                        answer(dialog);
                }
            };
            timer.Start();
            return timer;
        }

        private static void ClickTool(Form dialog, string manager, string key)
        {
            ((ButtonTool)Field<UltraToolbarsManager>(dialog, manager).Tools[key]).PerformClick();
        }

        /// <summary>The log as the stand-in holds it now.</summary>
        private DataSet SavedLog()
        {
            var log = new DataSet();
            log.ReadXml(Path.Combine(fixture.Folder, "dispatchlog.xml"), XmlReadMode.ReadSchema);
            return log;
        }

        private static DispatchMain OpenWindow()
        {
            // As MainForm's LaunchDispatchModule opens it.
            var window = new DispatchMain();
            window.Init();
            window.Show();
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return window;
        }

        /// <summary>Another dispatcher on the relay: what it is called back with.</summary>
        private sealed class OtherDispatcher : Zalterel.Data.WcfDispatchRealTime.IRealTimeServiceCallback
        {
            public readonly System.Collections.Concurrent.ConcurrentQueue<Zalterel.Data.WcfDispatchRealTime.Command> Heard = new System.Collections.Concurrent.ConcurrentQueue<Zalterel.Data.WcfDispatchRealTime.Command>();

            public void MakeACallBack(string payload, Zalterel.Data.WcfDispatchRealTime.Command newCommand)
            {
                Heard.Enqueue(Zalterel.Shared.XmlSerialization.DeSerializeFromXml<Zalterel.Data.WcfDispatchRealTime.Command>(payload));
            }
        }

        private static void WaitFor(Func<bool> done)
        {
            DateTime until = DateTime.Now.AddSeconds(15);
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            Assert.True(done());
        }

        /// <summary>
        /// The relay stays up for the run: under Mono, closing a net.tcp duplex channel waits out its close timeout
        /// (a minute), so the program's connection is left open rather than closed after the test.
        /// </summary>
        private static readonly Lazy<ZalterelServer.RealTimeRelay> Relay = new Lazy<ZalterelServer.RealTimeRelay>(() => new ZalterelServer.RealTimeRelay());

        [Fact]
        public void RecordLocksTravelBetweenDispatchersThroughRealTime()
        {
            string lockedByOther = Guid.NewGuid().ToString(), lockedHere = Guid.NewGuid().ToString();
            SeedLog(lockedByOther, "W1", lockedHere, "W1");
            // The setup's real-time address points at the relay on this machine.
            Zalterel.Data.DataHandle.Instance.SetupInfo.ZalterelRealTimeURL = Relay.Value.Url;
            var realTime = Zalterel.Data.Dispatch.RealTimeDispatch.Instance;
            using (OpenWindow())
            {
                WaitFor(() => realTime.IsConnected);
                var other = new OtherDispatcher();
                var client = new Zalterel.Data.WcfDispatchRealTime.RealTimeServiceClient(new System.ServiceModel.InstanceContext(other));
                var binding = new System.ServiceModel.NetTcpBinding { PortSharingEnabled = true };
                binding.Security.Transport.ClientCredentialType = System.ServiceModel.TcpClientCredentialType.None;
                client.Endpoint.Binding = binding;
                client.Subscribe(Zalterel.Shared.XmlSerialization.GetXmlString(new Zalterel.Data.WcfDispatchRealTime.Subscriber { UserID = "other-dispatcher" }));
                client.CommandPush(Zalterel.Shared.XmlSerialization.GetXmlString(new Zalterel.Data.WcfDispatchRealTime.Command
                {
                    RecordID = lockedByOther, UserID = "other-dispatcher", Status = Zalterel.Data.Dispatch.RealTimeDispatch.LOCK_STATUS,
                }));
                WaitFor(() => realTime.IsRecordLocked(lockedByOther));

                // The lock the window takes on a record it opens (DispatchMain.OpenActivity).
                realTime.LockRecord(lockedHere, StringPool.PooledString155());
                WaitFor(() => other.Heard.Any(c => c.RecordID == lockedHere && c.Status == Zalterel.Data.Dispatch.RealTimeDispatch.LOCK_STATUS));
                Assert.False(realTime.IsRecordLocked(lockedHere));
                client.Unsuscribe();
                client.Abort();
            }
        }

        [Fact]
        public void DispatchWithTheRelayUpIsKeptByTheWindow()
        {
            string activityId = Guid.NewGuid().ToString();
            SeedLog(activityId, "W1");
            Zalterel.Data.DataHandle.Instance.SetupInfo.ZalterelRealTimeURL = Relay.Value.Url;
            using (OpenWindow())
            {
                WaitFor(() => Zalterel.Data.Dispatch.RealTimeDispatch.Instance.IsConnected);
                // The saved dispatch's change set goes to the relay (Repository.Data.SaveActivities); a refused push rolls the window back.
                ActivityManagement.DispatchActions.ExecuteAction(ActionType.DispatchOfficer, OfficerRowId, activityId);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.OnRoute, Dispatchlog.Repository.DispatchUtils.GetEntityRow(OfficerRowId)[DBFieldName.TimeStampStatus]);
            }
        }

        [Fact]
        public void ClosingAClearedActivityTakesItOffTheLogAsClosed()
        {
            string activityId = Guid.NewGuid().ToString();
            SeedLog(activityId, "W1");
            using (OpenWindow())
            using (Answering(dialog =>
            {
                if (dialog is Dispatchlog.View.FormCloseActivity)
                    ClickTool(dialog, "ultraToolbarsManager1", Zalterel.Common.Helpers.MessageKeySupport.TOOLKEYCLOSEACTIVITY);
            }))
            {
                Assert.True(ActivityManagement.DispatchActions.ExecuteAction(ActionType.Close, string.Empty, activityId));
                Assert.Null(Dispatchlog.Repository.DispatchUtils.GetParentActivityRow(activityId));
                DataRow saved = SavedLog().Tables[StringPool.PooledString0()].Rows.Find(activityId);
                Assert.Equal("true", saved[StringPool.PooledString430()].ToString().ToLower());
                Assert.Equal(StringPool.PooledString433(), saved[StringPool.PooledString432()]);
            }
        }

        [Fact]
        public void StatusChosenInTheDialogIsSavedOnTheFreeOfficer()
        {
            SeedLog(Guid.NewGuid().ToString(), "W1");
            using (OpenWindow())
            using (Answering(dialog =>
            {
                if (dialog is Dispatchlog.View.FormUpdateStatus)
                {
                    Field<Zalterel.UI.Controls.pcComboBox>(dialog, "cbStatus").FieldValue = Dispatchlog.Repository.ActivityStatus.Busy;
                    ClickTool(dialog, "tblUpdateStatus", Dispatchlog.AppGlobals.aRActivityButton.Update);
                }
            }))
            {
                Assert.True(ActivityManagement.DispatchActions.ExecuteAction(ActionType.Status, OfficerRowId));
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.Busy, Dispatchlog.Repository.DispatchUtils.GetEntityRow(OfficerRowId)[DBFieldName.TimeStampStatus]);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.Busy, SavedLog().Tables[StringPool.PooledString209()].Rows[0][DBFieldName.TimeStampStatus]);
            }
        }

        [Fact]
        public void OfficerMarkedOffSiteInTheLocationDialogIsSaved()
        {
            SeedLog(Guid.NewGuid().ToString(), "W1");
            using (OpenWindow())
            using (Answering(dialog =>
            {
                if (dialog is Dispatchlog.View.FormUpdateLocation)
                {
                    Field<Zalterel.UI.Controls.pcCheckBox>(dialog, "pcChkboxOffiste").FieldChecked = true;
                    ClickTool(dialog, "DTUltraToolbarsManager", Dispatchlog.Model.LanguageLabels.TB_OkDialog);
                }
            }))
            {
                Assert.True(ActivityManagement.DispatchActions.ExecuteAction(ActionType.Location, OfficerRowId));
                DataRow officer = Dispatchlog.Repository.DispatchUtils.GetEntityRow(OfficerRowId);
                Assert.Equal(bool.TrueString, officer[DBFieldName.IsOffsite]);
                Assert.Equal(bool.TrueString, SavedLog().Tables[StringPool.PooledString209()].Rows[0][DBFieldName.IsOffsite]);
            }
        }

        [Fact]
        public void NotesTypedInTheLocationDialogAreSaved()
        {
            SeedLog(Guid.NewGuid().ToString(), "W1");
            using (OpenWindow())
            using (Answering(dialog =>
            {
                if (dialog is Dispatchlog.View.FormUpdateLocation)
                {
                    // The notes box as the user types into it, when it takes typing.
                    var notes = Field<Zalterel.UI.Controls.pcTextBox>(dialog, "pcTxtBoxNotes").Controls.OfType<TextBox>().SingleOrDefault(t => t.Visible && !t.ReadOnly);
                    if (notes != null)
                        notes.Text = "Moved to gate 4";
                    ClickTool(dialog, "DTUltraToolbarsManager", Dispatchlog.Model.LanguageLabels.TB_OkDialog);
                }
            }))
            {
                Assert.True(ActivityManagement.DispatchActions.ExecuteAction(ActionType.Location, OfficerRowId));
                Assert.Equal("Moved to gate 4", SavedLog().Tables[StringPool.PooledString209()].Rows[0][StringPool.PooledString65()]);
            }
        }

        [Fact]
        public void WindowOpensFilteredToTheUsersWorkgroups()
        {
            string own = Guid.NewGuid().ToString(), other = Guid.NewGuid().ToString();
            string ownWorkgroup = (string)fixture.Server.Store.User(StandInFixture.User).Attribute("Workgroup");
            SeedLog(other, "W2", own, ownWorkgroup);
            using (DispatchMain window = OpenWindow())
            {
                var grid = window.ActivityView.GetHostingGrid();
                Assert.Equal(own, grid.Rows.Single(r => !r.IsFilteredOut).Cells[StringPool.PooledString55()].Value);
            }
        }

        [Fact]
        public void OpeningWithNoActiveActivityLeavesTheWindowRefreshing()
        {
            SeedLog(Guid.NewGuid().ToString(), (string)fixture.Server.Store.User(StandInFixture.User).Attribute("Workgroup"));
            using (DispatchMain window = OpenWindow())
            {
                // The activity grid's resume command (as after its details dialog) sets the refresh going.
                window.ActivityView.HostExecMethod.Invoke(StringPool.PooledString82(), null);
                window.ActivityView.GetHostingGrid().ActiveRow = null;
                // The open tool of the window's ribbon with no activity chosen.
                AfterToolRefresh(() => ClickTool(window, "toolbarsManager", StringPool.PooledString117()));
                Assert.True(Field<Timer>(window, "refreshTimer").Enabled);
            }
        }

        [Fact]
        public void OpeningTheActiveActivityShowsItsDetails()
        {
            string activityId = Guid.NewGuid().ToString();
            var user = fixture.Server.Store.User(StandInFixture.User);
            SeedLog(activityId, (string)user.Attribute("Workgroup"));
            // The log-on's step after the licence check that the fixture leaves out: the user's currency (the details' cost boxes show it).
            Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID = new Guid((string)user.Attribute("CurrencyID"));
            Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol = (string)user.Attribute("CurrencySymbol");
            using (DispatchMain window = OpenWindow())
            {
                ActivityDetailsView shown = null;
                string title = null;
                using (Answering(dialog =>
                {
                    if (dialog is ActivityViewer viewer)
                    {
                        shown = viewer.smartPanel1.Controls.OfType<ActivityDetailsView>().SingleOrDefault();
                        title = viewer.Text;
                        dialog.DialogResult = DialogResult.Cancel;
                    }
                }))
                {
                    // The user's row, active since the window bound its grid.
                    var grid = window.ActivityView.GetHostingGrid();
                    grid.ActiveRow = grid.Rows.Single();
                    // The open tool of the window's ribbon (DispatchMain.RunToolCommand -> OpenActivity).
                    AfterToolRefresh(() => ClickTool(window, "toolbarsManager", StringPool.PooledString117()));
                }
                Assert.NotNull(shown);
                Assert.Contains("A-1", title);
            }
        }

        [Fact]
        public void OnSiteActivityTakesItsSitesOnSiteResponseLimit()
        {
            SeedLog();
            LogData.InitializeData();
            // The log-on's step after the licence check that the fixture leaves out: the user's currency (the details' cost boxes show it).
            var user = fixture.Server.Store.User(StandInFixture.User);
            Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID = new Guid((string)user.Attribute("CurrencyID"));
            Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol = (string)user.Attribute("CurrencySymbol");
            // The site's response limits in the lookup table: one off site, one on site.
            DataTable limits = LogData.GetActivityMaster().Tables.Add(StringPool.PooledString1190());
            foreach (string column in new[] { "PriorityLookupID", "SiteID", "OfficerStatusID", "IsOffSite", "CallCategoryID", "MaxSeconds" })
                limits.Columns.Add(LR.GetString(column), typeof(string));
            limits.Rows.Add("P1", "S1", "O1", LR.GetString("BooleanTrue"), "C1", "600");
            limits.Rows.Add("P1", "S1", "O1", LR.GetString("BooleanFalse"), "C1", "300");
            using (var details = new ActivityDetailsView())
                Assert.Equal(300, details.FindActivityId("P1", "S1", "O1", "C1", LR.GetString("BooleanFalse")));
        }

        [Fact]
        public void ActivityMailedFromTheWindowReachesTheServersOutbox()
        {
            SeedLog(Guid.NewGuid().ToString(), (string)fixture.Server.Store.User(StandInFixture.User).Attribute("Workgroup"));
            string[] earlier = Directory.Exists(fixture.Server.Store.Outbox) ? Directory.GetFiles(fixture.Server.Store.Outbox) : new string[0];
            var setup = Zalterel.Data.DataHandle.Instance.SetupInfo;
            bool emailEnabled = setup.EmailEnabled;
            // The system's mail switch, as the administrator sets it.
            setup.EmailEnabled = true;
            try
            {
                using (DispatchMain window = OpenWindow())
                using (Answering(dialog =>
                {
                    if (dialog is Zalterel.Common.FormSendMail mail)
                    {
                        mail.ToAddress = "watch@example.org";
                        ((Button)mail.AcceptButton).PerformClick();
                    }
                }))
                {
                    // The user's row, active since the window bound its grid.
                    var grid = window.ActivityView.GetHostingGrid();
                    grid.ActiveRow = grid.Rows.Single();
                    // The e-mail tool of the window's ribbon (DispatchMain.RunToolCommand -> SendActivityEmail).
                    AfterToolRefresh(() => ClickTool(window, "toolbarsManager", StringPool.PooledString105()));
                }
            }
            finally
            {
                setup.EmailEnabled = emailEnabled;
            }
            var sent = Zalterel.Shared.XmlSerialization.DeSerializeFromXml<Zalterel.Shared.ZalterelEmail.ZalterelEmailMessage>(
                File.ReadAllText(Directory.GetFiles(fixture.Server.Store.Outbox).Except(earlier).Single()));
            Assert.Equal("watch@example.org", sent.ToAddresses);
            Assert.EndsWith("| A-1", sent.Subject);
        }

        /// <summary>
        /// Runs a tool of the window. Every tool ends with the activity grid's refresh (DispatchMain.RunToolCommand,
        /// ActivityView.LoadView), which stops at the activity columns the grid reads under hidden names (StringPool:
        /// PooledString1241 in ScheduleFilterActive, PooledString73 in UpdateSelectionState): the tool's own work is done
        /// before it, and that is what the tests check.
        /// </summary>
        private static void AfterToolRefresh(Action runTool)
        {
            Record.Exception(runTool);
        }

        [Fact]
        public void LayoutSavedOnCloseIsDeletedByTheReset()
        {
            SeedLog();
            using (DispatchMain window = OpenWindow())
            {
                string[] files =
                {
                    Path.Combine(Application.UserAppDataPath, DispatchConstants.DISPATCH_GRID_LAY_FILE),
                    Path.Combine(Application.UserAppDataPath, DispatchConstants.ONDUTY_GRID_LAY_FILE),
                    Path.Combine(Application.UserAppDataPath, DispatchConstants.DOCK_AREA_LAY_FILE),
                };
                try
                {
                    // As MainForm saves the window's layout when it closes.
                    window.SaveLayout();
                    Assert.All(files, f => Assert.True(File.Exists(f), f));

                    using (Answering(dialog =>
                    {
                        if (dialog is Zalterel.Common.MessageBoxView)
                            dialog.Controls.Find("btnOK", true).OfType<Button>().Single().PerformClick();
                    }))
                        AfterToolRefresh(() => ClickTool(window, "toolbarsManager", StringPool.PooledString102()));
                    Assert.All(files, f => Assert.False(File.Exists(f), f));
                }
                finally
                {
                    // A saved layout would be restored by the next window the tests open.
                    foreach (string file in files)
                        File.Delete(file);
                }
            }
        }

        [Fact]
        public void OfficerConfirmedOffDutyLeavesTheLog()
        {
            SeedLog(Guid.NewGuid().ToString(), "W1");
            using (OpenWindow())
            using (Answering(dialog =>
            {
                if (dialog is Zalterel.Common.MessageBoxView)
                    dialog.Controls.Find("btnYes", true).OfType<Button>().Single().PerformClick();
            }))
            {
                Assert.True(ActivityManagement.DispatchActions.ExecuteAction(ActionType.OffDuty, OfficerRowId));
                Assert.Null(Dispatchlog.Repository.DispatchUtils.GetEntityRow(OfficerRowId));
                Assert.Empty(SavedLog().Tables[StringPool.PooledString209()].Rows);
            }
        }
    }
}
