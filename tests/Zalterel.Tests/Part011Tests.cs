/*
 * Checks DispatchTime's epoch-second conversions, then the map data layer against an
 * IntegrationServiceHost listening on a free loopback port. MapHost is built once for the class
 * through IClassFixture. Each test's constructor registers the current log-on's session token with
 * that host and points DataHandle.Instance.IntegrationUrl at it, so DataBlock, DataRepository and
 * ModuleInformation all query it. Tests fill the host's Incidents or Activities lists with rows
 * from Row and empty them in finally blocks, because the host outlives every test. The xUnit
 * collection runs these tests one at a time with the other classes in it, which share
 * DataHandle.Instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DispatchClient.Data.DataConverters;
using Location = Microsoft.Maps.MapControl.WPF.Location;
using Xunit;
using Zalterel.Data;
using Zalterel.IntegrationService.IntegrationService;
using Zalterel.Stubs.IntegrationService;
using Zalterel.WpfControls.Maps.Common;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.Helpers;
using Zalterel.WpfControls.Maps.Repository;

namespace Zalterel.Tests
{
    public class Part011Tests
    {
        [Fact]
        public void DispatchTimeConvertsEpochSecondsBothWays()
        {
            // 3600 seconds after the epoch is one hour in, and the result comes back as a UTC
            // DateTime.
            DateTime? time = DispatchTime.GetLongAsDispatchTime(3600);
            Assert.Equal(new DateTime(1970, 1, 1, 1, 0, 0), time);
            Assert.Equal(DateTimeKind.Utc, time.Value.Kind);
            // 01:00:01.900 gives 3601, so the 900 milliseconds are dropped rather than rounded up
            // to 3602.
            Assert.Equal(3601L, DispatchTime.GetDipsatchTimeAsLong(new DateTime(1970, 1, 1, 1, 0, 1, 900)));
            // Both directions give null instead of throwing: this negative count yields no date,
            // and a null date yields no number.
            Assert.Null(DispatchTime.GetLongAsDispatchTime(-2144967296));
            Assert.Null(DispatchTime.GetDipsatchTimeAsLong(null));
        }
    }

    /// <summary>
    /// The map's data (011) after the program's log-on: its integration service session (ModuleInformation) with
    /// the integration service stand-in on 127.0.0.1, a month's records through DataBlock, and the lookups its
    /// tooltips name. The map window and its pins are WPF, which does not run here.
    /// </summary>
    [Collection("stand-in")]
    public class Part011MapTests : IClassFixture<Part011MapTests.MapHost>
    {
        /// <summary>
        /// Owns the integration service host for the whole class. xUnit creates it before the first
        /// test and disposes it after the last.
        /// </summary>
        public sealed class MapHost : IDisposable
        {
            public readonly IntegrationServiceHost Host = new IntegrationServiceHost();
            public readonly string Url;

            public MapHost()
            {
                // Port 0 lets the operating system pick a free loopback port. The listener is
                // stopped so the host can bind that same port under its URL.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/IS";
                probe.Stop();
                Host.Start(new Uri(Url));
            }

            public void Dispose()
            {
                // Ends the ModuleInformation session while the host is still listening, and only
                // then stops the host.
                ModuleInformation.Logout();
                Host.Dispose();
            }
        }

        private readonly IntegrationServiceHost host;
        /// <summary>
        /// Rows sit at longitude 10 and mostly at latitude 45, which is inside this box's latitudes
        /// 30 to 60 and longitudes 0 to 20. A row at latitude 80 falls outside it.
        /// </summary>
        private readonly BoundingBox box = new BoundingBox(new Location { Latitude = 60, Longitude = 0 }, new Location { Latitude = 30, Longitude = 20 });

        public Part011MapTests(StandInFixture standIn, MapHost map)
        {
            host = map.Host;
            // Registers the log-on's session token with the host, so queries made under the
            // program's session are accepted.
            host.SessionTokens.Add(DataHandle.Instance.CurrentLoginInfo.sessionToken);
            DataHandle.Instance.IntegrationUrl = map.Url;
        }

        /// <summary>
        /// Builds one host row. Numbers starting with A become activities keyed by ActivityNumber
        /// and ReportedDateTime, and all others become incidents keyed by IncidentNumber and
        /// OccurredDateTime. The time is stored as the Unix seconds of its UTC value. Extra strings
        /// are read as name and value pairs, so an odd count throws on the missing value, and a
        /// repeated name throws from Dictionary.Add.
        /// </summary>
        private static QueryReturn Row(string number, DateTime time, double latitude, params string[] more)
        {
            // Latitude is formatted with the current culture's ToString, so the decimal test
            // overwrites it with a fixed string.
            var properties = new Dictionary<string, string>
            {
                { "Latitude", latitude.ToString() }, { "Longitude", "10" }, { number.StartsWith("A") ? "ActivityNumber" : "IncidentNumber", number },
                { number.StartsWith("A") ? "ReportedDateTime" : "OccurredDateTime", time.ToUTCTime().ToUnixTime().ToString() }
            };
            for (int i = 0; i < more.Length; i += 2)
                properties.Add(more[i], more[i + 1]);
            return new QueryReturn { EntityID = Guid.NewGuid(), Properties = properties };
        }

        [Fact]
        public void IncidentsOfAMonthComeFromEveryPageFilteredAndThenFromTheCache()
        {
            var month = new DateTime(2031, 5, 1);
            // 2000 rows on day 10 plus the last-day row make the expected 2001. That count holds
            // only if every page the host returns is merged into one batch.
            for (int i = 0; i < 2000; i++)
                host.Incidents.Add(Row("I-" + i, month.AddDays(9), 45));
            host.Incidents.Add(Row("I-last-day", month.AddDays(30).AddHours(12), 45));
            // Latitude 80 lies outside box, and the next row falls in the following month, so
            // neither is counted.
            host.Incidents.Add(Row("I-north", month.AddDays(9), 80));
            host.Incidents.Add(Row("I-june", month.AddMonths(1).AddDays(2), 45));
            var block = new DataBlock(month, 2031);
            List<IGeoData> received = null;
            // The handler keeps only the latest batch, so each assertion reads the result of the
            // call just before it.
            block.IncidentDataRecieved += (sender, data) => received = data.ToList();
            try
            {
                block.GetIncidents(box, month, month.AddMonths(1).AddTicks(-1), CancellationToken.None);
                Assert.Equal(2001, received.Count);
                Assert.Equal(DataBlock.DateTimeDataStates.Complete, block.IncidentState);

                // Once the host is emptied, the second call can only be answered from the block's
                // cache. Its range, from the month's last day to its final tick, keeps just the
                // row at noon on that day.
                host.Incidents.Clear();
                block.GetIncidents(box, month.AddDays(30), month.AddMonths(1).AddTicks(-1), CancellationToken.None);
                IGeoData lastDay = received.Single();
                Assert.Equal("I-last-day", lastDay.Identifier);
                // The start time equals the local value the row was built from, so the UTC and
                // Unix-seconds conversion is undone on the way back.
                Assert.Equal(month.AddDays(30).AddHours(12), lastDay.StartTime);
            }
            finally
            {
                // The host is shared by the whole class, so its rows are removed before later
                // tests run.
                host.Incidents.Clear();
            }
        }

        [Fact]
        public void IncidentCoordinatesReadTheSameOnACommaDecimalMachine()
        {
            var month = new DateTime(2033, 7, 1);
            QueryReturn row = Row("I-dot", month.AddDays(3), 45);
            // A dot-decimal string, which is read later under a comma-decimal culture.
            row.Properties["Latitude"] = "45.5";
            host.Incidents.Add(row);
            var block = new DataBlock(month, 2033);
            List<IGeoData> received = null;
            block.IncidentDataRecieved += (sender, data) => received = data.ToList();
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // de-DE uses a comma as its decimal separator, so reading "45.5" with the current
                // culture would not give 45.5. The assertion passes only if the coordinate is read
                // independent of culture.
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                block.GetIncidents(box, month, month.AddMonths(1).AddTicks(-1), CancellationToken.None);
                Assert.Equal(45.5, received.Single().GeoLatitude);
            }
            finally
            {
                // The original culture is restored before the cleanup calls run.
                Thread.CurrentThread.CurrentCulture = culture;
                host.Incidents.Clear();
                // The block's incident cache is cleared along with the host's rows.
                block.ClearCache(new List<GeoDataTypes> { GeoDataTypes.Incident });
            }
        }

        [Fact]
        public void ClosedActivitiesAndOpenDispatchesComeAsTheirOwnMapRecords()
        {
            var month = new DateTime(2031, 6, 1);
            Guid status = Guid.NewGuid(), officer = Guid.NewGuid();
            // A-1 is closed and carries its status in ActivityStatusLookupID. A-2 is open and
            // carries OfficerDispatchStatus.
            host.Activities.Add(Row("A-1", month.AddDays(2), 45, "IsClosed", "True", "ActivityStatusLookupID", status.ToString()));
            host.Activities.Add(Row("A-2", month.AddDays(3), 45, "IsClosed", "False", "OfficerDispatchStatus", officer.ToString()));
            var block = new DataBlock(month, 2031);
            IGeoData activity = null, dispatch = null;
            // Single in both handlers means each call delivers exactly one record. So the closed
            // activity is not among the dispatches, and the open one, which comes back as
            // DispatchInfo with the officer status as StatusId, is not among the activities.
            block.ActivityDataRecieved += (sender, data) => activity = data.Single();
            block.DispatchDataRecieved += (sender, data) => dispatch = data.Single();
            try
            {
                block.GetActivities(box, month, month.AddMonths(1), CancellationToken.None);
                block.GetDispatch(box, month, month.AddMonths(1), CancellationToken.None);

                Assert.IsType<ActivityGeoData>(activity);
                Assert.Equal(status, activity.StatusId);
                Assert.True(((Activity)activity.ObjectData).IsClosed);
                Assert.IsType<DispatchInfo>(dispatch);
                Assert.Equal("A-2", dispatch.Identifier);
                Assert.Equal(officer, dispatch.StatusId);
            }
            finally
            {
                host.Activities.Clear();
                block.ClearCache(new List<GeoDataTypes> { GeoDataTypes.Dispatch });
            }
        }

        [Fact]
        public void TwoMonthsOfMapRecordsComeOnceEach()
        {
            var march = new DateTime(2032, 3, 1);
            host.Incidents.Add(Row("I-march", march.AddDays(4), 45));
            host.Incidents.Add(Row("I-april", march.AddMonths(1).AddDays(4), 45));
            var repository = new DataRepository();
            try
            {
                // The range runs from the first month's start to the last tick of the second
                // month, so the repository covers two months. Wait blocks until the returned task
                // finishes.
                repository.Query(new[] { GeoDataTypes.Incident }, box, march, march.AddMonths(2).AddTicks(-1)).Wait();
                // Sorting makes the check independent of the order in which the months arrive.
                // Exactly two items show that neither month was delivered twice.
                Assert.Equal(new[] { "I-april", "I-march" }, repository.Data.Select(d => d.Identifier).OrderBy(n => n));
            }
            finally
            {
                host.Incidents.Clear();
                repository.ClearCache(new List<GeoDataTypes> { GeoDataTypes.Incident });
            }
        }

        [Fact]
        public void LogoutEndsTheMapSession()
        {
            // The proxy is taken before logging out so that its session can be tried afterwards.
            IntegrationServicesProxy proxy = ModuleInformation.IntegrationServices;
            Assert.True(ModuleInformation.IsAuthenticated);

            Assert.True(ModuleInformation.Logout());
            // The old proxy's session has already ended, so ending it again fails.
            // ModuleInformation then hands out a different proxy.
            Assert.False(proxy.EndSession().Success);
            Assert.NotSame(proxy, ModuleInformation.IntegrationServices);
        }

        [Fact]
        public void TooltipNamesComeFromTheProgramsRollupsAndLookups()
        {
            // These labels come from the lookups loaded by the program's log-on. Bay 3's parent is
            // Dock, the second site rollup.
            Assert.Equal(new[] { "North", "Dock", "Bay 3" }, ConverterHelper.SiteRollups.Select(r => r.Label));
            Assert.Equal(ConverterHelper.SiteRollups[1].Id, ConverterHelper.SiteRollups[2].ParentId);
            Assert.Equal(new[] { "Alarm", "Fire alarm" }, ConverterHelper.CallCategories.Select(r => r.Label));
            Assert.Equal(new[] { "Open", "Closed" }, ConverterHelper.IncidentStatusDictionary.Values);
            Assert.Contains("High", ConverterHelper.PriorityDictionary.Values);
        }
    }
}
