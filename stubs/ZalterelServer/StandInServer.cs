// Stand-in for the application server of the Zalterel client: its SOAP endpoints (Service.asmx and
// SecureService.asmx) on 127.0.0.1, answered from the files of a data folder.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using ada;
using Zalterel.Data.Data;
using Zalterel.Shared;

namespace ZalterelServer
{
    /// <summary>
    /// Listens on http://127.0.0.1:port/ and answers the SOAP calls of the client's proxies, whatever the path.
    /// The call is the first element of the SOAP body; the secure calls carry the session token in the
    /// CredentialSoapHeader. Requests and replies are DataTransfer XML, encrypted with the session key that
    /// the log-on request carried (RSA-encrypted with this server's key). No licence is held: every licence
    /// question gets the not-licensed answer.
    /// </summary>
    public sealed partial class StandInServer : IDisposable
    {
        /// <summary>
        /// Serves SOAP over an HttpListener on a loopback port: Start's background thread accepts
        /// each request and queues it to the thread pool, where Answer parses the envelope, counts
        /// the call by its body element's name and lets Dispatch pick the reply. A request that is
        /// not a POST gets a fixed text page, and any exception becomes a SOAP fault with status
        /// 500. Calls made before log-on need no token. All other calls need a token that Login put
        /// in sessions, and their request data is decrypted with that session's symmetric key,
        /// which Login RSA-decrypted with this server's key.
        /// </summary>
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Wse = "http://pribevel.com/zalterel/wse/";

        private readonly HttpListener listener = new HttpListener();
        private readonly RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048);
        private readonly ConcurrentDictionary<string, Session> sessions = new ConcurrentDictionary<string, Session>();
        private readonly ConcurrentDictionary<string, int> calls = new ConcurrentDictionary<string, int>();
        private Thread thread;

        public StandInServer(string dataFolder)
        {
            Store = new DataStore(dataFolder);
            Reports = new ReportStore(dataFolder);
            DispatchLogData = new DispatchLog(dataFolder, new object());
        }

        public DataStore Store { get; private set; }

        public ReportStore Reports { get; private set; }

        public DispatchLog DispatchLogData { get; private set; }

        public string BaseUrl { get; private set; }

        /// <summary>How often a call (and TargetMethod, as "Call/TargetMethod") was answered.</summary>
        public int Calls(string name)
        {
            int count;
            return calls.TryGetValue(name, out count) ? count : 0;
        }

        public void Start(int port)
        {
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            thread = new Thread(Listen) { IsBackground = true, Name = "ZalterelServer" };
            thread.Start();
        }

        public void Dispose()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
            rsa.Dispose();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string reply;
            int status = 200;
            try
            {
                if (context.Request.HttpMethod != "POST")
                {
                    // A plain request of the service address gets the service's page, as the client's
                    // connection checks (ServerInternetUrlChecker) expect of a running server.
                    byte[] page = Encoding.UTF8.GetBytes("Zalterel application server stand-in");
                    context.Response.StatusCode = 200;
                    context.Response.ContentType = "text/plain; charset=utf-8";
                    context.Response.ContentLength64 = page.Length;
                    context.Response.OutputStream.Write(page, 0, page.Length);
                    context.Response.Close();
                    return;
                }
                XDocument envelope = XDocument.Load(context.Request.InputStream);
                XElement call = envelope.Root.Element(Soap + "Body").Elements().First();
                XElement header = envelope.Root.Element(Soap + "Header")?.Elements().FirstOrDefault(e => e.Name.LocalName == "CredentialSoapHeader");
                string token = header?.Elements().FirstOrDefault(e => e.Name.LocalName == "SessionToken")?.Value;
                string method = call.Name.LocalName;
                Count(method);
                XElement result = Dispatch(method, call, token);
                reply = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body", new XElement(Wse + (method + "Response"), result)))).ToString(SaveOptions.DisableFormatting);
            }
            catch (Exception e)
            {
                status = 500;
                reply = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body", new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"),
                        new XElement("faultstring", e.Message))))).ToString(SaveOptions.DisableFormatting);
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + reply);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private void Count(string name)
        {
            calls.AddOrUpdate(name, 1, (k, v) => v + 1);
        }

        private static string Argument(XElement call, string name)
        {
            return call.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value;
        }

        private static XElement Result(string method, object value)
        {
            return new XElement(Wse + (method + "Result"), value is bool ? ((bool)value ? "true" : "false") : value);
        }

        private XElement Dispatch(string method, XElement call, string token)
        {
            switch (method)
            {
                // The legacy service: plain DataTransfer XML.
                case "BootInfo":
                    return Result(method, BootInfo());
                case "GetPublicKey":
                    return Result(method, rsa.ToXmlString(false));
                case "SetupInfo":
                    return Result(method, SetupInfo());
                case "CheckFileExists":
                    return Result(method, false);
                case "Login":
                    return Result(method, Login(Argument(call, "data")));
                case "ImportEntities":
                    return ImportEntities(call);
            }

            Session session = SessionOf(token);
            switch (method)
            {
                case "Logout":
                    Session removed;
                    sessions.TryRemove(token, out removed);
                    return Result(method, adj.U());
                case "GetClientStatus":
                    return Result(method, adj.U());
                case "GetAE":
                    return Result(method, AeTask(session, Argument(call, "data")));
                case "GetMaxAttachmentSize":
                    return Result(method, Store.MaxAttachmentSize());
                case "GetMsReportServiceHostName":
                    return Result(method, Store.ReportServiceHostName());
                case "CleanupOrphanAttachments":
                    return new XElement(Wse + "CleanupOrphanAttachmentsResult");
                case "UploadAttachmentChunk":
                    Store.WriteAttachmentChunk(Argument(call, "attachmentID"), Convert.FromBase64String(Argument(call, "chunk") ?? string.Empty),
                        long.Parse(Argument(call, "offset")));
                    return new XElement(Wse + "UploadAttachmentChunkResult");
                case "GetAttachmentChunkFromDB":
                    return Result(method, Convert.ToBase64String(Store.ReadAttachmentChunk(Argument(call, "attachmentID"),
                        long.Parse(Argument(call, "offset")), int.Parse(Argument(call, "chunkSize")))));
                case "GetAttachmentChunkFromColumn":
                    return Result(method, Convert.ToBase64String(Store.ReadAttachmentColumnChunk(Argument(call, "attachmentID"), Argument(call, "column"),
                        long.Parse(Argument(call, "offset")), int.Parse(Argument(call, "chunkSize")))));
                case "GetAttachmentThumbnail":
                    return Result(method, Convert.ToBase64String(Store.ReadAttachmentThumbnail(Argument(call, "attachmentID"))));
                case "UndoUploadOperation":
                    Store.DeleteAttachment(Argument(call, "attachmentID"));
                    return new XElement(Wse + "UndoUploadOperationResult");
                case "GetReport":
                case "SaveReport":
                    // The report settings travel as plain DataSet XML both ways: the client reads the
                    // reply as it is, and a save answers with no error text.
                    return Result(method, ReportSettings(method, session.Open(Argument(call, "data"))));
                case "GetReportData":
                    DataTransfer query = session.Open(Argument(call, "data"));
                    Count(method + "/" + query.TargetMethod);
                    DataTransfer rows = ReportData(query);
                    rows.EncryptionKey = session.Key;
                    return Result(method, rows.EncryptedXML);
                case "GetLookupsRollups":
                    // The lookup and rollup replies are plain DataSet XML with an inline schema.
                    return Result(method, GetLookupsRollups(session.Open(Argument(call, "data"))));
                case "SaveLookupsRollups":
                    return Result(method, SaveLookupsRollups(session, session.Open(Argument(call, "data"))));
                case "GetUserSettings":
                case "SaveUserSettings":
                case "GetSystemSettings":
                case "SaveSystemSettings":
                case "GetDataForm":
                case "SaveDataForm":
                case "GetSearchRecords":
                case "GetEntitySearchList":
                case "QuickSearch":
                case "GetDispatchLogData":
                case "SendEmail":
                    DataTransfer request = session.Open(Argument(call, "data"));
                    Count(method + "/" + request.TargetMethod);
                    DataTransfer answer = Answer(method, request, session);
                    answer.EncryptionKey = session.Key;
                    return Result(method, answer.EncryptedXML);
                case "UpdateDashboard":
                    return Result(method, UpdateDashboard(session, session.Open(Argument(call, "data"))));
                default:
                    return TypedCall(method, call, session);
            }
        }

        private Session SessionOf(string token)
        {
            Session session;
            if (string.IsNullOrEmpty(token) || !sessions.TryGetValue(token, out session))
                throw new InvalidOperationException("No session for this token.");
            return session;
        }

        private DataTransfer Answer(string method, DataTransfer request, Session session)
        {
            switch (method)
            {
                case "GetUserSettings":
                    return GetUserSettings(request, session);
                case "SaveUserSettings":
                    Store.SaveSettings(DataStore.UserScope(session.User), request);
                    return Success();
                case "GetSystemSettings":
                    DataTransfer listed = Administration(request, false);
                    if (listed != null)
                        return listed;
                    if (request.TargetMethod == Analyze_and_Report.Controls.FunctionNames.GetUsers || request.TargetMethod == Analyze_and_Report.Controls.FunctionNames.GetRoles)
                        return Store.ShareTargets(request);
                    if (request.TargetMethod == SystemSettings.Methods.GetActiveSessions)
                        return Success(ActiveSessions());
                    if (request.TargetMethod == SystemSettings.Methods.GetActiveServices)
                        return Success(NoActiveServices());
                    return request.TargetMethod == DataHandleConstants.GetSystemSettingsReTryMethodString
                        ? Success(Store.SystemHelp()) : Store.Settings(DataStore.SystemScope, request.TargetMethod) ?? Failure(request.TargetMethod + " is not set.");
                case "SaveSystemSettings":
                    if (Administration(request, true) != null)
                        return Success(); // an Administration list's save
                    if (request.TargetMethod == SystemSettings.GlobalConstants.CP_SYSTEM_FORMENTITY)
                        Store.SetAuditing(request);
                    else
                        Store.SaveSettings(DataStore.SystemScope, request);
                    return Success();
                case "GetDataForm":
                    return AuditCall(request) ?? GetDataForm(request);
                case "SaveDataForm":
                    return DispatchLog.Handles(request) ? DispatchLogData.Save(request) : SaveDataForm(request, session.User);
                case "GetDispatchLogData":
                    return DispatchLogData.Read(request);
                case "SendEmail":
                    return SendEmail(request);
                case "GetSearchRecords":
                    return RecordList(request) ?? Success(Store.EReports.Search(request) ?? Store.Search(Parameter(request, BusinessConstants.Entity), null));
                case "GetEntitySearchList":
                    return Success(Store.Search(Parameter(request, DataHandleConstants.DataHandleClassEntityParameter), Parameter(request, DataHandleConstants.DataHandleClassFilter)));
                default:
                    DataTransfer found = Success();
                    Zalterel.Shared.QuickSearch.QuickSearchResult hits = Store.QuickSearch(Parameter(request, adj.FL()), int.Parse(Parameter(request, adj.Fl()) ?? "0"), int.Parse(Parameter(request, adj.FM()) ?? "50"));
                    if (hits != null)
                        found.Parameters.Add(DataHandleConstants.QuickSearchResultParameter, XmlSerialization.GetXmlString(hits));
                    return found;
            }
        }

        private static string Parameter(DataTransfer transfer, string key)
        {
            return transfer.Parameters.ContainsKey(key) ? Convert.ToString(transfer.Parameters[key]) : null;
        }

        private static DataTransfer Success(System.Data.DataSet data = null)
        {
            DataTransfer transfer = data == null ? new DataTransfer() : new DataTransfer(data);
            transfer.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeSuccess);
            return transfer;
        }

        private static DataTransfer Failure(string message)
        {
            var transfer = new DataTransfer();
            transfer.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);
            transfer.Parameters.Add(BusinessConstants.ReturnMessage, message);
            return transfer;
        }

        private string BootInfo()
        {
            var transfer = new DataTransfer();
            XElement setup = Store.Setup();
            transfer.Parameters.Add(adj.dk(), (string)setup.Attribute("Business"));
            transfer.Parameters.Add(adj.dL(), (string)setup.Attribute("Database"));
            transfer.Parameters.Add(adj.bT(), (string)setup.Attribute("Language"));
            return transfer.XML;
        }

        private string SetupInfo()
        {
            DataTransfer transfer = Success();
            transfer.Data = Store.CompanySetup().ToString();
            return transfer.XML;
        }

        /// <summary>
        /// Checks the password against the user file. A refusal carries the failure code as status; a
        /// log-on carries OK, a new session token and the user node, all as children of the reply's root.
        /// </summary>
        private string Login(string xml)
        {
            var request = new DataTransfer { XML = xml };
            byte[] key = Convert.FromBase64String(Decrypt(Parameter(request, adj.eQ())));
            string password = Decrypt(Parameter(request, adj.EP()));
            XElement user = Store.User(Parameter(request, adj.Eo()));
            var reply = new XElement(adj.EL());
            if (user == null || Parameter(request, adj.EM()) != adj.cJ() || !DataStore.PasswordMatches(user, password))
            {
                reply.Add(new XElement(adj.Ea(), adj.u()));
            }
            else
            {
                string token = Guid.NewGuid().ToString("N");
                sessions[token] = new Session(user, key);
                reply.Add(new XElement(adj.Ea(), adj.U()), new XElement(adj.Eb(), token));
                reply.Add(UserNode(user));
            }
            return EncryptionUtils.SymmetricKeyEncrypt(reply.ToString(SaveOptions.DisableFormatting), key);
        }

        private string Decrypt(string cipherText)
        {
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(cipherText), true));
        }

        /// <summary>The user node's elements, taken from the user's attributes; flags that the user lacks are False.</summary>
        private static IEnumerable<XElement> UserNode(XElement user)
        {
            var texts = new Dictionary<string, string>
            {
                { adj.dk(), "Business" }, { adj.dL(), "Database" }, { adj.El(), "Workgroup" }, { adj.bT(), "Language" },
                { adj.Eo(), "Id" }, { adj.EP(), null }, { adj.Ep(), "WinUserID" }, { adj.EQ(), "PK" }, { adj.Eq(), "Role" },
                { adj.Er(), "AccessLevel" }, { adj.ES(), "OrgID" }, { adj.Es(), "OrgDescription" }, { adj.ET(), "Name" },
                { adj.EU(), "PersonID" }, { adj.ea(), "FontInfo" }, { adj.eB(), "MaxAttachmentSize" }, { adj.eJ(), "CurrencyID" },
                { adj.CR(), "CurrencySymbol" },
            };
            var flags = new Dictionary<string, string>
            {
                { adj.ER(), "IsServiceAccountLocked" }, { adj.Eu(), "IsAdministrator" }, { adj.EV(), "IsPSVAdministrator" },
                { adj.Ev(), "IsSubAdministrator" }, { adj.EW(), "IsSupervisor" }, { adj.Ew(), "IsInvestigator" },
                { adj.EX(), "IsEReportingAdmin" }, { adj.Ex(), "IsEReportingApprover" }, { adj.EY(), "LockRecords" },
                { adj.Ey(), "UnlockRecords" }, { adj.EZ(), "SealNarratives" }, { adj.Ez(), "ViewAuditHistory" },
                { adj.eA(), "AllowedEditingNonAuthorNarratives" }, { adj.eb(), "MetricMeasurement" }, { adj.ej(), "AllowEditCities" },
                { adj.eK(), "AssignToOtherWorkgroupsOnNew" }, { adj.ek(), "ChangeAccessLevelOnNew" },
                { adj.eL(), "ChangeOrganizationLevelOnNew" }, { adj.el(), "AllowVisualAnalysis" },
            };
            foreach (var text in texts)
                yield return new XElement(text.Key, text.Value == null ? string.Empty : (string)user.Attribute(text.Value) ?? string.Empty);
            foreach (var flag in flags)
                yield return new XElement(flag.Key, ((bool?)user.Attribute(flag.Value) ?? false) ? bool.TrueString : bool.FalseString);
            // Zalterel log-on: the Amp flag set, the Windows flag not.
            yield return new XElement(adj.EM(), adj.cJ());
            yield return new XElement(adj.Em(), adj.EN());
        }

        private DataTransfer GetUserSettings(DataTransfer request, Session session)
        {
            if (request.TargetMethod == adj.EJ())
            {
                // The secure-service licence question: no licence is held.
                DataTransfer refusal = new DataTransfer();
                refusal.Parameters.Add(BusinessConstants.ReturnCode, adj.Ej());
                return refusal;
            }
            if (request.TargetMethod == adj.eu())
            {
                if (!DataStore.PasswordMatches(session.User, Parameter(request, adj.eV())))
                    return Failure(adj.eV());
                Store.SetPassword(session.User, Parameter(request, adj.EP()));
                return Success();
            }
            if (request.TargetMethod == DataHandleConstants.GetDefaultLabels)
                return Success(Store.UserSettings(session.User));
            if (request.TargetMethod == DataHandleConstants.SecurityAggregateQueriesElement)
                return Success(Store.SavedQueries(session.User));
            if (request.TargetMethod == Dashboard.Constants.GetAssignmentsforDashboard)
                return Success(Store.Assignments(session.User));
            return Store.Settings(DataStore.UserScope(session.User), request.TargetMethod) ?? Failure(request.TargetMethod + " is not set.");
        }

        private string GetLookupsRollups(DataTransfer request)
        {
            Count("GetLookupsRollups/" + request.TargetMethod);
            if (request.TargetMethod == DataHandleConstants.GetLookupsProbe)
                return DataStore.WithSchema(text => Store.Lookups().WriteXml(text, System.Data.XmlWriteMode.WriteSchema));
            if (request.TargetMethod == DataHandleConstants.GetRollupProbe)
                return DataStore.WithSchema(text => Store.Rollups(Parameter(request, BusinessConstants.LookupName)).WriteXml(text, System.Data.XmlWriteMode.WriteSchema));
            if (request.TargetMethod == DataHandleConstants.ActiveIndicatorFieldDisplayElementName)
                return Store.LookupList();
            if (request.TargetMethod == DataStore.UCLookupEditorGetLookups)
                return Store.LookupEditorRows();
            return Store.LookupsByLanguage(request.TargetMethod);
        }

        /// <summary>
        /// A report settings request: the settings saved under its TargetMethod and CheckList key, or a save
        /// (merge) or delete of them.
        /// </summary>
        private string ReportSettings(string method, DataTransfer request)
        {
            Count(method + "/" + request.TargetMethod);
            string key = Parameter(request, "CheckList") ?? string.Empty;
            if (method == "GetReport")
            {
                System.Data.DataSet settings = Reports.Settings(request.TargetMethod, key);
                return settings == null ? string.Empty : DataStore.WithSchema(text => settings.WriteXml(text, System.Data.XmlWriteMode.WriteSchema));
            }
            if (request.TargetMethod == "DeleteReportSettings")
                Reports.DeleteSettings("GetReportSettingsWhereExist", key);
            else
                Reports.SaveSettings(request.TargetMethod, key, request.GetDiffGramDataSet());
            return string.Empty;
        }

        /// <summary>
        /// A report data request: the rows of a report query, or, for "tablename=...#language=...#", the
        /// label of a data table and whether the table is known (TableFound).
        /// </summary>
        private DataTransfer ReportData(DataTransfer request)
        {
            string tableName = Parameter(request, "TableName") ?? string.Empty;
            if (!tableName.StartsWith("tablename=", StringComparison.Ordinal))
                return Success(Reports.QueryResult(tableName, Parameter(request, "ReportTable")));
            string table = tableName.Substring("tablename=".Length).Split('#')[0];
            string label;
            bool found = Reports.TableLabels.TryGetValue(table, out label);
            var data = new System.Data.DataSet();
            data.Tables.Add(Parameter(request, "ReportTable") ?? "SchemaTable").Columns.Add("Label");
            if (found)
                data.Tables[0].Rows.Add(label);
            DataTransfer reply = Success(data);
            reply.Parameters.Add("TableFound", found ? bool.TrueString : bool.FalseString);
            return reply;
        }

        // The Gateway names the entity and the record id with parameters of its own (Localization.StringTable); the item
        // and vehicle screens' fetch of a record that their list does not hold names its table, whose entity its form tells.
        private string EntityOf(DataTransfer request)
        {
            return Parameter(request, BusinessConstants.Entity) ?? Parameter(request, Localization.StringTable.Text110())
                ?? Store.EReports.EntityOfTable(Parameter(request, DataForms.DataArgs.EntityTable) ?? Parameter(request, Zalterel.Utilities.AppConstants.TargetTableNameArg));
        }

        private static string IdOf(DataTransfer request)
        {
            return Parameter(request, DataHandleConstants.ActivationElementRegEx) ?? Parameter(request, DataTransfer.DataID)
                ?? Parameter(request, Localization.StringTable.Text1132()) ?? Parameter(request, Zalterel.Utilities.AppConstants.TargetTableIDArg);
        }

        private DataTransfer GetDataForm(DataTransfer request)
        {
            string entity = EntityOf(request);
            string id = IdOf(request);
            System.Data.DataSet record = Store.Record(entity, id) ?? Store.EReports.Record(entity, id);
            return record == null ? Failure(entity + " " + id + " does not exist.") : Success(record);
        }

        private DataTransfer SaveDataForm(DataTransfer request, XElement user)
        {
            string entity = EntityOf(request);
            string id = IdOf(request);
            if (string.IsNullOrEmpty(entity) || string.IsNullOrEmpty(id))
                return Failure("A record needs an entity and an id.");
            if (IsDeletion(request))
                Store.DeleteRecord(entity, id);
            else if (!Store.EReports.Save(entity, id, request.GetDiffGramDataSet()))
                Store.SaveRecord(entity, id, request.GetDiffGramDataSet());
            Store.Audit(entity, id, user);
            return Success();
        }

        /// <summary>
        /// The logged-on sessions (the System Information view's list): the session's client id, the user's
        /// name and id, and when the session began. The stand-in holds no licence, so no session takes one.
        /// </summary>
        private System.Data.DataSet ActiveSessions()
        {
            var table = new System.Data.DataTable(SystemSettings.Methods.GetActiveSessions);
            table.Columns.Add(SystemSettings.Fields.CLIENTID, typeof(Guid));
            table.Columns.Add(SystemSettings.Fields.LICENSEASSIGNEDTO, typeof(string));
            table.Columns.Add(SystemSettings.Fields.sv_name, typeof(string));
            table.Columns.Add(SystemSettings.Fields.sv_lastcheckin, typeof(DateTime));
            foreach (Session session in sessions.Values.OrderBy(s => s.Since))
                table.Rows.Add(session.ClientId, (string)session.User.Attribute("Name"), (string)session.User.Attribute("Id"), session.Since);
            var data = new System.Data.DataSet();
            data.Tables.Add(table);
            return data;
        }

        /// <summary>The services checked in with the server: the stand-in runs none.</summary>
        private static System.Data.DataSet NoActiveServices()
        {
            var table = new System.Data.DataTable(SystemSettings.Methods.GetActiveServices);
            table.Columns.Add(SystemSettings.Fields.sv_id, typeof(Guid));
            table.Columns.Add(SystemSettings.Fields.sv_name, typeof(string));
            table.Columns.Add(SystemSettings.Fields.sv_lastcheckin, typeof(DateTime));
            var data = new System.Data.DataSet();
            data.Tables.Add(table);
            return data;
        }

        /// <summary>A logged-on user and the symmetric key of the log-on.</summary>
        private sealed class Session
        {
            public Session(XElement user, byte[] key)
            {
                User = user;
                Key = key;
                ClientId = Guid.NewGuid();
                Since = DateTime.Now;
            }

            public Guid ClientId { get; private set; }

            public DateTime Since { get; private set; }

            public XElement User { get; private set; }

            public byte[] Key { get; private set; }

            public DataTransfer Open(string encryptedXml)
            {
                return new DataTransfer { EncryptionKey = Key, EncryptedXML = encryptedXml };
            }
        }
    }
}
