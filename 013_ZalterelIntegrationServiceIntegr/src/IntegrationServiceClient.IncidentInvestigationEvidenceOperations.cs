/*
 * Wraps the service's evidence-log, evidence-log-status and investigator operations for callers in
 * three styles: blocking calls, Begin/End pairs built on IAsyncResult, and event-based Async
 * methods that raise a Completed event. The blocking and Begin/End members pass their arguments
 * straight to base.Channel and return what it returns. Each Async method boxes its arguments into
 * an object array and gives ClientBase.InvokeAsync three delegates. The first, an OnBegin method,
 * unpacks the array by index and calls the Begin member. The second, an OnEnd method, calls the
 * End member and packs its out values and Response into a result array. The third, an
 * On...Completed method, raises the matching event on the caller's synchronization context.
 */
#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentInvestigationEvidenceLog(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Hands the log and security context to the channel and returns its IAsyncResult. That
            // result must later go to EndCreateIncidentInvestigationEvidenceLog. The event-based
            // path makes this same pairing itself through OnBeginCreate and OnEndCreate.
            return base.Channel.BeginCreateIncidentInvestigationEvidenceLog(theIncInvEvLog, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateIncidentInvestigationEvidenceLog(out System.Nullable<System.Guid> theIncInvEvLogID, System.IAsyncResult result) {
            // Completes a call started by BeginCreateIncidentInvestigationEvidenceLog. The new
            // log's identifier comes back as a nullable Guid through the out parameter, next to
            // the Response. An exception raised by the channel for this call surfaces here.
            return base.Channel.EndCreateIncidentInvestigationEvidenceLog(out theIncInvEvLogID, result);
        }
        
        /// <summary>
        /// This is the Begin delegate given to InvokeAsync. It reads back the argument array built
        /// in CreateIncidentInvestigationEvidenceLogAsync purely by position, so index 0 must hold
        /// the log and index 1 the security context. Any other type in those slots makes the casts
        /// throw.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentInvestigationEvidenceLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog = ((Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The callback and asyncState passed on here are the ones ClientBase.InvokeAsync
            // supplies, not the caller's. That is how completion is routed back into the End
            // delegate and then to the Completed event.
            return this.BeginCreateIncidentInvestigationEvidenceLog(theIncInvEvLog, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this End delegate once the Begin call has completed and stores the
        /// returned array as Results of the completed event args. If the End call throws,
        /// InvokeAsync catches the exception and reports it through Error instead of Results.
        /// </summary>
        private object[] OnEndCreateIncidentInvestigationEvidenceLog(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), which is null for a nullable
            // Guid. It exists only to give the local a value before the out call, and the End call
            // overwrites it.
            System.Nullable<System.Guid> theIncInvEvLogID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateIncidentInvestigationEvidenceLog(out theIncInvEvLogID, result);
            // Results holds the identifier at index 0 and the Response at index 1. Reordering this
            // array changes which value every reader of Results finds at each index.
            return new object[] {
                    theIncInvEvLogID,
                    retVal};
        }
        
        /// <summary>
        /// ClientBase runs this completion callback through the AsyncOperation it created when the
        /// Async call started. Handlers therefore run on the synchronization context that was
        /// current then, such as a UI thread, rather than on the channel's thread.
        /// </summary>
        private void OnCreateIncidentInvestigationEvidenceLogCompleted(object state) {
            // When nothing is subscribed, the outcome of the call is discarded here, including any
            // Error. A caller who needs failures must attach a handler before calling the Async
            // method.
            if ((this.CreateIncidentInvestigationEvidenceLogCompleted != null)) {
                // ClientBase passes its InvokeAsyncCompletedEventArgs as the state object, and
                // this cast recovers it.
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the operation-specific event args from the four parts of the generic
                // args. Handlers see the array built in OnEndCreate, the Error, the Cancelled flag
                // and the caller's userState together.
                this.CreateIncidentInvestigationEvidenceLogCompleted(this, new Zalterel.IntegrationService.IntegrationService.CreateIncidentInvestigationEvidenceLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState. The call still runs, but handlers then have no
        /// token to tell overlapping Create calls apart.
        /// </summary>
        public void CreateIncidentInvestigationEvidenceLogAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext) {
            this.CreateIncidentInvestigationEvidenceLogAsync(theIncInvEvLog, securityContext, null);
        }
        
        /// <summary>
        /// Returns immediately and later raises CreateIncidentInvestigationEvidenceLogCompleted
        /// once the service call ends. The userState given here comes back unchanged in the event
        /// args.
        /// </summary>
        public void CreateIncidentInvestigationEvidenceLogAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext, object userState) {
            // The Begin, End and Completed delegates are each created the first time one of them
            // is needed and then kept in fields. Later calls reuse the same instances rather than
            // allocating new ones.
            if ((this.onBeginCreateIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onBeginCreateIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentInvestigationEvidenceLog);
            }
            if ((this.onEndCreateIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onEndCreateIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentInvestigationEvidenceLog);
            }
            if ((this.onCreateIncidentInvestigationEvidenceLogCompletedDelegate == null)) {
                this.onCreateIncidentInvestigationEvidenceLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentInvestigationEvidenceLogCompleted);
            }
            // The arguments are boxed in the order log, then security context.
            // OnBeginCreateIncidentInvestigationEvidenceLog reads them back at exactly those
            // indices, so both places must change together.
            this.InvokeAsync(this.onBeginCreateIncidentInvestigationEvidenceLogDelegate, new object[] {
                        theIncInvEvLog,
                        securityContext}, this.onEndCreateIncidentInvestigationEvidenceLogDelegate, this.onCreateIncidentInvestigationEvidenceLogCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response ReadIncidentInvestigationEvidenceLog(out Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, System.Guid theIncInvEvLogID, string securityContext) {
            // Looks up one evidence log by its Guid and returns the Response. The fetched log is
            // handed back through the out parameter, and the call blocks until the channel
            // answers.
            return base.Channel.ReadIncidentInvestigationEvidenceLog(out theIncInvEvLog, theIncInvEvLogID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentInvestigationEvidenceLog(System.Guid theIncInvEvLogID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the read on the channel without waiting. The identifier and security context
            // travel with this call, and the log itself only becomes available from the matching
            // End call.
            return base.Channel.BeginReadIncidentInvestigationEvidenceLog(theIncInvEvLogID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadIncidentInvestigationEvidenceLog(out Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, System.IAsyncResult result) {
            // Completes a read started by BeginReadIncidentInvestigationEvidenceLog. It must
            // receive that call's IAsyncResult, because the log is delivered here through the out
            // parameter together with the Response.
            return base.Channel.EndReadIncidentInvestigationEvidenceLog(out theIncInvEvLog, result);
        }
        
        /// <summary>
        /// The Guid was boxed when the Async method built the array, and this line unboxes it. A
        /// null or any other type in slot 0 throws here, before any call reaches the channel.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentInvestigationEvidenceLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncInvEvLogID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The callback and state come from ClientBase, so completion flows to
            // OnEndReadIncidentInvestigationEvidenceLog rather than directly to user code.
            return this.BeginReadIncidentInvestigationEvidenceLog(theIncInvEvLogID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadIncidentInvestigationEvidenceLog(System.IAsyncResult result) {
            // This placeholder is null for the log type and only satisfies definite assignment.
            // The out parameter of the End call replaces it.
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadIncidentInvestigationEvidenceLog(out theIncInvEvLog, result);
            // Results holds the log at index 0 and the Response at index 1. This matches the
            // layout used by the Create operation, where the identifier takes index 0.
            return new object[] {
                    theIncInvEvLog,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentInvestigationEvidenceLogCompleted only if a handler is attached.
        /// Otherwise the fetched log and any Error are dropped.
        /// </summary>
        private void OnReadIncidentInvestigationEvidenceLogCompleted(object state) {
            if ((this.ReadIncidentInvestigationEvidenceLogCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps Results, Error, Cancelled and UserState into the Read-specific args, so
                // handlers receive the two-element array from OnEndRead.
                this.ReadIncidentInvestigationEvidenceLogCompleted(this, new Zalterel.IntegrationService.IntegrationService.ReadIncidentInvestigationEvidenceLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadIncidentInvestigationEvidenceLogAsync(System.Guid theIncInvEvLogID, string securityContext) {
            // Delegates to the three-argument overload with a null userState.
            this.ReadIncidentInvestigationEvidenceLogAsync(theIncInvEvLogID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadIncidentInvestigationEvidenceLogAsync(System.Guid theIncInvEvLogID, string securityContext, object userState) {
            // Each of the three Read delegates is created lazily on first use and cached in its
            // field. Every later ReadIncidentInvestigationEvidenceLogAsync call reuses them.
            if ((this.onBeginReadIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onBeginReadIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentInvestigationEvidenceLog);
            }
            if ((this.onEndReadIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onEndReadIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentInvestigationEvidenceLog);
            }
            if ((this.onReadIncidentInvestigationEvidenceLogCompletedDelegate == null)) {
                this.onReadIncidentInvestigationEvidenceLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentInvestigationEvidenceLogCompleted);
            }
            // Boxes the Guid first and the security context second, which is the order
            // OnBeginReadIncidentInvestigationEvidenceLog unboxes them.
            this.InvokeAsync(this.onBeginReadIncidentInvestigationEvidenceLogDelegate, new object[] {
                        theIncInvEvLogID,
                        securityContext}, this.onEndReadIncidentInvestigationEvidenceLogDelegate, this.onReadIncidentInvestigationEvidenceLogCompletedDelegate, userState);
        }

        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateIncidentInvestigationEvidenceLog(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext) {
            // Sends the whole log object to the service and blocks for the reply. Only the
            // Response comes back; there are no out values for Update.
            return base.Channel.UpdateIncidentInvestigationEvidenceLog(theIncInvEvLog, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentInvestigationEvidenceLog(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the update on the channel. Its IAsyncResult must be passed to
            // EndUpdateIncidentInvestigationEvidenceLog to get the Response and to observe any
            // exception.
            return base.Channel.BeginUpdateIncidentInvestigationEvidenceLog(theIncInvEvLog, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateIncidentInvestigationEvidenceLog(System.IAsyncResult result) {
            // Update has no out parameters, so this End call returns just the Response.
            return base.Channel.EndUpdateIncidentInvestigationEvidenceLog(result);
        }
        
        /// <summary>
        /// Unpacks the log from slot 0 and the security context from slot 1 of the array built in
        /// UpdateIncidentInvestigationEvidenceLogAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentInvestigationEvidenceLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog = ((Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentInvestigationEvidenceLog(theIncInvEvLog, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results is a one-element array here, with the Response at index 0. A handler that
        /// assumed the two-element layout used by Create or Read would read past its end.
        /// </summary>
        private object[] OnEndUpdateIncidentInvestigationEvidenceLog(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateIncidentInvestigationEvidenceLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentInvestigationEvidenceLogCompleted with the one-element Results, or
        /// drops the outcome when no handler is attached.
        /// </summary>
        private void OnUpdateIncidentInvestigationEvidenceLogCompleted(object state) {
            if ((this.UpdateIncidentInvestigationEvidenceLogCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentInvestigationEvidenceLogCompleted(this, new Zalterel.IntegrationService.IntegrationService.UpdateIncidentInvestigationEvidenceLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateIncidentInvestigationEvidenceLogAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext) {
            // Forwards with a null userState.
            this.UpdateIncidentInvestigationEvidenceLogAsync(theIncInvEvLog, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateIncidentInvestigationEvidenceLogAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext, object userState) {
            // Creates the Update Begin, End and Completed delegates once and caches them in fields
            // for all later calls.
            if ((this.onBeginUpdateIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onBeginUpdateIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentInvestigationEvidenceLog);
            }
            if ((this.onEndUpdateIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onEndUpdateIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentInvestigationEvidenceLog);
            }
            if ((this.onUpdateIncidentInvestigationEvidenceLogCompletedDelegate == null)) {
                this.onUpdateIncidentInvestigationEvidenceLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentInvestigationEvidenceLogCompleted);
            }
            // Boxes the log then the security context, the indices
            // OnBeginUpdateIncidentInvestigationEvidenceLog expects.
            this.InvokeAsync(this.onBeginUpdateIncidentInvestigationEvidenceLogDelegate, new object[] {
                        theIncInvEvLog,
                        securityContext}, this.onEndUpdateIncidentInvestigationEvidenceLogDelegate, this.onUpdateIncidentInvestigationEvidenceLogCompletedDelegate, userState);
        }

        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response QueryIncidentInvestigationEvidenceLog(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvEvidenceLogs, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery, int pageNumber, string securityContext) {
            // Runs a paged query and blocks for the reply. The caller chooses pageNumber, and the
            // rows for that page come back through the first out parameter as QueryReturn entries.
            // The numberOfPages out value is returned alongside them.
            return base.Channel.QueryIncidentInvestigationEvidenceLog(out incInvEvidenceLogs, out numberOfPages, theIncInvEvLogQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentInvestigationEvidenceLog(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the paged query. The rows and page count only become available from
            // EndQueryIncidentInvestigationEvidenceLog.
            return base.Channel.BeginQueryIncidentInvestigationEvidenceLog(theIncInvEvLogQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryIncidentInvestigationEvidenceLog(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvEvidenceLogs, out int numberOfPages, System.IAsyncResult result) {
            // Completes the query and fills both out parameters, the row array and the page count,
            // along with the Response.
            return base.Channel.EndQueryIncidentInvestigationEvidenceLog(out incInvEvidenceLogs, out numberOfPages, result);
        }
        
        /// <summary>
        /// This Begin delegate reads three slots, one more than the Create, Read, Update and Delete
        /// operations here. Slot 0 is the query, slot 1 the page number and slot 2 the security
        /// context.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentInvestigationEvidenceLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery = ((Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogQuery)(inValues[0]));
            // pageNumber was boxed as an int in the Async method. Unboxing requires exactly that
            // type, so a boxed long or short in slot 1 throws here.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentInvestigationEvidenceLog(theIncInvEvLogQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryIncidentInvestigationEvidenceLog(System.IAsyncResult result) {
            // Both out locals start from default values, a null array here and 0 for the page
            // count on the next line. They exist only for definite assignment, and the End call
            // sets the real values.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvEvidenceLogs = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryIncidentInvestigationEvidenceLog(out incInvEvidenceLogs, out numberOfPages, result);
            // Results holds three elements: the rows at index 0, the page count at index 1 and the
            // Response at index 2.
            return new object[] {
                    incInvEvidenceLogs,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryIncidentInvestigationEvidenceLogCompleted with the three-element Results,
        /// provided a handler is attached.
        /// </summary>
        private void OnQueryIncidentInvestigationEvidenceLogCompleted(object state) {
            if ((this.QueryIncidentInvestigationEvidenceLogCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentInvestigationEvidenceLogCompleted(this, new Zalterel.IntegrationService.IntegrationService.QueryIncidentInvestigationEvidenceLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryIncidentInvestigationEvidenceLogAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery, int pageNumber, string securityContext) {
            // Forwards with a null userState. Without a state token, handlers cannot tell apart
            // overlapping requests for different pages.
            this.QueryIncidentInvestigationEvidenceLogAsync(theIncInvEvLogQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryIncidentInvestigationEvidenceLogAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery, int pageNumber, string securityContext, object userState) {
            // Creates the Query delegates on first use and keeps them in fields for reuse.
            if ((this.onBeginQueryIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onBeginQueryIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentInvestigationEvidenceLog);
            }
            if ((this.onEndQueryIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onEndQueryIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentInvestigationEvidenceLog);
            }
            if ((this.onQueryIncidentInvestigationEvidenceLogCompletedDelegate == null)) {
                this.onQueryIncidentInvestigationEvidenceLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentInvestigationEvidenceLogCompleted);
            }
            // Boxes query, pageNumber and security context in that order.
            // OnBeginQueryIncidentInvestigationEvidenceLog reads indices 0, 1 and 2 and depends on
            // this order.
            this.InvokeAsync(this.onBeginQueryIncidentInvestigationEvidenceLogDelegate, new object[] {
                        theIncInvEvLogQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentInvestigationEvidenceLogDelegate, this.onQueryIncidentInvestigationEvidenceLogCompletedDelegate, userState);
        }

        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteIncidentInvestigationEvidenceLog(System.Guid theIncInvEvLogID, string securityContext) {
            // Deletes by Guid and blocks for the reply. Only a Response is returned, with no out
            // values.
            return base.Channel.DeleteIncidentInvestigationEvidenceLog(theIncInvEvLogID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentInvestigationEvidenceLog(System.Guid theIncInvEvLogID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the delete on the channel. Its IAsyncResult must later be passed to
            // EndDeleteIncidentInvestigationEvidenceLog.
            return base.Channel.BeginDeleteIncidentInvestigationEvidenceLog(theIncInvEvLogID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteIncidentInvestigationEvidenceLog(System.IAsyncResult result) {
            // Returns the Response of a delete started by
            // BeginDeleteIncidentInvestigationEvidenceLog.
            return base.Channel.EndDeleteIncidentInvestigationEvidenceLog(result);
        }
        
        /// <summary>
        /// Unboxes the Guid from slot 0 and casts the security context from slot 1. A wrong type in
        /// either slot throws before the channel is called.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentInvestigationEvidenceLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncInvEvLogID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentInvestigationEvidenceLog(theIncInvEvLogID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Like Update, Delete yields a one-element Results array holding only the Response.
        /// </summary>
        private object[] OnEndDeleteIncidentInvestigationEvidenceLog(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteIncidentInvestigationEvidenceLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentInvestigationEvidenceLogCompleted when a handler is attached.
        /// Otherwise the Response and any Error are discarded.
        /// </summary>
        private void OnDeleteIncidentInvestigationEvidenceLogCompleted(object state) {
            if ((this.DeleteIncidentInvestigationEvidenceLogCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentInvestigationEvidenceLogCompleted(this, new Zalterel.IntegrationService.IntegrationService.DeleteIncidentInvestigationEvidenceLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteIncidentInvestigationEvidenceLogAsync(System.Guid theIncInvEvLogID, string securityContext) {
            // Forwards with a null userState.
            this.DeleteIncidentInvestigationEvidenceLogAsync(theIncInvEvLogID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteIncidentInvestigationEvidenceLogAsync(System.Guid theIncInvEvLogID, string securityContext, object userState) {
            // The Delete delegates are built on first use and then reused from their fields.
            if ((this.onBeginDeleteIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onBeginDeleteIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentInvestigationEvidenceLog);
            }
            if ((this.onEndDeleteIncidentInvestigationEvidenceLogDelegate == null)) {
                this.onEndDeleteIncidentInvestigationEvidenceLogDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentInvestigationEvidenceLog);
            }
            if ((this.onDeleteIncidentInvestigationEvidenceLogCompletedDelegate == null)) {
                this.onDeleteIncidentInvestigationEvidenceLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentInvestigationEvidenceLogCompleted);
            }
            // Boxes the Guid then the security context, matching the indices read in
            // OnBeginDeleteIncidentInvestigationEvidenceLog.
            this.InvokeAsync(this.onBeginDeleteIncidentInvestigationEvidenceLogDelegate, new object[] {
                        theIncInvEvLogID,
                        securityContext}, this.onEndDeleteIncidentInvestigationEvidenceLogDelegate, this.onDeleteIncidentInvestigationEvidenceLogCompletedDelegate, userState);
        }

        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response ReadIncidentInvestigationEvidenceLogStatus(out Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatus theIncInvEvLogStatus, System.Guid theIncInvEvLogStatusID, string securityContext) {
            // Reads one status entry by its Guid and blocks for the reply. The entry comes back
            // through the out parameter and the Response is the return value.
            return base.Channel.ReadIncidentInvestigationEvidenceLogStatus(out theIncInvEvLogStatus, theIncInvEvLogStatusID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentInvestigationEvidenceLogStatus(System.Guid theIncInvEvLogStatusID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the status read. The entry arrives only through the matching End call.
            return base.Channel.BeginReadIncidentInvestigationEvidenceLogStatus(theIncInvEvLogStatusID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadIncidentInvestigationEvidenceLogStatus(out Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatus theIncInvEvLogStatus, System.IAsyncResult result) {
            // Completes the status read and hands the status object out together with the
            // Response.
            return base.Channel.EndReadIncidentInvestigationEvidenceLogStatus(out theIncInvEvLogStatus, result);
        }
        
        /// <summary>
        /// Unboxes the status Guid from slot 0 and casts the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentInvestigationEvidenceLogStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncInvEvLogStatusID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentInvestigationEvidenceLogStatus(theIncInvEvLogStatusID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadIncidentInvestigationEvidenceLogStatus(System.IAsyncResult result) {
            // This default(T) placeholder only satisfies definite assignment; the End call
            // overwrites it.
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatus theIncInvEvLogStatus = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatus>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadIncidentInvestigationEvidenceLogStatus(out theIncInvEvLogStatus, result);
            // Results holds the status object at index 0 and the Response at index 1.
            return new object[] {
                    theIncInvEvLogStatus,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentInvestigationEvidenceLogStatusCompleted through the captured
        /// synchronization context, or discards the result when no handler is attached.
        /// </summary>
        private void OnReadIncidentInvestigationEvidenceLogStatusCompleted(object state) {
            if ((this.ReadIncidentInvestigationEvidenceLogStatusCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentInvestigationEvidenceLogStatusCompleted(this, new Zalterel.IntegrationService.IntegrationService.ReadIncidentInvestigationEvidenceLogStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadIncidentInvestigationEvidenceLogStatusAsync(System.Guid theIncInvEvLogStatusID, string securityContext) {
            // Forwards with a null userState.
            this.ReadIncidentInvestigationEvidenceLogStatusAsync(theIncInvEvLogStatusID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadIncidentInvestigationEvidenceLogStatusAsync(System.Guid theIncInvEvLogStatusID, string securityContext, object userState) {
            // Creates the status-read delegates once and caches them in fields.
            if ((this.onBeginReadIncidentInvestigationEvidenceLogStatusDelegate == null)) {
                this.onBeginReadIncidentInvestigationEvidenceLogStatusDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentInvestigationEvidenceLogStatus);
            }
            if ((this.onEndReadIncidentInvestigationEvidenceLogStatusDelegate == null)) {
                this.onEndReadIncidentInvestigationEvidenceLogStatusDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentInvestigationEvidenceLogStatus);
            }
            if ((this.onReadIncidentInvestigationEvidenceLogStatusCompletedDelegate == null)) {
                this.onReadIncidentInvestigationEvidenceLogStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentInvestigationEvidenceLogStatusCompleted);
            }
            // Boxes the status Guid then the security context, in the order
            // OnBeginReadIncidentInvestigationEvidenceLogStatus reads them.
            this.InvokeAsync(this.onBeginReadIncidentInvestigationEvidenceLogStatusDelegate, new object[] {
                        theIncInvEvLogStatusID,
                        securityContext}, this.onEndReadIncidentInvestigationEvidenceLogStatusDelegate, this.onReadIncidentInvestigationEvidenceLogStatusCompletedDelegate, userState);
        }

        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response QueryIncidentInvestigationEvidenceLogStatus(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvEvidenceLogStatus, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery, int pageNumber, string securityContext) {
            // Paged query over status entries, blocking until the reply arrives. The rows and
            // numberOfPages come back through out parameters for the requested pageNumber,
            // following the same shape as the evidence-log query.
            return base.Channel.QueryIncidentInvestigationEvidenceLogStatus(out incInvEvidenceLogStatus, out numberOfPages, theIncInvEvLogStatusQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentInvestigationEvidenceLogStatus(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the status query with the query object, page number and security context.
            return base.Channel.BeginQueryIncidentInvestigationEvidenceLogStatus(theIncInvEvLogStatusQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryIncidentInvestigationEvidenceLogStatus(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvEvidenceLogStatus, out int numberOfPages, System.IAsyncResult result) {
            // Completes the status query and fills the row array and the page count.
            return base.Channel.EndQueryIncidentInvestigationEvidenceLogStatus(out incInvEvidenceLogStatus, out numberOfPages, result);
        }
        
        /// <summary>
        /// Reads three slots: query at 0, page number at 1 (unboxed as an int) and security context
        /// at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentInvestigationEvidenceLogStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery = ((Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatusQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentInvestigationEvidenceLogStatus(theIncInvEvLogStatusQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryIncidentInvestigationEvidenceLogStatus(System.IAsyncResult result) {
            // Null array and zero page count are placeholders only, set here and on the next line.
            // The End call replaces both.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvEvidenceLogStatus = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryIncidentInvestigationEvidenceLogStatus(out incInvEvidenceLogStatus, out numberOfPages, result);
            // Results holds three elements: the rows, then the page count, then the Response.
            return new object[] {
                    incInvEvidenceLogStatus,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryIncidentInvestigationEvidenceLogStatusCompleted with the three-element
        /// Results when a handler is attached.
        /// </summary>
        private void OnQueryIncidentInvestigationEvidenceLogStatusCompleted(object state) {
            if ((this.QueryIncidentInvestigationEvidenceLogStatusCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentInvestigationEvidenceLogStatusCompleted(this, new Zalterel.IntegrationService.IntegrationService.QueryIncidentInvestigationEvidenceLogStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryIncidentInvestigationEvidenceLogStatusAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery, int pageNumber, string securityContext) {
            // Forwards with a null userState.
            this.QueryIncidentInvestigationEvidenceLogStatusAsync(theIncInvEvLogStatusQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryIncidentInvestigationEvidenceLogStatusAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery, int pageNumber, string securityContext, object userState) {
            // The status-query delegates are created on the first call and reused afterwards.
            if ((this.onBeginQueryIncidentInvestigationEvidenceLogStatusDelegate == null)) {
                this.onBeginQueryIncidentInvestigationEvidenceLogStatusDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentInvestigationEvidenceLogStatus);
            }
            if ((this.onEndQueryIncidentInvestigationEvidenceLogStatusDelegate == null)) {
                this.onEndQueryIncidentInvestigationEvidenceLogStatusDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentInvestigationEvidenceLogStatus);
            }
            if ((this.onQueryIncidentInvestigationEvidenceLogStatusCompletedDelegate == null)) {
                this.onQueryIncidentInvestigationEvidenceLogStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentInvestigationEvidenceLogStatusCompleted);
            }
            // Boxes query, pageNumber and security context in the order
            // OnBeginQueryIncidentInvestigationEvidenceLogStatus unboxes them.
            this.InvokeAsync(this.onBeginQueryIncidentInvestigationEvidenceLogStatusDelegate, new object[] {
                        theIncInvEvLogStatusQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentInvestigationEvidenceLogStatusDelegate, this.onQueryIncidentInvestigationEvidenceLogStatusCompletedDelegate, userState);
        }

        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response CreateIncidentInvestigator(out System.Nullable<System.Guid> theIncInvestigatorID, Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext) {
            // Creates an investigator and blocks for the reply. The new identifier comes back
            // through the out parameter as a nullable Guid, with the Response as the return value.
            return base.Channel.CreateIncidentInvestigator(out theIncInvestigatorID, theIncInvestigator, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentInvestigator(Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the investigator creation. The identifier only becomes available from
            // EndCreateIncidentInvestigator.
            return base.Channel.BeginCreateIncidentInvestigator(theIncInvestigator, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateIncidentInvestigator(out System.Nullable<System.Guid> theIncInvestigatorID, System.IAsyncResult result) {
            // Completes the creation, giving back the nullable identifier together with the
            // Response.
            return base.Channel.EndCreateIncidentInvestigator(out theIncInvestigatorID, result);
        }
        
        /// <summary>
        /// Casts the investigator from slot 0 and the security context from slot 1 of the array
        /// built in CreateIncidentInvestigatorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator = ((Zalterel.IntegrationService.IntegrationService.IncidentInvestigator)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentInvestigator(theIncInvestigator, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateIncidentInvestigator(System.IAsyncResult result) {
            // Starts from default(T), which is null for the nullable Guid, only for definite
            // assignment.
            System.Nullable<System.Guid> theIncInvestigatorID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateIncidentInvestigator(out theIncInvestigatorID, result);
            // Results holds the identifier at index 0 and the Response at index 1, the same layout
            // as the evidence-log Create.
            return new object[] {
                    theIncInvestigatorID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateIncidentInvestigatorCompleted when a handler is attached. Otherwise the
        /// identifier and any Error are dropped.
        /// </summary>
        private void OnCreateIncidentInvestigatorCompleted(object state) {
            if ((this.CreateIncidentInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentInvestigatorCompleted(this, new Zalterel.IntegrationService.IntegrationService.CreateIncidentInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateIncidentInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext) {
            // Forwards with a null userState.
            this.CreateIncidentInvestigatorAsync(theIncInvestigator, securityContext, null);
        }
        
        /// <remarks/>
        public void CreateIncidentInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext, object userState) {
            // Creates the investigator-create delegates once and keeps them in fields.
            if ((this.onBeginCreateIncidentInvestigatorDelegate == null)) {
                this.onBeginCreateIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentInvestigator);
            }
            if ((this.onEndCreateIncidentInvestigatorDelegate == null)) {
                this.onEndCreateIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentInvestigator);
            }
            if ((this.onCreateIncidentInvestigatorCompletedDelegate == null)) {
                this.onCreateIncidentInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentInvestigatorCompleted);
            }
            // Boxes the investigator then the security context, in the order
            // OnBeginCreateIncidentInvestigator expects.
            this.InvokeAsync(this.onBeginCreateIncidentInvestigatorDelegate, new object[] {
                        theIncInvestigator,
                        securityContext}, this.onEndCreateIncidentInvestigatorDelegate, this.onCreateIncidentInvestigatorCompletedDelegate, userState);
        }

        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response ReadIncidentInvestigator(out Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, System.Guid theIncInvestigatorID, string securityContext) {
            // Reads one investigator by Guid and blocks for the reply. The investigator comes back
            // through the out parameter.
            return base.Channel.ReadIncidentInvestigator(out theIncInvestigator, theIncInvestigatorID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentInvestigator(System.Guid theIncInvestigatorID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the investigator read on the channel.
            return base.Channel.BeginReadIncidentInvestigator(theIncInvestigatorID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadIncidentInvestigator(out Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, System.IAsyncResult result) {
            // Completes the read and delivers the investigator with the Response.
            return base.Channel.EndReadIncidentInvestigator(out theIncInvestigator, result);
        }
        
        /// <summary>
        /// Unboxes the Guid at slot 0; a null or any other type in that slot throws here.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncInvestigatorID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentInvestigator(theIncInvestigatorID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadIncidentInvestigator(System.IAsyncResult result) {
            // This null placeholder is replaced by the End call's out value.
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.IncidentInvestigator>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadIncidentInvestigator(out theIncInvestigator, result);
            // Results holds the investigator at index 0 and the Response at index 1.
            return new object[] {
                    theIncInvestigator,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentInvestigatorCompleted on the captured synchronization context, but
        /// only when something is subscribed.
        /// </summary>
        private void OnReadIncidentInvestigatorCompleted(object state) {
            if ((this.ReadIncidentInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentInvestigatorCompleted(this, new Zalterel.IntegrationService.IntegrationService.ReadIncidentInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadIncidentInvestigatorAsync(System.Guid theIncInvestigatorID, string securityContext) {
            // Forwards with a null userState.
            this.ReadIncidentInvestigatorAsync(theIncInvestigatorID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadIncidentInvestigatorAsync(System.Guid theIncInvestigatorID, string securityContext, object userState) {
            // Creates the investigator-read delegates lazily and caches them.
            if ((this.onBeginReadIncidentInvestigatorDelegate == null)) {
                this.onBeginReadIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentInvestigator);
            }
            if ((this.onEndReadIncidentInvestigatorDelegate == null)) {
                this.onEndReadIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentInvestigator);
            }
            if ((this.onReadIncidentInvestigatorCompletedDelegate == null)) {
                this.onReadIncidentInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentInvestigatorCompleted);
            }
            // Boxes the Guid then the security context, matching OnBeginReadIncidentInvestigator.
            this.InvokeAsync(this.onBeginReadIncidentInvestigatorDelegate, new object[] {
                        theIncInvestigatorID,
                        securityContext}, this.onEndReadIncidentInvestigatorDelegate, this.onReadIncidentInvestigatorCompletedDelegate, userState);
        }

        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateIncidentInvestigator(Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext) {
            // Sends the whole investigator to the service and blocks for the reply. Only a
            // Response comes back.
            return base.Channel.UpdateIncidentInvestigator(theIncInvestigator, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentInvestigator(Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the investigator update on the channel.
            return base.Channel.BeginUpdateIncidentInvestigator(theIncInvestigator, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateIncidentInvestigator(System.IAsyncResult result) {
            // Returns the Response of the update; there are no out values.
            return base.Channel.EndUpdateIncidentInvestigator(result);
        }
        
        /// <summary>
        /// Reads the investigator from slot 0 and the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator = ((Zalterel.IntegrationService.IntegrationService.IncidentInvestigator)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentInvestigator(theIncInvestigator, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results is a one-element array holding only the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateIncidentInvestigator(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateIncidentInvestigator(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentInvestigatorCompleted with the one-element Results when a handler
        /// is attached.
        /// </summary>
        private void OnUpdateIncidentInvestigatorCompleted(object state) {
            if ((this.UpdateIncidentInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentInvestigatorCompleted(this, new Zalterel.IntegrationService.IntegrationService.UpdateIncidentInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateIncidentInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext) {
            // Forwards with a null userState.
            this.UpdateIncidentInvestigatorAsync(theIncInvestigator, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateIncidentInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext, object userState) {
            // The investigator-update delegates are built once and then reused from their fields.
            if ((this.onBeginUpdateIncidentInvestigatorDelegate == null)) {
                this.onBeginUpdateIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentInvestigator);
            }
            if ((this.onEndUpdateIncidentInvestigatorDelegate == null)) {
                this.onEndUpdateIncidentInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentInvestigator);
            }
            if ((this.onUpdateIncidentInvestigatorCompletedDelegate == null)) {
                this.onUpdateIncidentInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentInvestigatorCompleted);
            }
            // Boxes the investigator then the security context, the order
            // OnBeginUpdateIncidentInvestigator reads them.
            this.InvokeAsync(this.onBeginUpdateIncidentInvestigatorDelegate, new object[] {
                        theIncInvestigator,
                        securityContext}, this.onEndUpdateIncidentInvestigatorDelegate, this.onUpdateIncidentInvestigatorCompletedDelegate, userState);
        }

        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response QueryIncidentInvestigator(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvestigators, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.IncidentInvestigatorQuery theIncInvestigatorQuery, int pageNumber, string securityContext) {
            // Paged query over investigators, blocking until the reply arrives. The rows for the
            // requested pageNumber and the numberOfPages value come back through out parameters.
            return base.Channel.QueryIncidentInvestigator(out incInvestigators, out numberOfPages, theIncInvestigatorQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentInvestigator(Zalterel.IntegrationService.IntegrationService.IncidentInvestigatorQuery theIncInvestigatorQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the investigator query with the query object, page number and security
            // context. The rows come only from the matching End call.
            return base.Channel.BeginQueryIncidentInvestigator(theIncInvestigatorQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryIncidentInvestigator(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvestigators, out int numberOfPages, System.IAsyncResult result) {
            // Completes the investigator query and fills the row array and the page count,
            // together with the Response.
            return base.Channel.EndQueryIncidentInvestigator(out incInvestigators, out numberOfPages, result);
        }
    }
}

#pragma warning restore 1591
