using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Analyze_and_Report;
using Analyze_and_Report.AE;
using Analyze_and_Report.Core;
using Analyze_and_Report.CustomReports;
using ReportSystem;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using Zalterel.Common;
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

        /// <summary>
        /// The module as the main window shows it: its body in the module's tab page, its navigation region in the
        /// explorer beside it; the host is told each sub-module chosen. The first sub-module is shown.
        /// </summary>
        private static Form ShowModule(out ARMain module, List<ButtonTypes> told = null)
        {
            var form = new Form { Size = new System.Drawing.Size(1280, 800) };
            module = new ARMain();
            module.SubModuleFocusChanged += (sender, e) => told?.Add(e.ButtonClicked);
            form.Controls.Add(module.BodyRegion);
            form.Controls.Add(new Panel { Dock = DockStyle.Left, Controls = { module.NavigationRegion } });
            module.NavigationRegion.Dock = DockStyle.Fill;
            form.Show();
            module.StartDefaultSubModule();
            return form;
        }

        private static IEnumerable<UltraGridRow> AllRows(IEnumerable<UltraGridRow> rows)
        {
            return rows.SelectMany(r => new[] { r }.Concat(AllRows(r.ChildBands.SelectMany(b => b.Rows))));
        }

        private static List<UltraGridRow> QueryRows(ctrl_QueriesList list, string name)
        {
            return AllRows(Field<UltraGrid>(list, "uGrid_QueriesList").Rows)
                .Where(r => r.Band.Key == QueryPanelStrings.AqDetailBand && (string)r.Cells[QueryPanelStrings.ColEntityLabel].Value == name).ToList();
        }

        /// <summary>Answers Yes to each confirmation that the next steps ask.</summary>
        private static Timer ConfirmingYes()
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                MessageBoxView box = Application.OpenForms.OfType<MessageBoxView>().FirstOrDefault(f => f.Visible);
                if (box != null)
                    box.Controls.Find("btnYes", true).OfType<Button>().Single().PerformClick();
            };
            timer.Start();
            return timer;
        }

        /// <summary>Answers the share dialog as a user would: Alan Smith picked from the user list, then OK (or the button named).</summary>
        private static Timer SharingWithAlan(string close = "buttonOk")
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var users = Application.OpenForms.OfType<Analyze_and_Report.Controls.frm_EntityList>().FirstOrDefault(f => f.Visible);
                var share = Application.OpenForms.OfType<Analyze_and_Report.Controls.frm_Share>().FirstOrDefault(f => f.Visible);
                if (users != null)
                {
                    UltraGrid grid = Field<UltraGrid>(users.Entities, "grid");
                    UltraGridRow alan = grid.Rows.Single(r => ((DataRowView)r.ListObject)["LabelCol"].Equals("Alan Smith"));
                    alan.Activated = true;
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, alan.Index) });
                    users.Close();
                }
                else if (share != null && share.Enabled && !Application.OpenForms.OfType<MessageBoxView>().Any(f => f.Visible))
                {
                    // clicked after this tick, as the user list it opens is modal
                    Button button = Field<Button>(share, share.ShareList.Count == 0 ? "buttonAdd" : close);
                    share.BeginInvoke(new Action(button.PerformClick));
                }
            };
            return timer;
        }

        private string SaveQuery(string name)
        {
            var queries = new DataTable("AEQUERY");
            queries.Columns.Add("QUERYID", typeof(Guid));
            queries.Columns.Add("QueryName", typeof(string));
            queries.Columns.Add("QUERYCATEGORY", typeof(string));
            queries.Columns.Add("QueryTypeEntity", typeof(string));
            queries.Columns.Add("CreatedDateTime", typeof(DateTime));
            Guid id = Guid.NewGuid();
            queries.Rows.Add(id, name, "Arrests", "Arrest", DateTime.Now);
            fixture.Server.Store.SaveAeQueries(fixture.Server.Store.User(StandInFixture.User), queries);
            return id.ToString();
        }

        /// <summary>
        /// A designed query executed from the list: the confirmation answered, the server runs it on a worker and
        /// the result window opens with the rows that meet its criterion.
        /// </summary>
        [Fact]
        public void ExecutedQueryOpensTheResultWindow()
        {
            string name = "Run me " + Guid.NewGuid().ToString("N");
            var messages = new List<string>();
            Func<AnalysisExpert.QueryResultDialog> result = () => Application.OpenForms.OfType<AnalysisExpert.QueryResultDialog>().FirstOrDefault(f => f.Visible);
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // the confirmation is answered Yes; any other modal form is closed, and kept if it came before the result
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    Button yes = open.Controls.Find("btnYes", true).OfType<Button>().SingleOrDefault(b => b.Visible);
                    if (yes != null)
                        yes.PerformClick();
                    else
                    {
                        if (result() == null)
                            messages.Add(open is MessageBoxView ? Field<Label>(open, "lblMessage").Text
                                : open is Zalterel.UI.Controls.FormExceptionDialog error ? error.DetailErrorMessage : open.GetType().Name);
                        open.BeginInvoke(new Action(open.Close));
                    }
                }
            };
            ARMain module;
            var pumped = new Part009Tests.PumpedContext();
            // the arrests and the investigator's role that the 007 jobs run on
            using (var designer = new Part007JobTests(fixture))
            using (timer)
            {
                designer.DesignAndSave(name);
                try
                {
                    using (ShowModule(out module))
                    {
                        var list = (ctrl_QueriesList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                        Func<bool> busy = () => Field<System.ComponentModel.BackgroundWorker>(list, "worker_Execute")?.IsBusy == true;
                        try
                        {
                            QueryRows(list, name).Single().Activated = true;
                            timer.Start();
                            Field<ToolStripButton>(list, "ts_Execute").PerformClick();
                            // until the worker has shown the result and listed the queries again
                            Part009Tests.Pump(() => pumped.RunPosted() && (result() != null && !busy() || messages.Count > 0));
                            Assert.Empty(messages);
                            UltraGrid grid = AllControls(result()).OfType<UltraGrid>().Single();
                            Assert.Equal(new object[] { "A-2", "A-3" }, grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells["Number"].Value).OrderBy(n => n));
                        }
                        finally
                        {
                            // a failed run leaves no worker, window or dialog behind for the next test
                            Part009Tests.Pump(() => pumped.RunPosted() && !busy());
                            foreach (Form window in Application.OpenForms.OfType<AnalysisExpert.QueryResultDialog>().ToList())
                                window.Dispose();
                        }
                    }
                }
                finally
                {
                    pumped.Dispose();
                }
            }
        }

        /// <summary>Closes the open modal forms, a disabled one too (Mono ignores Close on a disabled form).</summary>
        private static void CloseModalForms()
        {
            foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                modal.Enabled = true;
                modal.Close();
            }
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        [Fact]
        public void QueryIsClonedAndDeletedFromTheList()
        {
            string name = "Clone me " + Guid.NewGuid().ToString("N");
            SaveQuery(name);
            ARMain module;
            using (Form form = ShowModule(out module))
            using (ConfirmingYes())
            {
                var list = (ctrl_QueriesList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                UltraGridRow query = QueryRows(list, name).Single();
                query.Activated = true;
                Field<ToolStripButton>(list, "ts_Clone").PerformClick();
                List<UltraGridRow> both = QueryRows(list, name);
                Assert.Equal(2, both.Count);
                Assert.Equal(2, fixture.Server.Store.AeQueriesSeenBy(fixture.Server.Store.User(StandInFixture.User)).AEQueries.Count(q => q.QueryName == name));

                both[0].Activated = true;
                Field<ToolStripButton>(list, "ts_Delete").PerformClick();
                Assert.Single(QueryRows(list, name));
                Assert.Single(fixture.Server.Store.AeQueriesSeenBy(fixture.Server.Store.User(StandInFixture.User)).AEQueries.Where(q => q.QueryName == name));
            }
        }

        /// <summary>
        /// A query shared with a user: the share dialog adds the user picked from the server's user list, and the
        /// server keeps the share once the dialog is confirmed.
        /// </summary>
        [Fact]
        public void QueryIsSharedWithAUserPickedInTheShareDialog()
        {
            string name = "Share me " + Guid.NewGuid().ToString("N");
            Guid id = new Guid(SaveQuery(name));
            Timer timer = SharingWithAlan();
            ARMain module;
            using (ShowModule(out module))
            using (timer)
            {
                var list = (ctrl_QueriesList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                QueryRows(list, name).Single().Activated = true;
                timer.Start();
                Field<ToolStripButton>(list, "ts_Share").PerformClick();
            }
            Zalterel.Data.ZalterelSecureService.EntityShare shared = fixture.Server.Store.ShareList(id).ShareList.Single();
            Assert.Equal(new Guid("4c8b2e17-9d3a-4f6e-b150-3e7a9c2d5f08"), shared.ShareToID);
            Assert.Equal(Zalterel.Data.ZalterelSecureService.ShareType.User, shared.TypeOfShare);
        }

        /// <summary>A query share given up: a user picked in the share dialog, then Cancel and Yes to discarding it; no share is kept.</summary>
        [Fact]
        public void QueryShareCancelledInTheShareDialogIsNotKept()
        {
            string name = "Share not " + Guid.NewGuid().ToString("N");
            Guid id = new Guid(SaveQuery(name));
            Timer timer = SharingWithAlan("buttonCancel");
            ARMain module;
            using (ShowModule(out module))
            using (timer)
            using (ConfirmingYes())
            {
                var list = (ctrl_QueriesList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                QueryRows(list, name).Single().Activated = true;
                timer.Start();
                Field<ToolStripButton>(list, "ts_Share").PerformClick();
            }
            Assert.Empty(fixture.Server.Store.ShareList(id).ShareList);
        }

        /// <summary>
        /// A custom report run to a CSV file through the report options' send-as-attachment choice: the server
        /// renders it with the records its query selects, the file is written to the report folder and handed to the
        /// mail form as its attachment.
        /// </summary>
        [Fact]
        public void CustomReportRunsToAFileThatTheMailFormAttaches()
        {
            string name = "Monthly " + Guid.NewGuid().ToString("N");
            System.Xml.Linq.XElement user = fixture.Server.Store.User(StandInFixture.User);
            // a query that selects two of the three arrests
            Guid query;
            using (var arrests = new Part007JobTests(fixture))
                query = arrests.DesignAndSave("Arrests over two").QueryId;
            fixture.Server.Store.SaveReport(user, new Zalterel.Data.ZalterelSecureService.CustomReport { Name = name, Description = "Arrests by month", ReportCategory = "Monthly",
                ReportQueries = new[] { new Zalterel.Data.ZalterelSecureService.ReportQuery { OriginalQueryID = query, Name = "Arrests over two" } } });
            var setup = DataHandle.Instance.SetupInfo;
            bool emailEnabled = setup.EmailEnabled;
            setup.EmailEnabled = true;
            List<string> attached = null;
            string failure = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                FormReportOptions options = Application.OpenForms.OfType<FormReportOptions>().FirstOrDefault(f => f.Visible);
                if (options != null)
                    Field<Button>(options, "buttonSaveReport").PerformClick();
                FormSendMail mail = Application.OpenForms.OfType<FormSendMail>().FirstOrDefault(f => f.Visible);
                if (mail != null)
                {
                    attached = mail.Attachments.ToList();
                    mail.Close();
                }
                var error = Application.OpenForms.OfType<Zalterel.UI.Controls.FormExceptionDialog>().FirstOrDefault(f => f.Visible);
                if (error != null)
                {
                    failure = error.DetailErrorMessage;
                    error.Close();
                }
            };
            ARMain module;
            var pumped = new Part009Tests.PumpedContext();
            try
            {
                timer.Start();
                using (ShowModule(out module))
                using (timer)
                {
                    Field<Button>(Field<Analyze_and_Report.Controls.ctrl_NavigationPain>(module, "navigationPane"), "_CustomReporting").PerformClick();
                    var list = (ctrl_CustomReportsList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                    AllRows(Field<UltraGrid>(list, "ultraGrid").Rows).Single(r => r.Cells.Exists(Analyze_and_Report.CustomReports.Resources.ReportNameField)
                        && r.Cells[Analyze_and_Report.CustomReports.Resources.ReportNameField].Value as string == name).Activated = true;
                    list.ExecuteReport((combit.ListLabel19.LlExportTarget)3);
                    // until the worker has finished with the file, as the panel stays on screen meanwhile
                    Part009Tests.Pump(() => pumped.RunPosted() && (attached != null && !Field<System.ComponentModel.BackgroundWorker>(list, "backgroundWorker").IsBusy || failure != null));
                }
            }
            finally
            {
                pumped.Dispose();
                setup.EmailEnabled = emailEnabled;
            }
            Assert.Null(failure);
            Assert.NotNull(attached);
            string[] lines = System.IO.File.ReadAllLines(attached.Single());
            Assert.StartsWith(name, lines[0]);
            Assert.Equal(new[] { "A-2\t3", "A-3\t5" }, lines.Where(l => l.StartsWith("A-")));
        }

        /// <summary>A custom report shared with a user through the share dialog, then deleted after the shared-report warning.</summary>
        [Fact]
        public void CustomReportIsSharedThenDeleted()
        {
            string name = "Weekly " + Guid.NewGuid().ToString("N");
            System.Xml.Linq.XElement user = fixture.Server.Store.User(StandInFixture.User);
            Guid id = fixture.Server.Store.SaveReport(user, new Zalterel.Data.ZalterelSecureService.CustomReport { Name = name, Description = "Arrests by week",
                ReportCategory = "Weekly", ReportQueries = new Zalterel.Data.ZalterelSecureService.ReportQuery[0] }).CustomReport.ID.Value;
            ARMain module;
            using (ShowModule(out module))
            {
                Field<Button>(Field<Analyze_and_Report.Controls.ctrl_NavigationPain>(module, "navigationPane"), "_CustomReporting").PerformClick();
                var list = (ctrl_CustomReportsList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                Func<List<UltraGridRow>> rows = () => AllRows(Field<UltraGrid>(list, "ultraGrid").Rows).Where(r => r.Cells.Exists(Analyze_and_Report.CustomReports.Resources.ReportNameField)
                    && r.Cells[Analyze_and_Report.CustomReports.Resources.ReportNameField].Value as string == name).ToList();
                rows().Single().Activated = true;
                using (Timer sharing = SharingWithAlan())
                {
                    sharing.Start();
                    Field<ToolStripButton>(list, "buttonShare").PerformClick();
                }
                Zalterel.Data.ZalterelSecureService.EntityShare shared = fixture.Server.Store.ShareList(id).ShareList.Single();
                Assert.Equal(new Guid("4c8b2e17-9d3a-4f6e-b150-3e7a9c2d5f08"), shared.ShareToID);

                using (ConfirmingYes())
                    Field<ToolStripButton>(list, "buttonDelete").PerformClick();
                Assert.Empty(rows());
            }
            Assert.DoesNotContain(fixture.Server.Store.ListReports(user).ReportDefinitions, r => r.ID == id);
            Assert.Empty(fixture.Server.Store.ShareList(id).ShareList);
        }

        [Fact]
        public void ModuleShowsTheChosenSubModuleWithItsToolbarAndTellsTheHost()
        {
            var told = new List<ButtonTypes>();
            ARMain module;
            using (ShowModule(out module, told))
            {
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

        /// <summary>
        /// A custom report added on a designed query: the query picked in the report dialog, whose OK opens the
        /// designer on the query's first rows; the designer's save uploads the report, and the list shows it; the dialog
        /// closes itself and the module's window is enabled again. Its category row picked beside it adds no query.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AddedCustomReportIsSavedWithItsQueryAndListed(bool withCategoryRow)
        {
            string query = "Reported " + Guid.NewGuid().ToString("N");
            string name = "Added " + Guid.NewGuid().ToString("N");
            new Part007JobTests(fixture).DesignAndSave(query);
            string failure = null;
            bool clicked = false;
            DateTime start = DateTime.Now;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var manage = Application.OpenForms.OfType<frm_ManageReport>().FirstOrDefault(f => f.Visible && f.Enabled);
                var error = Application.OpenForms.OfType<Zalterel.UI.Controls.FormExceptionDialog>().FirstOrDefault(f => f.Visible);
                if (DateTime.Now > start.AddSeconds(30))
                {
                    failure = failure ?? "timed out";
                    CloseModalForms();
                }
                else if (error != null)
                {
                    failure = error.DetailErrorMessage;
                    error.Close();
                }
                else if (manage != null && !clicked)
                {
                    // the fields are set without focusing them (a focused text box under Xvfb brings up the input method)
                    Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(manage, "reportNameTextEditor").Text = name;
                    Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(manage, "reportCategoryTextEditor").Text = "Monthly";
                    UltraGridRow picked = AllRows(Field<UltraGrid>(manage, "queryItemsGrid").Rows).Single(r => r.Band.Key == "QueryCategory" && r.Cells["QueryName"].Value as string == query);
                    picked.Selected = true;
                    picked.ParentRow.Selected = withCategoryRow;
                    var ok = Field<Infragistics.Win.Misc.UltraButton>(manage, "okBtn");
                    failure = ok.Enabled ? null : "OK disabled";
                    // clicked after this tick: the windows it opens are modal, and Mono's timer does not tick inside its own handler
                    clicked = true;
                    manage.BeginInvoke(new Action(ok.PerformClick));
                }
            };
            ARMain module;
            using (Form window = ShowModule(out module))
            using (timer)
            {
                Field<Button>(Field<Analyze_and_Report.Controls.ctrl_NavigationPain>(module, "navigationPane"), "_CustomReporting").PerformClick();
                var list = (ctrl_CustomReportsList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                timer.Start();
                Field<ToolStripButton>(list, "buttonAdd").PerformClick();
                Assert.Null(failure);
                // the window as Mono's modal loop disabled and gives back
                Assert.True((bool)typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("IsEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { window.Handle }));
                Assert.Single(AllRows(Field<UltraGrid>(list, "ultraGrid").Rows), r => r.Cells.Exists(Analyze_and_Report.CustomReports.Resources.ReportNameField)
                    && r.Cells[Analyze_and_Report.CustomReports.Resources.ReportNameField].Value as string == name + ".aestudio");
            }
            Zalterel.Data.ZalterelSecureService.CustomReport saved = fixture.Server.Store.ListReports(fixture.Server.Store.User(StandInFixture.User)).ReportDefinitions
                .Single(r => r.Name == name + ".aestudio");
            Assert.Equal(query, saved.ReportQueries.Single().Name);
            // the design holds the query's table and chosen columns, as the designer had them
            string design = System.Text.Encoding.UTF8.GetString(fixture.Server.Store.GetReport(fixture.Server.Store.User(StandInFixture.User), saved.ID.Value).ReportDefinition.ReportDefinition);
            Assert.Equal(new[] { "Arrest", "Number\tCount" }, design.TrimStart('\uFEFF').Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// A custom report edited from the list: the edit dialog shows its name without the extension and its query
        /// selected; OK opens the designer on the query's rows, and the save keeps the report's query and design, with
        /// the new description and one extension on its name.
        /// </summary>
        [Fact]
        public void EditedCustomReportKeepsItsQueryAndDesign()
        {
            string query = "Kept " + Guid.NewGuid().ToString("N");
            string name = "Edited " + Guid.NewGuid().ToString("N");
            System.Xml.Linq.XElement user = fixture.Server.Store.User(StandInFixture.User);
            Guid original = new Part007JobTests(fixture).DesignAndSave(query).QueryId;
            Zalterel.Data.ZalterelSecureService.CustomReport report = fixture.Server.Store.SaveReport(user, new Zalterel.Data.ZalterelSecureService.CustomReport { Name = name + ".aestudio",
                ReportCategory = "Monthly", ReportDefinition = System.Text.Encoding.UTF8.GetBytes("Arrest\nNumber\tCount\n"),
                ReportQueries = new[] { new Zalterel.Data.ZalterelSecureService.ReportQuery { OriginalQueryID = original, Name = query, Description = "arrests with more than two" } } }).CustomReport;
            string failure = null, shownName = null;
            int selected = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var manage = Application.OpenForms.OfType<frm_ManageReport>().FirstOrDefault(f => f.Visible && f.Enabled);
                var error = Application.OpenForms.OfType<Zalterel.UI.Controls.FormExceptionDialog>().FirstOrDefault(f => f.Visible);
                if (error != null)
                {
                    failure = error.DetailErrorMessage;
                    error.Close();
                }
                else if (manage != null && shownName == null)
                {
                    shownName = Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(manage, "reportNameTextEditor").Text;
                    selected = Field<UltraGrid>(manage, "queryItemsGrid").Selected.Rows.Count;
                    Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(manage, "reportDescriptionTextEditor").Text = "Edited";
                    manage.BeginInvoke(new Action(Field<Infragistics.Win.Misc.UltraButton>(manage, "okBtn").PerformClick));
                }
            };
            ARMain module;
            using (ShowModule(out module))
            using (timer)
            {
                Field<Button>(Field<Analyze_and_Report.Controls.ctrl_NavigationPain>(module, "navigationPane"), "_CustomReporting").PerformClick();
                var list = (ctrl_CustomReportsList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                AllRows(Field<UltraGrid>(list, "ultraGrid").Rows).Single(r => r.Cells.Exists(Analyze_and_Report.CustomReports.Resources.ReportNameField)
                    && r.Cells[Analyze_and_Report.CustomReports.Resources.ReportNameField].Value as string == name + ".aestudio").Activated = true;
                timer.Start();
                Field<ToolStripButton>(list, "buttonEdit").PerformClick();
            }
            Assert.Null(failure);
            Assert.Equal(name, shownName);
            Assert.Equal(1, selected);
            Zalterel.Data.ZalterelSecureService.CustomReport saved = fixture.Server.Store.GetReport(user, report.ID.Value).ReportDefinition;
            Assert.Equal(new object[] { "Edited", name + ".aestudio" }, new object[] { saved.Description, saved.Name });
            Assert.Equal(new object[] { report.ReportQueries[0].ID, original, query }, new object[] { saved.ReportQueries.Single().ID, saved.ReportQueries[0].OriginalQueryID, saved.ReportQueries[0].Name });
            Assert.Equal(new[] { "Arrest", "Number\tCount" }, System.Text.Encoding.UTF8.GetString(saved.ReportDefinition).TrimStart('\uFEFF').Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// The main window's Refresh on Custom Reporting (the active module's ReloadData, as the Refresh tool calls it):
        /// a report saved on the server behind the shown list is listed with the earlier one.
        /// </summary>
        [Fact]
        public void RefreshListsACustomReportSavedBehindTheList()
        {
            System.Xml.Linq.XElement user = fixture.Server.Store.User(StandInFixture.User);
            Func<string, Zalterel.Data.ZalterelSecureService.CustomReport> report = name => new Zalterel.Data.ZalterelSecureService.CustomReport { Name = name,
                ReportCategory = "Monthly", ReportQueries = new Zalterel.Data.ZalterelSecureService.ReportQuery[0] };
            string earlier = "Earlier " + Guid.NewGuid().ToString("N"), later = "Later " + Guid.NewGuid().ToString("N");
            fixture.Server.Store.SaveReport(user, report(earlier));
            ARMain module;
            using (ShowModule(out module))
            {
                Field<Button>(Field<Analyze_and_Report.Controls.ctrl_NavigationPain>(module, "navigationPane"), "_CustomReporting").PerformClick();
                var list = (ctrl_CustomReportsList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                Func<List<string>> names = () => AllRows(Field<UltraGrid>(list, "ultraGrid").Rows).Where(r => r.Cells.Exists(Analyze_and_Report.CustomReports.Resources.ReportNameField))
                    .Select(r => r.Cells[Analyze_and_Report.CustomReports.Resources.ReportNameField].Value as string).ToList();
                Assert.Contains(earlier, names());
                fixture.Server.Store.SaveReport(user, report(later));
                Zalterel.UI.AppContext.ActiveWindow = module;
                try
                {
                    Zalterel.UI.AppContext.ActiveWindow.ReloadData();
                }
                finally
                {
                    Zalterel.UI.AppContext.ActiveWindow = null;
                }
                Assert.Contains(earlier, names());
                Assert.Contains(later, names());
            }
        }

        /// <summary>
        /// Answers the query designer as a user would: the header dialog gets a name, a category and the Arrest type;
        /// the designer gets two of the entity's fields checked, is saved and closed.
        /// </summary>
        private static Timer DesigningQuery(string name, List<string> failures)
        {
            var timer = new Timer { Interval = 50 };
            DateTime start = DateTime.Now;
            bool saved = false;
            timer.Tick += (s, e) =>
            {
                var header = Application.OpenForms.OfType<QueryMetaDataForm>().FirstOrDefault(f => f.Visible);
                var designer = Application.OpenForms.OfType<frm_AE>().FirstOrDefault(f => f.Visible);
                var error = Application.OpenForms.OfType<Zalterel.UI.Controls.FormExceptionDialog>().FirstOrDefault(f => f.Visible);
                if (DateTime.Now > start.AddSeconds(30))
                {
                    failures.Add("timed out: " + string.Join(", ", Application.OpenForms.Cast<Form>().Where(f => f.Modal)
                        .Select(f => f is MessageBoxView ? Field<Label>(f, "lblMessage").Text : f.GetType().Name)));
                    CloseModalForms();
                }
                else if (error != null)
                {
                    failures.Add(error.DetailErrorMessage);
                    error.Close();
                }
                else if (header != null)
                {
                    Field<TextBox>(header, "uiNameTextBox").Text = name;
                    Field<TextBox>(header, "uiCategoryTextBox").Text = "Arrests";
                    ComboBox type = Field<ComboBox>(header, "uiTypeComboBox");
                    List<KeyValuePair<string, string>> types = type.Items.Cast<KeyValuePair<string, string>>().ToList();
                    if (types.Count(t => t.Value == "Arrest") == 1)
                    {
                        type.SelectedItem = types.Single(t => t.Value == "Arrest");
                        Field<Button>(header, "uiOkButton").PerformClick();
                    }
                    else
                    {
                        failures.Add("types offered: " + string.Join(", ", types.Select(t => t.Key + "=" + t.Value)));
                        header.Close();
                    }
                }
                else if (designer != null && !saved)
                {
                    var fields = Field<AnalysisExpert.AeTreeFields>(Field<AnalysisExpert.AeDesignerView>(designer, "_aeDesignerView"), "fieldsTreeView");
                    foreach (TreeNode field in fields.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>()))
                        .Where(n => n.Text == "Number" || n.Text == "Count"))
                        field.Checked = true;
                    // saved and closed after this tick, as either may open a modal window
                    saved = true;
                    designer.BeginInvoke(new Action(() =>
                    {
                        Field<ToolStripButton>(designer, "_executeQueryBtn").PerformClick();
                        designer.Close();
                    }));
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// A query created from the list: the header dialog offers the server's entities the user may query, the
        /// designer opens on the chosen one and saves the query, and the list shows it; the module is usable again.
        /// </summary>
        [Fact]
        public void QueryCreatedInTheDesignerIsListed()
        {
            string name = "Designed " + Guid.NewGuid().ToString("N");
            var failures = new List<string>();
            ARMain module;
            // the arrests that the query is built on
            using (new Part007JobTests(fixture))
            {
                // in the catalogue as the server has it now (the program keeps the first it loads for the session)
                System.Runtime.Caching.MemoryCache.Default.Remove("GetLookups");
                using (ShowModule(out module))
                using (DesigningQuery(name, failures))
                {
                    var list = (ctrl_QueriesList)Field<Panel>(module, "body").Controls.OfType<UserControl>().Single();
                    Field<ToolStripButton>(list, "ts_CreateNew").PerformClick();
                    Assert.Empty(failures);
                    Assert.Single(QueryRows(list, name));
                    // the designer gave the module back: its switch to Custom Reporting is enabled and shows the report list
                    Button custom = Field<Button>(Field<Analyze_and_Report.Controls.ctrl_NavigationPain>(module, "navigationPane"), "_CustomReporting");
                    Assert.True(custom.Enabled);
                    custom.PerformClick();
                    Assert.IsType<ctrl_CustomReportsList>(Field<Panel>(module, "body").Controls.OfType<UserControl>().Single());
                }
            }
            Zalterel.Data.ZalterelSecureService.AEQuery saved = fixture.Server.Store.AeQueriesSeenBy(fixture.Server.Store.User(StandInFixture.User)).AEQueries.Single(q => q.QueryName == name);
            var query = new AnalysisExpert.Query(AnalysisExpert.AeTaskFacade.GetSingleQuery(saved.AEQueryID.ToString()).Rows[0]);
            Assert.Equal("Arrest", query.QueryTypeEntity);
            Assert.Contains("Number", query.SerializedQuery);
        }
    }
}
