/*
 * Exposes the activity operations of a remote WCF service as client methods, offering an operation
 * as a blocking call, a Begin/End pair or an event-style Async call. The blocking call and the
 * Begin/End pair pass straight to base.Channel. For the event style, the Async method boxes its
 * arguments into an object array in parameter order and hands it to ClientBase.InvokeAsync with
 * three cached delegates. An OnBegin adapter unboxes the array by index and calls Begin, an OnEnd
 * adapter calls End and packs the outputs into a result array, and a completion callback wraps
 * that array in an event-args object and raises the matching handler.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Activities>, Activities {
        
        /// <summary>
        /// End adapter for the QueryActivity event-style call, passed to InvokeAsync as an
        /// EndOperationDelegate. It turns the typed End call into the untyped object array that
        /// InvokeAsync carries to the completion callback. The array order is activities,
        /// numberOfPages, return value, so Results[0] is the QueryReturn array, Results[1] the
        /// boxed page count and Results[2] the Response.
        /// </summary>
        private object[] OnEndQueryActivity(System.IAsyncResult result) {
            // Starts at default(T), which is null for the array and 0 for the page count just
            // below; the End call overwrites both before they are packed.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] activities = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            // Calling End here, inside the adapter, means a fault or communication exception
            // raised by the channel surfaces inside InvokeAsync's completion handling rather than
            // in the caller's code.
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndQueryActivity(out activities, out numberOfPages, result);
            // The position of each value in this array is the contract with
            // QueryActivityCompletedEventArgs, which receives it as Results; reordering entries
            // here means reordering how that type reads them.
            return new object[] {
                    activities,
                    numberOfPages,
                    retValue};
        }
        
        /// <summary>
        /// Completion callback for QueryActivity. InvokeAsync posts it through the asynchronous
        /// operation it created, so with a captured synchronization context such as a UI thread the
        /// handler runs on that context rather than on the I/O thread.
        /// </summary>
        private void OnQueryActivityOperationCompleted(object state) {
            // With no handler attached the finished result is simply dropped; the call has still
            // reached the service.
            if ((this.queryActivityCompleted != null)) {
                // The state object passed by InvokeAsync is its InvokeAsyncCompletedEventArgs,
                // carrying the result array, any exception, the cancelled flag and the caller's
                // userState.
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged, so a handler should check
                // Error before reading any result, because a failed call does not produce the
                // packed array from OnEndQueryActivity.
                this.queryActivityCompleted(this, new QueryActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState; the completed event then carries a
        /// null UserState, so a caller issuing several concurrent queries cannot tell their results
        /// apart through it.
        /// </summary>
        public void QueryActivityAsync(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext) {
            this.QueryActivityAsync(theActivityQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Starts QueryActivity without blocking and returns before the reply arrives; the outcome
        /// is delivered only through the completed handler. The userState value travels untouched
        /// to the handler's event args.
        /// </summary>
        public void QueryActivityAsync(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext, object userState) {
            // The three delegates are built on the first Async call and then reused by every later
            // call on this client, so repeated calls do not allocate new delegate instances.
            if ((this.onBeginQueryActivityDelegate == null)) {
                this.onBeginQueryActivityDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivity);
            }
            // Must stay paired with OnEndQueryActivity, whose array layout the completed event
            // args depend on.
            if ((this.onEndQueryActivityDelegate == null)) {
                this.onEndQueryActivityDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivity);
            }
            // SendOrPostCallback is the shape InvokeAsync needs so it can post completion through
            // the synchronization context.
            if ((this.onQueryActivityCompletedDelegate == null)) {
                this.onQueryActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivityOperationCompleted);
            }
            // The array order theActivityQuery, pageNumber, securityContext must match the indices
            // the begin adapter reads: 0 for the query, 1 for the page number and 2 for the
            // security context. pageNumber is boxed as int here, so the adapter must unbox it as
            // int.
            base.InvokeAsync(this.onBeginQueryActivityDelegate, new object[] {
                        theActivityQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActivityDelegate, this.onQueryActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking variant of QueryActivity that also lets the caller choose pageSize. It waits on
        /// the channel for the reply, fills activities and numberOfPages through the out parameters
        /// and returns the service's Response. Exceptions from the channel propagate straight to
        /// the caller.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryActivity2(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activities, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext) {
            return base.Channel.QueryActivity2(out activities, out numberOfPages, theActivityQuery, pageNumber, pageSize, securityContext);
        }
        
        /// <summary>
        /// Starts QueryActivity2 on the channel and returns an IAsyncResult immediately; the caller
        /// must later pass that same result to EndQueryActivity2 to collect the outputs. The
        /// EditorBrowsable Advanced attribute only affects how editors list the method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivity2(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryActivity2(theActivityQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginQueryActivity2, blocking if it has not finished yet.
        /// Any exception from the remote call is thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryActivity2(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] activities, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryActivity2(out activities, out numberOfPages, result);
        }
        
        /// <summary>
        /// Begin adapter for QueryActivity2, invoked by InvokeAsync with the array built in
        /// QueryActivity2Async. Compared with QueryActivity, pageSize sits at index 2 and shifts
        /// securityContext to index 3.
        /// </summary>
        private System.IAsyncResult OnBeginQueryActivity2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast fails with InvalidCastException if index 0 holds something other than an
            // ActivityQuery or null; the Async method only ever puts its typed parameter here.
            Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery = ((Zalterel.IntegrationService.IntegrationService.ActivityQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            // The callback and asyncState come from InvokeAsync and must be passed through
            // unchanged, because InvokeAsync uses them to find its own bookkeeping and run
            // OnEndQueryActivity2.
            return this.BeginQueryActivity2(theActivityQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Same layout as OnEndQueryActivity: Results[0] activities, Results[1] numberOfPages,
        /// Results[2] the Response, read by QueryActivity2CompletedEventArgs.
        /// </summary>
        private object[] OnEndQueryActivity2(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] activities = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            // Out parameters cannot be carried through InvokeAsync, which is why they are
            // collected here and packed into the returned array together with the return value.
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndQueryActivity2(out activities, out numberOfPages, result);
            return new object[] {
                    activities,
                    numberOfPages,
                    retValue};
        }
        
        /// <summary>
        /// Completion callback for QueryActivity2; it raises the handler stored in
        /// queryActivity2Completed only when one is attached, wrapping InvokeAsync's result in the
        /// operation's own event-args type.
        /// </summary>
        private void OnQueryActivity2OperationCompleted(object state) {
            if ((this.queryActivity2Completed != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryActivity2Completed(this, new QueryActivity2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null, which then appears as UserState in the
        /// completed event.
        /// </summary>
        public void QueryActivity2Async(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext) {
            this.QueryActivity2Async(theActivityQuery, pageNumber, pageSize, securityContext, null);
        }
        
        /// <summary>
        /// Event-style QueryActivity2. Arguments are boxed in the order query, pageNumber,
        /// pageSize, securityContext; for example a call with pageNumber 3 and pageSize 50 produces
        /// {query, 3, 50, context}, and OnBeginQueryActivity2 reads 3 from index 1 and 50 from
        /// index 2.
        /// </summary>
        public void QueryActivity2Async(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, int pageSize, string securityContext, object userState) {
            if ((this.onBeginQueryActivity2Delegate == null)) {
                this.onBeginQueryActivity2Delegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivity2);
            }
            if ((this.onEndQueryActivity2Delegate == null)) {
                this.onEndQueryActivity2Delegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivity2);
            }
            if ((this.onQueryActivity2CompletedDelegate == null)) {
                this.onQueryActivity2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivity2OperationCompleted);
            }
            // Swapping pageNumber and pageSize in this array would still compile and run, since
            // both are int, but would send the page size as the page number.
            base.InvokeAsync(this.onBeginQueryActivity2Delegate, new object[] {
                        theActivityQuery,
                        pageNumber,
                        pageSize,
                        securityContext}, this.onEndQueryActivity2Delegate, this.onQueryActivity2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking site-level query; the shape matches QueryActivity except that the out array
        /// holds SiteRollupWithRelatedCount items rather than QueryReturn items.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryActivityForSites(out Zalterel.IntegrationService.IntegrationService.SiteRollupWithRelatedCount[] activities, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryActivityForSites(out activities, out numberOfPages, theActivityQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts QueryActivityForSites on the channel; the returned IAsyncResult is the only
        /// handle for collecting the site rollups through EndQueryActivityForSites.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivityForSites(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryActivityForSites(theActivityQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the site query finishes, then assigns the rollup array and page count
        /// through the out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryActivityForSites(out Zalterel.IntegrationService.IntegrationService.SiteRollupWithRelatedCount[] activities, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryActivityForSites(out activities, out numberOfPages, result);
        }
        
        /// <summary>
        /// Unboxes the three-element array from QueryActivityForSitesAsync: the query at 0, the
        /// page number at 1 and the security context at 2, with no page size in this operation.
        /// </summary>
        private System.IAsyncResult OnBeginQueryActivityForSites(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery = ((Zalterel.IntegrationService.IntegrationService.ActivityQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryActivityForSites(theActivityQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the site query outputs as rollups at index 0, page count at 1 and Response at 2,
        /// the same positions the QueryActivity adapters use, so result handling can follow one
        /// pattern across the three queries.
        /// </summary>
        private object[] OnEndQueryActivityForSites(System.IAsyncResult result) {
            // Starts as null and is replaced by whatever array the channel returns from End.
            Zalterel.IntegrationService.IntegrationService.SiteRollupWithRelatedCount[] activities = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.SiteRollupWithRelatedCount[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndQueryActivityForSites(out activities, out numberOfPages, result);
            return new object[] {
                    activities,
                    numberOfPages,
                    retValue};
        }
        
        /// <summary>
        /// Raises queryActivityForSitesCompleted with QueryActivityForSitesCompletedEventArgs built
        /// from InvokeAsync's completion data.
        /// </summary>
        private void OnQueryActivityForSitesOperationCompleted(object state) {
            if ((this.queryActivityForSitesCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryActivityForSitesCompleted(this, new QueryActivityForSitesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void QueryActivityForSitesAsync(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext) {
            this.QueryActivityForSitesAsync(theActivityQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-style site query; caches its three delegates on first use and hands InvokeAsync
        /// the arguments in the index order OnBeginQueryActivityForSites expects.
        /// </summary>
        public void QueryActivityForSitesAsync(Zalterel.IntegrationService.IntegrationService.ActivityQuery theActivityQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryActivityForSitesDelegate == null)) {
                this.onBeginQueryActivityForSitesDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivityForSites);
            }
            if ((this.onEndQueryActivityForSitesDelegate == null)) {
                this.onEndQueryActivityForSitesDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivityForSites);
            }
            if ((this.onQueryActivityForSitesCompletedDelegate == null)) {
                this.onQueryActivityForSitesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivityForSitesOperationCompleted);
            }
            base.InvokeAsync(this.onBeginQueryActivityForSitesDelegate, new object[] {
                        theActivityQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActivityForSitesDelegate, this.onQueryActivityForSitesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of one activity by its Guid; the service's verdict comes back only as
        /// the Response, since there is no out value.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteActivity(System.Guid activityID, string securityContext) {
            return base.Channel.DeleteActivity(activityID, securityContext);
        }
        
        /// <summary>
        /// Starts the delete; the Response is obtained by passing the returned IAsyncResult to
        /// EndDeleteActivity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActivity(System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivity(activityID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a delete started with BeginDeleteActivity and rethrows any channel failure
        /// from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivity(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivity(result);
        }
        
        /// <summary>
        /// The Guid arrives boxed, so the unbox at index 0 requires a boxed Guid exactly; a boxed
        /// string holding a Guid would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid activityID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteActivity(activityID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters the result array has a single element, so Results[0] holds the
        /// Response for DeleteActivityCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteActivity(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndDeleteActivity(result);
            return new object[] {
                    retValue};
        }
        
        /// <summary>
        /// Raises deleteActivityCompleted when a handler is attached; with none, the delete still
        /// happens on the service but its Response is discarded.
        /// </summary>
        private void OnDeleteActivityOperationCompleted(object state) {
            if ((this.deleteActivityCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteActivityCompleted(this, new DeleteActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void DeleteActivityAsync(System.Guid activityID, string securityContext) {
            this.DeleteActivityAsync(activityID, securityContext, null);
        }
        
        /// <summary>
        /// Event-style delete; the arguments go to InvokeAsync as {activityID, securityContext},
        /// matching indices 0 and 1 in OnBeginDeleteActivity.
        /// </summary>
        public void DeleteActivityAsync(System.Guid activityID, string securityContext, object userState) {
            if ((this.onBeginDeleteActivityDelegate == null)) {
                this.onBeginDeleteActivityDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginDeleteActivity);
            }
            if ((this.onEndDeleteActivityDelegate == null)) {
                this.onEndDeleteActivityDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndDeleteActivity);
            }
            if ((this.onDeleteActivityCompletedDelegate == null)) {
                this.onDeleteActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityOperationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteActivityDelegate, new object[] {
                        activityID,
                        securityContext}, this.onEndDeleteActivityDelegate, this.onDeleteActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a note for the given activity; the only result is the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response AppendActivityNote(System.Guid theActivityID, string theNote, string securityContext) {
            return base.Channel.AppendActivityNote(theActivityID, theNote, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAppendActivityNote(System.Guid theActivityID, string theNote, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppendActivityNote(theActivityID, theNote, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndAppendActivityNote(System.IAsyncResult result) {
            return base.Channel.EndAppendActivityNote(result);
        }
        
        /// <summary>
        /// Reads the activity Guid from 0, the note text from 1 and the security context from 2;
        /// the two string slots hold different strings, so their order in AppendActivityNoteAsync
        /// must stay aligned with these indices.
        /// </summary>
        private System.IAsyncResult OnBeginAppendActivityNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityID = ((System.Guid)(inValues[0]));
            string theNote = ((string)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginAppendActivityNote(theActivityID, theNote, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array: Results[0] is the Response passed to
        /// AppendActivityNoteCompletedEventArgs.
        /// </summary>
        private object[] OnEndAppendActivityNote(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndAppendActivityNote(result);
            return new object[] {
                    retValue};
        }
        
        /// <summary>
        /// Wraps the completion data in AppendActivityNoteCompletedEventArgs and raises the handler
        /// when one is present.
        /// </summary>
        private void OnAppendActivityNoteOperationCompleted(object state) {
            if ((this.appendActivityNoteCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.appendActivityNoteCompleted(this, new AppendActivityNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void AppendActivityNoteAsync(System.Guid theActivityID, string theNote, string securityContext) {
            this.AppendActivityNoteAsync(theActivityID, theNote, securityContext, null);
        }
        
        /// <summary>
        /// Event-style note append. Because theNote and securityContext are both strings, swapping
        /// them in the argument array would compile and run but send the wrong values.
        /// </summary>
        public void AppendActivityNoteAsync(System.Guid theActivityID, string theNote, string securityContext, object userState) {
            if ((this.onBeginAppendActivityNoteDelegate == null)) {
                this.onBeginAppendActivityNoteDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginAppendActivityNote);
            }
            if ((this.onEndAppendActivityNoteDelegate == null)) {
                this.onEndAppendActivityNoteDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndAppendActivityNote);
            }
            if ((this.onAppendActivityNoteCompletedDelegate == null)) {
                this.onAppendActivityNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppendActivityNoteOperationCompleted);
            }
            base.InvokeAsync(this.onBeginAppendActivityNoteDelegate, new object[] {
                        theActivityID,
                        theNote,
                        securityContext}, this.onEndAppendActivityNoteDelegate, this.onAppendActivityNoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that creates an attachment record from theAttachment and returns its new
        /// id through a nullable Guid. The id is nullable, so a caller must check HasValue before
        /// using it, for example before sending chunks with ChunkActivityAttachment.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateActivityAttachment(out System.Nullable<System.Guid> attachmentID, Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.CreateActivityAttachment(out attachmentID, theAttachment, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivityAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivityAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result) {
            return base.Channel.EndCreateActivityAttachment(out attachmentID, result);
        }
        
        /// <summary>
        /// Unboxes the attachment description from index 0 and the security context from index 1,
        /// the order CreateActivityAttachmentAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivityAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment = ((Zalterel.IntegrationService.IntegrationService.AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivityAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the creation outputs as attachmentID at index 0 and Response at index 1 for
        /// CreateActivityAttachmentCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateActivityAttachment(System.IAsyncResult result) {
            // default of Nullable<Guid> is the empty nullable, i.e. no value, not Guid.Empty.
            System.Nullable<System.Guid> attachmentID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndCreateActivityAttachment(out attachmentID, result);
            // Boxing a nullable with no value gives a null reference, so Results[0] is null when
            // the service returned no id, and a boxed Guid otherwise, never a boxed Nullable.
            return new object[] {
                    attachmentID,
                    retValue};
        }
        
        /// <summary>
        /// Raises createActivityAttachmentCompleted with the packed id and Response when a handler
        /// is attached.
        /// </summary>
        private void OnCreateActivityAttachmentOperationCompleted(object state) {
            if ((this.createActivityAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.createActivityAttachmentCompleted(this, new CreateActivityAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void CreateActivityAttachmentAsync(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            this.CreateActivityAttachmentAsync(theAttachment, securityContext, null);
        }
        
        /// <summary>
        /// Event-style attachment creation; the new id reaches the caller only through the
        /// completed event, not through this method's return.
        /// </summary>
        public void CreateActivityAttachmentAsync(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, object userState) {
            if ((this.onBeginCreateActivityAttachmentDelegate == null)) {
                this.onBeginCreateActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivityAttachment);
            }
            if ((this.onEndCreateActivityAttachmentDelegate == null)) {
                this.onEndCreateActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivityAttachment);
            }
            if ((this.onCreateActivityAttachmentCompletedDelegate == null)) {
                this.onCreateActivityAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityAttachmentOperationCompleted);
            }
            base.InvokeAsync(this.onBeginCreateActivityAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndCreateActivityAttachmentDelegate, this.onCreateActivityAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking upload of one piece of attachment content, given as a string together with a
        /// long offset and the ids of the incident and attachment. Only the Response comes back, so
        /// the caller decides which offset each following call uses.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ChunkActivityAttachment(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ChunkActivityAttachment(buffer_asBase64String, offset, incidentID, attachmentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChunkActivityAttachment(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChunkActivityAttachment(buffer_asBase64String, offset, incidentID, attachmentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndChunkActivityAttachment(System.IAsyncResult result) {
            return base.Channel.EndChunkActivityAttachment(result);
        }
        
        /// <summary>
        /// Unpacks five values. The slot order is string, long, Guid, Guid, string, and both Guid
        /// slots take the incident id first and the attachment id second.
        /// </summary>
        private System.IAsyncResult OnBeginChunkActivityAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string buffer_asBase64String = ((string)(inValues[0]));
            // The unbox must match the boxed type exactly: ChunkActivityAttachmentAsync boxes a
            // long, so this works, but an int placed at index 1 would throw InvalidCastException
            // here even though int converts to long in ordinary code.
            long offset = ((long)(inValues[1]));
            System.Guid incidentID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginChunkActivityAttachment(buffer_asBase64String, offset, incidentID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only the Response, as Results[0], since the chunk upload has no out parameters.
        /// </summary>
        private object[] OnEndChunkActivityAttachment(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndChunkActivityAttachment(result);
            return new object[] {
                    retValue};
        }
        
        /// <summary>
        /// Raises chunkActivityAttachmentCompleted when a handler is attached; with no handler, a
        /// failed chunk goes unnoticed by the caller.
        /// </summary>
        private void OnChunkActivityAttachmentOperationCompleted(object state) {
            if ((this.chunkActivityAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.chunkActivityAttachmentCompleted(this, new ChunkActivityAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState; passing a distinct userState such
        /// as the offset lets a handler tell which chunk a completion belongs to when several are
        /// in flight.
        /// </summary>
        public void ChunkActivityAttachmentAsync(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            this.ChunkActivityAttachmentAsync(buffer_asBase64String, offset, incidentID, attachmentID, securityContext, null);
        }
        
        /// <summary>
        /// Event-style chunk upload. Successive calls run concurrently through InvokeAsync, so this
        /// method does not order chunk completions.
        /// </summary>
        public void ChunkActivityAttachmentAsync(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginChunkActivityAttachmentDelegate == null)) {
                this.onBeginChunkActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginChunkActivityAttachment);
            }
            if ((this.onEndChunkActivityAttachmentDelegate == null)) {
                this.onEndChunkActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndChunkActivityAttachment);
            }
            if ((this.onChunkActivityAttachmentCompletedDelegate == null)) {
                this.onChunkActivityAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChunkActivityAttachmentOperationCompleted);
            }
            // The order here, content, offset, incidentID, attachmentID, securityContext, has to
            // match indices 0 to 4 in OnBeginChunkActivityAttachment.
            base.InvokeAsync(this.onBeginChunkActivityAttachmentDelegate, new object[] {
                        buffer_asBase64String,
                        offset,
                        incidentID,
                        attachmentID,
                        securityContext}, this.onEndChunkActivityAttachmentDelegate, this.onChunkActivityAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of one attachment. The parameter order is attachment id then activity
        /// id; both are Guids, so swapping them compiles silently.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteActivityAttachment(System.Guid attachmentID, System.Guid activityID, string securityContext) {
            return base.Channel.DeleteActivityAttachment(attachmentID, activityID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActivityAttachment(System.Guid attachmentID, System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityAttachment(attachmentID, activityID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteActivityAttachment(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityAttachment(result);
        }
        
        /// <summary>
        /// Reads attachmentID from index 0 and activityID from index 1, matching the parameter
        /// order of DeleteActivityAttachment.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActivityAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid activityID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginDeleteActivityAttachment(attachmentID, activityID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result: Results[0] is the Response for
        /// DeleteActivityAttachmentCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteActivityAttachment(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndDeleteActivityAttachment(result);
            return new object[] {
                    retValue};
        }
        
        private void OnDeleteActivityAttachmentOperationCompleted(object state) {
            if ((this.deleteActivityAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteActivityAttachmentCompleted(this, new DeleteActivityAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void DeleteActivityAttachmentAsync(System.Guid attachmentID, System.Guid activityID, string securityContext) {
            this.DeleteActivityAttachmentAsync(attachmentID, activityID, securityContext, null);
        }
        
        /// <summary>
        /// Event-style attachment delete; the argument array keeps attachmentID before activityID.
        /// </summary>
        public void DeleteActivityAttachmentAsync(System.Guid attachmentID, System.Guid activityID, string securityContext, object userState) {
            if ((this.onBeginDeleteActivityAttachmentDelegate == null)) {
                this.onBeginDeleteActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginDeleteActivityAttachment);
            }
            if ((this.onEndDeleteActivityAttachmentDelegate == null)) {
                this.onEndDeleteActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndDeleteActivityAttachment);
            }
            if ((this.onDeleteActivityAttachmentCompletedDelegate == null)) {
                this.onDeleteActivityAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityAttachmentOperationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteActivityAttachmentDelegate, new object[] {
                        attachmentID,
                        activityID,
                        securityContext}, this.onEndDeleteActivityAttachmentDelegate, this.onDeleteActivityAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of one piece of attachment content, returned as a string through the out
        /// parameter. Unlike the delete and read-attachment methods, the ids here come activity id
        /// first, then attachment id.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadActivityAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, System.Guid activityID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ReadActivityAttachmentChunk(out buffer_asBase64String, start, bufferSize, activityID, attachmentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityAttachmentChunk(long start, int bufferSize, System.Guid activityID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadActivityAttachmentChunk(start, bufferSize, activityID, attachmentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadActivityAttachmentChunk(out string buffer_asBase64String, System.IAsyncResult result) {
            return base.Channel.EndReadActivityAttachmentChunk(out buffer_asBase64String, result);
        }
        
        /// <summary>
        /// Unpacks start as a boxed long at 0 and bufferSize as a boxed int at 1; these unboxes
        /// need exactly those boxed types, which ReadActivityAttachmentChunkAsync supplies from its
        /// typed parameters.
        /// </summary>
        private System.IAsyncResult OnBeginReadActivityAttachmentChunk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long start = ((long)(inValues[0]));
            int bufferSize = ((int)(inValues[1]));
            System.Guid activityID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginReadActivityAttachmentChunk(start, bufferSize, activityID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the content string at index 0 and the Response at index 1 for
        /// ReadActivityAttachmentChunkCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadActivityAttachmentChunk(System.IAsyncResult result) {
            // Starts as null and is replaced by the string the End call assigns.
            string buffer_asBase64String = base.GetDefaultValueForInitialization<string>();
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndReadActivityAttachmentChunk(out buffer_asBase64String, result);
            return new object[] {
                    buffer_asBase64String,
                    retValue};
        }
        
        /// <summary>
        /// Raises readActivityAttachmentChunkCompleted with the packed string and Response when a
        /// handler is attached.
        /// </summary>
        private void OnReadActivityAttachmentChunkOperationCompleted(object state) {
            if ((this.readActivityAttachmentChunkCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readActivityAttachmentChunkCompleted(this, new ReadActivityAttachmentChunkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ReadActivityAttachmentChunkAsync(long start, int bufferSize, System.Guid activityID, System.Guid attachmentID, string securityContext) {
            this.ReadActivityAttachmentChunkAsync(start, bufferSize, activityID, attachmentID, securityContext, null);
        }
        
        /// <summary>
        /// Event-style chunk read; reads issued back to back may complete in any order, so a caller
        /// reassembling content should carry the start position in userState.
        /// </summary>
        public void ReadActivityAttachmentChunkAsync(long start, int bufferSize, System.Guid activityID, System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginReadActivityAttachmentChunkDelegate == null)) {
                this.onBeginReadActivityAttachmentChunkDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivityAttachmentChunk);
            }
            if ((this.onEndReadActivityAttachmentChunkDelegate == null)) {
                this.onEndReadActivityAttachmentChunkDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivityAttachmentChunk);
            }
            if ((this.onReadActivityAttachmentChunkCompletedDelegate == null)) {
                this.onReadActivityAttachmentChunkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityAttachmentChunkOperationCompleted);
            }
            // Order start, bufferSize, activityID, attachmentID, securityContext must match
            // indices 0 to 4 in OnBeginReadActivityAttachmentChunk.
            base.InvokeAsync(this.onBeginReadActivityAttachmentChunkDelegate, new object[] {
                        start,
                        bufferSize,
                        activityID,
                        attachmentID,
                        securityContext}, this.onEndReadActivityAttachmentChunkDelegate, this.onReadActivityAttachmentChunkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of an attachment's description, returned through the out parameter as an
        /// AttachmentInformation; ids are given attachment first, then activity.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadActivityAttachment(out Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.Guid attachmentID, System.Guid activityID, string securityContext) {
            return base.Channel.ReadActivityAttachment(out theAttachment, attachmentID, activityID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityAttachment(System.Guid attachmentID, System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadActivityAttachment(attachmentID, activityID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadActivityAttachment(out Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, System.IAsyncResult result) {
            return base.Channel.EndReadActivityAttachment(out theAttachment, result);
        }
        
        /// <summary>
        /// Reads attachmentID from 0, activityID from 1 and securityContext from 2, the same order
        /// as ReadActivityAttachmentAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginReadActivityAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid activityID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadActivityAttachment(attachmentID, activityID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned description at index 0 and the Response at index 1 for
        /// ReadActivityAttachmentCompletedEventArgs.
        /// </summary>
        private object[] OnEndReadActivityAttachment(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.AttachmentInformation>();
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndReadActivityAttachment(out theAttachment, result);
            return new object[] {
                    theAttachment,
                    retValue};
        }
        
        /// <summary>
        /// Raises readActivityAttachmentCompleted when a handler is attached.
        /// </summary>
        private void OnReadActivityAttachmentOperationCompleted(object state) {
            if ((this.readActivityAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readActivityAttachmentCompleted(this, new ReadActivityAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ReadActivityAttachmentAsync(System.Guid attachmentID, System.Guid activityID, string securityContext) {
            this.ReadActivityAttachmentAsync(attachmentID, activityID, securityContext, null);
        }
        
        public void ReadActivityAttachmentAsync(System.Guid attachmentID, System.Guid activityID, string securityContext, object userState) {
            if ((this.onBeginReadActivityAttachmentDelegate == null)) {
                this.onBeginReadActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivityAttachment);
            }
            if ((this.onEndReadActivityAttachmentDelegate == null)) {
                this.onEndReadActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivityAttachment);
            }
            if ((this.onReadActivityAttachmentCompletedDelegate == null)) {
                this.onReadActivityAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityAttachmentOperationCompleted);
            }
            base.InvokeAsync(this.onBeginReadActivityAttachmentDelegate, new object[] {
                        attachmentID,
                        activityID,
                        securityContext}, this.onEndReadActivityAttachmentDelegate, this.onReadActivityAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends a whole AttachmentInformation plus the security context; the
        /// result is the Response only.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateActivityAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateActivityAttachment(theAttachment, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivityAttachment(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivityAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateActivityAttachment(System.IAsyncResult result) {
            return base.Channel.EndUpdateActivityAttachment(result);
        }
        
        /// <summary>
        /// Unboxes the attachment description at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActivityAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment = ((Zalterel.IntegrationService.IntegrationService.AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivityAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result: Results[0] is the Response for
        /// UpdateActivityAttachmentCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateActivityAttachment(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndUpdateActivityAttachment(result);
            return new object[] {
                    retValue};
        }
        
        private void OnUpdateActivityAttachmentOperationCompleted(object state) {
            if ((this.updateActivityAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityAttachmentCompleted(this, new UpdateActivityAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void UpdateActivityAttachmentAsync(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            this.UpdateActivityAttachmentAsync(theAttachment, securityContext, null);
        }
        
        public void UpdateActivityAttachmentAsync(Zalterel.IntegrationService.IntegrationService.AttachmentInformation theAttachment, string securityContext, object userState) {
            if ((this.onBeginUpdateActivityAttachmentDelegate == null)) {
                this.onBeginUpdateActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginUpdateActivityAttachment);
            }
            if ((this.onEndUpdateActivityAttachmentDelegate == null)) {
                this.onEndUpdateActivityAttachmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndUpdateActivityAttachment);
            }
            if ((this.onUpdateActivityAttachmentCompletedDelegate == null)) {
                this.onUpdateActivityAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityAttachmentOperationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateActivityAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndUpdateActivityAttachmentDelegate, this.onUpdateActivityAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the ids of an activity's attachments through the out Guid array;
        /// the array is whatever the channel hands back, which may be null.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ListActivityAttachments(out System.Guid[] theAttachments, System.Guid activityID, string securityContext) {
            return base.Channel.ListActivityAttachments(out theAttachments, activityID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListActivityAttachments(System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListActivityAttachments(activityID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndListActivityAttachments(out System.Guid[] theAttachments, System.IAsyncResult result) {
            return base.Channel.EndListActivityAttachments(out theAttachments, result);
        }
        
        /// <summary>
        /// Unboxes the activity Guid at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginListActivityAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid activityID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginListActivityAttachments(activityID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the id array at index 0 and the Response at index 1 for
        /// ListActivityAttachmentsCompletedEventArgs.
        /// </summary>
        private object[] OnEndListActivityAttachments(System.IAsyncResult result) {
            // Starts as null; if the channel assigns null, Results[0] is null rather than an empty
            // array.
            System.Guid[] theAttachments = base.GetDefaultValueForInitialization<System.Guid[]>();
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndListActivityAttachments(out theAttachments, result);
            return new object[] {
                    theAttachments,
                    retValue};
        }
        
        /// <summary>
        /// Raises listActivityAttachmentsCompleted when a handler is attached.
        /// </summary>
        private void OnListActivityAttachmentsOperationCompleted(object state) {
            if ((this.listActivityAttachmentsCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.listActivityAttachmentsCompleted(this, new ListActivityAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListActivityAttachmentsAsync(System.Guid activityID, string securityContext) {
            this.ListActivityAttachmentsAsync(activityID, securityContext, null);
        }
        
        /// <summary>
        /// Event-style attachment listing; its delegates are cached in their own fields, separate
        /// from every other operation's.
        /// </summary>
        public void ListActivityAttachmentsAsync(System.Guid activityID, string securityContext, object userState) {
            if ((this.onBeginListActivityAttachmentsDelegate == null)) {
                this.onBeginListActivityAttachmentsDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginListActivityAttachments);
            }
            if ((this.onEndListActivityAttachmentsDelegate == null)) {
                this.onEndListActivityAttachmentsDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndListActivityAttachments);
            }
            if ((this.onListActivityAttachmentsCompletedDelegate == null)) {
                this.onListActivityAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListActivityAttachmentsOperationCompleted);
            }
            base.InvokeAsync(this.onBeginListActivityAttachmentsDelegate, new object[] {
                        activityID,
                        securityContext}, this.onEndListActivityAttachmentsDelegate, this.onListActivityAttachmentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking creation of an ActivityPerson, returning the new id through a nullable Guid
        /// that holds no value when the service supplies none.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateActivityPerson(out System.Nullable<System.Guid> theActivityPersonID, Zalterel.IntegrationService.IntegrationService.ActivityPerson theActivityPerson, string securityContext) {
            return base.Channel.CreateActivityPerson(out theActivityPersonID, theActivityPerson, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivityPerson(Zalterel.IntegrationService.IntegrationService.ActivityPerson theActivityPerson, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivityPerson(theActivityPerson, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateActivityPerson(out System.Nullable<System.Guid> theActivityPersonID, System.IAsyncResult result) {
            return base.Channel.EndCreateActivityPerson(out theActivityPersonID, result);
        }
        
        /// <summary>
        /// Unboxes the person record at index 0 and the security context at index 1, the order the
        /// event-style call for this operation must build.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivityPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.ActivityPerson theActivityPerson = ((Zalterel.IntegrationService.IntegrationService.ActivityPerson)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivityPerson(theActivityPerson, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the new id at index 0 and the Response at index 1, mirroring
        /// OnEndCreateActivityAttachment.
        /// </summary>
        private object[] OnEndCreateActivityPerson(System.IAsyncResult result) {
            // Initialized to an empty nullable; after boxing, an id with no value becomes a null
            // Results[0].
            System.Nullable<System.Guid> theActivityPersonID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retValue = this.EndCreateActivityPerson(out theActivityPersonID, result);
            return new object[] {
                    theActivityPersonID,
                    retValue};
        }
    }
}
