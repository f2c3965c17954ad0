/*
 * Forwards incident-investigation calls to the WCF channel of the IntegrationService contract:
 * deleting a summary; creating, reading, updating, querying and deleting logs and interviews; and
 * creating an evidence log. Every call carries a securityContext string, and every call finishes
 * with a Response. Most operations come in three forms: a blocking call, a Begin/End pair that
 * follows the IAsyncResult pattern, and an event-based XxxAsync method. The event-based form hands
 * ClientBase.InvokeAsync three delegates that are cached on first use: an OnBegin adapter that
 * unpacks an object[] of inputs by position, an OnEnd adapter that packs out values and the
 * Response into an object[], and an On...Completed handler that raises the matching event with
 * typed arguments. The positions in those arrays must agree between the Async method, both
 * adapters and whatever reads Results.
 */
namespace Zalterel.IntegrationService.IntegrationService {

    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Starts the summary delete on the channel and returns at once. The caller must later pass
        /// the returned IAsyncResult to EndDeleteIncidentInvestigationSummary to get the Response.
        /// The Advanced browsable state hides this pair from IntelliSense by default, which leaves
        /// the event-based DeleteIncidentInvestigationSummaryAsync as the visible way to call
        /// without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentInvestigationSummary(System.Guid theIncInvSummaryID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentInvestigationSummary(theIncInvSummaryID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginDeleteIncidentInvestigationSummary and returns its
        /// Response. A communication failure or service fault for that call is raised as an
        /// exception here, not at Begin. Each IAsyncResult should be ended once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentInvestigationSummary(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentInvestigationSummary(result);
        }

        /// <summary>
        /// Matches BeginOperationDelegate, so InvokeAsync can start the call from a flat object
        /// array. Index 0 must hold the boxed summary Guid and index 1 the security context string,
        /// which is the order DeleteIncidentInvestigationSummaryAsync builds. If the two are
        /// swapped, unboxing a string to Guid throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentInvestigationSummary(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid theIncInvSummaryID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentInvestigationSummary(theIncInvSummaryID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync calls it when the channel signals completion,
        /// and the returned array becomes Results in InvokeAsyncCompletedEventArgs. A delete has no
        /// out values, so the Response is the only element, at index 0.
        /// </summary>
        private object[] OnEndDeleteIncidentInvestigationSummary(System.IAsyncResult result)
        {
            Response retVal = this.EndDeleteIncidentInvestigationSummary(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The SendOrPostCallback that InvokeAsync posts once the end adapter has run (or thrown).
        /// It is posted through the AsyncOperation created at start, so it runs on the
        /// synchronization context that was current when the call began, for example a UI thread.
        /// It copies Results, Error, Cancelled and UserState into the typed event args.
        /// </summary>
        private void OnDeleteIncidentInvestigationSummaryCompleted(object state) {
            // If nothing has subscribed, the outcome is dropped silently, including any Error
            // captured from the end adapter.
            if ((this.deleteIncidentInvestigationSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteIncidentInvestigationSummaryCompleted(this, new DeleteIncidentInvestigationSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With null, several concurrent deletes
        /// cannot be told apart in the completed handler by UserState.
        /// </summary>
        public void DeleteIncidentInvestigationSummaryAsync(System.Guid theIncInvSummaryID, string securityContext) {
            this.DeleteIncidentInvestigationSummaryAsync(theIncInvSummaryID, securityContext, null);
        }

        /// <summary>
        /// Event-based delete: returns at once and reports through
        /// deleteIncidentInvestigationSummaryCompleted. Each of the three delegates is built only
        /// while its field is null and is then reused on every later call, so repeated calls
        /// allocate no new delegates. userState comes back unchanged as UserState, which lets a
        /// caller pair each result with its request.
        /// </summary>
        public void DeleteIncidentInvestigationSummaryAsync(System.Guid theIncInvSummaryID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentInvestigationSummaryDelegate == null)) {
                this.onBeginDeleteIncidentInvestigationSummaryDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentInvestigationSummary);
            }
            if ((this.onEndDeleteIncidentInvestigationSummaryDelegate == null)) {
                this.onEndDeleteIncidentInvestigationSummaryDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentInvestigationSummary);
            }
            if ((this.onDeleteIncidentInvestigationSummaryCompletedDelegate == null)) {
                this.onDeleteIncidentInvestigationSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentInvestigationSummaryCompleted);
            }
            // InvokeAsync runs the begin adapter with this array, runs the end adapter when the
            // channel completes, then posts the completed callback. The Guid-then-context order
            // here is the contract that OnBeginDeleteIncidentInvestigationSummary reads by index.
            base.InvokeAsync(this.onBeginDeleteIncidentInvestigationSummaryDelegate, new object[] {
                        theIncInvSummaryID,
                        securityContext}, this.onEndDeleteIncidentInvestigationSummaryDelegate, this.onDeleteIncidentInvestigationSummaryCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create for a log. The service returns a Response, and the out parameter
        /// receives the Guid of the new log. The ID is a Nullable&lt;Guid&gt;, so the type allows
        /// null and callers need to check HasValue before using it.
        /// </summary>
        public Response CreateIncidentInvestigationLog(out System.Nullable<System.Guid> theIncInvLogID, IncidentInvestigationLog theIncInvLog, string securityContext) {
            return base.Channel.CreateIncidentInvestigationLog(out theIncInvLogID, theIncInvLog, securityContext);
        }
        
        /// <summary>
        /// Only the log object and the context go out with Begin. The new log's ID is not known
        /// until EndCreateIncidentInvestigationLog runs, because it is an out parameter of End, not
        /// of Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentInvestigationLog(IncidentInvestigationLog theIncInvLog, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentInvestigationLog(theIncInvLog, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create started by BeginCreateIncidentInvestigationLog. It sets
        /// theIncInvLogID from the finished call and returns the Response. It must receive the
        /// IAsyncResult from that matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentInvestigationLog(out System.Nullable<System.Guid> theIncInvLogID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentInvestigationLog(out theIncInvLogID, result);
        }

        /// <summary>
        /// Unpacks the inputs by position, with the IncidentInvestigationLog at index 0 and the
        /// context at index 1. The cast to IncidentInvestigationLog succeeds for null too, so a
        /// null log reaches the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentInvestigationLog(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentInvestigationLog theIncInvLog = ((IncidentInvestigationLog)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentInvestigationLog(theIncInvLog, securityContext, callback, asyncState);
        }

        private object[] OnEndCreateIncidentInvestigationLog(System.IAsyncResult result)
        {
            // GetDefaultValueForInitialization returns default(T), here a null Guid?. It only
            // gives the local a value before the out call, and End overwrites it.
            System.Nullable<System.Guid> theIncInvLogID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentInvestigationLog(out theIncInvLogID, result);
            // The order of this array becomes the order of Results: the new ID at index 0 and the
            // Response at index 1. Any code that reads the completed args by position depends on
            // this order.
            return new object[] {
                    theIncInvLogID,
                    retVal};
        }

        /// <summary>
        /// Marshalled back by InvokeAsync like the other completed handlers. It builds
        /// CreateIncidentInvestigationLogCompletedEventArgs from the raw results and raises
        /// createIncidentInvestigationLogCompleted, or does nothing when no handler is attached.
        /// </summary>
        private void OnCreateIncidentInvestigationLogCompleted(object state) {
            if ((this.createIncidentInvestigationLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createIncidentInvestigationLogCompleted(this, new CreateIncidentInvestigationLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the three-argument form.
        /// </summary>
        public void CreateIncidentInvestigationLogAsync(IncidentInvestigationLog theIncInvLog, string securityContext) {
            this.CreateIncidentInvestigationLogAsync(theIncInvLog, securityContext, null);
        }

        /// <summary>
        /// Event-based create. The begin, end and completed delegates are cached in their fields on
        /// the first call. The log and context are packed in the order
        /// OnBeginCreateIncidentInvestigationLog expects. Results arrive through
        /// createIncidentInvestigationLogCompleted, carrying userState back as UserState.
        /// </summary>
        public void CreateIncidentInvestigationLogAsync(IncidentInvestigationLog theIncInvLog, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentInvestigationLogDelegate == null)) {
                this.onBeginCreateIncidentInvestigationLogDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentInvestigationLog);
            }
            if ((this.onEndCreateIncidentInvestigationLogDelegate == null)) {
                this.onEndCreateIncidentInvestigationLogDelegate = new EndOperationDelegate(this.OnEndCreateIncidentInvestigationLog);
            }
            if ((this.onCreateIncidentInvestigationLogCompletedDelegate == null)) {
                this.onCreateIncidentInvestigationLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentInvestigationLogCompleted);
            }
            // Two-element input array: log at index 0, security context at index 1. Adding a
            // parameter means changing this array and the indices in the begin adapter together.
            base.InvokeAsync(this.onBeginCreateIncidentInvestigationLogDelegate, new object[] {
                        theIncInvLog,
                        securityContext}, this.onEndCreateIncidentInvestigationLogDelegate, this.onCreateIncidentInvestigationLogCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read of one log by its Guid. The log comes back through the out parameter, and
        /// the Response is the return value.
        /// </summary>
        public Response ReadIncidentInvestigationLog(out IncidentInvestigationLog theIncInvLog, System.Guid theIncInvLogID, string securityContext) {
            return base.Channel.ReadIncidentInvestigationLog(out theIncInvLog, theIncInvLogID, securityContext);
        }
        
        /// <summary>
        /// Sends only the ID and context. The log itself is delivered later, by
        /// EndReadIncidentInvestigationLog through its out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentInvestigationLog(System.Guid theIncInvLogID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentInvestigationLog(theIncInvLogID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the read started by BeginReadIncidentInvestigationLog, assigns the fetched log
        /// to the out parameter and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentInvestigationLog(out IncidentInvestigationLog theIncInvLog, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentInvestigationLog(out theIncInvLog, result);
        }

        /// <summary>
        /// Unboxes the log Guid from index 0 and the context from index 1. These are the positions
        /// ReadIncidentInvestigationLogAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentInvestigationLog(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid theIncInvLogID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentInvestigationLog(theIncInvLogID, securityContext, callback, asyncState);
        }

        private object[] OnEndReadIncidentInvestigationLog(System.IAsyncResult result)
        {
            // Starts the out local at default(IncidentInvestigationLog), which is null for a
            // reference type, before End assigns the real value.
            IncidentInvestigationLog theIncInvLog = this.GetDefaultValueForInitialization<IncidentInvestigationLog>();
            Response retVal = this.EndReadIncidentInvestigationLog(out theIncInvLog, result);
            // Results order for a read is the fetched log at index 0 and the Response at index 1.
            return new object[] {
                    theIncInvLog,
                    retVal};
        }

        /// <summary>
        /// Wraps the posted InvokeAsyncCompletedEventArgs in
        /// ReadIncidentInvestigationLogCompletedEventArgs and raises
        /// readIncidentInvestigationLogCompleted when at least one handler is attached.
        /// </summary>
        private void OnReadIncidentInvestigationLogCompleted(object state) {
            if ((this.readIncidentInvestigationLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readIncidentInvestigationLogCompleted(this, new ReadIncidentInvestigationLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: the read runs with a null userState.
        /// </summary>
        public void ReadIncidentInvestigationLogAsync(System.Guid theIncInvLogID, string securityContext) {
            this.ReadIncidentInvestigationLogAsync(theIncInvLogID, securityContext, null);
        }

        /// <summary>
        /// Event-based read. It builds each of the three delegates only while its field is null,
        /// then lets InvokeAsync drive the Begin/End pair off the calling thread. The outcome,
        /// including any Error, is delivered through readIncidentInvestigationLogCompleted.
        /// </summary>
        public void ReadIncidentInvestigationLogAsync(System.Guid theIncInvLogID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentInvestigationLogDelegate == null)) {
                this.onBeginReadIncidentInvestigationLogDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentInvestigationLog);
            }
            if ((this.onEndReadIncidentInvestigationLogDelegate == null)) {
                this.onEndReadIncidentInvestigationLogDelegate = new EndOperationDelegate(this.OnEndReadIncidentInvestigationLog);
            }
            if ((this.onReadIncidentInvestigationLogCompletedDelegate == null)) {
                this.onReadIncidentInvestigationLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentInvestigationLogCompleted);
            }
            // The input array holds the Guid at index 0 and the context at index 1, matching the
            // indices read in OnBeginReadIncidentInvestigationLog.
            base.InvokeAsync(this.onBeginReadIncidentInvestigationLogDelegate, new object[] {
                        theIncInvLogID,
                        securityContext}, this.onEndReadIncidentInvestigationLogDelegate, this.onReadIncidentInvestigationLogCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update that sends the whole log object. A Response is the only result; there
        /// are no out values.
        /// </summary>
        public Response UpdateIncidentInvestigationLog(IncidentInvestigationLog theIncInvLog, string securityContext) {
            return base.Channel.UpdateIncidentInvestigationLog(theIncInvLog, securityContext);
        }
        
        /// <summary>
        /// Starts the update with the log and context. The Response is available only from
        /// EndUpdateIncidentInvestigationLog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentInvestigationLog(IncidentInvestigationLog theIncInvLog, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentInvestigationLog(theIncInvLog, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response of the update whose IAsyncResult is passed in. It raises any
        /// failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentInvestigationLog(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentInvestigationLog(result);
        }

        /// <summary>
        /// The log is at index 0 and the context at index 1, the order
        /// UpdateIncidentInvestigationLogAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentInvestigationLog(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentInvestigationLog theIncInvLog = ((IncidentInvestigationLog)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentInvestigationLog(theIncInvLog, securityContext, callback, asyncState);
        }

        /// <summary>
        /// An update has no out parameters, so Results is a one-element array holding the Response
        /// at index 0.
        /// </summary>
        private object[] OnEndUpdateIncidentInvestigationLog(System.IAsyncResult result)
        {
            Response retVal = this.EndUpdateIncidentInvestigationLog(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the posted state into UpdateIncidentInvestigationLogCompletedEventArgs and
        /// invokes updateIncidentInvestigationLogCompleted if it is set.
        /// </summary>
        private void OnUpdateIncidentInvestigationLogCompleted(object state) {
            if ((this.updateIncidentInvestigationLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateIncidentInvestigationLogCompleted(this, new UpdateIncidentInvestigationLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UpdateIncidentInvestigationLogAsync(IncidentInvestigationLog theIncInvLog, string securityContext) {
            this.UpdateIncidentInvestigationLogAsync(theIncInvLog, securityContext, null);
        }

        /// <summary>
        /// Event-based update. It caches its delegates on first use, and completion arrives through
        /// updateIncidentInvestigationLogCompleted on the context captured when the call started.
        /// </summary>
        public void UpdateIncidentInvestigationLogAsync(IncidentInvestigationLog theIncInvLog, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentInvestigationLogDelegate == null)) {
                this.onBeginUpdateIncidentInvestigationLogDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentInvestigationLog);
            }
            if ((this.onEndUpdateIncidentInvestigationLogDelegate == null)) {
                this.onEndUpdateIncidentInvestigationLogDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentInvestigationLog);
            }
            if ((this.onUpdateIncidentInvestigationLogCompletedDelegate == null)) {
                this.onUpdateIncidentInvestigationLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentInvestigationLogCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIncidentInvestigationLogDelegate, new object[] {
                        theIncInvLog,
                        securityContext}, this.onEndUpdateIncidentInvestigationLogDelegate, this.onUpdateIncidentInvestigationLogCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged query over logs. The criteria object and pageNumber select one page of matches.
        /// incInvLog receives that page as QueryReturn items, and numberOfPages reports how many
        /// pages the criteria produce, so a caller can step pageNumber through the full result set.
        /// </summary>
        public Response QueryIncidentInvestigationLog(out QueryReturn[] incInvLog, out int numberOfPages, IncidentInvestigationLogQuery theIncidentInvLogQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentInvestigationLog(out incInvLog, out numberOfPages, theIncidentInvLogQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Sends the criteria, the page number and the context. The rows and the page count only
        /// come back from EndQueryIncidentInvestigationLog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentInvestigationLog(IncidentInvestigationLogQuery theIncidentInvLogQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentInvestigationLog(theIncidentInvLogQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query started by BeginQueryIncidentInvestigationLog. It fills both out
        /// values, the rows array and the page count, and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentInvestigationLog(out QueryReturn[] incInvLog, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentInvestigationLog(out incInvLog, out numberOfPages, result);
        }

        /// <summary>
        /// Unpacks three inputs: the query at index 0, the page number at index 1 and the context
        /// at index 2. Unboxing index 1 needs a boxed int exactly; a boxed long or short would
        /// throw InvalidCastException. QueryIncidentInvestigationLogAsync boxes its int parameter,
        /// which meets this.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentInvestigationLog(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentInvestigationLogQuery theIncidentInvLogQuery = ((IncidentInvestigationLogQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentInvestigationLog(theIncidentInvLogQuery, pageNumber, securityContext, callback, asyncState);
        }

        private object[] OnEndQueryIncidentInvestigationLog(System.IAsyncResult result)
        {
            // default(QueryReturn[]) is null, so before End runs the rows local holds no array,
            // not an empty one.
            QueryReturn[] incInvLog = this.GetDefaultValueForInitialization<QueryReturn[]>();
            // default(int) is 0. It is a placeholder only, because End always assigns the out
            // value.
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentInvestigationLog(out incInvLog, out numberOfPages, result);
            // Results order for a query is the rows at index 0, the page count at index 1 and the
            // Response at index 2. The Response moves to the last slot because there are two out
            // values before it.
            return new object[] {
                    incInvLog,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Raises queryIncidentInvestigationLogCompleted with
        /// QueryIncidentInvestigationLogCompletedEventArgs built from the three-element Results.
        /// Nothing happens when there are no subscribers.
        /// </summary>
        private void OnQueryIncidentInvestigationLogCompleted(object state) {
            if ((this.queryIncidentInvestigationLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryIncidentInvestigationLogCompleted(this, new QueryIncidentInvestigationLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: the page of the query runs with a null userState.
        /// </summary>
        public void QueryIncidentInvestigationLogAsync(IncidentInvestigationLogQuery theIncidentInvLogQuery, int pageNumber, string securityContext) {
            this.QueryIncidentInvestigationLogAsync(theIncidentInvLogQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Event-based query. Passing a distinct userState per page request lets the completed
        /// handler tell apart pages requested at the same time.
        /// </summary>
        public void QueryIncidentInvestigationLogAsync(IncidentInvestigationLogQuery theIncidentInvLogQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentInvestigationLogDelegate == null)) {
                this.onBeginQueryIncidentInvestigationLogDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentInvestigationLog);
            }
            if ((this.onEndQueryIncidentInvestigationLogDelegate == null)) {
                this.onEndQueryIncidentInvestigationLogDelegate = new EndOperationDelegate(this.OnEndQueryIncidentInvestigationLog);
            }
            if ((this.onQueryIncidentInvestigationLogCompletedDelegate == null)) {
                this.onQueryIncidentInvestigationLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentInvestigationLogCompleted);
            }
            // Three-element input array, in the order query, page number, context. It must stay
            // aligned with the indices 0, 1 and 2 in OnBeginQueryIncidentInvestigationLog.
            base.InvokeAsync(this.onBeginQueryIncidentInvestigationLogDelegate, new object[] {
                        theIncidentInvLogQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentInvestigationLogDelegate, this.onQueryIncidentInvestigationLogCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of one log by its Guid. The Response is the only result.
        /// </summary>
        public Response DeleteIncidentInvestigationLog(System.Guid theIncInvLogID, string securityContext) {
            return base.Channel.DeleteIncidentInvestigationLog(theIncInvLogID, securityContext);
        }
        
        /// <summary>
        /// Starts the log delete with the ID and context. The IAsyncResult must later go to
        /// EndDeleteIncidentInvestigationLog.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentInvestigationLog(System.Guid theIncInvLogID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentInvestigationLog(theIncInvLogID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the log delete to finish and returns its Response. Any failure of the call is
        /// raised from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentInvestigationLog(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentInvestigationLog(result);
        }

        /// <summary>
        /// The log Guid is at index 0 and the context at index 1, the order built by
        /// DeleteIncidentInvestigationLogAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentInvestigationLog(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid theIncInvLogID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentInvestigationLog(theIncInvLogID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results holds just the Response at index 0, since a delete returns no out values.
        /// </summary>
        private object[] OnEndDeleteIncidentInvestigationLog(System.IAsyncResult result)
        {
            Response retVal = this.EndDeleteIncidentInvestigationLog(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds DeleteIncidentInvestigationLogCompletedEventArgs from the posted state and raises
        /// deleteIncidentInvestigationLogCompleted when a handler exists.
        /// </summary>
        private void OnDeleteIncidentInvestigationLogCompleted(object state) {
            if ((this.deleteIncidentInvestigationLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteIncidentInvestigationLogCompleted(this, new DeleteIncidentInvestigationLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that deletes with a null userState.
        /// </summary>
        public void DeleteIncidentInvestigationLogAsync(System.Guid theIncInvLogID, string securityContext) {
            this.DeleteIncidentInvestigationLogAsync(theIncInvLogID, securityContext, null);
        }

        /// <summary>
        /// Event-based log delete. Its three delegates are cached on first use, and the result
        /// arrives through deleteIncidentInvestigationLogCompleted.
        /// </summary>
        public void DeleteIncidentInvestigationLogAsync(System.Guid theIncInvLogID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentInvestigationLogDelegate == null)) {
                this.onBeginDeleteIncidentInvestigationLogDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentInvestigationLog);
            }
            if ((this.onEndDeleteIncidentInvestigationLogDelegate == null)) {
                this.onEndDeleteIncidentInvestigationLogDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentInvestigationLog);
            }
            if ((this.onDeleteIncidentInvestigationLogCompletedDelegate == null)) {
                this.onDeleteIncidentInvestigationLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentInvestigationLogCompleted);
            }
            // Guid at index 0 and context at index 1. This is the same shape as the summary
            // delete, but it is routed to the log-delete adapters.
            base.InvokeAsync(this.onBeginDeleteIncidentInvestigationLogDelegate, new object[] {
                        theIncInvLogID,
                        securityContext}, this.onEndDeleteIncidentInvestigationLogDelegate, this.onDeleteIncidentInvestigationLogCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create for an interview. Like the log create, it returns the new record's ID
        /// through a nullable Guid out parameter alongside the Response.
        /// </summary>
        public Response CreateIncidentInvestigationInterview(out System.Nullable<System.Guid> theIncInvInterviewID, IncidentInvestigationInterview theIncInvInterview, string securityContext) {
            return base.Channel.CreateIncidentInvestigationInterview(out theIncInvInterviewID, theIncInvInterview, securityContext);
        }
        
        /// <summary>
        /// Sends the interview and context. The new interview ID is only produced by
        /// EndCreateIncidentInvestigationInterview.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentInvestigationInterview(IncidentInvestigationInterview theIncInvInterview, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentInvestigationInterview(theIncInvInterview, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the interview create. It assigns the out ID and returns the Response for the
        /// IAsyncResult from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentInvestigationInterview(out System.Nullable<System.Guid> theIncInvInterviewID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentInvestigationInterview(out theIncInvInterviewID, result);
        }

        /// <summary>
        /// The interview object is at index 0 and the context at index 1, matching
        /// CreateIncidentInvestigationInterviewAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentInvestigationInterview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentInvestigationInterview theIncInvInterview = ((IncidentInvestigationInterview)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentInvestigationInterview(theIncInvInterview, securityContext, callback, asyncState);
        }

        private object[] OnEndCreateIncidentInvestigationInterview(System.IAsyncResult result)
        {
            // The placeholder for the out ID is a null Guid? from default(T), and End replaces it.
            System.Nullable<System.Guid> theIncInvInterviewID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentInvestigationInterview(out theIncInvInterviewID, result);
            // Results order is the new interview ID at index 0 and the Response at index 1.
            return new object[] {
                    theIncInvInterviewID,
                    retVal};
        }

        /// <summary>
        /// Turns the posted state into CreateIncidentInvestigationInterviewCompletedEventArgs and
        /// raises createIncidentInvestigationInterviewCompleted if subscribed.
        /// </summary>
        private void OnCreateIncidentInvestigationInterviewCompleted(object state) {
            if ((this.createIncidentInvestigationInterviewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createIncidentInvestigationInterviewCompleted(this, new CreateIncidentInvestigationInterviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void CreateIncidentInvestigationInterviewAsync(IncidentInvestigationInterview theIncInvInterview, string securityContext) {
            this.CreateIncidentInvestigationInterviewAsync(theIncInvInterview, securityContext, null);
        }

        /// <summary>
        /// Event-based interview create. The delegates are built the first time only, and the
        /// outcome is delivered through createIncidentInvestigationInterviewCompleted.
        /// </summary>
        public void CreateIncidentInvestigationInterviewAsync(IncidentInvestigationInterview theIncInvInterview, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentInvestigationInterviewDelegate == null)) {
                this.onBeginCreateIncidentInvestigationInterviewDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentInvestigationInterview);
            }
            if ((this.onEndCreateIncidentInvestigationInterviewDelegate == null)) {
                this.onEndCreateIncidentInvestigationInterviewDelegate = new EndOperationDelegate(this.OnEndCreateIncidentInvestigationInterview);
            }
            if ((this.onCreateIncidentInvestigationInterviewCompletedDelegate == null)) {
                this.onCreateIncidentInvestigationInterviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentInvestigationInterviewCompleted);
            }
            // Interview at index 0 and context at index 1, the order
            // OnBeginCreateIncidentInvestigationInterview reads.
            base.InvokeAsync(this.onBeginCreateIncidentInvestigationInterviewDelegate, new object[] {
                        theIncInvInterview,
                        securityContext}, this.onEndCreateIncidentInvestigationInterviewDelegate, this.onCreateIncidentInvestigationInterviewCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read of one interview by Guid. The interview arrives through the out parameter
        /// and the Response is returned.
        /// </summary>
        public Response ReadIncidentInvestigationInterview(out IncidentInvestigationInterview theIncInvInterview, System.Guid theIncInvInterviewID, string securityContext) {
            return base.Channel.ReadIncidentInvestigationInterview(out theIncInvInterview, theIncInvInterviewID, securityContext);
        }
        
        /// <summary>
        /// Starts the interview read with only the ID and context. The interview itself is produced
        /// at End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentInvestigationInterview(System.Guid theIncInvInterviewID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentInvestigationInterview(theIncInvInterviewID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the interview read, sets the out interview and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentInvestigationInterview(out IncidentInvestigationInterview theIncInvInterview, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentInvestigationInterview(out theIncInvInterview, result);
        }

        /// <summary>
        /// Unboxes the interview Guid from index 0 and the context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentInvestigationInterview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid theIncInvInterviewID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentInvestigationInterview(theIncInvInterviewID, securityContext, callback, asyncState);
        }

        private object[] OnEndReadIncidentInvestigationInterview(System.IAsyncResult result)
        {
            // default(IncidentInvestigationInterview) is null and serves only to initialise the
            // out local.
            IncidentInvestigationInterview theIncInvInterview = this.GetDefaultValueForInitialization<IncidentInvestigationInterview>();
            Response retVal = this.EndReadIncidentInvestigationInterview(out theIncInvInterview, result);
            // Results order is the fetched interview at index 0 and the Response at index 1.
            return new object[] {
                    theIncInvInterview,
                    retVal};
        }

        /// <summary>
        /// This handler uses the member ReadIncidentInvestigationInterviewCompleted, capitalised
        /// unlike the log handlers' fields. It raises it with typed args when it is not null.
        /// </summary>
        private void OnReadIncidentInvestigationInterviewCompleted(object state) {
            if ((this.ReadIncidentInvestigationInterviewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentInvestigationInterviewCompleted(this, new ReadIncidentInvestigationInterviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: the interview read uses a null userState.
        /// </summary>
        public void ReadIncidentInvestigationInterviewAsync(System.Guid theIncInvInterviewID, string securityContext) {
            this.ReadIncidentInvestigationInterviewAsync(theIncInvInterviewID, securityContext, null);
        }

        /// <summary>
        /// Event-based interview read. It caches the three delegates, and InvokeAsync reports back
        /// through ReadIncidentInvestigationInterviewCompleted.
        /// </summary>
        public void ReadIncidentInvestigationInterviewAsync(System.Guid theIncInvInterviewID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentInvestigationInterviewDelegate == null)) {
                this.onBeginReadIncidentInvestigationInterviewDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentInvestigationInterview);
            }
            if ((this.onEndReadIncidentInvestigationInterviewDelegate == null)) {
                this.onEndReadIncidentInvestigationInterviewDelegate = new EndOperationDelegate(this.OnEndReadIncidentInvestigationInterview);
            }
            if ((this.onReadIncidentInvestigationInterviewCompletedDelegate == null)) {
                this.onReadIncidentInvestigationInterviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentInvestigationInterviewCompleted);
            }
            // Guid at index 0 and context at index 1, matching the begin adapter for interview
            // reads.
            base.InvokeAsync(this.onBeginReadIncidentInvestigationInterviewDelegate, new object[] {
                        theIncInvInterviewID,
                        securityContext}, this.onEndReadIncidentInvestigationInterviewDelegate, this.onReadIncidentInvestigationInterviewCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update that sends the whole interview. A Response is the only result.
        /// </summary>
        public Response UpdateIncidentInvestigationInterview(IncidentInvestigationInterview theIncInvInterview, string securityContext) {
            return base.Channel.UpdateIncidentInvestigationInterview(theIncInvInterview, securityContext);
        }
        
        /// <summary>
        /// Starts the interview update. Its Response is collected by
        /// EndUpdateIncidentInvestigationInterview.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentInvestigationInterview(IncidentInvestigationInterview theIncInvInterview, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentInvestigationInterview(theIncInvInterview, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response of the interview update tied to the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentInvestigationInterview(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentInvestigationInterview(result);
        }

        /// <summary>
        /// Interview at index 0 and context at index 1, the order
        /// UpdateIncidentInvestigationInterviewAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentInvestigationInterview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentInvestigationInterview theIncInvInterview = ((IncidentInvestigationInterview)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentInvestigationInterview(theIncInvInterview, securityContext, callback, asyncState);
        }

        /// <summary>
        /// A one-element Results array with the Response at index 0, since an update has no out
        /// values.
        /// </summary>
        private object[] OnEndUpdateIncidentInvestigationInterview(System.IAsyncResult result)
        {
            Response retVal = this.EndUpdateIncidentInvestigationInterview(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdateIncidentInvestigationInterviewCompleted with
        /// UpdateIncidentInvestigationInterviewCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnUpdateIncidentInvestigationInterviewCompleted(object state) {
            if ((this.UpdateIncidentInvestigationInterviewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentInvestigationInterviewCompleted(this, new UpdateIncidentInvestigationInterviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UpdateIncidentInvestigationInterviewAsync(IncidentInvestigationInterview theIncInvInterview, string securityContext) {
            this.UpdateIncidentInvestigationInterviewAsync(theIncInvInterview, securityContext, null);
        }

        /// <summary>
        /// Event-based interview update. Each delegate is created only while its field is null, and
        /// completion is delivered through UpdateIncidentInvestigationInterviewCompleted.
        /// </summary>
        public void UpdateIncidentInvestigationInterviewAsync(IncidentInvestigationInterview theIncInvInterview, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentInvestigationInterviewDelegate == null)) {
                this.onBeginUpdateIncidentInvestigationInterviewDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentInvestigationInterview);
            }
            if ((this.onEndUpdateIncidentInvestigationInterviewDelegate == null)) {
                this.onEndUpdateIncidentInvestigationInterviewDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentInvestigationInterview);
            }
            if ((this.onUpdateIncidentInvestigationInterviewCompletedDelegate == null)) {
                this.onUpdateIncidentInvestigationInterviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentInvestigationInterviewCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIncidentInvestigationInterviewDelegate, new object[] {
                        theIncInvInterview,
                        securityContext}, this.onEndUpdateIncidentInvestigationInterviewDelegate, this.onUpdateIncidentInvestigationInterviewCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged interview query. pageNumber selects the page, incInvInterviews receives its
        /// QueryReturn items and numberOfPages gives the total page count for the criteria.
        /// </summary>
        public Response QueryIncidentInvestigationInterview(out QueryReturn[] incInvInterviews, out int numberOfPages, IncidentInvestigationInterviewQuery theIncidentInvIntQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentInvestigationInterview(out incInvInterviews, out numberOfPages, theIncidentInvIntQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Sends the interview criteria, the page number and the context. The rows and the page
        /// count come only from End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentInvestigationInterview(IncidentInvestigationInterviewQuery theIncidentInvIntQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentInvestigationInterview(theIncidentInvIntQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the interview query. It fills the rows array and the page count, then returns
        /// the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentInvestigationInterview(out QueryReturn[] incInvInterviews, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentInvestigationInterview(out incInvInterviews, out numberOfPages, result);
        }

        /// <summary>
        /// The query is at index 0, the page number at index 1 and the context at index 2. Index 1
        /// must be a boxed int for the unboxing cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentInvestigationInterview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            IncidentInvestigationInterviewQuery theIncidentInvIntQuery = ((IncidentInvestigationInterviewQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentInvestigationInterview(theIncidentInvIntQuery, pageNumber, securityContext, callback, asyncState);
        }

        private object[] OnEndQueryIncidentInvestigationInterview(System.IAsyncResult result)
        {
            // Initialised to null through default(QueryReturn[]) until End supplies the page of
            // rows.
            QueryReturn[] incInvInterviews = this.GetDefaultValueForInitialization<QueryReturn[]>();
            // Page count placeholder of 0; End always assigns it.
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentInvestigationInterview(out incInvInterviews, out numberOfPages, result);
            // Results order is the rows at index 0, the page count at index 1 and the Response at
            // index 2, the same layout as the log query.
            return new object[] {
                    incInvInterviews,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Raises QueryIncidentInvestigationInterviewCompleted with typed args built from the
        /// three-element Results, or does nothing with no subscribers.
        /// </summary>
        private void OnQueryIncidentInvestigationInterviewCompleted(object state) {
            if ((this.QueryIncidentInvestigationInterviewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentInvestigationInterviewCompleted(this, new QueryIncidentInvestigationInterviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: queries the page with a null userState.
        /// </summary>
        public void QueryIncidentInvestigationInterviewAsync(IncidentInvestigationInterviewQuery theIncidentInvIntQuery, int pageNumber, string securityContext) {
            this.QueryIncidentInvestigationInterviewAsync(theIncidentInvIntQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Event-based interview query. Its delegates are cached on first use, and a distinct
        /// userState per page lets concurrent page requests be matched to their results.
        /// </summary>
        public void QueryIncidentInvestigationInterviewAsync(IncidentInvestigationInterviewQuery theIncidentInvIntQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentInvestigationInterviewDelegate == null)) {
                this.onBeginQueryIncidentInvestigationInterviewDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentInvestigationInterview);
            }
            if ((this.onEndQueryIncidentInvestigationInterviewDelegate == null)) {
                this.onEndQueryIncidentInvestigationInterviewDelegate = new EndOperationDelegate(this.OnEndQueryIncidentInvestigationInterview);
            }
            if ((this.onQueryIncidentInvestigationInterviewCompletedDelegate == null)) {
                this.onQueryIncidentInvestigationInterviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentInvestigationInterviewCompleted);
            }
            // Query, page number, context, in index order 0 to 2, as the begin adapter unpacks
            // them.
            base.InvokeAsync(this.onBeginQueryIncidentInvestigationInterviewDelegate, new object[] {
                        theIncidentInvIntQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentInvestigationInterviewDelegate, this.onQueryIncidentInvestigationInterviewCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of one interview by Guid. It returns only the Response.
        /// </summary>
        public Response DeleteIncidentInvestigationInterview(System.Guid theIncInvInterviewID, string securityContext) {
            return base.Channel.DeleteIncidentInvestigationInterview(theIncInvInterviewID, securityContext);
        }
        
        /// <summary>
        /// Starts the interview delete. The IAsyncResult must be passed to
        /// EndDeleteIncidentInvestigationInterview.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentInvestigationInterview(System.Guid theIncInvInterviewID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentInvestigationInterview(theIncInvInterviewID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the interview delete and returns its Response. Any failure of the call is
        /// raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentInvestigationInterview(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentInvestigationInterview(result);
        }

        /// <summary>
        /// Interview Guid at index 0 and context at index 1, as
        /// DeleteIncidentInvestigationInterviewAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentInvestigationInterview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid theIncInvInterviewID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentInvestigationInterview(theIncInvInterviewID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results holds only the Response at index 0.
        /// </summary>
        private object[] OnEndDeleteIncidentInvestigationInterview(System.IAsyncResult result)
        {
            Response retVal = this.EndDeleteIncidentInvestigationInterview(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DeleteIncidentInvestigationInterviewCompleted with
        /// DeleteIncidentInvestigationInterviewCompletedEventArgs when a handler is set.
        /// </summary>
        private void OnDeleteIncidentInvestigationInterviewCompleted(object state) {
            if ((this.DeleteIncidentInvestigationInterviewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentInvestigationInterviewCompleted(this, new DeleteIncidentInvestigationInterviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void DeleteIncidentInvestigationInterviewAsync(System.Guid theIncInvInterviewID, string securityContext) {
            this.DeleteIncidentInvestigationInterviewAsync(theIncInvInterviewID, securityContext, null);
        }

        /// <summary>
        /// Event-based interview delete. The delegates are cached on first use, and the outcome
        /// arrives through DeleteIncidentInvestigationInterviewCompleted on the captured context.
        /// </summary>
        public void DeleteIncidentInvestigationInterviewAsync(System.Guid theIncInvInterviewID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentInvestigationInterviewDelegate == null)) {
                this.onBeginDeleteIncidentInvestigationInterviewDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentInvestigationInterview);
            }
            if ((this.onEndDeleteIncidentInvestigationInterviewDelegate == null)) {
                this.onEndDeleteIncidentInvestigationInterviewDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentInvestigationInterview);
            }
            if ((this.onDeleteIncidentInvestigationInterviewCompletedDelegate == null)) {
                this.onDeleteIncidentInvestigationInterviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentInvestigationInterviewCompleted);
            }
            // Guid at index 0 and context at index 1, routed to the interview-delete adapters.
            base.InvokeAsync(this.onBeginDeleteIncidentInvestigationInterviewDelegate, new object[] {
                        theIncInvInterviewID,
                        securityContext}, this.onEndDeleteIncidentInvestigationInterviewDelegate, this.onDeleteIncidentInvestigationInterviewCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create for an evidence log. It follows the same shape as the log and interview
        /// creates: the new record's ID comes back through a nullable Guid out parameter, and the
        /// Response is returned.
        /// </summary>
        public Response CreateIncidentInvestigationEvidenceLog(out System.Nullable<System.Guid> theIncInvEvLogID, IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext) {
            return base.Channel.CreateIncidentInvestigationEvidenceLog(out theIncInvEvLogID, theIncInvEvLog, securityContext);
        }
    }
}
