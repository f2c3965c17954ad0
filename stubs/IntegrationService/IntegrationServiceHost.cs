// Stand-in for the Integration Service host (the separate WCF service behind DataHandle.IntegrationUrl). It answers
// the calls that IntegrationServicesProxy makes (Authenticate2, PSVtoISAuthenticate, QueryIncident2, QueryActivity2,
// GetSiteRollupsAll, Logoff) over basicHttp at the address it is started on, at the same sub-addresses the proxy
// builds, from the users, session tokens and records it is given (those that meet the query's dates and IsClosed).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Zalterel.IntegrationService.IntegrationService;
using V = Zalterel.IntegrationService.Constants.Validation;

namespace Zalterel.Stubs.IntegrationService
{
    // The three service contracts, with only the operations the proxy calls, under the names the client's contracts
    // use, so the messages match.
    [ServiceContract(Name = "IntegrationService", Namespace = IntegrationServiceHost.Namespace)]
    public interface IIntegrationServiceOperations
    {
        [OperationContract]
        Response QueryIncident2(out QueryReturn[] inc, out int numberOfPages, IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext);

        [OperationContract]
        Response GetSiteRollupsAll(out SiteRollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext);

        [OperationContract]
        Response Logoff(string securityContext);
    }

    [ServiceContract(Name = "SystemWide", Namespace = IntegrationServiceHost.Namespace)]
    public interface ISystemWideOperations
    {
        [OperationContract]
        Response Authenticate2(string userName, string password, string databaseName, string businessID, string idHash, KeyValue[] parameters);

        [OperationContract]
        Response PSVtoISAuthenticate(string PSVsessionToken, string IDHash, string businessID, string databaseName, KeyValue[] parameters);
    }

    [ServiceContract(Name = "Activities", Namespace = IntegrationServiceHost.Namespace)]
    public interface IActivitiesOperations
    {
        [OperationContract]
        Response QueryActivity2(out QueryReturn[] activities, out int numberOfPages, ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class IntegrationServiceHost : IIntegrationServiceOperations, ISystemWideOperations, IActivitiesOperations, IDisposable
    {
        public const string Namespace = "http://Zalterel.IntegrationService";

        /// <summary>Site rollups per page of GetSiteRollupsAll (the call has no page size of its own).</summary>
        public const int RollupPageSize = 500;

        private readonly ConcurrentDictionary<string, string> sessions = new ConcurrentDictionary<string, string>();
        private ServiceHost host;

        /// <summary>User name to password, for Authenticate2.</summary>
        public Dictionary<string, string> Users { get; } = new Dictionary<string, string>();

        /// <summary>Application server session tokens that PSVtoISAuthenticate accepts.</summary>
        public HashSet<string> SessionTokens { get; } = new HashSet<string>();

        public List<QueryReturn> Incidents { get; } = new List<QueryReturn>();
        public List<QueryReturn> Activities { get; } = new List<QueryReturn>();
        public List<SiteRollup> SiteRollups { get; } = new List<SiteRollup>();

        /// <summary>Counts the user name and password sign-ins, so a caller can see when a client signed in again.</summary>
        public int PasswordSignIns;

        /// <summary>
        /// Listens at baseAddress (the integration URL) and at the sub-addresses the proxy appends: /SystemWide and
        /// /ZalterelActivities.
        /// </summary>
        public void Start(Uri baseAddress)
        {
            string root = baseAddress.AbsoluteUri.TrimEnd('/');
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            host = new ServiceHost(this);
            host.AddServiceEndpoint(typeof(IIntegrationServiceOperations), binding, root);
            host.AddServiceEndpoint(typeof(ISystemWideOperations), binding, root + "/SystemWide");
            host.AddServiceEndpoint(typeof(IActivitiesOperations), binding, root + "/ZalterelActivities");
            host.Open();
        }

        /// <summary>Ends every session, as the service does when sessions time out.</summary>
        public void ExpireSessions()
        {
            sessions.Clear();
        }

        public void Dispose()
        {
            if (host != null)
                host.Close();
            host = null;
        }

        public Response Authenticate2(string userName, string password, string databaseName, string businessID, string idHash, KeyValue[] parameters)
        {
            System.Threading.Interlocked.Increment(ref PasswordSignIns);
            string known;
            if (userName == null || !Users.TryGetValue(userName, out known) || known != password)
                return Failure(V.USERNAME, "The user name or password is not valid.");
            return NewSession(userName);
        }

        public Response PSVtoISAuthenticate(string PSVsessionToken, string IDHash, string businessID, string databaseName, KeyValue[] parameters)
        {
            if (PSVsessionToken == null || !SessionTokens.Contains(PSVsessionToken))
                return Failure(V.ISID, V.SESSION_NOT_FOUND_MESSAGE);
            return NewSession(PSVsessionToken);
        }

        public Response QueryIncident2(out QueryReturn[] inc, out int numberOfPages, IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext)
        {
            var q = theIncidentQuery ?? new IncidentQuery();
            var records = Incidents.Where(r => Meets(r, nameof(Incident.OccurredDateTime), q.OccurredDateTime)).ToList();
            return Query(records, q.ReturnedFieldNames, pageNumber, pageSize, securityContext, out inc, out numberOfPages);
        }

        public Response QueryActivity2(out QueryReturn[] activities, out int numberOfPages, ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext)
        {
            var q = theActivityQuery ?? new ActivityQuery();
            var records = Activities.Where(r => Meets(r, nameof(Activity.ReportedDateTime), q.ReportedDateTime)
                && Meets(r, nameof(Activity.IsClosed), q.IsClosed)).ToList();
            return Query(records, q.ReturnedFieldNames, pageNumber, pageSize, securityContext, out activities, out numberOfPages);
        }

        /// <summary>
        /// Whether the record's time (Unix seconds) meets every criterion of the query on it: GREATER and LESS are
        /// strict, EQUALS (any other operator) is equal. A record without the property meets none.
        /// </summary>
        private static bool Meets(QueryReturn record, string property, DateTimeCriteria[] criteria)
        {
            string value;
            return criteria == null || criteria.All(c => record.Properties.TryGetValue(property, out value)
                && Compare(long.Parse(value).CompareTo(c.Value.GetValueOrDefault()), c.Operator));
        }

        /// <summary>Whether the record's flag meets every criterion of the query on it (EQUALS); a record without it is false.</summary>
        private static bool Meets(QueryReturn record, string property, BooleanCriteria[] criteria)
        {
            string value;
            bool flag = record.Properties.TryGetValue(property, out value) && bool.Parse(value);
            return criteria == null || criteria.All(c => Compare(flag.CompareTo(c.Value.GetValueOrDefault()), c.Operator));
        }

        private static bool Compare(int order, string op)
        {
            return op == "GREATER" ? order > 0 : op == "LESS" ? order < 0 : order == 0;
        }

        public Response GetSiteRollupsAll(out SiteRollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext)
        {
            rollUpValues = null;
            pageNumbers = returnPage = 0;
            if (!sessions.ContainsKey(securityContext ?? ""))
                return Failure(V.ISID, V.SESSION_NOT_FOUND_MESSAGE);

            pageNumbers = Math.Max(1, (SiteRollups.Count + RollupPageSize - 1) / RollupPageSize);
            returnPage = Math.Min(Math.Max(requestPage, 1), pageNumbers);
            rollUpValues = SiteRollups.Skip((returnPage - 1) * RollupPageSize).Take(RollupPageSize).ToArray();
            return new Response { Success = true, Messages = new ResponseMessage[0] };
        }

        public Response Logoff(string securityContext)
        {
            string user;
            if (!sessions.TryRemove(securityContext ?? "", out user))
                return Failure(V.ISID, V.SESSION_NOT_FOUND_MESSAGE);
            return new Response { Success = true, Messages = new ResponseMessage[0] };
        }

        /// <summary>
        /// One page of the records, each with only the requested properties (all of them when the query names
        /// none). Pages start at 1.
        /// </summary>
        private Response Query(List<QueryReturn> records, string[] fieldNames, int pageNumber, int pageSize, string securityContext,
            out QueryReturn[] page, out int numberOfPages)
        {
            page = null;
            numberOfPages = 0;
            if (!sessions.ContainsKey(securityContext ?? ""))
                return Failure(V.ISID, V.SESSION_NOT_FOUND_MESSAGE);
            if (pageNumber < 1 || pageSize < 1)
                return Failure("pageNumber", "The page number and page size must be positive.");

            numberOfPages = (records.Count + pageSize - 1) / pageSize;
            page = records.Skip((pageNumber - 1) * pageSize).Take(pageSize).Select(r => new QueryReturn
            {
                EntityID = r.EntityID,
                Properties = r.Properties
                    .Where(p => fieldNames == null || fieldNames.Length == 0 || fieldNames.Contains(p.Key))
                    .ToDictionary(p => p.Key, p => p.Value),
            }).ToArray();
            return new Response { Success = true, Messages = new ResponseMessage[0] };
        }

        private Response NewSession(string owner)
        {
            string isid = Guid.NewGuid().ToString();
            sessions[isid] = owner;
            return new Response { Success = true, Messages = new[] { new ResponseMessage { FieldName = V.ISID, Message = isid } } };
        }

        private static Response Failure(string fieldName, string message)
        {
            return new Response { Success = false, Messages = new[] { new ResponseMessage { FieldName = fieldName, Message = message } } };
        }
    }
}
