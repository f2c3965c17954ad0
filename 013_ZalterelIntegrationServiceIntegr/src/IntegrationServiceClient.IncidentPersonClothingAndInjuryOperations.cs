/*
 * Client-side proxy members that pass person-link reads and incident person clothing, injury and
 * flag operations to the service channel that ClientBase holds. Each operation has three forms: a
 * blocking call, a Begin/End pair over the channel's asynchronous pattern, and an event-based
 * Async method. The event-based form packs its arguments into an object array and hands that array
 * to ClientBase.InvokeAsync along with three delegates created on first use. Those delegates
 * unpack the array into the Begin call, gather the End call's out values into a result array, and
 * raise the matching Completed event. Every operation returns a Response, and the security context
 * string travels unchanged with each request.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Blocks the calling thread until the channel replies. The Response is the return value,
        /// and the PersonLink comes back through the out parameter beside it.
        /// </summary>
        public Response ReadPersonLink(out PersonLink thePersonLink, System.Guid personLinkID, string securityContext) {
            return base.Channel.ReadPersonLink(out thePersonLink, personLinkID, securityContext);
        }

        /// <summary>
        /// Starts the request on the channel and returns without waiting. The callback fires when
        /// the reply is ready, and asyncState rides along on the returned IAsyncResult. The
        /// Advanced attribute hides this method from default completion lists in editors that
        /// honour EditorBrowsable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonLink(System.Guid personLinkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonLink(personLinkID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Needs the IAsyncResult returned by BeginReadPersonLink. It completes the exchange, fills
        /// the out PersonLink and returns the Response. A fault in the exchange is thrown from this
        /// call, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonLink(out PersonLink thePersonLink, System.IAsyncResult result) {
            return base.Channel.EndReadPersonLink(out thePersonLink, result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate. InvokeAsync passes back the array built in
        /// ReadPersonLinkAsync, so index 0 must hold the boxed Guid and index 1 the security
        /// context. If the order changes, unboxing to Guid throws InvalidCastException before any
        /// request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid personLinkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonLink(personLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Matches ClientBase.EndOperationDelegate. The array it returns reaches
        /// OnReadPersonLinkCompleted unchanged as e.Results.
        /// </summary>
        private object[] OnEndReadPersonLink(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(PersonLink), and EndReadPersonLink
            // then overwrites it through the out argument.
            PersonLink thePersonLink = this.GetDefaultValueForInitialization<PersonLink>();
            Response retVal = this.EndReadPersonLink(out thePersonLink, result);
            // This order fixes each value's position in e.Results: the PersonLink at index 0 and
            // the Response at index 1. ReadPersonLinkCompletedEventArgs is built from exactly this
            // array.
            return new object[] {
                    thePersonLink,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
        /// context captured when the call started. When the call began on a UI thread, handlers
        /// therefore run on that thread. The state is the InvokeAsyncCompletedEventArgs that
        /// ClientBase builds for the finished call.
        /// </summary>
        private void OnReadPersonLinkCompleted(object state) {
            // The handler list is checked only when the reply arrives. With no subscriber the
            // outcome, including any error, is dropped, so subscribe before calling
            // ReadPersonLinkAsync.
            if ((this.ReadPersonLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event args.
                // Handlers should look at Error before reading any result values.
                this.ReadPersonLinkCompleted(this, new ReadPersonLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Handlers then cannot tell overlapping ReadPersonLink calls
        /// apart by token.
        /// </summary>
        public void ReadPersonLinkAsync(System.Guid personLinkID, string securityContext) {
            this.ReadPersonLinkAsync(personLinkID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based entry point. It returns at once, and the outcome arrives on
        /// ReadPersonLinkCompleted with userState handed back as e.UserState, so one handler can
        /// match replies to overlapping requests.
        /// </summary>
        public void ReadPersonLinkAsync(System.Guid personLinkID, string securityContext, object userState) {
            // The three delegates are created on first use and kept in fields. Every later
            // ReadPersonLinkAsync call on this client instance reuses them.
            if ((this.onBeginReadPersonLinkDelegate == null)) {
                this.onBeginReadPersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadPersonLink);
            }
            if ((this.onEndReadPersonLinkDelegate == null)) {
                this.onEndReadPersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadPersonLink);
            }
            if ((this.onReadPersonLinkCompletedDelegate == null)) {
                this.onReadPersonLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonLinkCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the reply arrives, and then posts the completed delegate. The element order here
            // must match the indexes read in OnBeginReadPersonLink.
            base.InvokeAsync(this.onBeginReadPersonLinkDelegate, new object[] {
                        personLinkID,
                        securityContext}, this.onEndReadPersonLinkDelegate, this.onReadPersonLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new clothing record, and the identifier the service assigns comes back through a
        /// nullable Guid out parameter. Because the type is nullable, callers should check HasValue
        /// as well as the Response.
        /// </summary>
        public Response CreateIncidentPersonClothing(out System.Nullable<System.Guid> theIncPersonClothingID, IncidentPersonClothing theIncPersonClothing, string securityContext) {
            return base.Channel.CreateIncidentPersonClothing(out theIncPersonClothingID, theIncPersonClothing, securityContext);
        }
        
        /// <summary>
        /// Starts the create without blocking. Only the record and the security context go out
        /// here; the new identifier is collected later from EndCreateIncidentPersonClothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentPersonClothing(IncidentPersonClothing theIncPersonClothing, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentPersonClothing(theIncPersonClothing, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginCreateIncidentPersonClothing. It yields the assigned
        /// identifier through the out parameter along with the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentPersonClothing(out System.Nullable<System.Guid> theIncPersonClothingID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentPersonClothing(out theIncPersonClothingID, result);
        }
        
        /// <summary>
        /// Casts index 0 to IncidentPersonClothing and index 1 to string, mirroring the array built
        /// in CreateIncidentPersonClothingAsync. Both are reference casts, so a null record passes
        /// through to the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentPersonClothing theIncPersonClothing = ((IncidentPersonClothing)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentPersonClothing(theIncPersonClothing, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateIncidentPersonClothing(System.IAsyncResult result) {
            // Seeded with an empty nullable Guid, which the End call then overwrites with whatever
            // the service returned.
            System.Nullable<System.Guid> theIncPersonClothingID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentPersonClothing(out theIncPersonClothingID, result);
            // The identifier sits at index 0 and the Response at index 1.
            // CreateIncidentPersonClothingCompletedEventArgs is built from these positions.
            return new object[] {
                    theIncPersonClothingID,
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the caller's synchronization context once the create finishes. It turns
        /// the raw completion into CreateIncidentPersonClothingCompletedEventArgs for subscribers.
        /// </summary>
        private void OnCreateIncidentPersonClothingCompleted(object state) {
            if ((this.CreateIncidentPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentPersonClothingCompleted(this, new CreateIncidentPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateIncidentPersonClothingAsync(IncidentPersonClothing theIncPersonClothing, string securityContext) {
            this.CreateIncidentPersonClothingAsync(theIncPersonClothing, securityContext, null);
        }
        
        /// <summary>
        /// Non-blocking create. Its result, including the new identifier, arrives through
        /// CreateIncidentPersonClothingCompleted.
        /// </summary>
        public void CreateIncidentPersonClothingAsync(IncidentPersonClothing theIncPersonClothing, string securityContext, object userState) {
            // Each operation caches its own trio of delegates, so this create never shares
            // delegates with the read, update or injury calls.
            if ((this.onBeginCreateIncidentPersonClothingDelegate == null)) {
                this.onBeginCreateIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentPersonClothing);
            }
            if ((this.onEndCreateIncidentPersonClothingDelegate == null)) {
                this.onEndCreateIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentPersonClothing);
            }
            if ((this.onCreateIncidentPersonClothingCompletedDelegate == null)) {
                this.onCreateIncidentPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentPersonClothingCompleted);
            }
            // The array holds the record first and the context second, matching the casts in
            // OnBeginCreateIncidentPersonClothing.
            base.InvokeAsync(this.onBeginCreateIncidentPersonClothingDelegate, new object[] {
                        theIncPersonClothing,
                        securityContext}, this.onEndCreateIncidentPersonClothingDelegate, this.onCreateIncidentPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one clothing record by its Guid. The record returns through the out parameter,
        /// and the Response carries the outcome.
        /// </summary>
        public Response ReadIncidentPersonClothing(out IncidentPersonClothing theIncPersonClothing, System.Guid theIncPersonClothingID, string securityContext) {
            return base.Channel.ReadIncidentPersonClothing(out theIncPersonClothing, theIncPersonClothingID, securityContext);
        }
        
        /// <summary>
        /// Starts the read. The identifier and the security context are the only request data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentPersonClothing(System.Guid theIncPersonClothingID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentPersonClothing(theIncPersonClothingID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read and yields the record through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentPersonClothing(out IncidentPersonClothing theIncPersonClothing, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentPersonClothing(out theIncPersonClothing, result);
        }
        
        /// <summary>
        /// Unboxes index 0 as a Guid. A value of any other type in that slot throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncPersonClothingID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentPersonClothing(theIncPersonClothingID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadIncidentPersonClothing(System.IAsyncResult result) {
            // Starts as default(IncidentPersonClothing), and EndReadIncidentPersonClothing then
            // replaces it.
            IncidentPersonClothing theIncPersonClothing = this.GetDefaultValueForInitialization<IncidentPersonClothing>();
            Response retVal = this.EndReadIncidentPersonClothing(out theIncPersonClothing, result);
            // The record goes first and the Response second, the layout
            // ReadIncidentPersonClothingCompletedEventArgs receives.
            return new object[] {
                    theIncPersonClothing,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the read. It does nothing when no handler is attached to
        /// ReadIncidentPersonClothingCompleted.
        /// </summary>
        private void OnReadIncidentPersonClothingCompleted(object state) {
            if ((this.ReadIncidentPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentPersonClothingCompleted(this, new ReadIncidentPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadIncidentPersonClothingAsync(System.Guid theIncPersonClothingID, string securityContext) {
            this.ReadIncidentPersonClothingAsync(theIncPersonClothingID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read. The outcome arrives on ReadIncidentPersonClothingCompleted, with
        /// userState handed back.
        /// </summary>
        public void ReadIncidentPersonClothingAsync(System.Guid theIncPersonClothingID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentPersonClothingDelegate == null)) {
                this.onBeginReadIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentPersonClothing);
            }
            if ((this.onEndReadIncidentPersonClothingDelegate == null)) {
                this.onEndReadIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentPersonClothing);
            }
            if ((this.onReadIncidentPersonClothingCompletedDelegate == null)) {
                this.onReadIncidentPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentPersonClothingCompleted);
            }
            // Packs the boxed identifier and then the security context, in the order
            // OnBeginReadIncidentPersonClothing unpacks them.
            base.InvokeAsync(this.onBeginReadIncidentPersonClothingDelegate, new object[] {
                        theIncPersonClothingID,
                        securityContext}, this.onEndReadIncidentPersonClothingDelegate, this.onReadIncidentPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed record. There is no out value, so the Response is the only sign of the
        /// outcome.
        /// </summary>
        public Response UpdateIncidentPersonClothing(IncidentPersonClothing theIncPersonClothing, string securityContext) {
            return base.Channel.UpdateIncidentPersonClothing(theIncPersonClothing, securityContext);
        }
        
        /// <summary>
        /// Begins an update. Only a Response will come back from the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentPersonClothing(IncidentPersonClothing theIncPersonClothing, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentPersonClothing(theIncPersonClothing, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Takes just the IAsyncResult, because the update returns nothing besides the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentPersonClothing(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentPersonClothing(result);
        }
        
        /// <summary>
        /// Reads the record from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentPersonClothing theIncPersonClothing = ((IncidentPersonClothing)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentPersonClothing(theIncPersonClothing, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array. With no out parameters the Response sits at index 0,
        /// whereas in the create and read operations it comes last, after the out values.
        /// </summary>
        private object[] OnEndUpdateIncidentPersonClothing(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentPersonClothing(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentPersonClothingCompleted with the single-element result array.
        /// </summary>
        private void OnUpdateIncidentPersonClothingCompleted(object state) {
            if ((this.UpdateIncidentPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentPersonClothingCompleted(this, new UpdateIncidentPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateIncidentPersonClothingAsync(IncidentPersonClothing theIncPersonClothing, string securityContext) {
            this.UpdateIncidentPersonClothingAsync(theIncPersonClothing, securityContext, null);
        }
        
        /// <summary>
        /// Event-based update. Callers learn the outcome only through
        /// UpdateIncidentPersonClothingCompleted.
        /// </summary>
        public void UpdateIncidentPersonClothingAsync(IncidentPersonClothing theIncPersonClothing, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentPersonClothingDelegate == null)) {
                this.onBeginUpdateIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentPersonClothing);
            }
            if ((this.onEndUpdateIncidentPersonClothingDelegate == null)) {
                this.onEndUpdateIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentPersonClothing);
            }
            if ((this.onUpdateIncidentPersonClothingCompletedDelegate == null)) {
                this.onUpdateIncidentPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentPersonClothingCompleted);
            }
            // Same two-element layout as the create: record, then context.
            base.InvokeAsync(this.onBeginUpdateIncidentPersonClothingDelegate, new object[] {
                        theIncPersonClothing,
                        securityContext}, this.onEndUpdateIncidentPersonClothingDelegate, this.onUpdateIncidentPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Runs a paged query. pageNumber passes through unchanged, the matching rows return as a
        /// QueryReturn array, and numberOfPages reports the page count the service worked out.
        /// Whether pages are numbered from 0 or 1 is settled by the service, not here.
        /// </summary>
        public Response QueryIncidentPersonClothing(out QueryReturn[] incPersonClothing, out int numberOfPages, IncidentPersonClothingQuery theIncidentPersonClothingQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentPersonClothing(out incPersonClothing, out numberOfPages, theIncidentPersonClothingQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begins the query with the criteria object, the page number and the security context.
        /// Both out values are collected by EndQueryIncidentPersonClothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentPersonClothing(IncidentPersonClothingQuery theIncidentPersonClothingQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentPersonClothing(theIncidentPersonClothingQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Yields two out values, the row array and the page count, plus the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentPersonClothing(out QueryReturn[] incPersonClothing, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentPersonClothing(out incPersonClothing, out numberOfPages, result);
        }
        
        /// <summary>
        /// Takes three inputs instead of two. Index 1 is unboxed as int, so the page number must be
        /// stored as a boxed int; a boxed long or a string there makes the cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentPersonClothingQuery theIncidentPersonClothingQuery = ((IncidentPersonClothingQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentPersonClothing(theIncidentPersonClothingQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryIncidentPersonClothing(System.IAsyncResult result) {
            // Both out values start at their defaults, a null array and zero pages, before the End
            // call overwrites them.
            QueryReturn[] incPersonClothing = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentPersonClothing(out incPersonClothing, out numberOfPages, result);
            // Three-element result: rows at index 0, page count at 1 and Response at 2.
            // QueryIncidentPersonClothingCompletedEventArgs is built from this layout.
            return new object[] {
                    incPersonClothing,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the paged result through QueryIncidentPersonClothingCompleted.
        /// </summary>
        private void OnQueryIncidentPersonClothingCompleted(object state) {
            if ((this.QueryIncidentPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentPersonClothingCompleted(this, new QueryIncidentPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState. To fetch several pages at once, call the other overload with a
        /// distinguishing token, for example passing 3 as userState when requesting page 3, so each
        /// reply can be matched to its page.
        /// </summary>
        public void QueryIncidentPersonClothingAsync(IncidentPersonClothingQuery theIncidentPersonClothingQuery, int pageNumber, string securityContext) {
            this.QueryIncidentPersonClothingAsync(theIncidentPersonClothingQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based query. Each call issues a request for a single page.
        /// </summary>
        public void QueryIncidentPersonClothingAsync(IncidentPersonClothingQuery theIncidentPersonClothingQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentPersonClothingDelegate == null)) {
                this.onBeginQueryIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentPersonClothing);
            }
            if ((this.onEndQueryIncidentPersonClothingDelegate == null)) {
                this.onEndQueryIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentPersonClothing);
            }
            if ((this.onQueryIncidentPersonClothingCompletedDelegate == null)) {
                this.onQueryIncidentPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentPersonClothingCompleted);
            }
            // The order here, criteria, page number, then context, must match the casts at indexes
            // 0, 1 and 2 in OnBeginQueryIncidentPersonClothing.
            base.InvokeAsync(this.onBeginQueryIncidentPersonClothingDelegate, new object[] {
                        theIncidentPersonClothingQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentPersonClothingDelegate, this.onQueryIncidentPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by identifier. Only the Response reports whether the delete took effect.
        /// </summary>
        public Response DeleteIncidentPersonClothing(System.Guid incPersonClothingID, string securityContext) {
            return base.Channel.DeleteIncidentPersonClothing(incPersonClothingID, securityContext);
        }
        
        /// <summary>
        /// Begins a delete by identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentPersonClothing(System.Guid incPersonClothingID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentPersonClothing(incPersonClothingID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete. Like the update, it has no out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentPersonClothing(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentPersonClothing(result);
        }
        
        /// <summary>
        /// Unboxes the Guid to delete from index 0 and takes the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incPersonClothingID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentPersonClothing(incPersonClothingID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result, with the Response at index 0.
        /// </summary>
        private object[] OnEndDeleteIncidentPersonClothing(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentPersonClothing(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentPersonClothingCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteIncidentPersonClothingCompleted(object state) {
            if ((this.DeleteIncidentPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentPersonClothingCompleted(this, new DeleteIncidentPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteIncidentPersonClothingAsync(System.Guid incPersonClothingID, string securityContext) {
            this.DeleteIncidentPersonClothingAsync(incPersonClothingID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based delete. Its result arrives on DeleteIncidentPersonClothingCompleted.
        /// </summary>
        public void DeleteIncidentPersonClothingAsync(System.Guid incPersonClothingID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentPersonClothingDelegate == null)) {
                this.onBeginDeleteIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentPersonClothing);
            }
            if ((this.onEndDeleteIncidentPersonClothingDelegate == null)) {
                this.onEndDeleteIncidentPersonClothingDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentPersonClothing);
            }
            if ((this.onDeleteIncidentPersonClothingCompletedDelegate == null)) {
                this.onDeleteIncidentPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentPersonClothingCompleted);
            }
            // Packs the identifier, then the context.
            base.InvokeAsync(this.onBeginDeleteIncidentPersonClothingDelegate, new object[] {
                        incPersonClothingID,
                        securityContext}, this.onEndDeleteIncidentPersonClothingDelegate, this.onDeleteIncidentPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Injury records follow the same create, read, update, query and delete shape as the
        /// clothing records, with IncidentPersonInjury in place of IncidentPersonClothing. This
        /// create returns the assigned identifier through a nullable Guid.
        /// </summary>
        public Response CreateIncidentPersonInjury(out System.Nullable<System.Guid> theIncPersonInjuryID, IncidentPersonInjury theIncPersonInjury, string securityContext) {
            return base.Channel.CreateIncidentPersonInjury(out theIncPersonInjuryID, theIncPersonInjury, securityContext);
        }
        
        /// <summary>
        /// Starts the injury create. The identifier is collected by the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentPersonInjury(IncidentPersonInjury theIncPersonInjury, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentPersonInjury(theIncPersonInjury, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the injury create and yields the identifier through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentPersonInjury(out System.Nullable<System.Guid> theIncPersonInjuryID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentPersonInjury(out theIncPersonInjuryID, result);
        }
        
        /// <summary>
        /// Casts index 0 to IncidentPersonInjury. Any other object in that slot, a clothing record
        /// included, throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentPersonInjury theIncPersonInjury = ((IncidentPersonInjury)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentPersonInjury(theIncPersonInjury, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateIncidentPersonInjury(System.IAsyncResult result) {
            // Starts as an empty nullable, which the End call then replaces.
            System.Nullable<System.Guid> theIncPersonInjuryID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentPersonInjury(out theIncPersonInjuryID, result);
            // The identifier goes at index 0 and the Response at 1, for
            // CreateIncidentPersonInjuryCompletedEventArgs.
            return new object[] {
                    theIncPersonInjuryID,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the injury create.
        /// </summary>
        private void OnCreateIncidentPersonInjuryCompleted(object state) {
            if ((this.CreateIncidentPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentPersonInjuryCompleted(this, new CreateIncidentPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CreateIncidentPersonInjuryAsync(IncidentPersonInjury theIncPersonInjury, string securityContext) {
            this.CreateIncidentPersonInjuryAsync(theIncPersonInjury, securityContext, null);
        }
        
        /// <summary>
        /// Event-based injury create. The delegate trio below is separate from the one used by the
        /// clothing create.
        /// </summary>
        public void CreateIncidentPersonInjuryAsync(IncidentPersonInjury theIncPersonInjury, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentPersonInjuryDelegate == null)) {
                this.onBeginCreateIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentPersonInjury);
            }
            if ((this.onEndCreateIncidentPersonInjuryDelegate == null)) {
                this.onEndCreateIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentPersonInjury);
            }
            if ((this.onCreateIncidentPersonInjuryCompletedDelegate == null)) {
                this.onCreateIncidentPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentPersonInjuryCompleted);
            }
            // Record, then context, matching OnBeginCreateIncidentPersonInjury.
            base.InvokeAsync(this.onBeginCreateIncidentPersonInjuryDelegate, new object[] {
                        theIncPersonInjury,
                        securityContext}, this.onEndCreateIncidentPersonInjuryDelegate, this.onCreateIncidentPersonInjuryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads one injury record. The out parameter is named theIncInjuryPerson, while the
        /// identifier is theIncPersonInjuryID, and the Begin/End pair and OnEnd keep those same
        /// names.
        /// </summary>
        public Response ReadIncidentPersonInjury(out IncidentPersonInjury theIncInjuryPerson, System.Guid theIncPersonInjuryID, string securityContext) {
            return base.Channel.ReadIncidentPersonInjury(out theIncInjuryPerson, theIncPersonInjuryID, securityContext);
        }
        
        /// <summary>
        /// Starts the injury read on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentPersonInjury(System.Guid theIncPersonInjuryID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentPersonInjury(theIncPersonInjuryID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the injury read into theIncInjuryPerson.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentPersonInjury(out IncidentPersonInjury theIncInjuryPerson, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentPersonInjury(out theIncInjuryPerson, result);
        }
        
        /// <summary>
        /// Unboxes the injury identifier from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncPersonInjuryID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentPersonInjury(theIncPersonInjuryID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadIncidentPersonInjury(System.IAsyncResult result) {
            // Starts as default(IncidentPersonInjury), and the End call then fills it.
            IncidentPersonInjury theIncInjuryPerson = this.GetDefaultValueForInitialization<IncidentPersonInjury>();
            Response retVal = this.EndReadIncidentPersonInjury(out theIncInjuryPerson, result);
            // The record goes at index 0 and the Response at index 1.
            return new object[] {
                    theIncInjuryPerson,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentPersonInjuryCompleted when subscribed.
        /// </summary>
        private void OnReadIncidentPersonInjuryCompleted(object state) {
            if ((this.ReadIncidentPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentPersonInjuryCompleted(this, new ReadIncidentPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadIncidentPersonInjuryAsync(System.Guid theIncPersonInjuryID, string securityContext) {
            this.ReadIncidentPersonInjuryAsync(theIncPersonInjuryID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based injury read.
        /// </summary>
        public void ReadIncidentPersonInjuryAsync(System.Guid theIncPersonInjuryID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentPersonInjuryDelegate == null)) {
                this.onBeginReadIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentPersonInjury);
            }
            if ((this.onEndReadIncidentPersonInjuryDelegate == null)) {
                this.onEndReadIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentPersonInjury);
            }
            if ((this.onReadIncidentPersonInjuryCompletedDelegate == null)) {
                this.onReadIncidentPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentPersonInjuryCompleted);
            }
            // Boxed identifier first, then context.
            base.InvokeAsync(this.onBeginReadIncidentPersonInjuryDelegate, new object[] {
                        theIncPersonInjuryID,
                        securityContext}, this.onEndReadIncidentPersonInjuryDelegate, this.onReadIncidentPersonInjuryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed injury record. The Response is the only result.
        /// </summary>
        public Response UpdateIncidentPersonInjury(IncidentPersonInjury theIncPersonInjury, string securityContext) {
            return base.Channel.UpdateIncidentPersonInjury(theIncPersonInjury, securityContext);
        }
        
        /// <summary>
        /// Begins the injury update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentPersonInjury(IncidentPersonInjury theIncPersonInjury, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentPersonInjury(theIncPersonInjury, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the injury update and returns only the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentPersonInjury(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentPersonInjury(result);
        }
        
        /// <summary>
        /// Reads the record from index 0 and the context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentPersonInjury theIncPersonInjury = ((IncidentPersonInjury)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentPersonInjury(theIncPersonInjury, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Response sits alone at index 0.
        /// </summary>
        private object[] OnEndUpdateIncidentPersonInjury(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentPersonInjury(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentPersonInjuryCompleted when subscribed.
        /// </summary>
        private void OnUpdateIncidentPersonInjuryCompleted(object state) {
            if ((this.UpdateIncidentPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentPersonInjuryCompleted(this, new UpdateIncidentPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateIncidentPersonInjuryAsync(IncidentPersonInjury theIncPersonInjury, string securityContext) {
            this.UpdateIncidentPersonInjuryAsync(theIncPersonInjury, securityContext, null);
        }
        
        /// <summary>
        /// Event-based injury update.
        /// </summary>
        public void UpdateIncidentPersonInjuryAsync(IncidentPersonInjury theIncPersonInjury, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentPersonInjuryDelegate == null)) {
                this.onBeginUpdateIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentPersonInjury);
            }
            if ((this.onEndUpdateIncidentPersonInjuryDelegate == null)) {
                this.onEndUpdateIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentPersonInjury);
            }
            if ((this.onUpdateIncidentPersonInjuryCompletedDelegate == null)) {
                this.onUpdateIncidentPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentPersonInjuryCompleted);
            }
            // Record, then context.
            base.InvokeAsync(this.onBeginUpdateIncidentPersonInjuryDelegate, new object[] {
                        theIncPersonInjury,
                        securityContext}, this.onEndUpdateIncidentPersonInjuryDelegate, this.onUpdateIncidentPersonInjuryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged injury query with the same contract as the clothing query. Rows come back as the
        /// same QueryReturn type, so results from both queries can go through common handling code.
        /// </summary>
        public Response QueryIncidentPersonInjury(out QueryReturn[] incPersonInjury, out int numberOfPages, IncidentPersonInjuryQuery theIncidentPersonInjuryQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentPersonInjury(out incPersonInjury, out numberOfPages, theIncidentPersonInjuryQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begins the injury query for one page.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentPersonInjury(IncidentPersonInjuryQuery theIncidentPersonInjuryQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentPersonInjury(theIncidentPersonInjuryQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the rows and the page count along with the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentPersonInjury(out QueryReturn[] incPersonInjury, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentPersonInjury(out incPersonInjury, out numberOfPages, result);
        }
        
        /// <summary>
        /// Index 1 must be a boxed int for the page-number cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentPersonInjuryQuery theIncidentPersonInjuryQuery = ((IncidentPersonInjuryQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentPersonInjury(theIncidentPersonInjuryQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryIncidentPersonInjury(System.IAsyncResult result) {
            // Null rows and zero pages until the End call assigns them.
            QueryReturn[] incPersonInjury = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentPersonInjury(out incPersonInjury, out numberOfPages, result);
            // Rows at index 0, page count at 1, Response at 2.
            return new object[] {
                    incPersonInjury,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Delivers the injury query result through QueryIncidentPersonInjuryCompleted.
        /// </summary>
        private void OnQueryIncidentPersonInjuryCompleted(object state) {
            if ((this.QueryIncidentPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentPersonInjuryCompleted(this, new QueryIncidentPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. When several pages are requested at once, use the
        /// overload that takes a token.
        /// </summary>
        public void QueryIncidentPersonInjuryAsync(IncidentPersonInjuryQuery theIncidentPersonInjuryQuery, int pageNumber, string securityContext) {
            this.QueryIncidentPersonInjuryAsync(theIncidentPersonInjuryQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based injury query. Each call issues a request for a single page.
        /// </summary>
        public void QueryIncidentPersonInjuryAsync(IncidentPersonInjuryQuery theIncidentPersonInjuryQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentPersonInjuryDelegate == null)) {
                this.onBeginQueryIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentPersonInjury);
            }
            if ((this.onEndQueryIncidentPersonInjuryDelegate == null)) {
                this.onEndQueryIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentPersonInjury);
            }
            if ((this.onQueryIncidentPersonInjuryCompletedDelegate == null)) {
                this.onQueryIncidentPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentPersonInjuryCompleted);
            }
            // Criteria, page number and context, in the order OnBeginQueryIncidentPersonInjury
            // casts them.
            base.InvokeAsync(this.onBeginQueryIncidentPersonInjuryDelegate, new object[] {
                        theIncidentPersonInjuryQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentPersonInjuryDelegate, this.onQueryIncidentPersonInjuryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes an injury record by identifier. Only the Response comes back.
        /// </summary>
        public Response DeleteIncidentPersonInjury(System.Guid incPersonInjuryID, string securityContext) {
            return base.Channel.DeleteIncidentPersonInjury(incPersonInjuryID, securityContext);
        }
        
        /// <summary>
        /// Begins the injury delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentPersonInjury(System.Guid incPersonInjuryID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentPersonInjury(incPersonInjuryID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the injury delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentPersonInjury(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentPersonInjury(result);
        }
        
        /// <summary>
        /// Unboxes the identifier from index 0 and takes the context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incPersonInjuryID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentPersonInjury(incPersonInjuryID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Response sits alone at index 0.
        /// </summary>
        private object[] OnEndDeleteIncidentPersonInjury(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentPersonInjury(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentPersonInjuryCompleted when subscribed.
        /// </summary>
        private void OnDeleteIncidentPersonInjuryCompleted(object state) {
            if ((this.DeleteIncidentPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentPersonInjuryCompleted(this, new DeleteIncidentPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteIncidentPersonInjuryAsync(System.Guid incPersonInjuryID, string securityContext) {
            this.DeleteIncidentPersonInjuryAsync(incPersonInjuryID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based injury delete.
        /// </summary>
        public void DeleteIncidentPersonInjuryAsync(System.Guid incPersonInjuryID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentPersonInjuryDelegate == null)) {
                this.onBeginDeleteIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentPersonInjury);
            }
            if ((this.onEndDeleteIncidentPersonInjuryDelegate == null)) {
                this.onEndDeleteIncidentPersonInjuryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentPersonInjury);
            }
            if ((this.onDeleteIncidentPersonInjuryCompletedDelegate == null)) {
                this.onDeleteIncidentPersonInjuryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentPersonInjuryCompleted);
            }
            // Identifier, then context.
            base.InvokeAsync(this.onBeginDeleteIncidentPersonInjuryDelegate, new object[] {
                        incPersonInjuryID,
                        securityContext}, this.onEndDeleteIncidentPersonInjuryDelegate, this.onDeleteIncidentPersonInjuryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a flag for an incident person from a PersonFlag value. The assigned identifier
        /// comes back through a nullable Guid beside the Response, so check HasValue as well as the
        /// Response.
        /// </summary>
        public Response CreateIncidentPersonFlag(out System.Nullable<System.Guid> theIncPersonFlagID, PersonFlag theIncPersonFlag, string securityContext) {
            return base.Channel.CreateIncidentPersonFlag(out theIncPersonFlagID, theIncPersonFlag, securityContext);
        }
        
        /// <summary>
        /// Starts the flag create on the channel without blocking. The callback fires once the
        /// reply is ready, and asyncState travels on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentPersonFlag(PersonFlag theIncPersonFlag, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentPersonFlag(theIncPersonFlag, securityContext, callback, asyncState);
        }
    }
}
