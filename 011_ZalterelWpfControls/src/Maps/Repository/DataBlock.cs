/*
 * Loads one month of incident, closed-activity and open-activity (dispatch) records from the
 * integration service and keeps each set in the process-wide MemoryCache. Callers get a copy of
 * that data, filtered to their map bounding box and time range, through an event. Each public Get
 * method first looks in the cache under a key built from the month bounds, year and data type; on
 * a hit it filters and raises the event at once, and on a miss it calls the matching private
 * loader. A loader fetches page 1 and then the further pages the service reports, converts each
 * QueryReturn into an Incident or Activity wrapped as IGeoData, raises the event with the filtered
 * list, caches the full list and marks its state Complete. Dispatch entries expire after 30
 * seconds and reload themselves in the background through the cache's update callback, while
 * incidents and activities expire after 15 minutes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using System.Runtime.Caching;
using Zalterel.WpfControls.Maps.Common;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.Helpers;
using System.Threading;
using System.Threading.Tasks;
namespace Zalterel.WpfControls.Maps.Repository
{
    /// <summary>
    /// One instance covers a single calendar month, and its three data types load and cache
    /// independently, each with its own state flag and event. Loading runs synchronously on the
    /// caller's thread, except for the dispatch refresh that the cache callback starts on a task.
    /// </summary>
    internal class DataBlock
    {
        #region Variables

        /// <summary>
        /// MemoryCache.Default is shared by the whole process, so two blocks with the same month
        /// bounds and year build the same keys and read, overwrite and clear each other's entries.
        /// </summary>
        private MemoryCache _memoryCache;

        public DateTime StartOfMonth { get; private set; }

        /// <summary>
        /// Set from StartOfMonth.LastDayOfMonth(); the queries add one day to it to form their
        /// exclusive upper bound.
        /// </summary>
        public DateTime EndOfMonth { get; private set; }

        /// <summary>
        /// Year only enters the cache key; the service queries and IsBetween use the month bounds
        /// alone.
        /// </summary>
        public int Year { get; private set; }

        /// <summary>
        /// Stays Working until a full load of this type has been fetched and cached; a cache miss
        /// sets it back to Working, and a failed or cancelled load leaves it there.
        /// </summary>
        public DateTimeDataStates IncidentState { get; private set; }

        /// <summary>
        /// Same rules as IncidentState, for closed activities.
        /// </summary>
        public DateTimeDataStates ActivityState { get; private set; }

        /// <summary>
        /// Same rules, for open activities; each background refresh that caches a new list sets it
        /// to Complete again.
        /// </summary>
        public DateTimeDataStates DispatchState { get; private set; }

        /// <summary>
        /// Raised on the thread that called GetIncidents with a new list filtered from the month's
        /// data; a subscriber that throws during a service load stops that result from being
        /// cached.
        /// </summary>
        public event DataRecievedHandler IncidentDataRecieved;

        /// <summary>
        /// Raised with the month's closed activities, filtered the same way.
        /// </summary>
        public event DataRecievedHandler ActivityDataRecieved;

        /// <summary>
        /// Raised with open activities; the background refresh reloads the data without raising it.
        /// </summary>
        public event DataRecievedHandler DispatchDataRecieved;

        #endregion

        /// <summary>
        /// Every state starts as Working, so a new block reports nothing loaded until a Get call
        /// completes a load. The caller passes startOfMonth and year separately, and only
        /// startOfMonth sets the bounds.
        /// </summary>
        public DataBlock(DateTime startOfMonth, int year)
        {
            _memoryCache = MemoryCache.Default;
            this.IncidentState = DateTimeDataStates.Working;
            this.ActivityState = DateTimeDataStates.Working;
            this.DispatchState = DateTimeDataStates.Working;
            this.StartOfMonth = startOfMonth;
            this.EndOfMonth = startOfMonth.LastDayOfMonth();
            this.Year = year;
        }

        /// <summary>
        /// A cache hit is filtered and delivered synchronously, and the method returns without
        /// calling the service; a miss runs the full paged load on this thread. On a hit with no
        /// subscriber, nothing is delivered and the call just ends, because at that point the token
        /// is known not to be cancelled. A cancelled token on a hit throws
        /// OperationCanceledException.
        /// </summary>
        public void GetIncidents(BoundingBox boundingBox, DateTime fromDateTime, DateTime toDateTime, CancellationToken token)
        {
            // The cache holds the unfiltered month, so one entry serves any later box and range;
            // the type check also rejects a value of another type stored under the same key.
            var cachedData = _memoryCache[GetCacheKey(GeoDataTypes.Incident)];
            if (cachedData != null && cachedData is List<IGeoData>)
            {
                if (!token.IsCancellationRequested)
                {
                    if (IncidentDataRecieved != null)
                    {
                        // A subscriber exception here is not caught and reaches the caller, unlike
                        // during a load.
                        IncidentDataRecieved(this, FilterData(GeoDataTypes.Incident, boundingBox, fromDateTime, toDateTime, (List<IGeoData>)cachedData));

                        return;
                    }
                    else
                        token.ThrowIfCancellationRequested();
                }
                else
                    token.ThrowIfCancellationRequested();
            }
            else
            {
                // Reset before loading, because a block whose entry expired after an earlier load
                // still says Complete.
                this.IncidentState = DateTimeDataStates.Working;
                QueryIncidents(boundingBox, fromDateTime, toDateTime, token);
            }
        }

        /// <summary>
        /// Same flow as GetIncidents, against the closed-activity cache entry and QueryActivities.
        /// </summary>
        public void GetActivities(BoundingBox boundingBox, DateTime fromDateTime, DateTime toDateTime, CancellationToken token)
        {
            var cachedData = _memoryCache[GetCacheKey(GeoDataTypes.Activity)];
            if (cachedData != null && cachedData is List<IGeoData>)
            {
                if (!token.IsCancellationRequested)
                {
                    if (ActivityDataRecieved != null)
                    {
                        ActivityDataRecieved(this, FilterData(GeoDataTypes.Activity, boundingBox, fromDateTime, toDateTime, (List<IGeoData>)cachedData));

                        return;
                    }
                    else
                        token.ThrowIfCancellationRequested();
                }
                else
                    token.ThrowIfCancellationRequested();
            }
            else
            {
                this.ActivityState = DateTimeDataStates.Working;
                QueryActivities(boundingBox, fromDateTime, toDateTime, token);
            }
        }

        /// <summary>
        /// Same flow as GetIncidents, for open activities. A hit here can come from an entry
        /// written by the background refresh, so its data can be newer than the last event raised.
        /// </summary>
        public void GetDispatch(BoundingBox boundingBox, DateTime fromDateTime, DateTime toDateTime, CancellationToken token)
        {
            var cachedData = _memoryCache[GetCacheKey(GeoDataTypes.Dispatch)];
            if (cachedData != null && cachedData is List<IGeoData>)
            {
                if (!token.IsCancellationRequested)
                {
                    if (DispatchDataRecieved != null)
                    {
                        DispatchDataRecieved(this, FilterData(GeoDataTypes.Dispatch, boundingBox, fromDateTime, toDateTime, (List<IGeoData>)cachedData));
                        return;
                    }
                    else
                        token.ThrowIfCancellationRequested();
                }
                else
                    token.ThrowIfCancellationRequested();
            }
            else
            {
                this.DispatchState = DateTimeDataStates.Working;
                QueryDispatch(boundingBox, fromDateTime, toDateTime, token);
            }
        }

        /// <summary>
        /// Returns true when the block's month end falls between fromDate and the last day of
        /// toDate's month, or when its month start lies within fromDate to toDate inclusive. Take a
        /// March block, with LastDayOfMonth giving the last day of the same month: 15 March to 10
        /// April passes the first test, since the March end is after 15 March and not after the
        /// April end. A range of 5 to 20 February passes neither test.
        /// </summary>
        public bool IsBetween(DateTime fromDate, DateTime toDate)
        {
            bool retVal = false;

            if (((this.EndOfMonth <= toDate.LastDayOfMonth()) && (this.EndOfMonth >= fromDate)) || (((this.StartOfMonth <= toDate) && (this.StartOfMonth >= fromDate))))
                retVal = true;

            return retVal;
        }

        /// <summary>
        /// Removes each listed type's entry by key, so the next Get of that type reloads from the
        /// service; duplicates just remove twice and an empty list removes nothing. A removal is
        /// not an expiry, so the cache does not call DispatchRemoved for it, and clearing Dispatch
        /// stops the background refresh until a later load caches it again.
        /// </summary>
        public void ClearCache(List<GeoDataTypes> dataTypes)
        {
            foreach (var dataType in dataTypes)
            {
                _memoryCache.Remove(GetCacheKey(dataType));
            }
        }

        #region Private Members

        /// <summary>
        /// Builds a query for non-archived incidents that occurred inside the month and pages
        /// through the results. On success it raises IncidentDataRecieved, caches the full list for
        /// 15 minutes and marks IncidentState Complete. A null or unsuccessful response on page 1
        /// ends the load with no event, no cache entry and the state left Working.
        /// </summary>
        private void QueryIncidents(BoundingBox boundingBox, DateTime fromDateTime, DateTime toDateTime, CancellationToken token)
        {
            IEnumerable<Zalterel.IntegrationService.IntegrationService.QueryReturn> queryReturns = new List<Zalterel.IntegrationService.IntegrationService.QueryReturn>();
            // Each returned field is named through GetPropertyName so that
            // ConvertQueryReturnToIncident can read it back under the same name; a field added
            // here also needs a matching read there.
            var query = new IntegrationService.IntegrationService.IncidentQuery()
            {
                ReturnedFieldNames = new string[]
                {
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Guid?>(i=>i.SiteRollupID),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Guid>(i=>i.ClassRollupID),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Guid?>(i=>i.StatusLookupID),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Int64>(i=>i.OccurredDateTime),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Int64?>(i=>i.OccurredToDateTime),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Int64>(i=>i.ReportedDateTime),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, string>(i=>i.Summary),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, string>(i=>i.IncidentNumber),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, double>(i=>i.GeoLocation.Latitude),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, double>(i=>i.GeoLocation.Longitude),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, short?>(i=>i.SysGMTOffset)
                },
                QueryOperator = "AND",
                Archived = new IntegrationService.IntegrationService.BooleanCriteria[]
                {
                    new IntegrationService.IntegrationService.BooleanCriteria()
                    {
                        // Only records that are not archived are requested, and QueryOperator AND
                        // means a record has to meet every criterion.
                        Value = false,
                        Operator = "EQUALS"
                    }
                },
                OccurredDateTime = new IntegrationService.IntegrationService.DateTimeCriteria[]
                {
                    new IntegrationService.IntegrationService.DateTimeCriteria()
                    {
                        // Both bounds are strict and given in Unix time after conversion to UTC:
                        // after the month start, and before EndOfMonth plus one day.
                        Value = this.StartOfMonth.ToUTCTime().ToUnixTime(),
                        Operator = "GREATER"
                    },
                    new IntegrationService.IntegrationService.DateTimeCriteria()
                    {
                        Value = this.EndOfMonth.AddDays(1).ToUTCTime().ToUnixTime(),
                        Operator = "LESS"
                    }
                }
            };
            // Filled in by the page 1 call; zero or one means no further pages. With totalPages 3,
            // pages 2 and 3 are fetched after page 1.
            int totalPages = 0;
            List<IGeoData> allData = new List<IGeoData>();
            try
            {
                if (!token.IsCancellationRequested)
                {

                    // Pages are numbered from 1, and the call returns the page's records and the
                    // page count through out parameters.
                    var response = ModuleInformation.IntegrationServices.QueryIncidents(query, 1, out queryReturns, out totalPages);
                    if (response != null && response.Success)
                    {
                        // ToList runs the conversion eagerly, so a conversion error surfaces here
                        // and is logged by the general catch below.
                        if (!token.IsCancellationRequested)
                            allData = queryReturns.Select(x => (IGeoData)new IncidentGeoData(this.ConvertQueryReturnToIncident(x))).ToList();
                        else
                            token.ThrowIfCancellationRequested();

                        
                        // totalPages is overwritten by every page call, so the loop follows the
                        // latest count the service reports. A page whose response is not
                        // successful ends the load quietly, with nothing raised or cached.
                        for (int i = 2; i <= totalPages; i++)
                        {
                            response = ModuleInformation.IntegrationServices.QueryIncidents(query, i, out queryReturns, out totalPages);
                            if (response != null && response.Success)
                            {
                                // Each later page is converted and appended to the page 1 list, in
                                // page order.
                                var currData = queryReturns.Select(x => (IGeoData)new IncidentGeoData(this.ConvertQueryReturnToIncident(x))).ToList();
                                allData.AddRange(currData);
                            }
                            else
                                return;

                            // Checked after each page, so a cancel takes effect between requests
                            // and not during one.
                            if (token.IsCancellationRequested)
                                token.ThrowIfCancellationRequested();
                        }

                        // If this branch is skipped, the fetched data is neither delivered nor
                        // cached.
                        if (!token.IsCancellationRequested)
                        {
                            // The event gets a filtered copy. With no subscriber, the else call
                            // does nothing here because the token is not cancelled, so the data is
                            // still cached.
                            if (IncidentDataRecieved != null)
                                IncidentDataRecieved(this, FilterData(GeoDataTypes.Incident, boundingBox, fromDateTime, toDateTime, allData));
                            else
                                token.ThrowIfCancellationRequested();

                            // The cache entry is written after the event, so when the catch below
                            // takes a subscriber exception, nothing is cached and the state stays
                            // Working.
                            CacheItemPolicy cachePolicy = new CacheItemPolicy();
                            // Absolute expiry drops the entry 15 minutes after it loads, however
                            // often it is read.
                            cachePolicy.AbsoluteExpiration = DateTime.Now.AddMinutes(15);

                            _memoryCache.Set(GetCacheKey(GeoDataTypes.Incident), allData, cachePolicy);

                            this.IncidentState = DateTimeDataStates.Complete;
                        }
                        else
                            token.ThrowIfCancellationRequested();
                    }
                }
                else
                    token.ThrowIfCancellationRequested();
            }
            catch (OperationCanceledException)
            {
                // Cancellation and aggregate failures reach the caller unchanged; these catches
                // have to stay ahead of the general one, which would otherwise swallow them.
                throw;
            }
            catch (AggregateException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // Any other failure is logged and swallowed: the caller gets no event and no
                // exception, and the state stays Working.
                Zalterel.Shared.Logger.Log(ex);
            }
        }

        /// <summary>
        /// Same paged load as QueryIncidents, using the closed-activity query from
        /// GetActivityQuery(true) and wrapping each record as ActivityGeoData; the result is cached
        /// for 15 minutes.
        /// </summary>
        private void QueryActivities(BoundingBox boundingBox, DateTime fromDateTime, DateTime toDateTime, CancellationToken token)
        {
            IEnumerable<Zalterel.IntegrationService.IntegrationService.QueryReturn> queryReturns = new List<Zalterel.IntegrationService.IntegrationService.QueryReturn>();
            var query = GetActivityQuery(true);
            int totalPages = 0;
            List<IGeoData> allData = new List<IGeoData>();
            try
            {
                if (!token.IsCancellationRequested)
                {

                    var response = ModuleInformation.IntegrationServices.QueryActivities(query, 1, out queryReturns, out totalPages);
                    if (response != null && response.Success)
                    {
                        if (!token.IsCancellationRequested)
                            allData = queryReturns.Select(x => (IGeoData)new ActivityGeoData(this.ConvertQueryReturnToActivity(x))).ToList();
                        else
                            token.ThrowIfCancellationRequested();

                        for (int i = 2; i <= totalPages; i++)
                        {
                            response = ModuleInformation.IntegrationServices.QueryActivities(query, i, out queryReturns, out totalPages);
                            if (response != null && response.Success)
                            {
                                var currData = queryReturns.Select(x => (IGeoData)new ActivityGeoData(this.ConvertQueryReturnToActivity(x))).ToList();
                                allData.AddRange(currData);

                                // Unlike the other loaders, cancellation here is checked only
                                // after a successful page.
                                if (token.IsCancellationRequested)
                                    token.ThrowIfCancellationRequested();
                            }
                            else
                                return;
                        }

                        if (!token.IsCancellationRequested)
                        {
                            if (ActivityDataRecieved != null)
                                ActivityDataRecieved(this, FilterData(GeoDataTypes.Activity, boundingBox, fromDateTime, toDateTime, allData));
                            else
                                token.ThrowIfCancellationRequested();

                            // Same 15 minute absolute expiry as for incidents.
                            var cachePolicy = new CacheItemPolicy();
                            cachePolicy.AbsoluteExpiration = DateTime.Now.AddMinutes(15);

                            _memoryCache.Set(GetCacheKey(GeoDataTypes.Activity), allData, cachePolicy);

                            this.ActivityState = DateTimeDataStates.Complete;
                        }
                        else
                            token.ThrowIfCancellationRequested();
                    }
                }
                else
                    token.ThrowIfCancellationRequested();
            }
            catch (OperationCanceledException)
            {
                throw;
            }
            catch (AggregateException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(ex);
            }
        }

        /// <summary>
        /// Loads open activities from GetActivityQuery(false) through the same service call as
        /// QueryActivities and wraps them as DispatchInfo. When throwEvent is false, as in the
        /// background refresh, the event is skipped, but the data is still cached and DispatchState
        /// is marked Complete.
        /// </summary>
        private void QueryDispatch(BoundingBox boundingBox, DateTime fromDateTime, DateTime toDateTime, CancellationToken token, bool throwEvent = true)
        {
            IEnumerable<Zalterel.IntegrationService.IntegrationService.QueryReturn> queryReturns = new List<Zalterel.IntegrationService.IntegrationService.QueryReturn>();
            var query = GetActivityQuery(false);
            int totalPages = 0;
            List<IGeoData> allData = new List<IGeoData>();
            try
            {
                if (!token.IsCancellationRequested)
                {

                    // Dispatch uses the activity endpoint; only the IsClosed criterion separates
                    // this load from QueryActivities.
                    var response = ModuleInformation.IntegrationServices.QueryActivities(query, 1, out queryReturns, out totalPages);
                    if (response != null && response.Success)
                    {
                        if (!token.IsCancellationRequested)
                            allData = queryReturns.Select(x => (IGeoData)new DispatchInfo(this.ConvertQueryReturnToActivity(x))).ToList();
                        else
                            token.ThrowIfCancellationRequested();

                        for (int i = 2; i <= totalPages; i++)
                        {
                            response = ModuleInformation.IntegrationServices.QueryActivities(query, i, out queryReturns, out totalPages);
                            if (response != null && response.Success)
                            {
                                var currData = queryReturns.Select(x => (IGeoData)new DispatchInfo (this.ConvertQueryReturnToActivity(x))).ToList();
                                allData.AddRange(currData);
                            }
                            else
                                return;

                            if (token.IsCancellationRequested)
                                token.ThrowIfCancellationRequested();
                        }

                        if (!token.IsCancellationRequested)
                        {
                            // When throwEvent is false, the box and range arguments go unused,
                            // which is why DispatchRemoved can pass an empty box and the current
                            // time.
                            if (throwEvent)
                            {
                                if (DispatchDataRecieved != null)
                                    DispatchDataRecieved(this, FilterData(GeoDataTypes.Dispatch, boundingBox, fromDateTime, toDateTime, allData));
                                else
                                    token.ThrowIfCancellationRequested();
                            }

                            var cachePolicy = new CacheItemPolicy();
                            // With a 30 second absolute expiry and an update callback, expiry
                            // makes the cache call DispatchRemoved, which reloads and caches again
                            // under this same policy. The entry keeps refreshing itself until a
                            // reload fails to cache or the entry is removed. MemoryCache checks
                            // expiry on its own timer, so the actual gap can be longer than 30
                            // seconds.
                            cachePolicy.AbsoluteExpiration = DateTime.Now.AddSeconds(30);
                            cachePolicy.UpdateCallback = new CacheEntryUpdateCallback(DispatchRemoved);

                            // Set replaces any existing entry under the key, including one written
                            // by an earlier refresh.
                            _memoryCache.Set(GetCacheKey(GeoDataTypes.Dispatch), allData, cachePolicy);

                            this.DispatchState = DateTimeDataStates.Complete;
                        }
                        else
                            token.ThrowIfCancellationRequested();
                    }
                }
                else
                    token.ThrowIfCancellationRequested();
            }
            catch (OperationCanceledException)
            {
                throw;
            }
            catch (AggregateException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(ex);
            }
        }

        /// <summary>
        /// MemoryCache calls this just before it removes the dispatch entry for expiry. No
        /// replacement item is set on args, so the old entry is still removed, and the background
        /// reload writes a fresh one.
        /// </summary>
        private void DispatchRemoved(CacheEntryUpdateArguments args)
        {
            try
            {
                // The reload runs as a thread-pool task. This catch covers only starting the task;
                // failures inside QueryDispatch are logged there.
                Task.Factory.StartNew(() =>
                {
                    // A default CancellationToken can never be cancelled, and with throwEvent
                    // false the empty box and current-time range are never used.
                    QueryDispatch(new BoundingBox(), DateTime.Now, DateTime.Now, new System.Threading.CancellationToken(), throwEvent: false);

                });
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Builds the activity query shared by both loaders: non-archived activities reported
        /// inside the month whose IsClosed equals isClosed. The value true serves QueryActivities
        /// and false serves QueryDispatch.
        /// </summary>
        private IntegrationService.IntegrationService.ActivityQuery GetActivityQuery(bool isClosed)
        {
            var query = new IntegrationService.IntegrationService.ActivityQuery()
            {
                ReturnedFieldNames = new string[]
                {
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, string>(a=>a.ActivityNumber),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a=>a.SiteRollupID),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid>(a=>a.CallCategoryRollupID),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Int64>(a=>a.ReportedDateTime),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a=>a.OfficerDispatchStatus),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a=>a.OrganizationDispatchStatus),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a=>a.OrgRollupID),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid>(a=>a.PriorityLookupID),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, string>(a=>a.Description),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, string>(a=>a.Notes),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Int64?>(a=>a.AssignedDateTime),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a=>a.ActivityStatusLookupID),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, bool>(a=>a.IsClosed),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, double>(a=>a.GeoLocation.Latitude),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, double>(a=>a.GeoLocation.Longitude),
                    Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Int16?>(a=>a.SysGMTOffset),
                },
                ReportedDateTime = new IntegrationService.IntegrationService.DateTimeCriteria[]
                {
                    new IntegrationService.IntegrationService.DateTimeCriteria()
                    {
                        // Same strict Unix-time month bounds as the incident query, applied here
                        // to ReportedDateTime.
                        Value = this.StartOfMonth.ToUTCTime().ToUnixTime(),
                        Operator = "GREATER"
                    },
                    new IntegrationService.IntegrationService.DateTimeCriteria()
                    {
                        Value = this.EndOfMonth.AddDays(1).ToUTCTime().ToUnixTime(),
                        Operator = "LESS"
                    }
                },
                IsClosed = new IntegrationService.IntegrationService.BooleanCriteria[]
                {
                    new IntegrationService.IntegrationService.BooleanCriteria()
                    {
                        Value = isClosed,
                        Operator = "EQUALS"
                    }
                },
                Archived = new IntegrationService.IntegrationService.BooleanCriteria[]
                {
                    new IntegrationService.IntegrationService.BooleanCriteria()
                    {
                        Value = false,
                        Operator = "EQUALS"
                    }
                }
            };

            return query;
        }

        /// <summary>
        /// Rebuilds an Incident from the name-value properties of a QueryReturn, reading each field
        /// under the name the query used to request it; EntityID supplies Id.
        /// </summary>
        private IntegrationService.IntegrationService.Incident ConvertQueryReturnToIncident(IntegrationService.IntegrationService.QueryReturn queryReturn)
        {
            var retVal = new IntegrationService.IntegrationService.Incident();

            retVal.SiteRollupID = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Guid?>(i => i.SiteRollupID));
            retVal.ClassRollupID = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Guid>(i => i.ClassRollupID));
            retVal.StatusLookupID = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Guid?>(i => i.StatusLookupID));
            retVal.OccurredDateTime = queryReturn.Properties.GetPropertyLong(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Int64>(i => i.OccurredDateTime));
            retVal.OccurredToDateTime = queryReturn.Properties.GetPropertyLong(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Int64?>(i => i.OccurredToDateTime));
            retVal.ReportedDateTime = queryReturn.Properties.GetPropertyLong(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Int64>(i => i.ReportedDateTime));
            retVal.IncidentNumber = queryReturn.Properties.GetPropertyString(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, string>(i => i.IncidentNumber));
            retVal.Summary = queryReturn.Properties.GetPropertyString(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, string>(i => i.Summary));
            retVal.Id = queryReturn.EntityID;

            retVal.GeoLocation = new IntegrationService.IntegrationService.GeographicalPoint()
            {
                Latitude = queryReturn.Properties.GetPropertyDouble(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, double>(i => i.GeoLocation.Latitude)),
                Longitude = queryReturn.Properties.GetPropertyDouble(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, double>(i => i.GeoLocation.Longitude))
            };

            // The offset is read as a long and cast to Int16; in the default unchecked context, an
            // out-of-range value wraps instead of throwing.
            retVal.SysGMTOffset = (Int16)queryReturn.Properties.GetPropertyLong(Extensions.GetPropertyName<IntegrationService.IntegrationService.Incident, Int16?>(i => i.SysGMTOffset));

            return retVal;
        }

        /// <summary>
        /// Same conversion for activities, used for both closed activities and dispatch records;
        /// EntityID supplies ID.
        /// </summary>
        private IntegrationService.IntegrationService.Activity ConvertQueryReturnToActivity(IntegrationService.IntegrationService.QueryReturn queryReturn)
        {
            var retVal = new IntegrationService.IntegrationService.Activity();

            retVal.ID = queryReturn.EntityID;
            retVal.ActivityNumber = queryReturn.Properties.GetPropertyString(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, string>(a => a.ActivityNumber));
            retVal.SiteRollupID = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a => a.SiteRollupID));
            retVal.CallCategoryRollupID = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid>(a => a.CallCategoryRollupID));
            retVal.ReportedDateTime = queryReturn.Properties.GetPropertyLong(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Int64>(a => a.ReportedDateTime));
            retVal.OfficerDispatchStatus = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a => a.OfficerDispatchStatus));
            retVal.OrganizationDispatchStatus = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a => a.OrganizationDispatchStatus));
            retVal.OrgRollupID = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a => a.OrgRollupID));
            retVal.PriorityLookupID = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid>(a => a.PriorityLookupID));
            retVal.Description = queryReturn.Properties.GetPropertyString(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, string>(a => a.Description));
            retVal.Notes = queryReturn.Properties.GetPropertyString(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, string>(a => a.Notes));
            retVal.AssignedDateTime = queryReturn.Properties.GetPropertyLong(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Int64?>(a => a.AssignedDateTime));
            retVal.IsClosed = queryReturn.Properties.GetPropertyBool(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, bool>(a => a.IsClosed));
            retVal.ActivityStatusLookupID = queryReturn.Properties.GetPropertyGuid(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Guid?>(a => a.ActivityStatusLookupID));
            
            retVal.GeoLocation = new IntegrationService.IntegrationService.GeographicalPoint()
            {
                Latitude = queryReturn.Properties.GetPropertyDouble(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, double>(a => a.GeoLocation.Latitude)),
                Longitude = queryReturn.Properties.GetPropertyDouble(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, double>(a => a.GeoLocation.Longitude))
            };

            retVal.SysGMTOffset = (Int16)queryReturn.Properties.GetPropertyLong(Extensions.GetPropertyName<IntegrationService.IntegrationService.Activity, Int16?>(a => a.SysGMTOffset));
            return retVal;
        }

        /// <summary>
        /// Joins the StartOfMonth ticks, the EndOfMonth ticks, Year and the enum name with
        /// underscores. A Dispatch key has the form startTicks_endTicks_year_Dispatch, so each data
        /// type of a month gets its own entry.
        /// </summary>
        private string GetCacheKey(GeoDataTypes entity)
        {
            return new StringBuilder()
                .Append(this.StartOfMonth.Ticks)
                .Append("_")
                .Append(this.EndOfMonth.Ticks)
                .Append("_")
                .Append(this.Year)
                .Append("_")
                .Append(entity)
                .ToString();
        }

        /// <summary>
        /// Filters by time and by box, then copies the result to a new list, so callers never
        /// receive the cached list itself. Unix times are converted back and taken to local time,
        /// and both range ends are inclusive. The box keeps latitudes from BottomRight up to
        /// TopLeft and longitudes from TopLeft up to BottomRight: with TopLeft (10, 20) and
        /// BottomRight (5, 30), a point at 7, 25 is kept and one at 11, 25 is dropped.
        /// </summary>
        private List<IGeoData> FilterData(GeoDataTypes entityType, BoundingBox boundingBox, DateTime fromDateTime, DateTime toDateTime, IEnumerable<IGeoData> data)
        {
            switch (entityType)
            {
                case GeoDataTypes.Incident:
                    {
                        // Records whose ObjectData is not an Incident are dropped, even if their
                        // coordinates match.
                        data = data.Where(x => x.ObjectData != null
                                                && x.ObjectData is IntegrationService.IntegrationService.Incident
                                                && ((IntegrationService.IntegrationService.Incident)x.ObjectData).OccurredDateTime.FromUnixTime().ToLocalTime() >= fromDateTime
                                                && ((IntegrationService.IntegrationService.Incident)x.ObjectData).OccurredDateTime.FromUnixTime().ToLocalTime() <= toDateTime
                                                && x.GeoLatitude <= boundingBox.TopLeftPoint.Latitude
                                                && x.GeoLatitude >= boundingBox.BottomRightPoint.Latitude
                                                && x.GeoLongitude >= boundingBox.TopLeftPoint.Longitude
                                                && x.GeoLongitude <= boundingBox.BottomRightPoint.Longitude);
                        break;
                    }
                // Dispatch records are built from Activity objects, so both types share the
                // Activity filter on ReportedDateTime; an item whose ObjectData is not an Activity
                // is dropped.
                case GeoDataTypes.Activity:
                case GeoDataTypes.Dispatch:
                    {
                        data = data.Where(x => x.ObjectData != null
                            && (x.ObjectData is IntegrationService.IntegrationService.Activity)
                            && ((IntegrationService.IntegrationService.Activity)x.ObjectData).ReportedDateTime.FromUnixTime().ToLocalTime() >= fromDateTime
                            && ((IntegrationService.IntegrationService.Activity)x.ObjectData).ReportedDateTime.FromUnixTime().ToLocalTime() <= toDateTime
                            && x.GeoLatitude <= boundingBox.TopLeftPoint.Latitude
                            && x.GeoLatitude >= boundingBox.BottomRightPoint.Latitude
                            && x.GeoLongitude >= boundingBox.TopLeftPoint.Longitude
                            && x.GeoLongitude <= boundingBox.BottomRightPoint.Longitude);
                        break;
                    }
            }

            // Where is deferred, so ToList runs the filter here, once. A type with no case passes
            // through unfiltered.
            return data.ToList();
        }
        #endregion

        /// <summary>
        /// Handler for the three data events; args is the list filtered to the requested box and
        /// range.
        /// </summary>
        public delegate void DataRecievedHandler(object sender, IEnumerable<IGeoData> args);

        /// <summary>
        /// Load state per data type: Complete only after a load has finished and been cached.
        /// </summary>
        public enum DateTimeDataStates
        {
            Complete,
            Working
        }
    }
}
