/*
 * Wraps the service's case-link read, update, delete and query calls, plus the label, lookup and
 * paged rollup fetches, as methods on a WCF client. Most operations come in up to three forms. A
 * blocking method and a Begin/End pair both forward directly to base.Channel. An event-based
 * XxxAsync method hands ClientBase.InvokeAsync three cached delegates. InvokeAsync calls
 * OnBeginXxx to unpack the boxed argument array and start the Begin call, then OnEndXxx to finish
 * it and box the out values and Response into an array, then OnXxxCompleted on the starting
 * thread's synchronization context to raise XxxCompleted. The index order used when packing
 * arguments in XxxAsync must match the order OnBeginXxx unpacks them, and the order OnEndXxx
 * returns results is the order a handler later sees in Results.
 */
#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Finishes a ReadCaseLink started with the matching Begin call. The result argument must
        /// be the IAsyncResult that Begin returned. The CaseLink arrives through the out parameter
        /// and the service's Response is the return value. The Advanced browsable state keeps this
        /// plumbing out of default IntelliSense listings, steering callers to ReadCaseLinkAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadCaseLink(out CaseLink theCaseLink, System.IAsyncResult result) {
            return base.Channel.EndReadCaseLink(out theCaseLink, result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array packed in ReadCaseLinkAsync. Index 0 is the Guid
        /// and index 1 is the security context. Reordering either side without the other would cast
        /// the wrong element and throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginReadCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the element to be exactly a boxed Guid. A string holding a Guid would
            // not convert here.
            System.Guid CaseLinkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadCaseLink(CaseLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the Begin operation completes, passing its IAsyncResult. If
        /// EndReadCaseLink throws, no array is built and InvokeAsync reports the exception through
        /// the completed args' Error instead of Results.
        /// </summary>
        private object[] OnEndReadCaseLink(System.IAsyncResult result) {
            // This starts as default(CaseLink), which is null for a reference type, and is
            // replaced by whatever the End call writes to the out parameter.
            CaseLink theCaseLink = base.GetDefaultValueForInitialization<CaseLink>();
            Response retVal = this.EndReadCaseLink(out theCaseLink, result);
            // The out value comes first and the Response last, so Results[0] is the CaseLink and
            // Results[1] is the Response. Code reading Results by position depends on this order.
            return new object[] {
                    theCaseLink,
                    retVal};
        }

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started. A call begun on a UI thread therefore raises its
        /// event back on that thread.
        /// </summary>
        private void OnReadCaseLinkCompleted(object state) {
            // With no subscriber the outcome is dropped, including any exception carried in Error,
            // so nothing else observes a failed read.
            if ((this.ReadCaseLinkCompleted != null)) {
                // The state InvokeAsync passes to this callback is its
                // InvokeAsyncCompletedEventArgs, so the cast holds for every call routed through
                // ReadCaseLinkAsync.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed over as they are. A handler
                // can match replies to requests through UserState.
                this.ReadCaseLinkCompleted(this, new ReadCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell apart several overlapping calls made
        /// through this overload.
        /// </summary>
        public void ReadCaseLinkAsync(System.Guid CaseLinkID, string securityContext) {
            this.ReadCaseLinkAsync(CaseLinkID, securityContext, null);
        }
        
        /// <summary>
        /// Returns right away. The reply arrives later through the ReadCaseLinkCompleted event,
        /// with userState echoed back in the event args.
        /// </summary>
        public void ReadCaseLinkAsync(System.Guid CaseLinkID, string securityContext, object userState) {
            // Each of the three delegates is built on first use and kept in its field, so later
            // calls on this client reuse the same instances instead of allocating new ones.
            if ((this.onBeginReadCaseLinkDelegate == null)) {
                this.onBeginReadCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginReadCaseLink);
            }
            if ((this.onEndReadCaseLinkDelegate == null)) {
                this.onEndReadCaseLinkDelegate = new EndOperationDelegate(this.OnEndReadCaseLink);
            }
            if ((this.onReadCaseLinkCompletedDelegate == null)) {
                this.onReadCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadCaseLinkCompleted);
            }
            // The Guid is boxed at index 0 and the security context sits at index 1, matching what
            // OnBeginReadCaseLink unpacks. The end delegate and completion callback follow, and
            // userState rides along to the event.
            base.InvokeAsync(this.onBeginReadCaseLinkDelegate, new object[] {
                        CaseLinkID,
                        securityContext}, this.onEndReadCaseLinkDelegate, this.onReadCaseLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. Only a Response comes back, with no out values, so any
        /// outcome detail the caller needs must be read from it.
        /// </summary>
        public Response UpdateCaseLink(CaseLink theCaseLink, string securityContext) {
            return base.Channel.UpdateCaseLink(theCaseLink, securityContext);
        }
        
        /// <summary>
        /// Starts the update without blocking. The callback fires when the reply is ready, and
        /// asyncState is available on the returned IAsyncResult for the caller to pass back to
        /// EndUpdateCaseLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCaseLink(CaseLink theCaseLink, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCaseLink(theCaseLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginUpdateCaseLink. It yields the Response the
        /// service returned for that update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateCaseLink(System.IAsyncResult result) {
            return base.Channel.EndUpdateCaseLink(result);
        }
        
        /// <summary>
        /// Index 0 holds the CaseLink and index 1 the security context, as packed in
        /// UpdateCaseLinkAsync. A null CaseLink passes through the reference cast unchanged and is
        /// sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaseLink theCaseLink = ((CaseLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateCaseLink(theCaseLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no out values, so the array holds just the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateCaseLink(System.IAsyncResult result) {
            Response retVal = this.EndUpdateCaseLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCaseLinkCompleted on the captured context. With no subscriber the result
        /// and any Error are discarded.
        /// </summary>
        private void OnUpdateCaseLinkCompleted(object state) {
            if ((this.UpdateCaseLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCaseLinkCompleted(this, new UpdateCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void UpdateCaseLinkAsync(CaseLink theCaseLink, string securityContext) {
            this.UpdateCaseLinkAsync(theCaseLink, securityContext, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the read path. The CaseLink object reference is stored in
        /// the argument array until the Begin call picks it up.
        /// </summary>
        public void UpdateCaseLinkAsync(CaseLink theCaseLink, string securityContext, object userState) {
            if ((this.onBeginUpdateCaseLinkDelegate == null)) {
                this.onBeginUpdateCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginUpdateCaseLink);
            }
            if ((this.onEndUpdateCaseLinkDelegate == null)) {
                this.onEndUpdateCaseLinkDelegate = new EndOperationDelegate(this.OnEndUpdateCaseLink);
            }
            if ((this.onUpdateCaseLinkCompletedDelegate == null)) {
                this.onUpdateCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCaseLinkCompleted);
            }
            // Array order here must match OnBeginUpdateCaseLink: CaseLink first, security context
            // second.
            base.InvokeAsync(this.onBeginUpdateCaseLinkDelegate, new object[] {
                        theCaseLink,
                        securityContext}, this.onEndUpdateCaseLinkDelegate, this.onUpdateCaseLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by Guid. The service's verdict is only in the returned Response.
        /// </summary>
        public Response DeleteCaseLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteCaseLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Starts the delete asynchronously. Pair it with EndDeleteCaseLink using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCaseLink(System.Guid linkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCaseLink(linkID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete started by BeginDeleteCaseLink and returns its Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteCaseLink(System.IAsyncResult result) {
            return base.Channel.EndDeleteCaseLink(result);
        }
        
        /// <summary>
        /// Unboxes the Guid from index 0 and reads the security context from index 1, mirroring the
        /// packing in DeleteCaseLinkAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid linkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteCaseLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Like the update, the delete returns only a Response, placed alone at index 0 of the
        /// results.
        /// </summary>
        private object[] OnEndDeleteCaseLink(System.IAsyncResult result) {
            Response retVal = this.EndDeleteCaseLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to DeleteCaseLinkCompleted subscribers. Nothing happens when
        /// there are none.
        /// </summary>
        private void OnDeleteCaseLinkCompleted(object state) {
            if ((this.DeleteCaseLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCaseLinkCompleted(this, new DeleteCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteCaseLinkAsync(System.Guid linkID, string securityContext) {
            this.DeleteCaseLinkAsync(linkID, securityContext, null);
        }
        
        /// <summary>
        /// Builds the three delete delegates on first use, then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void DeleteCaseLinkAsync(System.Guid linkID, string securityContext, object userState) {
            if ((this.onBeginDeleteCaseLinkDelegate == null)) {
                this.onBeginDeleteCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginDeleteCaseLink);
            }
            if ((this.onEndDeleteCaseLinkDelegate == null)) {
                this.onEndDeleteCaseLinkDelegate = new EndOperationDelegate(this.OnEndDeleteCaseLink);
            }
            if ((this.onDeleteCaseLinkCompletedDelegate == null)) {
                this.onDeleteCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCaseLinkCompleted);
            }
            // The Guid is boxed at index 0 and the security context is at index 1.
            // OnBeginDeleteCaseLink reads them back in that order.
            base.InvokeAsync(this.onBeginDeleteCaseLinkDelegate, new object[] {
                        linkID,
                        securityContext}, this.onEndDeleteCaseLinkDelegate, this.onDeleteCaseLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged query that blocks for the reply. links receives the entries for pageNumber, and
        /// numberOfPages receives the page count the service reports, so a caller can loop
        /// pageNumber until it reaches that count.
        /// </summary>
        public Response QueryCaseLink(out QueryReturn[] links, out int numberOfPages, CaseLinkQuery theCaseLinkQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryCaseLink(out links, out numberOfPages, theCaseLinkQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Only the inputs travel on the Begin side: the query, the page number and the security
        /// context. The two out values appear later on the End side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryCaseLink(CaseLinkQuery theCaseLinkQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCaseLink(theCaseLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Delivers both out values together with the Response for the query started by
        /// BeginQueryCaseLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryCaseLink(out QueryReturn[] links, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryCaseLink(out links, out numberOfPages, result);
        }
        
        /// <summary>
        /// Unpacks three elements, one more than the other case-link calls. The page number at
        /// index 1 must be a boxed int or the unbox fails.
        /// </summary>
        private System.IAsyncResult OnBeginQueryCaseLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaseLinkQuery theCaseLinkQuery = ((CaseLinkQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryCaseLink(theCaseLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Both locals start at their defaults, null and 0, and are overwritten by the End call.
        /// </summary>
        private object[] OnEndQueryCaseLink(System.IAsyncResult result) {
            QueryReturn[] links = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryCaseLink(out links, out numberOfPages, result);
            // The result order is links, then numberOfPages, then the Response. For example, a
            // reply reporting 5 pages gives Results {links, 5, response}, so the Response is at
            // index 2.
            return new object[] {
                    links,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Raises QueryCaseLinkCompleted with the three-element results, or with Error set if the
        /// End call threw.
        /// </summary>
        private void OnQueryCaseLinkCompleted(object state) {
            if ((this.QueryCaseLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryCaseLinkCompleted(this, new QueryCaseLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload. Concurrent page requests then cannot be distinguished by
        /// UserState.
        /// </summary>
        public void QueryCaseLinkAsync(CaseLinkQuery theCaseLinkQuery, int pageNumber, string securityContext) {
            this.QueryCaseLinkAsync(theCaseLinkQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Passing the page number as userState is one way to tell which page each completion event
        /// belongs to when several are in flight.
        /// </summary>
        public void QueryCaseLinkAsync(CaseLinkQuery theCaseLinkQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryCaseLinkDelegate == null)) {
                this.onBeginQueryCaseLinkDelegate = new BeginOperationDelegate(this.OnBeginQueryCaseLink);
            }
            if ((this.onEndQueryCaseLinkDelegate == null)) {
                this.onEndQueryCaseLinkDelegate = new EndOperationDelegate(this.OnEndQueryCaseLink);
            }
            if ((this.onQueryCaseLinkCompletedDelegate == null)) {
                this.onQueryCaseLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCaseLinkCompleted);
            }
            // Packs query, page number and security context at indexes 0, 1 and 2, matching
            // OnBeginQueryCaseLink.
            base.InvokeAsync(this.onBeginQueryCaseLinkDelegate, new object[] {
                        theCaseLinkQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryCaseLinkDelegate, this.onQueryCaseLinkCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches all labels in one blocking call with no paging. They come back through the out
        /// array beside the Response.
        /// </summary>
        public Response GetLabelsAll(out Label[] labels, string securityContext) {
            return base.Channel.GetLabelsAll(out labels, securityContext);
        }
        
        /// <summary>
        /// Begin side needs only the security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLabelsAll(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLabelsAll(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response and fills the labels array from the completed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetLabelsAll(out Label[] labels, System.IAsyncResult result) {
            return base.Channel.EndGetLabelsAll(out labels, result);
        }
        
        /// <summary>
        /// A single-element argument array: index 0 is the security context.
        /// </summary>
        private System.IAsyncResult OnBeginGetLabelsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetLabelsAll(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The labels local starts null and is replaced by the End call's out value.
        /// </summary>
        private object[] OnEndGetLabelsAll(System.IAsyncResult result) {
            Label[] labels = base.GetDefaultValueForInitialization<Label[]>();
            Response retVal = this.EndGetLabelsAll(out labels, result);
            // Results are {labels, Response}, so the Response sits at index 1.
            return new object[] {
                    labels,
                    retVal};
        }

        /// <summary>
        /// Delivers the label results to GetLabelsAllCompleted subscribers on the captured context.
        /// </summary>
        private void OnGetLabelsAllCompleted(object state) {
            if ((this.GetLabelsAllCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLabelsAllCompleted(this, new GetLabelsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetLabelsAllAsync(string securityContext) {
            this.GetLabelsAllAsync(securityContext, null);
        }
        
        /// <summary>
        /// Caches the three label delegates on first use and queues the call.
        /// </summary>
        public void GetLabelsAllAsync(string securityContext, object userState) {
            if ((this.onBeginGetLabelsAllDelegate == null)) {
                this.onBeginGetLabelsAllDelegate = new BeginOperationDelegate(this.OnBeginGetLabelsAll);
            }
            if ((this.onEndGetLabelsAllDelegate == null)) {
                this.onEndGetLabelsAllDelegate = new EndOperationDelegate(this.OnEndGetLabelsAll);
            }
            if ((this.onGetLabelsAllCompletedDelegate == null)) {
                this.onGetLabelsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLabelsAllCompleted);
            }
            // Only the security context is packed, matching the single read in
            // OnBeginGetLabelsAll.
            base.InvokeAsync(this.onBeginGetLabelsAllDelegate, new object[] {
                        securityContext}, this.onEndGetLabelsAllDelegate, this.onGetLabelsAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches all lookups in one blocking call. The array comes back through the out parameter
        /// with the Response as the return value.
        /// </summary>
        public Response GetLookupsAll(out Lookup[] lookups, string securityContext) {
            return base.Channel.GetLookupsAll(out lookups, securityContext);
        }
        
        /// <summary>
        /// Begin side takes only the security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLookupsAll(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLookupsAll(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the lookups array and returns the Response for the call started by
        /// BeginGetLookupsAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetLookupsAll(out Lookup[] lookups, System.IAsyncResult result) {
            return base.Channel.EndGetLookupsAll(out lookups, result);
        }
        
        /// <summary>
        /// Reads the security context from index 0, the only element packed by GetLookupsAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLookupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetLookupsAll(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results are {lookups, Response}, the same shape as the label fetch.
        /// </summary>
        private object[] OnEndGetLookupsAll(System.IAsyncResult result) {
            Lookup[] lookups = base.GetDefaultValueForInitialization<Lookup[]>();
            Response retVal = this.EndGetLookupsAll(out lookups, result);
            return new object[] {
                    lookups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLookupsAllCompleted when a handler is attached and otherwise drops the result.
        /// </summary>
        private void OnGetLookupsAllCompleted(object state) {
            if ((this.GetLookupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLookupsAllCompleted(this, new GetLookupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetLookupsAllAsync(string securityContext) {
            this.GetLookupsAllAsync(securityContext, null);
        }
        
        /// <summary>
        /// Same lazy caching and InvokeAsync hand-off as the label fetch.
        /// </summary>
        public void GetLookupsAllAsync(string securityContext, object userState) {
            if ((this.onBeginGetLookupsAllDelegate == null)) {
                this.onBeginGetLookupsAllDelegate = new BeginOperationDelegate(this.OnBeginGetLookupsAll);
            }
            if ((this.onEndGetLookupsAllDelegate == null)) {
                this.onEndGetLookupsAllDelegate = new EndOperationDelegate(this.OnEndGetLookupsAll);
            }
            if ((this.onGetLookupsAllCompletedDelegate == null)) {
                this.onGetLookupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLookupsAllCompleted);
            }
            // The one-element array must stay aligned with OnBeginGetLookupsAll.
            base.InvokeAsync(this.onBeginGetLookupsAllDelegate, new object[] {
                        securityContext}, this.onEndGetLookupsAllDelegate, this.onGetLookupsAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged blocking fetch. requestPage selects the page, and the call writes the values, the
        /// page count into pageNumbers and the page actually returned into returnPage. Comparing
        /// returnPage with requestPage shows whether the service served the page asked for.
        /// </summary>
        public Response GetClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext) {
            return base.Channel.GetClassRollupsAll(out rollUpValues, out pageNumbers, out returnPage, requestPage, securityContext);
        }
        
        /// <summary>
        /// Only requestPage and the security context go out on the Begin side. The three out values
        /// come back through EndGetClassRollupsAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClassRollupsAll(int requestPage, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClassRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginGetClassRollupsAll. It writes all three out
        /// values and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result) {
            return base.Channel.EndGetClassRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
        }
        
        /// <summary>
        /// Unboxes requestPage from index 0, so the element must be a boxed int, and reads the
        /// security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetClassRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requestPage = ((int)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetClassRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// All three locals start at their defaults, null, 0 and 0, and are replaced by the End
        /// call's out values.
        /// </summary>
        private object[] OnEndGetClassRollupsAll(System.IAsyncResult result) {
            Rollup[] rollUpValues = base.GetDefaultValueForInitialization<Rollup[]>();
            int pageNumbers = base.GetDefaultValueForInitialization<int>();
            int returnPage = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndGetClassRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
            // Results are {values, pageNumbers, returnPage, Response}. If the reply reports 7
            // pages and returns page 3, Results is {values, 7, 3, response}, with the Response at
            // index 3.
            return new object[] {
                    rollUpValues,
                    pageNumbers,
                    returnPage,
                    retVal};
        }
        
        /// <summary>
        /// Passes the four-element results, or the Error from a failed End call, to
        /// GetClassRollupsAllCompleted subscribers.
        /// </summary>
        private void OnGetClassRollupsAllCompleted(object state) {
            if ((this.GetClassRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClassRollupsAllCompleted(this, new GetClassRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetClassRollupsAllAsync(int requestPage, string securityContext) {
            this.GetClassRollupsAllAsync(requestPage, securityContext, null);
        }
        
        /// <summary>
        /// Caches the three class rollup delegates on first use and queues the paged request.
        /// </summary>
        public void GetClassRollupsAllAsync(int requestPage, string securityContext, object userState) {
            if ((this.onBeginGetClassRollupsAllDelegate == null)) {
                this.onBeginGetClassRollupsAllDelegate = new BeginOperationDelegate(this.OnBeginGetClassRollupsAll);
            }
            if ((this.onEndGetClassRollupsAllDelegate == null)) {
                this.onEndGetClassRollupsAllDelegate = new EndOperationDelegate(this.OnEndGetClassRollupsAll);
            }
            if ((this.onGetClassRollupsAllCompletedDelegate == null)) {
                this.onGetClassRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClassRollupsAllCompleted);
            }
            // Packs requestPage at index 0 and the security context at index 1, the order
            // OnBeginGetClassRollupsAll expects.
            base.InvokeAsync(this.onBeginGetClassRollupsAllDelegate, new object[] {
                        requestPage,
                        securityContext}, this.onEndGetClassRollupsAllDelegate, this.onGetClassRollupsAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same paged shape as the class rollups: the page to fetch goes in, and the values, page
        /// count and returned page come out beside the Response.
        /// </summary>
        public Response GetOrgRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext) {
            return base.Channel.GetOrgRollupsAll(out rollUpValues, out pageNumbers, out returnPage, requestPage, securityContext);
        }
        
        /// <summary>
        /// Begin side for the org rollups, carrying only the page and the security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrgRollupsAll(int requestPage, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrgRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the org rollup call and writes its three out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetOrgRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result) {
            return base.Channel.EndGetOrgRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed int page number, and index 1 holds the security context.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrgRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requestPage = ((int)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetOrgRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same four-element result layout as the class rollups, with values, page
        /// count, returned page and Response, so handlers can read Results by the same positions.
        /// </summary>
        private object[] OnEndGetOrgRollupsAll(System.IAsyncResult result) {
            Rollup[] rollUpValues = base.GetDefaultValueForInitialization<Rollup[]>();
            int pageNumbers = base.GetDefaultValueForInitialization<int>();
            int returnPage = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndGetOrgRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
            return new object[] {
                    rollUpValues,
                    pageNumbers,
                    returnPage,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOrgRollupsAllCompleted on the context captured at the start of the call.
        /// </summary>
        private void OnGetOrgRollupsAllCompleted(object state) {
            if ((this.GetOrgRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrgRollupsAllCompleted(this, new GetOrgRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetOrgRollupsAllAsync(int requestPage, string securityContext) {
            this.GetOrgRollupsAllAsync(requestPage, securityContext, null);
        }
        
        /// <summary>
        /// Caches the org rollup delegates on first use and queues the request through InvokeAsync.
        /// </summary>
        public void GetOrgRollupsAllAsync(int requestPage, string securityContext, object userState) {
            if ((this.onBeginGetOrgRollupsAllDelegate == null)) {
                this.onBeginGetOrgRollupsAllDelegate = new BeginOperationDelegate(this.OnBeginGetOrgRollupsAll);
            }
            if ((this.onEndGetOrgRollupsAllDelegate == null)) {
                this.onEndGetOrgRollupsAllDelegate = new EndOperationDelegate(this.OnEndGetOrgRollupsAll);
            }
            if ((this.onGetOrgRollupsAllCompletedDelegate == null)) {
                this.onGetOrgRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrgRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrgRollupsAllDelegate, new object[] {
                        requestPage,
                        securityContext}, this.onEndGetOrgRollupsAllDelegate, this.onGetOrgRollupsAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged business unit fetch with the same in and out layout as the other rollup calls.
        /// </summary>
        public Response GetBusinessUnitRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext) {
            return base.Channel.GetBusinessUnitRollupsAll(out rollUpValues, out pageNumbers, out returnPage, requestPage, securityContext);
        }
        
        /// <summary>
        /// Begin side needs only requestPage and the security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBusinessUnitRollupsAll(int requestPage, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessUnitRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Writes values, page count and returned page, then returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetBusinessUnitRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result) {
            return base.Channel.EndGetBusinessUnitRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
        }
        
        /// <summary>
        /// Unpacks the page number from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetBusinessUnitRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requestPage = ((int)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetBusinessUnitRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Same defaults-then-overwrite pattern, producing {values, pageNumbers, returnPage,
        /// Response}.
        /// </summary>
        private object[] OnEndGetBusinessUnitRollupsAll(System.IAsyncResult result) {
            Rollup[] rollUpValues = base.GetDefaultValueForInitialization<Rollup[]>();
            int pageNumbers = base.GetDefaultValueForInitialization<int>();
            int returnPage = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndGetBusinessUnitRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
            return new object[] {
                    rollUpValues,
                    pageNumbers,
                    returnPage,
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to GetBusinessUnitRollupsAllCompleted subscribers.
        /// </summary>
        private void OnGetBusinessUnitRollupsAllCompleted(object state) {
            if ((this.GetBusinessUnitRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessUnitRollupsAllCompleted(this, new GetBusinessUnitRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetBusinessUnitRollupsAllAsync(int requestPage, string securityContext) {
            this.GetBusinessUnitRollupsAllAsync(requestPage, securityContext, null);
        }
        
        /// <summary>
        /// Caches the business unit delegates on first use and queues the paged request.
        /// </summary>
        public void GetBusinessUnitRollupsAllAsync(int requestPage, string securityContext, object userState) {
            if ((this.onBeginGetBusinessUnitRollupsAllDelegate == null)) {
                this.onBeginGetBusinessUnitRollupsAllDelegate = new BeginOperationDelegate(this.OnBeginGetBusinessUnitRollupsAll);
            }
            if ((this.onEndGetBusinessUnitRollupsAllDelegate == null)) {
                this.onEndGetBusinessUnitRollupsAllDelegate = new EndOperationDelegate(this.OnEndGetBusinessUnitRollupsAll);
            }
            if ((this.onGetBusinessUnitRollupsAllCompletedDelegate == null)) {
                this.onGetBusinessUnitRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessUnitRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusinessUnitRollupsAllDelegate, new object[] {
                        requestPage,
                        securityContext}, this.onEndGetBusinessUnitRollupsAllDelegate, this.onGetBusinessUnitRollupsAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged item class fetch that follows the same contract as the other Rollup[] calls.
        /// </summary>
        public Response GetItemClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext) {
            return base.Channel.GetItemClassRollupsAll(out rollUpValues, out pageNumbers, out returnPage, requestPage, securityContext);
        }
        
        /// <summary>
        /// Starts the item class request for one page.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemClassRollupsAll(int requestPage, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemClassRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and writes the three out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetItemClassRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result) {
            return base.Channel.EndGetItemClassRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
        }
        
        /// <summary>
        /// Index 0 holds the boxed page number and index 1 the security context.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemClassRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requestPage = ((int)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetItemClassRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the four-element layout with the Response at index 3.
        /// </summary>
        private object[] OnEndGetItemClassRollupsAll(System.IAsyncResult result) {
            Rollup[] rollUpValues = base.GetDefaultValueForInitialization<Rollup[]>();
            int pageNumbers = base.GetDefaultValueForInitialization<int>();
            int returnPage = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndGetItemClassRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
            return new object[] {
                    rollUpValues,
                    pageNumbers,
                    returnPage,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemClassRollupsAllCompleted when subscribed.
        /// </summary>
        private void OnGetItemClassRollupsAllCompleted(object state) {
            if ((this.GetItemClassRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemClassRollupsAllCompleted(this, new GetItemClassRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetItemClassRollupsAllAsync(int requestPage, string securityContext) {
            this.GetItemClassRollupsAllAsync(requestPage, securityContext, null);
        }
        
        /// <summary>
        /// Caches the item class delegates on first use and queues the request.
        /// </summary>
        public void GetItemClassRollupsAllAsync(int requestPage, string securityContext, object userState) {
            if ((this.onBeginGetItemClassRollupsAllDelegate == null)) {
                this.onBeginGetItemClassRollupsAllDelegate = new BeginOperationDelegate(this.OnBeginGetItemClassRollupsAll);
            }
            if ((this.onEndGetItemClassRollupsAllDelegate == null)) {
                this.onEndGetItemClassRollupsAllDelegate = new EndOperationDelegate(this.OnEndGetItemClassRollupsAll);
            }
            if ((this.onGetItemClassRollupsAllCompletedDelegate == null)) {
                this.onGetItemClassRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemClassRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemClassRollupsAllDelegate, new object[] {
                        requestPage,
                        securityContext}, this.onEndGetItemClassRollupsAllDelegate, this.onGetItemClassRollupsAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged item make-model fetch with the same parameter and out layout as the other Rollup[]
        /// calls.
        /// </summary>
        public Response GetItemMakeModelRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext) {
            return base.Channel.GetItemMakeModelRollupsAll(out rollUpValues, out pageNumbers, out returnPage, requestPage, securityContext);
        }
        
        /// <summary>
        /// Begin side for one page of item make-model values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemMakeModelRollupsAll(int requestPage, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemMakeModelRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, writes values, page count and returned page, and returns the
        /// Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetItemMakeModelRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result) {
            return base.Channel.EndGetItemMakeModelRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
        }
        
        /// <summary>
        /// Unpacks the page number at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemMakeModelRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requestPage = ((int)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetItemMakeModelRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns {values, pageNumbers, returnPage, Response}, matching the other rollup
        /// completions.
        /// </summary>
        private object[] OnEndGetItemMakeModelRollupsAll(System.IAsyncResult result) {
            Rollup[] rollUpValues = base.GetDefaultValueForInitialization<Rollup[]>();
            int pageNumbers = base.GetDefaultValueForInitialization<int>();
            int returnPage = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndGetItemMakeModelRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
            return new object[] {
                    rollUpValues,
                    pageNumbers,
                    returnPage,
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to GetItemMakeModelRollupsAllCompleted subscribers.
        /// </summary>
        private void OnGetItemMakeModelRollupsAllCompleted(object state) {
            if ((this.GetItemMakeModelRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemMakeModelRollupsAllCompleted(this, new GetItemMakeModelRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetItemMakeModelRollupsAllAsync(int requestPage, string securityContext) {
            this.GetItemMakeModelRollupsAllAsync(requestPage, securityContext, null);
        }
        
        /// <summary>
        /// Caches the item make-model delegates on first use and queues the paged request.
        /// </summary>
        public void GetItemMakeModelRollupsAllAsync(int requestPage, string securityContext, object userState) {
            if ((this.onBeginGetItemMakeModelRollupsAllDelegate == null)) {
                this.onBeginGetItemMakeModelRollupsAllDelegate = new BeginOperationDelegate(this.OnBeginGetItemMakeModelRollupsAll);
            }
            if ((this.onEndGetItemMakeModelRollupsAllDelegate == null)) {
                this.onEndGetItemMakeModelRollupsAllDelegate = new EndOperationDelegate(this.OnEndGetItemMakeModelRollupsAll);
            }
            if ((this.onGetItemMakeModelRollupsAllCompletedDelegate == null)) {
                this.onGetItemMakeModelRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemMakeModelRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemMakeModelRollupsAllDelegate, new object[] {
                        requestPage,
                        securityContext}, this.onEndGetItemMakeModelRollupsAllDelegate, this.onGetItemMakeModelRollupsAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged like the other rollup calls, but the values arrive as VehicleMakeModelRollup[]
        /// rather than Rollup[]. Code handling these results cannot share a Rollup[] cast with the
        /// other rollup calls.
        /// </summary>
        public Response GetVehicleMakeModelRollupsAll(out VehicleMakeModelRollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext) {
            return base.Channel.GetVehicleMakeModelRollupsAll(out rollUpValues, out pageNumbers, out returnPage, requestPage, securityContext);
        }
        
        /// <summary>
        /// Starts the vehicle make-model request for one page.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVehicleMakeModelRollupsAll(int requestPage, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVehicleMakeModelRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The out array here is VehicleMakeModelRollup[]. The page count and returned page follow
        /// the same pattern as the other rollup calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetVehicleMakeModelRollupsAll(out VehicleMakeModelRollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result) {
            return base.Channel.EndGetVehicleMakeModelRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
        }
        
        /// <summary>
        /// Index 0 holds the boxed page number and index 1 the security context.
        /// </summary>
        private System.IAsyncResult OnBeginGetVehicleMakeModelRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requestPage = ((int)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetVehicleMakeModelRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetVehicleMakeModelRollupsAll(System.IAsyncResult result) {
            // The default here is a null VehicleMakeModelRollup[], so Results[0] carries that
            // element type rather than Rollup[].
            VehicleMakeModelRollup[] rollUpValues = base.GetDefaultValueForInitialization<VehicleMakeModelRollup[]>();
            int pageNumbers = base.GetDefaultValueForInitialization<int>();
            int returnPage = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndGetVehicleMakeModelRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
            return new object[] {
                    rollUpValues,
                    pageNumbers,
                    returnPage,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVehicleMakeModelRollupsAllCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnGetVehicleMakeModelRollupsAllCompleted(object state) {
            if ((this.GetVehicleMakeModelRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVehicleMakeModelRollupsAllCompleted(this, new GetVehicleMakeModelRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetVehicleMakeModelRollupsAllAsync(int requestPage, string securityContext) {
            this.GetVehicleMakeModelRollupsAllAsync(requestPage, securityContext, null);
        }
        
        /// <summary>
        /// Caches the vehicle make-model delegates on first use and queues the paged request.
        /// </summary>
        public void GetVehicleMakeModelRollupsAllAsync(int requestPage, string securityContext, object userState) {
            if ((this.onBeginGetVehicleMakeModelRollupsAllDelegate == null)) {
                this.onBeginGetVehicleMakeModelRollupsAllDelegate = new BeginOperationDelegate(this.OnBeginGetVehicleMakeModelRollupsAll);
            }
            if ((this.onEndGetVehicleMakeModelRollupsAllDelegate == null)) {
                this.onEndGetVehicleMakeModelRollupsAllDelegate = new EndOperationDelegate(this.OnEndGetVehicleMakeModelRollupsAll);
            }
            if ((this.onGetVehicleMakeModelRollupsAllCompletedDelegate == null)) {
                this.onGetVehicleMakeModelRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehicleMakeModelRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGetVehicleMakeModelRollupsAllDelegate, new object[] {
                        requestPage,
                        securityContext}, this.onEndGetVehicleMakeModelRollupsAllDelegate, this.onGetVehicleMakeModelRollupsAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged geo fetch with the same Rollup[] and page-count out parameters as the
        /// other rollup calls, forwarded directly to the channel.
        /// </summary>
        public Response GetGeoRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext) {
            return base.Channel.GetGeoRollupsAll(out rollUpValues, out pageNumbers, out returnPage, requestPage, securityContext);
        }
    }
}

#pragma warning restore 1591
