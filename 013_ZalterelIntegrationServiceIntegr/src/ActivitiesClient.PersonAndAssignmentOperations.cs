/*
 * A partial WCF client, built on ClientBase<Activities>, exposes create, read, update, query and
 * delete operations for activity persons and activity assignments, and create, read and update for
 * activity items. Each operation comes in up to three shapes. The synchronous method forwards
 * straight to base.Channel. The Begin/End pair forwards the APM calls to the same channel. The
 * event-based XAsync method lazily caches three delegates, packs its arguments into an object
 * array and hands everything to ClientBase.InvokeAsync. InvokeAsync then calls OnBeginX, which
 * unpacks by position, and later OnEndX, which packs the out values and the Response into an
 * array; OnXCompleted turns that into a typed args object and raises the matching completed event.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Activities>, Activities {

        /// <summary>
        /// Completion callback for the event-based CreateActivityPerson call. ClientBase posts it
        /// through the synchronization context captured when the call started, so handlers run on
        /// that context, typically the UI thread in a desktop app. The state argument is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync builds from the end delegate's result
        /// array or from the error it caught.
        /// </summary>
        private void OnCreateActivityPersonCompleted(object state) {
            // With no subscriber the outcome, including any error in e.Error, is discarded and
            // nothing is thrown to the caller of CreateActivityPersonAsync.
            if ((this.createActivityPersonCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged, so the typed
                // args object sees the result array exactly as the end delegate built it, and the
                // userState given to the Async call.
                this.createActivityPersonCompleted(this, new CreateActivityPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then find null in
        /// e.UserState and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void CreateActivityPersonAsync(ActivityPerson theActivityPerson, string securityContext) {
            this.CreateActivityPersonAsync(theActivityPerson, securityContext, null);
        }

        /// <summary>
        /// Returns as soon as the call is queued; the outcome arrives only through the
        /// createActivityPersonCompleted event. Service faults and channel errors surface as
        /// e.Error in the handler, not as exceptions here.
        /// </summary>
        public void CreateActivityPersonAsync(ActivityPerson theActivityPerson, string securityContext, object userState) {
            // The three delegate fields are filled on the first call and reused afterwards, so
            // repeated calls on the same client do not allocate new delegates.
            if ((this.onBeginCreateActivityPersonDelegate == null)) {
                this.onBeginCreateActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivityPerson);
            }
            if ((this.onEndCreateActivityPersonDelegate == null)) {
                this.onEndCreateActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivityPerson);
            }
            if ((this.onCreateActivityPersonCompletedDelegate == null)) {
                this.onCreateActivityPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityPersonCompleted);
            }
            // InvokeAsync passes this array to the begin delegate, calls the end delegate when the
            // channel completes, and posts the completed delegate with userState, which comes back
            // as e.UserState.
            this.InvokeAsync(this.onBeginCreateActivityPersonDelegate, new object[] {
                        theActivityPerson,
                        securityContext}, this.onEndCreateActivityPersonDelegate, this.onCreateActivityPersonCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: waits for the service reply, then returns the Response and assigns the
        /// read entity through the out parameter, both taken from the channel call.
        /// </summary>
        public Response ReadActivityPerson(out ActivityPerson theActivityPerson, System.Guid theActivityPersonID, string securityContext) {
            return base.Channel.ReadActivityPerson(out theActivityPerson, theActivityPersonID, securityContext);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this from default IntelliSense listings. The IAsyncResult
        /// returned here must later be given to EndReadActivityPerson on the same client to collect
        /// the entity and the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityPerson(System.Guid theActivityPersonID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadActivityPerson(theActivityPersonID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Finishes the APM pair. It passes the channel's result through, so the entity comes back
        /// through out and the Response as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadActivityPerson(out ActivityPerson theActivityPerson, System.IAsyncResult result) {
            return base.Channel.EndReadActivityPerson(out theActivityPerson, result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. It unpacks inValues by position in the order
        /// ReadActivityPersonAsync built it: a boxed Guid at index 0 and the security context at
        /// index 1. The unboxing cast only succeeds for a boxed Guid; any other type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginReadActivityPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityPersonID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadActivityPerson(theActivityPersonID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// End delegate for InvokeAsync. It runs when the channel completes and returns the array
        /// that becomes e.Results. If EndReadActivityPerson throws, no array is built and
        /// InvokeAsync reports the exception as e.Error instead.
        /// </summary>
        private object[] OnEndReadActivityPerson(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<T> yields default(T). The out argument on the next
            // line always overwrites it before the array is built.
            ActivityPerson theActivityPerson = this.GetDefaultValueForInitialization<ActivityPerson>();
            Response retVal = this.EndReadActivityPerson(out theActivityPerson, result);
            // Index 0 holds the entity and index 1 the Response.
            // ReadActivityPersonCompletedEventArgs receives this array as its Results, so swapping
            // the entries changes what it finds at each position.
            return new object[] {
                    theActivityPerson,
                    retVal};
        }

        /// <summary>
        /// Posted back on the captured context when a ReadActivityPerson call ends. It wraps the
        /// generic completion data in the typed args before raising the event.
        /// </summary>
        private void OnReadActivityPersonCompleted(object state) {
            // Without a subscribed handler, the read result and any error are dropped.
            if ((this.readActivityPersonCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readActivityPersonCompleted(this, new ReadActivityPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand for the overload below with userState null.
        /// </summary>
        public void ReadActivityPersonAsync(System.Guid theActivityPersonID, string securityContext) {
            this.ReadActivityPersonAsync(theActivityPersonID, securityContext, null);
        }

        /// <summary>
        /// Starts a non-blocking read. The entity and Response are delivered later through
        /// readActivityPersonCompleted, in the array order set by OnEndReadActivityPerson.
        /// </summary>
        public void ReadActivityPersonAsync(System.Guid theActivityPersonID, string securityContext, object userState) {
            // Delegates are created once per client instance on first use and then kept in their
            // fields.
            if ((this.onBeginReadActivityPersonDelegate == null)) {
                this.onBeginReadActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivityPerson);
            }
            if ((this.onEndReadActivityPersonDelegate == null)) {
                this.onEndReadActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivityPerson);
            }
            if ((this.onReadActivityPersonCompletedDelegate == null)) {
                this.onReadActivityPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityPersonCompleted);
            }
            // The Guid is boxed into the array here and unboxed by OnBeginReadActivityPerson at
            // index 0; the context string stays at index 1.
            this.InvokeAsync(this.onBeginReadActivityPersonDelegate, new object[] {
                        theActivityPersonID,
                        securityContext}, this.onEndReadActivityPersonDelegate, this.onReadActivityPersonCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous update. It sends the whole entity with the security context and returns only
        /// the service's Response; no out values come back.
        /// </summary>
        public Response UpdateActivityPerson(ActivityPerson theActivityPerson, string securityContext) {
            return base.Channel.UpdateActivityPerson(theActivityPerson, securityContext);
        }

        /// <summary>
        /// APM start for the update. The IAsyncResult must be passed to EndUpdateActivityPerson to
        /// obtain the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivityPerson(ActivityPerson theActivityPerson, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivityPerson(theActivityPerson, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the update; the Response is the only result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateActivityPerson(System.IAsyncResult result) {
            return base.Channel.EndUpdateActivityPerson(result);
        }

        /// <summary>
        /// Unpacks the two-element array built in UpdateActivityPersonAsync: the entity at index 0
        /// and the context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActivityPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPerson theActivityPerson = ((ActivityPerson)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivityPerson(theActivityPerson, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Update has no out values, so the result array has one element, the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateActivityPerson(System.IAsyncResult result) {
            Response retVal = this.EndUpdateActivityPerson(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises updateActivityPersonCompleted on the captured context; with no handler attached
        /// the Response is lost.
        /// </summary>
        private void OnUpdateActivityPersonCompleted(object state) {
            if ((this.updateActivityPersonCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityPersonCompleted(this, new UpdateActivityPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void UpdateActivityPersonAsync(ActivityPerson theActivityPerson, string securityContext) {
            this.UpdateActivityPersonAsync(theActivityPerson, securityContext, null);
        }

        /// <summary>
        /// Non-blocking update. The Response arrives in the completed event, and a fault arrives as
        /// e.Error.
        /// </summary>
        public void UpdateActivityPersonAsync(ActivityPerson theActivityPerson, string securityContext, object userState) {
            if ((this.onBeginUpdateActivityPersonDelegate == null)) {
                this.onBeginUpdateActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginUpdateActivityPerson);
            }
            if ((this.onEndUpdateActivityPersonDelegate == null)) {
                this.onEndUpdateActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndUpdateActivityPerson);
            }
            if ((this.onUpdateActivityPersonCompletedDelegate == null)) {
                this.onUpdateActivityPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityPersonCompleted);
            }
            // Array order entity, context matches the indexes OnBeginUpdateActivityPerson reads.
            this.InvokeAsync(this.onBeginUpdateActivityPersonDelegate, new object[] {
                        theActivityPerson,
                        securityContext}, this.onEndUpdateActivityPersonDelegate, this.onUpdateActivityPersonCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous paged query. pageNumber picks the page, and the service fills both the rows
        /// and the total page count through the out parameters. The numbering base of pages is
        /// whatever the service uses; this client adds no check or conversion.
        /// </summary>
        public Response QueryActivityPerson(out QueryReturn[] activityPersons, out int numberOfPages, ActivityPersonQuery theActivityPersonQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryActivityPerson(out activityPersons, out numberOfPages, theActivityPersonQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// APM start for the paged query. The rows and page count are only available from
        /// EndQueryActivityPerson.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivityPerson(ActivityPersonQuery theActivityPersonQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryActivityPerson(theActivityPersonQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the query and assigns the rows and page count through out from the channel
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryActivityPerson(out QueryReturn[] activityPersons, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryActivityPerson(out activityPersons, out numberOfPages, result);
        }

        /// <summary>
        /// Three-element array from QueryActivityPersonAsync. For a call with page 2 it holds
        /// {query, boxed 2, context}, so index 1 unboxes to 2 and index 2 is the context. The int
        /// cast requires a boxed int exactly.
        /// </summary>
        private System.IAsyncResult OnBeginQueryActivityPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonQuery theActivityPersonQuery = ((ActivityPersonQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryActivityPerson(theActivityPersonQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Collects two out values plus the Response. If the service returns four rows and reports
        /// seven pages, the array is {QueryReturn[4], 7, retVal}.
        /// </summary>
        private object[] OnEndQueryActivityPerson(System.IAsyncResult result) {
            // Both defaults, default(QueryReturn[]) and 0, are overwritten by the out arguments of
            // the End call below.
            QueryReturn[] activityPersons = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryActivityPerson(out activityPersons, out numberOfPages, result);
            // Order rows, page count, Response is what QueryActivityPersonCompletedEventArgs
            // receives as Results, at indexes 0, 1 and 2.
            return new object[] {
                    activityPersons,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Typed completion for the paged query. It fires only if a handler is subscribed to
        /// queryActivityPersonCompleted.
        /// </summary>
        private void OnQueryActivityPersonCompleted(object state) {
            if ((this.queryActivityPersonCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryActivityPersonCompleted(this, new QueryActivityPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState shorthand for the paged query.
        /// </summary>
        public void QueryActivityPersonAsync(ActivityPersonQuery theActivityPersonQuery, int pageNumber, string securityContext) {
            this.QueryActivityPersonAsync(theActivityPersonQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Non-blocking paged query. Each page needs its own call with a different pageNumber, and
        /// each result comes back through the completed event.
        /// </summary>
        public void QueryActivityPersonAsync(ActivityPersonQuery theActivityPersonQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryActivityPersonDelegate == null)) {
                this.onBeginQueryActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivityPerson);
            }
            if ((this.onEndQueryActivityPersonDelegate == null)) {
                this.onEndQueryActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivityPerson);
            }
            if ((this.onQueryActivityPersonCompletedDelegate == null)) {
                this.onQueryActivityPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivityPersonCompleted);
            }
            // pageNumber is boxed here and must stay at index 1, since OnBeginQueryActivityPerson
            // unboxes that position as int.
            this.InvokeAsync(this.onBeginQueryActivityPersonDelegate, new object[] {
                        theActivityPersonQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActivityPersonDelegate, this.onQueryActivityPersonCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous delete by identifier; the service's Response is the only result.
        /// </summary>
        public Response DeleteActivityPerson(System.Guid activityPersonID, string securityContext) {
            return base.Channel.DeleteActivityPerson(activityPersonID, securityContext);
        }

        /// <summary>
        /// APM start for the delete. It must be paired with EndDeleteActivityPerson to obtain the
        /// Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActivityPerson(System.Guid activityPersonID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityPerson(activityPersonID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete and returns the Response from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteActivityPerson(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityPerson(result);
        }

        /// <summary>
        /// Index 0 holds the boxed Guid and index 1 the context, as packed by
        /// DeleteActivityPersonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActivityPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid activityPersonID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteActivityPerson(activityPersonID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// A single-element result array carrying the Response.
        /// </summary>
        private object[] OnEndDeleteActivityPerson(System.IAsyncResult result) {
            Response retVal = this.EndDeleteActivityPerson(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises deleteActivityPersonCompleted with the Response or the error; with no handler
        /// nothing is reported.
        /// </summary>
        private void OnDeleteActivityPersonCompleted(object state) {
            if ((this.deleteActivityPersonCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteActivityPersonCompleted(this, new DeleteActivityPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteActivityPersonAsync(System.Guid activityPersonID, string securityContext) {
            this.DeleteActivityPersonAsync(activityPersonID, securityContext, null);
        }

        /// <summary>
        /// Non-blocking delete. The outcome is known only when deleteActivityPersonCompleted fires.
        /// </summary>
        public void DeleteActivityPersonAsync(System.Guid activityPersonID, string securityContext, object userState) {
            if ((this.onBeginDeleteActivityPersonDelegate == null)) {
                this.onBeginDeleteActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginDeleteActivityPerson);
            }
            if ((this.onEndDeleteActivityPersonDelegate == null)) {
                this.onEndDeleteActivityPersonDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndDeleteActivityPerson);
            }
            if ((this.onDeleteActivityPersonCompletedDelegate == null)) {
                this.onDeleteActivityPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityPersonCompleted);
            }
            // The Guid is boxed at index 0 for OnBeginDeleteActivityPerson to unbox.
            this.InvokeAsync(this.onBeginDeleteActivityPersonDelegate, new object[] {
                        activityPersonID,
                        securityContext}, this.onEndDeleteActivityPersonDelegate, this.onDeleteActivityPersonCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous create. The service's new identifier comes back through out as a
        /// Nullable&lt;Guid&gt;, so callers should check HasValue before using .Value, which throws
        /// when no identifier was set.
        /// </summary>
        public Response CreateActivityAssignment(out System.Nullable<System.Guid> theActivityAssignmentID, ActivityAssignment theActivityAssignment, string securityContext) {
            return base.Channel.CreateActivityAssignment(out theActivityAssignmentID, theActivityAssignment, securityContext);
        }

        /// <summary>
        /// APM start for the create; the identifier is only available from
        /// EndCreateActivityAssignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivityAssignment(ActivityAssignment theActivityAssignment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivityAssignment(theActivityAssignment, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the create and passes through the nullable identifier and the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateActivityAssignment(out System.Nullable<System.Guid> theActivityAssignmentID, System.IAsyncResult result) {
            return base.Channel.EndCreateActivityAssignment(out theActivityAssignmentID, result);
        }

        /// <summary>
        /// Unpacks the entity at index 0 and the context at index 1 from
        /// CreateActivityAssignmentAsync's array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivityAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityAssignment theActivityAssignment = ((ActivityAssignment)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivityAssignment(theActivityAssignment, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Builds {identifier, Response} for e.Results. Boxing a Nullable&lt;Guid&gt; without a
        /// value stores null at index 0; otherwise it stores a boxed Guid, not a boxed Nullable.
        /// </summary>
        private object[] OnEndCreateActivityAssignment(System.IAsyncResult result) {
            // default(Guid?) has no value; the End call below replaces it through out.
            System.Nullable<System.Guid> theActivityAssignmentID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateActivityAssignment(out theActivityAssignmentID, result);
            return new object[] {
                    theActivityAssignmentID,
                    retVal};
        }

        /// <summary>
        /// Delivers the create result as CreateActivityAssignmentCompletedEventArgs on the captured
        /// context.
        /// </summary>
        private void OnCreateActivityAssignmentCompleted(object state) {
            if ((this.createActivityAssignmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.createActivityAssignmentCompleted(this, new CreateActivityAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState shorthand for the assignment create.
        /// </summary>
        public void CreateActivityAssignmentAsync(ActivityAssignment theActivityAssignment, string securityContext) {
            this.CreateActivityAssignmentAsync(theActivityAssignment, securityContext, null);
        }

        /// <summary>
        /// Non-blocking create. The new identifier is read from the completed event, not returned
        /// here.
        /// </summary>
        public void CreateActivityAssignmentAsync(ActivityAssignment theActivityAssignment, string securityContext, object userState) {
            if ((this.onBeginCreateActivityAssignmentDelegate == null)) {
                this.onBeginCreateActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivityAssignment);
            }
            if ((this.onEndCreateActivityAssignmentDelegate == null)) {
                this.onEndCreateActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivityAssignment);
            }
            if ((this.onCreateActivityAssignmentCompletedDelegate == null)) {
                this.onCreateActivityAssignmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityAssignmentCompleted);
            }
            // Array order entity, context is the contract with OnBeginCreateActivityAssignment's
            // indexes.
            this.InvokeAsync(this.onBeginCreateActivityAssignmentDelegate, new object[] {
                        theActivityAssignment,
                        securityContext}, this.onEndCreateActivityAssignmentDelegate, this.onCreateActivityAssignmentCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous read of one assignment; it is assigned through out alongside the returned
        /// Response.
        /// </summary>
        public Response ReadActivityAssignment(out ActivityAssignment theActivityAssignment, System.Guid theActivityAssignmentID, string securityContext) {
            return base.Channel.ReadActivityAssignment(out theActivityAssignment, theActivityAssignmentID, securityContext);
        }

        /// <summary>
        /// APM start for reading an assignment. The IAsyncResult must be passed to
        /// EndReadActivityAssignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityAssignment(System.Guid theActivityAssignmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadActivityAssignment(theActivityAssignmentID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the read and assigns the assignment through out from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadActivityAssignment(out ActivityAssignment theActivityAssignment, System.IAsyncResult result) {
            return base.Channel.EndReadActivityAssignment(out theActivityAssignment, result);
        }

        /// <summary>
        /// Unboxes the identifier from index 0; only a boxed Guid passes the cast.
        /// </summary>
        private System.IAsyncResult OnBeginReadActivityAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityAssignmentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadActivityAssignment(theActivityAssignmentID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Result array is {assignment, Response}, in that order, for the completed args.
        /// </summary>
        private object[] OnEndReadActivityAssignment(System.IAsyncResult result) {
            // default(ActivityAssignment), overwritten by the out argument of the End call.
            ActivityAssignment theActivityAssignment = this.GetDefaultValueForInitialization<ActivityAssignment>();
            Response retVal = this.EndReadActivityAssignment(out theActivityAssignment, result);
            return new object[] {
                    theActivityAssignment,
                    retVal};
        }

        /// <summary>
        /// Raises readActivityAssignmentCompleted if subscribed; otherwise the read result is
        /// dropped.
        /// </summary>
        private void OnReadActivityAssignmentCompleted(object state) {
            if ((this.readActivityAssignmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readActivityAssignmentCompleted(this, new ReadActivityAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState on.
        /// </summary>
        public void ReadActivityAssignmentAsync(System.Guid theActivityAssignmentID, string securityContext) {
            this.ReadActivityAssignmentAsync(theActivityAssignmentID, securityContext, null);
        }

        /// <summary>
        /// Non-blocking read of one assignment by identifier.
        /// </summary>
        public void ReadActivityAssignmentAsync(System.Guid theActivityAssignmentID, string securityContext, object userState) {
            if ((this.onBeginReadActivityAssignmentDelegate == null)) {
                this.onBeginReadActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivityAssignment);
            }
            if ((this.onEndReadActivityAssignmentDelegate == null)) {
                this.onEndReadActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivityAssignment);
            }
            if ((this.onReadActivityAssignmentCompletedDelegate == null)) {
                this.onReadActivityAssignmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityAssignmentCompleted);
            }
            // The Guid goes in at index 0 and the context at index 1, the positions
            // OnBeginReadActivityAssignment reads.
            this.InvokeAsync(this.onBeginReadActivityAssignmentDelegate, new object[] {
                        theActivityAssignmentID,
                        securityContext}, this.onEndReadActivityAssignmentDelegate, this.onReadActivityAssignmentCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous update of an assignment, returning only the Response.
        /// </summary>
        public Response UpdateActivityAssignment(ActivityAssignment theActivityAssignment, string securityContext) {
            return base.Channel.UpdateActivityAssignment(theActivityAssignment, securityContext);
        }

        /// <summary>
        /// APM start for the assignment update, paired with EndUpdateActivityAssignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivityAssignment(ActivityAssignment theActivityAssignment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivityAssignment(theActivityAssignment, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the update; the Response is the only output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateActivityAssignment(System.IAsyncResult result) {
            return base.Channel.EndUpdateActivityAssignment(result);
        }

        /// <summary>
        /// Unpacks the entity and context by position from UpdateActivityAssignmentAsync's array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActivityAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityAssignment theActivityAssignment = ((ActivityAssignment)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivityAssignment(theActivityAssignment, securityContext, callback, asyncState);
        }

        /// <summary>
        /// A one-element array carrying the Response, since update has no out values.
        /// </summary>
        private object[] OnEndUpdateActivityAssignment(System.IAsyncResult result) {
            Response retVal = this.EndUpdateActivityAssignment(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Typed completion for the assignment update, raised only when a handler is attached.
        /// </summary>
        private void OnUpdateActivityAssignmentCompleted(object state) {
            if ((this.updateActivityAssignmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityAssignmentCompleted(this, new UpdateActivityAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateActivityAssignmentAsync(ActivityAssignment theActivityAssignment, string securityContext) {
            this.UpdateActivityAssignmentAsync(theActivityAssignment, securityContext, null);
        }

        /// <summary>
        /// Non-blocking assignment update; success or fault is reported only through the completed
        /// event.
        /// </summary>
        public void UpdateActivityAssignmentAsync(ActivityAssignment theActivityAssignment, string securityContext, object userState) {
            if ((this.onBeginUpdateActivityAssignmentDelegate == null)) {
                this.onBeginUpdateActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginUpdateActivityAssignment);
            }
            if ((this.onEndUpdateActivityAssignmentDelegate == null)) {
                this.onEndUpdateActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndUpdateActivityAssignment);
            }
            if ((this.onUpdateActivityAssignmentCompletedDelegate == null)) {
                this.onUpdateActivityAssignmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityAssignmentCompleted);
            }
            // Array order entity, context matches what OnBeginUpdateActivityAssignment expects.
            this.InvokeAsync(this.onBeginUpdateActivityAssignmentDelegate, new object[] {
                        theActivityAssignment,
                        securityContext}, this.onEndUpdateActivityAssignmentDelegate, this.onUpdateActivityAssignmentCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous paged query of assignments. The rows come back through the out parameter inc
        /// and the total page count through numberOfPages, both filled by the channel.
        /// </summary>
        public Response QueryActivityAssignment(out QueryReturn[] inc, out int numberOfPages, ActivityAssignmentQuery theActivityAssignmentQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryActivityAssignment(out inc, out numberOfPages, theActivityAssignmentQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// APM start for the assignment query; the rows and page count come only from
        /// EndQueryActivityAssignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivityAssignment(ActivityAssignmentQuery theActivityAssignmentQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryActivityAssignment(theActivityAssignmentQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the assignment query and assigns inc and numberOfPages through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryActivityAssignment(out QueryReturn[] inc, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryActivityAssignment(out inc, out numberOfPages, result);
        }

        /// <summary>
        /// Three positions: the query at 0, a boxed int page number at 1 and the context at 2. A
        /// boxed long or short at index 1 would fail the int unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginQueryActivityAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityAssignmentQuery theActivityAssignmentQuery = ((ActivityAssignmentQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryActivityAssignment(theActivityAssignmentQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// For a reply of ten rows over three pages, this yields {QueryReturn[10], 3, retVal} as
        /// e.Results.
        /// </summary>
        private object[] OnEndQueryActivityAssignment(System.IAsyncResult result) {
            // Placeholders null and 0, both replaced by the End call's out arguments.
            QueryReturn[] inc = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryActivityAssignment(out inc, out numberOfPages, result);
            return new object[] {
                    inc,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Delivers the three-element result as QueryActivityAssignmentCompletedEventArgs.
        /// </summary>
        private void OnQueryActivityAssignmentCompleted(object state) {
            if ((this.queryActivityAssignmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryActivityAssignmentCompleted(this, new QueryActivityAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState shorthand for the assignment query.
        /// </summary>
        public void QueryActivityAssignmentAsync(ActivityAssignmentQuery theActivityAssignmentQuery, int pageNumber, string securityContext) {
            this.QueryActivityAssignmentAsync(theActivityAssignmentQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Non-blocking assignment query; one call fetches one page.
        /// </summary>
        public void QueryActivityAssignmentAsync(ActivityAssignmentQuery theActivityAssignmentQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryActivityAssignmentDelegate == null)) {
                this.onBeginQueryActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivityAssignment);
            }
            if ((this.onEndQueryActivityAssignmentDelegate == null)) {
                this.onEndQueryActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivityAssignment);
            }
            if ((this.onQueryActivityAssignmentCompletedDelegate == null)) {
                this.onQueryActivityAssignmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivityAssignmentCompleted);
            }
            // The page number is boxed at index 1 here, the slot OnBeginQueryActivityAssignment
            // unboxes.
            this.InvokeAsync(this.onBeginQueryActivityAssignmentDelegate, new object[] {
                        theActivityAssignmentQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActivityAssignmentDelegate, this.onQueryActivityAssignmentCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous delete of an assignment by identifier, returning the service's Response.
        /// </summary>
        public Response DeleteActivityAssignment(System.Guid theActivityAssignmentID, string securityContext) {
            return base.Channel.DeleteActivityAssignment(theActivityAssignmentID, securityContext);
        }

        /// <summary>
        /// APM start for deleting an assignment, paired with EndDeleteActivityAssignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActivityAssignment(System.Guid theActivityAssignmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityAssignment(theActivityAssignmentID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteActivityAssignment(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityAssignment(result);
        }

        /// <summary>
        /// Reads the identifier from index 0 and the context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActivityAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityAssignmentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteActivityAssignment(theActivityAssignmentID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// A single-element array with the Response for the completed args.
        /// </summary>
        private object[] OnEndDeleteActivityAssignment(System.IAsyncResult result) {
            Response retVal = this.EndDeleteActivityAssignment(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises deleteActivityAssignmentCompleted; with no handler the outcome goes unreported.
        /// </summary>
        private void OnDeleteActivityAssignmentCompleted(object state) {
            if ((this.deleteActivityAssignmentCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteActivityAssignmentCompleted(this, new DeleteActivityAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteActivityAssignmentAsync(System.Guid theActivityAssignmentID, string securityContext) {
            this.DeleteActivityAssignmentAsync(theActivityAssignmentID, securityContext, null);
        }

        /// <summary>
        /// Non-blocking delete of an assignment.
        /// </summary>
        public void DeleteActivityAssignmentAsync(System.Guid theActivityAssignmentID, string securityContext, object userState) {
            if ((this.onBeginDeleteActivityAssignmentDelegate == null)) {
                this.onBeginDeleteActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginDeleteActivityAssignment);
            }
            if ((this.onEndDeleteActivityAssignmentDelegate == null)) {
                this.onEndDeleteActivityAssignmentDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndDeleteActivityAssignment);
            }
            if ((this.onDeleteActivityAssignmentCompletedDelegate == null)) {
                this.onDeleteActivityAssignmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityAssignmentCompleted);
            }
            // Identifier at index 0 and context at index 1, as OnBeginDeleteActivityAssignment
            // expects.
            this.InvokeAsync(this.onBeginDeleteActivityAssignmentDelegate, new object[] {
                        theActivityAssignmentID,
                        securityContext}, this.onEndDeleteActivityAssignmentDelegate, this.onDeleteActivityAssignmentCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous item create. The new identifier comes back as a Nullable&lt;Guid&gt; through
        /// out, together with the returned Response.
        /// </summary>
        public Response CreateActivityItem(out System.Nullable<System.Guid> theActivityItemID, ActivityItem theActivityItem, string securityContext) {
            return base.Channel.CreateActivityItem(out theActivityItemID, theActivityItem, securityContext);
        }

        /// <summary>
        /// APM start for the item create; the identifier is only available after
        /// EndCreateActivityItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivityItem(ActivityItem theActivityItem, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivityItem(theActivityItem, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the item create and passes through the nullable identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateActivityItem(out System.Nullable<System.Guid> theActivityItemID, System.IAsyncResult result) {
            return base.Channel.EndCreateActivityItem(out theActivityItemID, result);
        }

        /// <summary>
        /// Unpacks the item at index 0 and the context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivityItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityItem theActivityItem = ((ActivityItem)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivityItem(theActivityItem, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Builds {identifier, Response}. An identifier with no value is boxed as null at index 0.
        /// </summary>
        private object[] OnEndCreateActivityItem(System.IAsyncResult result) {
            // default(Guid?) has no value and is replaced through out below.
            System.Nullable<System.Guid> theActivityItemID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateActivityItem(out theActivityItemID, result);
            return new object[] {
                    theActivityItemID,
                    retVal};
        }

        /// <summary>
        /// Typed completion for the item create, raised on the captured context if subscribed.
        /// </summary>
        private void OnCreateActivityItemCompleted(object state) {
            if ((this.createActivityItemCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.createActivityItemCompleted(this, new CreateActivityItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState shorthand for the item create.
        /// </summary>
        public void CreateActivityItemAsync(ActivityItem theActivityItem, string securityContext) {
            this.CreateActivityItemAsync(theActivityItem, securityContext, null);
        }

        /// <summary>
        /// Non-blocking item create. The identifier is delivered in the completed event.
        /// </summary>
        public void CreateActivityItemAsync(ActivityItem theActivityItem, string securityContext, object userState) {
            if ((this.onBeginCreateActivityItemDelegate == null)) {
                this.onBeginCreateActivityItemDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivityItem);
            }
            if ((this.onEndCreateActivityItemDelegate == null)) {
                this.onEndCreateActivityItemDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivityItem);
            }
            if ((this.onCreateActivityItemCompletedDelegate == null)) {
                this.onCreateActivityItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityItemCompleted);
            }
            // Array order item, context is what OnBeginCreateActivityItem reads by index.
            this.InvokeAsync(this.onBeginCreateActivityItemDelegate, new object[] {
                        theActivityItem,
                        securityContext}, this.onEndCreateActivityItemDelegate, this.onCreateActivityItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous item read; the item is assigned through out and the Response is returned.
        /// </summary>
        public Response ReadActivityItem(out ActivityItem theActivityItem, System.Guid theActivityItemID, string securityContext) {
            return base.Channel.ReadActivityItem(out theActivityItem, theActivityItemID, securityContext);
        }

        /// <summary>
        /// APM start for reading an item, to be finished with EndReadActivityItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityItem(System.Guid theActivityItemID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadActivityItem(theActivityItemID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the item read and assigns the item through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadActivityItem(out ActivityItem theActivityItem, System.IAsyncResult result) {
            return base.Channel.EndReadActivityItem(out theActivityItem, result);
        }

        /// <summary>
        /// Unboxes the Guid at index 0; the context sits at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadActivityItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityItemID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadActivityItem(theActivityItemID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// The result array is {item, Response}, the order the completed args receive.
        /// </summary>
        private object[] OnEndReadActivityItem(System.IAsyncResult result) {
            // default(ActivityItem), overwritten by the out argument of the End call.
            ActivityItem theActivityItem = this.GetDefaultValueForInitialization<ActivityItem>();
            Response retVal = this.EndReadActivityItem(out theActivityItem, result);
            return new object[] {
                    theActivityItem,
                    retVal};
        }

        /// <summary>
        /// Raises readActivityItemCompleted when a handler exists; otherwise the result is dropped.
        /// </summary>
        private void OnReadActivityItemCompleted(object state) {
            if ((this.readActivityItemCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readActivityItemCompleted(this, new ReadActivityItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadActivityItemAsync(System.Guid theActivityItemID, string securityContext) {
            this.ReadActivityItemAsync(theActivityItemID, securityContext, null);
        }

        /// <summary>
        /// Non-blocking item read by identifier.
        /// </summary>
        public void ReadActivityItemAsync(System.Guid theActivityItemID, string securityContext, object userState) {
            if ((this.onBeginReadActivityItemDelegate == null)) {
                this.onBeginReadActivityItemDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivityItem);
            }
            if ((this.onEndReadActivityItemDelegate == null)) {
                this.onEndReadActivityItemDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivityItem);
            }
            if ((this.onReadActivityItemCompletedDelegate == null)) {
                this.onReadActivityItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityItemCompleted);
            }
            // The identifier is boxed at index 0 for OnBeginReadActivityItem.
            this.InvokeAsync(this.onBeginReadActivityItemDelegate, new object[] {
                        theActivityItemID,
                        securityContext}, this.onEndReadActivityItemDelegate, this.onReadActivityItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous item update, returning only the Response.
        /// </summary>
        public Response UpdateActivityItem(ActivityItem theActivityItem, string securityContext) {
            return base.Channel.UpdateActivityItem(theActivityItem, securityContext);
        }

        /// <summary>
        /// APM start for the item update, paired with EndUpdateActivityItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivityItem(ActivityItem theActivityItem, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivityItem(theActivityItem, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the item update and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateActivityItem(System.IAsyncResult result) {
            return base.Channel.EndUpdateActivityItem(result);
        }

        /// <summary>
        /// Unpacks the item and context by position from UpdateActivityItemAsync's array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActivityItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityItem theActivityItem = ((ActivityItem)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivityItem(theActivityItem, securityContext, callback, asyncState);
        }

        /// <summary>
        /// A single-element result array holding the Response.
        /// </summary>
        private object[] OnEndUpdateActivityItem(System.IAsyncResult result) {
            Response retVal = this.EndUpdateActivityItem(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Typed completion for the item update, raised only with a subscriber.
        /// </summary>
        private void OnUpdateActivityItemCompleted(object state) {
            if ((this.updateActivityItemCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityItemCompleted(this, new UpdateActivityItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState shorthand for the item update.
        /// </summary>
        public void UpdateActivityItemAsync(ActivityItem theActivityItem, string securityContext) {
            this.UpdateActivityItemAsync(theActivityItem, securityContext, null);
        }

        /// <summary>
        /// Non-blocking item update. Success or fault is reported only through
        /// updateActivityItemCompleted.
        /// </summary>
        public void UpdateActivityItemAsync(ActivityItem theActivityItem, string securityContext, object userState) {
            if ((this.onBeginUpdateActivityItemDelegate == null)) {
                this.onBeginUpdateActivityItemDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginUpdateActivityItem);
            }
            if ((this.onEndUpdateActivityItemDelegate == null)) {
                this.onEndUpdateActivityItemDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndUpdateActivityItem);
            }
            if ((this.onUpdateActivityItemCompletedDelegate == null)) {
                this.onUpdateActivityItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityItemCompleted);
            }
            // Array order item, context matches the indexes OnBeginUpdateActivityItem reads.
            this.InvokeAsync(this.onBeginUpdateActivityItemDelegate, new object[] {
                        theActivityItem,
                        securityContext}, this.onEndUpdateActivityItemDelegate, this.onUpdateActivityItemCompletedDelegate, userState);
        }
    }
}
