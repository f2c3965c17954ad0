/*
 * Checks IntegrationServicesProxy against an IntegrationServiceHost on a free loopback port in two
 * cases: a query made with the log-on's session token, and the same kind of query after the host
 * has expired every session. xUnit builds a new instance for each test, so each test gets its own
 * host from the constructor and stops it in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;
using Zalterel.Data;
using Zalterel.IntegrationService.IntegrationService;
using Zalterel.Stubs.IntegrationService;

namespace Zalterel.Tests
{
    /// <summary>
    /// The integration service proxy (013) as 011's map layer uses it, after the program's log-on against the
    /// application-server stand-in, talking to the integration service stand-in on 127.0.0.1 through the endpoints
    /// that the program's configuration names.
    /// </summary>
    [Collection("stand-in")]
    public class Part013Tests : IDisposable
    {
        private readonly IntegrationServiceHost host = new IntegrationServiceHost();

        public Part013Tests(StandInFixture standIn)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/IS";
            probe.Stop();
            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            // The login's user and password are also registered on the host's Users, so the proxy
            // can sign in with the password when its session is refused.
            login.ISLoginUser = StandInFixture.User;
            login.LoggedOnPass = StandInFixture.Password;
            host.Users[StandInFixture.User] = StandInFixture.Password;
            // The host accepts this token until ExpireSessions is called.
            host.SessionTokens.Add(login.sessionToken);
            host.Start(new Uri(url));
            DataHandle.Instance.IntegrationUrl = url;
        }

        public void Dispose()
        {
            host.Dispose();
        }

        private static QueryReturn Row(Guid id)
        {
            // Each row carries a single Number property.
            return new QueryReturn { EntityID = id, Properties = new Dictionary<string, string> { { "Number", "N-1" } } };
        }

        [Fact]
        public void QueriesIncidentsWithTheLogOnSession()
        {
            var id = Guid.NewGuid();
            host.Incidents.Add(Row(id));

            var proxy = new IntegrationServicesProxy("hash", DataHandle.Instance.CurrentLoginInfo.sessionToken);
            IEnumerable<QueryReturn> incidents;
            int pages;
            proxy.QueryIncidents(new IncidentQuery { ReturnedFieldNames = new[] { "Number" } }, 1, out incidents, out pages);

            Assert.Equal(1, pages);
            Assert.Equal(id, incidents.Single().EntityID);
            // No password sign-in took place, so the session token alone was accepted.
            Assert.Equal(0, host.PasswordSignIns);
        }

        [Fact]
        public void SignsInAgainWithThePasswordWhenTheSessionExpired()
        {
            var id = Guid.NewGuid();
            host.Activities.Add(Row(id));
            var proxy = new IntegrationServicesProxy("hash", DataHandle.Instance.CurrentLoginInfo.sessionToken);
            // Sessions expire after the proxy is built, so its first query meets a refused
            // session.
            host.ExpireSessions();

            IEnumerable<QueryReturn> activities;
            int pages;
            proxy.QueryActivities(new ActivityQuery(), 1, out activities, out pages);

            Assert.Equal(id, activities.Single().EntityID);
            // Exactly one password sign-in happened, and after it the same query succeeded.
            Assert.Equal(1, host.PasswordSignIns);
        }
    }
}
