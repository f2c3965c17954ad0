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
using LossNames = DataForms.Incident.Captions.LossesAssociated;

namespace Zalterel.Tests
{
    [Collection("stand-in")]
    public class Part012Tests : IDisposable
    {
        private readonly StandInFixture fixture;
        private readonly System.Collections.Generic.List<string> stored = new System.Collections.Generic.List<string>();
        private readonly string[] loggedOn;

        public Part012Tests(StandInFixture fixture)
        {
            this.fixture = fixture;
            // The log-on's step after the licence check that the fixture leaves out: the user's currency.
            var user = fixture.Server.Store.User(StandInFixture.User);
            DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID = new Guid((string)user.Attribute("CurrencyID"));
            DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol = (string)user.Attribute("CurrencySymbol");
            // and the user's access level and organization, by which the screens set up a new record.
            loggedOn = new[] { DataHandle.Instance.CurrentLoginInfo.AccessLevel, DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription };
            SetLogOn((string)user.Attribute("AccessLevel"), (string)user.Attribute("OrgDescription"));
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

        /// <summary>The vehicle screen, opened after an administrator added a vehicle status value: its status box lists that value.</summary>
        [Fact]
        public void VehicleStatusBoxListsTheVehicleStatuses()
        {
            var added = new DataSet();
            DataTable lookups = added.Tables.Add("Lookups");
            foreach (string column in new[] { "ID", Shared.DataConstants._LOOKUP_TYPE_COLUMN, "Description", Shared.DataConstants._LIST_ORDER_COLUMN })
                lookups.Columns.Add(column);
            lookups.Rows.Add(Guid.NewGuid().ToString(), LOOKUPTYPE.VehicleStatus.ToString(), "Impounded", "0");
            DataHandle.Instance.SaveLookupsRollups(new Shared.DataTransfer(added) { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = "SaveLookups" });
            DataHandle.Instance.GetServerSetupInfo();
            DataHandle.Instance.ReloadLookupRollup();
            using (var form = new Form())
            {
                var view = new VehicleView { Dock = DockStyle.Fill };
                form.Controls.Add(view);
                form.Show();
                Application.DoEvents();
                Assert.Contains("Impounded", System.Linq.Enumerable.Select(((DataTable)Field<pcComboBox>(view, "cboStatus").DataSource).Select(), r => r["Description"]));
            }
        }

        /// <summary>Another module's selection viewer asked for with its entity, the edit flag and its owner window (no row id): the viewer opens over the owner.</summary>
        [Fact]
        public void SelectionViewerOpensForAnOwnerWithoutARowId()
        {
            bool shown = false;
            using (var form = new Form())
            using (var module = new DataFormMain())
            using (var close = new Timer { Interval = 100 })
            {
                form.Controls.Add(module.BodyRegion);
                form.Show();
                module.OnLogin(DataHandle.Instance.CurrentLoginInfo);
                close.Tick += (s, e) =>
                {
                    foreach (RecordViewer viewer in System.Linq.Enumerable.ToList(System.Linq.Enumerable.OfType<RecordViewer>(Application.OpenForms)))
                        if (viewer.Visible)
                        {
                            shown = true;
                            viewer.DialogResult = DialogResult.Cancel;
                        }
                };
                close.Start();
                module.ExecMethod(new Zalterel.UI.App.InvokeMethodEventArgs { TargetMethodName = "LoadFilterScreenResultsTargetMethodName", MethodArgs = new object[] { "Incidents", bool.TrueString, form } });
            }
            Assert.True(shown);
        }

        /// <summary>An open incident in edit mode (as the list's row selection leaves it after a save), refreshed while clean (RefreshIncidentState reloads it), then locked from its toolbar: the server keeps it locked.</summary>
        [Fact]
        public void LockAfterRefreshLocksTheReloadedRecord()
        {
            string id = StoreIncident("Refreshed incident");
            using (var form = new Form())
            using (DataFormMain module = OpenIncident(form, id))
            using (AnsweringYes())
            {
                var view = Field<IncidentView>(module, "ivIncidentView");
                typeof(DefaultView).GetField("_recordSaveAction", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, RecordSaveActions.Edit);
                Assert.True((bool)typeof(IncidentView).GetMethod("RefreshIncidentState", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, null));
                ClickToolbar(view, Field<ToolStripButton>(view, "tsbtnLockRecord"));
                Assert.Equal(bool.TrueString, fixture.Server.Store.Record("customIncident", id).Tables["TBL_DETAILS"].Rows[0]["aap"]);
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

        /// <summary>An incident as the server keeps it: its details row, under the data helper's entity, and as the list's entity's row (the table that the list and GetIncident read).</summary>
        private string StoreIncident(string title)
        {
            string id = Guid.NewGuid().ToString();
            DataSet record = IncidentRecord(id, title);
            fixture.Server.Store.SaveRecord("customIncident", id, record);
            record.Tables[0].TableName = "Incident";
            fixture.Server.Store.SaveRecord("Incident", id, record);
            stored.Add(id);
            return id;
        }

        private static DataSet IncidentRecord(string id, string title)
        {
            var record = new DataSet();
            DataTable details = record.Tables.Add("TBL_DETAILS");
            // The columns under the names the incident screen reads (the list, the load, the delete's ID, the lock's aap/MK/ML).
            foreach (string column in new[] { "KEY_ID", "ID", "TITLE1", "TITLE2", "ACCESS_LEVEL_ID", "DESCRIPTION_SHORTDESC", "REC_CLOSED", "PROJECTCODE", "CASE_NUMBER", "CASE_ID", "POLICE_REPORT_NUMBER", "aap", "MK", "ML" })
                details.Columns.Add(column);
            details.Columns.Add("KEY_PROJECTID", typeof(Guid));
            details.Rows.Add(id, id, title, "", "", "", "", "", "", "", "", "", "", "");
            return record;
        }

        private static void SetLogOn(string accessLevel, string organization)
        {
            typeof(LoginInfo).GetProperty("AccessLevel").SetValue(DataHandle.Instance.CurrentLoginInfo, accessLevel);
            typeof(LoginInfo).GetProperty("CurrentUserOrgRollupDescription").SetValue(DataHandle.Instance.CurrentLoginInfo, organization);
        }

        /// <summary>The incidents a test stored leave the stand-in and the log-on's access level and organization are as before, for the other parts' tests.</summary>
        public void Dispose()
        {
            SetLogOn(loggedOn[0], loggedOn[1]);
            foreach (string id in stored)
            {
                fixture.Server.Store.DeleteRecord("Incident", id);
                fixture.Server.Store.DeleteRecord("customIncident", id);
                fixture.Server.Store.DeleteRecord("Inc_Incident", id);
            }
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

        /// <summary>The main window's Refresh (ActiveWindow.ReloadData) after "view all": an incident saved behind the list is listed with the earlier one, the record in context kept.</summary>
        [Fact]
        public void RefreshListsARecordSavedBehindTheList()
        {
            string earlier = StoreIncident("Earlier incident");
            using (var form = new Form())
            using (DataFormMain module = OpenIncident(form, earlier))
            {
                ListPane list = Field<ListPane>(Field<IncidentView>(module, "ivIncidentView"), "ListPaneSearch");
                string later = StoreIncident("Later incident");
                Zalterel.UI.AppContext.ActiveWindow = module;
                try
                {
                    Zalterel.UI.AppContext.ActiveWindow.ReloadData();
                }
                finally
                {
                    Zalterel.UI.AppContext.ActiveWindow = null;
                }
                Assert.True(Within(() => list.DataSource.Select("KEY_ID IN ('" + earlier + "', '" + later + "')").Length == 2));
                Assert.Equal(new Guid(earlier), ((IEntityView)Field<IncidentView>(module, "ivIncidentView")).ContextRow.ID);
            }
        }

        /// <summary>The module as the main window opens it at log-on, the incident group listing its records (the "view all" link) and the incident open.</summary>
        private static DataFormMain OpenIncident(Form form, string id)
        {
            var module = new DataFormMain();
            form.Controls.Add(module.BodyRegion);
            form.Show();
            module.OnLogin(DataHandle.Instance.CurrentLoginInfo);
            module.SelectEntity(EntityTypes.INCIDENT);
            IEntityView view = Field<IncidentView>(module, "ivIncidentView");
            ListPane list = Field<ListPane>(view, "ListPaneSearch");
            ViewAll(module);
            Assert.True(Within(() => list.DataSource != null && list.DataSource.Select("KEY_ID = '" + id + "'").Length == 1));
            module.ExecMethod(new Zalterel.UI.App.InvokeMethodEventArgs { TargetMethodName = "SelectSearchRecord", MethodArgs = new[] { "Incidents", id, "General", "", id } });
            Assert.True(Within(() => view.ContextRow.ID == new Guid(id)));
            return module;
        }

        /// <summary>A click on the screen's toolbar item: the toolbar raises ItemClicked (Mono's PerformClick raises the item's Click alone).</summary>
        private static void ClickToolbar(DefaultView view, ToolStripItem item)
        {
            ToolStrip toolbar = Field<ToolStrip>(view, "ucTS_ToolbarStrip");
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(toolbar, new object[] { new ToolStripItemClickedEventArgs(item) });
        }

        /// <summary>Answers the screen's question (MessageBoxView) with Yes, as the user would; closes any other dialog still open after 15 seconds.</summary>
        private static Timer AnsweringYes()
        {
            var seen = new System.Collections.Generic.Dictionary<Form, DateTime>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(System.Linq.Enumerable.Cast<Form>(Application.OpenForms), f => f.Modal && f.Visible)))
                {
                    if (!seen.ContainsKey(dialog))
                        seen[dialog] = DateTime.Now;
                    if (DateTime.Now - seen[dialog] > TimeSpan.FromSeconds(15))
                        dialog.DialogResult = DialogResult.Cancel;
                    else if (dialog is MessageBoxView)
                        System.Linq.Enumerable.Single(System.Linq.Enumerable.OfType<Button>(dialog.Controls.Find("btnYes", true))).PerformClick();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>The incident screen's delete button, confirmed: the server no longer holds the incident and the list no longer shows it.</summary>
        [Fact]
        public void DeleteButtonDeletesTheRecord()
        {
            string id = StoreIncident("Deleted incident");
            using (var form = new Form())
            using (DataFormMain module = OpenIncident(form, id))
            using (AnsweringYes())
            {
                var view = Field<IncidentView>(module, "ivIncidentView");
                ClickToolbar(view, Field<ToolStripButton>(view, "tsbtnDelete"));
                Assert.Null(fixture.Server.Store.Record("customIncident", id));
                Assert.False(Field<ListPane>(view, "ListPaneSearch").Contains(id));
            }
        }

        /// <summary>The incident screen's lock button, confirmed: the server keeps the incident locked and the button shows it.</summary>
        [Fact]
        public void LockButtonLocksTheRecord()
        {
            string id = StoreIncident("Locked incident");
            using (var form = new Form())
            using (DataFormMain module = OpenIncident(form, id))
            using (AnsweringYes())
            {
                var view = Field<IncidentView>(module, "ivIncidentView");
                ToolStripButton lockButton = Field<ToolStripButton>(view, "tsbtnLockRecord");
                ClickToolbar(view, lockButton);
                Assert.True(lockButton.Checked);
                Assert.Equal(bool.TrueString, fixture.Server.Store.Record("customIncident", id).Tables["TBL_DETAILS"].Rows[0]["aap"]);
                ClickToolbar(view, lockButton);
                Assert.False(lockButton.Checked);
                Assert.Equal(bool.FalseString, fixture.Server.Store.Record("customIncident", id).Tables["TBL_DETAILS"].Rows[0]["aap"]);
            }
        }

        /// <summary>Another module's calls through the main window (MainForm hands SelectRecord and CreateNewIncident to ExecMethod): the record is shown, then a new incident is started.</summary>
        [Fact]
        public void ExecMethodShowsARecordAndStartsANewIncident()
        {
            string[] ids = { StoreIncident("First incident"), StoreIncident("Second incident") };
            using (var form = new Form())
            using (var module = new DataFormMain())
            using (AnsweringYes())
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
                module.ExecMethod(new Zalterel.UI.App.InvokeMethodEventArgs { TargetMethodName = "SelectRecord", MethodArgs = new[] { "Incident", other } });
                Assert.True(Within(() => view.ContextRow.ID == new Guid(other)));
                string created = Guid.NewGuid().ToString();
                module.ExecMethod(new Zalterel.UI.App.InvokeMethodEventArgs { TargetMethodName = "CreateNewIncident", MethodArgs = new[] { "Incident" }, Result = IncidentRecord(created, "Migrated incident") });
                Assert.True(view.ContextRow.IsNewRecord);
                Assert.Equal(new Guid(created), view.ContextRow.ID);
            }
        }

        /// <summary>An incident of a case as the related-incidents search reads it (DataFormHelper.LoadRelatedIncidents).</summary>
        private string StoreRelatedIncident(string caseId, string title, string accessLevel)
        {
            string id = Guid.NewGuid().ToString();
            var record = new DataSet();
            DataTable incident = record.Tables.Add("Inc_Incident");
            foreach (string column in new[] { "KEY_ID", "TITLE1", "ACCESS_LEVEL_ID", "CASE_ID" })
                incident.Columns.Add(column);
            incident.Rows.Add(id, title, accessLevel, caseId);
            fixture.Server.Store.SaveRecord("Inc_Incident", id, record);
            stored.Add(id);
            return id;
        }

        /// <summary>A new incident started for a case from another module (CreateNewIncident): the related incidents list the case's incidents, each with its own access icon (open book for access, closed otherwise).</summary>
        [Fact]
        public void NewIncidentOfACaseShowsEachRelatedIncidentsAccessIcon()
        {
            string caseId = Guid.NewGuid().ToString();
            string open = StoreRelatedIncident(caseId, "Open incident", "HAS_ACCESS");
            string closed = StoreRelatedIncident(caseId, "Closed incident", "NO_ACCESS");
            using (var form = new Form())
            using (var module = new DataFormMain())
            {
                form.Controls.Add(module.BodyRegion);
                form.Show();
                module.OnLogin(DataHandle.Instance.CurrentLoginInfo);
                module.SelectEntity(EntityTypes.INCIDENT);
                var view = Field<IncidentView>(module, "ivIncidentView");
                DataSet record = IncidentRecord(Guid.NewGuid().ToString(), "Migrated incident");
                record.Tables[0].Rows[0]["CASE_NUMBER"] = "C-1042";
                record.Tables[0].Rows[0]["CASE_ID"] = caseId;
                module.ExecMethod(new Zalterel.UI.App.InvokeMethodEventArgs { TargetMethodName = "CreateNewIncident", MethodArgs = new[] { "Incident" }, Result = record });
                ListView related = Field<ListView>(view, "lvLinksEntities");
                var items = System.Linq.Enumerable.ToDictionary(System.Linq.Enumerable.Cast<ListViewItem>(related.Items), i => (string)i.Tag);
                Assert.Equal(2, related.SmallImageList.Images.Count);
                Assert.Equal(new[] { 0, 1 }, new[] { items[open].ImageIndex, items[closed].ImageIndex });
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

        /// <summary>The quick find's double-click on a record that the incident group's list has not loaded: the screen fetches it, lists it and opens it.</summary>
        [Fact]
        public void QuickFindOpensARecordThatTheListHasNotLoaded()
        {
            string id = StoreIncident("Unlisted incident");
            using (var form = new Form())
            using (var module = new DataFormMain())
            {
                form.Controls.Add(module.BodyRegion);
                form.Show();
                module.OnLogin(DataHandle.Instance.CurrentLoginInfo);
                module.SelectEntity(EntityTypes.INCIDENT);
                IEntityView view = Field<IncidentView>(module, "ivIncidentView");
                // the window settles before the user's double-click
                for (int i = 0; i < 25; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                module.ExecMethod(new Zalterel.UI.App.InvokeMethodEventArgs { TargetMethodName = "SelectSearchRecord", MethodArgs = new[] { "Incidents", id, "General", "", id } });
                Assert.True(Within(() => view.ContextRow.ID == new Guid(id)));
            }
        }

        /// <summary>A quick find (the main window's SearchIndex) for text that no record holds: the not-found message, and no results.</summary>
        [Fact]
        public void QuickFindWithNoMatchSaysNothingWasFound()
        {
            string shown = null;
            using (var quickFind = new SearchIndex(DataHandle.Instance.CurrentLoginInfo.DatabaseID))
            using (var answer = new Timer { Interval = 100 })
            {
                answer.Tick += (s, e) =>
                {
                    MessageBoxView box = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<MessageBoxView>(Application.OpenForms), f => f.Visible);
                    if (box == null)
                        return;
                    shown = Field<Label>(box, "lblMessage").Text;
                    box.DialogResult = DialogResult.OK;
                };
                answer.Start();
                quickFind.Show();
                Field<TextBox>(quickFind, "textBox1").Text = "okapi";
                Field<Button>(quickFind, "btnSearch").PerformClick();
                Assert.Equal("\"okapi\" was not found.", shown);
                Assert.Equal(0, Field<Infragistics.Win.UltraWinGrid.UltraGrid>(quickFind, "gridResults").Rows.Count);
            }
        }

        /// <summary>Runs the job with the user's rights on the entities that the screen's user boxes look up (as the log-on reads them from the server), then puts the rights back.</summary>
        private static void WithRights(string[] entities, Action job)
        {
            var was = new System.Collections.Generic.Dictionary<string, UserEntityPrivs>();
            foreach (string entity in entities)
            {
                UserEntityPrivs old;
                was[entity] = DataHandle.Instance.CurrentLoginInfo.EntityPrivs.TryGetValue(entity, out old) ? old : null;
                DataHandle.Instance.CurrentLoginInfo.EntityPrivs[entity] = new UserEntityPrivs(entity, true, true, false, true, true, true, true, true, true);
            }
            try
            {
                job();
            }
            finally
            {
                foreach (var entity in was)
                {
                    if (entity.Value == null)
                        DataHandle.Instance.CurrentLoginInfo.EntityPrivs.Remove(entity.Key);
                    else
                        DataHandle.Instance.CurrentLoginInfo.EntityPrivs[entity.Key] = entity.Value;
                }
            }
        }

        /// <summary>The request dialog's date check (FormHost's CancelEvents on OK): a request closed the day after it was made passes; one closed before it was made is held with the warning.</summary>
        [Fact]
        public void RequestClosedAfterItWasMadePassesTheDateCheck()
        {
            string shown = null;
            WithRights(new[] { "PersonAddresses", "Person" }, () =>
            {
                using (var form = new Form())
                using (var request = new DataForms.Activity.NewOrganizationRequest())
                using (var answer = new Timer { Interval = 100 })
                {
                    answer.Tick += (s, e) =>
                    {
                        MessageBoxView box = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<MessageBoxView>(Application.OpenForms), f => f.Visible);
                        if (box == null)
                            return;
                        shown = Field<Label>(box, "lblMessage").Text;
                        box.DialogResult = DialogResult.OK;
                    };
                    answer.Start();
                    form.Controls.Add(request);
                    form.Show();
                    Field<pcDateTime>(request, "prequestdate").FieldValue = new DateTime(2024, 3, 1);
                    Field<pcDateTime>(request, "pclosedate").FieldValue = new DateTime(2024, 3, 2);
                    Assert.False(request.IsDatesValid());
                    Assert.Null(shown);
                    Field<pcDateTime>(request, "pclosedate").FieldValue = new DateTime(2024, 2, 28);
                    Assert.True(request.IsDatesValid());
                    Assert.NotNull(shown);
                }
            });
        }

        /// <summary>The activity's assignments tab: the user edits an assignment, picks the new owner and confirms; the task description stays as it was and the owner's name is kept beside its id.</summary>
        [Fact]
        public void AssignmentEditKeepsTheTaskDescription()
        {
            var assignments = new DataTable("Activity_Assignment");
            foreach (string column in new[] { "TaskDescription", "OldOwnerUserID", "OldOwnerName", "NewOwnerUserID", "NewOwnerName" })
                assignments.Columns.Add(column);
            assignments.Columns.Add("AssignedActive", typeof(bool));
            DataRow row = assignments.Rows.Add("Review the warehouse burglary report", "", "", Guid.NewGuid().ToString(), "Jane Doe", false);
            assignments.AcceptChanges();
            string owner = Guid.NewGuid().ToString();
            WithRights(new[] { "ADUser" }, () =>
            {
                using (var form = new Form())
                using (var view = new ActivityViewAssignments())
                using (var confirm = new Timer { Interval = 100 })
                {
                    form.Controls.Add(view);
                    form.Show();
                    view.LoadData(assignments, new ContextRowInfo { ID = Guid.NewGuid() }, "Activity_Assignment");
                    bool picked = false;
                    confirm.Tick += (s, e) =>
                    {
                        FormHost host = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<FormHost>(Application.OpenForms), f => f.Visible);
                        if (host == null)
                            return;
                        // a dialog still open after the confirmation is closed, so the test ends
                        if (picked)
                        {
                            foreach (Form dialog in System.Linq.Enumerable.ToList(System.Linq.Enumerable.OfType<MessageBoxView>(Application.OpenForms)))
                                dialog.DialogResult = DialogResult.OK;
                            host.DialogResult = DialogResult.Cancel;
                            return;
                        }
                        picked = true;
                        // the user picks the new owner in the assignment's user box
                        ActivityAssignment assignment = System.Linq.Enumerable.Single(System.Linq.Enumerable.OfType<ActivityAssignment>(host.SmartPanel1.Controls));
                        pcBrowserBox picker = Field<pcBrowserBox>(assignment, "pc_Bb_NewOwner");
                        picker.FieldValue = owner;
                        picker.FieldText = "Ann Smith";
                        picker.MakeDirty();
                        Field<ToolStripButton>(host, "okButton").PerformClick();
                    };
                    confirm.Start();
                    typeof(ActivityViewAssignments).GetMethod("OnGridItemEdit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { row });
                }
            });
            Assert.Equal("Review the warehouse burglary report", row["TaskDescription"]);
            Assert.Equal("Ann Smith", row["OldOwnerName"]);
            Assert.Equal(owner, row["OldOwnerUserID"]);
        }

        /// <summary>The reviews tab filled for the incident module (or a case module): adding a review opens that module's review dialog.</summary>
        [Theory]
        [InlineData(DataForms.Case.Messages.IncidentModuleName, typeof(ucIncidentReviews))]
        [InlineData("Case", typeof(ucCaseReviews))]
        public void AddingAReviewOpensTheModulesReviewDialog(string moduleName, Type dialog)
        {
            var reviews = new DataTable("Reviews");
            reviews.Columns.Add("Name");
            Type shown = null;
            using (var form = new Form())
            using (var view = new DataForms.Case.CaseViewReviews())
            using (var answer = new Timer { Interval = 100 })
            {
                form.Controls.Add(view);
                form.Show();
                view.PopulateReviews(reviews, new ContextRowInfo { ID = Guid.NewGuid() }, moduleName);
                answer.Tick += (s, e) =>
                {
                    FormHost host = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<FormHost>(Application.OpenForms), f => f.Visible);
                    if (host == null)
                        return;
                    foreach (Type review in new[] { typeof(ucIncidentReviews), typeof(ucCaseReviews) })
                        if (host.Controls.Find(review.Name, true).Length > 0)
                            shown = review;
                    host.DialogResult = DialogResult.Cancel;
                };
                answer.Start();
                typeof(DataForms.Case.CaseViewReviews).GetMethod("OnGridItemAdd", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { reviews.NewRow() });
            }
            Assert.Equal(dialog, shown);
        }

        /// <summary>The organization screen's e-mail tab (OrganizationView.BindContactInfo's BindingMethod) with a saved address: the grid lists it.</summary>
        [Fact]
        public void OrganizationEmailTabListsItsAddresses()
        {
            var addresses = new DataTable("OrganizationEMailAddresses");
            foreach (string column in new[] { "curEmailAddress", "curEmailType", "curIsPreferred", "curRecNum", "curUniqueID" })
                addresses.Columns.Add(column);
            Guid organization = Guid.NewGuid();
            addresses.Rows.Add("desk@example.org", "Work", "True", organization.ToString(), Guid.NewGuid().ToString());
            addresses.AcceptChanges();
            using (var form = new Form())
            using (var tab = new DataForms.Organization.OrganizationViewEmailAddress { Dock = DockStyle.Fill })
            {
                form.Controls.Add(tab);
                form.Show();
                tab.BindingMethod(addresses, new ContextRowInfo { ID = organization });
                Assert.Equal(1, Field<Infragistics.Win.UltraWinGrid.UltraGrid>(tab, "daGridCtrl").Rows.Count);
            }
        }

        /// <summary>Another module's selection viewer (the edit-flag call of LoadFilterScreenResults), closed by the user: the host is no longer busy.</summary>
        [Fact]
        public void SelectionViewerLeavesTheHostIdleWhenClosed()
        {
            using (var form = new Form())
            using (var module = new DataFormMain())
            using (var close = new Timer { Interval = 100 })
            {
                form.Controls.Add(module.BodyRegion);
                form.Show();
                module.OnLogin(DataHandle.Instance.CurrentLoginInfo);
                close.Tick += (s, e) =>
                {
                    foreach (RecordViewer viewer in System.Linq.Enumerable.ToList(System.Linq.Enumerable.OfType<RecordViewer>(Application.OpenForms)))
                        if (viewer.Visible)
                            viewer.DialogResult = DialogResult.Cancel;
                };
                close.Start();
                module.ExecMethod(new Zalterel.UI.App.InvokeMethodEventArgs { TargetMethodName = "LoadFilterScreenResultsTargetMethodName", MethodArgs = new object[] { "Incidents", bool.TrueString } });
                Assert.False(Zalterel.UI.App.Host.SetBusy);
            }
        }

        /// <summary>The case summary tab of a user without rights on incident links: a case narrative that the user adds (OnGridItemAdd's step after the editor's OK) joins the case's narratives.</summary>
        [Fact]
        public void CaseNarrativeAddedWithoutIncidentLinkRightsIsKept()
        {
            var narratives = new DataTable("ENTITYNARRATIVE");
            foreach (string column in new[] { "CMECASEID", "ENTITYSOURCEKEY", "CREATEDBYID", "CASE_FORMTEXT", "SEALEDBY", "Number", "NumberFieldConstant" })
                narratives.Columns.Add(column);
            narratives.Columns.Add("NARRATIVERECORDID", typeof(int));
            narratives.Columns.Add("ISSSEALED", typeof(bool));
            narratives.Columns.Add("CREATIONDTTM", typeof(DateTime));
            narratives.Columns.Add("SEALDTTM", typeof(DateTime));
            DataTable summary = narratives.Clone();
            summary.Columns.Add("CASE_INCIDENT_ID");
            using (var form = new Form())
            using (var tab = new DataForms.Case.CaseViewSummary())
            {
                form.Controls.Add(tab);
                form.Show();
                tab.ReceiveNarrativeData(summary, narratives, null, new ContextRowInfo { ID = Guid.NewGuid(), Title1 = "Warehouse case" });
                DataTable shown = Field<DataTable>(tab, "_narrativeDataTable");
                DataRow added = shown.NewRow();
                added["NARRATIVERECORDID"] = 1;
                added["Number"] = added["NumberFieldConstant"] = "1";
                added["CASE_FORMTEXT"] = "Interviewed the night guard";
                added["ISSSEALED"] = false;
                shown.Rows.Add(added);
                typeof(DataForms.Case.CaseViewSummary).GetMethod("SyncSummaryDatabaseAfterNarrAdded", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(DataRow).MakeByRefType(), typeof(EntityTypes) }, null)
                    .Invoke(tab, new object[] { added, EntityTypes.CASE });
                Assert.Equal("Interviewed the night guard", Assert.Single(narratives.Select("NARRATIVERECORDID = 1"))["CASE_FORMTEXT"]);
            }
        }

        /// <summary>An incident's losses as the loss dialog holds them: the record, the grid's rows, the losses, the loss method totals and the cost totals.</summary>
        private static DataSet LossRecord()
        {
            var record = new DataSet();
            record.Tables.Add("Incident").Columns.Add("LossID");
            record.Tables[0].Rows.Add(Guid.NewGuid().ToString());
            DataTable grid = record.Tables.Add("LossesAssociated");
            foreach (string column in new[] { "Company", "LossIDActive", "EntityType", "EntityID", "EntityName", "Description", "LossDate", "TotalLoss", "LossType" })
                grid.Columns.Add(column, typeof(object));
            DataTable losses = record.Tables.Add("Losses");
            foreach (string column in new[] { "LossID", "MonetaryLossTypeEntityID", "DescriptionLoss", "Type", "LossX", "LossY", "LossDescription", "LossCurrencyID", "ExCoverage" })
                losses.Columns.Add(column, typeof(object));
            losses.Columns.Add("MonetaryLossTypeMultiplier", typeof(double));
            losses.Columns.Add("MonetaryLossTypeCost", typeof(double));
            DataTable method = record.Tables.Add("LossMethod");
            foreach (string column in new[] { "MethodLossType", "Company", "MonetaryNoImpactEntityID", "MethodType" })
                method.Columns.Add(column, typeof(object));
            method.Columns.Add("Cost", typeof(double));
            DataTable cost = record.Tables.Add("LossCost");
            foreach (string column in new[] { "EntityID", "Type", "EntityType" })
                cost.Columns.Add(column, typeof(object));
            cost.Columns.Add("Cost", typeof(double));
            return record;
        }

        /// <summary>The loss dialog's state after its constructor (which cannot run here: its security filter is a placeholder constant): its grid's rows and the record's entity.</summary>
        private static DataForms.Incident.FormLossesAssociated LossDialog(DataSet record)
        {
            var dialog = (DataForms.Incident.FormLossesAssociated)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(DataForms.Incident.FormLossesAssociated));
            typeof(DataForms.Incident.FormLossesAssociated).GetField("m_losses", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, record.Tables["LossesAssociated"]);
            typeof(DataForms.Incident.FormLossesAssociated).GetField("m_EntityType", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, EntityTypes.INCIDENT);
            return dialog;
        }

        /// <summary>The loss dialog's step after the loss editor's OK (AddLossCost, as the New and Edit buttons call it).</summary>
        private static void ConfirmLoss(DataForms.Incident.FormLossesAssociated dialog, DataRow loss, string entity, DataRow gridRow)
        {
            typeof(DataForms.Incident.FormLossesAssociated).GetMethod("AddLossCost", BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(DataRow), typeof(LossTypes), typeof(EntityTypes), typeof(string), typeof(string), typeof(DataRow) }, null)
                .Invoke(dialog, new object[] { loss, LossTypes.Losses, EntityTypes.INCIDENT, entity, "Front store", gridRow });
        }

        /// <summary>The loss dialog: two new losses of one store add up in the store's loss method total, and a removal takes its amount off.</summary>
        [Fact]
        public void LossMethodTotalAddsNewLossesAndTakesOffARemovedOne()
        {
            DataSet record = LossRecord();
            string store = Guid.NewGuid().ToString();
            DataForms.Incident.FormLossesAssociated dialog = LossDialog(record);
            DataRow first = null;
            foreach (double amount in new[] { 100.0, 50.0 })
            {
                // the New Loss button: a detached loss, confirmed, then added
                DataRow loss = record.Tables["Losses"].NewRow();
                loss["LossID"] = Guid.NewGuid().ToString();
                loss["MonetaryLossTypeEntityID"] = store;
                loss["MonetaryLossTypeMultiplier"] = 2;
                loss["MonetaryLossTypeCost"] = amount;
                ConfirmLoss(dialog, loss, store, null);
                record.Tables["Losses"].Rows.Add(loss);
                first = first ?? loss;
            }
            DataRow total = Assert.Single(record.Tables["LossMethod"].Select("MonetaryNoImpactEntityID = '" + store + "'"));
            Assert.Equal(300.0, total["Cost"]);
            // RemoveLossCost's step after the user's Yes
            typeof(DataForms.Incident.FormLossesAssociated).GetMethod("UpdateLossMethod", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dialog, new object[] { first, LossTypes.Losses, "MonetaryLossTypeEntityID", "MonetaryLossTypeMultiplier", "MonetaryLossTypeCost", true });
            Assert.Equal(100.0, total["Cost"]);
        }

        /// <summary>The loss dialog's Edit of a saved loss from 2 × 100 to 3 × 100: the store's loss method total moves by the change.</summary>
        [Fact]
        public void LossMethodTotalFollowsAnEditedLoss()
        {
            DataSet record = LossRecord();
            string store = Guid.NewGuid().ToString();
            DataRow loss = record.Tables["Losses"].Rows.Add(Guid.NewGuid().ToString(), store);
            loss["MonetaryLossTypeMultiplier"] = 2;
            loss["MonetaryLossTypeCost"] = 100;
            DataRow total = record.Tables["LossMethod"].Rows.Add("Losses", record.Tables[0].Rows[0][0], store, null, 1000);
            DataRow gridRow = record.Tables["LossesAssociated"].Rows.Add(null, loss["LossID"], "INCIDENT", store, "Front store", null, null, 200);
            record.AcceptChanges();
            DataForms.Incident.FormLossesAssociated dialog = LossDialog(record);
            loss["MonetaryLossTypeMultiplier"] = 3;
            typeof(DataForms.Incident.FormLossesAssociated).GetField("m_isLossEdited", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, true);
            ConfirmLoss(dialog, loss, store, gridRow);
            Assert.Equal(1100.0, total["Cost"]);
        }

        /// <summary>The loss dialog opened for a company record: Edit and Delete find the grid row's link row by its loss id (a company's link rows have no entity column).</summary>
        [Fact]
        public void LossLinkRowOfACompanyRecordIsFound()
        {
            DataSet record = LossRecord();
            DataForms.Incident.FormLossesAssociated dialog = LossDialog(record);
            typeof(DataForms.Incident.FormLossesAssociated).GetField("m_EntityType", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, EntityTypes.Company);
            // the company's loss link table and its loss id column, under the names the dialog forms
            DataTable links = record.Tables.Add(string.Format(LossNames.FormatString, LossNames.payloadtablecontact, LossNames.Losses));
            links.Columns.Add(string.Format(LossNames.FormatString, string.Empty, LossNames.LossTypeCaseFile));
            string lossId = Guid.NewGuid().ToString();
            DataRow link = links.Rows.Add(lossId);
            DataRow gridRow = record.Tables["LossesAssociated"].Rows.Add(record.Tables[0].Rows[0][0], lossId, "Company", null, "Empty", null, null, 200);
            Assert.Same(link, typeof(DataForms.Incident.FormLossesAssociated).GetMethod("GetLossAssociatedItem", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dialog, new object[] { LossTypes.Losses, gridRow }));
        }

        /// <summary>An involved person's injury row as the involved-person editors show it (DataSource): the class and type boxes and the panel's titles show the row's injury class and type.</summary>
        [Fact]
        public void InjuryPanelShowsTheRowsInjuryClassAndType()
        {
            var injuries = new DataTable("Injuries");
            foreach (string column in new[] { "InjuryClassID", "InjuryClass", "InjuryTypeID", "InjuryType", "InjuryDescription" })
                injuries.Columns.Add(column);
            DataRow row = injuries.Rows.Add(Guid.NewGuid().ToString(), "Burn", Guid.NewGuid().ToString(), "Minor", "Left hand");
            using (var form = new Form())
            using (var panel = new ucInvolvedPersonInjuries("InvInjury"))
            {
                form.Controls.Add(panel);
                form.Show();
                panel.DataSource = row;
                Assert.Equal("Burn", Field<pcComboBox>(panel, "cmbInjuryClass").FieldText);
                Assert.Equal("Minor", Field<pcComboBox>(panel, "cmbInjuryType").FieldText);
                Assert.Equal("Burn", panel.Title);
                Assert.Equal(" - Minor", panel.TitleRight);
            }
        }

        /// <summary>An involved person's clothing row, shown the same way: the type and colour boxes and the panel's titles show the row's clothing type and colour.</summary>
        [Fact]
        public void ClothingPanelShowsTheRowsClothingTypeAndColor()
        {
            var clothing = new DataTable("Clothing");
            foreach (string column in new[] { "ClothingTypeID", "ClothingType", "ClothingColorID", "ClothingColor", "ClothingDescription" })
                clothing.Columns.Add(column);
            DataRow row = clothing.Rows.Add(Guid.NewGuid().ToString(), "Jacket", Guid.NewGuid().ToString(), "Blue", "Hooded");
            using (var form = new Form())
            using (var panel = new ucInvolvedPersonClothing("InvClothing"))
            {
                form.Controls.Add(panel);
                form.Show();
                panel.DataSource = row;
                Assert.Equal("Jacket", Field<pcComboBox>(panel, "CmbClothingType").FieldText);
                Assert.Equal("Blue", Field<pcComboBox>(panel, "CmbClothingColor").FieldText);
                Assert.Equal("Jacket", panel.Title);
                Assert.Equal(" - Blue", panel.TitleRight);
            }
        }

        /// <summary>The incident's print options (IncidentView.OnPrint): the crew report's button gives the delay report and the investigative report's button the follow-up report.</summary>
        [Fact]
        public void ReportOptionButtonsGiveTheirReports()
        {
            using (var options = new FormIncidentReportOptions { Entity = EntityTypes.Incident })
            {
                MethodInfo click = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                click.Invoke(Field<Button>(options, "btnCrewDelay"), new object[] { EventArgs.Empty });
                Assert.Equal(ExecutableReportType.RE_DelayReport, options.ReportType);
                click.Invoke(Field<Button>(options, "btnInvestigativeReport"), new object[] { EventArgs.Empty });
                Assert.Equal(ExecutableReportType.RE_InvestigativeFollowUpReport, options.ReportType);
            }
        }

        /// <summary>A new attachment added to a saved case (AttachmentAdd, the add link's step; the attachment dialog closed): the row's user column names the logged-on user.</summary>
        [Fact]
        public void CaseAttachmentNamesTheUserWhoAddedIt()
        {
            var attachments = new DataTable("Attachments");
            foreach (string column in new[] { "Col_IncidentId", "Col_Date", "Col_UserName", "Col_AttachmentId" })
                attachments.Columns.Add(column);
            DataRow added = attachments.NewRow();
            added["Col_AttachmentId"] = Guid.NewGuid().ToString();
            var links = new DataTable("Links");
            links.Columns.Add("CaseID");
            // the user's name, as the log-on reads it (the fixture leaves it out)
            DataHandle.Instance.CurrentLoginInfo.LogonPersonName = (string)fixture.Server.Store.User(StandInFixture.User).Attribute("Name");
            using (var form = new Form())
            using (var tab = new DataForms.Case.CaseViewAttachment())
            using (var close = new Timer { Interval = 100 })
            {
                form.Controls.Add(tab);
                form.Show();
                typeof(SubEntityView).GetField("ContextRow", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(tab, new ContextRowInfo { ID = Guid.NewGuid(), Title1 = "Warehouse case" });
                foreach (string table in new[] { "dtAttachment_link", "dtLinkIncidentToCase" })
                    typeof(DataForms.Case.CaseViewAttachment).GetField(table, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(tab, links);
                close.Tick += (s, e) =>
                {
                    foreach (Form dialog in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(System.Linq.Enumerable.Cast<Form>(Application.OpenForms), f => f.Modal && f.Visible)))
                        dialog.DialogResult = DialogResult.Cancel;
                };
                close.Start();
                typeof(DataForms.Case.CaseViewAttachment).GetMethod("AttachmentAdd", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tab, new object[] { added });
                Assert.Equal(DataHandle.Instance.CurrentLoginInfo.LogonPersonName, added["Col_UserName"]);
            }
        }

        /// <summary>An organization response row loaded in its panel (DataSource) whose taken-by and delivery-by users the user then picks, read back (GetChanges): the users go to their own columns; the organization, the description and the panel's titles stay.</summary>
        [Fact]
        public void ResponsePanelKeepsTheOrganizationWhenItsUsersChange()
        {
            var responses = new DataTable("Responses");
            foreach (string column in new[] { "InvolvedOrganizationName", "InvolvedOrganizationResponseAttributeDescription", "TakenByColumn", "TakenByIdColumn", "DeliveryByColumn", "DeliveryByIdColumn" })
                responses.Columns.Add(column);
            DataRow row = responses.Rows.Add("Harbour Patrol", "Escort", "", "", "", "");
            using (var form = new Form())
            using (var panel = new ucInvolvedOrganizationResponse())
            {
                form.Controls.Add(panel);
                form.Show();
                panel.DataSource = row;
                foreach (string box in new[] { "s_inOutTakenBy", "s_inOutDeliveryBy" })
                {
                    pcBrowserBox user = Field<pcBrowserBox>(panel, box);
                    user.FieldText = "J. Smith";
                    user.FieldValue = Guid.NewGuid().ToString();
                    user.MakeDirty();
                }
                panel.GetChanges();
                Assert.Equal(new object[] { "Harbour Patrol", "Escort", "J. Smith", "J. Smith" }, new[] { row["InvolvedOrganizationName"], row["InvolvedOrganizationResponseAttributeDescription"], row["TakenByColumn"], row["DeliveryByColumn"] });
                Assert.Equal("Harbour Patrol", panel.Title);
                Assert.Equal(" - Escort", panel.TitleRight);
            }
        }
    }
}
