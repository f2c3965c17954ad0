namespace Zalterel.IntegrationService.IntegrationService
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Activities>, Activities {
        /// <summary>
        /// ClientBase.InvokeAsync runs this once the asynchronous read has finished, turning the
        /// End call's out parameter and return value into the object[] that becomes e.Results. An
        /// exception thrown by EndReadActivityOrganizationResponse is caught by InvokeAsync and
        /// handed to the completed handler as e.Error rather than thrown to the caller.
        /// </summary>
        private object[] OnEndReadActivityOrganizationResponse(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), which is null for this
            // reference type; the End call must assign the out parameter, so this starting value
            // is never observed.
            ActivityOrganizationResponse theActivityOrganizationResponse = ((ActivityOrganizationResponse)(this.GetDefaultValueForInitialization<ActivityOrganizationResponse>()));
            Response retVal = this.EndReadActivityOrganizationResponse(out theActivityOrganizationResponse, result);
            // The order fixes what e.Results holds: index 0 is the ActivityOrganizationResponse
            // that was read and index 1 is the Response. The array reaches the completed-args
            // constructor unchanged, so swapping the entries changes what a handler finds at each
            // index.
            return new object[] {
                    theActivityOrganizationResponse,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback through the AsyncOperation it created when the
        /// call started. If ReadActivityOrganizationResponseAsync was called on a thread with a
        /// SynchronizationContext, such as a UI thread, the event is therefore raised on that
        /// context rather than on the I/O thread.
        /// </summary>
        private void OnReadActivityOrganizationResponseCompleted(object state) {
            // With no handler attached, the results and any captured error are dropped without any
            // notice to the caller.
            if ((this.readActivityOrganizationResponseCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built from the end
                // delegate's object[] and any caught exception, so the cast matches as long as
                // this method is only used as that completion callback.
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into operation-specific args
                // so handlers can read typed values. UserState is whatever object the
                // three-argument overload received, and null when the two-argument overload was
                // used.
                this.readActivityOrganizationResponseCompleted(this, new ReadActivityOrganizationResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so a handler cannot use e.UserState
        /// to tell apart several reads started this way.
        /// </summary>
        public void ReadActivityOrganizationResponseAsync(System.Guid theActivityOrganizationResponseID, string securityContext) {
            this.ReadActivityOrganizationResponseAsync(theActivityOrganizationResponseID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the read without blocking. The Guid and security context are boxed into an
        /// object[] in the order OnBeginReadActivityOrganizationResponse unpacks them, and the
        /// outcome arrives only through the readActivityOrganizationResponseCompleted event, never
        /// as a return value.
        /// </summary>
        public void ReadActivityOrganizationResponseAsync(System.Guid theActivityOrganizationResponseID, string securityContext, object userState) {
            // The begin, end and completion delegates are built on the first call and kept in
            // fields, so later calls reuse the same instances instead of allocating new ones each
            // time.
            if ((this.onBeginReadActivityOrganizationResponseDelegate == null)) {
                this.onBeginReadActivityOrganizationResponseDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivityOrganizationResponse);
            }
            // The end delegate is what turns the channel's IAsyncResult into the object[] that
            // e.Results will carry.
            if ((this.onEndReadActivityOrganizationResponseDelegate == null)) {
                this.onEndReadActivityOrganizationResponseDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivityOrganizationResponse);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts it through
            // the captured synchronization context rather than calling it directly.
            if ((this.onReadActivityOrganizationResponseCompletedDelegate == null)) {
                this.onReadActivityOrganizationResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityOrganizationResponseCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the channel signals completion, and then posts the completion delegate. userState
            // travels untouched through to e.UserState.
            base.InvokeAsync(this.onBeginReadActivityOrganizationResponseDelegate, new object[] {
                        theActivityOrganizationResponseID,
                        securityContext}, this.onEndReadActivityOrganizationResponseDelegate, this.onReadActivityOrganizationResponseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns the channel's Response as is. A failure in
        /// the channel itself surfaces as an exception from this call, not as a Response value.
        /// </summary>
        public Response UpdateActivityOrganizationResponse(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext) {
            return base.Channel.UpdateActivityOrganizationResponse(theActivityOrganizationResponse, securityContext);
        }
        
        /// <summary>
        /// EditorBrowsable(Advanced) hides this method from code completion in editors that filter
        /// advanced members. The Response is only available by passing the returned IAsyncResult to
        /// EndUpdateActivityOrganizationResponse.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivityOrganizationResponse(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go straight to the channel, which invokes callback when the
            // reply arrives and exposes asyncState on the IAsyncResult.
            return base.Channel.BeginUpdateActivityOrganizationResponse(theActivityOrganizationResponse, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from the matching Begin call. Under the Begin/End pattern this
        /// waits if the call has not yet completed, and any channel failure is thrown here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndUpdateActivityOrganizationResponse(System.IAsyncResult result) {
            return base.Channel.EndUpdateActivityOrganizationResponse(result);
        }
        
        /// <summary>
        /// Bridges InvokeAsync's untyped calling convention to the typed Begin method. Index 0 must
        /// hold the ActivityOrganizationResponse and index 1 the security context, exactly as
        /// UpdateActivityOrganizationResponseAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActivityOrganizationResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast lets null through, so a null record reaches the channel unchanged
            // instead of failing here.
            ActivityOrganizationResponse theActivityOrganizationResponse = ((ActivityOrganizationResponse)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivityOrganizationResponse(theActivityOrganizationResponse, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Update has no out parameters, so the result array holds only the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateActivityOrganizationResponse(System.IAsyncResult result) {
            Response retVal = this.EndUpdateActivityOrganizationResponse(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only if updateActivityOrganizationResponseCompleted has a handler at the moment
        /// the posted callback runs; handlers attached after that moment are not called for this
        /// completion.
        /// </summary>
        private void OnUpdateActivityOrganizationResponseCompleted(object state) {
            if ((this.updateActivityOrganizationResponseCompleted != null)) {
                // ClientBase supplies these event args; when the End call threw, Results is not
                // filled and the exception is carried in Error instead.
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityOrganizationResponseCompleted(this, new UpdateActivityOrganizationResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, which is fine when only one update is in flight or the handler
        /// does not need to tell calls apart.
        /// </summary>
        public void UpdateActivityOrganizationResponseAsync(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext) {
            this.UpdateActivityOrganizationResponseAsync(theActivityOrganizationResponse, securityContext, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the read path but binds it to the update helpers.
        /// Each operation has its own three fields, so pointing one at another operation's helper
        /// would send a completion to the wrong event or unpack the wrong argument layout.
        /// </summary>
        public void UpdateActivityOrganizationResponseAsync(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext, object userState) {
            if ((this.onBeginUpdateActivityOrganizationResponseDelegate == null)) {
                this.onBeginUpdateActivityOrganizationResponseDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginUpdateActivityOrganizationResponse);
            }
            if ((this.onEndUpdateActivityOrganizationResponseDelegate == null)) {
                this.onEndUpdateActivityOrganizationResponseDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndUpdateActivityOrganizationResponse);
            }
            if ((this.onUpdateActivityOrganizationResponseCompletedDelegate == null)) {
                this.onUpdateActivityOrganizationResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityOrganizationResponseCompleted);
            }
            // The array order (record, then security context) is what
            // OnBeginUpdateActivityOrganizationResponse casts back out by index.
            base.InvokeAsync(this.onBeginUpdateActivityOrganizationResponseDelegate, new object[] {
                        theActivityOrganizationResponse,
                        securityContext}, this.onEndUpdateActivityOrganizationResponseDelegate, this.onUpdateActivityOrganizationResponseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one page of matches. pageNumber picks the page; the matching QueryReturn entries
        /// and numberOfPages come back through out parameters, and the Response is the return
        /// value.
        /// </summary>
        public Response QueryActivityOrganizationResponse(out QueryReturn[] activityOrganizationResponse, out int numberOfPages, ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryActivityOrganizationResponse(out activityOrganizationResponse, out numberOfPages, theActivityOrganizationResponseQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// The out values of the blocking call do not appear on Begin, because they exist only
        /// after the reply; they reappear as out parameters on
        /// EndQueryActivityOrganizationResponse.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivityOrganizationResponse(ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryActivityOrganizationResponse(theActivityOrganizationResponseQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the Response and fills both out parameters from the completed call identified by
        /// result; it must get the IAsyncResult from the matching Begin call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndQueryActivityOrganizationResponse(out QueryReturn[] activityOrganizationResponse, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryActivityOrganizationResponse(out activityOrganizationResponse, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three inputs are packed, so the indexes run 0 for the query, 1 for the page number and 2
        /// for the security context.
        /// </summary>
        private System.IAsyncResult OnBeginQueryActivityOrganizationResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery = ((ActivityOrganizationResponseQuery)(inValues[0]));
            // Casting object to int unboxes and requires a boxed int exactly.
            // QueryActivityOrganizationResponseAsync boxes its int parameter, so this matches;
            // putting a long or short at index 1 would throw InvalidCastException here.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryActivityOrganizationResponse(theActivityOrganizationResponseQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Two out values plus the Response give three entries: [0] the QueryReturn[] page, [1]
        /// numberOfPages boxed as int and [2] the Response. For example, a reply with two matches
        /// and numberOfPages 5 yields {QueryReturn[2], 5, Response}.
        /// </summary>
        private object[] OnEndQueryActivityOrganizationResponse(System.IAsyncResult result) {
            // The starting values are null and 0; the End call overwrites both through out before
            // they are packed.
            QueryReturn[] activityOrganizationResponse = ((QueryReturn[])(this.GetDefaultValueForInitialization<QueryReturn[]>()));
            int numberOfPages = ((int)(this.GetDefaultValueForInitialization<int>()));
            Response retVal = this.EndQueryActivityOrganizationResponse(out activityOrganizationResponse, out numberOfPages, result);
            return new object[] {
                    activityOrganizationResponse,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the three-entry Results array described in
        /// OnEndQueryActivityOrganizationResponse to queryActivityOrganizationResponseCompleted,
        /// and does nothing when that event has no handler.
        /// </summary>
        private void OnQueryActivityOrganizationResponseCompleted(object state) {
            if ((this.queryActivityOrganizationResponseCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryActivityOrganizationResponseCompleted(this, new QueryActivityOrganizationResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState; to page through results concurrently, use the four-argument
        /// overload so each completion can be matched to its page.
        /// </summary>
        public void QueryActivityOrganizationResponseAsync(ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery, int pageNumber, string securityContext) {
            this.QueryActivityOrganizationResponseAsync(theActivityOrganizationResponseQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// pageNumber is boxed here into position 1; OnBeginQueryActivityOrganizationResponse
        /// relies on that position and that type when it unboxes it.
        /// </summary>
        public void QueryActivityOrganizationResponseAsync(ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryActivityOrganizationResponseDelegate == null)) {
                this.onBeginQueryActivityOrganizationResponseDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivityOrganizationResponse);
            }
            if ((this.onEndQueryActivityOrganizationResponseDelegate == null)) {
                this.onEndQueryActivityOrganizationResponseDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivityOrganizationResponse);
            }
            if ((this.onQueryActivityOrganizationResponseCompletedDelegate == null)) {
                this.onQueryActivityOrganizationResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivityOrganizationResponseCompleted);
            }
            // InvokeAsync receives the three inputs in query, page, security-context order along
            // with the cached query delegates.
            base.InvokeAsync(this.onBeginQueryActivityOrganizationResponseDelegate, new object[] {
                        theActivityOrganizationResponseQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActivityOrganizationResponseDelegate, this.onQueryActivityOrganizationResponseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by id alone; the only result is the Response, with no out values.
        /// </summary>
        public Response DeleteActivityOrganizationResponse(System.Guid activityOrganizationResponseID, string securityContext) {
            return base.Channel.DeleteActivityOrganizationResponse(activityOrganizationResponseID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the delete; pair it with EndDeleteActivityOrganizationResponse to obtain
        /// the Response.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActivityOrganizationResponse(System.Guid activityOrganizationResponseID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityOrganizationResponse(activityOrganizationResponseID, securityContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndDeleteActivityOrganizationResponse(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityOrganizationResponse(result);
        }
        
        /// <summary>
        /// Guid is a value type, so this cast unboxes: a null at index 0 throws
        /// NullReferenceException and a boxed value of any other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActivityOrganizationResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid activityOrganizationResponseID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteActivityOrganizationResponse(activityOrganizationResponseID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// As with update, there are no out parameters, so the result array is just {Response}.
        /// </summary>
        private object[] OnEndDeleteActivityOrganizationResponse(System.IAsyncResult result) {
            Response retVal = this.EndDeleteActivityOrganizationResponse(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteActivityOrganizationResponseCompleted on the context captured when
        /// DeleteActivityOrganizationResponseAsync was called, if anything is subscribed.
        /// </summary>
        private void OnDeleteActivityOrganizationResponseCompleted(object state) {
            if ((this.deleteActivityOrganizationResponseCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteActivityOrganizationResponseCompleted(this, new DeleteActivityOrganizationResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState variant of the asynchronous delete.
        /// </summary>
        public void DeleteActivityOrganizationResponseAsync(System.Guid activityOrganizationResponseID, string securityContext) {
            this.DeleteActivityOrganizationResponseAsync(activityOrganizationResponseID, securityContext, null);
        }
        
        /// <summary>
        /// Caches the delete delegates on first use and queues the call with the id at index 0 and
        /// the security context at index 1.
        /// </summary>
        public void DeleteActivityOrganizationResponseAsync(System.Guid activityOrganizationResponseID, string securityContext, object userState) {
            if ((this.onBeginDeleteActivityOrganizationResponseDelegate == null)) {
                this.onBeginDeleteActivityOrganizationResponseDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginDeleteActivityOrganizationResponse);
            }
            if ((this.onEndDeleteActivityOrganizationResponseDelegate == null)) {
                this.onEndDeleteActivityOrganizationResponseDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndDeleteActivityOrganizationResponse);
            }
            if ((this.onDeleteActivityOrganizationResponseCompletedDelegate == null)) {
                this.onDeleteActivityOrganizationResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityOrganizationResponseCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteActivityOrganizationResponseDelegate, new object[] {
                        activityOrganizationResponseID,
                        securityContext}, this.onEndDeleteActivityOrganizationResponseDelegate, this.onDeleteActivityOrganizationResponseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates the notification and reports the new record's id through an out parameter. The
        /// id is typed Nullable&lt;Guid&gt;, so a reply can leave it without a value, and reading
        /// .Value in that case throws InvalidOperationException.
        /// </summary>
        public Response CreateActivitySOPNotification(out System.Nullable<System.Guid> theActivitySOPNotificationID, ActivitySOPNotification theActivitySOPNotification, string securityContext) {
            return base.Channel.CreateActivitySOPNotification(out theActivitySOPNotificationID, theActivitySOPNotification, securityContext);
        }
        
        /// <summary>
        /// Only the notification and the security context go in; the id is returned later by
        /// EndCreateActivitySOPNotification.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivitySOPNotification(ActivitySOPNotification theActivitySOPNotification, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivitySOPNotification(theActivitySOPNotification, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the Response and assigns the created id from the completed call identified by
        /// result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreateActivitySOPNotification(out System.Nullable<System.Guid> theActivitySOPNotificationID, System.IAsyncResult result) {
            return base.Channel.EndCreateActivitySOPNotification(out theActivitySOPNotificationID, result);
        }
        
        /// <summary>
        /// Index 0 holds the ActivitySOPNotification and index 1 the security context, matching the
        /// array built in CreateActivitySOPNotificationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivitySOPNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivitySOPNotification theActivitySOPNotification = ((ActivitySOPNotification)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivitySOPNotification(theActivitySOPNotification, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// default(Guid?) is null here; the End call replaces it with whatever id the reply
        /// carried.
        /// </summary>
        private object[] OnEndCreateActivitySOPNotification(System.IAsyncResult result) {
            System.Nullable<System.Guid> theActivitySOPNotificationID = ((System.Nullable<System.Guid>)(this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>()));
            Response retVal = this.EndCreateActivitySOPNotification(out theActivitySOPNotificationID, result);
            // Results become {Guid? id, Response}. A created record whose id is G gives {G,
            // Response}; a reply without an id gives {null, Response}, so handlers should test the
            // first entry for null.
            return new object[] {
                    theActivitySOPNotificationID,
                    retVal};
        }
        
        /// <summary>
        /// Hands the two-entry Results to createActivitySOPNotificationCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnCreateActivitySOPNotificationCompleted(object state) {
            if ((this.createActivitySOPNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.createActivitySOPNotificationCompleted(this, new CreateActivitySOPNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the asynchronous create.
        /// </summary>
        public void CreateActivitySOPNotificationAsync(ActivitySOPNotification theActivitySOPNotification, string securityContext) {
            this.CreateActivitySOPNotificationAsync(theActivitySOPNotification, securityContext, null);
        }
        
        /// <summary>
        /// Lazily builds the three create-notification delegates, then queues the call with the
        /// notification at index 0 and the security context at index 1.
        /// </summary>
        public void CreateActivitySOPNotificationAsync(ActivitySOPNotification theActivitySOPNotification, string securityContext, object userState) {
            if ((this.onBeginCreateActivitySOPNotificationDelegate == null)) {
                this.onBeginCreateActivitySOPNotificationDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivitySOPNotification);
            }
            if ((this.onEndCreateActivitySOPNotificationDelegate == null)) {
                this.onEndCreateActivitySOPNotificationDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivitySOPNotification);
            }
            if ((this.onCreateActivitySOPNotificationCompletedDelegate == null)) {
                this.onCreateActivitySOPNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivitySOPNotificationCompleted);
            }
            base.InvokeAsync(this.onBeginCreateActivitySOPNotificationDelegate, new object[] {
                        theActivitySOPNotification,
                        securityContext}, this.onEndCreateActivitySOPNotificationDelegate, this.onCreateActivitySOPNotificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a check list and returns its id through a Nullable&lt;Guid&gt; out parameter
        /// alongside the Response, with the same null-id possibility as the notification create.
        /// </summary>
        public Response CreateActivitySOPCheckList(out System.Nullable<System.Guid> theActivitySOPCheckListID, ActivitySOPCheckList theActivitySOPCheckList, string securityContext) {
            return base.Channel.CreateActivitySOPCheckList(out theActivitySOPCheckListID, theActivitySOPCheckList, securityContext);
        }
        
        /// <summary>
        /// Begin half of the check-list create; the id is only obtainable from
        /// EndCreateActivitySOPCheckList.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivitySOPCheckList(ActivitySOPCheckList theActivitySOPCheckList, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivitySOPCheckList(theActivitySOPCheckList, securityContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreateActivitySOPCheckList(out System.Nullable<System.Guid> theActivitySOPCheckListID, System.IAsyncResult result) {
            return base.Channel.EndCreateActivitySOPCheckList(out theActivitySOPCheckListID, result);
        }
        
        /// <summary>
        /// Unpacks the check list from index 0 and the security context from index 1; a null check
        /// list passes the reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivitySOPCheckList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivitySOPCheckList theActivitySOPCheckList = ((ActivitySOPCheckList)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivitySOPCheckList(theActivitySOPCheckList, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs {check list id, Response} so e.Results[0] is the possibly null Guid? and
        /// e.Results[1] the Response.
        /// </summary>
        private object[] OnEndCreateActivitySOPCheckList(System.IAsyncResult result) {
            System.Nullable<System.Guid> theActivitySOPCheckListID = ((System.Nullable<System.Guid>)(this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>()));
            Response retVal = this.EndCreateActivitySOPCheckList(out theActivitySOPCheckListID, result);
            return new object[] {
                    theActivitySOPCheckListID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createActivitySOPCheckListCompleted only when a handler is attached; otherwise
        /// the id and any error are discarded.
        /// </summary>
        private void OnCreateActivitySOPCheckListCompleted(object state) {
            if ((this.createActivitySOPCheckListCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.createActivitySOPCheckListCompleted(this, new CreateActivitySOPCheckListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create with null userState.
        /// </summary>
        public void CreateActivitySOPCheckListAsync(ActivitySOPCheckList theActivitySOPCheckList, string securityContext) {
            this.CreateActivitySOPCheckListAsync(theActivitySOPCheckList, securityContext, null);
        }
        
        /// <summary>
        /// The cached check-list delegates must stay paired with the check-list helpers, because
        /// the completion args type decides how handlers read Results.
        /// </summary>
        public void CreateActivitySOPCheckListAsync(ActivitySOPCheckList theActivitySOPCheckList, string securityContext, object userState) {
            if ((this.onBeginCreateActivitySOPCheckListDelegate == null)) {
                this.onBeginCreateActivitySOPCheckListDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivitySOPCheckList);
            }
            if ((this.onEndCreateActivitySOPCheckListDelegate == null)) {
                this.onEndCreateActivitySOPCheckListDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivitySOPCheckList);
            }
            if ((this.onCreateActivitySOPCheckListCompletedDelegate == null)) {
                this.onCreateActivitySOPCheckListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivitySOPCheckListCompleted);
            }
            base.InvokeAsync(this.onBeginCreateActivitySOPCheckListDelegate, new object[] {
                        theActivitySOPCheckList,
                        securityContext}, this.onEndCreateActivitySOPCheckListDelegate, this.onCreateActivitySOPCheckListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a person clothing record; the new id comes back as Nullable&lt;Guid&gt; through
        /// out, and the Response is returned.
        /// </summary>
        public Response CreateActivityPersonClothing(out System.Nullable<System.Guid> theActivityPersonClothingID, ActivityPersonClothing theActivityPersonClothing, string securityContext) {
            return base.Channel.CreateActivityPersonClothing(out theActivityPersonClothingID, theActivityPersonClothing, securityContext);
        }
        
        /// <summary>
        /// Sends only the record and security context; the id is produced by
        /// EndCreateActivityPersonClothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivityPersonClothing(ActivityPersonClothing theActivityPersonClothing, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivityPersonClothing(theActivityPersonClothing, securityContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreateActivityPersonClothing(out System.Nullable<System.Guid> theActivityPersonClothingID, System.IAsyncResult result) {
            return base.Channel.EndCreateActivityPersonClothing(out theActivityPersonClothingID, result);
        }
        
        /// <summary>
        /// Index 0 is the ActivityPersonClothing, index 1 the security context, as
        /// CreateActivityPersonClothingAsync lays them out.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivityPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonClothing theActivityPersonClothing = ((ActivityPersonClothing)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivityPersonClothing(theActivityPersonClothing, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result layout is {Guid? id, Response}; the id's starting value of null is replaced by
        /// the End call.
        /// </summary>
        private object[] OnEndCreateActivityPersonClothing(System.IAsyncResult result) {
            System.Nullable<System.Guid> theActivityPersonClothingID = ((System.Nullable<System.Guid>)(this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>()));
            Response retVal = this.EndCreateActivityPersonClothing(out theActivityPersonClothingID, result);
            return new object[] {
                    theActivityPersonClothingID,
                    retVal};
        }
        
        /// <summary>
        /// Passes the create results to createActivityPersonClothingCompleted on the captured
        /// context, or drops them if nothing is subscribed.
        /// </summary>
        private void OnCreateActivityPersonClothingCompleted(object state) {
            if ((this.createActivityPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.createActivityPersonClothingCompleted(this, new CreateActivityPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateActivityPersonClothingAsync(ActivityPersonClothing theActivityPersonClothing, string securityContext) {
            this.CreateActivityPersonClothingAsync(theActivityPersonClothing, securityContext, null);
        }
        
        /// <summary>
        /// Builds the clothing-create delegates on first call and queues the record and security
        /// context in that order.
        /// </summary>
        public void CreateActivityPersonClothingAsync(ActivityPersonClothing theActivityPersonClothing, string securityContext, object userState) {
            if ((this.onBeginCreateActivityPersonClothingDelegate == null)) {
                this.onBeginCreateActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivityPersonClothing);
            }
            if ((this.onEndCreateActivityPersonClothingDelegate == null)) {
                this.onEndCreateActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivityPersonClothing);
            }
            if ((this.onCreateActivityPersonClothingCompletedDelegate == null)) {
                this.onCreateActivityPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityPersonClothingCompleted);
            }
            base.InvokeAsync(this.onBeginCreateActivityPersonClothingDelegate, new object[] {
                        theActivityPersonClothing,
                        securityContext}, this.onEndCreateActivityPersonClothingDelegate, this.onCreateActivityPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads one clothing record by id; the record arrives through an out parameter and the
        /// Response is the return value.
        /// </summary>
        public Response ReadActivityPersonClothing(out ActivityPersonClothing theActivityPersonClothing, System.Guid theActivityPersonClothingID, string securityContext) {
            return base.Channel.ReadActivityPersonClothing(out theActivityPersonClothing, theActivityPersonClothingID, securityContext);
        }
        
        /// <summary>
        /// Only the id and security context go in; the record itself comes out of
        /// EndReadActivityPersonClothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityPersonClothing(System.Guid theActivityPersonClothingID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadActivityPersonClothing(theActivityPersonClothingID, securityContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndReadActivityPersonClothing(out ActivityPersonClothing theActivityPersonClothing, System.IAsyncResult result) {
            return base.Channel.EndReadActivityPersonClothing(out theActivityPersonClothing, result);
        }
        
        /// <summary>
        /// The Guid at index 0 is unboxed, so a null or wrongly typed element there throws before
        /// any call reaches the channel.
        /// </summary>
        private System.IAsyncResult OnBeginReadActivityPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityPersonClothingID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadActivityPersonClothing(theActivityPersonClothingID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result layout is {ActivityPersonClothing, Response}; the record starts as null and is
        /// replaced by the End call.
        /// </summary>
        private object[] OnEndReadActivityPersonClothing(System.IAsyncResult result) {
            ActivityPersonClothing theActivityPersonClothing = ((ActivityPersonClothing)(this.GetDefaultValueForInitialization<ActivityPersonClothing>()));
            Response retVal = this.EndReadActivityPersonClothing(out theActivityPersonClothing, result);
            return new object[] {
                    theActivityPersonClothing,
                    retVal};
        }
        
        /// <summary>
        /// Raises readActivityPersonClothingCompleted with the two-entry Results if a handler is
        /// attached.
        /// </summary>
        private void OnReadActivityPersonClothingCompleted(object state) {
            if ((this.readActivityPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readActivityPersonClothingCompleted(this, new ReadActivityPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadActivityPersonClothingAsync(System.Guid theActivityPersonClothingID, string securityContext) {
            this.ReadActivityPersonClothingAsync(theActivityPersonClothingID, securityContext, null);
        }
        
        /// <summary>
        /// Reuses or creates the read-clothing delegates, then boxes the Guid into index 0 and the
        /// security context into index 1.
        /// </summary>
        public void ReadActivityPersonClothingAsync(System.Guid theActivityPersonClothingID, string securityContext, object userState) {
            if ((this.onBeginReadActivityPersonClothingDelegate == null)) {
                this.onBeginReadActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivityPersonClothing);
            }
            if ((this.onEndReadActivityPersonClothingDelegate == null)) {
                this.onEndReadActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivityPersonClothing);
            }
            if ((this.onReadActivityPersonClothingCompletedDelegate == null)) {
                this.onReadActivityPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityPersonClothingCompleted);
            }
            base.InvokeAsync(this.onBeginReadActivityPersonClothingDelegate, new object[] {
                        theActivityPersonClothingID,
                        securityContext}, this.onEndReadActivityPersonClothingDelegate, this.onReadActivityPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole ActivityPersonClothing and returns only a Response; there is no out
        /// value.
        /// </summary>
        public Response UpdateActivityPersonClothing(ActivityPersonClothing theActivityPersonClothing, string securityContext) {
            return base.Channel.UpdateActivityPersonClothing(theActivityPersonClothing, securityContext);
        }
        
        /// <summary>
        /// Begin half of the clothing update; pass the returned IAsyncResult to
        /// EndUpdateActivityPersonClothing to get the Response.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivityPersonClothing(ActivityPersonClothing theActivityPersonClothing, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivityPersonClothing(theActivityPersonClothing, securityContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndUpdateActivityPersonClothing(System.IAsyncResult result) {
            return base.Channel.EndUpdateActivityPersonClothing(result);
        }
        
        /// <summary>
        /// Casts the record back from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActivityPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonClothing theActivityPersonClothing = ((ActivityPersonClothing)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivityPersonClothing(theActivityPersonClothing, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters the result array is {Response}.
        /// </summary>
        private object[] OnEndUpdateActivityPersonClothing(System.IAsyncResult result) {
            Response retVal = this.EndUpdateActivityPersonClothing(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateActivityPersonClothingCompleted only if it has a handler at the moment the
        /// posted callback runs.
        /// </summary>
        private void OnUpdateActivityPersonClothingCompleted(object state) {
            if ((this.updateActivityPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityPersonClothingCompleted(this, new UpdateActivityPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateActivityPersonClothingAsync(ActivityPersonClothing theActivityPersonClothing, string securityContext) {
            this.UpdateActivityPersonClothingAsync(theActivityPersonClothing, securityContext, null);
        }
        
        /// <summary>
        /// Lazily binds the update-clothing delegates and queues the record and security context in
        /// the order OnBeginUpdateActivityPersonClothing reads them.
        /// </summary>
        public void UpdateActivityPersonClothingAsync(ActivityPersonClothing theActivityPersonClothing, string securityContext, object userState) {
            if ((this.onBeginUpdateActivityPersonClothingDelegate == null)) {
                this.onBeginUpdateActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginUpdateActivityPersonClothing);
            }
            if ((this.onEndUpdateActivityPersonClothingDelegate == null)) {
                this.onEndUpdateActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndUpdateActivityPersonClothing);
            }
            if ((this.onUpdateActivityPersonClothingCompletedDelegate == null)) {
                this.onUpdateActivityPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityPersonClothingCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateActivityPersonClothingDelegate, new object[] {
                        theActivityPersonClothing,
                        securityContext}, this.onEndUpdateActivityPersonClothingDelegate, this.onUpdateActivityPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query for clothing records, with the same shape as the organization-response
        /// query: matches and numberOfPages come back through out, and the Response is returned.
        /// </summary>
        public Response QueryActivityPersonClothing(out QueryReturn[] activityPersonClothing, out int numberOfPages, ActivityPersonClothingQuery theActivityPersonClothingQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryActivityPersonClothing(out activityPersonClothing, out numberOfPages, theActivityPersonClothingQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// pageNumber goes in with the query; the page contents and numberOfPages are obtained from
        /// EndQueryActivityPersonClothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivityPersonClothing(ActivityPersonClothingQuery theActivityPersonClothingQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryActivityPersonClothing(theActivityPersonClothingQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndQueryActivityPersonClothing(out QueryReturn[] activityPersonClothing, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryActivityPersonClothing(out activityPersonClothing, out numberOfPages, result);
        }
        
        /// <summary>
        /// Positions are query 0, page number 1 and security context 2; index 1 must be a boxed int
        /// for the unboxing cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginQueryActivityPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonClothingQuery theActivityPersonClothingQuery = ((ActivityPersonClothingQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryActivityPersonClothing(theActivityPersonClothingQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs {QueryReturn[], numberOfPages, Response}; both out values start as null and 0 and
        /// are overwritten by the End call.
        /// </summary>
        private object[] OnEndQueryActivityPersonClothing(System.IAsyncResult result) {
            QueryReturn[] activityPersonClothing = ((QueryReturn[])(this.GetDefaultValueForInitialization<QueryReturn[]>()));
            int numberOfPages = ((int)(this.GetDefaultValueForInitialization<int>()));
            Response retVal = this.EndQueryActivityPersonClothing(out activityPersonClothing, out numberOfPages, result);
            return new object[] {
                    activityPersonClothing,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryActivityPersonClothingCompleted with the three-entry Results when
        /// subscribed.
        /// </summary>
        private void OnQueryActivityPersonClothingCompleted(object state) {
            if ((this.queryActivityPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryActivityPersonClothingCompleted(this, new QueryActivityPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryActivityPersonClothingAsync(ActivityPersonClothingQuery theActivityPersonClothingQuery, int pageNumber, string securityContext) {
            this.QueryActivityPersonClothingAsync(theActivityPersonClothingQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// The query, the boxed pageNumber and the security context are queued in the positions
        /// OnBeginQueryActivityPersonClothing expects.
        /// </summary>
        public void QueryActivityPersonClothingAsync(ActivityPersonClothingQuery theActivityPersonClothingQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryActivityPersonClothingDelegate == null)) {
                this.onBeginQueryActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryActivityPersonClothing);
            }
            if ((this.onEndQueryActivityPersonClothingDelegate == null)) {
                this.onEndQueryActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryActivityPersonClothing);
            }
            if ((this.onQueryActivityPersonClothingCompletedDelegate == null)) {
                this.onQueryActivityPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivityPersonClothingCompleted);
            }
            base.InvokeAsync(this.onBeginQueryActivityPersonClothingDelegate, new object[] {
                        theActivityPersonClothingQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActivityPersonClothingDelegate, this.onQueryActivityPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes a clothing record by id and returns the service's Response.
        /// </summary>
        public Response DeleteActivityPersonClothing(System.Guid activityPersonClothingID, string securityContext) {
            return base.Channel.DeleteActivityPersonClothing(activityPersonClothingID, securityContext);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActivityPersonClothing(System.Guid activityPersonClothingID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityPersonClothing(activityPersonClothingID, securityContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndDeleteActivityPersonClothing(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityPersonClothing(result);
        }
        
        /// <summary>
        /// Unboxes the Guid from index 0; a null there throws NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActivityPersonClothing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid activityPersonClothingID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteActivityPersonClothing(activityPersonClothingID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Delete yields no out values, so only the Response is packed.
        /// </summary>
        private object[] OnEndDeleteActivityPersonClothing(System.IAsyncResult result) {
            Response retVal = this.EndDeleteActivityPersonClothing(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteActivityPersonClothingCompleted if a handler is attached.
        /// </summary>
        private void OnDeleteActivityPersonClothingCompleted(object state) {
            if ((this.deleteActivityPersonClothingCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteActivityPersonClothingCompleted(this, new DeleteActivityPersonClothingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteActivityPersonClothingAsync(System.Guid activityPersonClothingID, string securityContext) {
            this.DeleteActivityPersonClothingAsync(activityPersonClothingID, securityContext, null);
        }
        
        /// <summary>
        /// Caches the delete-clothing delegates on first use and queues the id and security
        /// context.
        /// </summary>
        public void DeleteActivityPersonClothingAsync(System.Guid activityPersonClothingID, string securityContext, object userState) {
            if ((this.onBeginDeleteActivityPersonClothingDelegate == null)) {
                this.onBeginDeleteActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginDeleteActivityPersonClothing);
            }
            if ((this.onEndDeleteActivityPersonClothingDelegate == null)) {
                this.onEndDeleteActivityPersonClothingDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndDeleteActivityPersonClothing);
            }
            if ((this.onDeleteActivityPersonClothingCompletedDelegate == null)) {
                this.onDeleteActivityPersonClothingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityPersonClothingCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteActivityPersonClothingDelegate, new object[] {
                        activityPersonClothingID,
                        securityContext}, this.onEndDeleteActivityPersonClothingDelegate, this.onDeleteActivityPersonClothingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a person injury record and returns its id through a Nullable&lt;Guid&gt; out
        /// parameter, which may come back without a value.
        /// </summary>
        public Response CreateActivityPersonInjury(out System.Nullable<System.Guid> theActivityPersonInjuryID, ActivityPersonInjury theActivityPersonInjury, string securityContext) {
            return base.Channel.CreateActivityPersonInjury(out theActivityPersonInjuryID, theActivityPersonInjury, securityContext);
        }
        
        /// <summary>
        /// Begin half of the injury create; EndCreateActivityPersonInjury supplies the id and the
        /// Response.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivityPersonInjury(ActivityPersonInjury theActivityPersonInjury, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivityPersonInjury(theActivityPersonInjury, securityContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreateActivityPersonInjury(out System.Nullable<System.Guid> theActivityPersonInjuryID, System.IAsyncResult result) {
            return base.Channel.EndCreateActivityPersonInjury(out theActivityPersonInjuryID, result);
        }
        
        /// <summary>
        /// The ActivityPersonInjury is expected at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivityPersonInjury(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityPersonInjury theActivityPersonInjury = ((ActivityPersonInjury)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivityPersonInjury(theActivityPersonInjury, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result layout is {Guid? injury id, Response}; the id starts as null and is assigned by
        /// the End call.
        /// </summary>
        private object[] OnEndCreateActivityPersonInjury(System.IAsyncResult result) {
            System.Nullable<System.Guid> theActivityPersonInjuryID = ((System.Nullable<System.Guid>)(this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>()));
            Response retVal = this.EndCreateActivityPersonInjury(out theActivityPersonInjuryID, result);
            return new object[] {
                    theActivityPersonInjuryID,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the injury-create results to createActivityPersonInjuryCompleted on the
        /// captured context, or drops them when nothing is subscribed.
        /// </summary>
        private void OnCreateActivityPersonInjuryCompleted(object state) {
            if ((this.createActivityPersonInjuryCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.createActivityPersonInjuryCompleted(this, new CreateActivityPersonInjuryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
