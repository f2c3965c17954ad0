#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Activities>, Activities {

        /// <remarks/>
        public Response CreateActOrganization(out System.Nullable<System.Guid> theActivityOrganizationID, ActivityOrganization theActivityOrganization, string securityContext) {
            // Each blocking call goes through base.Channel, and the first use of Channel opens the
            // client. A fault from the service surfaces here as an exception, not inside the
            // Response.
            return base.Channel.CreateActOrganization(out theActivityOrganizationID, theActivityOrganization, securityContext);
        }
        
        /// <summary>
        /// The Begin/End pair is the channel's own asynchronous form; EditorBrowsable Advanced
        /// hides it from IntelliSense under default settings, steering callers to
        /// CreateActOrganizationAsync. The IAsyncResult this returns is the only handle for the
        /// call and must go to EndCreateActOrganization, the one place the new ID can be read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActOrganization(ActivityOrganization theActivityOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            // When reached from OnBeginCreateActOrganization, callback and asyncState are the
            // values InvokeAsync supplied rather than anything from the caller; the caller's
            // userState travels separately and returns as the completed event's UserState.
            return base.Channel.BeginCreateActOrganization(theActivityOrganization, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// EndCreateActOrganization waits for the call if it has not finished and rethrows any
        /// fault or communication error from it, so on failure the caller never gets the out ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateActOrganization(out System.Nullable<System.Guid> theActivityOrganizationID, System.IAsyncResult result) {
            // The channel sets the out ID from the reply; this method adds nothing around the
            // call, so any conversion of the ID happens in the channel.
            return base.Channel.EndCreateActOrganization(out theActivityOrganizationID, result);
        }
        
        /// <summary>
        /// The inValues order is fixed by the array built in CreateActOrganizationAsync: index 0 is
        /// the organisation and index 1 the security context. Reordering either side without the
        /// other throws InvalidCastException here, or passes the wrong value where the types match.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null organisation passes this reference cast without error and reaches
            // BeginCreateActOrganization as null; only a value of another type makes the cast
            // throw.
            ActivityOrganization theActivityOrganization = ((ActivityOrganization)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The IAsyncResult returned here is what InvokeAsync later passes to
            // OnEndCreateActOrganization when the call completes.
            return this.BeginCreateActOrganization(theActivityOrganization, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the call completes, on whichever thread completes it, which can be the
        /// caller's own thread if the channel finishes synchronously; only the completed callback
        /// is posted back to the caller's synchronization context, so nothing here may touch UI
        /// controls.
        /// </summary>
        private object[] OnEndCreateActOrganization(System.IAsyncResult result) {
            // The default value only satisfies definite assignment before the out call. The end
            // call always overwrites it, so a null ID here means the service returned none.
            System.Nullable<System.Guid> theActivityOrganizationID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // If the call failed, this throws before the array is built; InvokeAsync then reports
            // the exception as the completed event's Error, with Results left null.
            Response retVal = this.EndCreateActOrganization(out theActivityOrganizationID, result);
            // The order of this array becomes e.Results for the completed event args, with the new
            // ID first and the Response last. Anything that reads Results by index depends on this
            // order.
            return new object[] {
                    theActivityOrganizationID,
                    retVal};
        }
        
        /// <summary>
        /// State is the completed-args object InvokeAsync posts for calls started by
        /// CreateActOrganizationAsync; posting any other object to this callback would make the
        /// cast throw InvalidCastException.
        /// </summary>
        private void OnCreateActOrganizationCompleted(object state) {
            // With no subscriber, the result is dropped, and so is any error from the call.
            if ((this.createActOrganizationCompleted != null)) {
                // When the call failed, e.Results is null and e.Error holds the exception; both
                // are passed on unchanged to the new args object.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The handler runs inside this posted callback and nothing here catches its
                // exceptions, so one thrown by the handler propagates to whatever runs the posted
                // work, such as a UI message loop.
                this.createActOrganizationCompleted(this, new CreateActOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateActOrganizationAsync(ActivityOrganization theActivityOrganization, string securityContext) {
            // Passing null as userState gives every call made through this overload a null
            // UserState, so overlapping calls cannot be told apart by it and need the
            // three-argument overload for that.
            this.CreateActOrganizationAsync(theActivityOrganization, securityContext, null);
        }
        
        /// <remarks/>
        public void CreateActOrganizationAsync(ActivityOrganization theActivityOrganization, string securityContext, object userState) {
            // The three delegates are created on first use and then reused by every later async
            // call on this client. Both the null checks and the assignments run without a lock, so
            // two concurrent first calls may each create an equivalent delegate.
            if ((this.onBeginCreateActOrganizationDelegate == null)) {
                // BeginOperationDelegate fixes the shape InvokeAsync calls: the packed argument
                // array plus the callback and state InvokeAsync supplies.
                this.onBeginCreateActOrganizationDelegate = new BeginOperationDelegate(this.OnBeginCreateActOrganization);
            }
            if ((this.onEndCreateActOrganizationDelegate == null)) {
                // EndOperationDelegate returns the object array that InvokeAsync passes on as
                // Results, so its layout is the contract with the completed args.
                this.onEndCreateActOrganizationDelegate = new EndOperationDelegate(this.OnEndCreateActOrganization);
            }
            if ((this.onCreateActOrganizationCompletedDelegate == null)) {
                // SendOrPostCallback is the signature a synchronization context's Post accepts,
                // which is how the completed step is moved back to the caller's context.
                this.onCreateActOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActOrganizationCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate once the
            // call finishes, then posts the completed callback to the synchronization context
            // captured at this call, so the completed event is raised on the caller's context (for
            // example a UI thread). Exceptions from the end step are not thrown here; they arrive
            // as the Error of the completed event.
            base.InvokeAsync(this.onBeginCreateActOrganizationDelegate, new object[] {
                        theActivityOrganization,
                        securityContext}, this.onEndCreateActOrganizationDelegate, this.onCreateActOrganizationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response ReadActOrganization(out ActivityOrganization theActivityOrganization, System.Guid theActivityOrganizationID, string securityContext) {
            // Blocks the calling thread until the reply arrives or the call fails; on a UI thread
            // the window stops responding for that time, which ReadActOrganizationAsync avoids.
            return base.Channel.ReadActOrganization(out theActivityOrganization, theActivityOrganizationID, securityContext);
        }
        
        /// <summary>
        /// Begin takes only the ID and context; the organisation itself comes back only through
        /// EndReadActOrganization's out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActOrganization(System.Guid theActivityOrganizationID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadActOrganization(theActivityOrganizationID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// EndReadActOrganization blocks until the reply if needed and rethrows the call's failure,
        /// so the out organisation is read only on success.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadActOrganization(out ActivityOrganization theActivityOrganization, System.IAsyncResult result) {
            return base.Channel.EndReadActOrganization(out theActivityOrganization, result);
        }
        
        /// <summary>
        /// Guid.Empty is a valid Guid and passes through unchanged; nothing on this path checks the
        /// ID before it is sent.
        /// </summary>
        private System.IAsyncResult OnBeginReadActOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The Guid is unboxed from inValues, so index 0 must hold a Guid. A null there throws
            // NullReferenceException rather than passing Guid.Empty.
            System.Guid theActivityOrganizationID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Unboxing copied the Guid value out of the array, so later changes to the array
            // cannot alter the ID being sent.
            return this.BeginReadActOrganization(theActivityOrganizationID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Results order is the organisation first and the Response last.
        /// </summary>
        private object[] OnEndReadActOrganization(System.IAsyncResult result) {
            // The null default is replaced by whatever the End call assigns; if that call throws,
            // this method exits before returning an array and the value is discarded.
            ActivityOrganization theActivityOrganization = base.GetDefaultValueForInitialization<ActivityOrganization>();
            Response retVal = this.EndReadActOrganization(out theActivityOrganization, result);
            // Index 0 holds the organisation reference the End call produced, with no copy made
            // here, so a handler that changes it changes that same object.
            return new object[] {
                    theActivityOrganization,
                    retVal};
        }
        
        /// <summary>
        /// Follows the same check-then-raise shape as the Create callback, with
        /// ReadActOrganizationCompletedEventArgs built over the organisation-then-Response Results.
        /// </summary>
        private void OnReadActOrganizationCompleted(object state) {
            if ((this.readActOrganizationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readActOrganizationCompleted(this, new ReadActOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadActOrganizationAsync(System.Guid theActivityOrganizationID, string securityContext) {
            // The two-argument overload passes a null userState, so every read made through it
            // reports the same UserState.
            this.ReadActOrganizationAsync(theActivityOrganizationID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadActOrganizationAsync(System.Guid theActivityOrganizationID, string securityContext, object userState) {
            // Each operation has its own three delegate fields; pointing Read's fields at another
            // operation's methods would unpack its argument array and build its Results with the
            // wrong layout.
            if ((this.onBeginReadActOrganizationDelegate == null)) {
                this.onBeginReadActOrganizationDelegate = new BeginOperationDelegate(this.OnBeginReadActOrganization);
            }
            if ((this.onEndReadActOrganizationDelegate == null)) {
                this.onEndReadActOrganizationDelegate = new EndOperationDelegate(this.OnEndReadActOrganization);
            }
            if ((this.onReadActOrganizationCompletedDelegate == null)) {
                this.onReadActOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActOrganizationCompleted);
            }
            // Returns as soon as the call is started; the organisation is available only through
            // readActOrganizationCompleted.
            base.InvokeAsync(this.onBeginReadActOrganizationDelegate, new object[] {
                        theActivityOrganizationID,
                        securityContext}, this.onEndReadActOrganizationDelegate, this.onReadActOrganizationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response UpdateActOrganization(ActivityOrganization theActivityOrganization, string securityContext) {
            // Sends the whole organisation object and returns only a Response; no updated copy of
            // the organisation comes back from this call, and the blocking call holds the calling
            // thread until the service answers.
            return base.Channel.UpdateActOrganization(theActivityOrganization, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActOrganization(ActivityOrganization theActivityOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActOrganization(theActivityOrganization, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// EndUpdateActOrganization has no out parameters, which is why OnEndUpdateActOrganization
        /// needs no default-initialised locals before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateActOrganization(System.IAsyncResult result) {
            // Update's End call returns the Response directly, with no out values to collect.
            return base.Channel.EndUpdateActOrganization(result);
        }
        
        /// <summary>
        /// Same two-slot layout as Create: organisation at index 0, security context at index 1, as
        /// built in UpdateActOrganizationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityOrganization theActivityOrganization = ((ActivityOrganization)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActOrganization(theActivityOrganization, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Update returns no out values, so Results holds only the Response, at index 0.
        /// </summary>
        private object[] OnEndUpdateActOrganization(System.IAsyncResult result) {
            Response retVal = this.EndUpdateActOrganization(result);
            // The single slot is the Response itself, which a handler must inspect to learn the
            // outcome when Error is null.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only for calls started through UpdateActOrganizationAsync; callers who use
        /// BeginUpdateActOrganization and EndUpdateActOrganization directly get no event.
        /// </summary>
        private void OnUpdateActOrganizationCompleted(object state) {
            if ((this.updateActOrganizationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // These args wrap a one-element Results; code reading it by Create's two-slot
                // layout would go past the end of that array.
                this.updateActOrganizationCompleted(this, new UpdateActOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateActOrganizationAsync(ActivityOrganization theActivityOrganization, string securityContext) {
            this.UpdateActOrganizationAsync(theActivityOrganization, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateActOrganizationAsync(ActivityOrganization theActivityOrganization, string securityContext, object userState) {
            if ((this.onBeginUpdateActOrganizationDelegate == null)) {
                this.onBeginUpdateActOrganizationDelegate = new BeginOperationDelegate(this.OnBeginUpdateActOrganization);
            }
            if ((this.onEndUpdateActOrganizationDelegate == null)) {
                this.onEndUpdateActOrganizationDelegate = new EndOperationDelegate(this.OnEndUpdateActOrganization);
            }
            if ((this.onUpdateActOrganizationCompletedDelegate == null)) {
                this.onUpdateActOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActOrganizationCompleted);
            }
            // The array order here, organisation then context, is what
            // OnBeginUpdateActOrganization reads by index.
            base.InvokeAsync(this.onBeginUpdateActOrganizationDelegate, new object[] {
                        theActivityOrganization,
                        securityContext}, this.onEndUpdateActOrganizationDelegate, this.onUpdateActOrganizationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response QueryActOrganization(out QueryReturn[] activityOrganization, out int numberOfPages, ActivityOrganizationQuery theActivityOrganizationQuery, int pageNumber, string securityContext) {
            // pageNumber is sent unchanged and numberOfPages comes back with every page, so a
            // caller can learn the page count from its first call and ask for the others by
            // number; the base of the numbering is not set here.
            return base.Channel.QueryActOrganization(out activityOrganization, out numberOfPages, theActivityOrganizationQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin carries the query and page number; the result rows and the page count arrive only
        /// through EndQueryActOrganization's out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActOrganization(ActivityOrganizationQuery theActivityOrganizationQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryActOrganization(theActivityOrganizationQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// EndQueryActOrganization must receive the IAsyncResult from BeginQueryActOrganization; it
        /// blocks until the page arrives if the call is still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryActOrganization(out QueryReturn[] activityOrganization, out int numberOfPages, System.IAsyncResult result) {
            // Both out values are assigned from the same End call, so the rows and page count
            // belong to the same page request.
            return base.Channel.EndQueryActOrganization(out activityOrganization, out numberOfPages, result);
        }
        
        /// <summary>
        /// pageNumber travels boxed in inValues, and the (int) unboxing cast needs exactly an int
        /// at index 1. A long or short there throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginQueryActOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null query passes this reference cast and is sent as null; only a value of another
            // type throws here.
            ActivityOrganizationQuery theActivityOrganizationQuery = ((ActivityOrganizationQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryActOrganization(theActivityOrganizationQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Results order is the result array, then the page count, then the Response.
        /// numberOfPages is boxed, so a page count of zero is still present as a value.
        /// </summary>
        private object[] OnEndQueryActOrganization(System.IAsyncResult result) {
            // The defaults only satisfy definite assignment. The end call overwrites both out
            // values.
            QueryReturn[] activityOrganization = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryActOrganization(out activityOrganization, out numberOfPages, result);
            // Worked example: for a reply reporting 3 pages, the array is {rows, 3, response}, so
            // the completed args find the QueryReturn[] at index 0, the boxed int 3 at index 1 and
            // the Response at index 2.
            return new object[] {
                    activityOrganization,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryActOrganizationCompleted with args over the three-slot Results, so handlers
        /// get rows, page count and Response from one event.
        /// </summary>
        private void OnQueryActOrganizationCompleted(object state) {
            if ((this.queryActOrganizationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The page count reaches handlers only through this args object;
                // QueryActOrganizationAsync itself returns nothing.
                this.queryActOrganizationCompleted(this, new QueryActOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryActOrganizationAsync(ActivityOrganizationQuery theActivityOrganizationQuery, int pageNumber, string securityContext) {
            // With a null userState, overlapping page requests cannot be matched to their pages by
            // UserState; the four-argument overload can carry a state such as the page number.
            this.QueryActOrganizationAsync(theActivityOrganizationQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryActOrganizationAsync(ActivityOrganizationQuery theActivityOrganizationQuery, int pageNumber, string securityContext, object userState) {
            // Query's delegates are separate from the other operations' because its argument array
            // has three slots and its Results three entries.
            if ((this.onBeginQueryActOrganizationDelegate == null)) {
                this.onBeginQueryActOrganizationDelegate = new BeginOperationDelegate(this.OnBeginQueryActOrganization);
            }
            if ((this.onEndQueryActOrganizationDelegate == null)) {
                this.onEndQueryActOrganizationDelegate = new EndOperationDelegate(this.OnEndQueryActOrganization);
            }
            if ((this.onQueryActOrganizationCompletedDelegate == null)) {
                this.onQueryActOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActOrganizationCompleted);
            }
            // The array holds the query, then pageNumber, then the security context.
            // OnBeginQueryActOrganization reads indexes 0, 1 and 2 in that order.
            base.InvokeAsync(this.onBeginQueryActOrganizationDelegate, new object[] {
                        theActivityOrganizationQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActOrganizationDelegate, this.onQueryActOrganizationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response DeleteActOrganization(System.Guid activityOrganizationID, string securityContext) {
            // Sends only the ID and context; the outcome for an ID the service does not know is
            // decided by the service and reported through the Response or an exception.
            return base.Channel.DeleteActOrganization(activityOrganizationID, securityContext);
        }
        
        /// <summary>
        /// Begin and End split the delete so a caller can keep working while it runs; the End call
        /// still has to be made to learn the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActOrganization(System.Guid activityOrganizationID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActOrganization(activityOrganizationID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only the Response; Delete has no out values for the End call to fill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteActOrganization(System.IAsyncResult result) {
            return base.Channel.EndDeleteActOrganization(result);
        }
        
        /// <summary>
        /// The parameter is named activityOrganizationID here rather than theActivityOrganizationID
        /// as in Read, but the layout is the same: a Guid at index 0, then the context.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteActOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid activityOrganizationID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // callback and asyncState come from InvokeAsync when reached this way; a direct caller
            // of BeginDeleteActOrganization supplies its own.
            return this.BeginDeleteActOrganization(activityOrganizationID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Delete returns no out values, so Results holds only the Response, at index 0.
        /// </summary>
        private object[] OnEndDeleteActOrganization(System.IAsyncResult result) {
            Response retVal = this.EndDeleteActOrganization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteActOrganizationCompleted(object state) {
            if ((this.deleteActOrganizationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteActOrganizationCompleted(this, new DeleteActOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteActOrganizationAsync(System.Guid activityOrganizationID, string securityContext) {
            this.DeleteActOrganizationAsync(activityOrganizationID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteActOrganizationAsync(System.Guid activityOrganizationID, string securityContext, object userState) {
            // Delete's delegates, like every operation's, are cached on this client, so repeated
            // deletes reuse the same three delegates.
            if ((this.onBeginDeleteActOrganizationDelegate == null)) {
                this.onBeginDeleteActOrganizationDelegate = new BeginOperationDelegate(this.OnBeginDeleteActOrganization);
            }
            if ((this.onEndDeleteActOrganizationDelegate == null)) {
                this.onEndDeleteActOrganizationDelegate = new EndOperationDelegate(this.OnEndDeleteActOrganization);
            }
            if ((this.onDeleteActOrganizationCompletedDelegate == null)) {
                this.onDeleteActOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActOrganizationCompleted);
            }
            // The ID is boxed into this array and unboxed in OnBeginDeleteActOrganization, so the
            // value sent equals the one passed in.
            base.InvokeAsync(this.onBeginDeleteActOrganizationDelegate, new object[] {
                        activityOrganizationID,
                        securityContext}, this.onEndDeleteActOrganizationDelegate, this.onDeleteActOrganizationCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response CreateActivityOrganizationRequest(out System.Nullable<System.Guid> theActivityOrgRequestID, ActivityOrganizationRequest theActivityOrgRequest, string securityContext) {
            // Same shape as CreateActOrganization, but for an organisation request: the new
            // request's ID comes back through the nullable out parameter and the Response is the
            // returned value.
            return base.Channel.CreateActivityOrganizationRequest(out theActivityOrgRequestID, theActivityOrgRequest, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivityOrganizationRequest(ActivityOrganizationRequest theActivityOrgRequest, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivityOrganizationRequest(theActivityOrgRequest, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateActivityOrganizationRequest(out System.Nullable<System.Guid> theActivityOrgRequestID, System.IAsyncResult result) {
            // Waits for the call if it is still running and rethrows its failure, as
            // EndCreateActOrganization does.
            return base.Channel.EndCreateActivityOrganizationRequest(out theActivityOrgRequestID, result);
        }
        
        /// <summary>
        /// Index 0 must be an ActivityOrganizationRequest and index 1 the security context, as
        /// built in CreateActivityOrganizationRequestAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivityOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityOrganizationRequest theActivityOrgRequest = ((ActivityOrganizationRequest)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // callback and asyncState pass through untouched so InvokeAsync can tie the completion
            // to this call.
            return this.BeginCreateActivityOrganizationRequest(theActivityOrgRequest, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Results order is the new request ID first and the Response last.
        /// </summary>
        private object[] OnEndCreateActivityOrganizationRequest(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns the type's default, null for
            // Nullable<Guid>, which the End call then replaces.
            System.Nullable<System.Guid> theActivityOrgRequestID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateActivityOrganizationRequest(out theActivityOrgRequestID, result);
            // A request ID with no value boxes to a null reference at Results index 0, while a
            // present ID boxes to a plain Guid, not a Nullable<Guid>, so an unboxing cast to Guid?
            // works in both cases while a cast to Guid throws on the null one.
            return new object[] {
                    theActivityOrgRequestID,
                    retVal};
        }
        
        private void OnCreateActivityOrganizationRequestCompleted(object state) {
            if ((this.createActivityOrganizationRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The event field is read only when this callback runs, so a handler attached
                // after the call started still receives this result.
                this.createActivityOrganizationRequestCompleted(this, new CreateActivityOrganizationRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateActivityOrganizationRequestAsync(ActivityOrganizationRequest theActivityOrgRequest, string securityContext) {
            this.CreateActivityOrganizationRequestAsync(theActivityOrgRequest, securityContext, null);
        }
        
        /// <remarks/>
        public void CreateActivityOrganizationRequestAsync(ActivityOrganizationRequest theActivityOrgRequest, string securityContext, object userState) {
            if ((this.onBeginCreateActivityOrganizationRequestDelegate == null)) {
                this.onBeginCreateActivityOrganizationRequestDelegate = new BeginOperationDelegate(this.OnBeginCreateActivityOrganizationRequest);
            }
            if ((this.onEndCreateActivityOrganizationRequestDelegate == null)) {
                this.onEndCreateActivityOrganizationRequestDelegate = new EndOperationDelegate(this.OnEndCreateActivityOrganizationRequest);
            }
            if ((this.onCreateActivityOrganizationRequestCompletedDelegate == null)) {
                this.onCreateActivityOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityOrganizationRequestCompleted);
            }
            // Nothing here checks the request before it is boxed; problems with it surface only
            // from the service, through the completed event's Error or the Response.
            base.InvokeAsync(this.onBeginCreateActivityOrganizationRequestDelegate, new object[] {
                        theActivityOrgRequest,
                        securityContext}, this.onEndCreateActivityOrganizationRequestDelegate, this.onCreateActivityOrganizationRequestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response ReadActivityOrganizationRequest(out ActivityOrganizationRequest theActivityOrganizationRequest, System.Guid theActivityOrganizationRequestID, string securityContext) {
            // Blocking read of an organisation request; on a failed call the exception is thrown
            // here and the caller never sees the out value.
            return base.Channel.ReadActivityOrganizationRequest(out theActivityOrganizationRequest, theActivityOrganizationRequestID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityOrganizationRequest(System.Guid theActivityOrganizationRequestID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin returns once the read is started; the request arrives only through
            // EndReadActivityOrganizationRequest's out parameter.
            return base.Channel.BeginReadActivityOrganizationRequest(theActivityOrganizationRequestID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadActivityOrganizationRequest(out ActivityOrganizationRequest theActivityOrganizationRequest, System.IAsyncResult result) {
            return base.Channel.EndReadActivityOrganizationRequest(out theActivityOrganizationRequest, result);
        }
        
        /// <summary>
        /// Guid at index 0 and context at index 1, matching the array built in
        /// ReadActivityOrganizationRequestAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadActivityOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityOrganizationRequestID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadActivityOrganizationRequest(theActivityOrganizationRequestID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Results order is the request first and the Response last.
        /// </summary>
        private object[] OnEndReadActivityOrganizationRequest(System.IAsyncResult result) {
            ActivityOrganizationRequest theActivityOrganizationRequest = base.GetDefaultValueForInitialization<ActivityOrganizationRequest>();
            Response retVal = this.EndReadActivityOrganizationRequest(out theActivityOrganizationRequest, result);
            return new object[] {
                    theActivityOrganizationRequest,
                    retVal};
        }
        
        /// <summary>
        /// The request object reaches handlers only through these args;
        /// ReadActivityOrganizationRequestAsync itself returns nothing.
        /// </summary>
        private void OnReadActivityOrganizationRequestCompleted(object state) {
            if ((this.readActivityOrganizationRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readActivityOrganizationRequestCompleted(this, new ReadActivityOrganizationRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadActivityOrganizationRequestAsync(System.Guid theActivityOrganizationRequestID, string securityContext) {
            this.ReadActivityOrganizationRequestAsync(theActivityOrganizationRequestID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadActivityOrganizationRequestAsync(System.Guid theActivityOrganizationRequestID, string securityContext, object userState) {
            // Request reads get their own delegate trio, separate from organisation reads, because
            // their Results hold a different object type at index 0.
            if ((this.onBeginReadActivityOrganizationRequestDelegate == null)) {
                this.onBeginReadActivityOrganizationRequestDelegate = new BeginOperationDelegate(this.OnBeginReadActivityOrganizationRequest);
            }
            if ((this.onEndReadActivityOrganizationRequestDelegate == null)) {
                this.onEndReadActivityOrganizationRequestDelegate = new EndOperationDelegate(this.OnEndReadActivityOrganizationRequest);
            }
            if ((this.onReadActivityOrganizationRequestCompletedDelegate == null)) {
                this.onReadActivityOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityOrganizationRequestCompleted);
            }
            // Each call builds a fresh argument array, so several reads can be in flight at once
            // without sharing inValues.
            base.InvokeAsync(this.onBeginReadActivityOrganizationRequestDelegate, new object[] {
                        theActivityOrganizationRequestID,
                        securityContext}, this.onEndReadActivityOrganizationRequestDelegate, this.onReadActivityOrganizationRequestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response UpdateActivityOrganizationRequest(ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext) {
            // Sends the whole request object and returns only a Response; no updated copy of the
            // request comes back from this call.
            return base.Channel.UpdateActivityOrganizationRequest(theActivityOrganizationRequest, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivityOrganizationRequest(ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateActivityOrganizationRequest(theActivityOrganizationRequest, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// EndUpdateActivityOrganizationRequest returns the Response only; call it with the
        /// IAsyncResult from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateActivityOrganizationRequest(System.IAsyncResult result) {
            // No out values: the Response returned here is the only result of an update.
            return base.Channel.EndUpdateActivityOrganizationRequest(result);
        }
        
        /// <summary>
        /// Request at index 0 and context at index 1; a value of another type at index 0 throws
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateActivityOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityOrganizationRequest theActivityOrganizationRequest = ((ActivityOrganizationRequest)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivityOrganizationRequest(theActivityOrganizationRequest, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateActivityOrganizationRequest(System.IAsyncResult result) {
            // Only the Response is returned, at Results index 0.
            Response retVal = this.EndUpdateActivityOrganizationRequest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Like the other completed callbacks, this runs once per call and raises the event at most
        /// once.
        /// </summary>
        private void OnUpdateActivityOrganizationRequestCompleted(object state) {
            if ((this.updateActivityOrganizationRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityOrganizationRequestCompleted(this, new UpdateActivityOrganizationRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateActivityOrganizationRequestAsync(ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext) {
            this.UpdateActivityOrganizationRequestAsync(theActivityOrganizationRequest, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateActivityOrganizationRequestAsync(ActivityOrganizationRequest theActivityOrganizationRequest, string securityContext, object userState) {
            if ((this.onBeginUpdateActivityOrganizationRequestDelegate == null)) {
                this.onBeginUpdateActivityOrganizationRequestDelegate = new BeginOperationDelegate(this.OnBeginUpdateActivityOrganizationRequest);
            }
            if ((this.onEndUpdateActivityOrganizationRequestDelegate == null)) {
                this.onEndUpdateActivityOrganizationRequestDelegate = new EndOperationDelegate(this.OnEndUpdateActivityOrganizationRequest);
            }
            if ((this.onUpdateActivityOrganizationRequestCompletedDelegate == null)) {
                this.onUpdateActivityOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityOrganizationRequestCompleted);
            }
            // The array order here, request then context, is what
            // OnBeginUpdateActivityOrganizationRequest reads by index.
            base.InvokeAsync(this.onBeginUpdateActivityOrganizationRequestDelegate, new object[] {
                        theActivityOrganizationRequest,
                        securityContext}, this.onEndUpdateActivityOrganizationRequestDelegate, this.onUpdateActivityOrganizationRequestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response QueryActivityOrganizationRequest(out QueryReturn[] activityOrganizationRequest, out int numberOfPages, ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery, int pageNumber, string securityContext) {
            // Same paging contract as QueryActOrganization but over organisation requests: one
            // page per call, with numberOfPages returned alongside it, and the query and
            // pageNumber sent unchanged each time.
            return base.Channel.QueryActivityOrganizationRequest(out activityOrganizationRequest, out numberOfPages, theActivityOrganizationRequestQuery, pageNumber, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivityOrganizationRequest(ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin carries the request query and page number; the rows and page count arrive only
            // through EndQueryActivityOrganizationRequest.
            return base.Channel.BeginQueryActivityOrganizationRequest(theActivityOrganizationRequestQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rows and page count through out parameters, in the same order
        /// OnEndQueryActivityOrganizationRequest later places them in Results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryActivityOrganizationRequest(out QueryReturn[] activityOrganizationRequest, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryActivityOrganizationRequest(out activityOrganizationRequest, out numberOfPages, result);
        }
        
        /// <summary>
        /// The indexes match the array in QueryActivityOrganizationRequestAsync: query, then
        /// pageNumber as a boxed int, then the security context.
        /// </summary>
        private System.IAsyncResult OnBeginQueryActivityOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery = ((ActivityOrganizationRequestQuery)(inValues[0]));
            // Index 1 must hold exactly a boxed int; QueryActivityOrganizationRequestAsync stores
            // its int parameter there, so this unboxing does not fail for calls started through
            // it.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryActivityOrganizationRequest(theActivityOrganizationRequestQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Results order is the result array, then the page count, then the Response.
        /// </summary>
        private object[] OnEndQueryActivityOrganizationRequest(System.IAsyncResult result) {
            QueryReturn[] activityOrganizationRequest = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryActivityOrganizationRequest(out activityOrganizationRequest, out numberOfPages, result);
            // Whatever array the service sent, empty or null, is stored at index 0 as it is;
            // nothing here substitutes an empty array for null, so handlers must allow for both.
            return new object[] {
                    activityOrganizationRequest,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryActivityOrganizationRequestCompleted(object state) {
            if ((this.queryActivityOrganizationRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers read rows, page count and Response from the same three-slot layout as
                // the organisation query.
                this.queryActivityOrganizationRequestCompleted(this, new QueryActivityOrganizationRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryActivityOrganizationRequestAsync(ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery, int pageNumber, string securityContext) {
            // Like the other short overloads, this fixes userState at null; paging callers that
            // fire several page requests at once need the four-argument form to match replies to
            // pages.
            this.QueryActivityOrganizationRequestAsync(theActivityOrganizationRequestQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryActivityOrganizationRequestAsync(ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery, int pageNumber, string securityContext, object userState) {
            // The query delegates are bound once and reuse the same OnBegin and OnEnd methods for
            // every page requested.
            if ((this.onBeginQueryActivityOrganizationRequestDelegate == null)) {
                this.onBeginQueryActivityOrganizationRequestDelegate = new BeginOperationDelegate(this.OnBeginQueryActivityOrganizationRequest);
            }
            if ((this.onEndQueryActivityOrganizationRequestDelegate == null)) {
                this.onEndQueryActivityOrganizationRequestDelegate = new EndOperationDelegate(this.OnEndQueryActivityOrganizationRequest);
            }
            if ((this.onQueryActivityOrganizationRequestCompletedDelegate == null)) {
                this.onQueryActivityOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryActivityOrganizationRequestCompleted);
            }
            // The array order here is what OnBeginQueryActivityOrganizationRequest reads by index.
            base.InvokeAsync(this.onBeginQueryActivityOrganizationRequestDelegate, new object[] {
                        theActivityOrganizationRequestQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryActivityOrganizationRequestDelegate, this.onQueryActivityOrganizationRequestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response DeleteActivityOrganizationRequest(System.Guid activityOrganizationRequestID, string securityContext) {
            // Blocking delete by request ID; the only result is the Response, with no out value,
            // and a fault from the service is thrown here instead.
            return base.Channel.DeleteActivityOrganizationRequest(activityOrganizationRequestID, securityContext);
        }
        
        /// <summary>
        /// The request-delete pair behaves like the organisation-delete pair: Begin starts the
        /// call, End returns the Response or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteActivityOrganizationRequest(System.Guid activityOrganizationRequestID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteActivityOrganizationRequest(activityOrganizationRequestID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteActivityOrganizationRequest(System.IAsyncResult result) {
            return base.Channel.EndDeleteActivityOrganizationRequest(result);
        }
        
        private System.IAsyncResult OnBeginDeleteActivityOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Guid.Empty passes the unboxing and is sent as given; only a null or a non-Guid at
            // index 0 throws here.
            System.Guid activityOrganizationRequestID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteActivityOrganizationRequest(activityOrganizationRequestID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndDeleteActivityOrganizationRequest(System.IAsyncResult result) {
            // Only the Response is returned, at Results index 0.
            Response retVal = this.EndDeleteActivityOrganizationRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteActivityOrganizationRequestCompleted(object state) {
            if ((this.deleteActivityOrganizationRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteActivityOrganizationRequestCompleted(this, new DeleteActivityOrganizationRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteActivityOrganizationRequestAsync(System.Guid activityOrganizationRequestID, string securityContext) {
            this.DeleteActivityOrganizationRequestAsync(activityOrganizationRequestID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteActivityOrganizationRequestAsync(System.Guid activityOrganizationRequestID, string securityContext, object userState) {
            // Created on the first delete of a request and kept for this client's lifetime, bound
            // to this instance's methods.
            if ((this.onBeginDeleteActivityOrganizationRequestDelegate == null)) {
                this.onBeginDeleteActivityOrganizationRequestDelegate = new BeginOperationDelegate(this.OnBeginDeleteActivityOrganizationRequest);
            }
            if ((this.onEndDeleteActivityOrganizationRequestDelegate == null)) {
                this.onEndDeleteActivityOrganizationRequestDelegate = new EndOperationDelegate(this.OnEndDeleteActivityOrganizationRequest);
            }
            if ((this.onDeleteActivityOrganizationRequestCompletedDelegate == null)) {
                this.onDeleteActivityOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteActivityOrganizationRequestCompleted);
            }
            // The array order here is what OnBeginDeleteActivityOrganizationRequest reads by
            // index.
            base.InvokeAsync(this.onBeginDeleteActivityOrganizationRequestDelegate, new object[] {
                        activityOrganizationRequestID,
                        securityContext}, this.onEndDeleteActivityOrganizationRequestDelegate, this.onDeleteActivityOrganizationRequestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response CreateActivityOrganizationResponse(out System.Nullable<System.Guid> theActivityOrganizationResponseID, ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext) {
            // Same create shape as the organisation and request forms: the new response ID comes
            // back through the nullable out parameter.
            return base.Channel.CreateActivityOrganizationResponse(out theActivityOrganizationResponseID, theActivityOrganizationResponse, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivityOrganizationResponse(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateActivityOrganizationResponse(theActivityOrganizationResponse, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The new response ID is available only here, once the call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateActivityOrganizationResponse(out System.Nullable<System.Guid> theActivityOrganizationResponseID, System.IAsyncResult result) {
            // The out ID is only assigned if the End call returns; a fault thrown here leaves the
            // caller with no ID.
            return base.Channel.EndCreateActivityOrganizationResponse(out theActivityOrganizationResponseID, result);
        }
        
        /// <summary>
        /// Index 0 must be an ActivityOrganizationResponse and index 1 the security context, as
        /// built in CreateActivityOrganizationResponseAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateActivityOrganizationResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ActivityOrganizationResponse theActivityOrganizationResponse = ((ActivityOrganizationResponse)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The organisation response and context go to BeginCreateActivityOrganizationResponse
            // in parameter order; InvokeAsync's callback and state pass through untouched.
            return this.BeginCreateActivityOrganizationResponse(theActivityOrganizationResponse, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Results order is the new response ID first and the Response last.
        /// </summary>
        private object[] OnEndCreateActivityOrganizationResponse(System.IAsyncResult result) {
            System.Nullable<System.Guid> theActivityOrganizationResponseID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateActivityOrganizationResponse(out theActivityOrganizationResponseID, result);
            // As with the request ID, a response ID with no value lands at index 0 as a null
            // reference.
            return new object[] {
                    theActivityOrganizationResponseID,
                    retVal};
        }
        
        /// <summary>
        /// The event field is read only at completion, so a handler removed before then does not
        /// receive this result.
        /// </summary>
        private void OnCreateActivityOrganizationResponseCompleted(object state) {
            if ((this.createActivityOrganizationResponseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createActivityOrganizationResponseCompleted(this, new CreateActivityOrganizationResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateActivityOrganizationResponseAsync(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext) {
            this.CreateActivityOrganizationResponseAsync(theActivityOrganizationResponse, securityContext, null);
        }
        
        /// <remarks/>
        public void CreateActivityOrganizationResponseAsync(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext, object userState) {
            // These three delegates serve only organisation-response creates; each is bound to
            // this client's methods on first use.
            if ((this.onBeginCreateActivityOrganizationResponseDelegate == null)) {
                this.onBeginCreateActivityOrganizationResponseDelegate = new BeginOperationDelegate(this.OnBeginCreateActivityOrganizationResponse);
            }
            if ((this.onEndCreateActivityOrganizationResponseDelegate == null)) {
                this.onEndCreateActivityOrganizationResponseDelegate = new EndOperationDelegate(this.OnEndCreateActivityOrganizationResponse);
            }
            if ((this.onCreateActivityOrganizationResponseCompletedDelegate == null)) {
                this.onCreateActivityOrganizationResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityOrganizationResponseCompleted);
            }
            // The array order here is what OnBeginCreateActivityOrganizationResponse reads by
            // index.
            base.InvokeAsync(this.onBeginCreateActivityOrganizationResponseDelegate, new object[] {
                        theActivityOrganizationResponse,
                        securityContext}, this.onEndCreateActivityOrganizationResponseDelegate, this.onCreateActivityOrganizationResponseCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Response ReadActivityOrganizationResponse(out ActivityOrganizationResponse theActivityOrganizationResponse, System.Guid theActivityOrganizationResponseID, string securityContext) {
            // The response is returned through the out parameter, and the Response is the returned
            // value.
            return base.Channel.ReadActivityOrganizationResponse(out theActivityOrganizationResponse, theActivityOrganizationResponseID, securityContext);
        }
        
        /// <summary>
        /// Returns once the call is started; the response object is delivered only by
        /// EndReadActivityOrganizationResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivityOrganizationResponse(System.Guid theActivityOrganizationResponseID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // asyncState comes back as the IAsyncResult's AsyncState, which is how a direct Begin
            // caller can carry its own context to the callback.
            return base.Channel.BeginReadActivityOrganizationResponse(theActivityOrganizationResponseID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginReadActivityOrganizationResponse on this client;
        /// it waits for the reply if the call is still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadActivityOrganizationResponse(out ActivityOrganizationResponse theActivityOrganizationResponse, System.IAsyncResult result) {
            // The channel assigns the out response from the reply; the returned Response is the
            // service's status for the same call.
            return base.Channel.EndReadActivityOrganizationResponse(out theActivityOrganizationResponse, result);
        }
        
        /// <summary>
        /// The Guid is unboxed from index 0, so that slot must hold a Guid, followed by the
        /// security context.
        /// </summary>
        private System.IAsyncResult OnBeginReadActivityOrganizationResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theActivityOrganizationResponseID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadActivityOrganizationResponse(theActivityOrganizationResponseID, securityContext, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
