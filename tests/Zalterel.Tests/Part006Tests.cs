// The jobs of 006, the common library, through the program's classes (server calls against the stand-in).

using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using DataForms;
using Zalterel.Common;
using Zalterel.Common.AttachmentManager;
using Zalterel.ConnectionManager;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using ZalterelServer;

namespace Zalterel.Tests
{
    [Collection("stand-in")]
    public class Part006Tests
    {
        private readonly StandInFixture fixture;

        public Part006Tests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Runs an action on each tick of the modal loop that the test starts next, until it returns true.</summary>
        private static System.Windows.Forms.Timer WhileModal(Func<bool> step)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (step())
                    timer.Stop();
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void MessageBoxShowsTheLabelAndReturnsTheButtonClicked()
        {
            string shown = null;
            using (WhileModal(() =>
            {
                MessageBoxView box = Application.OpenForms.OfType<MessageBoxView>().FirstOrDefault(f => f.Visible);
                if (box == null)
                    return false;
                shown = box.AccessibleDescription;
                box.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
                return true;
            }))
            {
                DialogResult result = MessageBoxView.ShowByLabelId("lblSave", "caption", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                Assert.Equal(DialogResult.No, result);
            }
            Assert.Equal("Save", shown);
        }

        [Fact]
        public void ChangePasswordFormChangesThePasswordThroughTheServer()
        {
            try
            {
                using (var form = new ChangePasswordForm())
                {
                    form.Show();
                    Field<Control>(form, "tbCurPassword").Text = StandInFixture.Password;
                    Field<Control>(form, "tbNewPassword").Text = "Changed-2";
                    Field<Control>(form, "tbOldPassword").Text = "Changed-2";
                    Field<Button>(form, "btnOK").PerformClick();
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }
                Assert.True(DataStore.PasswordMatches(fixture.Server.Store.User(StandInFixture.User), "Changed-2"));
            }
            finally
            {
                fixture.Server.Store.SetPassword(fixture.Server.Store.User(StandInFixture.User), StandInFixture.Password);
                fixture.LogOnBehindTheLicenceCheck();
            }
        }

        [Fact]
        public void AttachmentIsUploadedAndDownloadedInChunks()
        {
            string id = Guid.NewGuid().ToString();
            string source = Path.Combine(Path.GetTempPath(), id + "-source.bin");
            byte[] content = new byte[100 * 1024];
            new Random(6).NextBytes(content);
            File.WriteAllBytes(source, content);
            int uploads = fixture.Server.Calls("UploadAttachmentChunk");
            int downloads = fixture.Server.Calls("GetAttachmentChunkFromDB");
            try
            {
                bool rowUpdated = false;
                using (var upload = new FormStartAttachmentProcess
                {
                    Mode = AttachmentMode.UPLOAD,
                    SelectedFilePath = source,
                    AttchmentID = id,
                    AttachmentTitle = "scan",
                    UploadXML = "<" + enums.alAttachmentRoot + "><" + enums.TieAttachmentId + ">" + id + "</" + enums.TieAttachmentId + "></" + enums.alAttachmentRoot + ">",
                    UpdateRow = () => rowUpdated = true,
                })
                using (WhileModal(() => rowUpdated))
                {
                    Assert.Equal(DialogResult.OK, upload.ShowDialog());
                }
                Assert.True(fixture.Server.Calls("UploadAttachmentChunk") - uploads > 1);

                string cached = Path.GetTempPath() + FormStartAttachmentProcess.AttachmentsTempFolder + "\\" + id + ".bin";
                using (var download = new FormStartAttachmentProcess
                {
                    Mode = AttachmentMode.DOWNLOAD,
                    AttchmentID = id,
                    FileName = "scan.bin",
                    FileSize = content.Length.ToString(),
                    AttachmentTitle = "scan",
                })
                {
                    // done when the whole file is cached and the transfer thread has ended (closing earlier asks
                    // whether to abort it)
                    using (WhileModal(() =>
                    {
                        if (!File.Exists(cached) || new FileInfo(cached).Length < content.Length
                            || Field<Thread>(download, "_currentThread") != null)
                            return false;
                        download.Close();
                        return true;
                    }))
                    {
                        download.ShowDialog();
                    }
                }
                Assert.Equal(content, File.ReadAllBytes(cached));
                Assert.True(fixture.Server.Calls("GetAttachmentChunkFromDB") - downloads > 1);
                File.Delete(cached);
            }
            finally
            {
                File.Delete(source);
            }
        }

        [Fact]
        public void ConnectionManagerReportsTheServerLostAndBack()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zalterel-006-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data")))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var server = new StandInServer(folder);
            server.Start(port);
            var lost = new ManualResetEventSlim();
            var back = new ManualResetEventSlim();
            EventHandler<App.ConnectionStatusEventArgs> onLost = (s, e) =>
            {
                if (e.CurrentServiceConnectionState == ServiceConnectionState.Offline && e.Disconnected)
                    lost.Set();
            };
            App.Host.OnConnectionStatusChange += onLost;
            var manager = new ClientConnectionManager(new Uri(server.BaseUrl), 100);
            manager.ServerConnectionStatusChange += (s, e) =>
            {
                if (e.CurrentServiceConnectionState == ServiceConnectionState.Online)
                    back.Set();
            };
            try
            {
                Assert.True(manager.IsServerUrlValid());
                server.Dispose();
                Assert.True(lost.Wait(TimeSpan.FromSeconds(10)));
                Assert.False(manager.IsServerUrlValid());

                server = new StandInServer(folder);
                server.Start(port);
                manager.Start();
                Assert.True(back.Wait(TimeSpan.FromSeconds(10)));
            }
            finally
            {
                App.Host.OnConnectionStatusChange -= onLost;
                manager.Stop();
                manager.Dispose();
                server.Dispose();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void DataFormHelperCopiesARecordIntoItsControlsAndSavesTheEditsBack()
        {
            string id = Guid.NewGuid().ToString();
            var data = new DataSet("Person");
            DataTable person = data.Tables.Add("Person");
            person.Columns.Add("ID", typeof(string));
            person.Columns.Add("LastName", typeof(string));
            person.PrimaryKey = new[] { person.Columns["ID"] };
            person.Rows.Add(id, "Smith");
            var helper = new DataFormHelper("Person");
            Assert.Equal(DataTransferStatus.Success, helper.DataTransferSave(ref data, RecordSaveActions.New, id));

            var loaded = new DataSet();
            Assert.Equal(DataTransferStatus.Success, helper.DataTransferLoad(ref loaded, RecordSaveActions.Update, id));
            DataRow row = loaded.Tables["Person"].Rows[0];
            using (var form = new Form())
            {
                var box = new pcTextBox { ColumnName = "LastName" };
                var panel = new Panel();
                panel.Controls.Add(box);
                form.Controls.Add(panel);
                form.Show();
                helper.SetDataToControl(ref row, "LastName", panel);
                Assert.Equal("Smith", box.FieldText);
                box.FieldText = "Jones";
                helper.GetDataFromControl(ref row, "LastName", panel);
            }
            Assert.Equal("Jones", row["LastName"]);
            Assert.Equal(DataTransferStatus.Success, helper.DataTransferSave(ref loaded, RecordSaveActions.Update, id));
            Assert.Equal("Jones", fixture.Server.Store.Record("Person", id).Tables["Person"].Rows[0]["LastName"]);
        }

        [Fact]
        public void EntityListDialogListsTheRecordsOfAnEntityAndReturnsThePickedOne()
        {
            var saved = new DataSet();
            DataTable organizations = saved.Tables.Add("Organizations");
            organizations.Columns.Add("Id", typeof(string));
            organizations.Columns.Add(LiteralConstants.NameTitle, typeof(string));
            string id = Guid.NewGuid().ToString();
            organizations.Rows.Add(id, "Acme");
            fixture.Server.Store.SaveRecord("Organizations", id, saved);

            using (var dialog = new FormEntityListDialog())
            {
                dialog.Show();
                dialog.LoadList(SearchableEntityType.ORGANIZATION, string.Empty);
                ListPane pane = Field<ListPane>(dialog, "_lstPnDataSource");
                Assert.Contains(id, pane.DataSource.Rows.Cast<DataRow>().Select(r => (string)r["Id"]));
                pane.SelectedRowIndex = pane.DataSource.Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["Id"] == id);
                Assert.Equal("Acme", dialog.SelectedRow[LiteralConstants.NameTitle]);
                Assert.Equal(id, dialog.SelectID);
                Field<Button>(dialog, "_okButton").PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
            }
        }

        [Fact]
        public void QueryCriteriaBuildsTheFormulaOfTheLinesAdded()
        {
            var criteria = new DataTable();
            foreach (System.Reflection.FieldInfo field in typeof(CriteriaTableFields).GetFields())
                criteria.Columns.Add((string)field.GetValue(null));
            var fields = criteria.Clone();
            fields.Columns.Add(CriteriaSearchByEntity.fldColumnName);
            DataRow field1 = fields.Rows.Add();
            field1[CriteriaTableFields.fldFieldName] = "Last name";
            field1[CriteriaTableFields.fldFieldType] = "String";
            field1[CriteriaTableFields.fldFieldTypeUnderlying] = "String";
            field1[CriteriaTableFields.fldAESearchEntityType] = string.Empty;
            field1[CriteriaSearchByEntity.fldColumnName] = "LastName";
            CriteriaChangedEventArgs changed = null;
            using (var form = new Form())
            {
                var view = new UCQueryCriteria { QueryCriteriaDataTable = criteria };
                view.CriteriaChanged += (s, e) => { changed = e; return true; };
                form.Controls.Add(view);
                form.Show();
                view.SetSearchByField(field1, field1);
                Field<ComboBox>(view, "cboOperactors").SelectedItem = "=";
                Field<UCEntitySearch>(view, "ueSearch").ValueDisplaying = "Smith";
                Field<Button>(view, "btnNewCriteria").PerformClick();
                view.GetChanges(out string formula, out string tree);
                Assert.Equal("(A)", formula);
            }
            Assert.Equal("(A)", changed.Formular);
            Assert.Contains("Last name = Smith", changed.FriendlyFormular);
            Assert.Equal("A", criteria.Rows[0][CriteriaTableFields.fldCriteriaLineSymbol]);
        }

        [Fact]
        public void NarrativeEditorOpensEditsAndSavesANarrative()
        {
            fixture.LogOnBehindTheLicenceCheck();
            var labels = new DataTable();
            labels.Columns.Add("Key");
            labels.Columns.Add("DisplayLabel1");
            var before = App.Host.DelegateLanguageLabelsMethod;
            App.Host.DelegateLanguageLabelsMethod = entity => new DataView(labels);
            Zalterel.Utilities.LoadDictionaries.spellCheckProperties = new TXTextControl.Proofing.TXSpellChecker();
            try
            {
                var narrative = new DataTable();
                narrative.Columns.Add(DataSetColumn.RichFormatText);
                DataRow row = narrative.Rows.Add(@"{\rtf1\ansi First report}");
                using (var editor = new FormNarrativeEditor())
                {
                    string author = Guid.NewGuid().ToString();
                    string high = "00000000-0000-0000-0000-011f71fb23ba";
                    editor.PopulateLookupType(LOOKUPTYPE.Priority);
                    editor.PopulateNarrativeInfo(high, author, "J. Smith", false, true);
                    editor._load(row);
                    editor.Show();
                    Application.DoEvents();
                    Func<string, object> baseField = name => typeof(FormTextEditor).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
                    var tx = (TXTextControl.TextControl)baseField("txControl");
                    Assert.Equal("First report", tx.Text.TrimEnd());
                    tx.Select(tx.TextLength, 0);
                    tx.Selection.Text = " and more";
                    var tools = ((Infragistics.Win.UltraWinToolbars.UltraToolbarsManager)baseField("toolbarsManager")).Tools;
                    ((Infragistics.Win.UltraWinToolbars.ButtonTool)tools["Save"]).PerformClick();
                    Assert.Equal(DialogResult.OK, editor.DialogResult);
                    Assert.Equal("First report and more", editor.FieldText.TrimEnd());
                    Assert.Contains("and more", editor.RichFormatText);
                    Assert.Equal(author, editor.SelectedAuthorID);
                    Assert.Equal(high, editor.SelectedNarrativeTypeLookupID);
                    Assert.Equal("J. Smith", editor.SelectedAuthor);
                }
            }
            finally
            {
                App.Host.DelegateLanguageLabelsMethod = before;
            }
        }

        [Fact]
        public void SettingsSaveAReboundKeyAndTheGridAccess()
        {
            fixture.LogOnBehindTheLicenceCheck();
            Zalterel.Utilities.ShortcutLibrary.SetCommandLibrary();
            bool wasAccessible = Zalterel.Utilities.MiscUtils.IsGridsAccessible;
            try
            {
                using (var form = new FormSettings())
                {
                    form.LoadShortcuts();
                    form.IsGridsAccessible = !wasAccessible;
                    form.Show();
                    Field<TabControl>(form, "tabSettings").SelectedTab = Field<TabPage>(form, "tabKeyboardSettings");
                    Application.DoEvents();
                    var keys = Field<Control>(Field<Control>(form, "ucKeyBindings1"), "flowNavigation");
                    var binding = keys.Controls.OfType<ucKeyBinding>().First(b => b.Enabled);
                    ((IButtonControl)Field<Control>(binding, "keyButton")).PerformClick();
                    var message = new Message();
                    binding.GetType().GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(binding, new object[] { message, Keys.F9 });
                    Field<Button>(form, "buttonOK").PerformClick();
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    Zalterel.Utilities.ShortcutLibrary.SetCommandLibrary();
                    Assert.True(Zalterel.Utilities.ShortcutLibrary.LoadDictionary());
                    Assert.Equal(binding.Key, Zalterel.Utilities.ShortcutLibrary.GetCommandActionValue(Keys.F9, Zalterel.Utilities.NavigationSections.Navigation));
                    Assert.Equal(!wasAccessible, Zalterel.Utilities.MiscUtils.IsGridsAccessible);
                    form.Hide();
                }
            }
            finally
            {
                File.Delete(Zalterel.Utilities.ShortcutLibrary.KeyBindingConfigPath);
                Zalterel.Utilities.ShortcutLibrary.SetCommandLibrary();
                Zalterel.Utilities.MiscUtils.IsGridsAccessible = wasAccessible;
                Zalterel.Utilities.MiscUtils.SaveIsGridsAccessible();
            }
        }

        [Fact]
        public void LookupEditorPicksALookupValue()
        {
            fixture.LogOnBehindTheLicenceCheck();
            using (var editor = new LookupEditor())
            {
                using (WhileModal(() =>
                {
                    if (!editor.Visible)
                        return false;
                    TreeNode low = Field<TreeView>(editor, "m_treeView").Nodes.Cast<TreeNode>().Single(n => n.Text == "Low");
                    editor.GetType().GetMethod("TreeView_NodeMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(editor, new object[] { null, new TreeNodeMouseClickEventArgs(low, MouseButtons.Left, 2, 0, 0) });
                    return true;
                }))
                {
                    editor.Show(SHOWMODE.SELECT, LOOKUPTYPE.Priority);
                }
                Assert.Equal(DialogResult.OK, editor.DialogResult);
                Assert.Equal("Low", editor.SelectedText);
                Assert.Equal("00000000-0000-0000-0000-011f71fb42a9", editor.SelectedValue);
            }
        }

        [Fact]
        public void NarrativeReaderShowsANarrativeAndPagesToTheNext()
        {
            fixture.LogOnBehindTheLicenceCheck();
            var narratives = new DataTable();
            narratives.Columns.Add("AddendumFieldTxt");
            narratives.Rows.Add(@"{\rtf1\ansi First report}");
            narratives.Rows.Add(@"{\rtf1\ansi Second report}");
            int at = 0;
            using (var reader = new FormNarrativeReader(narratives.Rows[0], "narrative"))
            {
                // the callers' paging callback: moves by one row and says whether it is the first or the last
                reader.ReadDataColumnDelegate = (ref DataRow row, RecordToPick pick, ref bool first, ref bool last) =>
                {
                    at += pick == RecordToPick.NEXT ? 1 : pick == RecordToPick.PREVIOUS ? -1 : 0;
                    row = narratives.Rows[at];
                    first = at == 0;
                    last = at == narratives.Rows.Count - 1;
                };
                reader.Show();
                Application.DoEvents();
                var text = Field<TXTextControl.TextControl>(reader, "utcForm");
                var tools = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(reader, "toolbarsManager").Tools;
                Assert.Equal("First report", text.Text.TrimEnd());
                Assert.False(tools["PreviousPage"].SharedProps.Enabled);
                ((Infragistics.Win.UltraWinToolbars.ButtonTool)tools["NextPage"]).PerformClick();
                Assert.Equal("Second report", text.Text.TrimEnd());
                Assert.False(tools["NextPage"].SharedProps.Enabled);
                Assert.True(tools["PreviousPage"].SharedProps.Enabled);
            }
        }

        /// <summary>Runs the step on the next modal form of type T that shows.</summary>
        private static System.Windows.Forms.Timer Answer<T>(Action<T> step) where T : Form
        {
            return WhileModal(() =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return false;
                step(form);
                return true;
            });
        }

        private static void ClickLink(SystemSettings.SOPLinksView view, string handler)
        {
            typeof(SubEntityView).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { null, null });
        }

        [Fact]
        public void SubEntityViewAddsAndEditsARowOfItsGrid()
        {
            fixture.LogOnBehindTheLicenceCheck();
            var links = new DataTable();
            links.Columns.Add(SystemSettings.SOPCheckListViewKeyConstants.ColSOId, typeof(Guid));
            links.Columns.Add("Link");
            Guid sop = Guid.NewGuid();
            using (var form = new Form())
            using (var view = new SystemSettings.SOPLinksView { Dock = DockStyle.Fill })
            {
                form.Controls.Add(view);
                form.Show();
                view.PopulateData(links, null, sop);
                Action<string> typeLink = text => Answer<FormHost>(host =>
                {
                    host.Controls.Find("Link", true).OfType<pcTextBox>().Single().FieldText = text;
                    Field<ToolStripButton>(host, "okButton").PerformClick();
                });
                typeLink("first");
                ClickLink(view, "NewLink_Click");
                DataRow row = links.Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { sop, "first" }, row.ItemArray);
                typeLink("second");
                ClickLink(view, "lnkEditSelectedLink_LinkClicked");
                Assert.Equal("second", row["Link"]);
            }
        }
    
        [Fact]
        public void LookupEditorControlAddsALookupValue()
        {
            fixture.LogOnBehindTheLicenceCheck();
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            string language = login.CurrentUserLanguage;
            string lookups = Path.Combine(fixture.Folder, "lookups.xml");
            string saved = File.ReadAllText(lookups);
            // the stand-in keeps one text a value, which the editor shows to a user with no language set
            login.CurrentUserLanguage = string.Empty;
            try
            {
                using (var form = new Form())
                {
                    var editor = new UCLookupEditor { Dock = DockStyle.Fill };
                    form.Controls.Add(editor);
                    form.Show();
                    editor.LoadLookups();
                    editor.EditMode = true;
                    editor.ShowMode = SHOWMODE.EDIT;
                    editor.LookupType = LOOKUPTYPE.Priority.ToString();
                    editor.ShowType = LOOKUPEDITORSHOWTYPE.LOOKUP;
                    editor.LoadData();
                    var tree = Field<TreeView>(editor, "lookupTreeView");
                    Assert.Contains("Low", tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Assert.DoesNotContain("Open", tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Field<Button>(editor, "addNextButton").PerformClick();
                    Field<pcTextBox>(editor, "valueTextBox").FieldText = "Medium";
                    // a save that the server fails (the call throws, the reply is empty) leaves the value for the next save
                    File.WriteAllText(lookups, "unreadable");
                    using (WhileModal(() =>
                    {
                        MessageBoxView box = Application.OpenForms.OfType<MessageBoxView>().FirstOrDefault(f => f.Visible);
                        if (box != null)
                            box.DialogResult = DialogResult.OK;
                        return box != null;
                    }))
                        Assert.False(editor.SaveDatatoDB());
                    File.WriteAllText(lookups, saved);
                    Assert.True(editor.SaveDatatoDB());
                }
                Assert.Contains(fixture.Server.Store.Lookups().Tables[0].Rows.Cast<DataRow>(),
                    r => (string)r["Description"] == "Medium" && (string)r[Shared.DataConstants._LOOKUP_TYPE_COLUMN] == LOOKUPTYPE.Priority.ToString());
            }
            finally
            {
                login.CurrentUserLanguage = language;
                File.WriteAllText(lookups, saved);
            }
        }

        [Fact]
        public void EntityImportImportsAPersonFromTheGateway()
        {
            fixture.LogOnBehindTheLicenceCheck();
            // as PersonView opens it; run in a message loop, through which the search's worker reports back
            using (var import = new FormEntityImport(EntityTypes.Person))
            {
                var results = Field<DataGridView>(import, "dgvResults");
                int step = 0;
                object picked = null;
                using (WhileModal(() =>
                {
                    if (step++ == 0)
                    {
                        Field<TabControl>(import, "tabControl1").SelectedTab = Field<TabPage>(import, "tabData");
                        Field<Button>(import, "btnQuery").PerformClick();
                        return false;
                    }
                    DataGridViewRow carter = results.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells["FixedSurname"].Value == "Carter");
                    if (carter == null)
                    {
                        if (step < 200)
                            return false;
                        import.Close();
                        return true;
                    }
                    results.CurrentCell = carter.Cells["FixedSurname"];
                    Field<ToolStripButton>(import, "tsbImport").PerformClick();
                    picked = ((DataGridViewRow)import.SelectedRow).Cells["EntityIDGuid"].Value;
                    import.Close();
                    return true;
                }))
                {
                    Application.Run(import);
                }
                Assert.Equal(DialogResult.OK, import.DialogResult);
                Assert.Equal(FormEntityImport.ImportTypes.ExistingPerson, import.SelectedImportType);
                Assert.Equal("6b1e2f0a-93c4-4d7e-8a15-2c9f4e7d1a02", picked);
            }
        }

        [Fact]
        public void OrganizationFilterLooksUpOrganizationTypesForTheTypeField()
        {
            fixture.LogOnBehindTheLicenceCheck();
            // the field rights the filter reads as it is built, all shown
            foreach (string field in new[] { baa.bbn.HQ(), baa.bbn.HR(), baa.bbn.acJ() })
                DataHandle.Instance.CurrentLoginInfo.FieldPrivs[field] = new UserFieldPrivs(string.Empty, field, false, false, false, false, false);
            using (var filter = new Zalterel.Common.Entity_Import.ucOrganizationFilter())
            {
                object shown = null;
                using (WhileModal(() =>
                {
                    LookupEditor lookup = Application.OpenForms.OfType<LookupEditor>().FirstOrDefault(f => f.Visible);
                    if (lookup == null)
                        return false;
                    shown = Field<LOOKUPTYPE>(lookup, "m_lookupType");
                    lookup.Close();
                    return true;
                }))
                {
                    // the lookup button, which only the organization type field shows
                    filter.GetType().GetMethod("btnLookup_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(filter, new object[] { null, EventArgs.Empty });
                }
                Assert.Equal(LOOKUPTYPE.ORGANIZATIONTYPE, shown);
            }
        }

        [Fact]
        public void I2BrowserStartsWhileAnotherWindowsServerRuns()
        {
            // the data form's browser and the main window's, started one after the other
            using (var dataForm = new Zalterel.Common.I2.I2Browser())
            using (var main = new Zalterel.Common.I2.I2Browser())
            {
                dataForm.StartI2WebServer(EntityTypes.Persons, Guid.NewGuid());
                var start = System.Threading.Tasks.Task.Run(() => main.StartI2WebServer(EntityTypes.Persons, Guid.NewGuid()));
                Assert.True(start.Wait(5000));
                main.Stop();
            }
        }

        [Fact]
        public void I2ConnectionReadsTheViewersQueryWhenALabelHoldsAnAmpersand()
        {
            // the query the main window gives the viewer, with a caption "Show & Hide"
            var connection = new Zalterel.Common.I2.Connection(null);
            var query = (System.Collections.Specialized.NameValueCollection)connection.GetType().GetMethod("ParseQueryString", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(connection, new object[] { "cmi1=%22Invert%22&cmi2=%22Show%20&%20Hide%22" });
            Assert.Equal("%22Invert%22", query["cmi1"]);
        }

        [Fact]
        public void ListPaneSearchesFiltersAndPagesRecordsThroughTheOpenRecordsDialog()
        {
            fixture.LogOnBehindTheLicenceCheck();
            // the log-on's step after the licence check that the vehicle screen's currency box reads: the user's currency
            var user = fixture.Server.Store.User(StandInFixture.User);
            DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID = new Guid((string)user.Attribute("CurrencyID"));
            DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol = (string)user.Attribute("CurrencySymbol");
            foreach (string[] vehicle in new[] { new[] { "Ford", "Focus" }, new[] { "Audi", "A4" }, new[] { "Ford", "Fiesta" } })
            {
                var record = new DataSet();
                DataTable table = record.Tables.Add("Vehicle");
                table.Columns.Add("ID");
                table.Columns.Add("Make");
                table.Columns.Add("Model");
                string id = Guid.NewGuid().ToString();
                table.Rows.Add(id, vehicle[0], vehicle[1]);
                fixture.Server.Store.SaveRecord("Vehicle", id, record);
            }
            // one record a page (the server's setting for the list pane); the workers report back through the window's loop
            PropertyInfo pageSize = typeof(DataHandle).GetProperty("MaxListPaneRecords");
            short size = DataHandle.Instance.MaxListPaneRecords;
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            pageSize.SetValue(DataHandle.Instance, (short)1);
            try
            {
                using (var form = new Form())
                using (var view = new VehicleView { Dock = DockStyle.Fill })
                using (var selector = new ListViewQuerySelector { Dock = DockStyle.Left })
                {
                    form.Controls.Add(view);
                    form.Controls.Add(selector);
                    form.Show();
                    DataTable shown = null;
                    int pages = 0;
                    selector.IntializeControls(view, (table, id, entity, reset, total, ascending) => { shown = table; pages = total; });
                    // the window settles before the user's click
                    for (int i = 0; i < 10; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    // the user picks Make = Ford in the dialog, searches, and opens the result
                    int found = -1, tick = 0;
                    using (WhileModal(() =>
                    {
                        if (++tick > 200)
                        {
                            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                                open.Close();
                            return true;
                        }
                        OpenRecordsDialog dialog = Application.OpenForms.OfType<OpenRecordsDialog>().FirstOrDefault(f => f.Visible);
                        if (dialog == null)
                            return false;
                        var results = Field<Infragistics.Win.UltraWinGrid.UltraGrid>(dialog, "grdResults");
                        if (found == -1)
                        {
                            found = 0;
                            var fields = Field<ComboBox>(dialog, "cboCriteria1Field");
                            fields.SelectedIndex = fields.Items.Cast<ORFilter>().ToList().FindIndex(f => f.FieldID == "Make");
                            Field<TextBox>(dialog, "txtCriteria1Text").Text = "Ford";
                            Field<Button>(dialog, "btnSearchCriteria").PerformClick();
                            return false;
                        }
                        if (results.Rows.Count == 0)
                            return false;
                        found = results.Rows.Count;
                        Field<Button>(dialog, "btnOpenRecords").PerformClick();
                        return true;
                    }))
                    {
                        selector.GetType().GetMethod("addQueryLinkLabel_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(selector, new object[] { null, null });
                    }
                    Func<DataTable> page = () =>
                    {
                        for (int wait = 0; wait < 200 && shown == null; wait++)
                        {
                            Application.DoEvents();
                            Thread.Sleep(50);
                        }
                        DataTable result = shown;
                        shown = null;
                        return result;
                    };
                    Assert.Equal(1, found);
                    DataTable first = page();
                    Assert.Equal(2, pages);
                    ((Infragistics.Win.UltraWinToolbars.ButtonTool)view.GetPageNavButtons.Tools[ViewConstants.NextPageButton]).PerformClick();
                    DataTable second = page();
                    Assert.Equal(new[] { "Ford", "Ford" }, new[] { first, second }.Select(t => (string)t.Rows.Cast<DataRow>().Single()["Make"]));
                    Assert.NotEqual(first.Rows[0]["Model"], second.Rows[0]["Model"]);
                }
            }
            finally
            {
                pageSize.SetValue(DataHandle.Instance, size);
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        // The Dispatch tabs and the attachment dialog.

        [Fact]
        public void DispatchOfficerResponsesTabReloadedWithItsTableKeepsTheRows()
        {
            fixture.LogOnBehindTheLicenceCheck();
            var responses = new DataTable("Responses");
            responses.Columns.Add("OfficerName", typeof(string));
            responses.Columns.Add(Zalterel.Common.JS.CV.str_Notes, typeof(string));
            responses.Rows.Add("Smith", "on scene");
            responses.Rows.Add("Jones", "en route");
            using (var form = new Form())
            using (var tab = new DispatchOfficerResponses { Dock = DockStyle.Fill })
            {
                form.Controls.Add(tab);
                form.Show();
                tab.LoadData(responses, null, "TabResponses");
                // the refresh of the activity's tabs hands the same table again
                tab.LoadData(responses, null, "TabResponses");
                Assert.Equal(2, responses.Rows.Count);
                Assert.Equal(2, ((Infragistics.Win.UltraWinGrid.UltraGrid)typeof(SubEntityView).GetField("daGridCtrl", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tab)).Rows.Count);
            }
        }

        /// <summary>A dispatch organization request: the organization picked fills its phone into the box that saves the phone column, and that box is labelled by it.</summary>
        [Fact]
        public void DispatchOrganizationPickedInARequestShowsItsPhoneUnderThePhoneLabel()
        {
            fixture.LogOnBehindTheLicenceCheck();
            var saved = new DataSet();
            DataTable organizations = saved.Tables.Add("Organizations");
            organizations.Columns.Add("Id", typeof(string));
            organizations.Columns.Add(NameConstantsCommon.COL_PHONE1, typeof(string));
            string id = Guid.NewGuid().ToString();
            organizations.Rows.Add(id, "555-0100");
            fixture.Server.Store.SaveRecord("Organizations", id, saved);
            // the rights its organization and person boxes read
            var privs = DataHandle.Instance.CurrentLoginInfo.EntityPrivs;
            var was = new[] { "Organizations", "Persons" }.ToDictionary(e => e, e => privs.TryGetValue(e, out UserEntityPrivs old) ? old : null);
            foreach (string entity in was.Keys)
                privs[entity] = new UserEntityPrivs(entity, true, true, false, true, true, true, true, true, true);
            try
            {
                using (var request = new DispatchNewOrganizationRequest())
                {
                    typeof(DispatchNewOrganizationRequest).GetMethod("OnDispatchOrganizationBrowserComplete", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(request, new object[] { "Acme", id });
                    pcTextBox phone = request.Controls.Find("pcRegisPOBox", true).OfType<pcTextBox>().Single();
                    Assert.Equal("555-0100", phone.FieldText);
                    Assert.Equal(NameConstantsCommon.COL_PHONE1, phone.FieldLabel);
                }
            }
            finally
            {
                foreach (var entity in was)
                {
                    if (entity.Value == null)
                        privs.Remove(entity.Key);
                    else
                        privs[entity.Key] = entity.Value;
                }
            }
        }

        [Fact]
        public void AttachmentDialogClosesForANewRowWithoutARestrictedDownloadValue()
        {
            fixture.LogOnBehindTheLicenceCheck();
            var attachments = new DataTable();
            foreach (string column in new[] { FRAMEWORKFIELDNAME.ID, FRAMEWORKFIELDNAME.ATTACHMENTTYPEID, FRAMEWORKFIELDNAME.ATTACHMENTTYPENAME,
                FRAMEWORKFIELDNAME.ATTACHMENTTEXT, FRAMEWORKFIELDNAME.ATTACHMENTREMARK, FRAMEWORKFIELDNAME.ORIGINALNAME, FRAMEWORKFIELDNAME.EXTENSION })
                attachments.Columns.Add(column);
            attachments.Columns.Add(FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD, typeof(bool));
            // a new attachment row, not yet added to its table: the dialog opens in add mode
            DataRow row = attachments.NewRow();
            var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
            using (var dialog = new AttachmentTasks { DataSource = row })
            using (WhileModal(() =>
            {
                // an unsaved-changes question, if any, is answered No
                MessageBoxView box = Application.OpenForms.OfType<MessageBoxView>().FirstOrDefault(f => f.Visible);
                if (box == null)
                    return false;
                box.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
                return true;
            }))
            {
                dialog.Show();
                typeof(AttachmentTasks).GetMethod("AttachmentTasks_FormClosing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { dialog, closing });
            }
            Assert.False(closing.Cancel);
        }

        [Fact]
        public void HeightWeightShowsAndGivesBackTheWeightLoaded()
        {
            fixture.LogOnBehindTheLicenceCheck();
            using (var weight = new UCHeightWeight { CurrentDisplayMode = UCHeightWeight.ControlMode.Weight })
            {
                weight.FieldValue = "72";
                weight.SwitchMode(SmartPanel.Mode.View);
                Assert.Equal("72", weight.FieldValue);
            }
        }

        [Fact]
        public void QueryCriteriaShowsOnlyTheLinesOfTheCriteriaLoadedLast()
        {
            var criteria = new DataTable();
            foreach (System.Reflection.FieldInfo field in typeof(CriteriaTableFields).GetFields())
                criteria.Columns.Add((string)field.GetValue(null));
            var fields = criteria.Clone();
            fields.Columns.Add(CriteriaSearchByEntity.fldColumnName);
            DataRow field1 = fields.Rows.Add();
            field1[CriteriaTableFields.fldFieldName] = "Last name";
            field1[CriteriaTableFields.fldFieldType] = "String";
            field1[CriteriaTableFields.fldFieldTypeUnderlying] = "String";
            field1[CriteriaTableFields.fldAESearchEntityType] = string.Empty;
            field1[CriteriaSearchByEntity.fldColumnName] = "LastName";
            using (var form = new Form())
            {
                var view = new UCQueryCriteria { QueryCriteriaDataTable = criteria };
                form.Controls.Add(view);
                form.Show();
                view.SetSearchByField(field1, field1);
                Field<ComboBox>(view, "cboOperactors").SelectedItem = "=";
                Field<UCEntitySearch>(view, "ueSearch").ValueDisplaying = "Smith";
                Field<Button>(view, "btnNewCriteria").PerformClick();
                view.GetChanges(out string formula, out string tree);
                // the saved criteria of another report, with the same one line, are loaded next
                view.Populate(criteria.Copy(), formula, tree);
                Assert.Equal(new[] { "Last name" }, Field<DataGridView>(view, "grdCriteria").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value));
            }
        }

        [Fact]
        public void SettingsCloseOnOkWithoutAConfirmation()
        {
            fixture.LogOnBehindTheLicenceCheck();
            Zalterel.Utilities.ShortcutLibrary.SetCommandLibrary();
            bool wasAccessible = Zalterel.Utilities.MiscUtils.IsGridsAccessible;
            try
            {
                using (var form = new FormSettings())
                {
                    form.LoadShortcuts();
                    form.IsGridsAccessible = wasAccessible;
                    form.Show();
                    Application.DoEvents();
                    // OK sets the dialog's result, and the window then closes (a dialog closes at once)
                    Field<Button>(form, "buttonOK").PerformClick();
                    int asked = 0;
                    using (Answer<MessageBoxView>(box =>
                    {
                        asked++;
                        box.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
                    }))
                    {
                        form.Close();
                    }
                    Assert.Equal(0, asked);
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    Assert.False(form.Visible);
                }
            }
            finally
            {
                File.Delete(Zalterel.Utilities.ShortcutLibrary.KeyBindingConfigPath);
                Zalterel.Utilities.ShortcutLibrary.SetCommandLibrary();
                Zalterel.Utilities.MiscUtils.IsGridsAccessible = wasAccessible;
                Zalterel.Utilities.MiscUtils.SaveIsGridsAccessible();
            }
        }

        [Fact]
        public void ServerSqlExceptionIsShownToTheUser()
        {
            var result = new Shared.DataTransfer();
            result.Parameters[DataTransferConstants.DataTransferParamDetail] = "deadlock";
            bool shown = false;
            using (Answer<MessageBoxEx.MessageBoxExForm>(box => { shown = true; box.Close(); }))
                CommonUtils.DataTransferErrorHandler(DataTransferConstants.DataTransferParamStatusSqlException, result, CommonUtils.DataTransferTask.Saving);
            Assert.True(shown);
        }

        [Fact]
        public void EntityListDialogLabelsItsCloseButtonClose()
        {
            var before = App.Host.DelegateLanguageLabelByIdMethod;
            App.Host.DelegateLanguageLabelByIdMethod = id => "label:" + id;
            try
            {
                using (var dialog = new FormEntityListDialog())
                    Assert.Equal("label:" + LiteralConstants.LblId_Close, Field<ToolTip>(dialog, "_toolTip").GetToolTip(Field<Button>(dialog, "_exitButton")));
            }
            finally
            {
                App.Host.DelegateLanguageLabelByIdMethod = before;
            }
        }

        [Fact]
        public void UpdateFormDownloadsTheUpdateWhenItsButtonIsPressed()
        {
            fixture.LogOnBehindTheLicenceCheck();
            // the stand-in answers a plain request of any address with its page, which stands for the update file
            AppUpdate.Updateurl = fixture.Server.BaseUrl;
            AppUpdate.Updatefile = "update-" + Guid.NewGuid().ToString("N") + ".application";
            string downloaded = Path.GetTempPath() + AppUpdate.Updatefile;
            try
            {
                using (var update = new FormAppUpdate())
                {
                    // the install that follows the download (the installer, then the program's exit) is left out
                    var client = Field<WebClient>(update, "_wc");
                    client.DownloadFileCompleted -= (System.ComponentModel.AsyncCompletedEventHandler)Delegate.CreateDelegate(typeof(System.ComponentModel.AsyncCompletedEventHandler),
                        update, typeof(FormAppUpdate).GetMethod("_wc_DownloadFileCompleted", BindingFlags.Instance | BindingFlags.NonPublic));
                    update.Show();
                    Field<Button>(update, "btn_StartDownload").PerformClick();
                    for (int i = 0; i < 200 && client.IsBusy; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(50);
                    }
                    Assert.True(File.Exists(downloaded) && new FileInfo(downloaded).Length > 0);
                    Assert.False(update.IsDisposed);
                }
            }
            finally
            {
                File.Delete(downloaded);
            }
        }
    }
}
