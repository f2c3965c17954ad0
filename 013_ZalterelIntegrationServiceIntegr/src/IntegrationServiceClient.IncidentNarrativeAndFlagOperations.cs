/*
 * Wraps the service contract's incident narrative, incident flag and incident attachment
 * operations on a ClientBase proxy, each reachable in three ways. A plain method blocks while it
 * forwards to base.Channel. A Begin/End pair forwards the same call in the IAsyncResult style, and
 * End must receive the IAsyncResult its own Begin returned. An XAsync method packs its arguments
 * into an object array and hands it to ClientBase.InvokeAsync with three cached delegates:
 * InvokeAsync passes that array to the OnBegin helper, which unpacks it by index into the Begin
 * call, then calls the OnEnd helper, which turns the End call's outputs into an object array, and
 * finally posts the OnCompleted helper, which raises the matching Completed event. The only state
 * the file touches is the lazily filled delegate fields and the channel behind base.Channel, so
 * handlers should be attached to a Completed event before its XAsync call is made.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Starts the read on the channel and returns at once; the returned IAsyncResult must later
        /// go to EndReadIncidentNarrative on this same client, and the callback, if given, fires
        /// when the reply is ready. The attribute only hides the method from default editor
        /// completion lists; it does not change behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentNarrative(System.Guid incidentNarrativeID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentNarrative(incidentNarrativeID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a read begun by BeginReadIncidentNarrative: it waits if the reply has not
        /// arrived, then sets theIncidentNarrative and returns the Response. A fault or
        /// communication error from the call surfaces when this End call is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentNarrative(out IncidentNarrative theIncidentNarrative, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentNarrative(out theIncidentNarrative, result);
        }
        
        /// <summary>
        /// Begin half of the event-based read. InvokeAsync passes back the exact array built in
        /// ReadIncidentNarrativeAsync, so index 0 must be the Guid and index 1 the security
        /// context, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentNarrative(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type; a string at index 0 would throw
            // InvalidCastException before the channel is ever called.
            System.Guid incidentNarrativeID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentNarrative(incidentNarrativeID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the event-based read; the array it returns becomes Results on the completion
        /// arguments, with the narrative at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndReadIncidentNarrative(System.IAsyncResult result) {
            // Starts at the type's default value and is overwritten by the out parameter once
            // EndReadIncidentNarrative returns; if End throws, this array is never built.
            IncidentNarrative theIncidentNarrative = base.GetDefaultValueForInitialization<IncidentNarrative>();
            Response retVal = this.EndReadIncidentNarrative(out theIncidentNarrative, result);
            return new object[] {
                    theIncidentNarrative,
                    retVal};
        }
        
        /// <summary>
        /// Completion step, run through the SendOrPostCallback that InvokeAsync posts to the
        /// synchronization context it captured when the call started, so in a UI app the handlers
        /// run on the thread that called ReadIncidentNarrativeAsync.
        /// </summary>
        private void OnReadIncidentNarrativeCompleted(object state) {
            // With no handler attached, the outcome, including any error, is dropped without
            // notice.
            if ((this.ReadIncidentNarrativeCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase built for
                // this call, carrying the OnEnd array as Results.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards Results, Error, Cancelled and UserState unchanged; when the End call
                // threw, Error holds that exception, so a handler should check Error before using
                // the narrative.
                this.ReadIncidentNarrativeCompleted(this, new ReadIncidentNarrativeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so two concurrent calls made this way cannot be
        /// told apart by UserState in the handler.
        /// </summary>
        public void ReadIncidentNarrativeAsync(System.Guid incidentNarrativeID, string securityContext) {
            this.ReadIncidentNarrativeAsync(incidentNarrativeID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read: builds the three delegates on first use, then lets InvokeAsync run
        /// Begin, End and the completion step. The method returns before the reply arrives and
        /// reports back only through ReadIncidentNarrativeCompleted.
        /// </summary>
        public void ReadIncidentNarrativeAsync(System.Guid incidentNarrativeID, string securityContext, object userState) {
            // Each delegate field is created once per client and reused by every later call, so
            // repeated calls allocate no new delegates.
            if ((this.onBeginReadIncidentNarrativeDelegate == null)) {
                this.onBeginReadIncidentNarrativeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentNarrative);
            }
            if ((this.onEndReadIncidentNarrativeDelegate == null)) {
                this.onEndReadIncidentNarrativeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentNarrative);
            }
            if ((this.onReadIncidentNarrativeCompletedDelegate == null)) {
                this.onReadIncidentNarrativeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentNarrativeCompleted);
            }
            // The array order here, Guid then security context, is the order
            // OnBeginReadIncidentNarrative reads back by index; userState travels separately and
            // returns as UserState.
            base.InvokeAsync(this.onBeginReadIncidentNarrativeDelegate, new object[] {
                        incidentNarrativeID,
                        securityContext}, this.onEndReadIncidentNarrativeDelegate, this.onReadIncidentNarrativeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous update: blocks the calling thread until the service replies and returns its
        /// Response. Accessing base.Channel makes ClientBase create the channel on first use.
        /// </summary>
        public Response UpdateIncidentNarrative(IncidentNarrative theIncidentNarrative, string securityContext) {
            return base.Channel.UpdateIncidentNarrative(theIncidentNarrative, securityContext);
        }
        
        /// <summary>
        /// Starts the update without blocking; pair it with EndUpdateIncidentNarrative using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentNarrative(IncidentNarrative theIncidentNarrative, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentNarrative(theIncidentNarrative, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the read, the update has no out value, so the End call yields only the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentNarrative(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentNarrative(result);
        }
        
        /// <summary>
        /// Unpacks the IncidentNarrative at index 0 and the security context at index 1, matching
        /// the array built in UpdateIncidentNarrativeAsync; the cast does no checking of the
        /// narrative's content.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentNarrative(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentNarrative theIncidentNarrative = ((IncidentNarrative)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentNarrative(theIncidentNarrative, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds just one element here, the Response at index 0, whereas the read puts its
        /// Response at index 1.
        /// </summary>
        private object[] OnEndUpdateIncidentNarrative(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentNarrative(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentNarrativeCompleted on the captured context; nothing happens when no
        /// handler is attached.
        /// </summary>
        private void OnUpdateIncidentNarrativeCompleted(object state) {
            if ((this.UpdateIncidentNarrativeCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentNarrativeCompleted(this, new UpdateIncidentNarrativeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateIncidentNarrativeAsync(IncidentNarrative theIncidentNarrative, string securityContext) {
            this.UpdateIncidentNarrativeAsync(theIncidentNarrative, securityContext, null);
        }
        
        /// <summary>
        /// Event-based update: lazily creates and caches the begin, end and completion delegates,
        /// then starts the call through InvokeAsync and returns at once.
        /// </summary>
        public void UpdateIncidentNarrativeAsync(IncidentNarrative theIncidentNarrative, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentNarrativeDelegate == null)) {
                this.onBeginUpdateIncidentNarrativeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentNarrative);
            }
            if ((this.onEndUpdateIncidentNarrativeDelegate == null)) {
                this.onEndUpdateIncidentNarrativeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentNarrative);
            }
            if ((this.onUpdateIncidentNarrativeCompletedDelegate == null)) {
                this.onUpdateIncidentNarrativeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentNarrativeCompleted);
            }
            // Packs the narrative, then the security context; OnBeginUpdateIncidentNarrative
            // depends on this order.
            base.InvokeAsync(this.onBeginUpdateIncidentNarrativeDelegate, new object[] {
                        theIncidentNarrative,
                        securityContext}, this.onEndUpdateIncidentNarrativeDelegate, this.onUpdateIncidentNarrativeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous paged query: sends the query object with the requested pageNumber and, on
        /// return, sets inc to the QueryReturn rows and numberOfPages to the page count the service
        /// reports.
        /// </summary>
        public Response QueryIncidentNarrative(out QueryReturn[] inc, out int numberOfPages, IncidentNarrativeQuery theIncidentNarrativeQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentNarrative(out inc, out numberOfPages, theIncidentNarrativeQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the paged query; the out values are not available until EndQueryIncidentNarrative
        /// is called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentNarrative(IncidentNarrativeQuery theIncidentNarrativeQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentNarrative(theIncidentNarrativeQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query: waits if the reply is still pending, fills inc and numberOfPages
        /// and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentNarrative(out QueryReturn[] inc, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentNarrative(out inc, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three packed values here: query at index 0, page number at 1, security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentNarrative(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentNarrativeQuery theIncidentNarrativeQuery = ((IncidentNarrativeQuery)(inValues[0]));
            // pageNumber was boxed as an int by QueryIncidentNarrativeAsync, so the int unbox
            // matches; a boxed long at this index would throw InvalidCastException.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentNarrative(theIncidentNarrativeQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Gathers the two out values and the Response into the Results array for the completion
        /// event.
        /// </summary>
        private object[] OnEndQueryIncidentNarrative(System.IAsyncResult result) {
            QueryReturn[] inc = base.GetDefaultValueForInitialization<QueryReturn[]>();
            // Starts at 0 and is replaced by the service's value when the End call returns
            // normally.
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentNarrative(out inc, out numberOfPages, result);
            // Order is inc, numberOfPages, Response: for a reply reporting 3 pages, Results is
            // {rows, 3, response}, so the page count is read from index 1.
            return new object[] {
                    inc,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completed call's data in QueryIncidentNarrativeCompletedEventArgs and raises
        /// the event if any handler is attached.
        /// </summary>
        private void OnQueryIncidentNarrativeCompleted(object state) {
            if ((this.QueryIncidentNarrativeCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentNarrativeCompleted(this, new QueryIncidentNarrativeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryIncidentNarrativeAsync(IncidentNarrativeQuery theIncidentNarrativeQuery, int pageNumber, string securityContext) {
            this.QueryIncidentNarrativeAsync(theIncidentNarrativeQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged query; each page needs its own call, and a distinct userState per call
        /// lets one handler tell the replies apart.
        /// </summary>
        public void QueryIncidentNarrativeAsync(IncidentNarrativeQuery theIncidentNarrativeQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentNarrativeDelegate == null)) {
                this.onBeginQueryIncidentNarrativeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentNarrative);
            }
            if ((this.onEndQueryIncidentNarrativeDelegate == null)) {
                this.onEndQueryIncidentNarrativeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentNarrative);
            }
            if ((this.onQueryIncidentNarrativeCompletedDelegate == null)) {
                this.onQueryIncidentNarrativeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentNarrativeCompleted);
            }
            // Query, page number, security context, in the order OnBeginQueryIncidentNarrative
            // reads them.
            base.InvokeAsync(this.onBeginQueryIncidentNarrativeDelegate, new object[] {
                        theIncidentNarrativeQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentNarrativeDelegate, this.onQueryIncidentNarrativeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous delete of the narrative with the given id; the outcome is reported only
        /// through the returned Response.
        /// </summary>
        public Response DeleteIncidentNarrative(System.Guid incNarrativeID, string securityContext) {
            return base.Channel.DeleteIncidentNarrative(incNarrativeID, securityContext);
        }
        
        /// <summary>
        /// Starts the delete; EndDeleteIncidentNarrative must receive this IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentNarrative(System.Guid incNarrativeID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentNarrative(incNarrativeID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns the Response; errors from the call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentNarrative(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentNarrative(result);
        }
        
        /// <summary>
        /// Reads the Guid at index 0 and the security context at index 1, the order
        /// DeleteIncidentNarrativeAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentNarrative(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incNarrativeID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentNarrative(incNarrativeID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results: the Response at index 0.
        /// </summary>
        private object[] OnEndDeleteIncidentNarrative(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentNarrative(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentNarrativeCompleted with the forwarded results, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnDeleteIncidentNarrativeCompleted(object state) {
            if ((this.DeleteIncidentNarrativeCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentNarrativeCompleted(this, new DeleteIncidentNarrativeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteIncidentNarrativeAsync(System.Guid incNarrativeID, string securityContext) {
            this.DeleteIncidentNarrativeAsync(incNarrativeID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based delete: caches its three delegates on the first call, then hands the Guid
        /// and security context to InvokeAsync.
        /// </summary>
        public void DeleteIncidentNarrativeAsync(System.Guid incNarrativeID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentNarrativeDelegate == null)) {
                this.onBeginDeleteIncidentNarrativeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentNarrative);
            }
            if ((this.onEndDeleteIncidentNarrativeDelegate == null)) {
                this.onEndDeleteIncidentNarrativeDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentNarrative);
            }
            if ((this.onDeleteIncidentNarrativeCompletedDelegate == null)) {
                this.onDeleteIncidentNarrativeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentNarrativeCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIncidentNarrativeDelegate, new object[] {
                        incNarrativeID,
                        securityContext}, this.onEndDeleteIncidentNarrativeDelegate, this.onDeleteIncidentNarrativeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous create: sends the flag and returns the new flag's id through theFlagID as a
        /// Guid?. ReadIncidentFlag and DeleteIncidentFlag take a plain Guid, so callers unwrap it,
        /// and reading Value when HasValue is false throws InvalidOperationException.
        /// </summary>
        public Response CreateIncidentFlag(out System.Nullable<System.Guid> theFlagID, IncidentFlag theIncFlag, string securityContext) {
            return base.Channel.CreateIncidentFlag(out theFlagID, theIncFlag, securityContext);
        }
        
        /// <summary>
        /// Starts the create; the new id is only available from EndCreateIncidentFlag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentFlag(IncidentFlag theIncFlag, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentFlag(theIncFlag, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create and sets theFlagID, whose type allows it to carry no value; the
        /// Response is the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentFlag(out System.Nullable<System.Guid> theFlagID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentFlag(out theFlagID, result);
        }
        
        /// <summary>
        /// Unpacks the flag at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentFlag theIncFlag = ((IncidentFlag)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentFlag(theIncFlag, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the new id and the Response for the completion event.
        /// </summary>
        private object[] OnEndCreateIncidentFlag(System.IAsyncResult result) {
            // The default of Guid? is an empty nullable, not Guid.Empty; the End call then
            // replaces it.
            System.Nullable<System.Guid> theFlagID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentFlag(out theFlagID, result);
            // theFlagID lands at index 0 and the Response at index 1 of Results.
            return new object[] {
                    theFlagID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateIncidentFlagCompleted on the captured context when a handler is attached;
        /// otherwise the new id is not delivered anywhere.
        /// </summary>
        private void OnCreateIncidentFlagCompleted(object state) {
            if ((this.CreateIncidentFlagCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentFlagCompleted(this, new CreateIncidentFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CreateIncidentFlagAsync(IncidentFlag theIncFlag, string securityContext) {
            this.CreateIncidentFlagAsync(theIncFlag, securityContext, null);
        }
        
        /// <summary>
        /// Event-based create: lazy delegate setup, then InvokeAsync with the flag and security
        /// context.
        /// </summary>
        public void CreateIncidentFlagAsync(IncidentFlag theIncFlag, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentFlagDelegate == null)) {
                this.onBeginCreateIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentFlag);
            }
            if ((this.onEndCreateIncidentFlagDelegate == null)) {
                this.onEndCreateIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentFlag);
            }
            if ((this.onCreateIncidentFlagCompletedDelegate == null)) {
                this.onCreateIncidentFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentFlagCompleted);
            }
            base.InvokeAsync(this.onBeginCreateIncidentFlagDelegate, new object[] {
                        theIncFlag,
                        securityContext}, this.onEndCreateIncidentFlagDelegate, this.onCreateIncidentFlagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous read of one flag by id; the flag comes back through theFlag and the Response
        /// is the return value.
        /// </summary>
        public Response ReadIncidentFlag(out IncidentFlag theFlag, System.Guid flagID, string securityContext) {
            return base.Channel.ReadIncidentFlag(out theFlag, flagID, securityContext);
        }
        
        /// <summary>
        /// Starts the read for flagID; finish it with EndReadIncidentFlag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentFlag(System.Guid flagID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentFlag(flagID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read, setting theFlag once the reply is in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentFlag(out IncidentFlag theFlag, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentFlag(out theFlag, result);
        }
        
        /// <summary>
        /// Guid at index 0, security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid flagID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentFlag(flagID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the End call's outputs into Results.
        /// </summary>
        private object[] OnEndReadIncidentFlag(System.IAsyncResult result) {
            // Begins at the type's default and is replaced by the out value from
            // EndReadIncidentFlag.
            IncidentFlag theFlag = base.GetDefaultValueForInitialization<IncidentFlag>();
            Response retVal = this.EndReadIncidentFlag(out theFlag, result);
            // theFlag at index 0 and the Response at index 1 of Results.
            return new object[] {
                    theFlag,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentFlagCompleted only when a handler is attached.
        /// </summary>
        private void OnReadIncidentFlagCompleted(object state) {
            if ((this.ReadIncidentFlagCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentFlagCompleted(this, new ReadIncidentFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ReadIncidentFlagAsync(System.Guid flagID, string securityContext) {
            this.ReadIncidentFlagAsync(flagID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based flag read, with the same lazy delegate caching as the other operations.
        /// </summary>
        public void ReadIncidentFlagAsync(System.Guid flagID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentFlagDelegate == null)) {
                this.onBeginReadIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentFlag);
            }
            if ((this.onEndReadIncidentFlagDelegate == null)) {
                this.onEndReadIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentFlag);
            }
            if ((this.onReadIncidentFlagCompletedDelegate == null)) {
                this.onReadIncidentFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentFlagCompleted);
            }
            // Packs flagID, then securityContext, for OnBeginReadIncidentFlag.
            base.InvokeAsync(this.onBeginReadIncidentFlagDelegate, new object[] {
                        flagID,
                        securityContext}, this.onEndReadIncidentFlagDelegate, this.onReadIncidentFlagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous update of a flag; the flag object is passed to the channel and only a
        /// Response comes back.
        /// </summary>
        public Response UpdateIncidentFlag(IncidentFlag theFlag, string securityContext) {
            return base.Channel.UpdateIncidentFlag(theFlag, securityContext);
        }
        
        /// <summary>
        /// Starts the flag update; end it with EndUpdateIncidentFlag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentFlag(IncidentFlag theFlag, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentFlag(theFlag, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update, returning only the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentFlag(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentFlag(result);
        }
        
        /// <summary>
        /// Unpacks the flag and security context by index.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentFlag theFlag = ((IncidentFlag)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentFlag(theFlag, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Response alone at index 0 of Results.
        /// </summary>
        private object[] OnEndUpdateIncidentFlag(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentFlag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentFlagCompleted if a handler is attached.
        /// </summary>
        private void OnUpdateIncidentFlagCompleted(object state) {
            if ((this.UpdateIncidentFlagCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentFlagCompleted(this, new UpdateIncidentFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpdateIncidentFlagAsync(IncidentFlag theFlag, string securityContext) {
            this.UpdateIncidentFlagAsync(theFlag, securityContext, null);
        }
        
        /// <summary>
        /// Event-based flag update: lazy delegate setup, then InvokeAsync.
        /// </summary>
        public void UpdateIncidentFlagAsync(IncidentFlag theFlag, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentFlagDelegate == null)) {
                this.onBeginUpdateIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentFlag);
            }
            if ((this.onEndUpdateIncidentFlagDelegate == null)) {
                this.onEndUpdateIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentFlag);
            }
            if ((this.onUpdateIncidentFlagCompletedDelegate == null)) {
                this.onUpdateIncidentFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentFlagCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIncidentFlagDelegate, new object[] {
                        theFlag,
                        securityContext}, this.onEndUpdateIncidentFlagDelegate, this.onUpdateIncidentFlagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous delete of the flag with flagID.
        /// </summary>
        public Response DeleteIncidentFlag(System.Guid flagID, string securityContext) {
            return base.Channel.DeleteIncidentFlag(flagID, securityContext);
        }
        
        /// <summary>
        /// Starts the flag delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentFlag(System.Guid flagID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentFlag(flagID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the flag delete and returns its Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentFlag(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentFlag(result);
        }
        
        /// <summary>
        /// Guid at index 0, security context at index 1, as DeleteIncidentFlagAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid flagID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentFlag(flagID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Response alone at index 0.
        /// </summary>
        private object[] OnEndDeleteIncidentFlag(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentFlag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentFlagCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteIncidentFlagCompleted(object state) {
            if ((this.DeleteIncidentFlagCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentFlagCompleted(this, new DeleteIncidentFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteIncidentFlagAsync(System.Guid flagID, string securityContext) {
            this.DeleteIncidentFlagAsync(flagID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based flag delete; returns before the service replies.
        /// </summary>
        public void DeleteIncidentFlagAsync(System.Guid flagID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentFlagDelegate == null)) {
                this.onBeginDeleteIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentFlag);
            }
            if ((this.onEndDeleteIncidentFlagDelegate == null)) {
                this.onEndDeleteIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentFlag);
            }
            if ((this.onDeleteIncidentFlagCompletedDelegate == null)) {
                this.onDeleteIncidentFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentFlagCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIncidentFlagDelegate, new object[] {
                        flagID,
                        securityContext}, this.onEndDeleteIncidentFlagDelegate, this.onDeleteIncidentFlagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous paged flag query: the IncidentFlagQuery and pageNumber go out, the rows come
        /// back in flags and the page count in numberOfPages.
        /// </summary>
        public Response QueryIncidentFlag(out QueryReturn[] flags, out int numberOfPages, IncidentFlagQuery thePersonFlagQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentFlag(out flags, out numberOfPages, thePersonFlagQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the paged flag query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentFlag(IncidentFlagQuery thePersonFlagQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentFlag(thePersonFlagQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it: flags, numberOfPages and the Response are all produced here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentFlag(out QueryReturn[] flags, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentFlag(out flags, out numberOfPages, result);
        }
        
        /// <summary>
        /// Query at index 0, int page number at 1, security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentFlagQuery thePersonFlagQuery = ((IncidentFlagQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentFlag(thePersonFlagQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds Results with the same three-slot layout as the narrative query.
        /// </summary>
        private object[] OnEndQueryIncidentFlag(System.IAsyncResult result) {
            QueryReturn[] flags = base.GetDefaultValueForInitialization<QueryReturn[]>();
            // Starts at 0 until the End call sets it.
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentFlag(out flags, out numberOfPages, result);
            // flags at 0, numberOfPages at 1, Response at 2; for example, a two-page result gives
            // {rows, 2, response}.
            return new object[] {
                    flags,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryIncidentFlagCompleted if a handler is attached.
        /// </summary>
        private void OnQueryIncidentFlagCompleted(object state) {
            if ((this.QueryIncidentFlagCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentFlagCompleted(this, new QueryIncidentFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void QueryIncidentFlagAsync(IncidentFlagQuery thePersonFlagQuery, int pageNumber, string securityContext) {
            this.QueryIncidentFlagAsync(thePersonFlagQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged flag query.
        /// </summary>
        public void QueryIncidentFlagAsync(IncidentFlagQuery thePersonFlagQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentFlagDelegate == null)) {
                this.onBeginQueryIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentFlag);
            }
            if ((this.onEndQueryIncidentFlagDelegate == null)) {
                this.onEndQueryIncidentFlagDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentFlag);
            }
            if ((this.onQueryIncidentFlagCompletedDelegate == null)) {
                this.onQueryIncidentFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentFlagCompleted);
            }
            // Query, page number, security context: the order OnBeginQueryIncidentFlag expects.
            base.InvokeAsync(this.onBeginQueryIncidentFlagDelegate, new object[] {
                        thePersonFlagQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentFlagDelegate, this.onQueryIncidentFlagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous create of an attachment record from AttachmentInformation. The new id comes
        /// back as a Guid?, while ChunkIncidentAttachment and DeleteIncidentAttachment take a plain
        /// Guid, so the caller unwraps it first.
        /// </summary>
        public Response CreateIncidentAttachment(out System.Nullable<System.Guid> attachmentID, AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.CreateIncidentAttachment(out attachmentID, theAttachment, securityContext);
        }
        
        /// <summary>
        /// Starts the attachment create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentAttachment(AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and sets attachmentID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentAttachment(out attachmentID, result);
        }
        
        /// <summary>
        /// AttachmentInformation at index 0, security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns attachmentID, then the Response, as Results.
        /// </summary>
        private object[] OnEndCreateIncidentAttachment(System.IAsyncResult result) {
            // An empty Guid? until the End call assigns it.
            System.Nullable<System.Guid> attachmentID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentAttachment(out attachmentID, result);
            return new object[] {
                    attachmentID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateIncidentAttachmentCompleted when a handler is attached.
        /// </summary>
        private void OnCreateIncidentAttachmentCompleted(object state) {
            if ((this.CreateIncidentAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentAttachmentCompleted(this, new CreateIncidentAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CreateIncidentAttachmentAsync(AttachmentInformation theAttachment, string securityContext) {
            this.CreateIncidentAttachmentAsync(theAttachment, securityContext, null);
        }
        
        /// <summary>
        /// Event-based attachment create.
        /// </summary>
        public void CreateIncidentAttachmentAsync(AttachmentInformation theAttachment, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentAttachmentDelegate == null)) {
                this.onBeginCreateIncidentAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentAttachment);
            }
            if ((this.onEndCreateIncidentAttachmentDelegate == null)) {
                this.onEndCreateIncidentAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentAttachment);
            }
            if ((this.onCreateIncidentAttachmentCompletedDelegate == null)) {
                this.onCreateIncidentAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginCreateIncidentAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndCreateIncidentAttachmentDelegate, this.onCreateIncidentAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous send of one piece of attachment data: the data travels as a string, together
        /// with a long offset and the ids of both the incident and the attachment. Base64 text
        /// takes 4 characters per 3 bytes, so a 3,000-byte piece becomes a 4,000-character string.
        /// </summary>
        public Response ChunkIncidentAttachment(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkIncidentAttachment(buffer_asBase64String, offset, incidentID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Starts sending one piece; with several pieces in flight, each IAsyncResult must be
        /// matched to its own EndChunkIncidentAttachment call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChunkIncidentAttachment(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChunkIncidentAttachment(buffer_asBase64String, offset, incidentID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes one piece and returns its Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndChunkIncidentAttachment(System.IAsyncResult result) {
            return base.Channel.EndChunkIncidentAttachment(result);
        }
        
        /// <summary>
        /// Five packed values: string at 0, long at 1, incident Guid at 2, attachment Guid at 3,
        /// security context at 4. Indexes 2 and 3 are both Guid, so a swap there would pass the
        /// casts unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginChunkIncidentAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string buffer_asBase64String = ((string)(inValues[0]));
            // offset arrives boxed as a long: an int argument such as 0 is widened to long at the
            // ChunkIncidentAttachmentAsync parameter before boxing, so this unbox succeeds.
            long offset = ((long)(inValues[1]));
            System.Guid incidentID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginChunkIncidentAttachment(buffer_asBase64String, offset, incidentID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Response alone at index 0.
        /// </summary>
        private object[] OnEndChunkIncidentAttachment(System.IAsyncResult result) {
            Response retVal = this.EndChunkIncidentAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChunkIncidentAttachmentCompleted when a handler is attached.
        /// </summary>
        private void OnChunkIncidentAttachmentCompleted(object state) {
            if ((this.ChunkIncidentAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChunkIncidentAttachmentCompleted(this, new ChunkIncidentAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ChunkIncidentAttachmentAsync(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            this.ChunkIncidentAttachmentAsync(buffer_asBase64String, offset, incidentID, attachmentID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based piece upload; a distinct userState per piece, such as its offset, lets one
        /// handler match replies to pieces.
        /// </summary>
        public void ChunkIncidentAttachmentAsync(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginChunkIncidentAttachmentDelegate == null)) {
                this.onBeginChunkIncidentAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginChunkIncidentAttachment);
            }
            if ((this.onEndChunkIncidentAttachmentDelegate == null)) {
                this.onEndChunkIncidentAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndChunkIncidentAttachment);
            }
            if ((this.onChunkIncidentAttachmentCompletedDelegate == null)) {
                this.onChunkIncidentAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChunkIncidentAttachmentCompleted);
            }
            // The order here must match OnBeginChunkIncidentAttachment: data, offset, incidentID,
            // attachmentID, securityContext.
            base.InvokeAsync(this.onBeginChunkIncidentAttachmentDelegate, new object[] {
                        buffer_asBase64String,
                        offset,
                        incidentID,
                        attachmentID,
                        securityContext}, this.onEndChunkIncidentAttachmentDelegate, this.onChunkIncidentAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous delete of an attachment. The attachment id comes first and the incident id
        /// second here, the reverse of ChunkIncidentAttachment's order; both are Guid, so the
        /// compiler cannot catch swapped arguments.
        /// </summary>
        public Response DeleteIncidentAttachment(System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            return base.Channel.DeleteIncidentAttachment(attachmentID, incidentID, securityContext);
        }
        
        /// <summary>
        /// Starts the attachment delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentAttachment(System.Guid attachmentID, System.Guid incidentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentAttachment(attachmentID, incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the attachment delete and returns its Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentAttachment(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentAttachment(result);
        }
        
        /// <summary>
        /// attachmentID at 0, incidentID at 1, security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid incidentID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginDeleteIncidentAttachment(attachmentID, incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Response alone at index 0.
        /// </summary>
        private object[] OnEndDeleteIncidentAttachment(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentAttachmentCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteIncidentAttachmentCompleted(object state) {
            if ((this.DeleteIncidentAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentAttachmentCompleted(this, new DeleteIncidentAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload that forwards to the four-argument version.
        /// </summary>
        public void DeleteIncidentAttachmentAsync(System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            this.DeleteIncidentAttachmentAsync(attachmentID, incidentID, securityContext, null);
        }
    }
}
