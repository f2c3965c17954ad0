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

        /// <summary>Puts a dispatch log with one activity and one officer in the stand-in's data folder.</summary>
        private void SeedLog(string activityId)
        {
            var log = new DataSet("DispatchLog");
            DataTable activities = log.Tables.Add(StringPool.PooledString0());
            foreach (string column in new[] { StringPool.PooledString55(), StringPool.PooledString20(), StringPool.PooledString1162() })
                activities.Columns.Add(column, typeof(string));
            activities.PrimaryKey = new[] { activities.Columns[StringPool.PooledString55()] };
            activities.Rows.Add(activityId, "A-1", string.Empty);
            DataTable officers = log.Tables.Add(StringPool.PooledString209());
            officers.Columns.Add(StringPool.PooledString55(), typeof(string));
            officers.Rows.Add(Guid.NewGuid().ToString());
            log.WriteXml(Path.Combine(fixture.Folder, "dispatchlog.xml"), XmlWriteMode.WriteSchema);
        }

        [Fact]
        public void NewActivityIsSavedToTheLogAndComesBackOnReload()
        {
            string first = Guid.NewGuid().ToString();
            SeedLog(first);
            LogData.InitializeData();
            Assert.Equal(first, LogData.GetActivites().Rows.Cast<DataRow>().Single()[StringPool.PooledString55()]);

            string added = Guid.NewGuid().ToString();
            LogData.GetActivites().Rows.Add(added, "A-2", string.Empty);
            SaveActivityResult result = LogData.SaveActivities(added, true);
            Assert.True(LogData.SavedSuccessfull);
            Assert.Equal("A-2", result.ReturnValue1);

            Assert.True(LogData.ReloadData());
            Assert.Equal(new[] { first, added }.OrderBy(i => i), LogData.GetActivites().Rows.Cast<DataRow>().Select(r => (string)r[StringPool.PooledString55()]).OrderBy(i => i));
        }

        [Fact]
        public void DispatchWindowOpensWithItsOfficerPanesFilledFromTheLog()
        {
            SeedLog(Guid.NewGuid().ToString());
            // As MainForm's LaunchDispatchModule opens it.
            using (var window = new DispatchMain())
            {
                window.Init();
                window.Show();
                Application.DoEvents();
                Assert.True(window.OnDutyView.Visible);
                Assert.Equal(1, window.OnDutyView.GetHostingGrid().Rows.Count);
                Assert.Equal(1, window.AssignedView.GetHostingGrid().Rows.Count);
            }
        }
    }
}
