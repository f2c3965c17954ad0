using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using ReportSystem;
using Xunit;
using Zalterel.Data;
using RsStrings = AppStrings.StringTable;

namespace Zalterel.Tests
{
    /// <summary>
    /// The Reporting module's jobs against the server stand-in: the client report package, the report tree,
    /// the report settings, and the record report.
    /// </summary>
    [Collection("stand-in")]
    public class Part009Tests
    {
        private readonly StandInFixture fixture;

        public Part009Tests(StandInFixture fixture)
        {
            this.fixture = fixture;
            // the currency the log-on would have read from the stand-in's user, had the licence check let it go on
            System.Xml.Linq.XElement user = fixture.Server.Store.User(StandInFixture.User);
            DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID = new Guid((string)user.Attribute("CurrencyID"));
            DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol = (string)user.Attribute("CurrencySymbol");
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        private static string Temp(string name)
        {
            return Path.Combine(Path.GetTempPath(), name);
        }

        /// <summary>A listener on this machine that serves one zip of the given files at any path.</summary>
        private static HttpListener ServePackage(string folderName, string fileName, string text, out string url)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var zipped = new MemoryStream();
            using (var zip = new ZipOutputStream(zipped) { IsStreamOwner = false })
            {
                zip.PutNextEntry(new ZipEntry(folderName == null ? fileName : folderName + "/" + fileName));
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
                zip.Write(bytes, 0, bytes.Length);
            }
            byte[] package = zipped.ToArray();
            url = "http://127.0.0.1:" + port + "/reports";
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        HttpListenerContext context = listener.GetContext();
                        context.Response.OutputStream.Write(package, 0, package.Length);
                        context.Response.Close();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        /// <summary>
        /// Keeps what is posted to the test's thread until the test runs it (the tests run on several threads, and
        /// Mono's own context posts to the thread that first made one).
        /// </summary>
        internal sealed class PumpedContext : SynchronizationContext, IDisposable
        {
            private readonly SynchronizationContext context = Current;
            private readonly bool autoInstall = WindowsFormsSynchronizationContext.AutoInstall;

            /// <summary>Stands for the thread's context until disposed; the controls made meanwhile keep it.</summary>
            public PumpedContext()
            {
                WindowsFormsSynchronizationContext.AutoInstall = false;
                SetSynchronizationContext(this);
            }

            public void Dispose()
            {
                SetSynchronizationContext(context);
                WindowsFormsSynchronizationContext.AutoInstall = autoInstall;
            }

            private readonly System.Collections.Concurrent.ConcurrentQueue<Tuple<SendOrPostCallback, object>> posted =
                new System.Collections.Concurrent.ConcurrentQueue<Tuple<SendOrPostCallback, object>>();

            public override void Post(SendOrPostCallback callback, object state)
            {
                posted.Enqueue(Tuple.Create(callback, state));
            }

            public bool RunPosted()
            {
                Tuple<SendOrPostCallback, object> next;
                while (posted.TryDequeue(out next))
                    next.Item1(next.Item2);
                return true;
            }
        }

        internal static void Pump(Func<bool> done)
        {
            DateTime until = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void ClientReportPackageIsDownloadedAndUnpackedWhenTheModuleStarts()
        {
            string package = Temp(RsStrings.GetString881()), folder = Temp(RsStrings.GetString271());
            if (File.Exists(package))
                File.Delete(package);
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            string url;
            using (HttpListener listener = ServePackage("Reports", "Incident.rdl", "<Report />", out url))
            {
                var setup = DataHandle.Instance.SetupInfo;
                string was = setup.ClientReportsUpdateUrl;
                setup.ClientReportsUpdateUrl = url;
                // the module's worker reports back to this thread, which the test pumps
                var pumped = new PumpedContext();
                try
                {
                    using (var module = new ReportSystemMain())
                    {
                        Pump(() => pumped.RunPosted() && Field<bool>(module, "_hasAttemptedDownload"));
                        Assert.True(Field<bool>(module, "_hasTempDir"));
                    }
                    Assert.Equal("<Report />", File.ReadAllText(Path.Combine(folder, "Reports", "Incident.rdl")));
                }
                finally
                {
                    setup.ClientReportsUpdateUrl = was;
                    pumped.Dispose();
                    File.Delete(package);
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            }
        }

        /// <summary>
        /// The record report a data form asks for when it prints an incident: the incident report's RDL comes in the
        /// client report package, its data set's query is answered by the server, the sub-report choice is confirmed
        /// and the report is rendered to a file, which the report options send as a mail attachment.
        /// </summary>
        [Fact]
        public void IncidentRecordReportIsRenderedToAFile()
        {
            string report = string.Format(RsStrings.GetString844(), RsStrings.GetString151());
            const string Query = "incident details";
            string rdl = "<Report xmlns=\"http://schemas.microsoft.com/sqlserver/reporting/2005/01/reportdefinition\">"
                + "<Body><ReportItems><Textbox Name=\"Number\"><Value>=Fields!Number.Value</Value></Textbox></ReportItems><Height>1in</Height></Body>"
                + "<DataSets><DataSet Name=\"Incident\"><Fields><Field Name=\"Number\"><DataField>Number</DataField></Field></Fields>"
                + "<Query><DataSourceName>Main</DataSourceName><CommandText>" + Query + "</CommandText></Query></DataSet>"
                + "<DataSet Name=\"" + RsStrings.GetString285() + "\"><Fields /><Query><DataSourceName>Main</DataSourceName><CommandText>incident fields</CommandText></Query></DataSet></DataSets></Report>";
            var incident = new DataTable();
            incident.Columns.Add("Number");
            incident.Columns.Add("Summary");
            incident.Rows.Add("I-2024-17", "Burglary at the depot");
            fixture.Server.Reports.QueryResults[Query] = incident;
            var fields = new DataTable();
            fields.Columns.Add("Reported");
            fields.Rows.Add("2024-03-01");
            fixture.Server.Reports.QueryResults["incident fields"] = fields;
            // the module's sub-report setup, as the server keeps it for the incident report
            var setup = new DataSet();
            setup.Tables.Add(RsStrings.GetString854()).Columns.Add(RsStrings.GetString855());
            var subReports = new DataSet();
            // one sub report of the incident report, shown, with one limited clause
            DataTable sections = subReports.Tables.Add(RsStrings.GetString856());
            foreach (string column in new[] { RsStrings.GetString857(), RsStrings.GetString859(), RsStrings.GetString861(), RsStrings.GetString862(),
                RsStrings.GetString866(), RsStrings.GetString867(), RsStrings.GetString868() })
                sections.Columns.Add(column);
            sections.Rows.Add(RsStrings.GetString858(), RsStrings.GetString858(), "Persons", "lblPersons", "involved", RsStrings.GetString229(), string.Empty);
            setup.Tables[0].Rows.Add(subReports.GetXml());
            Assert.True(ReportDataAccess.ReportSettingsStore.SaveReportSettingsFromDataSet(setup, RsStrings.GetString530()));

            var seen = new System.Collections.Generic.List<string>();
            var attached = new System.Collections.Generic.List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    seen.Add(open.GetType().Name);
                    // answered after this tick, as what the answer opens is modal too: the sub reports confirmed, the
                    // report sent as an attachment, the mail form's attachments kept
                    if (open is SubReportVisibility)
                        open.BeginInvoke(new Action(Field<Button>(open, "btnOK").PerformClick));
                    else if (open is FormReportOptions)
                        open.BeginInvoke(new Action(Field<Button>(open, "buttonSaveReport").PerformClick));
                    else
                    {
                        if (open is Zalterel.Common.FormSendMail)
                            attached.AddRange(((Zalterel.Common.FormSendMail)open).Attachments);
                        open.BeginInvoke(new Action(open.Close));
                    }
                }
            };
            string package = Temp(RsStrings.GetString881()), folder = Temp(RsStrings.GetString271());
            // where the viewer writes the report, under the name the chosen report is given for it
            string rendered = Path.GetTempPath() + RsStrings.GetString274() + new Zalterel.ClientSideReporting.GenerateReport { ChosenReport = report }.ChosenReport
                + RsStrings.GetString275();
            File.Delete(rendered);
            string url;
            using (HttpListener listener = ServePackage(null, report + RsStrings.GetString152().TrimStart('*'), rdl, out url))
            {
                var setupInfo = DataHandle.Instance.SetupInfo;
                string was = setupInfo.ClientReportsUpdateUrl;
                bool emailEnabled = setupInfo.EmailEnabled;
                setupInfo.ClientReportsUpdateUrl = url;
                setupInfo.EmailEnabled = true;
                var pumped = new PumpedContext();
                try
                {
                    using (var module = new ReportSystemMain())
                    using (timer)
                    {
                        Pump(() => pumped.RunPosted() && Field<bool>(module, "_hasAttemptedDownload"));
                        timer.Start();
                        var record = new DataSet();
                        record.Tables.Add(incident.Copy());
                        module.GenerateReportFromClient(Guid.NewGuid().ToString(), Zalterel.Common.ExecutableReportType.INCIDENT, record);
                    }
                }
                finally
                {
                    setupInfo.ClientReportsUpdateUrl = was;
                    setupInfo.EmailEnabled = emailEnabled;
                    pumped.Dispose();
                    File.Delete(package);
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            }
            Assert.Equal(new[] { "SubReportVisibility", "FormReportOptions", "FormSendMail" }, seen.Distinct());
            Assert.Equal(new[] { rendered }, attached);
            string text = File.ReadAllText(rendered);
            Assert.Contains("I-2024-17\tBurglary at the depot", text);
            // the chosen sub report, among the report's parameters
            Assert.Contains("Persons", text);
        }

        /// <summary>A report's setup as ReportSetup saves its changed rows and reads them back by the report's id.</summary>
        [Fact]
        public void ReportSetupIsSavedAndReadBackByReportId()
        {
            string reportId = Guid.NewGuid().ToString();
            using (var changes = new DataSet(CONSTSTRING.REPORTSETTING_DATASET))
            {
                DataTable setup = changes.Tables.Add(CONSTSTRING.REPORTSETUPTABLE);
                setup.Columns.Add(CONSTSTRING.REPORTTABLE_REPORTSETTING);
                setup.Rows.Add("<Settings><Sections>Persons</Sections></Settings>");
                Assert.True(ReportDataAccess.ReportSettingsStore.SaveReportSettingsFromDataSet(changes, reportId));
            }
            DataSet saved = ReportDataAccess.ReportSettingsStore.GetReportSettingsByUser(reportId);
            Assert.Equal("<Settings><Sections>Persons</Sections></Settings>",
                saved.Tables[CONSTSTRING.REPORTSETUPTABLE].Rows[0][CONSTSTRING.REPORTTABLE_REPORTSETTING]);
            Assert.Null(ReportDataAccess.ReportSettingsStore.GetReportSettingsByUser(Guid.NewGuid().ToString()));
        }

        [Fact]
        public void ReportTreeListsTheUsersVisibleReportsByModule()
        {
            var reports = new DataSet();
            DataTable table = reports.Tables.Add("Reports");
            foreach (string column in new[] { RsStrings.GetString826(), RsStrings.GetString828(), RsStrings.GetString830(), RsStrings.GetString833(),
                RsStrings.GetString872(), RsStrings.GetString873(), RsStrings.GetString430() })
                table.Columns.Add(column);
            table.Columns.Add(RsStrings.GetString825(), typeof(bool));
            table.Columns.Add(RsStrings.GetString874(), typeof(bool));
            Guid shown = Guid.NewGuid(), hidden = Guid.NewGuid(), unknown = Guid.NewGuid();
            Action<Guid, string, string> add = (id, module, key) =>
            {
                DataRow row = table.NewRow();
                row[RsStrings.GetString430()] = id;
                row[RsStrings.GetString825()] = true;
                row[RsStrings.GetString874()] = false;
                row[RsStrings.GetString828()] = module;
                row[RsStrings.GetString830()] = "Incident";
                row[RsStrings.GetString833()] = "audit";
                row[RsStrings.GetString872()] = key;
                row[RsStrings.GetString873()] = "lbl" + key;
                table.Rows.Add(row);
            };
            add(shown, "Incidents", "Audit");
            add(hidden, "Incidents", "Hidden");
            add(unknown, "Persons", "Unknown");
            fixture.Server.Reports.SaveSettings("GetUserAuditReports", string.Empty, reports);
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            login.ReportPrivs[shown] = new UserReportPrivs(shown, true);
            login.ReportPrivs[hidden] = new UserReportPrivs(hidden, false);
            try
            {
                using (var module = new ReportSystemMain())
                {
                    module.AppGotFocus();
                    TreeView tree = Field<TreeView>(module, "_tvReports");
                    Assert.Equal(new[] { "Incidents" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.Equal(new[] { "Audit" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Name));
                }
            }
            finally
            {
                login.ReportPrivs.Remove(shown);
                login.ReportPrivs.Remove(hidden);
            }
        }

        /// <summary>
        /// A site with no client report package to fetch: the record report a data form asks for goes on to the
        /// sub-report choice at once, and leaves when it is cancelled.
        /// </summary>
        [Fact]
        public void RecordReportGoesOnWhenNoReportPackageIsToBeFetched()
        {
            string package = Temp(RsStrings.GetString881()), folder = Temp(RsStrings.GetString271());
            if (File.Exists(package))
                File.Delete(package);
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            var setup = DataHandle.Instance.SetupInfo;
            string was = setup.ClientReportsUpdateUrl;
            setup.ClientReportsUpdateUrl = string.Empty;
            var seen = new System.Collections.Generic.List<string>();
            bool stuck = false;
            DateTime until = DateTime.Now.AddSeconds(20);
            ReportSystemMain module = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // a report still waiting for the package by then would wait for ever: it is let go, and the test fails
                if (!stuck && DateTime.Now > until)
                {
                    stuck = true;
                    module.GetType().GetField("_hasTempDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(module, true);
                }
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    seen.Add(open.GetType().Name);
                    open.BeginInvoke(new Action(open.Close));
                }
            };
            try
            {
                using (module = new ReportSystemMain())
                using (timer)
                {
                    timer.Start();
                    var record = new DataSet();
                    record.Tables.Add("Incident").Columns.Add("Number");
                    module.GenerateReportFromClient(Guid.NewGuid().ToString(), Zalterel.Common.ExecutableReportType.INCIDENT, record);
                }
            }
            finally
            {
                setup.ClientReportsUpdateUrl = was;
            }
            Assert.False(stuck);
            Assert.Contains("SubReportVisibility", seen);
        }

        /// <summary>
        /// Loading a report into the setup's general panel shows its visibility rows (an all-workgroups marker and a
        /// workgroup) and changes none of them.
        /// </summary>
        [Fact]
        public void LoadingAReportLeavesItsVisibilityRowsAsStored()
        {
            string reportId = Guid.NewGuid().ToString();
            var general = new DataTable();
            foreach (string column in new[] { "ID", "DisplayOrder", "ReportSubTitle", "Name", "Footer", "LevelList", "ReportTitle", "Category", "CategoryId", "DataSource" })
                general.Columns.Add(column);
            general.Columns.Add("IsDisplayed", typeof(bool));
            DataRow report = general.Rows.Add(reportId, "1", string.Empty, "Audit", string.Empty, string.Empty, "Audit", string.Empty, string.Empty, string.Empty);
            report["IsDisplayed"] = true;
            var visibility = new DataTable();
            visibility.Columns.Add("ID", typeof(Guid));
            visibility.Columns.Add("ReportGeneralID");
            visibility.Columns.Add("Role");
            visibility.Columns.Add("Workgroup", typeof(Guid));
            visibility.Columns.Add("IsNew", typeof(bool));
            visibility.Rows.Add(Guid.NewGuid(), reportId, null, null, true);
            visibility.Rows.Add(Guid.NewGuid(), reportId, "Investigator", new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup), false);
            general.AcceptChanges();
            visibility.AcceptChanges();
            using (var creator = new ReportCreator())
            {
                creator.LoadLookups();
                creator.Populate(general, visibility);
                CheckedListBox workgroups = Field<CheckedListBox>(creator, "chklistWorkgroup");
                Assert.Equal(new[] { true }, Enumerable.Range(0, workgroups.Items.Count).Select(workgroups.GetItemChecked));
            }
            Assert.Null(visibility.GetChanges());
        }

        /// <summary>
        /// The setup's label check before a save drops the report's labels that only repeat a default label, and
        /// keeps the changed ones.
        /// </summary>
        [Fact]
        public void LabelsThatRepeatADefaultAreNotKeptForTheReport()
        {
            var defaults = new DataTable();
            var labels = new DataTable();
            foreach (DataTable table in new[] { defaults, labels })
                for (int i = 0; i < 9; i++)
                    table.Columns.Add("Column" + i);
            defaults.Rows.Add("Title", "Report title", "Text", "Header", "Title", "Title", "False", "False", "Incidents");
            defaults.Rows.Add("Footer", "Report footer", "Text", "Footer", "Footer", "Footer", "False", "False", "Page");
            labels.Rows.Add("Title~RPT1", "Report title", "Text", "Header", "Title", "Title", "False", "False", "Incidents");
            labels.Rows.Add("Footer~RPT1", "Report footer", "Text", "Footer", "Footer", "Footer", "False", "False", "Sheet");
            using (var panel = new ReportLabels())
            {
                panel.ReportID = "rpt1";
                panel.DefaultLabelTable = defaults;
                panel.ReportLabelTable = labels;
                Assert.Equal(string.Empty, panel.ValidateData());
                DataGridView grid = Field<DataGridView>(panel, "dgvLabels");
                Assert.Equal(new[] { "Footer" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
                Assert.Equal("Sheet", grid.Rows[0].Cells[8].Value);
            }
        }

        /// <summary>The record report's sub-report dialog shows its OK button with the OK label and its cancel button with the cancel label.</summary>
        [Fact]
        public void SubReportDialogButtonsReadOkAndCancel()
        {
            using (var dialog = new SubReportVisibility())
            {
                Assert.Equal("OK", Field<Button>(dialog, "btnOK").Text);
                Assert.Equal("Cancel", Field<Button>(dialog, "btnCancel").Text);
            }
        }

        /// <summary>Stores the report categories that the category editor reads (a title and its edit row, all names alike).</summary>
        private void StoreCategories(params string[] titles)
        {
            var ds = new DataSet(Global.REPORT_SETTING_DS);
            DataTable categories = ds.Tables.Add(Global.TABLE_REPORT_CATEGORY), edits = ds.Tables.Add(Global.TABLE_REPORT_CATEGORY_EDIT);
            categories.Columns.Add(Global.REPORT_CATEGORY_ID);
            categories.Columns.Add(Global.REPORT_TITLE);
            categories.Columns.Add(Global.REPORT_DISPLAY_ORDER, typeof(int));
            foreach (string column in new[] { Global.REPORT_CATEGORY_ID, Global.REPORT_CATEGORY_NAME_CHINESE, Global.REPORT_CATEGORY_PRINT_NAME_CHINESE,
                Global.REPORT_CATEGORY_PRINT_NAME_ENGLISH, Global.REPORT_CATEGORY_PRINT_NAME_FRENCH, Global.REPORT_CATEGORY_PRINT_NAME_GERMAN,
                Global.REPORT_CATEGORY_PRINT_NAME_ITALIAN, Global.REPORT_CATEGORY_EDITOR })
                edits.Columns.Add(column);
            foreach (string column in new[] { Global.REPORT_NEW_RECORD, Global.REPORT_UPDATE_RECORD, Global.REPORT_DELETE_RECORD })
                edits.Columns.Add(column, typeof(bool)).DefaultValue = false;
            for (int i = 0; i < titles.Length; i++)
            {
                string id = Guid.NewGuid().ToString(), t = titles[i];
                categories.Rows.Add(id, t, i);
                edits.Rows.Add(id, t, t, t, t, t, t, t);
            }
            fixture.Server.Reports.DeleteSettings(Global.METHOD_GET_REPORTS_SETTING, string.Empty);
            fixture.Server.Reports.SaveSettings(Global.METHOD_GET_REPORTS_SETTING, string.Empty, ds);
        }

        /// <summary>Opens the category editor (by its own Show, or as open does), runs the steps in it with its tree, then closes it.</summary>
        private static void InCategoryEditor(Action<Form, TreeView> steps, Action open = null)
        {
            Exception failed = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form editor = Application.OpenForms.OfType<ReportCategoryEditor>().FirstOrDefault(f => f.Visible);
                if (editor == null)
                    return;
                timer.Stop();
                try
                {
                    steps(editor, Field<TreeView>(editor, "treeReportCategory"));
                }
                catch (Exception ex)
                {
                    failed = ex;
                }
                editor.BeginInvoke(new Action(editor.Close));
            };
            using (timer)
            {
                timer.Start();
                if (open != null)
                    open();
                else
                    using (var editor = new ReportCategoryEditor())
                        editor.Show();
            }
            if (failed != null)
                throw new InvalidOperationException("The category editor failed", failed);
        }

        /// <summary>A mouse click on the node: it is selected, then the editor shows its names.</summary>
        private static void ClickNode(Form editor, TreeView tree, int index)
        {
            tree.SelectedNode = tree.Nodes[index];
            editor.GetType().GetMethod("treeReportrCategory_afterSelected", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(editor, new object[] { tree, new TreeNodeMouseClickEventArgs(tree.Nodes[index], MouseButtons.Left, 1, 0, 0) });
        }

        /// <summary>Delete, pressed twice: the second press deletes the node selected after the first, which was not clicked.</summary>
        [Fact]
        public void CategoriesDeletedOneAfterAnotherAreBothDeleted()
        {
            StoreCategories("Audit", "Crime");
            DataSet categories = null;
            InCategoryEditor((editor, tree) =>
            {
                ClickNode(editor, tree, 0);
                Field<Button>(editor, "btnDelete").PerformClick();
                Field<Button>(editor, "btnDelete").PerformClick();
                Assert.Empty(tree.Nodes);
                categories = Field<DataSet>(editor, "_reportCategoryDs");
            });
            Assert.All(categories.Tables.Cast<DataTable>().SelectMany(t => t.Rows.Cast<DataRow>()), r => Assert.Equal(DataRowState.Deleted, r.RowState));
        }

        /// <summary>A category is added while another is shown and edited, then a third is clicked: each keeps its own title.</summary>
        [Fact]
        public void AddedCategoryLeavesTheShownCategorysTitle()
        {
            StoreCategories("Audit", "Crime");
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            string language = login.CurrentUserLanguage;
            login.CurrentUserLanguage = Global.LANGUAGE_EN_US;
            string[] titles = null;
            try
            {
                InCategoryEditor((editor, tree) =>
                {
                    ClickNode(editor, tree, 0);
                    Field<Zalterel.UI.Controls.pcTextBox>(editor, "chTextBoxEnglish").FieldText = "Audits";
                    Field<Button>(editor, "btnAdd").PerformClick();
                    ClickNode(editor, tree, 1);
                    titles = tree.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                });
            }
            finally
            {
                login.CurrentUserLanguage = language;
            }
            Assert.Equal(new[] { "Audits", "Crime", Global.REPORT_CATEGORY_PRINT_NAME_ENGLISH }, titles);
        }

        /// <summary>A category is added and cancelled: the stored categories stay listed, and a click on one writes nothing back.</summary>
        [Fact]
        public void CancelledCategoryLeavesTheStoredOnes()
        {
            StoreCategories("Audit");
            InCategoryEditor((editor, tree) =>
            {
                Field<Button>(editor, "btnAdd").PerformClick();
                Field<Button>(editor, "btnCanel").PerformClick();
                Assert.Equal(new[] { "Audit" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                ClickNode(editor, tree, 0);
                Assert.Null(Field<DataSet>(editor, "_reportCategoryDs").GetChanges());
            });
        }
    }
}
