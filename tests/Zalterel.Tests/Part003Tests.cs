using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Analyze_and_Report;
using Analyze_and_Report.AE;
using Analyze_and_Report.Core;
using Analyze_and_Report.CustomReports;
using ReportSystem;
using Xunit;
using Zalterel.Data;

namespace Zalterel.Tests
{
    /// <summary>
    /// The Analysis and Reporting module's jobs through ARMain as the main window creates it, against the server
    /// stand-in: the sub-modules it switches between, and the query and custom report lists' commands.
    /// </summary>
    [Collection("stand-in")]
    public class Part003Tests : IDisposable
    {
        private readonly StandInFixture fixture;
        private readonly string[] modules = { fa.gg.A(), fa.gg.a(), fa.gg.B(), EntityLookup.Codes.AE, Analyze_and_Report.CustomReports.Resources.AnalyzeReportsPrivs };
        private readonly Dictionary<string, UserEntityPrivs> was = new Dictionary<string, UserEntityPrivs>();

        public Part003Tests(StandInFixture fixture)
        {
            this.fixture = fixture;
            // the rights and currency the log-on would have read from the stand-in's user, had the licence check let it go on
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            foreach (string module in modules)
            {
                UserEntityPrivs old;
                was[module] = login.EntityPrivs.TryGetValue(module, out old) ? old : null;
                login.EntityPrivs[module] = new UserEntityPrivs(module, true, true, false, true, true, true, true, true, true);
            }
            System.Xml.Linq.XElement user = fixture.Server.Store.User(StandInFixture.User);
            login.DefaultCurrencyID = new Guid((string)user.Attribute("CurrencyID"));
            login.LogonUserCurrencySymbol = (string)user.Attribute("CurrencySymbol");
            // the server's list of standard reports, empty until reports are added
            if (fixture.Server.Reports.Settings("GetUserAuditReports", string.Empty) == null)
            {
                var reports = new System.Data.DataSet();
                reports.Tables.Add("Reports").Columns.Add(AppStrings.StringTable.GetString430());
                fixture.Server.Reports.SaveSettings("GetUserAuditReports", string.Empty, reports);
            }
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, UserEntityPrivs> module in was)
            {
                if (module.Value == null)
                    DataHandle.Instance.CurrentLoginInfo.EntityPrivs.Remove(module.Key);
                else
                    DataHandle.Instance.CurrentLoginInfo.EntityPrivs[module.Key] = module.Value;
            }
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        [Fact]
        public void ModuleShowsTheChosenSubModuleWithItsToolbarAndTellsTheHost()
        {
            using (var form = new Form())
            {
                var module = new ARMain { Dock = DockStyle.Fill };
                var told = new List<ButtonTypes>();
                module.SubModuleFocusChanged += (sender, e) => told.Add(e.ButtonClicked);
                form.Controls.Add(module);
                form.Show();
                module.StartDefaultSubModule();
                Panel body = Field<Panel>(module, "body");
                Assert.IsType<ctrl_QueriesList>(body.Controls.OfType<UserControl>().Single());
                Assert.Single(body.Controls.OfType<ToolStrip>());

                var pane = Field<Analyze_and_Report.Controls.ctrl_NavigationPain>(module, "navigationPane");
                Field<Button>(pane, "_StandardReportingButton").PerformClick();
                Assert.IsType<ReportSystemMain>(body.Controls.OfType<Control>().Single());
                Field<Button>(pane, "_CustomReporting").PerformClick();
                Assert.IsType<ctrl_CustomReportsList>(body.Controls.OfType<UserControl>().Single());
                Field<Button>(pane, "_QueriesButton").PerformClick();
                Assert.IsType<ctrl_QueriesList>(body.Controls.OfType<UserControl>().Single());
                Assert.Equal(new[] { ButtonTypes.AEQ, ButtonTypes.StandardReports, ButtonTypes.Reports, ButtonTypes.AEQ }, told.ToArray());
            }
        }
    }
}
