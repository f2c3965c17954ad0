/*
 * Forwards site, business-unit, geographic-area and item-class rollup operations from this client
 * to the service channel. Each operation comes in three forms: a blocking call, a Begin/End pair
 * that passes straight to base.Channel, and an event-based Async form. The Async form packs its
 * arguments into an object array and hands three cached delegates to ClientBase.InvokeAsync. The
 * begin delegate unpacks the array by index and calls Begin, the end delegate calls End and packs
 * the outputs into a result array, and the completion callback wraps that array in the operation's
 * event args type and raises its event. Each operation keeps its own delegate fields and completed
 * event, and the index order of each packed array must agree between the side that packs it and
 * the side that reads it.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        /// <summary>
        /// Completes a delete started by BeginDeleteSiteRollup and returns the service's Response.
        /// The IAsyncResult must be the one that Begin returned on this client.
        /// OnEndDeleteSiteRollup reaches the channel through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteSiteRollup(System.IAsyncResult result) {
            return base.Channel.EndDeleteSiteRollup(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this as the begin step, with the array packed by
        /// DeleteSiteRollupAsync. The callback and asyncState belong to ClientBase and are passed
        /// through untouched, so that completion is routed on to OnEndDeleteSiteRollup.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSiteRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes here must match the order in which DeleteSiteRollupAsync packs its
            // object array: the site ID at 0, then the security context at 1. Swapping them would
            // throw an InvalidCastException, because a string cannot be unboxed to a Guid.
            System.Guid theSiteID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Goes through the public Begin method rather than the channel, so the event-based
            // path and the Begin/End path reach base.Channel the same way.
            return this.BeginDeleteSiteRollup(theSiteID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The single element becomes e.Results in the completion callback, so the Response must
        /// stay at index 0.
        /// </summary>
        private object[] OnEndDeleteSiteRollup(System.IAsyncResult result) {
            // If the service call failed, the End call throws here. InvokeAsync catches that
            // exception and reports it as Error on the completed args, so it does not escape on
            // the thread that ran the callback.
            Response retVal = this.EndDeleteSiteRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync passes the InvokeAsyncCompletedEventArgs it built as the state
        /// argument. It delivers this through the SendOrPostCallback, so the handler runs on the
        /// synchronization context captured when the call started, such as a UI thread.
        /// </summary>
        private void OnDeleteSiteRollupCompleted(object state) {
            // With no subscribers the result is dropped, and so is any Error from the call. An
            // asynchronous failure is seen only by someone handling this event.
            if ((this.deleteSiteRollupCompleted != null)) {
                // The cast relies on InvokeAsync posting an InvokeAsyncCompletedEventArgs as the
                // state. Any other state object would throw InvalidCastException here.
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // The result array, error, cancel flag and the caller's userState are copied into
                // the operation's own args type. When Error is set, Results may be null, because
                // the end step threw instead of returning an array.
                this.deleteSiteRollupCompleted(this, new DeleteSiteRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Callers that start several deletes at once should use the other
        /// overload, so they can tell the completions apart.
        /// </summary>
        public void DeleteSiteRollupAsync(System.Guid theSiteID, string securityContext) {
            // Delegates to the four-argument overload, so both overloads share the same cached
            // delegates and completion event.
            this.DeleteSiteRollupAsync(theSiteID, securityContext, null);
        }
        
        /// <summary>
        /// Returns once the call is started. The Response arrives later through the
        /// deleteSiteRollupCompleted event, with userState handed back as UserState.
        /// </summary>
        public void DeleteSiteRollupAsync(System.Guid theSiteID, string securityContext, object userState) {
            // The three delegates are created on first use and then reused by every later call. If
            // two threads race here, each creates an equivalent delegate, so the outcome is the
            // same.
            if ((this.onBeginDeleteSiteRollupDelegate == null)) {
                this.onBeginDeleteSiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteSiteRollup);
            }
            if ((this.onEndDeleteSiteRollupDelegate == null)) {
                this.onEndDeleteSiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteSiteRollup);
            }
            if ((this.onDeleteSiteRollupCompletedDelegate == null)) {
                // The completion step is a SendOrPostCallback because InvokeAsync posts it through
                // the AsyncOperation it creates for this call. That AsyncOperation is what moves
                // the handler onto the captured context.
                this.onDeleteSiteRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSiteRollupCompleted);
            }
            // The order of this array is what OnBeginDeleteSiteRollup reads back by index. Both
            // places must change together.
            base.InvokeAsync(this.onBeginDeleteSiteRollupDelegate, new object[] {
                        theSiteID,
                        securityContext}, this.onEndDeleteSiteRollupDelegate, this.onDeleteSiteRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// This is a blocking call. Sitees holds one page of results, and numberOfPages tells the
        /// caller how many pageNumber values exist.
        /// </summary>
        public Response QuerySiteRollup(out QueryReturn[] Sitees, out int numberOfPages, AdminSiteRollUpQuery theSiteQuery, int pageNumber, string securityContext) {
            // A communication failure surfaces as an exception from the channel rather than as a
            // Response. In that case the out values are not assigned for the caller.
            return base.Channel.QuerySiteRollup(out Sitees, out numberOfPages, theSiteQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// The Advanced browsable state hides the Begin/End pair from IntelliSense. The event-based
        /// Async methods are the intended asynchronous surface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQuerySiteRollup(AdminSiteRollUpQuery theSiteQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The query and page number go to the channel exactly as passed. No range check on
            // pageNumber is done on this side.
            return base.Channel.BeginQuerySiteRollup(theSiteQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Both out values are produced by this End call from the reply. The IAsyncResult must come
        /// from BeginQuerySiteRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQuerySiteRollup(out QueryReturn[] Sitees, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQuerySiteRollup(out Sitees, out numberOfPages, result);
        }
        
        /// <summary>
        /// Begin step for QuerySiteRollupAsync. It reads three slots: the query at 0, the page
        /// number at 1 and the security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQuerySiteRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null query survives the cast, since a reference cast accepts null, and is sent to
            // the service as null.
            AdminSiteRollUpQuery theSiteQuery = ((AdminSiteRollUpQuery)(inValues[0]));
            // pageNumber arrives boxed and must be unboxed as exactly int. Changing the parameter
            // to another numeric type would need this cast changed as well.
            int pageNumber = ((int)(inValues[1]));
            // The string cast also accepts null, so a missing security context is not caught here.
            string securityContext = ((string)(inValues[2]));
            // The asyncState received here is the state InvokeAsync chose for the call. The
            // caller's userState reaches the completed args separately.
            return this.BeginQuerySiteRollup(theSiteQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The out variables are given default values only to satisfy C# definite assignment before
        /// the End call. Whatever the channel returns overwrites them.
        /// </summary>
        private object[] OnEndQuerySiteRollup(System.IAsyncResult result) {
            // For example, the array starts as null and the page count as 0, which are the
            // default(T) values for these two types.
            QueryReturn[] Sitees = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            // If End throws, this method returns no array, and the completed args carry the
            // exception instead of Results.
            Response retVal = this.EndQuerySiteRollup(out Sitees, out numberOfPages, result);
            // Order is outputs first, then the Response last: results at 0, page count at 1,
            // Response at 2. This array becomes e.Results for the completed event args, so
            // reordering would shift every value a handler reads.
            return new object[] {
                    Sitees,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the site query, run through the posted SendOrPostCallback.
        /// </summary>
        private void OnQuerySiteRollupCompleted(object state) {
            // With no subscriber, the page of results, the page count and any error are all
            // discarded.
            if ((this.querySiteRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // The three-element array from OnEndQuerySiteRollup is passed on as is, so
                // handlers must read Results in the order results, page count, Response.
                this.querySiteRollupCompleted(this, new QuerySiteRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Paging state is not kept by the client. Each page is a separate call, and the caller
        /// must pass the page number every time.
        /// </summary>
        public void QuerySiteRollupAsync(AdminSiteRollUpQuery theSiteQuery, int pageNumber, string securityContext) {
            // Forwards with a null userState. Two overlapping page requests started this way
            // cannot be told apart in the completed handler.
            this.QuerySiteRollupAsync(theSiteQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// The cached delegates set up in this method are per client instance. Like the other
        /// operations, only the userState differs between concurrent calls.
        /// </summary>
        public void QuerySiteRollupAsync(AdminSiteRollUpQuery theSiteQuery, int pageNumber, string securityContext, object userState) {
            // Each Async method checks just its own three delegate fields, so starting a site
            // query creates none of the delegates for the other operations.
            if ((this.onBeginQuerySiteRollupDelegate == null)) {
                this.onBeginQuerySiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQuerySiteRollup);
            }
            if ((this.onEndQuerySiteRollupDelegate == null)) {
                this.onEndQuerySiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQuerySiteRollup);
            }
            if ((this.onQuerySiteRollupCompletedDelegate == null)) {
                this.onQuerySiteRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuerySiteRollupCompleted);
            }
            // pageNumber is boxed as an int here. OnBeginQuerySiteRollup unboxes index 1 with an
            // (int) cast, so the two must agree in both type and position.
            base.InvokeAsync(this.onBeginQuerySiteRollupDelegate, new object[] {
                        theSiteQuery,
                        pageNumber,
                        securityContext}, this.onEndQuerySiteRollupDelegate, this.onQuerySiteRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// The new ID is returned as a nullable Guid. A caller should check HasValue together with
        /// the Response rather than assume an ID was issued.
        /// </summary>
        public Response CreateBusinessUnitRollup(out System.Nullable<System.Guid> theBusinessUnitID, AdminRollUp theBusinessUnit, string securityContext) {
            // Blocking call. The nullable ID is assigned by the channel from the reply, and a
            // transport failure surfaces as an exception instead.
            return base.Channel.CreateBusinessUnitRollup(out theBusinessUnitID, theBusinessUnit, securityContext);
        }
        
        /// <summary>
        /// Begin half of the create. The new ID is not known until EndCreateBusinessUnitRollup is
        /// called with the IAsyncResult returned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateBusinessUnitRollup(AdminRollUp theBusinessUnit, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBusinessUnitRollup(theBusinessUnit, securityContext, callback, asyncState);
        }

        /// <summary>
        /// The out ID is written by the channel from the reply when the call completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateBusinessUnitRollup(out System.Nullable<System.Guid> theBusinessUnitID, System.IAsyncResult result) {
            // Completes a call begun with BeginCreateBusinessUnitRollup. The IAsyncResult must
            // come from that Begin call on this channel.
            return base.Channel.EndCreateBusinessUnitRollup(out theBusinessUnitID, result);
        }
        
        /// <summary>
        /// Begin step that InvokeAsync calls for CreateBusinessUnitRollupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateBusinessUnitRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the AdminRollUp and index 1 is the security context, matching the array
            // built in CreateBusinessUnitRollupAsync.
            AdminRollUp theBusinessUnit = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Routes through the public Begin method, so both asynchronous paths reach the channel
            // the same way.
            return this.BeginCreateBusinessUnitRollup(theBusinessUnit, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Elements are ordered as the ID at 0, then the Response at 1.
        /// </summary>
        private object[] OnEndCreateBusinessUnitRollup(System.IAsyncResult result) {
            // The default of a nullable Guid is null, so HasValue is false until End writes the
            // reply into it.
            System.Nullable<System.Guid> theBusinessUnitID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // A failed call throws from End. InvokeAsync then sets Error, and the array below is
            // not built.
            Response retVal = this.EndCreateBusinessUnitRollup(out theBusinessUnitID, result);
            // The nullable ID is boxed into the array. If it has no value, it is stored as null
            // rather than as an empty Guid.
            return new object[] {
                    theBusinessUnitID,
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. If Error on the args is set, the results
        /// in it are not meaningful.
        /// </summary>
        private void OnCreateBusinessUnitRollupCompleted(object state) {
            // Skips the event when nothing is subscribed, which also drops the new ID and any
            // error.
            if ((this.createBusinessUnitRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // Results carries the ID at 0 and the Response at 1, as built by
                // OnEndCreateBusinessUnitRollup.
                this.createBusinessUnitRollupCompleted(this, new CreateBusinessUnitRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create with a null userState.
        /// </summary>
        public void CreateBusinessUnitRollupAsync(AdminRollUp theBusinessUnit, string securityContext) {
            this.CreateBusinessUnitRollupAsync(theBusinessUnit, securityContext, null);
        }
        
        /// <summary>
        /// The new ID reaches the caller through createBusinessUnitRollupCompleted rather than as a
        /// return value, because this method returns before the service replies.
        /// </summary>
        public void CreateBusinessUnitRollupAsync(AdminRollUp theBusinessUnit, string securityContext, object userState) {
            if ((this.onBeginCreateBusinessUnitRollupDelegate == null)) {
                this.onBeginCreateBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateBusinessUnitRollup);
            }
            if ((this.onEndCreateBusinessUnitRollupDelegate == null)) {
                this.onEndCreateBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateBusinessUnitRollup);
            }
            if ((this.onCreateBusinessUnitRollupCompletedDelegate == null)) {
                this.onCreateBusinessUnitRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBusinessUnitRollupCompleted);
            }
            // The order here is the AdminRollUp and then the security context, matching the index
            // reads in OnBeginCreateBusinessUnitRollup.
            base.InvokeAsync(this.onBeginCreateBusinessUnitRollupDelegate, new object[] {
                        theBusinessUnit,
                        securityContext}, this.onEndCreateBusinessUnitRollupDelegate, this.onCreateBusinessUnitRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// AdminRollUp is an out parameter, filled from the service reply. The ID and security
        /// context are the only inputs.
        /// </summary>
        public Response ReadBusinessUnitRollup(out AdminRollUp theBusinessUnit, System.Guid theBusinessUnitID, string securityContext) {
            // Blocking read. The ID is sent as given, and no check against Guid.Empty happens on
            // this side.
            return base.Channel.ReadBusinessUnitRollup(out theBusinessUnit, theBusinessUnitID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the read. The rollup itself arrives through EndReadBusinessUnitRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadBusinessUnitRollup(System.Guid theBusinessUnitID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadBusinessUnitRollup(theBusinessUnitID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Assigns theBusinessUnit from the reply. The IAsyncResult must be the one that
        /// BeginReadBusinessUnitRollup returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadBusinessUnitRollup(out AdminRollUp theBusinessUnit, System.IAsyncResult result) {
            return base.Channel.EndReadBusinessUnitRollup(out theBusinessUnit, result);
        }
        
        /// <summary>
        /// Begin step for ReadBusinessUnitRollupAsync. The Guid is unboxed from index 0 and the
        /// security context is cast from index 1. A value of any other type at index 0 throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginReadBusinessUnitRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theBusinessUnitID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadBusinessUnitRollup(theBusinessUnitID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The AdminRollUp default is null here and is replaced by the End call. Element order is
        /// the rollup at 0, then the Response at 1.
        /// </summary>
        private object[] OnEndReadBusinessUnitRollup(System.IAsyncResult result) {
            AdminRollUp theBusinessUnit = this.GetDefaultValueForInitialization<AdminRollUp>();
            // If End throws, InvokeAsync reports the exception as Error and no rollup is
            // delivered.
            Response retVal = this.EndReadBusinessUnitRollup(out theBusinessUnit, result);
            return new object[] {
                    theBusinessUnit,
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the read, run on the captured synchronization context.
        /// </summary>
        private void OnReadBusinessUnitRollupCompleted(object state) {
            if ((this.readBusinessUnitRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // Results holds the rollup at 0 and the Response at 1.
                this.readBusinessUnitRollupCompleted(this, new ReadBusinessUnitRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the read with a null userState.
        /// </summary>
        public void ReadBusinessUnitRollupAsync(System.Guid theBusinessUnitID, string securityContext) {
            this.ReadBusinessUnitRollupAsync(theBusinessUnitID, securityContext, null);
        }
        
        /// <summary>
        /// Creates the three read delegates on first use and then starts the call. The rollup
        /// arrives through readBusinessUnitRollupCompleted.
        /// </summary>
        public void ReadBusinessUnitRollupAsync(System.Guid theBusinessUnitID, string securityContext, object userState) {
            if ((this.onBeginReadBusinessUnitRollupDelegate == null)) {
                this.onBeginReadBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadBusinessUnitRollup);
            }
            if ((this.onEndReadBusinessUnitRollupDelegate == null)) {
                this.onEndReadBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadBusinessUnitRollup);
            }
            if ((this.onReadBusinessUnitRollupCompletedDelegate == null)) {
                this.onReadBusinessUnitRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadBusinessUnitRollupCompleted);
            }
            // The slot order is the ID and then the security context, which is the order
            // OnBeginReadBusinessUnitRollup reads back.
            base.InvokeAsync(this.onBeginReadBusinessUnitRollupDelegate, new object[] {
                        theBusinessUnitID,
                        securityContext}, this.onEndReadBusinessUnitRollupDelegate, this.onReadBusinessUnitRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// Update sends the whole AdminRollUp object and returns only a Response. No updated copy
        /// comes back.
        /// </summary>
        public Response UpdateBusinessUnitRollup(AdminRollUp theBusinessUnit, string securityContext) {
            // Blocking call. The outcome of the update is read from the returned Response, or from
            // an exception thrown by the channel.
            return base.Channel.UpdateBusinessUnitRollup(theBusinessUnit, securityContext);
        }
        
        /// <summary>
        /// Begin half of the update. The Response is obtained from EndUpdateBusinessUnitRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateBusinessUnitRollup(AdminRollUp theBusinessUnit, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateBusinessUnitRollup(theBusinessUnit, securityContext, callback, asyncState);
        }

        /// <summary>
        /// End half of the update. It has no out values, because the update reply holds just a
        /// Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateBusinessUnitRollup(System.IAsyncResult result) {
            return base.Channel.EndUpdateBusinessUnitRollup(result);
        }
        
        /// <summary>
        /// Begin step for UpdateBusinessUnitRollupAsync. It reads the rollup at 0 and the security
        /// context at 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateBusinessUnitRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUp theBusinessUnit = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateBusinessUnitRollup(theBusinessUnit, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Update returns only a Response, so the array holds a single element.
        /// </summary>
        private object[] OnEndUpdateBusinessUnitRollup(System.IAsyncResult result) {
            // A failed update throws here, and InvokeAsync turns the exception into Error on the
            // completed args.
            Response retVal = this.EndUpdateBusinessUnitRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the update. Without a subscriber, the Response and any error are
        /// dropped.
        /// </summary>
        private void OnUpdateBusinessUnitRollupCompleted(object state) {
            if ((this.updateBusinessUnitRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the one-element array from OnEndUpdateBusinessUnitRollup.
                this.updateBusinessUnitRollupCompleted(this, new UpdateBusinessUnitRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void UpdateBusinessUnitRollupAsync(AdminRollUp theBusinessUnit, string securityContext) {
            this.UpdateBusinessUnitRollupAsync(theBusinessUnit, securityContext, null);
        }
        
        /// <summary>
        /// Caches the three update delegates on first use and starts the call. It returns before
        /// the service replies.
        /// </summary>
        public void UpdateBusinessUnitRollupAsync(AdminRollUp theBusinessUnit, string securityContext, object userState) {
            if ((this.onBeginUpdateBusinessUnitRollupDelegate == null)) {
                this.onBeginUpdateBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateBusinessUnitRollup);
            }
            if ((this.onEndUpdateBusinessUnitRollupDelegate == null)) {
                this.onEndUpdateBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateBusinessUnitRollup);
            }
            if ((this.onUpdateBusinessUnitRollupCompletedDelegate == null)) {
                this.onUpdateBusinessUnitRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateBusinessUnitRollupCompleted);
            }
            // The rollup goes at 0 and the security context at 1, as
            // OnBeginUpdateBusinessUnitRollup reads them.
            base.InvokeAsync(this.onBeginUpdateBusinessUnitRollupDelegate, new object[] {
                        theBusinessUnit,
                        securityContext}, this.onEndUpdateBusinessUnitRollupDelegate, this.onUpdateBusinessUnitRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// Delete takes only the ID. The outcome is reported solely through the Response.
        /// </summary>
        public Response DeleteBusinessUnitRollup(System.Guid theBusinessUnitID, string securityContext) {
            // Blocking delete by ID. The Guid is sent as passed.
            return base.Channel.DeleteBusinessUnitRollup(theBusinessUnitID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the delete. Pair it with EndDeleteBusinessUnitRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteBusinessUnitRollup(System.Guid theBusinessUnitID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteBusinessUnitRollup(theBusinessUnitID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the delete's Response. The IAsyncResult must come from
        /// BeginDeleteBusinessUnitRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteBusinessUnitRollup(System.IAsyncResult result) {
            return base.Channel.EndDeleteBusinessUnitRollup(result);
        }
        
        /// <summary>
        /// Begin step for DeleteBusinessUnitRollupAsync. It reads the Guid at 0 and the security
        /// context at 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteBusinessUnitRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theBusinessUnitID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteBusinessUnitRollup(theBusinessUnitID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete's Response as the single element of Results. If End throws, the
        /// exception becomes Error instead.
        /// </summary>
        private object[] OnEndDeleteBusinessUnitRollup(System.IAsyncResult result) {
            Response retVal = this.EndDeleteBusinessUnitRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the delete, posted to the captured synchronization context.
        /// </summary>
        private void OnDeleteBusinessUnitRollupCompleted(object state) {
            if ((this.deleteBusinessUnitRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards Results, Error, Cancelled and the caller's userState to the delete's
                // event args.
                this.deleteBusinessUnitRollupCompleted(this, new DeleteBusinessUnitRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void DeleteBusinessUnitRollupAsync(System.Guid theBusinessUnitID, string securityContext) {
            this.DeleteBusinessUnitRollupAsync(theBusinessUnitID, securityContext, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other operations, but with the delete's own
        /// fields.
        /// </summary>
        public void DeleteBusinessUnitRollupAsync(System.Guid theBusinessUnitID, string securityContext, object userState) {
            if ((this.onBeginDeleteBusinessUnitRollupDelegate == null)) {
                this.onBeginDeleteBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteBusinessUnitRollup);
            }
            if ((this.onEndDeleteBusinessUnitRollupDelegate == null)) {
                this.onEndDeleteBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteBusinessUnitRollup);
            }
            if ((this.onDeleteBusinessUnitRollupCompletedDelegate == null)) {
                this.onDeleteBusinessUnitRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteBusinessUnitRollupCompleted);
            }
            // The ID comes first and the security context second, matching
            // OnBeginDeleteBusinessUnitRollup.
            base.InvokeAsync(this.onBeginDeleteBusinessUnitRollupDelegate, new object[] {
                        theBusinessUnitID,
                        securityContext}, this.onEndDeleteBusinessUnitRollupDelegate, this.onDeleteBusinessUnitRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes AdminRollUpQuery, unlike the site query, which takes AdminSiteRollUpQuery.
        /// Otherwise the paging contract is the same: one page per call plus a total page count.
        /// </summary>
        public Response QueryBusinessUnitRollup(out QueryReturn[] BusinessUnites, out int numberOfPages, AdminRollUpQuery theBusinessUnitQuery, int pageNumber, string securityContext) {
            // Blocking query. BusinessUnites holds one page and numberOfPages holds the page
            // count, both assigned from the reply.
            return base.Channel.QueryBusinessUnitRollup(out BusinessUnites, out numberOfPages, theBusinessUnitQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of the business-unit query. Both outputs come back from
        /// EndQueryBusinessUnitRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryBusinessUnitRollup(AdminRollUpQuery theBusinessUnitQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryBusinessUnitRollup(theBusinessUnitQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Assigns the page of results and the page count from the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryBusinessUnitRollup(out QueryReturn[] BusinessUnites, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryBusinessUnitRollup(out BusinessUnites, out numberOfPages, result);
        }
        
        /// <summary>
        /// Begin step for QueryBusinessUnitRollupAsync. Index 0 is cast to AdminRollUpQuery, the
        /// query type this operation takes.
        /// </summary>
        private System.IAsyncResult OnBeginQueryBusinessUnitRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUpQuery theBusinessUnitQuery = ((AdminRollUpQuery)(inValues[0]));
            // pageNumber must be a boxed int here. QueryBusinessUnitRollupAsync provides one by
            // packing its int parameter.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryBusinessUnitRollup(theBusinessUnitQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Element order is the business-unit results at 0, the page count at 1, and the Response
        /// at 2.
        /// </summary>
        private object[] OnEndQueryBusinessUnitRollup(System.IAsyncResult result) {
            // The array starts as null and the page count as 0 until End overwrites them.
            QueryReturn[] BusinessUnites = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            // A failure throws from End. InvokeAsync then delivers it as Error, and the
            // three-element array is not built.
            Response retVal = this.EndQueryBusinessUnitRollup(out BusinessUnites, out numberOfPages, result);
            return new object[] {
                    BusinessUnites,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the business-unit query. Without a subscriber, the page and any
        /// error are dropped.
        /// </summary>
        private void OnQueryBusinessUnitRollupCompleted(object state) {
            if ((this.queryBusinessUnitRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers read Results in the order fixed by OnEndQueryBusinessUnitRollup.
                this.queryBusinessUnitRollupCompleted(this, new QueryBusinessUnitRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null userState. Each page needs its own call with its own page
        /// number.
        /// </summary>
        public void QueryBusinessUnitRollupAsync(AdminRollUpQuery theBusinessUnitQuery, int pageNumber, string securityContext) {
            this.QueryBusinessUnitRollupAsync(theBusinessUnitQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// The delegates are cached per client instance on first use. The call is then started and
        /// this method returns.
        /// </summary>
        public void QueryBusinessUnitRollupAsync(AdminRollUpQuery theBusinessUnitQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryBusinessUnitRollupDelegate == null)) {
                this.onBeginQueryBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryBusinessUnitRollup);
            }
            if ((this.onEndQueryBusinessUnitRollupDelegate == null)) {
                this.onEndQueryBusinessUnitRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryBusinessUnitRollup);
            }
            if ((this.onQueryBusinessUnitRollupCompletedDelegate == null)) {
                this.onQueryBusinessUnitRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryBusinessUnitRollupCompleted);
            }
            // Order must match the index reads in OnBeginQueryBusinessUnitRollup: query, page
            // number, security context.
            base.InvokeAsync(this.onBeginQueryBusinessUnitRollupDelegate, new object[] {
                        theBusinessUnitQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryBusinessUnitRollupDelegate, this.onQueryBusinessUnitRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// The geographic-area rollup uses the same AdminRollUp shape and nullable-ID reply as the
        /// business-unit create.
        /// </summary>
        public Response CreateGeoRollup(out System.Nullable<System.Guid> theGeoID, AdminRollUp theGeo, string securityContext) {
            // Blocking create. The new geographic-area ID is assigned from the reply.
            return base.Channel.CreateGeoRollup(out theGeoID, theGeo, securityContext);
        }
        
        /// <summary>
        /// Begin half of the create. The ID comes from EndCreateGeoRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateGeoRollup(AdminRollUp theGeo, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGeoRollup(theGeo, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Assigns the nullable ID from the reply. The IAsyncResult must be the one that
        /// BeginCreateGeoRollup returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateGeoRollup(out System.Nullable<System.Guid> theGeoID, System.IAsyncResult result) {
            return base.Channel.EndCreateGeoRollup(out theGeoID, result);
        }
        
        /// <summary>
        /// Begin step for CreateGeoRollupAsync. It reads the rollup at 0 and the security context
        /// at 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGeoRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUp theGeo = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateGeoRollup(theGeo, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Element order is the ID at 0, then the Response at 1, the same layout as the
        /// business-unit create.
        /// </summary>
        private object[] OnEndCreateGeoRollup(System.IAsyncResult result) {
            // The nullable starts as null, so HasValue stays false unless End supplies an ID.
            System.Nullable<System.Guid> theGeoID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // A failed call throws here and surfaces as Error on the completed args.
            Response retVal = this.EndCreateGeoRollup(out theGeoID, result);
            return new object[] {
                    theGeoID,
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the geographic-area create. Without a subscriber, the new ID is
        /// lost.
        /// </summary>
        private void OnCreateGeoRollupCompleted(object state) {
            if ((this.createGeoRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // Results holds the ID at 0 and the Response at 1.
                this.createGeoRollupCompleted(this, new CreateGeoRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create with a null userState.
        /// </summary>
        public void CreateGeoRollupAsync(AdminRollUp theGeo, string securityContext) {
            this.CreateGeoRollupAsync(theGeo, securityContext, null);
        }
        
        /// <summary>
        /// Creates the geographic-area create delegates on first use and then starts the call. The
        /// ID arrives through createGeoRollupCompleted.
        /// </summary>
        public void CreateGeoRollupAsync(AdminRollUp theGeo, string securityContext, object userState) {
            if ((this.onBeginCreateGeoRollupDelegate == null)) {
                this.onBeginCreateGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateGeoRollup);
            }
            if ((this.onEndCreateGeoRollupDelegate == null)) {
                this.onEndCreateGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateGeoRollup);
            }
            if ((this.onCreateGeoRollupCompletedDelegate == null)) {
                this.onCreateGeoRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGeoRollupCompleted);
            }
            // The rollup comes first and the security context second, as OnBeginCreateGeoRollup
            // reads them.
            base.InvokeAsync(this.onBeginCreateGeoRollupDelegate, new object[] {
                        theGeo,
                        securityContext}, this.onEndCreateGeoRollupDelegate, this.onCreateGeoRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read of one geographic-area rollup by ID. The rollup is assigned from the
        /// reply.
        /// </summary>
        public Response ReadGeoRollup(out AdminRollUp theGeo, System.Guid theGeoID, string securityContext) {
            return base.Channel.ReadGeoRollup(out theGeo, theGeoID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the read. The rollup comes back from EndReadGeoRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadGeoRollup(System.Guid theGeoID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadGeoRollup(theGeoID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Assigns theGeo from the reply. The IAsyncResult must come from BeginReadGeoRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadGeoRollup(out AdminRollUp theGeo, System.IAsyncResult result) {
            return base.Channel.EndReadGeoRollup(out theGeo, result);
        }
        
        /// <summary>
        /// Begin step for ReadGeoRollupAsync. It unboxes the Guid at 0 and casts the security
        /// context at 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadGeoRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theGeoID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadGeoRollup(theGeoID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Element order is the rollup at 0, then the Response at 1.
        /// </summary>
        private object[] OnEndReadGeoRollup(System.IAsyncResult result) {
            AdminRollUp theGeo = this.GetDefaultValueForInitialization<AdminRollUp>();
            // If End throws, InvokeAsync reports the exception as Error and no rollup is
            // delivered.
            Response retVal = this.EndReadGeoRollup(out theGeo, result);
            return new object[] {
                    theGeo,
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the geographic-area read, run on the captured synchronization
        /// context.
        /// </summary>
        private void OnReadGeoRollupCompleted(object state) {
            if ((this.readGeoRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // Results holds the rollup at 0 and the Response at 1, as built by
                // OnEndReadGeoRollup.
                this.readGeoRollupCompleted(this, new ReadGeoRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the read with a null userState.
        /// </summary>
        public void ReadGeoRollupAsync(System.Guid theGeoID, string securityContext) {
            this.ReadGeoRollupAsync(theGeoID, securityContext, null);
        }
        
        /// <summary>
        /// Creates the three read delegates on first use and then starts the call. The rollup
        /// arrives through readGeoRollupCompleted.
        /// </summary>
        public void ReadGeoRollupAsync(System.Guid theGeoID, string securityContext, object userState) {
            if ((this.onBeginReadGeoRollupDelegate == null)) {
                this.onBeginReadGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadGeoRollup);
            }
            if ((this.onEndReadGeoRollupDelegate == null)) {
                this.onEndReadGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadGeoRollup);
            }
            if ((this.onReadGeoRollupCompletedDelegate == null)) {
                this.onReadGeoRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadGeoRollupCompleted);
            }
            base.InvokeAsync(this.onBeginReadGeoRollupDelegate, new object[] {
                        theGeoID,
                        securityContext}, this.onEndReadGeoRollupDelegate, this.onReadGeoRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update. It sends the whole AdminRollUp and returns just the Response.
        /// </summary>
        public Response UpdateGeoRollup(AdminRollUp theGeo, string securityContext) {
            return base.Channel.UpdateGeoRollup(theGeo, securityContext);
        }
        
        /// <summary>
        /// Begin half of the update. Pair it with EndUpdateGeoRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateGeoRollup(AdminRollUp theGeo, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGeoRollup(theGeo, securityContext, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateGeoRollup(System.IAsyncResult result) {
            return base.Channel.EndUpdateGeoRollup(result);
        }
        
        /// <summary>
        /// Begin step for UpdateGeoRollupAsync. It reads the rollup at 0 and the security context
        /// at 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateGeoRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUp theGeo = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateGeoRollup(theGeo, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update's Response as the single element of Results. A failed call becomes
        /// Error instead.
        /// </summary>
        private object[] OnEndUpdateGeoRollup(System.IAsyncResult result) {
            Response retVal = this.EndUpdateGeoRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the geographic-area update. Without a subscriber, the Response is
        /// dropped.
        /// </summary>
        private void OnUpdateGeoRollupCompleted(object state) {
            if ((this.updateGeoRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateGeoRollupCompleted(this, new UpdateGeoRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateGeoRollupAsync(AdminRollUp theGeo, string securityContext) {
            this.UpdateGeoRollupAsync(theGeo, securityContext, null);
        }
        
        /// <summary>
        /// Creates the update delegates on first use and starts the call. It returns before the
        /// reply arrives.
        /// </summary>
        public void UpdateGeoRollupAsync(AdminRollUp theGeo, string securityContext, object userState) {
            if ((this.onBeginUpdateGeoRollupDelegate == null)) {
                this.onBeginUpdateGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateGeoRollup);
            }
            if ((this.onEndUpdateGeoRollupDelegate == null)) {
                this.onEndUpdateGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateGeoRollup);
            }
            if ((this.onUpdateGeoRollupCompletedDelegate == null)) {
                this.onUpdateGeoRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGeoRollupCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGeoRollupDelegate, new object[] {
                        theGeo,
                        securityContext}, this.onEndUpdateGeoRollupDelegate, this.onUpdateGeoRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete by ID. The outcome is reported through the Response or an exception from
        /// the channel.
        /// </summary>
        public Response DeleteGeoRollup(System.Guid theGeoID, string securityContext) {
            return base.Channel.DeleteGeoRollup(theGeoID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the delete. Pair it with EndDeleteGeoRollup using the IAsyncResult
        /// returned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteGeoRollup(System.Guid theGeoID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGeoRollup(theGeoID, securityContext, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteGeoRollup(System.IAsyncResult result) {
            return base.Channel.EndDeleteGeoRollup(result);
        }
        
        /// <summary>
        /// Begin step for DeleteGeoRollupAsync. It reads the Guid at 0 and the security context at
        /// 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGeoRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theGeoID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteGeoRollup(theGeoID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete's Response as the single element of Results. If End throws, the
        /// exception becomes Error.
        /// </summary>
        private object[] OnEndDeleteGeoRollup(System.IAsyncResult result) {
            Response retVal = this.EndDeleteGeoRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the geographic-area delete, posted to the captured
        /// synchronization context.
        /// </summary>
        private void OnDeleteGeoRollupCompleted(object state) {
            if ((this.deleteGeoRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteGeoRollupCompleted(this, new DeleteGeoRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteGeoRollupAsync(System.Guid theGeoID, string securityContext) {
            this.DeleteGeoRollupAsync(theGeoID, securityContext, null);
        }
        
        /// <summary>
        /// Creates the delete delegates on first use and then starts the call. The Response arrives
        /// through deleteGeoRollupCompleted.
        /// </summary>
        public void DeleteGeoRollupAsync(System.Guid theGeoID, string securityContext, object userState) {
            if ((this.onBeginDeleteGeoRollupDelegate == null)) {
                this.onBeginDeleteGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteGeoRollup);
            }
            if ((this.onEndDeleteGeoRollupDelegate == null)) {
                this.onEndDeleteGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteGeoRollup);
            }
            if ((this.onDeleteGeoRollupCompletedDelegate == null)) {
                this.onDeleteGeoRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGeoRollupCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteGeoRollupDelegate, new object[] {
                        theGeoID,
                        securityContext}, this.onEndDeleteGeoRollupDelegate, this.onDeleteGeoRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// Geoes holds a single page. Looping pageNumber up to numberOfPages retrieves the full
        /// set.
        /// </summary>
        public Response QueryGeoRollup(out QueryReturn[] Geoes, out int numberOfPages, AdminRollUpQuery theGeoQuery, int pageNumber, string securityContext) {
            // For example, with numberOfPages returned as 3, the caller issues further calls with
            // the other page numbers and keeps the query unchanged.
            return base.Channel.QueryGeoRollup(out Geoes, out numberOfPages, theGeoQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of the geographic-area query. Both outputs come back from EndQueryGeoRollup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryGeoRollup(AdminRollUpQuery theGeoQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryGeoRollup(theGeoQuery, pageNumber, securityContext, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryGeoRollup(out QueryReturn[] Geoes, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryGeoRollup(out Geoes, out numberOfPages, result);
        }
        
        /// <summary>
        /// Begin step for QueryGeoRollupAsync. It reads the query at 0, the page number at 1 and
        /// the security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryGeoRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUpQuery theGeoQuery = ((AdminRollUpQuery)(inValues[0]));
            // The (int) unbox requires index 1 to hold a boxed int, which QueryGeoRollupAsync
            // packs from its int parameter.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryGeoRollup(theGeoQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Element order is the results at 0, the page count at 1, and the Response at 2.
        /// </summary>
        private object[] OnEndQueryGeoRollup(System.IAsyncResult result) {
            // The array starts as null and the page count as 0 until End overwrites them.
            QueryReturn[] Geoes = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            // A failure throws from End. InvokeAsync then delivers it as Error, and the array is
            // not built.
            Response retVal = this.EndQueryGeoRollup(out Geoes, out numberOfPages, result);
            return new object[] {
                    Geoes,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the geographic-area query. Without a subscriber, the page and any
        /// error are dropped.
        /// </summary>
        private void OnQueryGeoRollupCompleted(object state) {
            if ((this.queryGeoRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryGeoRollupCompleted(this, new QueryGeoRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryGeoRollupAsync(AdminRollUpQuery theGeoQuery, int pageNumber, string securityContext) {
            this.QueryGeoRollupAsync(theGeoQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Creates the query delegates on first use and then starts the call. The caller's
        /// userState comes back on the completed args, which lets page requests be matched to their
        /// results.
        /// </summary>
        public void QueryGeoRollupAsync(AdminRollUpQuery theGeoQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryGeoRollupDelegate == null)) {
                this.onBeginQueryGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryGeoRollup);
            }
            if ((this.onEndQueryGeoRollupDelegate == null)) {
                this.onEndQueryGeoRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryGeoRollup);
            }
            if ((this.onQueryGeoRollupCompletedDelegate == null)) {
                this.onQueryGeoRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryGeoRollupCompleted);
            }
            // The query, page number and security context go in the order that
            // OnBeginQueryGeoRollup reads them back.
            base.InvokeAsync(this.onBeginQueryGeoRollupDelegate, new object[] {
                        theGeoQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryGeoRollupDelegate, this.onQueryGeoRollupCompletedDelegate, userState);
        }

        /// <summary>
        /// Item-class rollups follow the same create contract: the ID comes back as a nullable Guid
        /// alongside the Response.
        /// </summary>
        public Response CreateItemClassRollup(out System.Nullable<System.Guid> theItemClassID, AdminRollUp theItemClass, string securityContext) {
            return base.Channel.CreateItemClassRollup(out theItemClassID, theItemClass, securityContext);
        }
        
        /// <summary>
        /// Begin half of the item-class create. It sends the AdminRollUp and security context to
        /// the channel, and the new ID is not part of this call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateItemClassRollup(AdminRollUp theItemClass, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateItemClassRollup(theItemClass, securityContext, callback, asyncState);
        }
    }
}
