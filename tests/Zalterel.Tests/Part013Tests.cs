using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;
using Zalterel.IntegrationService.IntegrationService;
using Zalterel.Stubs.IntegrationService;
using V = Zalterel.IntegrationService.Constants.Validation;

namespace Zalterel.Tests
{
    /// <summary>
    /// The integration service client (013) against the stand-in host on 127.0.0.1, through the endpoints the
    /// program's configuration names.
    /// </summary>
    public class Part013Tests : IDisposable
    {
        private readonly IntegrationServiceHost host = new IntegrationServiceHost();
        private readonly string url;

        public Part013Tests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/IS";
            probe.Stop();
            host.SessionTokens.Add("app-session");
            host.Start(new Uri(url));
        }

        public void Dispose()
        {
            host.Dispose();
        }

        [Fact]
        public void SignsInWithTheSessionTokenAndQueriesIncidents()
        {
            var id = Guid.NewGuid();
            host.Incidents.Add(new QueryReturn { EntityID = id, Properties = new Dictionary<string, string> { { "IncidentNumber", "I-1" }, { "Summary", "s" } } });

            var systemWide = new SystemWideClient("Binding.BasicSystemWide", url + "/SystemWide");
            Response signIn = systemWide.PSVtoISAuthenticate("app-session", "hash", "B", "D", new KeyValue[0]);
            string context = signIn.Messages.Single(m => m.FieldName == V.ISID).Message;

            var client = new IntegrationServiceClient("Binding.BasicIntegrationService", url);
            QueryReturn[] rows;
            int pages;
            Response resp = client.QueryIncident2(out rows, out pages, new IncidentQuery { ReturnedFieldNames = new[] { "IncidentNumber" } }, 1, 2000, context);

            Assert.True(resp.Success);
            Assert.Equal(1, pages);
            Assert.Equal(id, rows.Single().EntityID);
            Assert.Equal("I-1", rows.Single().Properties.Single(p => p.Key == "IncidentNumber").Value);
        }
    }
}
