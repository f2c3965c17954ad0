/*
 * Forwards each service operation for organization and vehicle no-impact records and incident
 * recoveries records to a WCF ClientBase channel, in three forms per operation: a blocking call, a
 * Begin/End pair and an event-based Async method. An Async call caches three delegates on the
 * client, boxes its arguments into an object array and hands everything to InvokeAsync.
 * InvokeAsync calls the OnBegin method, which unpacks the array and starts the Begin call. When
 * the reply arrives, the OnEnd method calls End and boxes the out values and Response into an
 * array, and the OnCompleted method raises the Completed event.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService {
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationNoImpact(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the delete on the channel and returns without waiting for the reply. The
            // returned IAsyncResult must later go to EndDeleteOrganizationNoImpact to get the
            // Response or the error. The callback and asyncState are passed to the channel
            // unchanged.
            return base.Channel.BeginDeleteOrganizationNoImpact(lossID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteOrganizationNoImpact(System.IAsyncResult result) {
            // Blocks until the delete finishes, if it has not finished already. A fault or
            // communication failure from the service is thrown from this End call, so direct users
            // of the Begin/End pair must catch around it and not only around Begin.
            return base.Channel.EndDeleteOrganizationNoImpact(result);
        }
        
        /// <summary>
        /// Unpacks the boxed arguments that DeleteOrganizationNoImpactAsync packed, by position:
        /// index 0 is the loss ID and index 1 is the security context. If the array order in the
        /// Async method changes, these indexes must change with it, or the casts will throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrganizationNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast, so inValues[0] must hold a boxed Guid exactly. A null
            // there throws NullReferenceException rather than giving an empty Guid.
            System.Guid lossID = ((System.Guid)(inValues[0]));
            // This is a reference cast, not a conversion, so a null slot gives a null string. The
            // value is passed on unchanged because this client never reads or checks the security
            // context.
            string securityContext = ((string)(inValues[1]));
            // The callback and state here come from InvokeAsync and must be forwarded as they are.
            // Replacing them would cut InvokeAsync off from the completion, and the Completed
            // event would never be raised. If this Begin call or the casts above throw,
            // InvokeAsync catches the exception and reports it through the Completed event rather
            // than to the Async caller.
            return this.BeginDeleteOrganizationNoImpact(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Response in an array because EndOperationDelegate must return object[].
        /// ClientBase hands that array back as e.Results in the completion callback.
        /// </summary>
        private object[] OnEndDeleteOrganizationNoImpact(System.IAsyncResult result) {
            // InvokeAsync calls this once the reply is in, or right away when the channel
            // completed synchronously. An exception thrown here, such as a service fault, is
            // caught by ClientBase and delivered as e.Error instead of reaching the Async caller.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteOrganizationNoImpact(result);
            // The Response takes index 0, the only slot in the array that becomes e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync. ClientBase posts it to the
        /// synchronization context captured when the call started, so handlers run on the caller's
        /// context, such as a UI thread, where one exists.
        /// </summary>
        private void OnDeleteOrganizationNoImpactCompleted(object state) {
            // With no subscriber the result, including any error, is dropped without notice. This
            // check reads the event field directly, so a handler removed on another thread between
            // the check and the raise can still produce a null call.
            if ((this.deleteOrganizationNoImpactCompleted != null)) {
                // ClientBase always passes its own InvokeAsyncCompletedEventArgs as the state, so
                // this cast holds for calls started through InvokeAsync.
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are forwarded unchanged. When Error is set, the
                // Results array may be null, so the event-args type must not be read for results
                // before checking Error.
                this.deleteOrganizationNoImpactCompleted(this, new DeleteOrganizationNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteOrganizationNoImpactAsync(System.Guid lossID, string securityContext) {
            // A null userState means callers cannot tell overlapping calls of this operation apart
            // in the Completed handler.
            this.DeleteOrganizationNoImpactAsync(lossID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteOrganizationNoImpactAsync(System.Guid lossID, string securityContext, object userState) {
            // Each of the three delegates is created on first use and cached on the client, so
            // repeated calls reuse one instance. Each check is independent, so a partly filled set
            // is still completed on the next call.
            if ((this.onBeginDeleteOrganizationNoImpactDelegate == null)) {
                // The cache is read and written without a lock. Concurrent first calls may each
                // create a delegate, and the last write is kept; both delegates bind the same
                // instance method.
                this.onBeginDeleteOrganizationNoImpactDelegate = new BeginOperationDelegate(this.OnBeginDeleteOrganizationNoImpact);
            }
            if ((this.onEndDeleteOrganizationNoImpactDelegate == null)) {
                // InvokeAsync calls this end delegate to finish the call and collect the results
                // array, so it must point at the matching OnEnd method for this operation.
                this.onEndDeleteOrganizationNoImpactDelegate = new EndOperationDelegate(this.OnEndDeleteOrganizationNoImpact);
            }
            if ((this.onDeleteOrganizationNoImpactCompletedDelegate == null)) {
                // This callback is what InvokeAsync posts to the captured synchronization context,
                // and it is the only route from a finished call to the Completed event.
                this.onDeleteOrganizationNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationNoImpactCompleted);
            }
            // The array order here, loss ID then security context, is the order
            // OnBeginDeleteOrganizationNoImpact reads it in. Both sides must change together.
            base.InvokeAsync(this.onBeginDeleteOrganizationNoImpactDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteOrganizationNoImpactDelegate, this.onDeleteOrganizationNoImpactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response QueryOrganizationNoImpact(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.NoImpactQuery theOrganizationNoImpactQuery, int pageNumber, string securityContext) {
            // Blocks until the requested page arrives. The records and the total page count come
            // back through the out parameters, and the Response is the return value. pageNumber is
            // not range-checked here, so any int, including zero or a negative number, reaches the
            // service as given.
            return base.Channel.QueryOrganizationNoImpact(out theNoImpact, out numberOfPages, theOrganizationNoImpactQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOrganizationNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpactQuery theOrganizationNoImpactQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Only the in-parameters go to Begin. The records and page count exist only after
            // EndQueryOrganizationNoImpact is called with the returned IAsyncResult.
            return base.Channel.BeginQueryOrganizationNoImpact(theOrganizationNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryOrganizationNoImpact(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact, out int numberOfPages, System.IAsyncResult result) {
            // The channel sets both out parameters when this returns normally. If it throws, the
            // caller gets no values for theNoImpact or numberOfPages and must not use its
            // variables.
            return base.Channel.EndQueryOrganizationNoImpact(out theNoImpact, out numberOfPages, result);
        }
        
        /// <summary>
        /// Query arguments arrive as query, page number, then security context. Index 1 is unboxed
        /// as int, so the value boxed by QueryOrganizationNoImpactAsync must be an int and not, for
        /// example, a long.
        /// </summary>
        private System.IAsyncResult OnBeginQueryOrganizationNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference cast, so a null query slot passes through as null instead of
            // failing here.
            Zalterel.IntegrationService.IntegrationService.NoImpactQuery theOrganizationNoImpactQuery = ((Zalterel.IntegrationService.IntegrationService.NoImpactQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            // The channel's IAsyncResult is returned unchanged, so InvokeAsync can check
            // CompletedSynchronously and, when it is set, call the end delegate inline.
            return this.BeginQueryOrganizationNoImpact(theOrganizationNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this through the cached end delegate, only with the IAsyncResult
        /// produced through OnBeginQueryOrganizationNoImpact. Passing any other result to the End
        /// call would not match the Begin call that started this query.
        /// </summary>
        private object[] OnEndQueryOrganizationNoImpact(System.IAsyncResult result) {
            // Out parameters must be definitely assigned before the call under C# rules. This
            // default, null for the array, is always overwritten by EndQueryOrganizationNoImpact
            // before the array is built.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            // Starts at 0 only to satisfy definite assignment. The value from the End call
            // replaces it.
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            // If the End call throws, no array is built. ClientBase then reports the exception as
            // e.Error with no results array.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryOrganizationNoImpact(out theNoImpact, out numberOfPages, result);
            // The results are ordered as the records, then the page count, then the Response.
            // QueryOrganizationNoImpactCompletedEventArgs is built from this array, so its indexes
            // depend on this order. For example, a reply carrying 3 pages puts 3 at index 1.
            return new object[] {
                    theNoImpact,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the delete completion. With no Completed subscriber, the page of results
        /// and any error are discarded.
        /// </summary>
        private void OnQueryOrganizationNoImpactCompleted(object state) {
            if ((this.queryOrganizationNoImpactCompleted != null)) {
                // The state is the args object that ClientBase built in its completion step. Its
                // Results property holds the array returned by OnEndQueryOrganizationNoImpact, or
                // nothing when the call failed.
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The query event args receive all four pieces: the three-element results array,
                // the error, the cancel flag and the user state passed to the Async call.
                this.queryOrganizationNoImpactCompleted(this, new QueryOrganizationNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryOrganizationNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpactQuery theOrganizationNoImpactQuery, int pageNumber, string securityContext) {
            // Two overlapping page requests made through this overload both arrive with a null
            // UserState. The handler then cannot tell from UserState which request a reply
            // answers, and must rely on the results themselves.
            this.QueryOrganizationNoImpactAsync(theOrganizationNoImpactQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryOrganizationNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpactQuery theOrganizationNoImpactQuery, int pageNumber, string securityContext, object userState) {
            // This is the same lazy, lock-free caching as for the delete. These three fields serve
            // the organization query only, so the query never reuses another operation's
            // delegates.
            if ((this.onBeginQueryOrganizationNoImpactDelegate == null)) {
                this.onBeginQueryOrganizationNoImpactDelegate = new BeginOperationDelegate(this.OnBeginQueryOrganizationNoImpact);
            }
            if ((this.onEndQueryOrganizationNoImpactDelegate == null)) {
                this.onEndQueryOrganizationNoImpactDelegate = new EndOperationDelegate(this.OnEndQueryOrganizationNoImpact);
            }
            if ((this.onQueryOrganizationNoImpactCompletedDelegate == null)) {
                // This completion callback leads only to queryOrganizationNoImpactCompleted. A
                // subscriber to any other operation's event never sees this result.
                this.onQueryOrganizationNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryOrganizationNoImpactCompleted);
            }
            // Boxes pageNumber as int, which matches the (int) unboxing cast in
            // OnBeginQueryOrganizationNoImpact.
            base.InvokeAsync(this.onBeginQueryOrganizationNoImpactDelegate, new object[] {
                        theOrganizationNoImpactQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryOrganizationNoImpactDelegate, this.onQueryOrganizationNoImpactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response CreateVehicleNoImpact(out System.Nullable<System.Guid> theNoImpactID, Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            // Blocks until the create returns. The new ID comes back as a Guid? out parameter, so
            // callers must handle a null ID as well as a set one.
            return base.Channel.CreateVehicleNoImpact(out theNoImpactID, theIncNoImpact, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateVehicleNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin takes only the record and the security context. The new ID is produced later,
            // by EndCreateVehicleNoImpact.
            return base.Channel.BeginCreateVehicleNoImpact(theIncNoImpact, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateVehicleNoImpact(out System.Nullable<System.Guid> theNoImpactID, System.IAsyncResult result) {
            // The ID is delivered through the out parameter of this End call. It is not available
            // from the IAsyncResult or from the Begin call.
            return base.Channel.EndCreateVehicleNoImpact(out theNoImpactID, result);
        }
        
        /// <summary>
        /// Unpacks the two arguments that CreateVehicleNoImpactAsync boxed, the record at index 0
        /// and the security context at index 1, then starts the create on the channel.
        /// </summary>
        private System.IAsyncResult OnBeginCreateVehicleNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is only a cast: this client does no validation of the record, and a null record
            // passes through to the channel.
            Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact = ((Zalterel.IntegrationService.IntegrationService.NoImpact)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The IAsyncResult is returned so InvokeAsync can finish the call inline when the
            // channel completed synchronously.
            return this.BeginCreateVehicleNoImpact(theIncNoImpact, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results are ordered as the new ID (possibly null), then the Response. The
        /// completed-event args built from e.Results read them by this position.
        /// </summary>
        private object[] OnEndCreateVehicleNoImpact(System.IAsyncResult result) {
            // A null Guid? default satisfies definite assignment. It is replaced by the End call.
            System.Nullable<System.Guid> theNoImpactID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // The End call overwrites the null default with whatever the service returned, and
            // that value can itself be null.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateVehicleNoImpact(out theNoImpactID, result);
            // Boxing a Guid? that has no value gives a null reference. So e.Results[0] is either
            // null or a boxed Guid, never a boxed empty Nullable.
            return new object[] {
                    theNoImpactID,
                    retVal};
        }
        
        /// <summary>
        /// With no CreateVehicleNoImpactCompleted subscriber, the new record's ID is never seen by
        /// the caller.
        /// </summary>
        private void OnCreateVehicleNoImpactCompleted(object state) {
            if ((this.createVehicleNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // UserState is the object passed to CreateVehicleNoImpactAsync, and it is the only
                // per-call handle the handler gets for matching this new ID to the record it sent.
                this.createVehicleNoImpactCompleted(this, new CreateVehicleNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateVehicleNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            // Passes a null user state, so overlapping creates cannot be told apart by UserState
            // in the handler.
            this.CreateVehicleNoImpactAsync(theIncNoImpact, securityContext, null);
        }
        
        /// <remarks/>
        public void CreateVehicleNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext, object userState) {
            // The begin delegate is created on first use and then reused by every later create on
            // this client instance.
            if ((this.onBeginCreateVehicleNoImpactDelegate == null)) {
                this.onBeginCreateVehicleNoImpactDelegate = new BeginOperationDelegate(this.OnBeginCreateVehicleNoImpact);
            }
            if ((this.onEndCreateVehicleNoImpactDelegate == null)) {
                this.onEndCreateVehicleNoImpactDelegate = new EndOperationDelegate(this.OnEndCreateVehicleNoImpact);
            }
            if ((this.onCreateVehicleNoImpactCompletedDelegate == null)) {
                // This completion callback is the one that leads to
                // createVehicleNoImpactCompleted.
                this.onCreateVehicleNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVehicleNoImpactCompleted);
            }
            // Argument order, the record then the security context, must match the indexes read in
            // OnBeginCreateVehicleNoImpact.
            base.InvokeAsync(this.onBeginCreateVehicleNoImpactDelegate, new object[] {
                        theIncNoImpact,
                        securityContext}, this.onEndCreateVehicleNoImpactDelegate, this.onCreateVehicleNoImpactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response ReadVehicleNoImpact(out Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, System.Guid theNoImpactID, string securityContext) {
            // Blocks until the record arrives through the out parameter. No check is made on
            // theNoImpactID here; it is sent to the service exactly as given.
            return base.Channel.ReadVehicleNoImpact(out theIncNoImpact, theNoImpactID, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVehicleNoImpact(System.Guid theNoImpactID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The ID and the security context travel with the Begin call. The record arrives only
            // through EndReadVehicleNoImpact.
            return base.Channel.BeginReadVehicleNoImpact(theNoImpactID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadVehicleNoImpact(out Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, System.IAsyncResult result) {
            // Sets theIncNoImpact from the reply. If the call fails, this throws and the out value
            // must not be used.
            return base.Channel.EndReadVehicleNoImpact(out theIncNoImpact, result);
        }
        
        /// <summary>
        /// Unpacks the ID that ReadVehicleNoImpactAsync boxed at index 0 and the security context
        /// at index 1, then starts the read.
        /// </summary>
        private System.IAsyncResult OnBeginReadVehicleNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast: the boxed value must be a Guid exactly.
            System.Guid theNoImpactID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The channel's IAsyncResult goes back to InvokeAsync unchanged, so a synchronous
            // completion can be finished at once.
            return this.BeginReadVehicleNoImpact(theNoImpactID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results are ordered as the record read, then the Response. theIncNoImpact starts as null
        /// only to satisfy definite assignment.
        /// </summary>
        private object[] OnEndReadVehicleNoImpact(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.NoImpact>();
            // A failed read throws here, and ClientBase reports it through e.Error, so no results
            // array reaches the handler.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadVehicleNoImpact(out theIncNoImpact, result);
            // The record takes index 0 and the Response index 1. If the reply carries no record,
            // index 0 is null.
            return new object[] {
                    theIncNoImpact,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadVehicleNoImpactCompleted on the context that ClientBase posts to. With no
        /// subscriber, the record that was read is discarded.
        /// </summary>
        private void OnReadVehicleNoImpactCompleted(object state) {
            if ((this.readVehicleNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged, next to the two-element
                // results array.
                this.readVehicleNoImpactCompleted(this, new ReadVehicleNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadVehicleNoImpactAsync(System.Guid theNoImpactID, string securityContext) {
            // Forwards with a null user state, so UserState cannot match the reply to the ID that
            // was requested.
            this.ReadVehicleNoImpactAsync(theNoImpactID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadVehicleNoImpactAsync(System.Guid theNoImpactID, string securityContext, object userState) {
            // This read keeps its own three lazily created delegates, independent of the vehicle
            // create and update.
            if ((this.onBeginReadVehicleNoImpactDelegate == null)) {
                this.onBeginReadVehicleNoImpactDelegate = new BeginOperationDelegate(this.OnBeginReadVehicleNoImpact);
            }
            if ((this.onEndReadVehicleNoImpactDelegate == null)) {
                this.onEndReadVehicleNoImpactDelegate = new EndOperationDelegate(this.OnEndReadVehicleNoImpact);
            }
            if ((this.onReadVehicleNoImpactCompletedDelegate == null)) {
                this.onReadVehicleNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVehicleNoImpactCompleted);
            }
            // The order must match OnBeginReadVehicleNoImpact: first the Guid, boxed here, then
            // the security context.
            base.InvokeAsync(this.onBeginReadVehicleNoImpactDelegate, new object[] {
                        theNoImpactID,
                        securityContext}, this.onEndReadVehicleNoImpactDelegate, this.onReadVehicleNoImpactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateVehicleNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext) {
            // Sends the whole record. The only result is the Response, so the caller learns the
            // outcome from it or from an exception.
            return base.Channel.UpdateVehicleNoImpact(theNoImpact, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVehicleNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the update with the record and the security context, and returns without
            // waiting for the reply.
            return base.Channel.BeginUpdateVehicleNoImpact(theNoImpact, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateVehicleNoImpact(System.IAsyncResult result) {
            // An update has no out values, so this End call returns only the Response, or throws
            // if the service faulted.
            return base.Channel.EndUpdateVehicleNoImpact(result);
        }
        
        /// <summary>
        /// Unpacks the record at index 0 and the security context at index 1, as packed by
        /// UpdateVehicleNoImpactAsync, then starts the update.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVehicleNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact = ((Zalterel.IntegrationService.IntegrationService.NoImpact)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The IAsyncResult is returned so InvokeAsync can detect a synchronous completion.
            return this.BeginUpdateVehicleNoImpact(theNoImpact, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// An update returns only the Response, so the array has one element at index 0.
        /// </summary>
        private object[] OnEndUpdateVehicleNoImpact(System.IAsyncResult result) {
            // A failure thrown by End reaches the UpdateVehicleNoImpactCompleted handler as
            // e.Error rather than as an exception on the caller's thread.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateVehicleNoImpact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no UpdateVehicleNoImpactCompleted subscriber, an update that failed on the server
        /// gives the async caller no signal.
        /// </summary>
        private void OnUpdateVehicleNoImpactCompleted(object state) {
            if ((this.updateVehicleNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through unchanged, so a handler must check them
                // before reading the Response.
                this.updateVehicleNoImpactCompleted(this, new UpdateVehicleNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateVehicleNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext) {
            // Forwards with a null user state.
            this.UpdateVehicleNoImpactAsync(theNoImpact, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateVehicleNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext, object userState) {
            // Lazy, per-operation caching of the update's begin delegate. It is created once and
            // then reused.
            if ((this.onBeginUpdateVehicleNoImpactDelegate == null)) {
                this.onBeginUpdateVehicleNoImpactDelegate = new BeginOperationDelegate(this.OnBeginUpdateVehicleNoImpact);
            }
            if ((this.onEndUpdateVehicleNoImpactDelegate == null)) {
                this.onEndUpdateVehicleNoImpactDelegate = new EndOperationDelegate(this.OnEndUpdateVehicleNoImpact);
            }
            if ((this.onUpdateVehicleNoImpactCompletedDelegate == null)) {
                this.onUpdateVehicleNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVehicleNoImpactCompleted);
            }
            // The order is the record, then the security context, which matches the indexes read
            // by OnBeginUpdateVehicleNoImpact.
            base.InvokeAsync(this.onBeginUpdateVehicleNoImpactDelegate, new object[] {
                        theNoImpact,
                        securityContext}, this.onEndUpdateVehicleNoImpactDelegate, this.onUpdateVehicleNoImpactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteVehicleNoImpact(System.Guid lossID, string securityContext) {
            // Blocks until the service replies. lossID and the security context are passed to the
            // channel unchanged, and the Response is returned.
            return base.Channel.DeleteVehicleNoImpact(lossID, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteVehicleNoImpact(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the vehicle delete without waiting. The IAsyncResult must be given to
            // EndDeleteVehicleNoImpact.
            return base.Channel.BeginDeleteVehicleNoImpact(lossID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteVehicleNoImpact(System.IAsyncResult result) {
            // Returns the delete's Response, or throws the fault or failure from the service.
            return base.Channel.EndDeleteVehicleNoImpact(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed Guid, because the cast unboxes, and index 1 a string or null,
        /// as packed by DeleteVehicleNoImpactAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteVehicleNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The channel result is returned unchanged, so InvokeAsync can handle a synchronous
            // completion.
            return this.BeginDeleteVehicleNoImpact(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other deletes, the only result is the Response at index 0.
        /// </summary>
        private object[] OnEndDeleteVehicleNoImpact(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteVehicleNoImpact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteVehicleNoImpactCompleted only when a handler is attached. Otherwise the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnDeleteVehicleNoImpactCompleted(object state) {
            if ((this.deleteVehicleNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The one-element results array is wrapped together with the error, cancel flag
                // and user state.
                this.deleteVehicleNoImpactCompleted(this, new DeleteVehicleNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteVehicleNoImpactAsync(System.Guid lossID, string securityContext) {
            // Forwards with a null user state.
            this.DeleteVehicleNoImpactAsync(lossID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteVehicleNoImpactAsync(System.Guid lossID, string securityContext, object userState) {
            // The begin delegate for the vehicle delete is created on first use, without a lock,
            // and cached.
            if ((this.onBeginDeleteVehicleNoImpactDelegate == null)) {
                this.onBeginDeleteVehicleNoImpactDelegate = new BeginOperationDelegate(this.OnBeginDeleteVehicleNoImpact);
            }
            if ((this.onEndDeleteVehicleNoImpactDelegate == null)) {
                this.onEndDeleteVehicleNoImpactDelegate = new EndOperationDelegate(this.OnEndDeleteVehicleNoImpact);
            }
            if ((this.onDeleteVehicleNoImpactCompletedDelegate == null)) {
                this.onDeleteVehicleNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleNoImpactCompleted);
            }
            // The order, loss ID then security context, matches OnBeginDeleteVehicleNoImpact.
            base.InvokeAsync(this.onBeginDeleteVehicleNoImpactDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteVehicleNoImpactDelegate, this.onDeleteVehicleNoImpactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response QueryVehicleNoImpact(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext) {
            // Has the same shape as the organization query: the records and page count come
            // through out parameters and the Response is the return value. The query has the same
            // NoImpactQuery type as there.
            return base.Channel.QueryVehicleNoImpact(out theNoImpact, out numberOfPages, theIncidentNoImpactQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryVehicleNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the vehicle query for one page. The records and page count come only from
            // EndQueryVehicleNoImpact.
            return base.Channel.BeginQueryVehicleNoImpact(theIncidentNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryVehicleNoImpact(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact, out int numberOfPages, System.IAsyncResult result) {
            // Both out parameters are set when this returns. If it throws, neither may be used.
            return base.Channel.EndQueryVehicleNoImpact(out theNoImpact, out numberOfPages, result);
        }
        
        /// <summary>
        /// Indexes 0, 1 and 2 are the query, the page number and the security context. Index 1 must
        /// be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginQueryVehicleNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.NoImpactQuery theIncidentNoImpactQuery = ((Zalterel.IntegrationService.IntegrationService.NoImpactQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            // Returns the channel's IAsyncResult so InvokeAsync can detect a synchronous
            // completion.
            return this.BeginQueryVehicleNoImpact(theIncidentNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Out values start at null and 0 to satisfy definite assignment. The End call sets both.
        /// </summary>
        private object[] OnEndQueryVehicleNoImpact(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            // If End throws, the defaults are never returned, and ClientBase reports the error
            // with no results array.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryVehicleNoImpact(out theNoImpact, out numberOfPages, result);
            // Same order as the organization query: records, page count, Response.
            return new object[] {
                    theNoImpact,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryVehicleNoImpactCompleted with the three-element results array. With no
        /// subscriber, the page and its count are discarded.
        /// </summary>
        private void OnQueryVehicleNoImpactCompleted(object state) {
            if ((this.queryVehicleNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The results array goes to the event args together with Error, Cancelled and
                // UserState, all unchanged.
                this.queryVehicleNoImpactCompleted(this, new QueryVehicleNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryVehicleNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext) {
            // Passes a null user state, so concurrent page requests cannot be told apart by
            // UserState.
            this.QueryVehicleNoImpactAsync(theIncidentNoImpactQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryVehicleNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, object userState) {
            // The vehicle query keeps its own delegate cache, separate from the organization
            // query, even though both use NoImpactQuery.
            if ((this.onBeginQueryVehicleNoImpactDelegate == null)) {
                this.onBeginQueryVehicleNoImpactDelegate = new BeginOperationDelegate(this.OnBeginQueryVehicleNoImpact);
            }
            if ((this.onEndQueryVehicleNoImpactDelegate == null)) {
                this.onEndQueryVehicleNoImpactDelegate = new EndOperationDelegate(this.OnEndQueryVehicleNoImpact);
            }
            if ((this.onQueryVehicleNoImpactCompletedDelegate == null)) {
                this.onQueryVehicleNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryVehicleNoImpactCompleted);
            }
            // pageNumber is boxed as int here, which matches the unboxing in
            // OnBeginQueryVehicleNoImpact.
            base.InvokeAsync(this.onBeginQueryVehicleNoImpactDelegate, new object[] {
                        theIncidentNoImpactQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryVehicleNoImpactDelegate, this.onQueryVehicleNoImpactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response CreateIncidentRecoveries(out System.Nullable<System.Guid> theRecoveriesID, Zalterel.IntegrationService.IntegrationService.Recoveries theIncRecoveries, string securityContext) {
            // Creates a recoveries record and returns its ID through a Guid? out parameter, which
            // can be null, with the Response as the return value.
            return base.Channel.CreateIncidentRecoveries(out theRecoveriesID, theIncRecoveries, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentRecoveries(Zalterel.IntegrationService.IntegrationService.Recoveries theIncRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin carries only the record and the security context. The new ID arrives through
            // EndCreateIncidentRecoveries.
            return base.Channel.BeginCreateIncidentRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateIncidentRecoveries(out System.Nullable<System.Guid> theRecoveriesID, System.IAsyncResult result) {
            // The ID is set through the out parameter when this End call returns. A fault is
            // thrown instead.
            return base.Channel.EndCreateIncidentRecoveries(out theRecoveriesID, result);
        }
        
        /// <summary>
        /// Unpacks the Recoveries record at index 0 and the security context at index 1. A value of
        /// another type in slot 0 fails the cast.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.Recoveries theIncRecoveries = ((Zalterel.IntegrationService.IntegrationService.Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The IAsyncResult is returned to InvokeAsync so a synchronous completion can be
            // finished inline.
            return this.BeginCreateIncidentRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results are ordered as the ID, then the Response, for
        /// CreateIncidentRecoveriesCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateIncidentRecoveries(System.IAsyncResult result) {
            // The null Guid? default only satisfies definite assignment. The End call replaces it.
            System.Nullable<System.Guid> theRecoveriesID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // If this throws, no ID was returned, and the error reaches the handler instead of a
            // results array.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateIncidentRecoveries(out theRecoveriesID, result);
            // As with the vehicle create, a Guid? with no value boxes to null, so index 0 holds
            // either null or a boxed Guid.
            return new object[] {
                    theRecoveriesID,
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber the created ID is dropped, and the record cannot be found again from
        /// this call.
        /// </summary>
        private void OnCreateIncidentRecoveriesCompleted(object state) {
            if ((this.createIncidentRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The results array is passed with the error, cancel flag and user state, all
                // unchanged.
                this.createIncidentRecoveriesCompleted(this, new CreateIncidentRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateIncidentRecoveriesAsync(Zalterel.IntegrationService.IntegrationService.Recoveries theIncRecoveries, string securityContext) {
            // Forwards with a null user state.
            this.CreateIncidentRecoveriesAsync(theIncRecoveries, securityContext, null);
        }
        
        /// <remarks/>
        public void CreateIncidentRecoveriesAsync(Zalterel.IntegrationService.IntegrationService.Recoveries theIncRecoveries, string securityContext, object userState) {
            // The begin delegate for the recoveries create is created once and cached on this
            // client.
            if ((this.onBeginCreateIncidentRecoveriesDelegate == null)) {
                this.onBeginCreateIncidentRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentRecoveries);
            }
            if ((this.onEndCreateIncidentRecoveriesDelegate == null)) {
                this.onEndCreateIncidentRecoveriesDelegate = new EndOperationDelegate(this.OnEndCreateIncidentRecoveries);
            }
            if ((this.onCreateIncidentRecoveriesCompletedDelegate == null)) {
                this.onCreateIncidentRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentRecoveriesCompleted);
            }
            // The order matches OnBeginCreateIncidentRecoveries: the record, then the security
            // context.
            base.InvokeAsync(this.onBeginCreateIncidentRecoveriesDelegate, new object[] {
                        theIncRecoveries,
                        securityContext}, this.onEndCreateIncidentRecoveriesDelegate, this.onCreateIncidentRecoveriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response ReadIncidentRecoveries(out Zalterel.IntegrationService.IntegrationService.Recoveries theIncRecoveries, System.Guid theRecoveriesID, string securityContext) {
            // Reads one recoveries record by ID and returns it through the out parameter. The ID
            // is sent without any check here.
            return base.Channel.ReadIncidentRecoveries(out theIncRecoveries, theRecoveriesID, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentRecoveries(System.Guid theRecoveriesID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the read with the ID and the security context. The record is available only
            // from EndReadIncidentRecoveries.
            return base.Channel.BeginReadIncidentRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadIncidentRecoveries(out Zalterel.IntegrationService.IntegrationService.Recoveries theIncRecoveries, System.IAsyncResult result) {
            // Sets the record from the reply, or throws if the service faulted.
            return base.Channel.EndReadIncidentRecoveries(out theIncRecoveries, result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed Guid, since the cast unboxes, and index 1 the security context,
        /// as packed by ReadIncidentRecoveriesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theRecoveriesID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results are ordered as the recoveries record, then the Response.
        /// </summary>
        private object[] OnEndReadIncidentRecoveries(System.IAsyncResult result) {
            // Starts as null only for definite assignment. EndReadIncidentRecoveries sets the real
            // value.
            Zalterel.IntegrationService.IntegrationService.Recoveries theIncRecoveries = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Recoveries>();
            // An error thrown here travels to ReadIncidentRecoveriesCompleted as e.Error instead
            // of a results array.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadIncidentRecoveries(out theIncRecoveries, result);
            return new object[] {
                    theIncRecoveries,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentRecoveriesCompleted only when subscribed. Otherwise the record that
        /// was read goes unseen.
        /// </summary>
        private void OnReadIncidentRecoveriesCompleted(object state) {
            if ((this.readIncidentRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The two-element results array, record then Response, is wrapped together with
                // the error, cancel flag and user state.
                this.readIncidentRecoveriesCompleted(this, new ReadIncidentRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadIncidentRecoveriesAsync(System.Guid theRecoveriesID, string securityContext) {
            // Forwards with a null user state.
            this.ReadIncidentRecoveriesAsync(theRecoveriesID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadIncidentRecoveriesAsync(System.Guid theRecoveriesID, string securityContext, object userState) {
            // The begin delegate for the recoveries read is cached on first use.
            if ((this.onBeginReadIncidentRecoveriesDelegate == null)) {
                this.onBeginReadIncidentRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentRecoveries);
            }
            if ((this.onEndReadIncidentRecoveriesDelegate == null)) {
                this.onEndReadIncidentRecoveriesDelegate = new EndOperationDelegate(this.OnEndReadIncidentRecoveries);
            }
            if ((this.onReadIncidentRecoveriesCompletedDelegate == null)) {
                this.onReadIncidentRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentRecoveriesCompleted);
            }
            // The order is the ID, then the security context, as read by
            // OnBeginReadIncidentRecoveries.
            base.InvokeAsync(this.onBeginReadIncidentRecoveriesDelegate, new object[] {
                        theRecoveriesID,
                        securityContext}, this.onEndReadIncidentRecoveriesDelegate, this.onReadIncidentRecoveriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateIncidentRecoveries(Zalterel.IntegrationService.IntegrationService.Recoveries theRecoveries, string securityContext) {
            // Sends the whole recoveries record and blocks for the Response. A fault is thrown as
            // an exception.
            return base.Channel.UpdateIncidentRecoveries(theRecoveries, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentRecoveries(Zalterel.IntegrationService.IntegrationService.Recoveries theRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the recoveries update without waiting for the reply.
            return base.Channel.BeginUpdateIncidentRecoveries(theRecoveries, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateIncidentRecoveries(System.IAsyncResult result) {
            // No out values, so this returns only the Response.
            return base.Channel.EndUpdateIncidentRecoveries(result);
        }
        
        /// <summary>
        /// Unpacks the record at index 0 and the security context at index 1, as packed by
        /// UpdateIncidentRecoveriesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.Recoveries theRecoveries = ((Zalterel.IntegrationService.IntegrationService.Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentRecoveries(theRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array: the Response only.
        /// </summary>
        private object[] OnEndUpdateIncidentRecoveries(System.IAsyncResult result) {
            // A failure thrown here surfaces in e.Error for the Completed handler.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateIncidentRecoveries(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentRecoveriesCompleted when a handler is attached. With none, a failed
        /// update gives the async caller no signal.
        /// </summary>
        private void OnUpdateIncidentRecoveriesCompleted(object state) {
            if ((this.updateIncidentRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are forwarded unchanged with the one-element
                // results array.
                this.updateIncidentRecoveriesCompleted(this, new UpdateIncidentRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateIncidentRecoveriesAsync(Zalterel.IntegrationService.IntegrationService.Recoveries theRecoveries, string securityContext) {
            // Forwards with a null user state.
            this.UpdateIncidentRecoveriesAsync(theRecoveries, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateIncidentRecoveriesAsync(Zalterel.IntegrationService.IntegrationService.Recoveries theRecoveries, string securityContext, object userState) {
            // The begin delegate for the recoveries update is created once and then reused.
            if ((this.onBeginUpdateIncidentRecoveriesDelegate == null)) {
                this.onBeginUpdateIncidentRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentRecoveries);
            }
            if ((this.onEndUpdateIncidentRecoveriesDelegate == null)) {
                this.onEndUpdateIncidentRecoveriesDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentRecoveries);
            }
            if ((this.onUpdateIncidentRecoveriesCompletedDelegate == null)) {
                this.onUpdateIncidentRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentRecoveriesCompleted);
            }
            // The order is the record, then the security context, matching
            // OnBeginUpdateIncidentRecoveries.
            base.InvokeAsync(this.onBeginUpdateIncidentRecoveriesDelegate, new object[] {
                        theRecoveries,
                        securityContext}, this.onEndUpdateIncidentRecoveriesDelegate, this.onUpdateIncidentRecoveriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteIncidentRecoveries(System.Guid lossID, string securityContext) {
            // Blocks until the delete completes. lossID and the security context are passed to the
            // channel unchanged.
            return base.Channel.DeleteIncidentRecoveries(lossID, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentRecoveries(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the recoveries delete. The IAsyncResult must go to
            // EndDeleteIncidentRecoveries.
            return base.Channel.BeginDeleteIncidentRecoveries(lossID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteIncidentRecoveries(System.IAsyncResult result) {
            // Returns the delete's Response, or throws the fault reported by the service.
            return base.Channel.EndDeleteIncidentRecoveries(result);
        }
        
        /// <summary>
        /// lossID at index 0 and the security context at index 1, as packed by
        /// DeleteIncidentRecoveriesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Returns the channel's IAsyncResult so InvokeAsync can finish a synchronous
            // completion at once.
            return this.BeginDeleteIncidentRecoveries(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End for the delete and wraps its Response as the single result. A thrown fault
        /// becomes e.Error instead.
        /// </summary>
        private object[] OnEndDeleteIncidentRecoveries(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteIncidentRecoveries(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentRecoveriesCompleted only when a handler is attached. Otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnDeleteIncidentRecoveriesCompleted(object state) {
            if ((this.deleteIncidentRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The one-element results array is passed with the error, cancel flag and user
                // state.
                this.deleteIncidentRecoveriesCompleted(this, new DeleteIncidentRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteIncidentRecoveriesAsync(System.Guid lossID, string securityContext) {
            // Forwards with a null user state.
            this.DeleteIncidentRecoveriesAsync(lossID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteIncidentRecoveriesAsync(System.Guid lossID, string securityContext, object userState) {
            // The begin delegate for the recoveries delete is created on first use and cached.
            if ((this.onBeginDeleteIncidentRecoveriesDelegate == null)) {
                this.onBeginDeleteIncidentRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentRecoveries);
            }
            if ((this.onEndDeleteIncidentRecoveriesDelegate == null)) {
                this.onEndDeleteIncidentRecoveriesDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentRecoveries);
            }
            if ((this.onDeleteIncidentRecoveriesCompletedDelegate == null)) {
                this.onDeleteIncidentRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentRecoveriesCompleted);
            }
            // The order must match OnBeginDeleteIncidentRecoveries.
            base.InvokeAsync(this.onBeginDeleteIncidentRecoveriesDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteIncidentRecoveriesDelegate, this.onDeleteIncidentRecoveriesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Zalterel.IntegrationService.IntegrationService.Response QueryIncidentRecoveries(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theRecoveries, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.RecoveriesQuery theIncidentRecoveriesQuery, int pageNumber, string securityContext) {
            // Takes a RecoveriesQuery rather than a NoImpactQuery, yet returns the same
            // QueryReturn[] records and page count through out parameters.
            return base.Channel.QueryIncidentRecoveries(out theRecoveries, out numberOfPages, theIncidentRecoveriesQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentRecoveries(Zalterel.IntegrationService.IntegrationService.RecoveriesQuery theIncidentRecoveriesQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the recoveries query for one page. The results come only from
            // EndQueryIncidentRecoveries.
            return base.Channel.BeginQueryIncidentRecoveries(theIncidentRecoveriesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryIncidentRecoveries(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theRecoveries, out int numberOfPages, System.IAsyncResult result) {
            // Both out parameters are set when this returns. If it throws, neither holds a usable
            // value.
            return base.Channel.EndQueryIncidentRecoveries(out theRecoveries, out numberOfPages, result);
        }
        
        /// <summary>
        /// Index 0 is cast to RecoveriesQuery, not NoImpactQuery. Passing the wrong query type in
        /// through the Async method fails here with InvalidCastException on the worker path, not at
        /// compile time.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.RecoveriesQuery theIncidentRecoveriesQuery = ((Zalterel.IntegrationService.IntegrationService.RecoveriesQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            // The IAsyncResult is returned unchanged so InvokeAsync can detect a synchronous
            // completion.
            return this.BeginQueryIncidentRecoveries(theIncidentRecoveriesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The defaults, null and 0, are overwritten by EndQueryIncidentRecoveries.
        /// </summary>
        private object[] OnEndQueryIncidentRecoveries(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] theRecoveries = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            // If this throws, the null and 0 defaults are never returned, and ClientBase reports
            // the error without results.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryIncidentRecoveries(out theRecoveries, out numberOfPages, result);
            // Ordered as records, page count, Response, the same layout as the other queries so
            // each completed-event args type can read them by index.
            return new object[] {
                    theRecoveries,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// With no QueryIncidentRecoveriesCompleted subscriber, the page and its count are
        /// discarded.
        /// </summary>
        private void OnQueryIncidentRecoveriesCompleted(object state) {
            if ((this.queryIncidentRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the three-element results array with the error, cancel flag and user
                // state, and raises the event on the context ClientBase posted to.
                this.queryIncidentRecoveriesCompleted(this, new QueryIncidentRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
