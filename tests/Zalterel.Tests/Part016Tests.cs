using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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
        };

        /// <summary>The officer columns that the dispatch actions read and write.</summary>
        private static readonly string[] OfficerColumns =
        {
            StringPool.PooledString55(), DBFieldName.OfficerID, DBFieldName.ActivityID, DBFieldName.Workgroup, DBFieldName.EntityType,
            DBFieldName.TimeStampStatus, DBFieldName.TimeStampChange, DBFieldName.TimeStampUtc, DBFieldName.LocalTime, DispatchStrings.ACTIVITY_NUMBER,
            StringPool.PooledString30(), StringPool.PooledString133(), StringPool.PooledString158(), StringPool.PooledString404(), StringPool.PooledString405(),
            StringPool.PooledString406(), StringPool.PooledString408(), StringPool.PooledString409(), StringPool.PooledString410(), StringPool.PooledString411(),
            StringPool.PooledString412(), DBFieldName.LocationID, DBFieldName.JobLocationName, DBFieldName.IsOffsite, DBFieldName.TimeStampCAD, StringPool.PooledString399(),
            StringPool.PooledString65(),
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
            foreach (string column in ActivityColumns)
                activities.Columns.Add(column, typeof(string));
            activities.PrimaryKey = new[] { activities.Columns[StringPool.PooledString55()] };
            for (int i = 0; i < activityIdsAndWorkgroups.Length; i += 2)
                AddActivity(activities, activityIdsAndWorkgroups[i], "A-" + (i / 2 + 1), activityIdsAndWorkgroups[i + 1]);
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
        public void DispatchWindowOpensWithItsOfficerPanesFilledFromTheLog()
        {
            SeedLog(Guid.NewGuid().ToString(), "W1");
            // As MainForm's LaunchDispatchModule opens it.
            using (var window = new DispatchMain())
            {
                window.Init();
                window.Show();
                Application.DoEvents();
                Assert.True(window.OnDutyView.Visible);
                Assert.Equal(1, window.OnDutyView.GetHostingGrid().Rows.Count);
                Assert.Equal(1, window.AssignedView.GetHostingGrid().Rows.Count);
                Assert.Equal(1, window.ActivityView.GetHostingGrid().Rows.Count);
            }
        }

        [Fact]
        public void WorkgroupFilterShowsOnlyTheChosenWorkgroupsActivities()
        {
            string kept = Guid.NewGuid().ToString();
            SeedLog(kept, "W1", Guid.NewGuid().ToString(), "W2");
            using (var window = new DispatchMain())
            {
                window.Init();
                window.Show();
                Application.DoEvents();
                var grid = window.ActivityView.GetHostingGrid();
                Assert.Equal(2, grid.Rows.VisibleRowCount);

                // As the workgroup-select tool applies the chosen workgroups.
                window.ActivityView.ApplyWorkgroupFilter(new System.Collections.Generic.List<string> { "W1" });
                Assert.Equal(1, grid.Rows.VisibleRowCount);
                Assert.Equal(kept, grid.Rows.Single(r => !r.IsFilteredOut).Cells[StringPool.PooledString55()].Value);
            }
        }

        [Fact]
        public void DispatchingAnOfficerPutsHimOnRouteToTheActivity()
        {
            string activityId = Guid.NewGuid().ToString();
            SeedLog(activityId, "W1");
            using (var window = new DispatchMain())
            {
                window.Init();
                window.Show();
                Application.DoEvents();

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
            using (var window = new DispatchMain())
            {
                window.Init();
                window.Show();
                Application.DoEvents();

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
            using (var window = new DispatchMain())
            {
                window.Init();
                window.Show();
                Application.DoEvents();

                ActivityManagement.DispatchActions.ExecuteAction(ActionType.Clear, OfficerRowId);
                DataRow officer = Dispatchlog.Repository.DispatchUtils.GetEntityRow(OfficerRowId);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.Available, officer[DBFieldName.TimeStampStatus]);
                Assert.Equal(DBNull.Value, officer[DBFieldName.ActivityID]);
                Assert.Equal(Dispatchlog.Repository.ActivityStatus.Clear, Dispatchlog.Repository.DispatchUtils.GetParentActivityRow(activityId)[DispatchStrings.OFFICER_STATUS_ID]);
            }
        }
    }
}
