/*
 * Exposes the dashboard, activity and case chart service operations of the WCF client in three
 * calling styles: a blocking call, a Begin/End pair, and an event-based ...Async call. The
 * blocking and Begin/End members pass their arguments straight to the ClientBase channel. Each
 * ...Async method builds three delegates on first use, caches them, and hands them to
 * ClientBase.InvokeAsync along with the arguments boxed into an object array. The OnBegin delegate
 * unboxes that array by position and starts the Begin call. The OnEnd delegate finishes it and
 * packs the out chart array and the Response into a new array, which the completion callback wraps
 * in typed event args before raising the matching Completed event. Within each operation, the
 * packing order in the ...Async method and the index reads in its OnBegin adapter must agree.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {

        /// <summary>
        /// Starts the by-class chart query without blocking. The three delegate fields are filled
        /// only while they are null, so later calls reuse the cached instances and allocate only
        /// the argument array. userState is passed on to the completion event args, which lets a
        /// caller with several overlapping requests tell their results apart.
        /// </summary>
        public void GetDashBoardChartByClassAsync(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            if ((this.BeginGetDashBoardChartByClassOperationDelegate == null)) {
                this.BeginGetDashBoardChartByClassOperationDelegate = new BeginOperationDelegate(this.OnBeginGetDashBoardChartByClass);
            }
            if ((this.EndGetDashBoardChartByClassOperationDelegate == null)) {
                this.EndGetDashBoardChartByClassOperationDelegate = new EndOperationDelegate(this.OnEndGetDashBoardChartByClass);
            }
            if ((this.OnGetDashBoardChartByClassCompletedDelegate == null)) {
                this.OnGetDashBoardChartByClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDashBoardChartByClassCompleted);
            }
            // The arguments are boxed in the order previousDays, top, chartLevel, parentID,
            // securityContext. InvokeAsync calls the begin delegate with this array. When the
            // request ends, it calls the end delegate and posts the completed callback through the
            // synchronization context captured when the call started. On a UI client, the handler
            // therefore runs on the thread that made the call.
            base.InvokeAsync(this.BeginGetDashBoardChartByClassOperationDelegate, new object[] {
                        previousDays,
                        top,
                        chartLevel,
                        parentID,
                        securityContext}, this.EndGetDashBoardChartByClassOperationDelegate, this.OnGetDashBoardChartByClassCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form of the business-unit chart query. The Response is the return value and the
        /// chart rows come back through the out parameter. A fault or communication failure
        /// surfaces as an exception from the channel call, so neither value is set in that case.
        /// </summary>
        public Response GetDashBoardChartByBusinessUnit(out QueryReturn[] chartResult, short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetDashBoardChartByBusinessUnit(out chartResult, previousDays, top, chartLevel, parentID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the asynchronous-pattern pair for the business-unit chart. The attribute
        /// keeps it out of ordinary IntelliSense listings. The IAsyncResult it returns must later
        /// be handed to EndGetDashBoardChartByBusinessUnit to get the rows and the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDashBoardChartByBusinessUnit(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDashBoardChartByBusinessUnit(previousDays, top, chartLevel, parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginGetDashBoardChartByBusinessUnit. If the request is still
        /// running, it waits for it to finish. Any failure from the request is rethrown here rather
        /// than at Begin time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetDashBoardChartByBusinessUnit(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetDashBoardChartByBusinessUnit(out chartResult, result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the boxed argument array. Unboxing needs the exact
        /// boxed type, so index 0 must hold a short. For example, a boxed int 7 placed there throws
        /// InvalidCastException at this cast instead of being converted.
        /// </summary>
        private System.IAsyncResult OnBeginGetDashBoardChartByBusinessUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            short previousDays = ((short)(inValues[0]));
            int top = ((int)(inValues[1]));
            short chartLevel = ((short)(inValues[2]));
            // A null array entry unboxes to a Nullable<Guid> whose HasValue is false, so an absent
            // parent ID passes through the object array without error.
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            // callback and asyncState come from InvokeAsync and must reach the channel unchanged,
            // because that is how ClientBase learns the request has ended.
            return this.BeginGetDashBoardChartByBusinessUnit(previousDays, top, chartLevel, parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync runs once the request finishes. It collects the out rows and
        /// the Response into a new array, with the rows at index 0 and the Response at index 1.
        /// That array becomes the Results of the completion event args.
        /// </summary>
        private object[] OnEndGetDashBoardChartByBusinessUnit(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            // The out variable is only assigned if the End call returns normally. On an exception,
            // no array is built and the error travels to the completion args instead.
            Response retVal = this.EndGetDashBoardChartByBusinessUnit(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion args report null in
        /// UserState.
        /// </summary>
        public void GetDashBoardChartByBusinessUnitAsync(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            this.GetDashBoardChartByBusinessUnitAsync(previousDays, top, chartLevel, parentID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based entry point for the business-unit chart. It returns at once and reports the
        /// outcome only through the GetDashBoardChartByBusinessUnitCompleted event, so subscribe
        /// before calling.
        /// </summary>
        public void GetDashBoardChartByBusinessUnitAsync(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // Each delegate is created only when its field is still null and is then kept for
            // every later call on this client instance.
            if ((this.BeginGetDashBoardChartByBusinessUnitOperationDelegate == null)) {
                this.BeginGetDashBoardChartByBusinessUnitOperationDelegate = new BeginOperationDelegate(this.OnBeginGetDashBoardChartByBusinessUnit);
            }
            if ((this.EndGetDashBoardChartByBusinessUnitOperationDelegate == null)) {
                this.EndGetDashBoardChartByBusinessUnitOperationDelegate = new EndOperationDelegate(this.OnEndGetDashBoardChartByBusinessUnit);
            }
            if ((this.OnGetDashBoardChartByBusinessUnitCompletedDelegate == null)) {
                this.OnGetDashBoardChartByBusinessUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDashBoardChartByBusinessUnitCompleted);
            }
            // The positions here must match what OnBeginGetDashBoardChartByBusinessUnit reads:
            // previousDays 0, top 1, chartLevel 2, parentID 3, securityContext 4. Reordering one
            // side without the other breaks the unboxing.
            base.InvokeAsync(this.BeginGetDashBoardChartByBusinessUnitOperationDelegate, new object[] {
                        previousDays,
                        top,
                        chartLevel,
                        parentID,
                        securityContext}, this.EndGetDashBoardChartByBusinessUnitOperationDelegate, this.OnGetDashBoardChartByBusinessUnitCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking site-level chart query with the same parameter list as the business-unit form.
        /// The five inputs go to the channel in the order they arrive, and the rows return through
        /// the out parameter.
        /// </summary>
        public Response GetDashBoardChartBySite(out QueryReturn[] chartResult, short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetDashBoardChartBySite(out chartResult, previousDays, top, chartLevel, parentID, securityContext);
        }
        
        /// <summary>
        /// Begin half for the site chart. The callback and asyncState are forwarded as they are, so
        /// the callback sees the same asyncState on the IAsyncResult it receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDashBoardChartBySite(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDashBoardChartBySite(previousDays, top, chartLevel, parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half for the site chart. Pair it with the IAsyncResult returned by
        /// BeginGetDashBoardChartBySite; it waits for completion and rethrows a failed request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetDashBoardChartBySite(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetDashBoardChartBySite(out chartResult, result);
        }
        
        /// <summary>
        /// Unboxes the site arguments using the same index layout as the business-unit adapter. top
        /// at index 1 is the only int among them, so swapping it with chartLevel at index 2 would
        /// fail at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetDashBoardChartBySite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            short previousDays = ((short)(inValues[0]));
            int top = ((int)(inValues[1]));
            short chartLevel = ((short)(inValues[2]));
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginGetDashBoardChartBySite(previousDays, top, chartLevel, parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the site results with the rows first and the Response second, the same layout used
        /// by every chart adapter in this class.
        /// </summary>
        private object[] OnEndGetDashBoardChartBySite(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            Response retVal = this.EndGetDashBoardChartBySite(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the business-unit chart, posted by InvokeAsync. If nothing is
        /// subscribed to the event, nothing is raised, and the rows and any Error are not reported
        /// anywhere.
        /// </summary>
        private void OnGetDashBoardChartByBusinessUnitCompleted(object state) {
            if ((this.GetDashBoardChartByBusinessUnitCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its Results is
                // the array returned by OnEndGetDashBoardChartByBusinessUnit, and Error, Cancelled
                // and UserState are passed on to the typed args as received.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDashBoardChartByBusinessUnitCompleted(this, new GetDashBoardChartByBusinessUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Site overload without userState; it forwards null so the completion args carry no caller
        /// token.
        /// </summary>
        public void GetDashBoardChartBySiteAsync(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            this.GetDashBoardChartBySiteAsync(previousDays, top, chartLevel, parentID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based site query; its outcome arrives through GetDashBoardChartBySiteCompleted on
        /// the captured synchronization context.
        /// </summary>
        public void GetDashBoardChartBySiteAsync(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // The begin, end and completed delegates for the site query are cached across calls
            // once created.
            if ((this.BeginGetDashBoardChartBySiteOperationDelegate == null)) {
                this.BeginGetDashBoardChartBySiteOperationDelegate = new BeginOperationDelegate(this.OnBeginGetDashBoardChartBySite);
            }
            if ((this.EndGetDashBoardChartBySiteOperationDelegate == null)) {
                this.EndGetDashBoardChartBySiteOperationDelegate = new EndOperationDelegate(this.OnEndGetDashBoardChartBySite);
            }
            if ((this.OnGetDashBoardChartBySiteCompletedDelegate == null)) {
                this.OnGetDashBoardChartBySiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDashBoardChartBySiteCompleted);
            }
            // The boxed order must match the index reads in OnBeginGetDashBoardChartBySite. Here
            // the short values sit at 0 and 2 and the int at 1.
            base.InvokeAsync(this.BeginGetDashBoardChartBySiteOperationDelegate, new object[] {
                        previousDays,
                        top,
                        chartLevel,
                        parentID,
                        securityContext}, this.EndGetDashBoardChartBySiteOperationDelegate, this.OnGetDashBoardChartBySiteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking organisation-level chart query. The parameters mirror the site and
        /// business-unit forms, and the Response comes back as the return value.
        /// </summary>
        public Response GetDashBoardChartByOrg(out QueryReturn[] chartResult, short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetDashBoardChartByOrg(out chartResult, previousDays, top, chartLevel, parentID, securityContext);
        }
        
        /// <summary>
        /// Begin half for the org chart. The returned IAsyncResult is what
        /// EndGetDashBoardChartByOrg needs to collect the rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDashBoardChartByOrg(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDashBoardChartByOrg(previousDays, top, chartLevel, parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half for the org chart. It fills chartResult from the completed request and returns
        /// its Response, or rethrows if the request failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetDashBoardChartByOrg(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetDashBoardChartByOrg(out chartResult, result);
        }
        
        /// <summary>
        /// Org adapter with the same five-slot layout. securityContext at index 4 is cast to
        /// string, so a null entry yields a null string rather than an error.
        /// </summary>
        private System.IAsyncResult OnBeginGetDashBoardChartByOrg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            short previousDays = ((short)(inValues[0]));
            int top = ((int)(inValues[1]));
            short chartLevel = ((short)(inValues[2]));
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginGetDashBoardChartByOrg(previousDays, top, chartLevel, parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Org results are packed rows-then-Response for the completion args.
        /// </summary>
        private object[] OnEndGetDashBoardChartByOrg(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            Response retVal = this.EndGetDashBoardChartByOrg(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDashBoardChartBySiteCompleted with typed args built from the posted state. An
        /// unsubscribed event means the result goes nowhere.
        /// </summary>
        private void OnGetDashBoardChartBySiteCompleted(object state) {
            if ((this.GetDashBoardChartBySiteCompleted != null)) {
                // The cast assumes the posted state is the InvokeAsyncCompletedEventArgs that
                // InvokeAsync supplies for this callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDashBoardChartBySiteCompleted(this, new GetDashBoardChartBySiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Org overload that supplies a null userState.
        /// </summary>
        public void GetDashBoardChartByOrgAsync(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            this.GetDashBoardChartByOrgAsync(previousDays, top, chartLevel, parentID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based org query; the result comes back through GetDashBoardChartByOrgCompleted.
        /// </summary>
        public void GetDashBoardChartByOrgAsync(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // Lazy creation means the first call pays for building the three delegates; later
            // calls reuse them.
            if ((this.BeginGetDashBoardChartByOrgOperationDelegate == null)) {
                this.BeginGetDashBoardChartByOrgOperationDelegate = new BeginOperationDelegate(this.OnBeginGetDashBoardChartByOrg);
            }
            if ((this.EndGetDashBoardChartByOrgOperationDelegate == null)) {
                this.EndGetDashBoardChartByOrgOperationDelegate = new EndOperationDelegate(this.OnEndGetDashBoardChartByOrg);
            }
            if ((this.OnGetDashBoardChartByOrgCompletedDelegate == null)) {
                this.OnGetDashBoardChartByOrgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDashBoardChartByOrgCompleted);
            }
            // The order previousDays, top, chartLevel, parentID, securityContext is the one
            // OnBeginGetDashBoardChartByOrg unpacks.
            base.InvokeAsync(this.BeginGetDashBoardChartByOrgOperationDelegate, new object[] {
                        previousDays,
                        top,
                        chartLevel,
                        parentID,
                        securityContext}, this.EndGetDashBoardChartByOrgOperationDelegate, this.OnGetDashBoardChartByOrgCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking days-open dashboard chart. Unlike the hierarchy queries, it takes only an
        /// optional person ID and the security context.
        /// </summary>
        public Response GetDashBoardChartByNumberOfDaysOpen(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string securityContext) {
            return base.Channel.GetDashBoardChartByNumberOfDaysOpen(out chartResult, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the days-open dashboard chart, taking the two inputs plus the standard
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDashBoardChartByNumberOfDaysOpen(System.Nullable<System.Guid> personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDashBoardChartByNumberOfDaysOpen(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the days-open dashboard chart. It returns the Response and sets the out rows
        /// once the request has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetDashBoardChartByNumberOfDaysOpen(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetDashBoardChartByNumberOfDaysOpen(out chartResult, result);
        }
        
        /// <summary>
        /// Two-slot layout for the days-open chart: personID at 0 and securityContext at 1. A null
        /// personID unboxes to an empty Nullable&lt;Guid&gt;.
        /// </summary>
        private System.IAsyncResult OnBeginGetDashBoardChartByNumberOfDaysOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetDashBoardChartByNumberOfDaysOpen(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the days-open results in the shared rows-then-Response order.
        /// </summary>
        private object[] OnEndGetDashBoardChartByNumberOfDaysOpen(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            Response retVal = this.EndGetDashBoardChartByNumberOfDaysOpen(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the org chart. It builds
        /// GetDashBoardChartByOrgCompletedEventArgs from the posted state when a handler is
        /// attached.
        /// </summary>
        private void OnGetDashBoardChartByOrgCompleted(object state) {
            if ((this.GetDashBoardChartByOrgCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDashBoardChartByOrgCompleted(this, new GetDashBoardChartByOrgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Days-open overload with a null userState.
        /// </summary>
        public void GetDashBoardChartByNumberOfDaysOpenAsync(System.Nullable<System.Guid> personID, string securityContext) {
            this.GetDashBoardChartByNumberOfDaysOpenAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based days-open dashboard query, reporting through
        /// GetDashBoardChartByNumberOfDaysOpenCompleted.
        /// </summary>
        public void GetDashBoardChartByNumberOfDaysOpenAsync(System.Nullable<System.Guid> personID, string securityContext, object userState) {
            // Cached on first use, like the other operations' delegates.
            if ((this.BeginGetDashBoardChartByNumberOfDaysOpenOperationDelegate == null)) {
                this.BeginGetDashBoardChartByNumberOfDaysOpenOperationDelegate = new BeginOperationDelegate(this.OnBeginGetDashBoardChartByNumberOfDaysOpen);
            }
            if ((this.EndGetDashBoardChartByNumberOfDaysOpenOperationDelegate == null)) {
                this.EndGetDashBoardChartByNumberOfDaysOpenOperationDelegate = new EndOperationDelegate(this.OnEndGetDashBoardChartByNumberOfDaysOpen);
            }
            if ((this.OnGetDashBoardChartByNumberOfDaysOpenCompletedDelegate == null)) {
                this.OnGetDashBoardChartByNumberOfDaysOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDashBoardChartByNumberOfDaysOpenCompleted);
            }
            // Only two values are boxed here, and their order must match the indexes 0 and 1 read
            // by OnBeginGetDashBoardChartByNumberOfDaysOpen.
            base.InvokeAsync(this.BeginGetDashBoardChartByNumberOfDaysOpenOperationDelegate, new object[] {
                        personID,
                        securityContext}, this.EndGetDashBoardChartByNumberOfDaysOpenOperationDelegate, this.OnGetDashBoardChartByNumberOfDaysOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking month chart filtered by optional class and site IDs. year is a string and
        /// reaches the channel as given, with no parsing on the client side.
        /// </summary>
        public Response GetDashBoardChartByMonth(out QueryReturn[] chartResult, System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            return base.Channel.GetDashBoardChartByMonth(out chartResult, classID, siteID, year, securityContext);
        }
        
        /// <summary>
        /// Begin half of the month chart. Four inputs are forwarded, followed by the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDashBoardChartByMonth(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDashBoardChartByMonth(classID, siteID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the month chart. It produces the rows through the out parameter and returns
        /// the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetDashBoardChartByMonth(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetDashBoardChartByMonth(out chartResult, result);
        }
        
        /// <summary>
        /// Month adapter layout: classID 0, siteID 1, year 2, securityContext 3. The two Guid slots
        /// are adjacent, so swapping them would not fail at the cast but would send class and site
        /// filters the wrong way round.
        /// </summary>
        private System.IAsyncResult OnBeginGetDashBoardChartByMonth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> classID = ((System.Nullable<System.Guid>)(inValues[0]));
            System.Nullable<System.Guid> siteID = ((System.Nullable<System.Guid>)(inValues[1]));
            string year = ((string)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            return this.BeginGetDashBoardChartByMonth(classID, siteID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Month results are packed rows at 0 and Response at 1.
        /// </summary>
        private object[] OnEndGetDashBoardChartByMonth(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            Response retVal = this.EndGetDashBoardChartByMonth(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises the days-open dashboard Completed event. Error and Cancelled from the posted
        /// state go into the typed args, so handlers should check them before reading the results.
        /// </summary>
        private void OnGetDashBoardChartByNumberOfDaysOpenCompleted(object state) {
            if ((this.GetDashBoardChartByNumberOfDaysOpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDashBoardChartByNumberOfDaysOpenCompleted(this, new GetDashBoardChartByNumberOfDaysOpenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Month overload with null userState.
        /// </summary>
        public void GetDashBoardChartByMonthAsync(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            this.GetDashBoardChartByMonthAsync(classID, siteID, year, securityContext, null);
        }
        
        /// <summary>
        /// Event-based month chart query; the outcome is delivered through
        /// GetDashBoardChartByMonthCompleted.
        /// </summary>
        public void GetDashBoardChartByMonthAsync(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, object userState) {
            // Each delegate field is set once and then reused across calls.
            if ((this.BeginGetDashBoardChartByMonthOperationDelegate == null)) {
                this.BeginGetDashBoardChartByMonthOperationDelegate = new BeginOperationDelegate(this.OnBeginGetDashBoardChartByMonth);
            }
            if ((this.EndGetDashBoardChartByMonthOperationDelegate == null)) {
                this.EndGetDashBoardChartByMonthOperationDelegate = new EndOperationDelegate(this.OnEndGetDashBoardChartByMonth);
            }
            if ((this.OnGetDashBoardChartByMonthCompletedDelegate == null)) {
                this.OnGetDashBoardChartByMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDashBoardChartByMonthCompleted);
            }
            // Boxed as classID, siteID, year, securityContext, the order that
            // OnBeginGetDashBoardChartByMonth reads back by index.
            base.InvokeAsync(this.BeginGetDashBoardChartByMonthOperationDelegate, new object[] {
                        classID,
                        siteID,
                        year,
                        securityContext}, this.EndGetDashBoardChartByMonthOperationDelegate, this.OnGetDashBoardChartByMonthCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking disposition chart for an optional person ID. The rows return through the out
        /// parameter.
        /// </summary>
        public Response GetDashBoardChartByDisposition(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string securityContext) {
            return base.Channel.GetDashBoardChartByDisposition(out chartResult, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the disposition chart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDashBoardChartByDisposition(System.Nullable<System.Guid> personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDashBoardChartByDisposition(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the disposition chart. It waits for the request and rethrows a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetDashBoardChartByDisposition(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetDashBoardChartByDisposition(out chartResult, result);
        }
        
        /// <summary>
        /// Disposition adapter reading personID at 0 and securityContext at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetDashBoardChartByDisposition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetDashBoardChartByDisposition(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Disposition results are packed in the usual rows-then-Response order.
        /// </summary>
        private object[] OnEndGetDashBoardChartByDisposition(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            Response retVal = this.EndGetDashBoardChartByDisposition(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the month chart. It wraps the posted state in
        /// GetDashBoardChartByMonthCompletedEventArgs and raises the event only when a handler
        /// exists.
        /// </summary>
        private void OnGetDashBoardChartByMonthCompleted(object state) {
            if ((this.GetDashBoardChartByMonthCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDashBoardChartByMonthCompleted(this, new GetDashBoardChartByMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Disposition overload with null userState.
        /// </summary>
        public void GetDashBoardChartByDispositionAsync(System.Nullable<System.Guid> personID, string securityContext) {
            this.GetDashBoardChartByDispositionAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based disposition query; listen on GetDashBoardChartByDispositionCompleted for the
        /// outcome.
        /// </summary>
        public void GetDashBoardChartByDispositionAsync(System.Nullable<System.Guid> personID, string securityContext, object userState) {
            if ((this.BeginGetDashBoardChartByDispositionOperationDelegate == null)) {
                this.BeginGetDashBoardChartByDispositionOperationDelegate = new BeginOperationDelegate(this.OnBeginGetDashBoardChartByDisposition);
            }
            if ((this.EndGetDashBoardChartByDispositionOperationDelegate == null)) {
                this.EndGetDashBoardChartByDispositionOperationDelegate = new EndOperationDelegate(this.OnEndGetDashBoardChartByDisposition);
            }
            if ((this.OnGetDashBoardChartByDispositionCompletedDelegate == null)) {
                this.OnGetDashBoardChartByDispositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDashBoardChartByDispositionCompleted);
            }
            // The two boxed values follow the order OnBeginGetDashBoardChartByDisposition expects.
            base.InvokeAsync(this.BeginGetDashBoardChartByDispositionOperationDelegate, new object[] {
                        personID,
                        securityContext}, this.EndGetDashBoardChartByDispositionOperationDelegate, this.OnGetDashBoardChartByDispositionCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking activity days-open chart. Its signature matches the dashboard days-open query,
        /// but it calls a separate channel operation.
        /// </summary>
        public Response GetActivityChartByNumberOfDaysOpen(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string securityContext) {
            return base.Channel.GetActivityChartByNumberOfDaysOpen(out chartResult, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the activity days-open chart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActivityChartByNumberOfDaysOpen(System.Nullable<System.Guid> personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivityChartByNumberOfDaysOpen(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the activity days-open chart, returning the Response and the out rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetActivityChartByNumberOfDaysOpen(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetActivityChartByNumberOfDaysOpen(out chartResult, result);
        }
        
        /// <summary>
        /// Activity days-open adapter: personID at 0, securityContext at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityChartByNumberOfDaysOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetActivityChartByNumberOfDaysOpen(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the activity days-open rows and Response for the completion args.
        /// </summary>
        private object[] OnEndGetActivityChartByNumberOfDaysOpen(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            Response retVal = this.EndGetActivityChartByNumberOfDaysOpen(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the dashboard disposition chart. It raises the event with typed
        /// args when subscribed and does nothing otherwise.
        /// </summary>
        private void OnGetDashBoardChartByDispositionCompleted(object state) {
            if ((this.GetDashBoardChartByDispositionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDashBoardChartByDispositionCompleted(this, new GetDashBoardChartByDispositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Activity days-open overload with null userState.
        /// </summary>
        public void GetActivityChartByNumberOfDaysOpenAsync(System.Nullable<System.Guid> personID, string securityContext) {
            this.GetActivityChartByNumberOfDaysOpenAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based activity days-open query, reported through
        /// GetActivityChartByNumberOfDaysOpenCompleted.
        /// </summary>
        public void GetActivityChartByNumberOfDaysOpenAsync(System.Nullable<System.Guid> personID, string securityContext, object userState) {
            if ((this.BeginGetActivityChartByNumberOfDaysOpenOperationDelegate == null)) {
                this.BeginGetActivityChartByNumberOfDaysOpenOperationDelegate = new BeginOperationDelegate(this.OnBeginGetActivityChartByNumberOfDaysOpen);
            }
            if ((this.EndGetActivityChartByNumberOfDaysOpenOperationDelegate == null)) {
                this.EndGetActivityChartByNumberOfDaysOpenOperationDelegate = new EndOperationDelegate(this.OnEndGetActivityChartByNumberOfDaysOpen);
            }
            if ((this.OnGetActivityChartByNumberOfDaysOpenCompletedDelegate == null)) {
                this.OnGetActivityChartByNumberOfDaysOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityChartByNumberOfDaysOpenCompleted);
            }
            // The argument order must agree with OnBeginGetActivityChartByNumberOfDaysOpen.
            base.InvokeAsync(this.BeginGetActivityChartByNumberOfDaysOpenOperationDelegate, new object[] {
                        personID,
                        securityContext}, this.EndGetActivityChartByNumberOfDaysOpenOperationDelegate, this.OnGetActivityChartByNumberOfDaysOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking activity month chart. It takes the same class, site, year and context inputs as
        /// the dashboard month chart, sent to the activity operation.
        /// </summary>
        public Response GetActivityChartByMonth(out QueryReturn[] chartResult, System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            return base.Channel.GetActivityChartByMonth(out chartResult, classID, siteID, year, securityContext);
        }
        
        /// <summary>
        /// Begin half of the activity month chart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActivityChartByMonth(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivityChartByMonth(classID, siteID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the activity month chart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetActivityChartByMonth(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetActivityChartByMonth(out chartResult, result);
        }
        
        /// <summary>
        /// Activity month adapter with the four-slot layout classID, siteID, year, securityContext.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityChartByMonth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> classID = ((System.Nullable<System.Guid>)(inValues[0]));
            System.Nullable<System.Guid> siteID = ((System.Nullable<System.Guid>)(inValues[1]));
            string year = ((string)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            return this.BeginGetActivityChartByMonth(classID, siteID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Activity month results are packed rows first, Response second.
        /// </summary>
        private object[] OnEndGetActivityChartByMonth(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            Response retVal = this.EndGetActivityChartByMonth(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetActivityChartByNumberOfDaysOpenCompleted from the posted completion state when
        /// a handler is attached.
        /// </summary>
        private void OnGetActivityChartByNumberOfDaysOpenCompleted(object state) {
            if ((this.GetActivityChartByNumberOfDaysOpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetActivityChartByNumberOfDaysOpenCompleted(this, new GetActivityChartByNumberOfDaysOpenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Activity month overload with null userState.
        /// </summary>
        public void GetActivityChartByMonthAsync(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            this.GetActivityChartByMonthAsync(classID, siteID, year, securityContext, null);
        }
        
        /// <summary>
        /// Event-based activity month query, with GetActivityChartByMonthCompleted carrying the
        /// result.
        /// </summary>
        public void GetActivityChartByMonthAsync(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, object userState) {
            if ((this.BeginGetActivityChartByMonthOperationDelegate == null)) {
                this.BeginGetActivityChartByMonthOperationDelegate = new BeginOperationDelegate(this.OnBeginGetActivityChartByMonth);
            }
            if ((this.EndGetActivityChartByMonthOperationDelegate == null)) {
                this.EndGetActivityChartByMonthOperationDelegate = new EndOperationDelegate(this.OnEndGetActivityChartByMonth);
            }
            if ((this.OnGetActivityChartByMonthCompletedDelegate == null)) {
                this.OnGetActivityChartByMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityChartByMonthCompleted);
            }
            // Must keep the order read by OnBeginGetActivityChartByMonth.
            base.InvokeAsync(this.BeginGetActivityChartByMonthOperationDelegate, new object[] {
                        classID,
                        siteID,
                        year,
                        securityContext}, this.EndGetActivityChartByMonthOperationDelegate, this.OnGetActivityChartByMonthCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking activity disposition chart for an optional person ID.
        /// </summary>
        public Response GetActivityChartByDisposition(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string securityContext) {
            return base.Channel.GetActivityChartByDisposition(out chartResult, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the activity disposition chart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActivityChartByDisposition(System.Nullable<System.Guid> personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivityChartByDisposition(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the activity disposition chart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetActivityChartByDisposition(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetActivityChartByDisposition(out chartResult, result);
        }
        
        /// <summary>
        /// Activity disposition adapter: personID at 0, securityContext at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityChartByDisposition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetActivityChartByDisposition(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the activity disposition rows and Response.
        /// </summary>
        private object[] OnEndGetActivityChartByDisposition(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            Response retVal = this.EndGetActivityChartByDisposition(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the activity month chart. It raises the event only when a
        /// handler is attached.
        /// </summary>
        private void OnGetActivityChartByMonthCompleted(object state) {
            if ((this.GetActivityChartByMonthCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetActivityChartByMonthCompleted(this, new GetActivityChartByMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Activity disposition overload with null userState.
        /// </summary>
        public void GetActivityChartByDispositionAsync(System.Nullable<System.Guid> personID, string securityContext) {
            this.GetActivityChartByDispositionAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based activity disposition query, reported through
        /// GetActivityChartByDispositionCompleted.
        /// </summary>
        public void GetActivityChartByDispositionAsync(System.Nullable<System.Guid> personID, string securityContext, object userState) {
            if ((this.BeginGetActivityChartByDispositionOperationDelegate == null)) {
                this.BeginGetActivityChartByDispositionOperationDelegate = new BeginOperationDelegate(this.OnBeginGetActivityChartByDisposition);
            }
            if ((this.EndGetActivityChartByDispositionOperationDelegate == null)) {
                this.EndGetActivityChartByDispositionOperationDelegate = new EndOperationDelegate(this.OnEndGetActivityChartByDisposition);
            }
            if ((this.OnGetActivityChartByDispositionCompletedDelegate == null)) {
                this.OnGetActivityChartByDispositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityChartByDispositionCompleted);
            }
            // Two values are boxed in the order OnBeginGetActivityChartByDisposition reads them.
            base.InvokeAsync(this.BeginGetActivityChartByDispositionOperationDelegate, new object[] {
                        personID,
                        securityContext}, this.EndGetActivityChartByDispositionOperationDelegate, this.OnGetActivityChartByDispositionCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking case days-open chart for an optional person ID.
        /// </summary>
        public Response GetCaseChartByNumberOfDaysOpen(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string securityContext) {
            return base.Channel.GetCaseChartByNumberOfDaysOpen(out chartResult, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the case days-open chart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCaseChartByNumberOfDaysOpen(System.Nullable<System.Guid> personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCaseChartByNumberOfDaysOpen(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the case days-open chart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetCaseChartByNumberOfDaysOpen(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetCaseChartByNumberOfDaysOpen(out chartResult, result);
        }
        
        /// <summary>
        /// Case days-open adapter with personID at 0 and securityContext at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetCaseChartByNumberOfDaysOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetCaseChartByNumberOfDaysOpen(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the case days-open rows at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndGetCaseChartByNumberOfDaysOpen(System.IAsyncResult result) {
            QueryReturn[] chartResult;
            Response retVal = this.EndGetCaseChartByNumberOfDaysOpen(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the activity disposition chart. Results, Error, Cancelled and
        /// UserState are passed to the typed args.
        /// </summary>
        private void OnGetActivityChartByDispositionCompleted(object state) {
            if ((this.GetActivityChartByDispositionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetActivityChartByDispositionCompleted(this, new GetActivityChartByDispositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Case days-open overload with null userState.
        /// </summary>
        public void GetCaseChartByNumberOfDaysOpenAsync(System.Nullable<System.Guid> personID, string securityContext) {
            this.GetCaseChartByNumberOfDaysOpenAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based case days-open query; the result is raised through
        /// GetCaseChartByNumberOfDaysOpenCompleted.
        /// </summary>
        public void GetCaseChartByNumberOfDaysOpenAsync(System.Nullable<System.Guid> personID, string securityContext, object userState) {
            if ((this.BeginGetCaseChartByNumberOfDaysOpenOperationDelegate == null)) {
                this.BeginGetCaseChartByNumberOfDaysOpenOperationDelegate = new BeginOperationDelegate(this.OnBeginGetCaseChartByNumberOfDaysOpen);
            }
            if ((this.EndGetCaseChartByNumberOfDaysOpenOperationDelegate == null)) {
                this.EndGetCaseChartByNumberOfDaysOpenOperationDelegate = new EndOperationDelegate(this.OnEndGetCaseChartByNumberOfDaysOpen);
            }
            if ((this.OnGetCaseChartByNumberOfDaysOpenCompletedDelegate == null)) {
                this.OnGetCaseChartByNumberOfDaysOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCaseChartByNumberOfDaysOpenCompleted);
            }
            // The order here must match the index reads in OnBeginGetCaseChartByNumberOfDaysOpen.
            base.InvokeAsync(this.BeginGetCaseChartByNumberOfDaysOpenOperationDelegate, new object[] {
                        personID,
                        securityContext}, this.EndGetCaseChartByNumberOfDaysOpenOperationDelegate, this.OnGetCaseChartByNumberOfDaysOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking case month chart. Unlike the other month charts, it is filtered by an optional
        /// person ID and a year string rather than by class and site.
        /// </summary>
        public Response GetCaseChartByMonth(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string year, string securityContext) {
            return base.Channel.GetCaseChartByMonth(out chartResult, personID, year, securityContext);
        }
        
        /// <summary>
        /// Begin half of the case month chart, forwarding personID, year and securityContext with
        /// the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCaseChartByMonth(System.Nullable<System.Guid> personID, string year, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCaseChartByMonth(personID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the case month chart. It returns the Response and sets the out rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetCaseChartByMonth(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetCaseChartByMonth(out chartResult, result);
        }
        
        /// <summary>
        /// Case month adapter reading three slots: personID at 0, year at 1, securityContext at 2.
        /// A caller that packs year before personID fails at the Nullable&lt;Guid&gt; cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetCaseChartByMonth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string year = ((string)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetCaseChartByMonth(personID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completion callback for the case days-open chart. It builds typed args from the posted
        /// state and raises the event if a handler is attached.
        /// </summary>
        private void OnGetCaseChartByNumberOfDaysOpenCompleted(object state) {
            if ((this.GetCaseChartByNumberOfDaysOpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCaseChartByNumberOfDaysOpenCompleted(this, new GetCaseChartByNumberOfDaysOpenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
