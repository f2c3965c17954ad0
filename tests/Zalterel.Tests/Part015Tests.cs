using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Gateway;
using Gateway.Incident;
using Localization;
using Xunit;
using Zalterel.Data;
using Zalterel.UI;

namespace Zalterel.Tests
{
    /// <summary>
    /// The Gateway module (015) as the main window creates it, against the server stand-in holding the reports submitted
    /// online (its ereports.xml): the e-incidents by status, one opened with its panels, the review actions, the
    /// workgroup filter, the submitted entity records and a "go to" link.
    /// </summary>
    [Collection("stand-in")]
    public class Part015Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        private readonly StandInFixture fixture;

        public Part015Tests(StandInFixture fixture)
        {
            this.fixture = fixture;
            // the state after the licence check, from the stand-in's user (the fixture puts in the rest)
            XElement user = fixture.Server.Store.User(StandInFixture.User);
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            login.IsEReportingAdmin = (bool)user.Attribute("IsEReportingAdmin");
            login.IsEReportingApprover = (bool)user.Attribute("IsEReportingApprover");
            login.DefaultCurrencyID = (Guid)user.Attribute("CurrencyID");
            login.LogonPersonID = (string)user.Attribute("PersonID");
            login.LogonPersonName = (string)user.Attribute("Name");
        }

        private static IEnumerable<Control> All(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                    yield return grandChild;
            }
        }

        /// <summary>The module as MainForm hosts it: created, logged in, focused, then its regions shown.</summary>
        private static Form Module(out GatewayMain gateway)
        {
            gateway = new GatewayMain();
            gateway.OnLogin(DataHandle.Instance.CurrentLoginInfo);
            gateway.AppGotFocus();
            var form = new Form { Width = 1200, Height = 900 };
            form.Controls.Add(gateway.BodyRegion);
            form.Controls.Add(gateway.NavigationRegion);
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static TreeView Tree(DefaultView view)
        {
            return (TreeView)view.GetGroupTree.Controls[0];
        }

        /// <summary>Chooses a status in the view's tree, as a click does.</summary>
        private static void ShowStatus(DefaultView view, string statusKey)
        {
            Tree(view).SelectedNode = Tree(view).Nodes[StringTable.Text308()].Nodes[statusKey];
            Application.DoEvents();
        }

        private static IEnumerable<DataRow> Listed(DefaultView view)
        {
            var shown = (DataView)((DataGridView)All(view.EntityList).OfType<DataGridView>().First()).DataSource;
            return shown.Cast<DataRowView>().Select(r => r.Row);
        }

        private static void Open(IncidentMain incidents, string title)
        {
            incidents.EntityList.SelectRowByGuid(Listed(incidents).First(r => (string)r[StringTable.Text119()] == title)["ID"].ToString());
            Application.DoEvents();
        }

        /// <summary>Runs a toolbar action of the incident view, answering its prompt with the comment; returns the messages shown.</summary>
        private static List<string> Act(IncidentMain incidents, string action, string comment)
        {
            var messages = new List<string>();
            EventHandler answer = (s, e) =>
            {
                Form dialog = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                    return;
                if (dialog is ActionPromptDialog prompt)
                    prompt.Comment = comment;
                else
                    messages.Add(string.Join(" ", All(dialog).Select(c => c.Text)));
                dialog.DialogResult = DialogResult.OK;
            };
            Application.Idle += answer;
            try
            {
                typeof(IncidentMain).GetMethod(action, Private).Invoke(incidents, null);
            }
            finally
            {
                Application.Idle -= answer;
            }
            return messages;
        }

        private static DataSet Stored(string id)
        {
            return DataHandle.Instance.GetEntityTable(StringTable.Text85(), id);
        }

        private static string IdOf(IncidentMain incidents, string title)
        {
            return Listed(incidents).First(r => (string)r[StringTable.Text119()] == title)["ID"].ToString();
        }

        [Fact]
        public void ModuleOpensOnTheSubmittedIncidentsByStatus()
        {
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                TreeNode submitted = Tree(incidents).Nodes[StringTable.Text308()].Nodes[StringTable.Text237()];
                int count = int.Parse(submitted.Text.Substring(submitted.Text.IndexOf('[') + 1).TrimEnd(']'));
                ShowStatus(incidents, StringTable.Text237());
                Assert.Equal(count, Listed(incidents).Count());
                Assert.Contains(Listed(incidents), r => (string)r[StringTable.Text119()] == "ER-1001");
                Assert.All(Listed(incidents), r => Assert.Equal((short)EStates.New, r[StringTable.Text341()]));
            }
        }
        [Fact]
        public void PendingAndRejectedReportsMoveWithTheReviewersComment()
        {
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                ShowStatus(incidents, StringTable.Text237());
                string pending = IdOf(incidents, "ER-1003"), rejected = IdOf(incidents, "ER-1004");
                Open(incidents, "ER-1003");
                Assert.Empty(Act(incidents, "Pending", "Waiting for the photos"));
                Open(incidents, "ER-1004");
                Assert.Empty(Act(incidents, "Return", "Not an incident"));

                Assert.Equal((short)EStates.Pending, Stored(pending).Tables[StringTable.Text85()].Rows[0][StringTable.Text341()]);
                DataTable reviews = Stored(rejected).Tables[StringTable.Text794()];
                Assert.Equal((short)EStates.Rejected, Stored(rejected).Tables[StringTable.Text85()].Rows[0][StringTable.Text341()]);
                Assert.Contains(reviews.Rows.Cast<DataRow>(), r => (string)r[StringTable.Text210()] == "Not an incident" && (int)r[StringTable.Text341()] == (int)EStates.Rejected
                    && (string)r[StringTable.Text790()] == DataHandle.Instance.CurrentLoginInfo.LogonPersonName);
                Assert.DoesNotContain(Listed(incidents), r => r["ID"].ToString() == pending || r["ID"].ToString() == rejected);
                ShowStatus(incidents, StringTable.Text49());
                Assert.Contains(Listed(incidents), r => r["ID"].ToString() == pending);
            }
        }

        [Fact]
        public void SavedReportKeepsItsReviewComment()
        {
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                ShowStatus(incidents, StringTable.Text237());
                string saved = IdOf(incidents, "ER-1001");
                Open(incidents, "ER-1001");
                Assert.Empty(Act(incidents, "btnSave_Click", null));
                DataRow review = Stored(saved).Tables[StringTable.Text794()].Rows.Cast<DataRow>().Single();
                Assert.Equal("Submitted by the reporter", review[StringTable.Text210()]);
                Assert.Equal("Web reporter", review[StringTable.Text790()]);
            }
        }

        [Fact]
        public void AssignedReportListsUnderAssignedInItsWorkgroup()
        {
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                ShowStatus(incidents, StringTable.Text237());
                string assigned = IdOf(incidents, "ER-1005");
                Open(incidents, "ER-1005");
                Assert.Empty(Act(incidents, "Assign", "For the depot team"));
                ShowStatus(incidents, StringTable.Text239());
                DataRow row = Listed(incidents).Single(r => r["ID"].ToString() == assigned);
                Assert.Equal(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup, row[StringTable.Text340()]);
            }
        }

        [Fact]
        public void WorkgroupNodeFiltersTheList()
        {
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                ShowStatus(incidents, StringTable.Text237());
                Assert.Contains(Listed(incidents), r => (string)r[StringTable.Text119()] == "ER-1006");
                TreeNode workgroup = Tree(incidents).Nodes[StringTable.Text308()].Nodes[StringTable.Text237()].Nodes[0].Nodes
                    .Cast<TreeNode>().Single(n => n.Text.StartsWith("Head Office"));
                Tree(incidents).SelectedNode = workgroup;
                Application.DoEvents();
                Assert.DoesNotContain(Listed(incidents), r => (string)r[StringTable.Text119()] == "ER-1006");
                Assert.Contains(Listed(incidents), r => (string)r[StringTable.Text119()] == "ER-1001");
            }
        }

        [Fact]
        public void SubmittedIncidentOpensWithItsPanels()
        {
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                ShowStatus(incidents, StringTable.Text237());
                Open(incidents, "ER-1001");
                Assert.Equal("ER-1001", incidents.CurrentRow[StringTable.Text119()]);
                Assert.Contains(All(incidents).OfType<Label>(), l => l.Text == "ER-1001");
                Assert.Contains(All(All(incidents).OfType<EIncidentNarrative>().Single()), c => c.Text == "The window of the depot's north door was found broken.");
                // The report names no person of its own (its person table is empty): the grid has no rows.
                Assert.Empty(All(All(incidents).OfType<InvolvedPerson>().Single()).OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>());
                Assert.Equal("Submitted by the reporter", ((DataTable)((DataGridView)All(incidents).OfType<DataGridView>().First(g => g.Name == StringTable.Text826())).DataSource).Rows[0][StringTable.Text210()]);
            }
        }

        [Fact]
        public void AcceptedReportBecomesAnIncidentWithItsVehicle()
        {
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                ShowStatus(incidents, StringTable.Text237());
                string accepted = IdOf(incidents, "ER-1002");
                Open(incidents, "ER-1002");
                List<string> messages = Act(incidents, "New", "Confirmed");
                DataRow report = Stored(accepted).Tables[StringTable.Text85()].Rows[0];
                Assert.Equal((short)EStates.Accepted, report[StringTable.Text341()]);
                DataSet incident = DataHandle.Instance.GetEntityTable(StringTable.Text23(), report[StringTable.Text280()].ToString());
                Assert.Equal("ER-1002", incident.Tables[StringTable.Text23()].Rows[0][StringTable.Text119()]);
                // the report's involved vehicle, keyed and linked to the new incident
                Assert.Equal(report[StringTable.Text280()], incident.Tables[StringTable.Text1155()].Rows.Cast<DataRow>().Single()[Gateway.IncidentUtilities.DBIdentifiers.BASE_BOOK]);
                Assert.Single(messages);
            }
        }

        [Fact]
        public void AcceptedReportKeepsTheLoadedPersons()
        {
            // A report of its own that names no person in its panel (another test accepts ER-1002).
            var report = new DataSet();
            DataTable general = report.Tables.Add(StringTable.Text85());
            foreach (string column in new[] { StringTable.Text119(), StringTable.Text121(), StringTable.Text113(), StringTable.Text340() })
                general.Columns.Add(column, typeof(string));
            general.Columns.Add("ID", typeof(Guid));
            general.Columns.Add(StringTable.Text341(), typeof(short));
            string accepted = Guid.NewGuid().ToString();
            general.Rows.Add("ER-1007", "Pallet fell", "Submitted online", DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup, new Guid(accepted), (short)EStates.New);
            fixture.Server.Store.EReports.Save(StringTable.Text85(), accepted, report);
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                ShowStatus(incidents, StringTable.Text237());
                Open(incidents, "ER-1007");
                // The report's persons as loaded under the incident's person table.
                DataTable persons = IncidentMain.dsEIncidentData.Tables.Add(StringTable.Text1157());
                foreach (string column in new[] { "ID", "BASE_KEY", "BASE_BOOK" })
                    persons.Columns.Add(column, typeof(Guid));
                Guid person = Guid.NewGuid();
                persons.Rows.Add(person, Guid.NewGuid(), new Guid(accepted));
                IncidentMain.dsEIncidentData.AcceptChanges();
                Act(incidents, "New", "Confirmed");
                DataSet incident = DataHandle.Instance.GetEntityTable(StringTable.Text23(), Stored(accepted).Tables[StringTable.Text85()].Rows[0][StringTable.Text280()].ToString());
                Assert.Contains(incident.Tables[StringTable.Text1157()].Rows.Cast<DataRow>(), r => r["ID"].Equals(person));
            }
        }

        [Fact]
        public void DecliningAnOrganizationsValuesKeepsThePhoto()
        {
            // An organization on record, as the organization picker offers it.
            string organization = Guid.NewGuid().ToString();
            var record = new DataSet();
            record.Tables.Add(Gateway.Incident.DataObject.ORGDMV).Columns.Add("ID", typeof(string));
            record.Tables[0].Rows.Add(organization);
            fixture.Server.Store.SaveRecord(Gateway.Incident.DataObject.ORGDMV, organization, record);
            var responses = new DataTable();
            // The user's rights on the organization responses and organizations, as the log-on reads them from the server.
            string[] rights = new[] { (Zalterel.Common.EntityTypes)11, Zalterel.Common.EntityTypes.Orgainzation }.Select(t => t.ToString())
                .Where(r => !DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(r)).ToArray();
            foreach (string right in rights)
                DataHandle.Instance.CurrentLoginInfo.EntityPrivs[right] = new UserEntityPrivs(right, true, true, false, true, true, true, true, true, true);
            using (var form = new Form())
            using (var link = new LinkInvolvedOrganizations(ref responses))
            {
                foreach (string right in rights)
                    DataHandle.Instance.CurrentLoginInfo.EntityPrivs.Remove(right);
                form.Controls.Add(link);
                form.Show();
                var photo = (Zalterel.UI.Controls.pcPhotoBox)typeof(LinkInvolvedOrganizations).GetField("photoBox1", Private).GetValue(link);
                photo.PhotoImage = new System.Drawing.Bitmap(8, 8);
                // The user answers No to the overwrite prompt.
                EventHandler answer = (s, e) =>
                {
                    Form dialog = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                    if (dialog != null)
                        dialog.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
                };
                Application.Idle += answer;
                try
                {
                    typeof(LinkInvolvedOrganizations).GetMethod("OnLinkInvolvedOrgFromExisting", Private).Invoke(link, new object[] { "Depot Services", organization });
                }
                finally
                {
                    Application.Idle -= answer;
                }
                Assert.NotNull(photo.PhotoImage);
            }
        }

        [Fact]
        public void PickedPersonsBirthDateFillsTheBirthDateBox()
        {
            // A person on record with a date of birth, as the person picker offers it.
            string person = Guid.NewGuid().ToString();
            var record = new DataSet();
            DataTable table = record.Tables.Add(Gateway.Properties.EntityTableStringLiterals.String_TableName_Person);
            table.Columns.Add(Gateway.Properties.SystemCoreStringLiterals.String_Key_DateOfBirth, typeof(DateTime));
            table.Rows.Add(new DateTime(1980, 3, 4));
            fixture.Server.Store.SaveRecord(table.TableName, person, record);
            using (var form = new Form())
            using (var link = new LinkInvolvedPersons())
            {
                form.Controls.Add(link);
                form.Show();
                // A new involved person with no name typed, as the grid's add hands it over.
                var involved = new DataTable();
                foreach (string column in new[] { Gateway.Properties.SystemCoreStringLiterals.String_Key_ENTITYASSOC_ID, "FirstName", "MiddleName" })
                    involved.Columns.Add(column, typeof(string));
                link.DataSource = involved.Rows.Add(null, "", "");
                typeof(LinkInvolvedPersons).GetMethod("PcBrowserBox_OnBrowserComplete", Private).Invoke(link, new object[] { "Okafor", person });
                var birth = (Zalterel.UI.Controls.pcDateTime)typeof(LinkInvolvedPersons).GetField("calDateOfBirth", Private).GetValue(link);
                Assert.Equal(new DateTime(1980, 3, 4), Convert.ToDateTime(birth.FieldValue).Date);
            }
        }

        [Fact]
        public void SecondReportOpensInTheSameList()
        {
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                ShowStatus(incidents, StringTable.Text237());
                Open(incidents, "ER-1006");
                Open(incidents, "ER-1001");
                Assert.Equal("ER-1001", incidents.CurrentRow[StringTable.Text119()]);
                DataGridView vehicles = All(All(incidents).OfType<InvolvedVehicle>().Single()).OfType<DataGridView>().First();
                Assert.Equal("V-77", vehicles.Rows.Cast<DataGridViewRow>().Single().Cells[StringTable.Text619()].Value);
            }
        }

        [Fact]
        public void SubmittedEntityRecordsOpen()
        {
            var groups = new Dictionary<string, string>
            {
                { SystemModuleComponent.AESubModuleSVUPerson, "Okafor" },
                { SystemModuleComponent.AESubModuleSVUOrganization, "12 Quay Road" },
                { SystemModuleComponent.AESubModuleSVUVehicle, "Transit" },
                { SystemModuleComponent.AESubModuleSVUItem, "Serial 42X" },
            };
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                var explorer = All(form).OfType<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>().Single();
                foreach (var group in groups)
                {
                    // a click on the group's header: the view is loaded, then the group opens
                    typeof(GatewayMain).GetMethod("LoadGroup", Private).Invoke(gateway, new object[] { explorer.Groups[group.Key] });
                    explorer.Groups[group.Key].Selected = true;
                    Application.DoEvents();
                    EntityView view = All(form).OfType<EntityView>().Single(v => v.Visible && v.Parent.Visible);
                    ShowStatus(view, StringTable.Text237());
                    view.EntityList.SelectRowByGuid(Listed(view).Single()["ID"].ToString());
                    Application.DoEvents();
                    Assert.Contains(All(view), c => c.Text == group.Value);
                }
            }
        }

        [Fact]
        public void SubmittedItemWithoutStoredDataOpensEmpty()
        {
            GatewayMain gateway;
            using (Form form = Module(out gateway))
            {
                var explorer = All(form).OfType<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>().Single();
                typeof(GatewayMain).GetMethod("LoadGroup", Private).Invoke(gateway, new object[] { explorer.Groups[SystemModuleComponent.AESubModuleSVUItem] });
                explorer.Groups[SystemModuleComponent.AESubModuleSVUItem].Selected = true;
                Application.DoEvents();
                EntityView view = All(form).OfType<EntityView>().Single(v => v.Visible && v.Parent.Visible);
                ShowStatus(view, StringTable.Text237());
                // a record submitted with no stored data
                DataRow record = Listed(view).Single();
                record[Gateway.Data.ItemMember.Data] = string.Empty;
                view.EntityList.SelectRowByGuid(record["ID"].ToString());
                Application.DoEvents();
                Assert.DoesNotContain(All(view), c => c.Text == "Serial 42X");
            }
        }

        [Fact]
        public void GoToLinkOpensTheVehicleInTheDataForms()
        {
            var calls = new List<App.InvokeMethodEventArgs>();
            EventHandler<App.InvokeMethodEventArgs> record = (s, e) => calls.Add(e);
            App.Host.OnInvokeMethod += record;
            GatewayMain gateway;
            try
            {
                using (Form form = Module(out gateway))
                {
                    IncidentMain incidents = All(form).OfType<IncidentMain>().Single();
                    ShowStatus(incidents, StringTable.Text237());
                    Open(incidents, "ER-1001");
                    InvolvedVehicle vehicles = All(incidents).OfType<InvolvedVehicle>().Single();
                    var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)All(vehicles).OfType<DataGridView>().First();
                    grid.Rows[0].Selected = true;
                    LinkLabel link = (LinkLabel)typeof(Zalterel.Common.SubEntityView).GetField("lnkGoto", Private).GetValue(vehicles);
                    typeof(LinkLabel).GetMethod("OnLinkClicked", Private).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                }
            }
            finally
            {
                App.Host.OnInvokeMethod -= record;
            }
            App.InvokeMethodEventArgs call = calls.Single();
            Assert.Equal(App.SystemModule.DataForms, call.TargetModule);
            Assert.Equal("b1a3c5d7-0003-4e2f-8a11-000000000003", call.MethodArgs[1]);
        }
    }
}
