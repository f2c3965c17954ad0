// Stand-in for the application server of the Zalterel client: the typed calls of its secure service (the custom
// reports and the shares of queries and reports), answered from the files of the data folder.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Analyze_and_Report.Controls;
using Zalterel.Data.ZalterelSecureService;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        /// <summary>
        /// A typed call: the request element of the call is read as its request class and the reply written as the
        /// call's result element.
        /// </summary>
        private XElement TypedCall(string method, XElement call, Session session)
        {
            switch (method)
            {
                case "ListReports":
                    return Typed<ListReportsRequest>(method, call, r => Store.ListReports(session.User));
                case "GetReportDefinition":
                    return Typed<GetReportDefinitionRequest>(method, call, r => Store.GetReport(session.User, r.ReportID));
                case "SaveReportDefinition":
                    return Typed<SaveReportDefinitionRequest>(method, call, r => Store.SaveReport(session.User, r.ReportDefinition));
                case "DeleteReport":
                    return Typed<DeleteReportDefinitionRequest>(method, call, r => Store.DeleteReport(session.User, r.ReportDefinitionID));
                case "CloneCustomReport":
                    return Typed<CloneCustomReportRequest>(method, call, r => Store.CloneReport(session.User, r.CustomReportID, r.LanguageId));
                case "ExecuteReport":
                    return Typed<ExecuteReportRequest>(method, call, r => Store.ExecuteReport(session.User, r.ReportID, r.ExportTarget));
                case "UpdateReportQueries":
                    return Typed<UpdateReportQueriesRequest>(method, call, r => new ResponseBase { Success = Store.GetReport(session.User, r.ReportId).Success });
                case "GetAEQueries":
                    return Typed<GetAEQueriesRequest>(method, call, r => Store.AeQueriesSeenBy(session.User));
                case "GetReportQueries":
                    return Typed<GetReportQueriesRequest>(method, call, r => Store.ReportQueries(session.User, r.ReportId));
                case "CloneAeQuery":
                    return Typed<CloneAeQueryRequest>(method, call, r => new CloneAeQueryResponse { Success = Store.CloneAeQuery(session.User, r.QueryID, null) != null });
                case "DeleteAEQueries":
                    return Typed<DeleteAEQueryRequest>(method, call, r =>
                    {
                        Store.DeleteAeQuery(session.User, r.AeQueryID);
                        return new DeleteAEQueryResponse { Success = true };
                    });
                case "GetAEReportShareList":
                case "GetAEQueryShareList":
                    return Typed<GetShareListRequest>(method, call, r => Store.ShareList(r.EntityID));
                case "ShareCustomReport":
                case "ShareAEQuery":
                    return Typed<ShareEntityRequest>(method, call, r => Store.Share(r.QueryID, r.EntityShareList));
                default:
                    throw new NotSupportedException(method + " is not served by the stand-in.");
            }
        }

        private static XElement Typed<TRequest>(string method, XElement call, Func<TRequest, object> answer)
        {
            XElement requestElement = call.Elements().First();
            var reader = new XmlSerializer(typeof(TRequest), new XmlRootAttribute(requestElement.Name.LocalName) { Namespace = requestElement.Name.NamespaceName });
            TRequest request;
            using (var xml = new StringReader(requestElement.ToString()))
                request = (TRequest)reader.Deserialize(xml);
            object response = answer(request);
            var writer = new XmlSerializer(response.GetType(), new XmlRootAttribute(method + "Result") { Namespace = Wse.NamespaceName });
            using (var xml = new StringWriter())
            {
                writer.Serialize(xml, response);
                return XElement.Parse(xml.ToString());
            }
        }
    }

    public sealed partial class DataStore
    {
        private string ReportPath(Guid id)
        {
            return Path.Combine(folder, "reports", id.ToString("N") + ".xml");
        }

        private static readonly XmlSerializer ReportSerializer = new XmlSerializer(typeof(CustomReport));

        private CustomReport ReadReport(Guid id, out string owner)
        {
            owner = null;
            string path = ReportPath(id);
            if (!File.Exists(path))
                return null;
            XElement stored = XElement.Load(path);
            owner = (string)stored.Attribute("Owner");
            using (var xml = new StringReader(stored.Elements().First().ToString()))
                return (CustomReport)ReportSerializer.Deserialize(xml);
        }

        private void WriteReport(CustomReport report, string owner)
        {
            XElement content;
            using (var xml = new StringWriter())
            {
                ReportSerializer.Serialize(xml, report);
                content = XElement.Parse(xml.ToString());
            }
            string path = ReportPath(report.ID.Value);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            new XElement("Report", new XAttribute("Owner", owner), content).Save(path);
        }

        /// <summary>The report as the user sees it: whether it is shared with the user, shared by its owner, and may be managed.</summary>
        private CustomReport AsSeenBy(XElement user, CustomReport report, string owner)
        {
            List<EntityShare> shares = Shares(report.ID.Value);
            bool own = owner == (string)user.Attribute("PK");
            report.IsShared = !own;
            report.IsSharedWithOthers = own && shares.Count > 0;
            report.AllowManage = own || shares.Any(s => SharedWith(user, s) && s.AllowManage);
            report.CreatedByFullName = (string)Users().FirstOrDefault(u => (string)u.Attribute("PK") == owner)?.Attribute("Name");
            return report;
        }

        /// <summary>The reports the user owns or that are shared with the user or the user's role.</summary>
        public ListReportsResponse ListReports(XElement user)
        {
            var reports = new List<CustomReport>();
            lock (sync)
            {
                string directory = Path.Combine(folder, "reports");
                if (Directory.Exists(directory))
                    foreach (string file in Directory.GetFiles(directory, "*.xml"))
                    {
                        string owner;
                        CustomReport report = ReadReport(new Guid(Path.GetFileNameWithoutExtension(file)), out owner);
                        if (owner == (string)user.Attribute("PK") || Shares(report.ID.Value).Any(s => SharedWith(user, s)))
                            reports.Add(AsSeenBy(user, report, owner));
                    }
            }
            return new ListReportsResponse { Success = true, ReportDefinitions = reports.OrderBy(r => r.Name).ToArray() };
        }

        public GetReportDefinitionResponse GetReport(XElement user, Guid id)
        {
            lock (sync)
            {
                string owner;
                CustomReport report = ReadReport(id, out owner);
                return new GetReportDefinitionResponse { Success = report != null, ReportDefinition = report == null ? null : AsSeenBy(user, report, owner) };
            }
        }

        /// <summary>Saves a new report for the user, or a report the user may manage; the reply holds the report as saved.</summary>
        public SaveReportDefinitionResponse SaveReport(XElement user, CustomReport report)
        {
            lock (sync)
            {
                string owner = (string)user.Attribute("PK");
                if (report.ID.HasValue && report.ID.Value != Guid.Empty && File.Exists(ReportPath(report.ID.Value)))
                {
                    CustomReport stored = ReadReport(report.ID.Value, out owner);
                    if (!AsSeenBy(user, stored, owner).AllowManage)
                        return new SaveReportDefinitionResponse { Success = false };
                    report.CreatedBy = stored.CreatedBy;
                    report.CreatedDateTime = stored.CreatedDateTime;
                    report.LastRunDateTime = stored.LastRunDateTime;
                    report.UpdatedBy = new Guid((string)user.Attribute("PK"));
                    report.UpdatedDateTime = DateTime.Now;
                    // an edit sends the report's own queries under their own ids (GetReportQueries): they stay as stored
                    report.ReportQueries = report.ReportQueries?.Select(q => stored.ReportQueries?.FirstOrDefault(o => o.ID == q.OriginalQueryID) ?? q).ToArray();
                }
                else
                {
                    report.ID = report.ID.HasValue && report.ID.Value != Guid.Empty ? report.ID : Guid.NewGuid();
                    report.CreatedBy = new Guid(owner);
                    report.CreatedDateTime = DateTime.Now;
                }
                // each query of the report is the report's own, under its own id
                foreach (ReportQuery query in report.ReportQueries ?? new ReportQuery[0])
                    query.ID = query.ID ?? Guid.NewGuid();
                WriteReport(report, owner);
                return new SaveReportDefinitionResponse { Success = true, CustomReport = AsSeenBy(user, report, owner) };
            }
        }

        /// <summary>
        /// The report's own queries as GetAEQueries gives the queries they were made from (as the user sees them), each
        /// under its own id and with its own name and description.
        /// </summary>
        public GetQueriesResponse ReportQueries(XElement user, Guid id)
        {
            GetReportDefinitionResponse report = GetReport(user, id);
            AEQuery[] seen = AeQueriesSeenBy(user).AEQueries;
            return new GetQueriesResponse { Success = report.Success, AEQueries = (report.ReportDefinition?.ReportQueries ?? new ReportQuery[0]).Select(q =>
            {
                AEQuery query = seen.FirstOrDefault(a => a.AEQueryID == q.OriginalQueryID) ?? new AEQuery();
                query.AEQueryID = q.ID.Value;
                query.QueryName = q.Name;
                query.QueryDescription = q.Description;
                return query;
            }).ToArray() };
        }

        /// <summary>The query that a report's own query, by its id, was made from.</summary>
        private string ReportQueryOrigin(string id)
        {
            lock (sync)
            {
                string owner;
                return Directory.GetFiles(Path.Combine(folder, "reports"), "*.xml").Select(f => ReadReport(new Guid(Path.GetFileNameWithoutExtension(f)), out owner))
                    .SelectMany(r => r.ReportQueries ?? new ReportQuery[0]).First(q => q.ID == new Guid(id)).OriginalQueryID.ToString();
            }
        }

        /// <summary>Deletes a report of the user, with its shares.</summary>
        public DeleteReportDefinitionResponse DeleteReport(XElement user, Guid id)
        {
            lock (sync)
            {
                string owner;
                if (ReadReport(id, out owner) == null || owner != (string)user.Attribute("PK"))
                    return new DeleteReportDefinitionResponse { Success = false };
                File.Delete(ReportPath(id));
                File.Delete(SharePath(id));
                return new DeleteReportDefinitionResponse { Success = true };
            }
        }

        /// <summary>Copies a report the user sees into a report of the user's own, without its shares.</summary>
        public CloneCustomReportResponse CloneReport(XElement user, Guid id, short languageId)
        {
            lock (sync)
            {
                string owner;
                CustomReport report = ReadReport(id, out owner);
                if (report == null)
                    return new CloneCustomReportResponse { Success = false };
                report.ID = Guid.NewGuid();
                report.LanguageId = languageId;
                report.CreatedBy = new Guid((string)user.Attribute("PK"));
                report.CreatedDateTime = DateTime.Now;
                report.LastRunDateTime = null;
                WriteReport(report, (string)user.Attribute("PK"));
                return new CloneCustomReportResponse { Success = true };
            }
        }

        /// <summary>
        /// Renders the report: its name and description, then the report's queries in the order of the report, each
        /// with the rows its saved query selects, as plain text. The export target is the reply's, and the report's last run is now.
        /// </summary>
        public ExecuteReportResponse ExecuteReport(XElement user, Guid id, LlExportTarget target)
        {
            lock (sync)
            {
                string owner;
                CustomReport report = ReadReport(id, out owner);
                if (report == null || !(owner == (string)user.Attribute("PK") || Shares(id).Any(s => SharedWith(user, s))))
                    return new ExecuteReportResponse { Success = false };
                var text = new StringBuilder();
                text.AppendLine(report.Name);
                text.AppendLine(report.Description);
                foreach (ReportQuery query in report.ReportQueries ?? new ReportQuery[0])
                {
                    text.AppendLine(query.Name + "\t" + query.OriginalQueryID);
                    foreach (DataRow row in ExecuteAeQuery(query.OriginalQueryID.ToString()).Tables[0].Rows)
                        text.AppendLine(string.Join("\t", row.ItemArray));
                }
                report.LastRunDateTime = DateTime.Now;
                WriteReport(report, owner);
                return new ExecuteReportResponse { Success = true, ExportTarget = target, Report = Encoding.UTF8.GetBytes(text.ToString()) };
            }
        }

        private string SharePath(Guid id)
        {
            return Path.Combine(folder, "shares", id.ToString("N") + ".xml");
        }

        private static readonly XmlSerializer ShareSerializer = new XmlSerializer(typeof(EntityShare[]));

        private List<EntityShare> Shares(Guid id)
        {
            string path = SharePath(id);
            if (!File.Exists(path))
                return new List<EntityShare>();
            using (XmlReader xml = XmlReader.Create(path))
                return ((EntityShare[])ShareSerializer.Deserialize(xml)).ToList();
        }

        /// <summary>Whether the share is with the user or with the user's role.</summary>
        private bool SharedWith(XElement user, EntityShare share)
        {
            return share.TypeOfShare == ShareType.User ? share.ShareToID.ToString() == (string)user.Attribute("PK")
                : Roles().Any(r => (string)r.Attribute("Name") == (string)user.Attribute("Role") && (Guid)r.Attribute("ID") == share.ShareToID);
        }

        private IEnumerable<XElement> Users()
        {
            return Load("users.xml").Elements("User");
        }

        private IEnumerable<XElement> Roles()
        {
            return Load("security.xml").Elements("Role");
        }

        /// <summary>
        /// A page of the users or of the roles that a query or report can be shared with, as the share dialog's list
        /// asks for them (a page of all when no page size is asked), with the number of pages. A search text keeps the
        /// ones whose names hold it.
        /// </summary>
        public DataTransfer ShareTargets(DataTransfer request)
        {
            bool users = request.TargetMethod == FunctionNames.GetUsers;
            var table = new DataTable(request.TargetMethod);
            table.Columns.Add(ListPaneData.IDKey, typeof(Guid));
            table.Columns.Add(users ? Labels.ListEditor.User : Labels.ListEditor.Role, typeof(string));
            table.Columns.Add(users ? Labels.ListEditor.Username : Labels.ListEditor.Rolename, typeof(string));
            string search = Convert.ToString(request.Parameters[Parameters.Query]);
            List<object[]> rows;
            lock (sync)
                rows = (users ? Users().Select(u => new object[] { (Guid)u.Attribute("PK"), (string)u.Attribute("Name"), (string)u.Attribute("Id") })
                    : Roles().Select(r => new object[] { (Guid)r.Attribute("ID"), (string)r.Attribute("Name"), (string)r.Attribute("Name") }))
                    .Where(r => string.IsNullOrEmpty(search) || ((string)r[1]).IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0)
                    .OrderBy(r => (string)r[1]).ToList();
            int size, page;
            int.TryParse(Convert.ToString(request.Parameters[Parameters.RecordsPerPage]), out size);
            int.TryParse(Convert.ToString(request.Parameters[Parameters.CurrentPageNumber]), out page);
            size = size > 0 ? size : Math.Max(1, rows.Count);
            foreach (object[] row in rows.Skip(page * size).Take(size))
                table.Rows.Add(row);
            var data = new DataSet();
            data.Tables.Add(table);
            var reply = new DataTransfer(data);
            reply.Parameters.Add(Zalterel.Common.DataTransferConstants.DataTransferParamStatus, Zalterel.Common.DataTransferConstants.DataTransferParamStatusSuccess);
            reply.Parameters.Add(Parameters.Pages, ((rows.Count + size - 1) / size).ToString());
            return reply;
        }

        /// <summary>The shares of a query or report, each labelled with the name of its user or role.</summary>
        public GetShareListResponse ShareList(Guid id)
        {
            lock (sync)
            {
                List<EntityShare> shares = Shares(id);
                foreach (EntityShare share in shares)
                    share.ShareLabel = (string)(share.TypeOfShare == ShareType.User
                        ? Users().FirstOrDefault(u => (string)u.Attribute("PK") == share.ShareToID.ToString())?.Attribute("Name")
                        : Roles().FirstOrDefault(r => (Guid)r.Attribute("ID") == share.ShareToID)?.Attribute("Name"));
                return new GetShareListResponse { Success = true, ShareList = shares.ToArray() };
            }
        }

        /// <summary>The queries the user owns or that are shared with the user or the user's role, as the user sees them.</summary>
        public GetQueriesResponse AeQueriesSeenBy(XElement user)
        {
            var queries = new List<AEQuery>();
            lock (sync)
            {
                foreach (DataRow row in AeQueries())
                {
                    var id = (Guid)row["QUERYID"];
                    List<EntityShare> shares = Shares(id);
                    bool own = Owns(user, row);
                    if (!own && !shares.Any(s => SharedWith(user, s)))
                        continue;
                    queries.Add(new AEQuery
                    {
                        AEQueryID = id, QueryName = row["QueryName"] as string, QueryDescription = row["QueryDesc"] as string,
                        QueryCategory = row["QUERYCATEGORY"] as string, QueryEntity = row["QueryTypeEntity"] as string,
                        QueryEntityID = AeEntityId(row["QueryTypeEntity"] as string), IsShared = !own, IsSharedWithOthers = own && shares.Count > 0,
                        AllowManage = own || shares.Any(s => SharedWith(user, s) && s.AllowManage),
                        OwnerFullName = (string)Users().FirstOrDefault(u => string.Equals((string)u.Attribute("PK"), row["CreatedByUserID"].ToString(), StringComparison.OrdinalIgnoreCase))?.Attribute("Name"),
                        CreatedDateTime = row["CreatedDateTime"] as DateTime?
                    });
                }
            }
            return new GetQueriesResponse { Success = true, AEQueries = queries.OrderBy(q => q.QueryName).ToArray() };
        }

        /// <summary>Replaces the shares of a query or report.</summary>
        public ShareEntityResponse Share(Guid id, EntityShare[] shares)
        {
            lock (sync)
            {
                string path = SharePath(id);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                using (XmlWriter xml = XmlWriter.Create(path))
                    ShareSerializer.Serialize(xml, shares ?? new EntityShare[0]);
                return new ShareEntityResponse { Success = true };
            }
        }
    }
}
