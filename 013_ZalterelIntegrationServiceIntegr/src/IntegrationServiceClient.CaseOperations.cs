/*
 * Forwards case, case-investigator and vehicle operations of the service contract to the WCF
 * channel in three calling styles: a blocking call, a Begin/End pair, and an event-based ...Async
 * method. Each ...Async method packs its arguments into an object array and hands
 * ClientBase.InvokeAsync three delegates. OnBegin... unpacks the array and calls Begin...,
 * OnEnd... calls End... and packs the out values plus the Response into a result array, and
 * On...Completed raises the matching ...Completed event. The delegates are created on first use
 * and kept in instance fields, and every array position written by one step must match the index
 * read by the next.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// InvokeAsync posts this callback once a QueryCase call has finished. Its state is the
        /// InvokeAsyncCompletedEventArgs that carries the result array, any caught exception, the
        /// cancelled flag and the caller's userState.
        /// </summary>
        private void OnQueryCaseCompleted(object state) {
            // With no subscriber the whole outcome is dropped, including an exception in e.Error.
            // A caller of QueryCaseAsync must therefore attach to QueryCaseCompleted before the
            // call completes to learn either the result or the failure.
            if ((this.QueryCaseCompleted != null)) {
                // The cast holds because InvokeAsync hands its own completed-args object as the
                // posted state. Invoking this method with any other state object would throw
                // InvalidCastException.
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are copied unchanged into the operation-specific args type,
                // which gives subscribers typed access to the same Results array. The sender is
                // always this client instance.
                this.QueryCaseCompleted(this, new QueryCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers of several overlapping QueryCase calls cannot tell
        /// them apart by e.UserState.
        /// </summary>
        public void QueryCaseAsync(Zalterel.IntegrationService.IntegrationService.CaseQuery theCaseQuery, int pageNumber, string securityContext) {
            this.QueryCaseAsync(theCaseQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Returns at once without blocking. The outcome reaches the caller only through
        /// QueryCaseCompleted, never as a return value.
        /// </summary>
        public void QueryCaseAsync(Zalterel.IntegrationService.IntegrationService.CaseQuery theCaseQuery, int pageNumber, string securityContext, object userState) {
            // Each of the three delegates is built once per client instance and then kept in its
            // field, so later calls reuse the same delegate objects instead of allocating new
            // ones.
            if ((this.onBeginQueryCaseDelegate == null)) {
                this.onBeginQueryCaseDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginQueryCase);
            }
            if ((this.onEndQueryCaseDelegate == null)) {
                this.onEndQueryCaseDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndQueryCase);
            }
            // InvokeAsync needs a SendOrPostCallback so that it can post completion through the
            // synchronization context that was current when this method was called. Under a UI
            // context, the Completed handlers therefore run on the calling thread.
            if ((this.onQueryCaseCompletedDelegate == null)) {
                this.onQueryCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCaseCompleted);
            }
            // The element order theCaseQuery, pageNumber, securityContext is the order
            // OnBeginQueryCase must read back by index. pageNumber is boxed into the array here.
            base.InvokeAsync(this.onBeginQueryCaseDelegate, new object[] {
                        theCaseQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryCaseDelegate, this.onQueryCaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives and returns the service Response. It fills inc and
        /// numberOfPages from the same reply, and unlike QueryCaseAsync it also sends a pageSize.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryCase2(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] inc, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.CaseQuery theCaseQuery, int pageNumber, int pageSize, string securityContext) {
            return base.Channel.QueryCase2(out inc, out numberOfPages, theCaseQuery, pageNumber, pageSize, securityContext);
        }
        
        /// <summary>
        /// Returns an IAsyncResult immediately. EndQueryCase2 must later be called with that same
        /// object to collect the outputs, and that is also where a failed call surfaces as an
        /// exception. The attribute only hides the method from default editor listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryCase2(Zalterel.IntegrationService.IntegrationService.CaseQuery theCaseQuery, int pageNumber, int pageSize, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCase2(theCaseQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }

        /// <summary>
        /// The out parameters come first, mirroring the channel's End signature, and the Response
        /// is the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryCase2(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] inc, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryCase2(out inc, out numberOfPages, result);
        }

        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to BeginQueryCase2. For example,
        /// QueryCase2Async(q, 3, 50, ctx) stored {q, 3, 50, ctx}, so index 1 unboxes to pageNumber
        /// 3 and index 2 to pageSize 50. Because both are int, swapping the two indexes would fail
        /// silently rather than throw.
        /// </summary>
        private System.IAsyncResult OnBeginQueryCase2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.CaseQuery theCaseQuery = ((Zalterel.IntegrationService.IntegrationService.CaseQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            // securityContext sits at index 3 here only because this operation carries the extra
            // pageSize input.
            string securityContext = ((string)(inValues[3]));
            return this.BeginQueryCase2(theCaseQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync runs this once the channel signals completion. If EndQueryCase2 throws,
        /// InvokeAsync catches the exception and reports it as e.Error instead of a result array.
        /// </summary>
        private object[] OnEndQueryCase2(System.IAsyncResult result) {
            // Both outputs start at their type defaults, a null array and 0, and EndQueryCase2
            // then overwrites them.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] inc = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryCase2(out inc, out numberOfPages, result);
            // The out values come first and the Response last. For example, a reply reporting 7
            // pages yields {inc, 7, retVal}. This array becomes e.Results unchanged, so readers of
            // the completed args depend on these positions.
            return new object[] {
                    inc,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryCase2Completed on the posted context. Without subscribers the result and any
        /// error are discarded.
        /// </summary>
        private void OnQueryCase2Completed(object state) {
            if ((this.QueryCase2Completed != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // QueryCase2CompletedEventArgs receives the raw Results array built by
                // OnEndQueryCase2, in the order shown there.
                this.QueryCase2Completed(this, new QueryCase2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so every call made through this overload shares the same
        /// e.UserState value.
        /// </summary>
        public void QueryCase2Async(Zalterel.IntegrationService.IntegrationService.CaseQuery theCaseQuery, int pageNumber, int pageSize, string securityContext) {
            this.QueryCase2Async(theCaseQuery, pageNumber, pageSize, securityContext, null);
        }
        
        /// <summary>
        /// Starts QueryCase2 without blocking. The call is driven by the delegates cached below,
        /// and the outcome arrives through QueryCase2Completed.
        /// </summary>
        public void QueryCase2Async(Zalterel.IntegrationService.IntegrationService.CaseQuery theCaseQuery, int pageNumber, int pageSize, string securityContext, object userState) {
            // The lazy setup means the first call on an instance pays for creating the three
            // delegates, and later calls only reuse them.
            if ((this.onBeginQueryCase2Delegate == null)) {
                this.onBeginQueryCase2Delegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginQueryCase2);
            }
            if ((this.onEndQueryCase2Delegate == null)) {
                this.onEndQueryCase2Delegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndQueryCase2);
            }
            if ((this.onQueryCase2CompletedDelegate == null)) {
                this.onQueryCase2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCase2Completed);
            }
            // Four inputs in the order theCaseQuery, pageNumber, pageSize, securityContext, which
            // matches indexes 0 to 3 in OnBeginQueryCase2.
            base.InvokeAsync(this.onBeginQueryCase2Delegate, new object[] {
                        theCaseQuery,
                        pageNumber,
                        pageSize,
                        securityContext}, this.onEndQueryCase2Delegate, this.onQueryCase2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by ID. The outcome is reported only through the returned Response, since
        /// the operation has no out values.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteCase(System.Guid theCaseID, string securityContext) {
            return base.Channel.DeleteCase(theCaseID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the delete. The IAsyncResult it returns must be passed to EndDeleteCase to
        /// finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCase(System.Guid theCaseID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCase(theCaseID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response of the delete, or throws here if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteCase(System.IAsyncResult result) {
            return base.Channel.EndDeleteCase(result);
        }
        
        /// <summary>
        /// Unboxing index 0 requires the stored value to be exactly a Guid, and DeleteCaseAsync's
        /// typed parameter guarantees that.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theCaseID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteCase(theCaseID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Even though there are no out values, the Response is still wrapped in a one-element
        /// array, so e.Results[0] holds it.
        /// </summary>
        private object[] OnEndDeleteCase(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteCase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCaseCompleted when a DeleteCaseAsync call finishes. If the event has no
        /// handlers, the Response and any error are lost.
        /// </summary>
        private void OnDeleteCaseCompleted(object state) {
            if ((this.DeleteCaseCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The args expose the single-element Results array together with the error,
                // cancelled and userState values.
                this.DeleteCaseCompleted(this, new DeleteCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot distinguish overlapping delete calls made
        /// through this overload.
        /// </summary>
        public void DeleteCaseAsync(System.Guid theCaseID, string securityContext) {
            this.DeleteCaseAsync(theCaseID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. The returned Response is delivered through
        /// DeleteCaseCompleted.
        /// </summary>
        public void DeleteCaseAsync(System.Guid theCaseID, string securityContext, object userState) {
            // The delegates are created on first use and kept in fields for reuse by later calls
            // on this client.
            if ((this.onBeginDeleteCaseDelegate == null)) {
                this.onBeginDeleteCaseDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteCase);
            }
            if ((this.onEndDeleteCaseDelegate == null)) {
                this.onEndDeleteCaseDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndDeleteCase);
            }
            if ((this.onDeleteCaseCompletedDelegate == null)) {
                this.onDeleteCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCaseCompleted);
            }
            // The two-element array must stay in the order theCaseID, securityContext that
            // OnBeginDeleteCase unpacks.
            base.InvokeAsync(this.onBeginDeleteCaseDelegate, new object[] {
                        theCaseID,
                        securityContext}, this.onEndDeleteCaseDelegate, this.onDeleteCaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates an investigator and returns the new ID through a nullable out value. Because the
        /// ID is nullable, a reply may leave it without a value, so read it together with the
        /// Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateCaseInvestigator(out System.Nullable<System.Guid> theCaseInvestigatorID, Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, string securityContext) {
            return base.Channel.CreateCaseInvestigator(out theCaseInvestigatorID, theCaseInvestigator, securityContext);
        }
        
        /// <summary>
        /// The Begin form takes only the inputs. The new ID comes back later from
        /// EndCreateCaseInvestigator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateCaseInvestigator(Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCaseInvestigator(theCaseInvestigator, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The new ID is produced only at this point, as the out value of the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateCaseInvestigator(out System.Nullable<System.Guid> theCaseInvestigatorID, System.IAsyncResult result) {
            return base.Channel.EndCreateCaseInvestigator(out theCaseInvestigatorID, result);
        }
        
        /// <summary>
        /// Unpacks the investigator from index 0 and the security context from index 1, the order
        /// that CreateCaseInvestigatorAsync stores.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCaseInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator = ((Zalterel.IntegrationService.IntegrationService.CaseInvestigator)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateCaseInvestigator(theCaseInvestigator, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the new ID and the Response for the event-based form.
        /// </summary>
        private object[] OnEndCreateCaseInvestigator(System.IAsyncResult result) {
            // Starts as an empty nullable (the default) until EndCreateCaseInvestigator assigns
            // the real value.
            System.Nullable<System.Guid> theCaseInvestigatorID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateCaseInvestigator(out theCaseInvestigatorID, result);
            // Boxing a Nullable<Guid> gives null when it has no value and a boxed Guid otherwise.
            // Element 0 is therefore either null or a Guid, never a boxed nullable, and element 1
            // is the Response.
            return new object[] {
                    theCaseInvestigatorID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateCaseInvestigatorCompleted with the {ID, Response} array. When nobody
        /// subscribes, both are dropped.
        /// </summary>
        private void OnCreateCaseInvestigatorCompleted(object state) {
            if ((this.CreateCaseInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCaseInvestigatorCompleted(this, new CreateCaseInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void CreateCaseInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, string securityContext) {
            this.CreateCaseInvestigatorAsync(theCaseInvestigator, securityContext, null);
        }
        
        /// <summary>
        /// Starts the create without blocking. The new ID and Response arrive only through
        /// CreateCaseInvestigatorCompleted.
        /// </summary>
        public void CreateCaseInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, string securityContext, object userState) {
            // The three delegates are cached per instance after their first creation.
            if ((this.onBeginCreateCaseInvestigatorDelegate == null)) {
                this.onBeginCreateCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginCreateCaseInvestigator);
            }
            if ((this.onEndCreateCaseInvestigatorDelegate == null)) {
                this.onEndCreateCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndCreateCaseInvestigator);
            }
            if ((this.onCreateCaseInvestigatorCompletedDelegate == null)) {
                this.onCreateCaseInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCaseInvestigatorCompleted);
            }
            // Index 0 holds the investigator and index 1 the security context, matching
            // OnBeginCreateCaseInvestigator.
            base.InvokeAsync(this.onBeginCreateCaseInvestigatorDelegate, new object[] {
                        theCaseInvestigator,
                        securityContext}, this.onEndCreateCaseInvestigatorDelegate, this.onCreateCaseInvestigatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an ID and receives the stored investigator as the out value, with the Response as
        /// the return value.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadCaseInvestigator(out Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, System.Guid theCaseInvestigatorID, string securityContext) {
            return base.Channel.ReadCaseInvestigator(out theCaseInvestigator, theCaseInvestigatorID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the read. The investigator itself is only available from
        /// EndReadCaseInvestigator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadCaseInvestigator(System.Guid theCaseInvestigatorID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadCaseInvestigator(theCaseInvestigatorID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills theCaseInvestigator from the reply. A failed call throws here instead of
        /// returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadCaseInvestigator(out Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, System.IAsyncResult result) {
            return base.Channel.EndReadCaseInvestigator(out theCaseInvestigator, result);
        }
        
        /// <summary>
        /// Unboxes the ID from index 0 and reads the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadCaseInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theCaseInvestigatorID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadCaseInvestigator(theCaseInvestigatorID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the read result for the completed event.
        /// </summary>
        private object[] OnEndReadCaseInvestigator(System.IAsyncResult result) {
            // Starts at its type's default value until the End call overwrites it.
            Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.CaseInvestigator>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadCaseInvestigator(out theCaseInvestigator, result);
            // Element 0 is the investigator and element 1 is the Response, the same out-first
            // order used by every operation here.
            return new object[] {
                    theCaseInvestigator,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadCaseInvestigatorCompleted with the {investigator, Response} array. Without
        /// handlers, the record and any error are discarded.
        /// </summary>
        private void OnReadCaseInvestigatorCompleted(object state) {
            if ((this.ReadCaseInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadCaseInvestigatorCompleted(this, new ReadCaseInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ReadCaseInvestigatorAsync(System.Guid theCaseInvestigatorID, string securityContext) {
            this.ReadCaseInvestigatorAsync(theCaseInvestigatorID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the read without blocking. Results come only through
        /// ReadCaseInvestigatorCompleted.
        /// </summary>
        public void ReadCaseInvestigatorAsync(System.Guid theCaseInvestigatorID, string securityContext, object userState) {
            // The delegates are built once and kept in fields, so later reads reuse them.
            if ((this.onBeginReadCaseInvestigatorDelegate == null)) {
                this.onBeginReadCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginReadCaseInvestigator);
            }
            if ((this.onEndReadCaseInvestigatorDelegate == null)) {
                this.onEndReadCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndReadCaseInvestigator);
            }
            if ((this.onReadCaseInvestigatorCompletedDelegate == null)) {
                this.onReadCaseInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadCaseInvestigatorCompleted);
            }
            // The array order ID, securityContext must match the indexes in
            // OnBeginReadCaseInvestigator.
            base.InvokeAsync(this.onBeginReadCaseInvestigatorDelegate, new object[] {
                        theCaseInvestigatorID,
                        securityContext}, this.onEndReadCaseInvestigatorDelegate, this.onReadCaseInvestigatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole investigator object. The outcome is reported only in the returned
        /// Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateCaseInvestigator(Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, string securityContext) {
            return base.Channel.UpdateCaseInvestigator(theCaseInvestigator, securityContext);
        }
        
        /// <summary>
        /// Begin half of the update. Pass its IAsyncResult to EndUpdateCaseInvestigator to finish.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCaseInvestigator(Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCaseInvestigator(theCaseInvestigator, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update's Response, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateCaseInvestigator(System.IAsyncResult result) {
            return base.Channel.EndUpdateCaseInvestigator(result);
        }
        
        /// <summary>
        /// Reads the investigator from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCaseInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator = ((Zalterel.IntegrationService.IntegrationService.CaseInvestigator)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateCaseInvestigator(theCaseInvestigator, securityContext, callback, asyncState);
        }

        /// <summary>
        /// No out values, so the result array holds only the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateCaseInvestigator(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateCaseInvestigator(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCaseInvestigatorCompleted. With no handlers, the outcome is silently
        /// dropped.
        /// </summary>
        private void OnUpdateCaseInvestigatorCompleted(object state) {
            if ((this.UpdateCaseInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCaseInvestigatorCompleted(this, new UpdateCaseInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void UpdateCaseInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, string securityContext) {
            this.UpdateCaseInvestigatorAsync(theCaseInvestigator, securityContext, null);
        }
        
        /// <summary>
        /// Starts the update without blocking and reports its Response through
        /// UpdateCaseInvestigatorCompleted.
        /// </summary>
        public void UpdateCaseInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.CaseInvestigator theCaseInvestigator, string securityContext, object userState) {
            // Delegate creation happens once per client instance, and later calls reuse the cached
            // fields.
            if ((this.onBeginUpdateCaseInvestigatorDelegate == null)) {
                this.onBeginUpdateCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateCaseInvestigator);
            }
            if ((this.onEndUpdateCaseInvestigatorDelegate == null)) {
                this.onEndUpdateCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndUpdateCaseInvestigator);
            }
            if ((this.onUpdateCaseInvestigatorCompletedDelegate == null)) {
                this.onUpdateCaseInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCaseInvestigatorCompleted);
            }
            // Index 0 holds the investigator and index 1 the context, matching
            // OnBeginUpdateCaseInvestigator.
            base.InvokeAsync(this.onBeginUpdateCaseInvestigatorDelegate, new object[] {
                        theCaseInvestigator,
                        securityContext}, this.onEndUpdateCaseInvestigatorDelegate, this.onUpdateCaseInvestigatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query with the same shape as QueryCase2 but without a pageSize input. The matches
        /// and the page count come back as out values.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryCaseInvestigator(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] caseInvestigators, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.CaseInvestigatorQuery theCaseInvestigatorQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryCaseInvestigator(out caseInvestigators, out numberOfPages, theCaseInvestigatorQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of the investigator query. Its outputs are collected by
        /// EndQueryCaseInvestigator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryCaseInvestigator(Zalterel.IntegrationService.IntegrationService.CaseInvestigatorQuery theCaseInvestigatorQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCaseInvestigator(theCaseInvestigatorQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills caseInvestigators and numberOfPages from the reply and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryCaseInvestigator(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] caseInvestigators, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryCaseInvestigator(out caseInvestigators, out numberOfPages, result);
        }
        
        /// <summary>
        /// There are three inputs here, so securityContext sits at index 2 rather than 3 as in
        /// OnBeginQueryCase2. Copying indexes between these adapters would misread the array.
        /// </summary>
        private System.IAsyncResult OnBeginQueryCaseInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.CaseInvestigatorQuery theCaseInvestigatorQuery = ((Zalterel.IntegrationService.IntegrationService.CaseInvestigatorQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryCaseInvestigator(theCaseInvestigatorQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the query outputs for the completed event.
        /// </summary>
        private object[] OnEndQueryCaseInvestigator(System.IAsyncResult result) {
            // Both outputs start at their defaults, a null array and 0, before the End call sets
            // them.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] caseInvestigators = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryCaseInvestigator(out caseInvestigators, out numberOfPages, result);
            // The order is matches, page count, Response. For example, a reply of 4 pages gives
            // {caseInvestigators, 4, retVal}.
            return new object[] {
                    caseInvestigators,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryCaseInvestigatorCompleted with the three-element Results array. Without
        /// handlers it is lost.
        /// </summary>
        private void OnQueryCaseInvestigatorCompleted(object state) {
            if ((this.QueryCaseInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryCaseInvestigatorCompleted(this, new QueryCaseInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void QueryCaseInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.CaseInvestigatorQuery theCaseInvestigatorQuery, int pageNumber, string securityContext) {
            this.QueryCaseInvestigatorAsync(theCaseInvestigatorQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Starts the investigator query without blocking. Its results are delivered through
        /// QueryCaseInvestigatorCompleted.
        /// </summary>
        public void QueryCaseInvestigatorAsync(Zalterel.IntegrationService.IntegrationService.CaseInvestigatorQuery theCaseInvestigatorQuery, int pageNumber, string securityContext, object userState) {
            // The delegates are created on first use and cached for the lifetime of the client
            // instance.
            if ((this.onBeginQueryCaseInvestigatorDelegate == null)) {
                this.onBeginQueryCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginQueryCaseInvestigator);
            }
            if ((this.onEndQueryCaseInvestigatorDelegate == null)) {
                this.onEndQueryCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndQueryCaseInvestigator);
            }
            if ((this.onQueryCaseInvestigatorCompletedDelegate == null)) {
                this.onQueryCaseInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryCaseInvestigatorCompleted);
            }
            // The array order query, pageNumber, securityContext matches indexes 0 to 2 in
            // OnBeginQueryCaseInvestigator. pageNumber is boxed here.
            base.InvokeAsync(this.onBeginQueryCaseInvestigatorDelegate, new object[] {
                        theCaseInvestigatorQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryCaseInvestigatorDelegate, this.onQueryCaseInvestigatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of an investigator by ID. The outcome is only in the returned Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteCaseInvestigator(System.Guid theCaseInvestigatorID, string securityContext) {
            return base.Channel.DeleteCaseInvestigator(theCaseInvestigatorID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the investigator delete, to be completed with EndDeleteCaseInvestigator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCaseInvestigator(System.Guid theCaseInvestigatorID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCaseInvestigator(theCaseInvestigatorID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's Response, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteCaseInvestigator(System.IAsyncResult result) {
            return base.Channel.EndDeleteCaseInvestigator(result);
        }
        
        /// <summary>
        /// Unboxes the ID from index 0, which must be exactly a Guid, and reads the context from
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCaseInvestigator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theCaseInvestigatorID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteCaseInvestigator(theCaseInvestigatorID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Response is wrapped alone at index 0 because the operation has no out values.
        /// </summary>
        private object[] OnEndDeleteCaseInvestigator(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteCaseInvestigator(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCaseInvestigatorCompleted. With no subscriber the Response and any error
        /// are discarded.
        /// </summary>
        private void OnDeleteCaseInvestigatorCompleted(object state) {
            if ((this.DeleteCaseInvestigatorCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCaseInvestigatorCompleted(this, new DeleteCaseInvestigatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DeleteCaseInvestigatorAsync(System.Guid theCaseInvestigatorID, string securityContext) {
            this.DeleteCaseInvestigatorAsync(theCaseInvestigatorID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the investigator delete without blocking. The outcome comes through
        /// DeleteCaseInvestigatorCompleted.
        /// </summary>
        public void DeleteCaseInvestigatorAsync(System.Guid theCaseInvestigatorID, string securityContext, object userState) {
            // The three delegates are built once and then reused from their fields.
            if ((this.onBeginDeleteCaseInvestigatorDelegate == null)) {
                this.onBeginDeleteCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteCaseInvestigator);
            }
            if ((this.onEndDeleteCaseInvestigatorDelegate == null)) {
                this.onEndDeleteCaseInvestigatorDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndDeleteCaseInvestigator);
            }
            if ((this.onDeleteCaseInvestigatorCompletedDelegate == null)) {
                this.onDeleteCaseInvestigatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCaseInvestigatorCompleted);
            }
            // The order ID, securityContext matches OnBeginDeleteCaseInvestigator.
            base.InvokeAsync(this.onBeginDeleteCaseInvestigatorDelegate, new object[] {
                        theCaseInvestigatorID,
                        securityContext}, this.onEndDeleteCaseInvestigatorDelegate, this.onDeleteCaseInvestigatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a vehicle and returns its new ID through a nullable out value. Because it is
        /// nullable, read it together with the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateVehicle(out System.Nullable<System.Guid> theVehicleID, Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, string securityContext) {
            return base.Channel.CreateVehicle(out theVehicleID, theVehicle, securityContext);
        }
        
        /// <summary>
        /// Begin half of the vehicle create. The new ID is only available from EndCreateVehicle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateVehicle(Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVehicle(theVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Sets theVehicleID from the reply, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateVehicle(out System.Nullable<System.Guid> theVehicleID, System.IAsyncResult result) {
            return base.Channel.EndCreateVehicle(out theVehicleID, result);
        }
        
        /// <summary>
        /// Reads the vehicle from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle = ((Zalterel.IntegrationService.IntegrationService.Vehicle)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateVehicle(theVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the new vehicle ID and the Response for the event-based form.
        /// </summary>
        private object[] OnEndCreateVehicle(System.IAsyncResult result) {
            // Starts as an empty nullable until EndCreateVehicle assigns it.
            System.Nullable<System.Guid> theVehicleID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateVehicle(out theVehicleID, result);
            // Element 0 is null when the returned ID has no value, otherwise a boxed Guid. Element
            // 1 is the Response.
            return new object[] {
                    theVehicleID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateVehicleCompleted with the {ID, Response} array. Without handlers, both are
        /// dropped.
        /// </summary>
        private void OnCreateVehicleCompleted(object state) {
            if ((this.CreateVehicleCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateVehicleCompleted(this, new CreateVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void CreateVehicleAsync(Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, string securityContext) {
            this.CreateVehicleAsync(theVehicle, securityContext, null);
        }
        
        /// <summary>
        /// Starts the vehicle create without blocking. The ID and Response arrive through
        /// CreateVehicleCompleted.
        /// </summary>
        public void CreateVehicleAsync(Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, string securityContext, object userState) {
            // The delegates are created lazily and kept per instance.
            if ((this.onBeginCreateVehicleDelegate == null)) {
                this.onBeginCreateVehicleDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginCreateVehicle);
            }
            if ((this.onEndCreateVehicleDelegate == null)) {
                this.onEndCreateVehicleDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndCreateVehicle);
            }
            if ((this.onCreateVehicleCompletedDelegate == null)) {
                this.onCreateVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVehicleCompleted);
            }
            // Index 0 holds the vehicle and index 1 the context, matching OnBeginCreateVehicle.
            base.InvokeAsync(this.onBeginCreateVehicleDelegate, new object[] {
                        theVehicle,
                        securityContext}, this.onEndCreateVehicleDelegate, this.onCreateVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends vehicleID and receives the stored vehicle as the out value, with the Response as
        /// the return value.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadVehicle(out Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, System.Guid vehicleID, string securityContext) {
            return base.Channel.ReadVehicle(out theVehicle, vehicleID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the vehicle read. The vehicle comes back from EndReadVehicle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVehicle(System.Guid vehicleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadVehicle(vehicleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills theVehicle from the reply, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadVehicle(out Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, System.IAsyncResult result) {
            return base.Channel.EndReadVehicle(out theVehicle, result);
        }
        
        /// <summary>
        /// Unboxes vehicleID from index 0 and reads the context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid vehicleID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadVehicle(vehicleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the read vehicle and the Response for the completed event.
        /// </summary>
        private object[] OnEndReadVehicle(System.IAsyncResult result) {
            // Starts at its type's default value until EndReadVehicle overwrites it.
            Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Vehicle>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadVehicle(out theVehicle, result);
            // Element 0 is the vehicle and element 1 the Response.
            return new object[] {
                    theVehicle,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadVehicleCompleted with the two-element Results array. Without subscribers it
        /// is discarded.
        /// </summary>
        private void OnReadVehicleCompleted(object state) {
            if ((this.ReadVehicleCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadVehicleCompleted(this, new ReadVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ReadVehicleAsync(System.Guid vehicleID, string securityContext) {
            this.ReadVehicleAsync(vehicleID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the vehicle read without blocking. The outcome is reported through
        /// ReadVehicleCompleted.
        /// </summary>
        public void ReadVehicleAsync(System.Guid vehicleID, string securityContext, object userState) {
            // The delegates are created on the first call and reused on later ones.
            if ((this.onBeginReadVehicleDelegate == null)) {
                this.onBeginReadVehicleDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginReadVehicle);
            }
            if ((this.onEndReadVehicleDelegate == null)) {
                this.onEndReadVehicleDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndReadVehicle);
            }
            if ((this.onReadVehicleCompletedDelegate == null)) {
                this.onReadVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVehicleCompleted);
            }
            // The order vehicleID, securityContext matches OnBeginReadVehicle.
            base.InvokeAsync(this.onBeginReadVehicleDelegate, new object[] {
                        vehicleID,
                        securityContext}, this.onEndReadVehicleDelegate, this.onReadVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the full vehicle object. The outcome is only in the returned Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateVehicle(Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, string securityContext) {
            return base.Channel.UpdateVehicle(theVehicle, securityContext);
        }
        
        /// <summary>
        /// Begin half of the vehicle update, completed by EndUpdateVehicle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVehicle(Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVehicle(theVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update's Response, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateVehicle(System.IAsyncResult result) {
            return base.Channel.EndUpdateVehicle(result);
        }
        
        /// <summary>
        /// Reads the vehicle from index 0 and the context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle = ((Zalterel.IntegrationService.IntegrationService.Vehicle)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateVehicle(theVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Response alone goes at index 0, since the operation has no out values.
        /// </summary>
        private object[] OnEndUpdateVehicle(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateVehicle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateVehicleCompleted. With no handler the outcome is lost.
        /// </summary>
        private void OnUpdateVehicleCompleted(object state) {
            if ((this.UpdateVehicleCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVehicleCompleted(this, new UpdateVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void UpdateVehicleAsync(Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, string securityContext) {
            this.UpdateVehicleAsync(theVehicle, securityContext, null);
        }
        
        /// <summary>
        /// Starts the vehicle update without blocking. The Response arrives via
        /// UpdateVehicleCompleted.
        /// </summary>
        public void UpdateVehicleAsync(Zalterel.IntegrationService.IntegrationService.Vehicle theVehicle, string securityContext, object userState) {
            // The three delegates are cached per client after their first use.
            if ((this.onBeginUpdateVehicleDelegate == null)) {
                this.onBeginUpdateVehicleDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateVehicle);
            }
            if ((this.onEndUpdateVehicleDelegate == null)) {
                this.onEndUpdateVehicleDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndUpdateVehicle);
            }
            if ((this.onUpdateVehicleCompletedDelegate == null)) {
                this.onUpdateVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVehicleCompleted);
            }
            // Index 0 holds the vehicle and index 1 the context, as OnBeginUpdateVehicle expects.
            base.InvokeAsync(this.onBeginUpdateVehicleDelegate, new object[] {
                        theVehicle,
                        securityContext}, this.onEndUpdateVehicleDelegate, this.onUpdateVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of a vehicle by ID. The outcome is only in the returned Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteVehicle(System.Guid vehicleID, string securityContext) {
            return base.Channel.DeleteVehicle(vehicleID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the vehicle delete, completed by EndDeleteVehicle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteVehicle(System.Guid vehicleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVehicle(vehicleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's Response, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteVehicle(System.IAsyncResult result) {
            return base.Channel.EndDeleteVehicle(result);
        }
        
        /// <summary>
        /// Unboxes vehicleID from index 0, which must be exactly a Guid, and reads the context from
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid vehicleID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteVehicle(vehicleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Response alone at index 0.
        /// </summary>
        private object[] OnEndDeleteVehicle(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteVehicle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteVehicleCompleted. With no subscriber the Response and any error are
        /// dropped.
        /// </summary>
        private void OnDeleteVehicleCompleted(object state) {
            if ((this.DeleteVehicleCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteVehicleCompleted(this, new DeleteVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DeleteVehicleAsync(System.Guid vehicleID, string securityContext) {
            this.DeleteVehicleAsync(vehicleID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the vehicle delete without blocking. The outcome comes through
        /// DeleteVehicleCompleted.
        /// </summary>
        public void DeleteVehicleAsync(System.Guid vehicleID, string securityContext, object userState) {
            // The delegates are created once and kept in their fields.
            if ((this.onBeginDeleteVehicleDelegate == null)) {
                this.onBeginDeleteVehicleDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteVehicle);
            }
            if ((this.onEndDeleteVehicleDelegate == null)) {
                this.onEndDeleteVehicleDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndDeleteVehicle);
            }
            if ((this.onDeleteVehicleCompletedDelegate == null)) {
                this.onDeleteVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleCompleted);
            }
            // The order vehicleID, securityContext matches OnBeginDeleteVehicle.
            base.InvokeAsync(this.onBeginDeleteVehicleDelegate, new object[] {
                        vehicleID,
                        securityContext}, this.onEndDeleteVehicleDelegate, this.onDeleteVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged vehicle query with the same shape as QueryCaseInvestigator: the matches and the
        /// page count come back as out values alongside the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryVehicle(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] vehicle, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.VehicleQuery theVehicleQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryVehicle(out vehicle, out numberOfPages, theVehicleQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of the vehicle query. Its outputs are collected by EndQueryVehicle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryVehicle(Zalterel.IntegrationService.IntegrationService.VehicleQuery theVehicleQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVehicle(theVehicleQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills vehicle and numberOfPages from the reply and returns the Response, or throws on
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryVehicle(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] vehicle, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryVehicle(out vehicle, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three inputs, so the query is read from index 0, pageNumber is unboxed from index 1, and
        /// the security context is read from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.VehicleQuery theVehicleQuery = ((Zalterel.IntegrationService.IntegrationService.VehicleQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryVehicle(theVehicleQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Serves as the end step of a vehicle query run through InvokeAsync. It packs both outputs
        /// and the Response into one array.
        /// </summary>
        private object[] OnEndQueryVehicle(System.IAsyncResult result) {
            // Both outputs start at their defaults, a null array and 0, until EndQueryVehicle sets
            // them.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] vehicle = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryVehicle(out vehicle, out numberOfPages, result);
            // The order is matches, page count, Response. For example, a 2-page reply gives
            // {vehicle, 2, retVal}.
            return new object[] {
                    vehicle,
                    numberOfPages,
                    retVal};
        }
    }
}
