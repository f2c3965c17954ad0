// The jobs of 012, the Dataforms module, through its screens as DataFormMain builds them (server calls against the stand-in).

using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DataForms;
using Xunit;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace Zalterel.Tests
{
    [Collection("stand-in")]
    public class Part012Tests
    {
        private readonly StandInFixture fixture;

        public Part012Tests(StandInFixture fixture)
        {
            this.fixture = fixture;
            // The log-on's step after the licence check that the fixture leaves out: the user's currency.
            var user = fixture.Server.Store.User(StandInFixture.User);
            DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID = new Guid((string)user.Attribute("CurrencyID"));
            DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol = (string)user.Attribute("CurrencySymbol");
            // and the user's access level, by which the screens list the access levels a new record may take.
            typeof(LoginInfo).GetProperty("AccessLevel").SetValue(DataHandle.Instance.CurrentLoginInfo, (string)user.Attribute("AccessLevel"));
        }

        /// <summary>Each entity group's screen, as DataFormMain creates it, opens with the data helper of its entity.</summary>
        [Fact]
        public void EntityScreensOpenWithTheirEntitysDataHelper()
        {
            System.Reflection.FieldInfo helper = typeof(DefaultView).GetField("DataHelper", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (Func<DefaultView> screen in new Func<DefaultView>[] { () => new IncidentView(), () => new ActivityView(), () => new PersonView(), () => new ItemView(),
                () => new OrganizationView(), () => new VehicleView() })
            {
                using (var form = new Form())
                {
                    DefaultView view = screen();
                    view.Dock = DockStyle.Fill;
                    form.Controls.Add(view);
                    form.Show();
                    Application.DoEvents();
                    Assert.IsType<DataFormHelper>(helper.GetValue(view));
                }
            }
        }

        /// <summary>The module as the main window loads it at log-on: created, its entities known, the default screen selected.</summary>
        [Fact]
        public void ModuleLoadsAsTheMainWindowLoadsIt()
        {
            using (var form = new Form())
            using (var module = new DataFormMain())
            {
                form.Controls.Add(module.BodyRegion);
                form.Show();
                Assert.True(module.EntityExists());
                module.SelectDefault();
                Application.DoEvents();
            }
        }

        /// <summary>An incident as the server keeps it: its details row, under the list's entity and the data helper's.</summary>
        private string StoreIncident(string title)
        {
            string id = Guid.NewGuid().ToString();
            var record = new DataSet();
            DataTable details = record.Tables.Add("TBL_DETAILS");
            foreach (string column in new[] { "KEY_ID", "TITLE1", "TITLE2", "ACCESS_LEVEL_ID", "DESCRIPTION_SHORTDESC", "REC_CLOSED", "PROJECTCODE", "CASE_NUMBER", "CASE_ID", "POLICE_REPORT_NUMBER" })
                details.Columns.Add(column);
            details.Columns.Add("KEY_PROJECTID", typeof(Guid));
            details.Rows.Add(id, title, "", "", "", "", "", "", "", "");
            fixture.Server.Store.SaveRecord("Incident", id, record);
            fixture.Server.Store.SaveRecord("customIncident", id, record);
            return id;
        }

        private static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                System.Reflection.FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>The user's click on the incident group's "view all" link.</summary>
        private static void ViewAll(DataFormMain module)
        {
            object selector = Field<object>(module, "ListSelect_Incident_Group");
            selector.GetType().GetMethod("Query_label_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(selector, new object[] { null, null });
        }

        /// <summary>Pumps the window's messages until the condition holds (the list query runs in the background).</summary>
        private static bool Within(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>The explorer bar's incident group lists the saved incidents in the incident screen (the list query's entity is Incident).</summary>
        [Fact]
        public void EntityGroupListsItsSavedRecords()
        {
            string id = StoreIncident("Listed incident");
            using (var form = new Form())
            using (var module = new DataFormMain())
            {
                form.Controls.Add(module.BodyRegion);
                form.Show();
                module.OnLogin(DataHandle.Instance.CurrentLoginInfo);
                module.SelectEntity(EntityTypes.INCIDENT);
                ListPane list = Field<ListPane>(Field<IncidentView>(module, "ivIncidentView"), "ListPaneSearch");
                ViewAll(module);
                Assert.True(Within(() => list.DataSource != null && list.DataSource.Select("KEY_ID = '" + id + "'").Length == 1));
            }
        }

        /// <summary>The quick find's double-click (014 SearchIndex: SelectSearchRecord, the plural entity name, the id and tabs) opens the record.</summary>
        [Fact]
        public void QuickFindSelectsTheRecord()
        {
            string[] ids = { StoreIncident("First incident"), StoreIncident("Second incident") };
            using (var form = new Form())
            using (var module = new DataFormMain())
            {
                form.Controls.Add(module.BodyRegion);
                form.Show();
                module.OnLogin(DataHandle.Instance.CurrentLoginInfo);
                module.SelectEntity(EntityTypes.INCIDENT);
                IEntityView view = Field<IncidentView>(module, "ivIncidentView");
                ListPane list = Field<ListPane>(view, "ListPaneSearch");
                ViewAll(module);
                Assert.True(Within(() => list.DataSource != null && list.DataSource.Select("KEY_ID IN ('" + ids[0] + "', '" + ids[1] + "')").Length == 2));
                Application.DoEvents();
                string other = view.ContextRow.ID == new Guid(ids[0]) ? ids[1] : ids[0];
                module.ExecMethod(new Zalterel.UI.App.InvokeMethodEventArgs { TargetMethodName = "SelectSearchRecord", MethodArgs = new[] { "Incidents", other, "General", "", other } });
                Assert.True(Within(() => view.ContextRow.ID == new Guid(other)));
            }
        }
    }
}
