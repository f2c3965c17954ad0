using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Xml.Linq;
using Xunit;
using ada;
using Zalterel.Data;
using Zalterel.Data.Data;
using Zalterel.Shared;
using Zalterel.UI;
using ZalterelServer;

// Mono's Windows Forms is not safe across test threads (windows, message loops and the runtime itself crashed
// when the test classes ran side by side): the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zalterel.Tests
{
    /// <summary>The wire forms of the program's own DataTransfer, EncryptionUtils and TaskMessage.</summary>
    public class TransferTests
    {
        [Fact]
        public void EncryptedTransferReadsBackEqualOnlyWithTheSessionKey()
        {
            byte[] key = EncryptionUtils.GenerateSymmetricKey();
            var sent = new DataTransfer { EncryptionKey = key, TargetMethod = "GetDataForm", Data = "line 1\r\nline <2> & \"3\"" };
            sent.Parameters.Add("Entity", "Incident");
            sent.Parameters.Add("Note", "  spaced\r\n ");

            var read = new DataTransfer { EncryptionKey = key, EncryptedXML = sent.EncryptedXML };
            Assert.Equal(sent.XML, read.XML);
            Assert.Equal("GetDataForm", read.TargetMethod);
            Assert.Equal("  spaced\r\n ", read.Parameters["Note"]);
            Assert.Equal(sent.Data, read.Data);

            var stranger = new DataTransfer { EncryptionKey = EncryptionUtils.GenerateSymmetricKey() };
            Assert.ThrowsAny<CryptographicException>(() => stranger.EncryptedXML = sent.EncryptedXML);
        }

        [Fact]
        public void DataSetTravelsWithItsRowStates()
        {
            var data = new DataSet();
            DataTable table = data.Tables.Add("Incident");
            table.Columns.Add("ID", typeof(Guid));
            table.Columns.Add("Title", typeof(string));
            table.PrimaryKey = new[] { table.Columns["ID"] };
            Guid kept = Guid.NewGuid(), changed = Guid.NewGuid(), gone = Guid.NewGuid(), added = Guid.NewGuid();
            table.Rows.Add(kept, "kept");
            table.Rows.Add(changed, "before");
            table.Rows.Add(gone, "gone");
            data.AcceptChanges();
            table.Rows.Find(changed)["Title"] = "after";
            table.Rows.Find(gone).Delete();
            table.Rows.Add(added, "added");

            var read = new DataTransfer { XML = new DataTransfer(data).XML };
            DataTable states = read.GetDiffGramDataSet().Tables["Incident"];
            Assert.Equal(DataRowState.Unchanged, states.Rows.Find(kept).RowState);
            Assert.Equal("before", states.Rows.Find(changed)["Title", DataRowVersion.Original]);
            Assert.Equal(DataRowState.Modified, states.Rows.Find(changed).RowState);
            Assert.Equal(gone, states.Select(null, null, DataViewRowState.Deleted).Single()["ID", DataRowVersion.Original]);
            Assert.Equal(DataRowState.Added, states.Rows.Find(added).RowState);
            Assert.Equal(typeof(Guid), states.Columns["ID"].DataType);

            DataTable current = read.GetDataSet().Tables["Incident"];
            Assert.Equal(new[] { "added", "after", "kept" }, current.Rows.Cast<DataRow>().Select(r => (string)r["Title"]).OrderBy(t => t));
            Assert.Null(read.GetDataSet().GetChanges());
        }

        [Fact]
        public void PublicKeyStringEncryptsForTheKeyHolder()
        {
            using (var server = new RSACryptoServiceProvider(2048))
            {
                RSAParameters key = EncryptionUtils.GetEncryptionParametersFromKeyString(server.ToXmlString(false));
                string sent = EncryptionUtils.PublicKeyEncrypt("pass wörd", key);
                Assert.Equal("pass wörd", System.Text.Encoding.UTF8.GetString(server.Decrypt(Convert.FromBase64String(sent), true)));
            }
        }

        [Fact]
        public void TaskMessageTravelsAsItsText()
        {
            var data = new DataSet();
            data.Tables.Add("Result").Columns.Add("Count", typeof(int));
            data.Tables[0].Rows.Add(7);
            var task = new TaskMessage(data) { TargetMethod = "ExecuteQuery", IsTaskSuccessfull = true, ErrorBoundry = ErrorBoundry.NoLoad };
            task.Add("queryid", "42");

            var read = (TaskMessage)task.ToString();
            Assert.Equal("ExecuteQuery", read.TargetMethod);
            Assert.True(read.IsTaskSuccessfull);
            Assert.Equal(ErrorBoundry.NoLoad, read.ErrorBoundry);
            Assert.Equal("42", read.ParameterList.Single(p => p.name == "queryid").value);
            Assert.Equal(7, read.DataResult.Tables["Result"].Rows[0]["Count"]);
        }

        /// <summary>A mass-notification request for a recorded response by its UUID reads and writes that UUID.</summary>
        [Fact]
        public void RecordedResponseRequestKeepsItsUuid()
        {
            const string Uuid = "0f8fad5b-d9cb-469f-a165-70867728950e";
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(getRecordedResponseType), "http://www.mir3.com/ws");
            var read = (getRecordedResponseType)serializer.Deserialize(new StringReader("<getRecordedResponseType xmlns=\"http://www.mir3.com/ws\">"
                + "<recordedResponseUUID>" + Uuid + "</recordedResponseUUID></getRecordedResponseType>"));
            var written = new StringWriter();
            serializer.Serialize(written, read);
            Assert.Contains("<recordedResponseUUID>" + Uuid + "</recordedResponseUUID>", written.ToString());
        }
    }

    /// <summary>Starts the server stand-in on 127.0.0.1 with a copy of its data, and points the program at it.</summary>
    public sealed class StandInFixture : IDisposable
    {
        public const string User = "jdoe";
        public const string Password = "Welcome-1";

        public StandInFixture()
        {
            Folder = Path.Combine(Path.GetTempPath(), "zalterel-standin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data")))
                File.Copy(file, Path.Combine(Folder, Path.GetFileName(file)));
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new StandInServer(Folder);
            Server.Start(port);
            App.Host.ServiceUrl = new Uri(Server.BaseUrl);
            App.Host.BootInfoRequiredFromServer = false;
            App.Host.DefaultBusiness = "Demo";
            App.Host.DefaultDatabase = "Main";
            App.Host.DefaultLanguage = "0";
            // warnings and failures only: the program logs a stack trace for each label the stand-in lacks
            Logger.SetLoggingVerbosity("1");
            LogOnBehindTheLicenceCheck();
        }

        public StandInServer Server { get; private set; }

        public string Folder { get; private set; }

        public string UserPK
        {
            get { return (string)Server.Store.User(User).Attribute("PK"); }
        }

        /// <summary>
        /// The program's log-on ends at the stand-in's not-licensed answer; the state after the licence
        /// check is put in from the stand-in's user, and the program's own next step loads its caches.
        /// </summary>
        public void LogOnBehindTheLicenceCheck()
        {
            DataHandle.Instance.GetServerSetupInfo();
            DataHandle.Instance.Login(AuthenticationType.Amp, User, Password, false);
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            Assert.Equal(adj.br(), login.Status);
            XElement user = Server.Store.User(User);
            login.CurrentUserPK = (string)user.Attribute("PK");
            login.DefaultWorkgroup = (string)user.Attribute("Workgroup");
            login.CurrentUserLanguage = (string)user.Attribute("Language");
            login.IsUserLoggedIn = true;
            DataHandle.Instance.LoadCacheData();
        }

        public void Dispose()
        {
            Server.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }

    /// <summary>Log-on, labels, lookups, rollups, records and log-off against the stand-in.</summary>
    [Collection("stand-in")]
    public class StandInTests
    {
        private readonly StandInFixture fixture;

        public StandInTests(StandInFixture fixture)
        {
            this.fixture = fixture;
        }

        private ServiceProxy NewProxy()
        {
            return new ServiceProxy("Demo", "Main", "0", new Uri(fixture.Server.BaseUrl));
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            LoginInfo login = NewProxy().Login(AuthenticationType.Amp, StandInFixture.User, "wrong");
            Assert.Equal(BusinessConstants.ReturnCodeFail, login.Status);
            Assert.True(string.IsNullOrEmpty(login.CurrentUserPK));
        }

        [Fact]
        public void RightPasswordGetsASessionAndTheNotLicensedAnswer()
        {
            ServiceProxy proxy = NewProxy();
            int asked = fixture.Server.Calls("GetUserSettings/" + adj.EJ());
            LoginInfo login = proxy.Login(AuthenticationType.Amp, StandInFixture.User, StandInFixture.Password);
            Assert.Equal(adj.br(), login.Status);
            Assert.Equal(adj.Ek(), login.Tag);
            Assert.Equal(asked + 1, fixture.Server.Calls("GetUserSettings/" + adj.EJ()));
            Assert.Equal(BusinessConstants.ReturnCodeSuccess, proxy.GetClientStatus());
        }

        [Fact]
        public void RefusedLogOnReplyLeavesTheUserLoggedOut()
        {
            try
            {
                DataHandle.Instance.ProcessLoginResult(new XElement(adj.EL(), new XElement(adj.Ea(), adj.ED())).ToString());
                LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
                Assert.Equal(BusinessConstants.ReturnCodeFail, login.Status);
                Assert.Equal(adj.Ed(), login.Tag);
                Assert.False(login.IsUserLoggedIn);
            }
            finally
            {
                fixture.LogOnBehindTheLicenceCheck();
            }
        }

        [Fact]
        public void SavedUserSettingsComeBack()
        {
            var saved = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = "GridLayout", Data = "<Layout Columns=\"3\" />" };
            Assert.Equal(BusinessConstants.ReturnCodeSuccess, DataHandle.Instance.SaveUserSettings(saved).Parameters[BusinessConstants.ReturnCode]);
            DataTransfer read = DataHandle.Instance.GetUserSettings(new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = "GridLayout" });
            Assert.Equal(saved.Data, read.Data);
        }

        [Fact]
        public void LabelsComeInTheUsersLanguage()
        {
            Assert.Equal("Save", DataHandle.Instance.GetLanguageLabelbyID("lblSave", "default"));
            Assert.Equal("default", DataHandle.Instance.GetLanguageLabelbyID("lblMissing", "default"));
        }

        [Fact]
        public void LookupsAndRollupsLoadFromTheCacheUntilTheirVersionChanges()
        {
            DataTable priorities = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Priority, true);
            Assert.Equal(new[] { Shared.DataConstants._NONE, "High", "Low" }, priorities.Rows.Cast<DataRow>().Select(r => (string)r["Description"]));
            Assert.Equal(Guid.Empty, priorities.Rows[0]["ID"]);

            DataTable sites = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.SITEROLLUPS);
            Guid north = (Guid)sites.Select("Description = 'North'")[0]["ID"];
            Guid dock = (Guid)sites.Select("Description = 'Dock'")[0]["ID"];
            Guid bay = (Guid)sites.Select("Description = 'Bay 3'")[0]["ID"];
            Assert.Equal(new[] { "North" }, DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.SITEROLLUPS, Guid.Empty, false).Rows.Cast<DataRow>().Select(r => (string)r["Description"]));
            Assert.Equal(new[] { "Dock" }, DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.SITEROLLUPS, north, false).Rows.Cast<DataRow>().Select(r => (string)r["Description"]));
            Assert.Equal(new[] { dock.ToString(), north.ToString() }, DataHandle.Instance.GetSiteRollupByChildID(bay.ToString()));
            Assert.Equal("North/Dock/Bay 3", DataHandle.Instance.GetDropDownsLabel(bay.ToString(), Shared.StringUtil.DropdownTypes.TYPES.ROLLUP, "site"));

            string probe = "GetLookupsRollups/" + DataHandleConstants.GetLookupsProbe;
            int fetched = fixture.Server.Calls(probe);
            DataHandle.Instance.ReloadLookupRollup();
            Assert.Equal(fetched, fixture.Server.Calls(probe));

            var added = new DataSet();
            DataTable lookups = added.Tables.Add("Lookups");
            foreach (string column in new[] { "ID", Shared.DataConstants._LOOKUP_TYPE_COLUMN, "Description", Shared.DataConstants._LIST_ORDER_COLUMN })
                lookups.Columns.Add(column);
            lookups.Rows.Add(Guid.NewGuid().ToString(), "Priority", "Urgent", "0");
            var save = new DataTransfer(added) { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = "SaveLookups" };
            Assert.Equal(BusinessConstants.ReturnCodeSuccess, new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, EncryptedXML = DataHandle.Instance.SaveLookupsRollups(save) }.Parameters[BusinessConstants.ReturnCode]);
            DataHandle.Instance.GetServerSetupInfo();
            DataHandle.Instance.ReloadLookupRollup();
            Assert.Equal(fetched + 1, fixture.Server.Calls(probe));
            Assert.Equal("Urgent", DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Priority, false).Rows[0]["Description"]);
        }

        private static DataTransfer Request(string method, string id, DataSet data = null, string entity = "Incident")
        {
            var request = data == null ? new DataTransfer() : new DataTransfer(data);
            request.EncryptionKey = DataHandle.Instance.EncryptionKey;
            request.TargetMethod = method;
            request.Parameters.Add(BusinessConstants.Entity, entity);
            request.Parameters.Add(DataHandleConstants.ActivationElementRegEx, id);
            return request;
        }

        [Fact]
        public void SavedRecordComesBackByLoadAndSearch()
        {
            Guid id = Guid.NewGuid();
            var record = new DataSet();
            DataTable item = record.Tables.Add("Item");
            item.Columns.Add("ID", typeof(Guid));
            item.Columns.Add("Title", typeof(string));
            item.PrimaryKey = new[] { item.Columns["ID"] };
            item.Rows.Add(id, "Broken window");
            DataTransfer saved = DataHandle.Instance.SaveDataForm(Request(DataTransfer.Methods.SaveDataForm, id.ToString(), record, "Item"));
            Assert.Equal(BusinessConstants.ReturnCodeSuccess, saved.Parameters[BusinessConstants.ReturnCode]);

            record.AcceptChanges();
            item.Rows[0]["Title"] = "Window repaired";
            DataHandle.Instance.SaveDataForm(Request(DataTransfer.Methods.SaveDataForm, id.ToString(), record.GetChanges(), "Item"));

            DataTable loaded = DataHandle.Instance.GetEntityTable("Item", "Item", id.ToString());
            Assert.Equal("Window repaired", loaded.Rows.Find(id)["Title"]);
            DataTable found = DataHandle.Instance.GetEntitySearchList("Item", "Title LIKE 'Window*'", false);
            Assert.Contains(id, found.Rows.Cast<DataRow>().Select(r => (Guid)r["ID"]));
            var hits = (Shared.QuickSearch.QuickSearchResult)DataHandle.Instance.QuickSearch("repaired", 0, 10, 0, false);
            Assert.Contains(hits.FoundDocs, d => d.ID == id);

            DataTransfer missing = DataHandle.Instance.GetDataForm(Request(DataHandleConstants.GetDataForm, Guid.NewGuid().ToString()));
            Assert.Equal(BusinessConstants.ReturnCodeFail, missing.Parameters[BusinessConstants.ReturnCode]);
        }

        /// <summary>
        /// A log-on fetches the user's spelling dictionary again (no client version is recorded): the user's own
        /// dictionary of added words, kept in the same folder, is still there afterwards.
        /// </summary>
        [Fact]
        public void LogOnKeepsTheUsersOwnDictionary()
        {
            string own = Path.Combine(DataHandle.SpellCheckDictionaryFolder, ch.cm.Bw());
            Directory.CreateDirectory(DataHandle.SpellCheckDictionaryFolder);
            bool had = File.Exists(own);
            if (!had)
                File.WriteAllText(own, "Zalterel" + Environment.NewLine);
            try
            {
                fixture.LogOnBehindTheLicenceCheck();
                Assert.True(File.Exists(own));
            }
            finally
            {
                if (!had)
                    File.Delete(own);
            }
        }

        [Fact]
        public void LogOffReturnsOk()
        {
            try
            {
                Assert.Equal("OK", DataHandle.Instance.Logout());
                Assert.False(DataHandle.Instance.CurrentLoginInfo.IsUserLoggedIn);
                DataTransfer refused = DataHandle.Instance.GetDataForm(Request(DataHandleConstants.GetDataForm, Guid.NewGuid().ToString()));
                Assert.Equal(BusinessConstants.ReturnCodeFail, refused.Parameters[BusinessConstants.ReturnCode]);
            }
            finally
            {
                fixture.LogOnBehindTheLicenceCheck();
            }
        }
    }
}
