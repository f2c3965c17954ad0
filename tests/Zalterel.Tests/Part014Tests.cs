/*
 * Drives the program's WinForms start-up windows against the fixture's application server. It
 * covers the main window saving AppSettings.xml on close, the quick find window searching for and
 * opening records, and the splash with its log-on dialog. These tests share the fixture's store
 * and the static Host settings with the other classes of the same xUnit collection. So each test
 * removes what it stores, unsubscribes from Host.OnInvokeMethod and restores settings in a finally
 * block. Controls are reached by name through Field, and non-public members through reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using ada;
using Zalterel.Data;
using Zalterel.Data.Data;
using Zalterel.Utilities;
using static Zalterel.UI.App;

namespace Zalterel.Tests
{
    /// <summary>The program's start: settings file, splash, log-on against the stand-in.</summary>
    [Collection("stand-in")]
    public class Part014Tests
    {
        private readonly StandInFixture fixture;

        public Part014Tests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Searches the whole control tree by name. Single throws when no control or several
        /// controls share the name, and the cast throws when the control is of another type.
        /// </summary>
        private static T Field<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void TheMainWindowSavesTheSettingsFileWhenItCloses()
        {
            // MainForm itself holds WPF parts, which do not load here; its base window keeps the settings.
            string[] settingsFiles = { Application.UserAppDataPath + "\\AppSettings.xml", Application.LocalUserAppDataPath + "\\AppSettings.xml", Application.CommonAppDataPath + "\\AppSettings.xml" };
            // Settings files left from earlier runs are removed from all three app data folders,
            // so the file read afterwards can only be the one written on close.
            foreach (string file in settingsFiles)
                File.Delete(file);
            // These Host values are what the saved file must contain.
            Host.LastLoginUserID = StandInFixture.User;
            Host.FormSize = new System.Drawing.Size(640, 480);
            try
            {
                using (var main = new MainFormEx())
                {
                    main.Show();
                    // Closing the shown window is what writes the settings; disposal follows at
                    // the end of the using block.
                    main.Close();
                }
                AppSettings saved = ObjectXMLSerializer<AppSettings>.Load(settingsFiles[0]);
                Assert.Equal(fixture.Server.BaseUrl, saved.ServiceUrl);
                Assert.Equal(StandInFixture.User, saved.LastLoginUserID);
                Assert.Equal(new System.Drawing.Size(640, 480), saved.FormSz);
                // FirstBoot is saved as the string "false", not as a bool.
                Assert.Equal("false", saved.FirstBoot);
            }
            finally
            {
                foreach (string file in settingsFiles)
                    File.Delete(file);
            }
        }

        [Fact]
        public void QuickFindListsTheRecordsThatHoldTheText()
        {
            Guid id = Guid.NewGuid();
            var record = new DataSet();
            DataTable incidents = record.Tables.Add("tblIncidents");
            incidents.Columns.Add("ID", typeof(string));
            incidents.Columns.Add("Title", typeof(string));
            incidents.Rows.Add(id.ToString(), "Marsupial seen near the depot");
            // The record goes into the server's store under its table name and id.
            fixture.Server.Store.SaveRecord("tblIncidents", id.ToString(), record);

            using (var quickFind = new SearchIndex("Main"))
            {
                // The lower-case text matches the stored "Marsupial", so the search ignores case.
                Field<TextBox>(quickFind, "textBox1").Text = "marsupial";
                // Search is a private instance method called through reflection with no arguments.
                // If no such method exists, GetMethod returns null and the call throws.
                typeof(SearchIndex).GetMethod("Search", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(quickFind, null);
                UltraGridRow found = Field<UltraGrid>(quickFind, "gridResults").Rows.Single();
                // The hit's ID cell holds a Guid equal to the stored string id, and its TableName
                // cell holds the table the record was saved under.
                Assert.Equal(id, found.Cells["ID"].Value);
                Assert.Equal("tblIncidents", found.Cells["TableName"].Value);
            }
        }

        /// <summary>A quick find hit double-clicked: the window sends SelectSearchRecord with the record's entity and id; routed as MainForm routes it (SystemModule.DataForm to the records module), the record opens.</summary>
        [Fact]
        public void QuickFindHitDoubleClickedOpensTheRecord()
        {
            string id = Guid.NewGuid().ToString();
            var record = new DataSet();
            DataTable incident = record.Tables.Add("TBL_DETAILS");
            // the incident as the server keeps it (Part012Tests.StoreIncident): its row under the columns the incident screen reads, under the data helper's entity and the list's
            foreach (string column in new[] { "KEY_ID", "ID", "TITLE1", "TITLE2", "ACCESS_LEVEL_ID", "DESCRIPTION_SHORTDESC", "REC_CLOSED", "PROJECTCODE", "CASE_NUMBER", "CASE_ID", "POLICE_REPORT_NUMBER", "aap", "MK", "ML" })
                incident.Columns.Add(column);
            // KEY_PROJECTID is typed Guid. With fourteen values for fifteen columns, the row
            // leaves it empty.
            incident.Columns.Add("KEY_PROJECTID", typeof(Guid));
            incident.Rows.Add(id, id, "Wombat at the gate", "", "", "", "", "", "", "", "", "", "", "");
            fixture.Server.Store.SaveRecord("customIncident", id, record);
            incident.TableName = "Incident";
            fixture.Server.Store.SaveRecord("Incident", id, record);
            // the log-on's step after the licence check that the fixture leaves out: the user's currency (the screens' currency boxes)
            var user = fixture.Server.Store.User(StandInFixture.User);
            DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID = new Guid((string)user.Attribute("CurrencyID"));
            DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol = (string)user.Attribute("CurrencySymbol");
            InvokeMethodEventArgs sent = null;
            using (var form = new Form())
            using (var module = new DataForms.DataFormMain())
            using (var quickFind = new SearchIndex("Main"))
            {
                // Records every call in sent and forwards only calls aimed at
                // SystemModule.DataForm to the records module, so the assertion reads the last
                // call sent.
                EventHandler<InvokeMethodEventArgs> mainForm = (s, e) => { sent = e; if (e.TargetModule == SystemModule.DataForm) module.ExecMethod(e); };
                // Host.OnInvokeMethod is static, so the handler is removed in finally to keep it
                // from firing in later tests.
                Host.OnInvokeMethod += mainForm;
                try
                {
                    form.Controls.Add(module.BodyRegion);
                    form.Show();
                    // The module receives the current log-on, currency included, before any record
                    // is opened.
                    module.OnLogin(DataHandle.Instance.CurrentLoginInfo);
                    quickFind.Show();
                    Field<TextBox>(quickFind, "textBox1").Text = "wombat";
                    // Unlike the previous test, the search runs through the button's click.
                    Field<Button>(quickFind, "btnSearch").PerformClick();
                    // Calls the grid's protected OnCellDoubleClick for row 0, column 0, as a
                    // double-click on the first hit would. The reflected call works only because
                    // gridResults is a DataGridView.
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<UltraGrid>(quickFind, "gridResults"), new object[] { new DataGridViewCellEventArgs(0, 0) });
                    // The tblIncidents hit is sent as the Incidents entity, with the record id as
                    // a string and "General".
                    Assert.Equal(new object[] { "Incidents", id, "General" }, sent.MethodArgs);
                    // The module's private ivIncidentView is read to see which record it shows.
                    var view = (Zalterel.Common.IEntityView)typeof(DataForms.DataFormMain).GetField("ivIncidentView", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(module);
                    // The record loads after the call returns, so messages are pumped with
                    // DoEvents for up to 20 seconds until the view's ContextRow carries the
                    // record's id. The ?. operator covers the time before any row is set.
                    DateTime end = DateTime.Now.AddSeconds(20);
                    while (view.ContextRow?.ID != new Guid(id) && DateTime.Now < end)
                        Application.DoEvents();
                    Assert.Equal(new Guid(id), view.ContextRow.ID);
                }
                finally
                {
                    Host.OnInvokeMethod -= mainForm;
                    // Both stored copies of the record are removed from the shared store.
                    fixture.Server.Store.DeleteRecord("Incident", id);
                    fixture.Server.Store.DeleteRecord("customIncident", id);
                }
            }
        }

        /// <summary>A quick find hit in a record's child table (a case's item, an incident's owner history) opens the record that holds it: the hit's ParentID.</summary>
        [Fact]
        public void QuickFindChildTableHitOpensItsOwningRecord()
        {
            // Each pair is a child table and the entity under which its owning record opens.
            foreach (var hit in new[] { Tuple.Create("tblCaseItems", "Cases"), Tuple.Create("tblIncOwnerHistory", "Incidents") })
            {
                Guid owner = Guid.NewGuid();
                InvokeMethodEventArgs sent = null;
                // Nothing is routed onward here; only the sent arguments are checked.
                EventHandler<InvokeMethodEventArgs> mainForm = (s, e) => sent = e;
                Host.OnInvokeMethod += mainForm;
                try
                {
                    using (var quickFind = new SearchIndex("Main"))
                    {
                        quickFind.Show();
                        UltraGrid grid = Field<UltraGrid>(quickFind, "gridResults");
                        // the hit as the server's quick search sends it, bound as Search binds the found docs
                        grid.DataSource = new List<Zalterel.Shared.QuickSearch.FoundDoc> { new Zalterel.Shared.QuickSearch.FoundDoc { ID = Guid.NewGuid(), ParentID = owner, TableName = hit.Item1, Description = "Wombat", Preview = "" } };
                        typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 0) });
                        // The owner's id is sent as a string, not the hit's own unrelated ID,
                        // together with the entity of the child table's owner.
                        Assert.Equal(new object[] { hit.Item2, owner.ToString(), "General" }, sent.MethodArgs);
                    }
                }
                finally
                {
                    Host.OnInvokeMethod -= mainForm;
                }
            }
        }

        [Fact]
        public void StartReadsTheSettingsAndItsLogOnRefusesTheWrongPasswordAndEndsAtNotLicensed()
        {
            string settingsFile = Application.UserAppDataPath + "\\AppSettings.xml";
            // The settings file names the fixture's server and user, and the log-on form must show
            // both.
            ObjectXMLSerializer<AppSettings>.Save(new AppSettings { FormState = "Normal", ServiceUrl = fixture.Server.BaseUrl, DefaultBusiness = "Demo", DefaultDatabase = "Main", LastLoginUserID = StandInFixture.User }, settingsFile);
            // Host gets a different URL, so a match on shownUrl proves the URL was read from the
            // file.
            Host.ServiceUrl = new Uri("http://127.0.0.1:9/");
            string shownUrl = null, shownUser = null;
            var answers = new List<Tuple<string, string, DialogResult>>();
            Exception failure = null;
            int ticks = 0;
            // Interval is in milliseconds, so 300 ticks of 100 give the log-on form about 30
            // seconds to appear.
            var driver = new Timer { Interval = 100 };
            // The splash shows the log-on as a dialog; the timer ticks in its loop and drives the form.
            driver.Tick += (sender, e) =>
            {
                LogOnForm logOn = Application.OpenForms.OfType<LogOnForm>().FirstOrDefault(f => f.Visible);
                // After 300 ticks without a visible log-on form, the handler carries on with logOn
                // null. The first read then throws and failure records it.
                if (logOn == null && ++ticks < 300)
                    return;
                driver.Stop();
                try
                {
                    shownUrl = logOn.URL;
                    shownUser = Field<TextBox>(logOn, "txtUser").Text;
                    // The wrong password comes first, then the right one, on the same form. Each
                    // attempt's status, label text and dialog result are kept.
                    foreach (string password in new[] { "wrong", StandInFixture.Password })
                    {
                        Field<TextBox>(logOn, "txtPassword").Text = password;
                        logOn.LogOn();
                        answers.Add(Tuple.Create(DataHandle.Instance.CurrentLoginInfo.Status, Field<Label>(logOn, "lblStatus").Text, logOn.DialogResult));
                    }
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                // Closing the form ends the modal loop so that LoadEvents can return.
                logOn?.Close();
            };
            try
            {
                driver.Start();
                using (var splash = new SplashForm())
                {
                    splash.LoadEvents();
                    Assert.Null(failure);
                    Assert.Equal(fixture.Server.BaseUrl, shownUrl);
                    Assert.Equal(StandInFixture.User, shownUser);
                    // The wrong password fails and leaves the dialog without OK.
                    Assert.Equal(BusinessConstants.ReturnCodeFail, answers[0].Item1);
                    Assert.NotEqual(DialogResult.OK, answers[0].Item3);
                    Assert.Equal(adj.br(), answers[1].Item1);
                    Assert.Equal(adj.Ek(), answers[1].Item2);
                    // The right password still leaves the dialog without OK and the user not
                    // logged in, which is the not-licensed end the test is named for.
                    Assert.NotEqual(DialogResult.OK, answers[1].Item3);
                    Assert.False(DataHandle.Instance.CurrentLoginInfo.IsUserLoggedIn);
                    Assert.Equal(2u, splash.DialogStatus);
                }
            }
            finally
            {
                driver.Dispose();
                File.Delete(settingsFile);
                // Host's URL points back at the fixture's server, and the fixture logs on again,
                // because this test leaves no user logged on.
                Host.ServiceUrl = new Uri(fixture.Server.BaseUrl);
                fixture.LogOnBehindTheLicenceCheck();
            }
        }
    }
}
