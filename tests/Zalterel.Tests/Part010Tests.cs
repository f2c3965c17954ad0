using System.Data;
using System.IO;
using Xunit;
using Zalterel.Utilities;

namespace Zalterel.Tests
{
    /// <summary>
    /// The dashboard (010). Its panes are WPF (DashboardCtrl hosts them through ElementHost), and WPF does not run
    /// under Mono: what runs here is the chart settings file that the charts and both options dialogs save and
    /// Helper reads back for DashboardMain and DashBoardCharts.
    /// </summary>
    public class DashboardTests
    {
        [Fact]
        public void ChartSettingsSavedWhereTheChartsAndTheDialogsSaveThemLoadBackTyped()
        {
            string[] savedBy =
            {
                AppText.StringTable.ResourceText9(),                         // DashBoardCharts.ChartDataFilePath
                Dashboard.StaticData.DataPath.ChartData,                     // ChartOptionsCtrl
                Dashboard.Common.ResourceInitializer.KPIConfigFileName       // SingleChartOptionCtrl
            };
            string file = Path.Combine(MiscUtils.UserAppDataPath, "ChartLabels.xml");
            string kept = file + ".kept";
            Directory.CreateDirectory(MiscUtils.UserAppDataPath);
            if (File.Exists(file))
                File.Move(file, kept);
            try
            {
                // No file yet: an empty table, which the dashboard's callers take as "nothing saved".
                Assert.Equal(0, Dashboard.Helper.LoadDataTableFromFile().Rows.Count);

                foreach (string name in savedBy)
                {
                    // The four chart rows as DashBoardCharts.SaveChartSettings writes its defaults; chart 2 is off.
                    DataTable saved = Dashboard.Helper.CreateLegendDataTable();
                    for (int chart = 1; chart <= 4; chart++)
                        saved.Rows.Add(chart, chart != 2, chart - 1, chart / 3, 5, 0, "", "", "", "", "", "", "", "", 0);
                    saved.WriteXml(Path.Combine(MiscUtils.UserAppDataPath, name), XmlWriteMode.WriteSchema);

                    DataTable loaded = Dashboard.Helper.LoadDataTableFromFile();
                    Assert.Equal(4, loaded.Rows.Count);
                    Assert.False((bool)loaded.Rows[1][1]);
                    Assert.Equal(2, (int)loaded.Rows[2][2]);

                    // DashboardMain.SetSummaryCheckData redraws a chart only when its row reads back changed.
                    string before = Dashboard.Helper.BuildRowString(3, loaded);
                    saved.Rows[2][4] = 7;
                    saved.WriteXml(Path.Combine(MiscUtils.UserAppDataPath, name), XmlWriteMode.WriteSchema);
                    DataTable after = Dashboard.Helper.LoadDataTableFromFile();
                    Assert.NotEqual(before, Dashboard.Helper.BuildRowString(3, after));
                    Assert.Equal(Dashboard.Helper.BuildRowString(4, loaded), Dashboard.Helper.BuildRowString(4, after));
                    File.Delete(file);
                }
            }
            finally
            {
                if (File.Exists(file))
                    File.Delete(file);
                if (File.Exists(kept))
                    File.Move(kept, file);
            }
        }
    }
}
