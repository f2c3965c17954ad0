/*
 * Wraps remote chart queries and person and vehicle link maintenance calls in three calling styles
 * each: a blocking call through base.Channel, a Begin/End pair using IAsyncResult, and an
 * event-based XxxAsync method. The event path runs through ClientBase.InvokeAsync. The Async
 * method packs its arguments into an object array, and the OnBegin helper unpacks them by index
 * and calls Begin. The OnEnd helper calls End and packs the out values and Response into a results
 * array, which the OnCompleted helper wraps in event args for subscribers. These arrays are
 * matched only by position, so each packing and unpacking pair must keep the same order.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// End step for the event-based month chart call. ClientBase.InvokeAsync calls it through
        /// the cached EndOperationDelegate once the channel reports completion, and the array it
        /// returns becomes the Results that the completed handler sees.
        /// </summary>
        private object[] OnEndGetCaseChartByMonth(System.IAsyncResult result)
        {
            // C# requires the out variable to be definitely assigned.
            // GetDefaultValueForInitialization yields default(T), a null array here, and the End
            // call overwrites it.
            QueryReturn[] chartResult = base.GetDefaultValueForInitialization<QueryReturn[]>();
            // If the service call faulted, End throws at this point. InvokeAsync catches the
            // exception and delivers it to the completion callback as Error, so it does not
            // propagate out of this method.
            Response retVal = this.EndGetCaseChartByMonth(out chartResult, result);
            // Results are positional: slot 0 holds the chart rows and slot 1 the Response. The
            // other OnEnd helpers in this class use the same order, with out values first and the
            // return value last.
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context that was captured when InvokeAsync started, so in a
        /// UI application the handler runs on the UI thread. The state argument is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built.
        /// </summary>
        private void OnGetCaseChartByMonthCompleted(object state)
        {
            // With no subscriber attached, the finished call is dropped, and neither its result
            // nor its error is kept for later reading.
            if ((this.GetCaseChartByMonthCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged. A handler can match
                // this completion to the userState it supplied, and it should check Error before
                // reading results, because Results may be null after a fault.
                this.GetCaseChartByMonthCompleted(this, new GetCaseChartByMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. When several of these calls run at once, their
        /// completions carry no token that tells them apart.
        /// </summary>
        public void GetCaseChartByMonthAsync(System.Nullable<System.Guid> personID, string year, string securityContext) {
            this.GetCaseChartByMonthAsync(personID, year, securityContext, null);
        }
        
        /// <summary>
        /// Starts the month chart call and returns at once without blocking. The outcome arrives
        /// only through the completed event, never as a return value.
        /// </summary>
        public void GetCaseChartByMonthAsync(System.Nullable<System.Guid> personID, string year, string securityContext, object userState) {
            // The begin, end and completion delegates are created the first time this method runs
            // and are then reused by every later call on the same client instance.
            if ((this.onBeginGetCaseChartByMonthDelegate == null)) {
                this.onBeginGetCaseChartByMonthDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetCaseChartByMonth);
            }
            // The end delegate points at OnEndGetCaseChartByMonth, which decides the slot order of
            // the Results array.
            if ((this.onEndGetCaseChartByMonthDelegate == null)) {
                this.onEndGetCaseChartByMonthDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetCaseChartByMonth);
            }
            // A SendOrPostCallback is required because InvokeAsync posts the completion to the
            // captured synchronization context instead of calling the handler directly.
            if ((this.onGetCaseChartByMonthCompletedDelegate == null)) {
                this.onGetCaseChartByMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCaseChartByMonthCompleted);
            }
            // The order personID, year, securityContext is the order the matching OnBegin helper
            // reads back by index. InvokeAsync chains the begin delegate, the end delegate and the
            // completion callback, and carries userState through to the event args.
            base.InvokeAsync(this.onBeginGetCaseChartByMonthDelegate, new object[] {
                        personID,
                        year,
                        securityContext}, this.onEndGetCaseChartByMonthDelegate, this.onGetCaseChartByMonthCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that forwards directly to the channel proxy. It returns only after the
        /// service replies, with the rows in chartResult and the status in the returned Response.
        /// </summary>
        public Response GetCaseChartByDisposition(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string securityContext) {
            return base.Channel.GetCaseChartByDisposition(out chartResult, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern; the EditorBrowsable Advanced setting hides it
        /// from default IntelliSense lists. The IAsyncResult it returns must later be passed to
        /// EndGetCaseChartByDisposition to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCaseChartByDisposition(System.Nullable<System.Guid> personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCaseChartByDisposition(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetCaseChartByDisposition and waits if the reply has
        /// not yet arrived. A fault from the service shows up here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetCaseChartByDisposition(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetCaseChartByDisposition(out chartResult, result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync, which handles arguments only as object arrays. It restores the
        /// typed arguments and calls the public Begin method with the callback and state that
        /// InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginGetCaseChartByDisposition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slot 0 is personID and slot 1 is securityContext, following the order in
            // GetCaseChartByDispositionAsync. A null personID was boxed as null, and casting it to
            // Guid? produces a nullable with no value.
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetCaseChartByDisposition(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Same shape as the month chart end step: one out array plus the Response, returned as a
        /// two-slot results array.
        /// </summary>
        private object[] OnEndGetCaseChartByDisposition(System.IAsyncResult result)
        {
            // Initialised only to satisfy definite assignment; the End call replaces this value.
            QueryReturn[] chartResult = base.GetDefaultValueForInitialization<QueryReturn[]>();
            Response retVal = this.EndGetCaseChartByDisposition(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Passes the disposition chart completion to whatever is stored in
        /// getCaseChartByDispositionCompleted, after InvokeAsync has returned to the starting
        /// context.
        /// </summary>
        private void OnGetCaseChartByDispositionCompleted(object state)
        {
            if ((this.getCaseChartByDispositionCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the Results array as is, with the chart rows at index 0
                // and the Response at index 1, as built in OnEndGetCaseChartByDisposition.
                this.getCaseChartByDispositionCompleted(this, new GetCaseChartByDispositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with no caller token. The completion's UserState will be null.
        /// </summary>
        public void GetCaseChartByDispositionAsync(System.Nullable<System.Guid> personID, string securityContext) {
            this.GetCaseChartByDispositionAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based form that takes a caller token. userState passes unchanged through
        /// InvokeAsync to the UserState of the completion event args.
        /// </summary>
        public void GetCaseChartByDispositionAsync(System.Nullable<System.Guid> personID, string securityContext, object userState) {
            if ((this.onBeginGetCaseChartByDispositionDelegate == null)) {
                this.onBeginGetCaseChartByDispositionDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetCaseChartByDisposition);
            }
            if ((this.onEndGetCaseChartByDispositionDelegate == null)) {
                this.onEndGetCaseChartByDispositionDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetCaseChartByDisposition);
            }
            if ((this.onGetCaseChartByDispositionCompletedDelegate == null)) {
                this.onGetCaseChartByDispositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCaseChartByDispositionCompleted);
            }
            // This operation takes no year, so only two values are packed, and
            // OnBeginGetCaseChartByDisposition reads only indexes 0 and 1.
            base.InvokeAsync(this.onBeginGetCaseChartByDispositionDelegate, new object[] {
                        personID,
                        securityContext}, this.onEndGetCaseChartByDispositionDelegate, this.onGetCaseChartByDispositionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking assignments-by-disposition query. It takes the same personID and
        /// securityContext inputs as the disposition chart and also returns its rows as QueryReturn
        /// entries.
        /// </summary>
        public Response GetAssignmentsByDisposition(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string securityContext) {
            return base.Channel.GetAssignmentsByDisposition(out chartResult, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half for the assignments-by-disposition query. Pair every call with
        /// EndGetAssignmentsByDisposition so that the reply and any fault are collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAssignmentsByDisposition(System.Nullable<System.Guid> personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsByDisposition(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response and fills chartResult from the completed IAsyncResult. Service
        /// faults are raised here as exceptions rather than returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetAssignmentsByDisposition(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsByDisposition(out chartResult, result);
        }
        
        /// <summary>
        /// Unpacks the two-slot array that GetAssignmentsByDispositionAsync built, then starts the
        /// channel call with the callback and state from InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssignmentsByDisposition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null personID comes back as a Guid? with no value, so a missing person identifier
            // is sent to the service as null rather than as an empty Guid.
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetAssignmentsByDisposition(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply for the event path and orders it as rows first, Response second.
        /// </summary>
        private object[] OnEndGetAssignmentsByDisposition(System.IAsyncResult result)
        {
            QueryReturn[] chartResult = base.GetDefaultValueForInitialization<QueryReturn[]>();
            Response retVal = this.EndGetAssignmentsByDisposition(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Runs after the reply has been marshalled back to the starting context. If
        /// getAssignmentsByDispositionCompleted has no handler, the result is dropped.
        /// </summary>
        private void OnGetAssignmentsByDispositionCompleted(object state)
        {
            if ((this.getAssignmentsByDispositionCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Each completion gets a new event args instance, so handlers can keep the args
                // without another call overwriting them.
                this.getAssignmentsByDispositionCompleted(this, new GetAssignmentsByDispositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; completions from overlapping calls cannot be told apart by
        /// UserState.
        /// </summary>
        public void GetAssignmentsByDispositionAsync(System.Nullable<System.Guid> personID, string securityContext) {
            this.GetAssignmentsByDispositionAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Reuses the three per-operation delegates after the first call, so only the argument
        /// array is allocated for each request.
        /// </summary>
        public void GetAssignmentsByDispositionAsync(System.Nullable<System.Guid> personID, string securityContext, object userState) {
            if ((this.onBeginGetAssignmentsByDispositionDelegate == null)) {
                this.onBeginGetAssignmentsByDispositionDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetAssignmentsByDisposition);
            }
            if ((this.onEndGetAssignmentsByDispositionDelegate == null)) {
                this.onEndGetAssignmentsByDispositionDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetAssignmentsByDisposition);
            }
            if ((this.onGetAssignmentsByDispositionCompletedDelegate == null)) {
                this.onGetAssignmentsByDispositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignmentsByDispositionCompleted);
            }
            // The two-value argument array must keep personID before securityContext to match the
            // casts in OnBeginGetAssignmentsByDisposition.
            base.InvokeAsync(this.onBeginGetAssignmentsByDispositionDelegate, new object[] {
                        personID,
                        securityContext}, this.onEndGetAssignmentsByDispositionDelegate, this.onGetAssignmentsByDispositionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking assignments-by-type query. It has the same inputs and output shape as the
        /// disposition queries above and differs only in the service operation it reaches.
        /// </summary>
        public Response GetAssignmentsByType(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string securityContext) {
            return base.Channel.GetAssignmentsByType(out chartResult, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the by-type query. The caller's callback runs when the channel finishes,
        /// and asyncState comes back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAssignmentsByType(System.Nullable<System.Guid> personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssignmentsByType(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the by-type query, assigning chartResult and returning the Response. If the service
        /// faulted, this throws instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetAssignmentsByType(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetAssignmentsByType(out chartResult, result);
        }
        
        /// <summary>
        /// Restores the typed arguments from the object array that InvokeAsync carries and forwards
        /// them to BeginGetAssignmentsByType.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssignmentsByType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must be the boxed Guid? and index 1 the string. A different order in
            // GetAssignmentsByTypeAsync would make these casts throw InvalidCastException.
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetAssignmentsByType(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-slot Results array read by GetAssignmentsByTypeCompletedEventArgs: rows
        /// at 0, Response at 1.
        /// </summary>
        private object[] OnEndGetAssignmentsByType(System.IAsyncResult result)
        {
            QueryReturn[] chartResult = base.GetDefaultValueForInitialization<QueryReturn[]>();
            Response retVal = this.EndGetAssignmentsByType(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion dispatcher for the by-type query. It does nothing unless
        /// getAssignmentsByTypeCompleted holds a handler.
        /// </summary>
        private void OnGetAssignmentsByTypeCompleted(object state)
        {
            if ((this.getAssignmentsByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAssignmentsByTypeCompleted(this, new GetAssignmentsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the by-type query with a null userState.
        /// </summary>
        public void GetAssignmentsByTypeAsync(System.Nullable<System.Guid> personID, string securityContext) {
            this.GetAssignmentsByTypeAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the by-type query asynchronously. Delegates are created lazily on the first call,
        /// and the result reaches subscribers only through the completion event.
        /// </summary>
        public void GetAssignmentsByTypeAsync(System.Nullable<System.Guid> personID, string securityContext, object userState) {
            if ((this.onBeginGetAssignmentsByTypeDelegate == null)) {
                this.onBeginGetAssignmentsByTypeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetAssignmentsByType);
            }
            if ((this.onEndGetAssignmentsByTypeDelegate == null)) {
                this.onEndGetAssignmentsByTypeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetAssignmentsByType);
            }
            if ((this.onGetAssignmentsByTypeCompletedDelegate == null)) {
                this.onGetAssignmentsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignmentsByTypeCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, so the array's order is the
            // contract with OnBeginGetAssignmentsByType.
            base.InvokeAsync(this.onBeginGetAssignmentsByTypeDelegate, new object[] {
                        personID,
                        securityContext}, this.onEndGetAssignmentsByTypeDelegate, this.onGetAssignmentsByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking chart query keyed by personID. Like the other chart calls, it returns its data
        /// through the chartResult out parameter and its status as the Response.
        /// </summary>
        public Response GetInvestigationChartByNumberOfDaysOpen(out QueryReturn[] chartResult, System.Nullable<System.Guid> personID, string securityContext) {
            return base.Channel.GetInvestigationChartByNumberOfDaysOpen(out chartResult, personID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the days-open chart query. It must be matched by one call to
        /// EndGetInvestigationChartByNumberOfDaysOpen with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInvestigationChartByNumberOfDaysOpen(System.Nullable<System.Guid> personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvestigationChartByNumberOfDaysOpen(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the days-open query and assigns chartResult. Because chartResult is an out
        /// parameter, it holds whatever the channel returned, which may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetInvestigationChartByNumberOfDaysOpen(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetInvestigationChartByNumberOfDaysOpen(out chartResult, result);
        }
        
        /// <summary>
        /// Typed adapter between InvokeAsync's object array and
        /// BeginGetInvestigationChartByNumberOfDaysOpen.
        /// </summary>
        private System.IAsyncResult OnBeginGetInvestigationChartByNumberOfDaysOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Nullable<System.Guid> personID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetInvestigationChartByNumberOfDaysOpen(personID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns rows then Response. GetInvestigationChartByNumberOfDaysOpenCompletedEventArgs
        /// gets this array through e.Results.
        /// </summary>
        private object[] OnEndGetInvestigationChartByNumberOfDaysOpen(System.IAsyncResult result)
        {
            QueryReturn[] chartResult = base.GetDefaultValueForInitialization<QueryReturn[]>();
            Response retVal = this.EndGetInvestigationChartByNumberOfDaysOpen(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Passes the days-open completion to getInvestigationChartByNumberOfDaysOpenCompleted on
        /// the captured context, carrying Error, Cancelled and UserState unchanged.
        /// </summary>
        private void OnGetInvestigationChartByNumberOfDaysOpenCompleted(object state)
        {
            if ((this.getInvestigationChartByNumberOfDaysOpenCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getInvestigationChartByNumberOfDaysOpenCompleted(this, new GetInvestigationChartByNumberOfDaysOpenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Token-free form of the days-open asynchronous call.
        /// </summary>
        public void GetInvestigationChartByNumberOfDaysOpenAsync(System.Nullable<System.Guid> personID, string securityContext) {
            this.GetInvestigationChartByNumberOfDaysOpenAsync(personID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the days-open query without blocking. The three cached delegates link the generic
        /// InvokeAsync machinery to this operation's typed helpers.
        /// </summary>
        public void GetInvestigationChartByNumberOfDaysOpenAsync(System.Nullable<System.Guid> personID, string securityContext, object userState) {
            if ((this.onBeginGetInvestigationChartByNumberOfDaysOpenDelegate == null)) {
                this.onBeginGetInvestigationChartByNumberOfDaysOpenDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetInvestigationChartByNumberOfDaysOpen);
            }
            if ((this.onEndGetInvestigationChartByNumberOfDaysOpenDelegate == null)) {
                this.onEndGetInvestigationChartByNumberOfDaysOpenDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetInvestigationChartByNumberOfDaysOpen);
            }
            if ((this.onGetInvestigationChartByNumberOfDaysOpenCompletedDelegate == null)) {
                this.onGetInvestigationChartByNumberOfDaysOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvestigationChartByNumberOfDaysOpenCompleted);
            }
            // Two arguments, personID and securityContext, in the order
            // OnBeginGetInvestigationChartByNumberOfDaysOpen unpacks them.
            base.InvokeAsync(this.onBeginGetInvestigationChartByNumberOfDaysOpenDelegate, new object[] {
                        personID,
                        securityContext}, this.onEndGetInvestigationChartByNumberOfDaysOpenDelegate, this.onGetInvestigationChartByNumberOfDaysOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking monthly investigation chart query filtered by classID, siteID and year rather
        /// than by person. Either identifier may be null, since both are Guid?.
        /// </summary>
        public Response GetInvestigationChartByMonth(out QueryReturn[] chartResult, System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            return base.Channel.GetInvestigationChartByMonth(out chartResult, classID, siteID, year, securityContext);
        }
        
        /// <summary>
        /// Begin half of the monthly investigation query. The callback and asyncState parameters
        /// come last, after the four service arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInvestigationChartByMonth(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvestigationChartByMonth(classID, siteID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the monthly investigation query. The out rows and the returned Response come from
        /// the same reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetInvestigationChartByMonth(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetInvestigationChartByMonth(out chartResult, result);
        }
        
        /// <summary>
        /// Unpacks a four-slot array, the largest of the chart operations in this class.
        /// </summary>
        private System.IAsyncResult OnBeginGetInvestigationChartByMonth(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Order is classID at 0, siteID at 1, year at 2 and securityContext at 3. For example,
            // GetInvestigationChartByMonthAsync(c, null, y, s) packs {c, null, y, s}, so siteID
            // here becomes a Guid? without a value and year is y.
            System.Nullable<System.Guid> classID = ((System.Nullable<System.Guid>)(inValues[0]));
            System.Nullable<System.Guid> siteID = ((System.Nullable<System.Guid>)(inValues[1]));
            string year = ((string)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            return this.BeginGetInvestigationChartByMonth(classID, siteID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Two-slot results even though the call takes four inputs, because only the rows and the
        /// Response come back.
        /// </summary>
        private object[] OnEndGetInvestigationChartByMonth(System.IAsyncResult result)
        {
            QueryReturn[] chartResult = base.GetDefaultValueForInitialization<QueryReturn[]>();
            Response retVal = this.EndGetInvestigationChartByMonth(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Completion dispatcher for the monthly investigation chart. It has no effect if
        /// getInvestigationChartByMonthCompleted is empty.
        /// </summary>
        private void OnGetInvestigationChartByMonthCompleted(object state)
        {
            if ((this.getInvestigationChartByMonthCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getInvestigationChartByMonthCompleted(this, new GetInvestigationChartByMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetInvestigationChartByMonthAsync(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            this.GetInvestigationChartByMonthAsync(classID, siteID, year, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous monthly investigation query. Each call sends one request, and overlapping
        /// calls each raise their own completion.
        /// </summary>
        public void GetInvestigationChartByMonthAsync(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, object userState) {
            if ((this.onBeginGetInvestigationChartByMonthDelegate == null)) {
                this.onBeginGetInvestigationChartByMonthDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetInvestigationChartByMonth);
            }
            if ((this.onEndGetInvestigationChartByMonthDelegate == null)) {
                this.onEndGetInvestigationChartByMonthDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetInvestigationChartByMonth);
            }
            if ((this.onGetInvestigationChartByMonthCompletedDelegate == null)) {
                this.onGetInvestigationChartByMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvestigationChartByMonthCompleted);
            }
            // All four values must stay in this order, because OnBeginGetInvestigationChartByMonth
            // casts slot 2 to string for the year and slot 3 to string for securityContext.
            // Swapping those two would not fail a cast but would send the wrong values.
            base.InvokeAsync(this.onBeginGetInvestigationChartByMonthDelegate, new object[] {
                        classID,
                        siteID,
                        year,
                        securityContext}, this.onEndGetInvestigationChartByMonthDelegate, this.onGetInvestigationChartByMonthCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking monthly loss chart query. Its parameter list matches the investigation-by-month
        /// call: classID, siteID, year and securityContext.
        /// </summary>
        public Response GetLossChartByMonth(out QueryReturn[] chartResult, System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            return base.Channel.GetLossChartByMonth(out chartResult, classID, siteID, year, securityContext);
        }
        
        /// <summary>
        /// Begin half of the loss chart query. Pass the returned IAsyncResult to
        /// EndGetLossChartByMonth.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLossChartByMonth(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLossChartByMonth(classID, siteID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the loss chart query, assigning chartResult and returning the Response, or
        /// throwing if the reply was a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetLossChartByMonth(out QueryReturn[] chartResult, System.IAsyncResult result) {
            return base.Channel.EndGetLossChartByMonth(out chartResult, result);
        }
        
        /// <summary>
        /// Rebuilds the four typed arguments for BeginGetLossChartByMonth from InvokeAsync's object
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginGetLossChartByMonth(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The nullable Guid casts accept a null slot. A slot holding something other than a
            // boxed Guid would throw InvalidCastException on the worker callback.
            System.Nullable<System.Guid> classID = ((System.Nullable<System.Guid>)(inValues[0]));
            System.Nullable<System.Guid> siteID = ((System.Nullable<System.Guid>)(inValues[1]));
            string year = ((string)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            return this.BeginGetLossChartByMonth(classID, siteID, year, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the loss chart rows at 0 and the Response at 1 for
        /// GetLossChartByMonthCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetLossChartByMonth(System.IAsyncResult result)
        {
            QueryReturn[] chartResult = base.GetDefaultValueForInitialization<QueryReturn[]>();
            Response retVal = this.EndGetLossChartByMonth(out chartResult, result);
            return new object[] {
                    chartResult,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the loss chart completion through getLossChartByMonthCompleted on the starting
        /// context.
        /// </summary>
        private void OnGetLossChartByMonthCompleted(object state)
        {
            if ((this.getLossChartByMonthCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.getLossChartByMonthCompleted(this, new GetLossChartByMonthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Loss chart asynchronous call with no caller token.
        /// </summary>
        public void GetLossChartByMonthAsync(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            this.GetLossChartByMonthAsync(classID, siteID, year, securityContext, null);
        }
        
        /// <summary>
        /// Starts the loss chart query without blocking. It follows the same lazy-delegate and
        /// InvokeAsync sequence as every other Async method here.
        /// </summary>
        public void GetLossChartByMonthAsync(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, object userState) {
            if ((this.onBeginGetLossChartByMonthDelegate == null)) {
                this.onBeginGetLossChartByMonthDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetLossChartByMonth);
            }
            if ((this.onEndGetLossChartByMonthDelegate == null)) {
                this.onEndGetLossChartByMonthDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetLossChartByMonth);
            }
            if ((this.onGetLossChartByMonthCompletedDelegate == null)) {
                this.onGetLossChartByMonthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLossChartByMonthCompleted);
            }
            // Same four-slot layout as the investigation-by-month call, read back by
            // OnBeginGetLossChartByMonth.
            base.InvokeAsync(this.onBeginGetLossChartByMonthDelegate, new object[] {
                        classID,
                        siteID,
                        year,
                        securityContext}, this.onEndGetLossChartByMonthDelegate, this.onGetLossChartByMonthCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends a PersonLink object. It has no out parameters, so the
        /// Response is the only result.
        /// </summary>
        public Response UpdatePersonLink(PersonLink thePersonLink, string securityContext) {
            return base.Channel.UpdatePersonLink(thePersonLink, securityContext);
        }
        
        /// <summary>
        /// Begin half of the person link update. The PersonLink object is handed to the channel
        /// with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonLink(PersonLink thePersonLink, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonLink(thePersonLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Only an IAsyncResult is needed because the update returns nothing but the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonLink(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonLink(result);
        }
        
        /// <summary>
        /// Recovers the PersonLink and securityContext from slots 0 and 1 for
        /// BeginUpdatePersonLink.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePersonLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PersonLink thePersonLink = ((PersonLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonLink(thePersonLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters, the results array has a single slot, and the Response sits at
        /// index 0 rather than at the end of a longer array.
        /// </summary>
        private object[] OnEndUpdatePersonLink(System.IAsyncResult result)
        {
            Response retVal = this.EndUpdatePersonLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the update completion to updatePersonLinkCompleted.
        /// UpdatePersonLinkCompletedEventArgs sees a one-element Results array.
        /// </summary>
        private void OnUpdatePersonLinkCompleted(object state)
        {
            if ((this.updatePersonLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonLinkCompleted(this, new UpdatePersonLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Update without a caller token.
        /// </summary>
        public void UpdatePersonLinkAsync(PersonLink thePersonLink, string securityContext) {
            this.UpdatePersonLinkAsync(thePersonLink, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous person link update. The PersonLink object is held in the argument array
        /// until InvokeAsync starts the Begin call.
        /// </summary>
        public void UpdatePersonLinkAsync(PersonLink thePersonLink, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonLinkDelegate == null)) {
                this.onBeginUpdatePersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdatePersonLink);
            }
            if ((this.onEndUpdatePersonLinkDelegate == null)) {
                this.onEndUpdatePersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdatePersonLink);
            }
            if ((this.onUpdatePersonLinkCompletedDelegate == null)) {
                this.onUpdatePersonLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonLinkCompleted);
            }
            // Packs the link object before securityContext, in the order OnBeginUpdatePersonLink
            // reads them.
            base.InvokeAsync(this.onBeginUpdatePersonLinkDelegate, new object[] {
                        thePersonLink,
                        securityContext}, this.onEndUpdatePersonLinkDelegate, this.onUpdatePersonLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by link identifier. linkID is a plain Guid, so a value is always sent,
        /// though it may be Guid.Empty.
        /// </summary>
        public Response DeletePersonLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeletePersonLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the delete. Pair it with EndDeletePersonLink to learn the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonLink(System.Guid linkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's Response; a service fault surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonLink(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonLink(result);
        }
        
        /// <summary>
        /// Adapter that turns InvokeAsync's argument array back into typed values for
        /// BeginDeletePersonLink.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // linkID is a non-nullable Guid, so slot 0 always holds a boxed Guid, and this
            // unboxing cast matches what DeletePersonLinkAsync packed.
            System.Guid linkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot results holding only the Response, as with the update.
        /// </summary>
        private object[] OnEndDeletePersonLink(System.IAsyncResult result)
        {
            Response retVal = this.EndDeletePersonLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the delete completion to deletePersonLinkCompleted on the captured context.
        /// </summary>
        private void OnDeletePersonLinkCompleted(object state)
        {
            if ((this.deletePersonLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deletePersonLinkCompleted(this, new DeletePersonLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delete without a caller token.
        /// </summary>
        public void DeletePersonLinkAsync(System.Guid linkID, string securityContext) {
            this.DeletePersonLinkAsync(linkID, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous delete by linkID. It uses the same three lazily created delegates pattern
        /// as the other operations.
        /// </summary>
        public void DeletePersonLinkAsync(System.Guid linkID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonLinkDelegate == null)) {
                this.onBeginDeletePersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeletePersonLink);
            }
            if ((this.onEndDeletePersonLinkDelegate == null)) {
                this.onEndDeletePersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeletePersonLink);
            }
            if ((this.onDeletePersonLinkCompletedDelegate == null)) {
                this.onDeletePersonLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonLinkCompleted);
            }
            // The Guid is boxed here and unboxed in OnBeginDeletePersonLink at index 0.
            base.InvokeAsync(this.onBeginDeletePersonLinkDelegate, new object[] {
                        linkID,
                        securityContext}, this.onEndDeletePersonLinkDelegate, this.onDeletePersonLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged person link query. The caller supplies a query object and a page number,
        /// and receives that page's rows in links and the total page count in numberOfPages.
        /// </summary>
        public Response QueryPersonLink(out QueryReturn[] links, out int numberOfPages, PersonLinkQuery thePersonLinkQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonLink(out links, out numberOfPages, thePersonLinkQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of the paged query. The out values are not available until EndQueryPersonLink
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonLink(PersonLinkQuery thePersonLinkQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonLink(thePersonLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The two out parameters come back in the same order as in the blocking form: links first,
        /// then numberOfPages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryPersonLink(out QueryReturn[] links, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryPersonLink(out links, out numberOfPages, result);
        }
        
        /// <summary>
        /// Unpacks a three-slot array: query object, page number and securityContext.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            PersonLinkQuery thePersonLinkQuery = ((PersonLinkQuery)(inValues[0]));
            // pageNumber was boxed as an int when it was packed. Unboxing requires exactly an int,
            // so the packing side must not store a long or another numeric type in this slot.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonLink(thePersonLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The only end step here with two out values, which produces a three-slot results array.
        /// </summary>
        private object[] OnEndQueryPersonLink(System.IAsyncResult result)
        {
            // Both out values start at their defaults, a null array and 0 pages, before End
            // assigns the reply.
            QueryReturn[] links = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryPersonLink(out links, out numberOfPages, result);
            // Order is links at 0, numberOfPages at 1 and the Response at 2.
            // QueryPersonLinkCompletedEventArgs receives this array as Results, so inserting a
            // slot would shift every later index.
            return new object[] {
                    links,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the paged query completion to queryPersonLinkCompleted with the three-slot
        /// results.
        /// </summary>
        private void OnQueryPersonLinkCompleted(object state)
        {
            if ((this.queryPersonLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryPersonLinkCompleted(this, new QueryPersonLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Paged query without a caller token.
        /// </summary>
        public void QueryPersonLinkAsync(PersonLinkQuery thePersonLinkQuery, int pageNumber, string securityContext) {
            this.QueryPersonLinkAsync(thePersonLinkQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous paged query. Issuing one call per page number with distinct userState
        /// values lets handlers tell the pages apart.
        /// </summary>
        public void QueryPersonLinkAsync(PersonLinkQuery thePersonLinkQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonLinkDelegate == null)) {
                this.onBeginQueryPersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryPersonLink);
            }
            if ((this.onEndQueryPersonLinkDelegate == null)) {
                this.onEndQueryPersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryPersonLink);
            }
            if ((this.onQueryPersonLinkCompletedDelegate == null)) {
                this.onQueryPersonLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonLinkCompleted);
            }
            // pageNumber sits between the query object and securityContext, matching the index 1
            // int cast in OnBeginQueryPersonLink.
            base.InvokeAsync(this.onBeginQueryPersonLinkDelegate, new object[] {
                        thePersonLinkQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonLinkDelegate, this.onQueryPersonLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create. The service's new link identifier comes back through theVehicleLinkID
        /// as a Guid?, with the Response returned separately.
        /// </summary>
        public Response CreateVehicleLink(out System.Nullable<System.Guid> theVehicleLinkID, VehicleLink theVehicle, string securityContext) {
            return base.Channel.CreateVehicleLink(out theVehicleLinkID, theVehicle, securityContext);
        }
        
        /// <summary>
        /// Begin half of the vehicle link create. The identifier is available only from
        /// EndCreateVehicleLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateVehicleLink(VehicleLink theVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVehicleLink(theVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the create and assigns theVehicleLinkID from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateVehicleLink(out System.Nullable<System.Guid> theVehicleLinkID, System.IAsyncResult result) {
            return base.Channel.EndCreateVehicleLink(out theVehicleLinkID, result);
        }
        
        /// <summary>
        /// Restores the VehicleLink and securityContext from slots 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            VehicleLink theVehicle = ((VehicleLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateVehicleLink(theVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the new identifier and the Response for the create's completion event.
        /// </summary>
        private object[] OnEndCreateVehicleLink(System.IAsyncResult result)
        {
            // default(Guid?) is a nullable with no value, and the End call replaces it.
            System.Nullable<System.Guid> theVehicleLinkID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateVehicleLink(out theVehicleLinkID, result);
            // The identifier is boxed at slot 0; a Guid? with no value is boxed as null.
            return new object[] {
                    theVehicleLinkID,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the create completion to createVehicleLinkCompleted on the starting context.
        /// </summary>
        private void OnCreateVehicleLinkCompleted(object state)
        {
            if ((this.createVehicleLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createVehicleLinkCompleted(this, new CreateVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Create without a caller token.
        /// </summary>
        public void CreateVehicleLinkAsync(VehicleLink theVehicle, string securityContext) {
            this.CreateVehicleLinkAsync(theVehicle, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous vehicle link create. The generated identifier reaches the handler only
        /// through the completion event args.
        /// </summary>
        public void CreateVehicleLinkAsync(VehicleLink theVehicle, string securityContext, object userState) {
            if ((this.onBeginCreateVehicleLinkDelegate == null)) {
                this.onBeginCreateVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateVehicleLink);
            }
            if ((this.onEndCreateVehicleLinkDelegate == null)) {
                this.onEndCreateVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateVehicleLink);
            }
            if ((this.onCreateVehicleLinkCompletedDelegate == null)) {
                this.onCreateVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVehicleLinkCompleted);
            }
            // VehicleLink first, securityContext second, in the order OnBeginCreateVehicleLink
            // reads them.
            base.InvokeAsync(this.onBeginCreateVehicleLinkDelegate, new object[] {
                        theVehicle,
                        securityContext}, this.onEndCreateVehicleLinkDelegate, this.onCreateVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read by identifier. The link comes back through the out parameter
        /// theVehicleLink alongside the Response.
        /// </summary>
        public Response ReadVehicleLink(out VehicleLink theVehicleLink, System.Guid vehicleLinkID, string securityContext) {
            return base.Channel.ReadVehicleLink(out theVehicleLink, vehicleLinkID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the read. Only the identifier and securityContext are sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVehicleLink(System.Guid vehicleLinkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadVehicleLink(vehicleLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read and assigns theVehicleLink from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadVehicleLink(out VehicleLink theVehicleLink, System.IAsyncResult result) {
            return base.Channel.EndReadVehicleLink(out theVehicleLink, result);
        }
        
        /// <summary>
        /// vehicleLinkID is a plain Guid, so slot 0 always unboxes without a null check.
        /// </summary>
        private System.IAsyncResult OnBeginReadVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid vehicleLinkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadVehicleLink(vehicleLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Two-slot results: the VehicleLink at 0 and the Response at 1.
        /// </summary>
        private object[] OnEndReadVehicleLink(System.IAsyncResult result)
        {
            // Starts from default(VehicleLink) only for definite assignment; End supplies the real
            // value.
            VehicleLink theVehicleLink = base.GetDefaultValueForInitialization<VehicleLink>();
            Response retVal = this.EndReadVehicleLink(out theVehicleLink, result);
            return new object[] {
                    theVehicleLink,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the read completion to readVehicleLinkCompleted with the link and Response.
        /// </summary>
        private void OnReadVehicleLinkCompleted(object state)
        {
            if ((this.readVehicleLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readVehicleLinkCompleted(this, new ReadVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Read without a caller token.
        /// </summary>
        public void ReadVehicleLinkAsync(System.Guid vehicleLinkID, string securityContext) {
            this.ReadVehicleLinkAsync(vehicleLinkID, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous read of one vehicle link. Its delegates are created on the first call and
        /// reused afterwards.
        /// </summary>
        public void ReadVehicleLinkAsync(System.Guid vehicleLinkID, string securityContext, object userState) {
            if ((this.onBeginReadVehicleLinkDelegate == null)) {
                this.onBeginReadVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadVehicleLink);
            }
            if ((this.onEndReadVehicleLinkDelegate == null)) {
                this.onEndReadVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadVehicleLink);
            }
            if ((this.onReadVehicleLinkCompletedDelegate == null)) {
                this.onReadVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVehicleLinkCompleted);
            }
            // Identifier first, securityContext second, in the order OnBeginReadVehicleLink
            // unpacks them.
            base.InvokeAsync(this.onBeginReadVehicleLinkDelegate, new object[] {
                        vehicleLinkID,
                        securityContext}, this.onEndReadVehicleLinkDelegate, this.onReadVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends theVehiclenLink and returns only the service's Response; no
        /// Begin/End or Async forms of this operation follow in this class portion.
        /// </summary>
        public Response UpdateVehicleLink(VehicleLink theVehiclenLink, string securityContext) {
            return base.Channel.UpdateVehicleLink(theVehiclenLink, securityContext);
        }
    }
}
