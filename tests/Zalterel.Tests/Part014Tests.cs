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

        private static T Field<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void TheMainWindowSavesTheSettingsFileWhenItCloses()
        {
            // MainForm itself holds WPF parts, which do not load here; its base window keeps the settings.
            string[] settingsFiles = { Application.UserAppDataPath + "\\AppSettings.xml", Application.LocalUserAppDataPath + "\\AppSettings.xml", Application.CommonAppDataPath + "\\AppSettings.xml" };
            foreach (string file in settingsFiles)
                File.Delete(file);
            Host.LastLoginUserID = StandInFixture.User;
            Host.FormSize = new System.Drawing.Size(640, 480);
            try
            {
                using (var main = new MainFormEx())
                {
                    main.Show();
                    main.Close();
                }
                AppSettings saved = ObjectXMLSerializer<AppSettings>.Load(settingsFiles[0]);
                Assert.Equal(fixture.Server.BaseUrl, saved.ServiceUrl);
                Assert.Equal(StandInFixture.User, saved.LastLoginUserID);
                Assert.Equal(new System.Drawing.Size(640, 480), saved.FormSz);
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
            fixture.Server.Store.SaveRecord("tblIncidents", id.ToString(), record);

            using (var quickFind = new SearchIndex("Main"))
            {
                Field<TextBox>(quickFind, "textBox1").Text = "marsupial";
                typeof(SearchIndex).GetMethod("Search", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(quickFind, null);
                UltraGridRow found = Field<UltraGrid>(quickFind, "gridResults").Rows.Single();
                Assert.Equal(id, found.Cells["ID"].Value);
                Assert.Equal("tblIncidents", found.Cells["TableName"].Value);
            }
        }

        [Fact]
        public void StartReadsTheSettingsAndItsLogOnRefusesTheWrongPasswordAndEndsAtNotLicensed()
        {
            string settingsFile = Application.UserAppDataPath + "\\AppSettings.xml";
            ObjectXMLSerializer<AppSettings>.Save(new AppSettings { FormState = "Normal", ServiceUrl = fixture.Server.BaseUrl, DefaultBusiness = "Demo", DefaultDatabase = "Main", LastLoginUserID = StandInFixture.User }, settingsFile);
            Host.ServiceUrl = new Uri("http://127.0.0.1:9/");
            string shownUrl = null, shownUser = null;
            var answers = new List<Tuple<string, string, DialogResult>>();
            Exception failure = null;
            int ticks = 0;
            var driver = new Timer { Interval = 100 };
            // The splash shows the log-on as a dialog; the timer ticks in its loop and drives the form.
            driver.Tick += (sender, e) =>
            {
                LogOnForm logOn = Application.OpenForms.OfType<LogOnForm>().FirstOrDefault(f => f.Visible);
                if (logOn == null && ++ticks < 300)
                    return;
                driver.Stop();
                try
                {
                    shownUrl = logOn.URL;
                    shownUser = Field<TextBox>(logOn, "txtUser").Text;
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
                    Assert.Equal(BusinessConstants.ReturnCodeFail, answers[0].Item1);
                    Assert.NotEqual(DialogResult.OK, answers[0].Item3);
                    Assert.Equal(adj.br(), answers[1].Item1);
                    Assert.Equal(adj.Ek(), answers[1].Item2);
                    Assert.NotEqual(DialogResult.OK, answers[1].Item3);
                    Assert.False(DataHandle.Instance.CurrentLoginInfo.IsUserLoggedIn);
                    Assert.Equal(2u, splash.DialogStatus);
                }
            }
            finally
            {
                driver.Dispose();
                File.Delete(settingsFile);
                Host.ServiceUrl = new Uri(fixture.Server.BaseUrl);
                fixture.LogOnBehindTheLicenceCheck();
            }
        }
    }
}
