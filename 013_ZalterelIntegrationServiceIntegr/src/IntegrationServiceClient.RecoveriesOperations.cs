/*
 * Wraps the recoveries operations of the service for person, item and organisation records. Each
 * operation comes in three forms: a blocking call, an advanced Begin/End pair forwarded straight
 * to the channel, and an event-based Async method. The Async method caches three delegates on the
 * client and passes ClientBase.InvokeAsync a positional array of inputs. InvokeAsync calls the
 * OnBegin adapter, which unpacks that array by index and calls Begin. It later calls the OnEnd
 * adapter, which calls End and packs the out values and the Response into a Results array. The
 * completion callback then raises the typed event, so array positions are the contract that each
 * Async/OnBegin and OnEnd/event-args pair must keep in step.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Shortcut with no user state. Completed events raised by this call carry a null
        /// UserState, so callers running several queries at once cannot tell the results apart.
        /// </summary>
        public void QueryIncidentRecoveriesAsync(RecoveriesQuery theIncidentRecoveriesQuery, int pageNumber, string securityContext) {
            // Passes null as userState. The four-argument overload does all the work.
            this.QueryIncidentRecoveriesAsync(theIncidentRecoveriesQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Starts the incident-recovery query on the event-based pattern. It returns at once, and
        /// the result arrives only through the completion callback.
        /// </summary>
        public void QueryIncidentRecoveriesAsync(RecoveriesQuery theIncidentRecoveriesQuery, int pageNumber, string securityContext, object userState) {
            // The three delegates are built on first use and cached on this client instance, so
            // later calls reuse the same objects instead of allocating new ones.
            if ((this.onBeginQueryIncidentRecoveriesDelegate == null)) {
                // The null check has no lock. Two threads starting the first call at once may each
                // build a delegate, and one assignment wins. Both wrap the same method, so either
                // serves.
                this.onBeginQueryIncidentRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentRecoveries);
            }
            if ((this.onEndQueryIncidentRecoveriesDelegate == null)) {
                // The end adapter is what turns the finished IAsyncResult into the Results array
                // seen by the completed event.
                this.onEndQueryIncidentRecoveriesDelegate = new EndOperationDelegate(this.OnEndQueryIncidentRecoveries);
            }
            if ((this.onQueryIncidentRecoveriesCompletedDelegate == null)) {
                // InvokeAsync needs a SendOrPostCallback so it can post the completion to the
                // synchronization context it captured.
                this.onQueryIncidentRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentRecoveriesCompleted);
            }
            // The order of the values array is the contract with OnBeginQueryIncidentRecoveries,
            // which unpacks it by index: query at 0, page number at 1, security context at 2.
            // Reordering here without changing the unpacking gives an invalid cast at runtime, not
            // a compile error.
            base.InvokeAsync(this.onBeginQueryIncidentRecoveriesDelegate, new object[] {
                        theIncidentRecoveriesQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentRecoveriesDelegate, this.onQueryIncidentRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The new record's id comes back as a nullable Guid, so callers must handle a null id even
        /// when a Response is returned.
        /// </summary>
        public Response CreatePersonRecoveries(out System.Nullable<System.Guid> theRecoveriesID, Recoveries theIncRecoveries, string securityContext) {
            // Blocks until the service replies or the channel throws. A service fault reaches the
            // caller here as an exception, not through the Response.
            return base.Channel.CreatePersonRecoveries(out theRecoveriesID, theIncRecoveries, securityContext);
        }

        /// <summary>
        /// Hidden from ordinary IntelliSense listings. It remains the Begin half of the APM pair
        /// that OnBeginCreatePersonRecoveries drives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonRecoveries(Recoveries theIncRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request is sent. The outcome is only available by passing the
            // returned IAsyncResult to EndCreatePersonRecoveries.
            return base.Channel.BeginCreatePersonRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult from the matching Begin call. Any fault from the
        /// service surfaces here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonRecoveries(out System.Nullable<System.Guid> theRecoveriesID, System.IAsyncResult result) {
            // Following the Begin/End pattern, this waits if the operation has not yet finished,
            // then assigns the out id and returns the Response.
            return base.Channel.EndCreatePersonRecoveries(out theRecoveriesID, result);
        }
        
        /// <summary>
        /// Unpacks the array built in CreatePersonRecoveriesAsync by position. Index 0 must be a
        /// Recoveries and index 1 a string.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Recoveries theIncRecoveries = ((Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // asyncState here is the operation context object that InvokeAsync supplies, not the
            // caller's userState. It and callback must reach the channel unchanged, or ClientBase
            // cannot finish the call and run the end adapter.
            return this.BeginCreatePersonRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreatePersonRecoveries(System.IAsyncResult result) {
            // Seeds the out variable with the type's default only to satisfy definite assignment.
            // EndCreatePersonRecoveries overwrites it before the value is read.
            System.Nullable<System.Guid> theRecoveriesID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // An exception thrown by End is caught by ClientBase, which passes it to the completed
            // event as e.Error. It never reaches the caller of CreatePersonRecoveriesAsync.
            Response retVal = this.EndCreatePersonRecoveries(out theRecoveriesID, result);
            // The completed-event args receive this array as Results, so its order is what readers
            // of Results depend on. The order is the out value (the new id) at 0 and the Response
            // at 1. Keep both in step.
            return new object[] {
                    theRecoveriesID,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts, on the synchronization
        /// context captured when the Async call started. With no subscriber, the result and any
        /// error in e.Error are dropped without notice.
        /// </summary>
        private void OnCreatePersonRecoveriesCompleted(object state) {
            if ((this.createPersonRecoveriesCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs built by ClientBase.
                // Error, Cancelled and UserState are copied across unchanged.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The args keep e.Results exactly as OnEndCreatePersonRecoveries built it. After a
                // failure e.Error is set and the Results array may be absent.
                this.createPersonRecoveriesCompleted(this, new CreatePersonRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreatePersonRecoveriesAsync(Recoveries theIncRecoveries, string securityContext) {
            // Events raised by this call carry a null UserState.
            this.CreatePersonRecoveriesAsync(theIncRecoveries, securityContext, null);
        }
        
        /// <summary>
        /// Event-based wrapper over the Begin/End pair. userState is passed through untouched to
        /// the completed event.
        /// </summary>
        public void CreatePersonRecoveriesAsync(Recoveries theIncRecoveries, string securityContext, object userState) {
            // Each of the three delegates has its own field and null check, so they are built
            // independently. After the first call, later calls reuse all three.
            if ((this.onBeginCreatePersonRecoveriesDelegate == null)) {
                this.onBeginCreatePersonRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginCreatePersonRecoveries);
            }
            if ((this.onEndCreatePersonRecoveriesDelegate == null)) {
                this.onEndCreatePersonRecoveriesDelegate = new EndOperationDelegate(this.OnEndCreatePersonRecoveries);
            }
            if ((this.onCreatePersonRecoveriesCompletedDelegate == null)) {
                this.onCreatePersonRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonRecoveriesCompleted);
            }
            // The array order is theIncRecoveries, then securityContext, which
            // OnBeginCreatePersonRecoveries reads at 0 and 1. Swapping them makes the index-0 cast
            // fail, since a string is not a Recoveries. ClientBase catches that failure and
            // reports it as e.Error in the completed event.
            base.InvokeAsync(this.onBeginCreatePersonRecoveriesDelegate, new object[] {
                        theIncRecoveries,
                        securityContext}, this.onEndCreatePersonRecoveriesDelegate, this.onCreatePersonRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fills theIncRecoveries from the service. The Response is returned separately, so check
        /// it before trusting the record.
        /// </summary>
        public Response ReadPersonRecoveries(out Recoveries theIncRecoveries, System.Guid theRecoveriesID, string securityContext) {
            // Blocking read by id. The channel assigns theIncRecoveries before the Response is
            // returned.
            return base.Channel.ReadPersonRecoveries(out theIncRecoveries, theRecoveriesID, securityContext);
        }

        /// <summary>
        /// The Guid travels by value. On the Async path it arrives here already unboxed by
        /// OnBeginReadPersonRecoveries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonRecoveries(System.Guid theRecoveriesID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// OnEndReadPersonRecoveries calls this to obtain the record and Response for the Results
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonRecoveries(out Recoveries theIncRecoveries, System.IAsyncResult result) {
            return base.Channel.EndReadPersonRecoveries(out theIncRecoveries, result);
        }
        
        private System.IAsyncResult OnBeginReadPersonRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unbox needs a boxed Guid at index 0. Any other type throws InvalidCastException.
            System.Guid theRecoveriesID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // callback and asyncState pass through as received so that ClientBase can complete the
            // read.
            return this.BeginReadPersonRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Out value first, Response last. This is the same order rule as for the create results.
        /// </summary>
        private object[] OnEndReadPersonRecoveries(System.IAsyncResult result) {
            // The default is only a placeholder for the out argument and never reaches the caller.
            Recoveries theIncRecoveries = base.GetDefaultValueForInitialization<Recoveries>();
            // Any fault raised here is reported through e.Error rather than thrown to the Async
            // caller.
            Response retVal = this.EndReadPersonRecoveries(out theIncRecoveries, result);
            return new object[] {
                    theIncRecoveries,
                    retVal};
        }
        
        private void OnReadPersonRecoveriesCompleted(object state) {
            // Skipped entirely when there are no subscribers, so a failed read goes unnoticed in
            // that case.
            if ((this.readPersonRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results keeps the layout from OnEndReadPersonRecoveries: record at 0, Response
                // at 1.
                this.readPersonRecoveriesCompleted(this, new ReadPersonRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadPersonRecoveriesAsync(System.Guid theRecoveriesID, string securityContext) {
            // Forwards with a null userState, so concurrent reads cannot be told apart in the
            // completed event.
            this.ReadPersonRecoveriesAsync(theRecoveriesID, securityContext, null);
        }
        
        public void ReadPersonRecoveriesAsync(System.Guid theRecoveriesID, string securityContext, object userState) {
            // Read has its own three delegate fields. Its callbacks never share state with the
            // create path even when both run at once.
            if ((this.onBeginReadPersonRecoveriesDelegate == null)) {
                this.onBeginReadPersonRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginReadPersonRecoveries);
            }
            if ((this.onEndReadPersonRecoveriesDelegate == null)) {
                this.onEndReadPersonRecoveriesDelegate = new EndOperationDelegate(this.OnEndReadPersonRecoveries);
            }
            if ((this.onReadPersonRecoveriesCompletedDelegate == null)) {
                this.onReadPersonRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonRecoveriesCompleted);
            }
            // theRecoveriesID is boxed into the array here. OnBeginReadPersonRecoveries unboxes it
            // as a Guid at 0 and reads the security context as a string at 1.
            base.InvokeAsync(this.onBeginReadPersonRecoveriesDelegate, new object[] {
                        theRecoveriesID,
                        securityContext}, this.onEndReadPersonRecoveriesDelegate, this.onReadPersonRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No out values: the returned Response is the whole outcome of the update.
        /// </summary>
        public Response UpdatePersonRecoveries(Recoveries theRecoveries, string securityContext) {
            // Blocking call. It waits for the service and throws on a channel or service fault.
            return base.Channel.UpdatePersonRecoveries(theRecoveries, securityContext);
        }

        /// <summary>
        /// Starts the update and returns at once. The matching EndUpdatePersonRecoveries must
        /// receive this IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonRecoveries(Recoveries theRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonRecoveries(theRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only the Response, so the Results array built from it has a single element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonRecoveries(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonRecoveries(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePersonRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a Recoveries and index 1 a string, as packed by
            // UpdatePersonRecoveriesAsync. A null Recoveries passes the cast unchanged.
            Recoveries theRecoveries = ((Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Forwarding InvokeAsync's own callback and asyncState is what lets ClientBase run
            // OnEndUpdatePersonRecoveries later.
            return this.BeginUpdatePersonRecoveries(theRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Update has no out values, so the result array holds only the Response, at index 0.
        /// </summary>
        private object[] OnEndUpdatePersonRecoveries(System.IAsyncResult result) {
            Response retVal = this.EndUpdatePersonRecoveries(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured by InvokeAsync. With no subscriber, the
        /// Response and any error are dropped.
        /// </summary>
        private void OnUpdatePersonRecoveriesCompleted(object state) {
            if ((this.updatePersonRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results, when present, has the Response at 0 and nothing else.
                this.updatePersonRecoveriesCompleted(this, new UpdatePersonRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePersonRecoveriesAsync(Recoveries theRecoveries, string securityContext) {
            // Completes with a null UserState.
            this.UpdatePersonRecoveriesAsync(theRecoveries, securityContext, null);
        }
        
        public void UpdatePersonRecoveriesAsync(Recoveries theRecoveries, string securityContext, object userState) {
            // Delegates are built on first use and kept on the instance for later update calls.
            if ((this.onBeginUpdatePersonRecoveriesDelegate == null)) {
                this.onBeginUpdatePersonRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginUpdatePersonRecoveries);
            }
            if ((this.onEndUpdatePersonRecoveriesDelegate == null)) {
                this.onEndUpdatePersonRecoveriesDelegate = new EndOperationDelegate(this.OnEndUpdatePersonRecoveries);
            }
            if ((this.onUpdatePersonRecoveriesCompletedDelegate == null)) {
                this.onUpdatePersonRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonRecoveriesCompleted);
            }
            // Packs theRecoveries at 0 and securityContext at 1, the positions
            // OnBeginUpdatePersonRecoveries reads.
            base.InvokeAsync(this.onBeginUpdatePersonRecoveriesDelegate, new object[] {
                        theRecoveries,
                        securityContext}, this.onEndUpdatePersonRecoveriesDelegate, this.onUpdatePersonRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The record to delete is addressed by the Guid passed as lossID.
        /// </summary>
        public Response DeletePersonRecoveries(System.Guid lossID, string securityContext) {
            // Blocking delete. Whether anything was removed is known only from the returned
            // Response.
            return base.Channel.DeletePersonRecoveries(lossID, securityContext);
        }

        /// <summary>
        /// Starts the delete without waiting. Pair it with EndDeletePersonRecoveries on the same
        /// IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonRecoveries(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonRecoveries(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Yields only the Response. A fault from the service is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeletePersonRecoveries(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonRecoveries(result);
        }
        
        private System.IAsyncResult OnBeginDeletePersonRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unbox succeeds only for a boxed Guid. A Guid held as a Nullable<Guid> with a
            // value also boxes to a plain Guid and unboxes fine, but a null element throws.
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // callback and asyncState must pass through unchanged for ClientBase to complete the
            // delete.
            return this.BeginDeletePersonRecoveries(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Delete, like update, returns a single-element array with the Response at 0.
        /// </summary>
        private object[] OnEndDeletePersonRecoveries(System.IAsyncResult result) {
            // A fault thrown by End is caught by ClientBase and surfaces as e.Error.
            Response retVal = this.EndDeletePersonRecoveries(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeletePersonRecoveriesCompleted(object state) {
            // With no subscriber, the delete outcome is discarded.
            if ((this.deletePersonRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results carries the single Response at 0.
                this.deletePersonRecoveriesCompleted(this, new DeletePersonRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePersonRecoveriesAsync(System.Guid lossID, string securityContext) {
            // Completes with a null UserState.
            this.DeletePersonRecoveriesAsync(lossID, securityContext, null);
        }
        
        public void DeletePersonRecoveriesAsync(System.Guid lossID, string securityContext, object userState) {
            // Cached on first use. Later deletes on this client reuse the same delegates.
            if ((this.onBeginDeletePersonRecoveriesDelegate == null)) {
                this.onBeginDeletePersonRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginDeletePersonRecoveries);
            }
            if ((this.onEndDeletePersonRecoveriesDelegate == null)) {
                this.onEndDeletePersonRecoveriesDelegate = new EndOperationDelegate(this.OnEndDeletePersonRecoveries);
            }
            if ((this.onDeletePersonRecoveriesCompletedDelegate == null)) {
                this.onDeletePersonRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonRecoveriesCompleted);
            }
            // lossID is boxed at 0 and securityContext placed at 1, matching
            // OnBeginDeletePersonRecoveries.
            base.InvokeAsync(this.onBeginDeletePersonRecoveriesDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeletePersonRecoveriesDelegate, this.onDeletePersonRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns one page of matches plus the total page count. The page number is passed to the
        /// service as given, with no range check here.
        /// </summary>
        public Response QueryPersonRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, RecoveriesQuery thePersonRecoveriesQuery, int pageNumber, string securityContext) {
            // The channel assigns both out values before returning. For example, page 2 of a
            // result set spanning 4 pages returns that page's records in theRecoveries and 4 in
            // numberOfPages.
            return base.Channel.QueryPersonRecoveries(out theRecoveries, out numberOfPages, thePersonRecoveriesQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// Only the query and page number go out. The records and page count come back through
        /// EndQueryPersonRecoveries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonRecoveries(RecoveriesQuery thePersonRecoveriesQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonRecoveries(thePersonRecoveriesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Both out values are assigned together with the returned Response once the operation
        /// completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryPersonRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryPersonRecoveries(out theRecoveries, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryPersonRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null query survives this cast, since a null reference converts to any reference
            // type, and is passed to the service as null.
            RecoveriesQuery thePersonRecoveriesQuery = ((RecoveriesQuery)(inValues[0]));
            // The unbox needs exactly a boxed int. A long or short placed at index 1 throws even
            // when the value fits.
            int pageNumber = ((int)(inValues[1]));
            // The security context sits at index 2, not 1. Query operations add the page number at
            // index 1, so everything after it shifts one place compared with create, read, update
            // and delete.
            string securityContext = ((string)(inValues[2]));
            // callback and asyncState pass straight through so that ClientBase can complete the
            // query.
            return this.BeginQueryPersonRecoveries(thePersonRecoveriesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryPersonRecoveries(System.IAsyncResult result) {
            // Both out values get placeholders, because End must assign each of them before
            // returning.
            QueryReturn[] theRecoveries = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            // If End throws, ClientBase catches the exception and the completed event reports it
            // in e.Error.
            Response retVal = this.EndQueryPersonRecoveries(out theRecoveries, out numberOfPages, result);
            // Results order is records at 0, page count at 1 and Response at 2. Readers of the
            // completed event rely on these positions.
            return new object[] {
                    theRecoveries,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryPersonRecoveriesCompleted(object state) {
            // The completed event is raised only when someone has subscribed to
            // QueryPersonRecoveriesCompleted.
            if ((this.QueryPersonRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Index 1 of e.Results is a boxed int, so readers must unbox it as int. For 25
                // records on page 2 of 4, Results is the 25-element array, 4, and the Response.
                this.QueryPersonRecoveriesCompleted(this, new QueryPersonRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryPersonRecoveriesAsync(RecoveriesQuery thePersonRecoveriesQuery, int pageNumber, string securityContext) {
            // Uses a null userState, so parallel page requests cannot be matched to their results.
            this.QueryPersonRecoveriesAsync(thePersonRecoveriesQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Because these delegates are cached, the query and its completion can be raised
        /// repeatedly without allocating new delegates.
        /// </summary>
        public void QueryPersonRecoveriesAsync(RecoveriesQuery thePersonRecoveriesQuery, int pageNumber, string securityContext, object userState) {
            // The three query delegates are built independently on first use.
            if ((this.onBeginQueryPersonRecoveriesDelegate == null)) {
                this.onBeginQueryPersonRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginQueryPersonRecoveries);
            }
            if ((this.onEndQueryPersonRecoveriesDelegate == null)) {
                this.onEndQueryPersonRecoveriesDelegate = new EndOperationDelegate(this.OnEndQueryPersonRecoveries);
            }
            if ((this.onQueryPersonRecoveriesCompletedDelegate == null)) {
                this.onQueryPersonRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonRecoveriesCompleted);
            }
            // The values array order must match the index reads in OnBeginQueryPersonRecoveries:
            // query, page number, security context.
            base.InvokeAsync(this.onBeginQueryPersonRecoveriesDelegate, new object[] {
                        thePersonRecoveriesQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonRecoveriesDelegate, this.onQueryPersonRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same contract as the person create, against the item set. The id may come back null.
        /// </summary>
        public Response CreateItemRecoveries(out System.Nullable<System.Guid> theRecoveriesID, Recoveries theIncRecoveries, string securityContext) {
            // Blocking create against the item set. It waits for the reply, and a service fault
            // arrives as an exception.
            return base.Channel.CreateItemRecoveries(out theRecoveriesID, theIncRecoveries, securityContext);
        }

        /// <summary>
        /// Starts the item create and returns at once. The new id comes only from
        /// EndCreateItemRecoveries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateItemRecoveries(Recoveries theIncRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateItemRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns the nullable id and returns the Response after the operation completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateItemRecoveries(out System.Nullable<System.Guid> theRecoveriesID, System.IAsyncResult result) {
            return base.Channel.EndCreateItemRecoveries(out theRecoveriesID, result);
        }
        
        private System.IAsyncResult OnBeginCreateItemRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a Recoveries and index 1 a string, as packed by
            // CreateItemRecoveriesAsync.
            Recoveries theIncRecoveries = ((Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // callback and asyncState pass through unchanged so the completion path can run.
            return this.BeginCreateItemRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Out id at 0, Response at 1. This is the same layout as the person create.
        /// </summary>
        private object[] OnEndCreateItemRecoveries(System.IAsyncResult result) {
            // The default serves only as a placeholder for the out argument. End overwrites it
            // before the array is built.
            System.Nullable<System.Guid> theRecoveriesID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // A fault here is caught by ClientBase and surfaces as e.Error in the completed event.
            Response retVal = this.EndCreateItemRecoveries(out theRecoveriesID, result);
            return new object[] {
                    theRecoveriesID,
                    retVal};
        }
        
        private void OnCreateItemRecoveriesCompleted(object state) {
            // With no subscriber, the new id and any error are dropped.
            if ((this.CreateItemRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results keeps the id at 0 and the Response at 1. The id may be null even on
                // success.
                this.CreateItemRecoveriesCompleted(this, new CreateItemRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateItemRecoveriesAsync(Recoveries theIncRecoveries, string securityContext) {
            // Completes with a null UserState.
            this.CreateItemRecoveriesAsync(theIncRecoveries, securityContext, null);
        }
        
        public void CreateItemRecoveriesAsync(Recoveries theIncRecoveries, string securityContext, object userState) {
            // Item-create delegates have their own fields, separate from the person and
            // organisation paths.
            if ((this.onBeginCreateItemRecoveriesDelegate == null)) {
                this.onBeginCreateItemRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginCreateItemRecoveries);
            }
            if ((this.onEndCreateItemRecoveriesDelegate == null)) {
                this.onEndCreateItemRecoveriesDelegate = new EndOperationDelegate(this.OnEndCreateItemRecoveries);
            }
            if ((this.onCreateItemRecoveriesCompletedDelegate == null)) {
                this.onCreateItemRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateItemRecoveriesCompleted);
            }
            // The order is theIncRecoveries, then securityContext, read back by
            // OnBeginCreateItemRecoveries at 0 and 1.
            base.InvokeAsync(this.onBeginCreateItemRecoveriesDelegate, new object[] {
                        theIncRecoveries,
                        securityContext}, this.onEndCreateItemRecoveriesDelegate, this.onCreateItemRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The record arrives through the out parameter. Check the Response before using it.
        /// </summary>
        public Response ReadItemRecoveries(out Recoveries theIncRecoveries, System.Guid theRecoveriesID, string securityContext) {
            // Blocking item read by id. Both the out record and the Response are set before it
            // returns.
            return base.Channel.ReadItemRecoveries(out theIncRecoveries, theRecoveriesID, securityContext);
        }

        /// <summary>
        /// Sends the read request and returns without waiting for the record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadItemRecoveries(System.Guid theRecoveriesID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadItemRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills theIncRecoveries from the completed call and returns the Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadItemRecoveries(out Recoveries theIncRecoveries, System.IAsyncResult result) {
            return base.Channel.EndReadItemRecoveries(out theIncRecoveries, result);
        }
        
        private System.IAsyncResult OnBeginReadItemRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0 as a Guid. Any other boxed type, or null, throws.
            System.Guid theRecoveriesID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // Forwarding InvokeAsync's callback and asyncState lets ClientBase complete the read.
            return this.BeginReadItemRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadItemRecoveries(System.IAsyncResult result) {
            // The placeholder never reaches the caller, because End assigns the out value first.
            Recoveries theIncRecoveries = base.GetDefaultValueForInitialization<Recoveries>();
            Response retVal = this.EndReadItemRecoveries(out theIncRecoveries, result);
            // Record at 0, Response at 1, the same layout as the person read.
            return new object[] {
                    theIncRecoveries,
                    retVal};
        }
        
        private void OnReadItemRecoveriesCompleted(object state) {
            // Skipped when nothing is subscribed, so the record and any error are lost.
            if ((this.ReadItemRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results arrives unchanged from OnEndReadItemRecoveries.
                this.ReadItemRecoveriesCompleted(this, new ReadItemRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadItemRecoveriesAsync(System.Guid theRecoveriesID, string securityContext) {
            // Completes with a null UserState.
            this.ReadItemRecoveriesAsync(theRecoveriesID, securityContext, null);
        }
        
        public void ReadItemRecoveriesAsync(System.Guid theRecoveriesID, string securityContext, object userState) {
            // Built once per client and reused by every later item read.
            if ((this.onBeginReadItemRecoveriesDelegate == null)) {
                this.onBeginReadItemRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginReadItemRecoveries);
            }
            if ((this.onEndReadItemRecoveriesDelegate == null)) {
                this.onEndReadItemRecoveriesDelegate = new EndOperationDelegate(this.OnEndReadItemRecoveries);
            }
            if ((this.onReadItemRecoveriesCompletedDelegate == null)) {
                this.onReadItemRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadItemRecoveriesCompleted);
            }
            // theRecoveriesID is boxed at 0 and securityContext placed at 1, the layout
            // OnBeginReadItemRecoveries expects.
            base.InvokeAsync(this.onBeginReadItemRecoveriesDelegate, new object[] {
                        theRecoveriesID,
                        securityContext}, this.onEndReadItemRecoveriesDelegate, this.onReadItemRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update has no out values, so the Response is the only outcome.
        /// </summary>
        public Response UpdateItemRecoveries(Recoveries theRecoveries, string securityContext) {
            // Blocking call. It throws on a channel or service fault.
            return base.Channel.UpdateItemRecoveries(theRecoveries, securityContext);
        }

        /// <summary>
        /// Starts the item update and returns at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateItemRecoveries(Recoveries theRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateItemRecoveries(theRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response for the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateItemRecoveries(System.IAsyncResult result) {
            return base.Channel.EndUpdateItemRecoveries(result);
        }
        
        private System.IAsyncResult OnBeginUpdateItemRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A Recoveries is expected at 0 and a string at 1. A null Recoveries passes the cast
            // unchanged.
            Recoveries theRecoveries = ((Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // callback and asyncState must reach the channel as received.
            return this.BeginUpdateItemRecoveries(theRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Response only, at index 0.
        /// </summary>
        private object[] OnEndUpdateItemRecoveries(System.IAsyncResult result) {
            Response retVal = this.EndUpdateItemRecoveries(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the update outcome is discarded.
        /// </summary>
        private void OnUpdateItemRecoveriesCompleted(object state) {
            if ((this.UpdateItemRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds just the Response.
                this.UpdateItemRecoveriesCompleted(this, new UpdateItemRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateItemRecoveriesAsync(Recoveries theRecoveries, string securityContext) {
            // Completes with a null UserState.
            this.UpdateItemRecoveriesAsync(theRecoveries, securityContext, null);
        }
        
        public void UpdateItemRecoveriesAsync(Recoveries theRecoveries, string securityContext, object userState) {
            // Cached on first use for every later item update on this client.
            if ((this.onBeginUpdateItemRecoveriesDelegate == null)) {
                this.onBeginUpdateItemRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginUpdateItemRecoveries);
            }
            if ((this.onEndUpdateItemRecoveriesDelegate == null)) {
                this.onEndUpdateItemRecoveriesDelegate = new EndOperationDelegate(this.OnEndUpdateItemRecoveries);
            }
            if ((this.onUpdateItemRecoveriesCompletedDelegate == null)) {
                this.onUpdateItemRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemRecoveriesCompleted);
            }
            // Array order theRecoveries, then securityContext, matches the reads in
            // OnBeginUpdateItemRecoveries.
            base.InvokeAsync(this.onBeginUpdateItemRecoveriesDelegate, new object[] {
                        theRecoveries,
                        securityContext}, this.onEndUpdateItemRecoveriesDelegate, this.onUpdateItemRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes the item recoveries identified by lossID.
        /// </summary>
        public Response DeleteItemRecoveries(System.Guid lossID, string securityContext) {
            // Blocking call. Whether the delete took effect is known only from the Response.
            return base.Channel.DeleteItemRecoveries(lossID, securityContext);
        }

        /// <summary>
        /// Starts the delete and returns at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteItemRecoveries(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteItemRecoveries(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response. A service fault is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteItemRecoveries(System.IAsyncResult result) {
            return base.Channel.EndDeleteItemRecoveries(result);
        }
        
        private System.IAsyncResult OnBeginDeleteItemRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs a boxed Guid at 0. A null element throws instead of reaching the
            // service.
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // callback and asyncState pass through so that ClientBase can finish the delete.
            return this.BeginDeleteItemRecoveries(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Response only, at index 0.
        /// </summary>
        private object[] OnEndDeleteItemRecoveries(System.IAsyncResult result) {
            Response retVal = this.EndDeleteItemRecoveries(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteItemRecoveriesCompleted(object state) {
            // With no subscriber, the delete outcome and any error are dropped.
            if ((this.DeleteItemRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results carries only the Response at 0.
                this.DeleteItemRecoveriesCompleted(this, new DeleteItemRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteItemRecoveriesAsync(System.Guid lossID, string securityContext) {
            // Completes with a null UserState.
            this.DeleteItemRecoveriesAsync(lossID, securityContext, null);
        }
        
        public void DeleteItemRecoveriesAsync(System.Guid lossID, string securityContext, object userState) {
            // Item-delete delegates are created once and reused afterwards.
            if ((this.onBeginDeleteItemRecoveriesDelegate == null)) {
                this.onBeginDeleteItemRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginDeleteItemRecoveries);
            }
            if ((this.onEndDeleteItemRecoveriesDelegate == null)) {
                this.onEndDeleteItemRecoveriesDelegate = new EndOperationDelegate(this.OnEndDeleteItemRecoveries);
            }
            if ((this.onDeleteItemRecoveriesCompletedDelegate == null)) {
                this.onDeleteItemRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteItemRecoveriesCompleted);
            }
            // lossID is boxed at 0 and securityContext placed at 1 for
            // OnBeginDeleteItemRecoveries.
            base.InvokeAsync(this.onBeginDeleteItemRecoveriesDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteItemRecoveriesDelegate, this.onDeleteItemRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged item query. It returns the records for one page and the total page count.
        /// </summary>
        public Response QueryItemRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, RecoveriesQuery theItemRecoveriesQuery, int pageNumber, string securityContext) {
            // pageNumber reaches the service unchanged, with no range check here. Both out values
            // are assigned by the channel before the method returns.
            return base.Channel.QueryItemRecoveries(out theRecoveries, out numberOfPages, theItemRecoveriesQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// Sends the query and page number. The records and page count come back only through
        /// EndQueryItemRecoveries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryItemRecoveries(RecoveriesQuery theItemRecoveriesQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryItemRecoveries(theItemRecoveriesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns records and page count and returns the Response once the query completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryItemRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryItemRecoveries(out theRecoveries, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryItemRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null query passes through this cast unchanged.
            RecoveriesQuery theItemRecoveriesQuery = ((RecoveriesQuery)(inValues[0]));
            // Unboxing needs exactly a boxed int, which QueryItemRecoveriesAsync always supplies
            // from its int parameter.
            int pageNumber = ((int)(inValues[1]));
            // The security context sits at index 2 because the page number occupies index 1.
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryItemRecoveries(theItemRecoveriesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Placeholders for both out values. End overwrites them.
        /// </summary>
        private object[] OnEndQueryItemRecoveries(System.IAsyncResult result) {
            QueryReturn[] theRecoveries = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            // A fault thrown here is caught by ClientBase and surfaces as e.Error.
            Response retVal = this.EndQueryItemRecoveries(out theRecoveries, out numberOfPages, result);
            // Records at 0, page count at 1, Response at 2.
            return new object[] {
                    theRecoveries,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryItemRecoveriesCompleted(object state) {
            // With no subscriber, the page of results and any error are dropped.
            if ((this.QueryItemRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Readers take records from index 0, unbox the page count at 1 as int, and read
                // the Response at 2.
                this.QueryItemRecoveriesCompleted(this, new QueryItemRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryItemRecoveriesAsync(RecoveriesQuery theItemRecoveriesQuery, int pageNumber, string securityContext) {
            // Uses a null userState, so results for different pages cannot be told apart.
            this.QueryItemRecoveriesAsync(theItemRecoveriesQuery, pageNumber, securityContext, null);
        }
        
        public void QueryItemRecoveriesAsync(RecoveriesQuery theItemRecoveriesQuery, int pageNumber, string securityContext, object userState) {
            // The query delegates are built on first use and reused by later item queries.
            if ((this.onBeginQueryItemRecoveriesDelegate == null)) {
                this.onBeginQueryItemRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginQueryItemRecoveries);
            }
            if ((this.onEndQueryItemRecoveriesDelegate == null)) {
                this.onEndQueryItemRecoveriesDelegate = new EndOperationDelegate(this.OnEndQueryItemRecoveries);
            }
            if ((this.onQueryItemRecoveriesCompletedDelegate == null)) {
                this.onQueryItemRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryItemRecoveriesCompleted);
            }
            // The values order matches the index reads in OnBeginQueryItemRecoveries.
            base.InvokeAsync(this.onBeginQueryItemRecoveriesDelegate, new object[] {
                        theItemRecoveriesQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryItemRecoveriesDelegate, this.onQueryItemRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Organisation variant of create. The returned id is nullable.
        /// </summary>
        public Response CreateOrganizationRecoveries(out System.Nullable<System.Guid> theRecoveriesID, Recoveries theIncRecoveries, string securityContext) {
            // Blocking create against the organisation set. It waits for the reply, and faults
            // arrive as exceptions.
            return base.Channel.CreateOrganizationRecoveries(out theRecoveriesID, theIncRecoveries, securityContext);
        }

        /// <summary>
        /// Starts the organisation create and returns at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrganizationRecoveries(Recoveries theIncRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrganizationRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns the nullable id and returns the Response once the call completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateOrganizationRecoveries(out System.Nullable<System.Guid> theRecoveriesID, System.IAsyncResult result) {
            return base.Channel.EndCreateOrganizationRecoveries(out theRecoveriesID, result);
        }
        
        private System.IAsyncResult OnBeginCreateOrganizationRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a Recoveries and index 1 a string, as
            // CreateOrganizationRecoveriesAsync packs them.
            Recoveries theIncRecoveries = ((Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // callback and asyncState pass through unchanged so that ClientBase can run the end
            // adapter.
            return this.BeginCreateOrganizationRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Out id at 0, Response at 1.
        /// </summary>
        private object[] OnEndCreateOrganizationRecoveries(System.IAsyncResult result) {
            // This placeholder satisfies definite assignment. End replaces it with the real id or
            // null.
            System.Nullable<System.Guid> theRecoveriesID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            // A fault here is reported through e.Error rather than thrown to the Async caller.
            Response retVal = this.EndCreateOrganizationRecoveries(out theRecoveriesID, result);
            return new object[] {
                    theRecoveriesID,
                    retVal};
        }
        
        /// <summary>
        /// Results are delivered only to subscribers. With none attached, the outcome and any error
        /// are discarded.
        /// </summary>
        private void OnCreateOrganizationRecoveriesCompleted(object state) {
            if ((this.CreateOrganizationRecoveriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results keeps the id at 0 and the Response at 1, as
                // OnEndCreateOrganizationRecoveries built it.
                this.CreateOrganizationRecoveriesCompleted(this, new CreateOrganizationRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateOrganizationRecoveriesAsync(Recoveries theIncRecoveries, string securityContext) {
            // Completes with a null UserState.
            this.CreateOrganizationRecoveriesAsync(theIncRecoveries, securityContext, null);
        }
        
        /// <summary>
        /// The cached delegates are created once per client instance.
        /// </summary>
        public void CreateOrganizationRecoveriesAsync(Recoveries theIncRecoveries, string securityContext, object userState) {
            if ((this.onBeginCreateOrganizationRecoveriesDelegate == null)) {
                this.onBeginCreateOrganizationRecoveriesDelegate = new BeginOperationDelegate(this.OnBeginCreateOrganizationRecoveries);
            }
            if ((this.onEndCreateOrganizationRecoveriesDelegate == null)) {
                this.onEndCreateOrganizationRecoveriesDelegate = new EndOperationDelegate(this.OnEndCreateOrganizationRecoveries);
            }
            if ((this.onCreateOrganizationRecoveriesCompletedDelegate == null)) {
                this.onCreateOrganizationRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrganizationRecoveriesCompleted);
            }
            // Array order theIncRecoveries, then securityContext, is what
            // OnBeginCreateOrganizationRecoveries reads at 0 and 1. Swapping them causes a cast
            // failure that surfaces as e.Error.
            base.InvokeAsync(this.onBeginCreateOrganizationRecoveriesDelegate, new object[] {
                        theIncRecoveries,
                        securityContext}, this.onEndCreateOrganizationRecoveriesDelegate, this.onCreateOrganizationRecoveriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Organisation read. The record arrives through the out parameter alongside the Response.
        /// </summary>
        public Response ReadOrganizationRecoveries(out Recoveries theIncRecoveries, System.Guid theRecoveriesID, string securityContext) {
            // Blocking read by id. The channel assigns the out record before the Response is
            // returned.
            return base.Channel.ReadOrganizationRecoveries(out theIncRecoveries, theRecoveriesID, securityContext);
        }

        /// <summary>
        /// Starts the organisation read without waiting. The record arrives only through
        /// EndReadOrganizationRecoveries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOrganizationRecoveries(System.Guid theRecoveriesID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOrganizationRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills theIncRecoveries from the completed call and returns the Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadOrganizationRecoveries(out Recoveries theIncRecoveries, System.IAsyncResult result) {
            return base.Channel.EndReadOrganizationRecoveries(out theIncRecoveries, result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed Guid and index 1 a string, matching the array built by the
        /// Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginReadOrganizationRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A Nullable<Guid> that has a value boxes to a plain Guid, so this unbox still
            // succeeds. A null element throws.
            System.Guid theRecoveriesID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // callback and asyncState pass through as received so that ClientBase can complete the
            // read.
            return this.BeginReadOrganizationRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
    }
}
