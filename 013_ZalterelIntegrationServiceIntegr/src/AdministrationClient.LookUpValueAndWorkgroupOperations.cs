/*
 * Client-side operations for an administration service that manage vehicle make/model rollups,
 * lookup values and workgroups, each offered in three call styles. The synchronous method and the
 * Begin/End pair forward directly to the WCF channel. The event-based Async method packs its
 * arguments into an object array and passes it, with three cached delegates, to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter to unpack the array and start the
 * Begin call, then the OnEnd adapter to finish it and collect the Response and any out values into
 * a result array. It then posts the OnCompleted callback, which raises the matching completed
 * event. Argument positions in the packed array and result positions in the returned array must
 * stay aligned across every method of an operation.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    /// <remarks/>
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {

        /// <remarks/>
        public Response UpdateVehicleMakeModelRollup(AdminRollUp theVehicleMakeModel, string securityContext) {
            // Blocks the calling thread until the service replies and returns the channel's
            // Response as is; any exception thrown by the channel call propagates straight to the
            // caller.
            return base.Channel.UpdateVehicleMakeModelRollup(theVehicleMakeModel, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVehicleMakeModelRollup(AdminRollUp theVehicleMakeModel, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the call in the Begin/End pattern and returns at once. The callback runs when
            // the reply arrives, and asyncState rides on the returned IAsyncResult, which must
            // later be handed to EndUpdateVehicleMakeModelRollup.
            return base.Channel.BeginUpdateVehicleMakeModelRollup(theVehicleMakeModel, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateVehicleMakeModelRollup(System.IAsyncResult result) {
            // Completes a call started by BeginUpdateVehicleMakeModelRollup. It waits if the reply
            // has not arrived yet, and an error from the call is thrown here rather than from
            // Begin.
            return base.Channel.EndUpdateVehicleMakeModelRollup(result);
        }
        /// <summary>
        /// Begin adapter invoked by InvokeAsync with the array built in
        /// UpdateVehicleMakeModelRollupAsync. It must read entries in the same order they were
        /// packed there.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVehicleMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the rollup and index 1 the security context. If the packing order were
            // swapped, these casts would throw InvalidCastException inside InvokeAsync.
            AdminRollUp theVehicleMakeModel = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateVehicleMakeModelRollup(theVehicleMakeModel, securityContext, callback, asyncState);
        }

        /// <summary>
        /// End adapter. It finishes the call and wraps the lone Response in a one-element array,
        /// which InvokeAsync passes on as the completed event's Results, so Results[0] is the
        /// Response.
        /// </summary>
        private object[] OnEndUpdateVehicleMakeModelRollup(System.IAsyncResult result) {
            Response retVal = this.EndUpdateVehicleMakeModelRollup(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts through the AsyncOperation created when the
        /// call was started. The event is therefore raised on the synchronization context that was
        /// current at that time, such as a UI thread.
        /// </summary>
        private void OnUpdateVehicleMakeModelRollupCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any error the call produced,
            // because nothing here rethrows it.
            if ((this.updateVehicleMakeModelRollupCompleted != null)) {
                // The posted state is ClientBase's InvokeAsyncCompletedEventArgs, which carries
                // the result array, the error, the cancel flag and the caller's user state.
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // When the end adapter throws, Results can be null and Error holds the exception,
                // so handlers should check Error before reading results.
                this.updateVehicleMakeModelRollupCompleted(this, new UpdateVehicleMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateVehicleMakeModelRollupAsync(AdminRollUp theVehicleMakeModel, string securityContext) {
            // Passes null as the user state, so handlers cannot tell overlapping calls of this
            // operation apart by UserState.
            this.UpdateVehicleMakeModelRollupAsync(theVehicleMakeModel, securityContext, null);
        }

        /// <remarks/>
        public void UpdateVehicleMakeModelRollupAsync(AdminRollUp theVehicleMakeModel, string securityContext, object userState) {
            // Each of the three delegates is created on first use and kept in a field. Later calls
            // reuse the same instances instead of allocating new ones per call.
            if ((this.onBeginUpdateVehicleMakeModelRollupDelegate == null)) {
                this.onBeginUpdateVehicleMakeModelRollupDelegate = new BeginOperationDelegate(this.OnBeginUpdateVehicleMakeModelRollup);
            }
            if ((this.onEndUpdateVehicleMakeModelRollupDelegate == null)) {
                this.onEndUpdateVehicleMakeModelRollupDelegate = new EndOperationDelegate(this.OnEndUpdateVehicleMakeModelRollup);
            }
            if ((this.onUpdateVehicleMakeModelRollupCompletedDelegate == null)) {
                this.onUpdateVehicleMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVehicleMakeModelRollupCompleted);
            }
            // The array order, rollup then security context, is the order
            // OnBeginUpdateVehicleMakeModelRollup reads back. This method returns immediately, and
            // the outcome arrives only through the completed event.
            base.InvokeAsync(this.onBeginUpdateVehicleMakeModelRollupDelegate, new object[] {
                        theVehicleMakeModel,
                        securityContext}, this.onEndUpdateVehicleMakeModelRollupDelegate, this.onUpdateVehicleMakeModelRollupCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response DeleteVehicleMakeModelRollup(System.Guid theVehicleMakeModelID, string securityContext) {
            // Synchronous delete by Guid. It blocks until the channel returns the Response, and
            // exceptions from the channel reach the caller directly.
            return base.Channel.DeleteVehicleMakeModelRollup(theVehicleMakeModelID, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteVehicleMakeModelRollup(System.Guid theVehicleMakeModelID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the delete asynchronously. The returned IAsyncResult is what
            // EndDeleteVehicleMakeModelRollup needs to collect the Response.
            return base.Channel.BeginDeleteVehicleMakeModelRollup(theVehicleMakeModelID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteVehicleMakeModelRollup(System.IAsyncResult result) {
            // Collects the Response of the delete. It waits if the call is still running and
            // rethrows any failure of the call here.
            return base.Channel.EndDeleteVehicleMakeModelRollup(result);
        }
        /// <summary>
        /// Begin adapter for the event-based delete. The array layout is fixed by
        /// DeleteVehicleMakeModelRollupAsync: Guid at 0, security context at 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteVehicleMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The Guid was boxed into the object array, so this is an unbox. The entry must be a
            // boxed Guid, and a Guid written as a string would fail this cast.
            System.Guid theVehicleMakeModelID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteVehicleMakeModelRollup(theVehicleMakeModelID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// A delete yields only a Response, so the result array has exactly one element, at index
        /// 0.
        /// </summary>
        private object[] OnEndDeleteVehicleMakeModelRollup(System.IAsyncResult result) {
            Response retVal = this.EndDeleteVehicleMakeModelRollup(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the delete-completed event on the context captured at call time. If no handler is
        /// attached, the result and any error are not seen by anyone.
        /// </summary>
        private void OnDeleteVehicleMakeModelRollupCompleted(object state) {
            if ((this.deleteVehicleMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied through unchanged into the
                // operation-specific event args.
                this.deleteVehicleMakeModelRollupCompleted(this, new DeleteVehicleMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteVehicleMakeModelRollupAsync(System.Guid theVehicleMakeModelID, string securityContext) {
            // Null user state overload. It is fine for single outstanding calls, but concurrent
            // deletes cannot be matched to their replies by UserState.
            this.DeleteVehicleMakeModelRollupAsync(theVehicleMakeModelID, securityContext, null);
        }

        /// <remarks/>
        public void DeleteVehicleMakeModelRollupAsync(System.Guid theVehicleMakeModelID, string securityContext, object userState) {
            // Lazily caches the begin, end and completion delegates, so repeated deletes share one
            // set per client instance.
            if ((this.onBeginDeleteVehicleMakeModelRollupDelegate == null)) {
                this.onBeginDeleteVehicleMakeModelRollupDelegate = new BeginOperationDelegate(this.OnBeginDeleteVehicleMakeModelRollup);
            }
            if ((this.onEndDeleteVehicleMakeModelRollupDelegate == null)) {
                this.onEndDeleteVehicleMakeModelRollupDelegate = new EndOperationDelegate(this.OnEndDeleteVehicleMakeModelRollup);
            }
            if ((this.onDeleteVehicleMakeModelRollupCompletedDelegate == null)) {
                this.onDeleteVehicleMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleMakeModelRollupCompleted);
            }
            // The packing order here, Guid then security context, must match the unpacking in
            // OnBeginDeleteVehicleMakeModelRollup.
            base.InvokeAsync(this.onBeginDeleteVehicleMakeModelRollupDelegate, new object[] {
                        theVehicleMakeModelID,
                        securityContext}, this.onEndDeleteVehicleMakeModelRollupDelegate, this.onDeleteVehicleMakeModelRollupCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response QueryVehicleMakeModelRollup(out QueryReturn[] VehicleMakeModeles, out int numberOfPages, AdminRollUpQuery theVehicleMakeModelQuery, int pageNumber, string securityContext) {
            // Blocking paged query. VehicleMakeModeles and numberOfPages are assigned as out
            // values by the channel call, alongside the returned Response.
            return base.Channel.QueryVehicleMakeModelRollup(out VehicleMakeModeles, out numberOfPages, theVehicleMakeModelQuery, pageNumber, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryVehicleMakeModelRollup(AdminRollUpQuery theVehicleMakeModelQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes only the inputs; the two out values cannot exist until the call
            // completes, so they are returned by EndQueryVehicleMakeModelRollup.
            return base.Channel.BeginQueryVehicleMakeModelRollup(theVehicleMakeModelQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryVehicleMakeModelRollup(out QueryReturn[] VehicleMakeModeles, out int numberOfPages, System.IAsyncResult result) {
            // Fills both out values from the finished call and returns the Response. It waits if
            // the reply is still pending.
            return base.Channel.EndQueryVehicleMakeModelRollup(out VehicleMakeModeles, out numberOfPages, result);
        }
        /// <summary>
        /// Begin adapter for the query. It expects three entries: query at 0, page number at 1,
        /// security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryVehicleMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUpQuery theVehicleMakeModelQuery = ((AdminRollUpQuery)(inValues[0]));
            // pageNumber was boxed as int by QueryVehicleMakeModelRollupAsync, so a plain int
            // unbox works. A boxed long or short in this slot would throw instead of converting.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryVehicleMakeModelRollup(theVehicleMakeModelQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Turns the End call's out values and return value into one positional result array for
        /// the completed event.
        /// </summary>
        private object[] OnEndQueryVehicleMakeModelRollup(System.IAsyncResult result) {
            QueryReturn[] VehicleMakeModeles;
            int numberOfPages;
            Response retVal = this.EndQueryVehicleMakeModelRollup(out VehicleMakeModeles, out numberOfPages, result);
            // Order is rows at 0, page count at 1 and Response at 2. Unlike the single-result
            // operations, the Response is last here, not first.
            return new object[] {
                    VehicleMakeModeles,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Completion callback for the query. It forwards the three-element result array, or null
        /// on error, to the query-completed event.
        /// </summary>
        private void OnQueryVehicleMakeModelRollupCompleted(object state) {
            if ((this.queryVehicleMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the same Results array; reading its elements relies on
                // the 0/1/2 layout set in OnEndQueryVehicleMakeModelRollup.
                this.queryVehicleMakeModelRollupCompleted(this, new QueryVehicleMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void QueryVehicleMakeModelRollupAsync(AdminRollUpQuery theVehicleMakeModelQuery, int pageNumber, string securityContext) {
            // Forwards with a null user state. For example, two overlapping page requests issued
            // through this overload arrive with identical UserState values.
            this.QueryVehicleMakeModelRollupAsync(theVehicleMakeModelQuery, pageNumber, securityContext, null);
        }

        /// <remarks/>
        public void QueryVehicleMakeModelRollupAsync(AdminRollUpQuery theVehicleMakeModelQuery, int pageNumber, string securityContext, object userState) {
            // First-use caching of the three delegates for the query operation; after the first
            // call, these checks simply skip.
            if ((this.onBeginQueryVehicleMakeModelRollupDelegate == null)) {
                this.onBeginQueryVehicleMakeModelRollupDelegate = new BeginOperationDelegate(this.OnBeginQueryVehicleMakeModelRollup);
            }
            if ((this.onEndQueryVehicleMakeModelRollupDelegate == null)) {
                this.onEndQueryVehicleMakeModelRollupDelegate = new EndOperationDelegate(this.OnEndQueryVehicleMakeModelRollup);
            }
            if ((this.onQueryVehicleMakeModelRollupCompletedDelegate == null)) {
                this.onQueryVehicleMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryVehicleMakeModelRollupCompleted);
            }
            // Packs query, page number and security context in that order;
            // OnBeginQueryVehicleMakeModelRollup reads indexes 0, 1 and 2 to match.
            base.InvokeAsync(this.onBeginQueryVehicleMakeModelRollupDelegate, new object[] {
                        theVehicleMakeModelQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryVehicleMakeModelRollupDelegate, this.onQueryVehicleMakeModelRollupCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response CreateLookUpValue(out System.Nullable<System.Guid> theLookUpValueID, AdminLookUpValue theLookUpValue, string securityContext) {
            // Blocking create. The new lookup value's Guid is returned through a nullable out
            // parameter, so a caller must handle it having no value.
            return base.Channel.CreateLookUpValue(out theLookUpValueID, theLookUpValue, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLookUpValue(AdminLookUpValue theLookUpValue, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin form cannot return the new Guid. It only becomes available from
            // EndCreateLookUpValue.
            return base.Channel.BeginCreateLookUpValue(theLookUpValue, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateLookUpValue(out System.Nullable<System.Guid> theLookUpValueID, System.IAsyncResult result) {
            // Completes the create and assigns the nullable Guid out value along with the returned
            // Response.
            return base.Channel.EndCreateLookUpValue(out theLookUpValueID, result);
        }
        /// <summary>
        /// Begin adapter for creation. It reads the lookup value at index 0 and the security
        /// context at index 1, matching CreateLookUpValueAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateLookUpValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminLookUpValue theLookUpValue = ((AdminLookUpValue)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateLookUpValue(theLookUpValue, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Collects the nullable Guid and the Response from the End call into the result array.
        /// </summary>
        private object[] OnEndCreateLookUpValue(System.IAsyncResult result) {
            System.Nullable<System.Guid> theLookUpValueID;
            Response retVal = this.EndCreateLookUpValue(out theLookUpValueID, result);
            // Boxing a Nullable<Guid> that has no value produces null, and one with a value
            // produces a boxed Guid. So Results[0] is either null or a Guid, and Results[1] is the
            // Response.
            return new object[] {
                    theLookUpValueID,
                    retVal};
        }

        /// <summary>
        /// Raises the create-completed event with the two-element results. If nobody subscribed,
        /// the newly created ID is never seen by the caller.
        /// </summary>
        private void OnCreateLookUpValueCompleted(object state) {
            if ((this.createLookUpValueCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createLookUpValueCompleted(this, new CreateLookUpValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateLookUpValueAsync(AdminLookUpValue theLookUpValue, string securityContext) {
            // Null user state variant of the event-based create.
            this.CreateLookUpValueAsync(theLookUpValue, securityContext, null);
        }

        /// <remarks/>
        public void CreateLookUpValueAsync(AdminLookUpValue theLookUpValue, string securityContext, object userState) {
            // The three create delegates are built once per client instance and then reused on
            // every later CreateLookUpValueAsync call.
            if ((this.onBeginCreateLookUpValueDelegate == null)) {
                this.onBeginCreateLookUpValueDelegate = new BeginOperationDelegate(this.OnBeginCreateLookUpValue);
            }
            if ((this.onEndCreateLookUpValueDelegate == null)) {
                this.onEndCreateLookUpValueDelegate = new EndOperationDelegate(this.OnEndCreateLookUpValue);
            }
            if ((this.onCreateLookUpValueCompletedDelegate == null)) {
                this.onCreateLookUpValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLookUpValueCompleted);
            }
            // Packs lookup value then security context. The call returns immediately, and the new
            // ID arrives only through the completed event.
            base.InvokeAsync(this.onBeginCreateLookUpValueDelegate, new object[] {
                        theLookUpValue,
                        securityContext}, this.onEndCreateLookUpValueDelegate, this.onCreateLookUpValueCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ReadLookUpValue(out AdminLookUpValue theLookUpValue, System.Guid theLookUpValuelID, string securityContext) {
            // Blocking read by Guid. The fetched lookup value comes back through the out
            // parameter, and the Response is the return value.
            return base.Channel.ReadLookUpValue(out theLookUpValue, theLookUpValuelID, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadLookUpValue(System.Guid theLookUpValuelID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the read. The out lookup value is deferred to EndReadLookUpValue because
            // Begin methods carry inputs only.
            return base.Channel.BeginReadLookUpValue(theLookUpValuelID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadLookUpValue(out AdminLookUpValue theLookUpValue, System.IAsyncResult result) {
            // Finishes the read and assigns the out lookup value from the reply.
            return base.Channel.EndReadLookUpValue(out theLookUpValue, result);
        }
        /// <summary>
        /// Begin adapter for the read. The Guid at index 0 is unboxed and the security context at
        /// index 1 is cast back to string.
        /// </summary>
        private System.IAsyncResult OnBeginReadLookUpValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theLookUpValuelID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadLookUpValue(theLookUpValuelID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Gathers the out lookup value and the Response into the result array for the completed
        /// event.
        /// </summary>
        private object[] OnEndReadLookUpValue(System.IAsyncResult result) {
            AdminLookUpValue theLookUpValue;
            Response retVal = this.EndReadLookUpValue(out theLookUpValue, result);
            // Layout: lookup value at 0, Response at 1. This two-slot shape matches the create and
            // workgroup-read operations.
            return new object[] {
                    theLookUpValue,
                    retVal};
        }

        /// <summary>
        /// Raises the read-completed event on the originating context if any handler is attached.
        /// </summary>
        private void OnReadLookUpValueCompleted(object state) {
            if ((this.readLookUpValueCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readLookUpValueCompleted(this, new ReadLookUpValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReadLookUpValueAsync(System.Guid theLookUpValuelID, string securityContext) {
            // Convenience overload that supplies null as userState.
            this.ReadLookUpValueAsync(theLookUpValuelID, securityContext, null);
        }

        /// <remarks/>
        public void ReadLookUpValueAsync(System.Guid theLookUpValuelID, string securityContext, object userState) {
            // The delegate fields start null; the first ReadLookUpValueAsync call fills all three,
            // and subsequent calls reuse them.
            if ((this.onBeginReadLookUpValueDelegate == null)) {
                this.onBeginReadLookUpValueDelegate = new BeginOperationDelegate(this.OnBeginReadLookUpValue);
            }
            if ((this.onEndReadLookUpValueDelegate == null)) {
                this.onEndReadLookUpValueDelegate = new EndOperationDelegate(this.OnEndReadLookUpValue);
            }
            if ((this.onReadLookUpValueCompletedDelegate == null)) {
                this.onReadLookUpValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadLookUpValueCompleted);
            }
            // The Guid is boxed into the array here and unboxed again in OnBeginReadLookUpValue,
            // so both sides must agree on index 0.
            base.InvokeAsync(this.onBeginReadLookUpValueDelegate, new object[] {
                        theLookUpValuelID,
                        securityContext}, this.onEndReadLookUpValueDelegate, this.onReadLookUpValueCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response UpdateLookUpValue(AdminLookUpValue theLookUpValue, string securityContext) {
            // Blocking update. Only a Response is returned; no out values come back from this
            // operation.
            return base.Channel.UpdateLookUpValue(theLookUpValue, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLookUpValue(AdminLookUpValue theLookUpValue, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin half of the update, returning the handle needed by EndUpdateLookUpValue.
            return base.Channel.BeginUpdateLookUpValue(theLookUpValue, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateLookUpValue(System.IAsyncResult result) {
            // Waits for and returns the update's Response, rethrowing any call failure at this
            // point.
            return base.Channel.EndUpdateLookUpValue(result);
        }
        /// <summary>
        /// Begin adapter for the update. The lookup value is at index 0 and the security context at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLookUpValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminLookUpValue theLookUpValue = ((AdminLookUpValue)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateLookUpValue(theLookUpValue, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Single-result operation, so the array holds just the Response, at index 0.
        /// </summary>
        private object[] OnEndUpdateLookUpValue(System.IAsyncResult result) {
            Response retVal = this.EndUpdateLookUpValue(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posts the update outcome to subscribers. With none attached, the outcome and any error
        /// go unobserved.
        /// </summary>
        private void OnUpdateLookUpValueCompleted(object state) {
            if ((this.updateLookUpValueCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateLookUpValueCompleted(this, new UpdateLookUpValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateLookUpValueAsync(AdminLookUpValue theLookUpValue, string securityContext) {
            // Supplies a null user state for callers that do not need to correlate replies.
            this.UpdateLookUpValueAsync(theLookUpValue, securityContext, null);
        }

        /// <remarks/>
        public void UpdateLookUpValueAsync(AdminLookUpValue theLookUpValue, string securityContext, object userState) {
            // Caches the update delegates on first use, so one client instance keeps one set for
            // all its update calls.
            if ((this.onBeginUpdateLookUpValueDelegate == null)) {
                this.onBeginUpdateLookUpValueDelegate = new BeginOperationDelegate(this.OnBeginUpdateLookUpValue);
            }
            if ((this.onEndUpdateLookUpValueDelegate == null)) {
                this.onEndUpdateLookUpValueDelegate = new EndOperationDelegate(this.OnEndUpdateLookUpValue);
            }
            if ((this.onUpdateLookUpValueCompletedDelegate == null)) {
                this.onUpdateLookUpValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLookUpValueCompleted);
            }
            // The argument order must mirror the reads in OnBeginUpdateLookUpValue; the completed
            // event is the only place the Response surfaces.
            base.InvokeAsync(this.onBeginUpdateLookUpValueDelegate, new object[] {
                        theLookUpValue,
                        securityContext}, this.onEndUpdateLookUpValueDelegate, this.onUpdateLookUpValueCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response DeleteLookUpValue(System.Guid theLookUpValuelID, string securityContext) {
            // Blocking delete of a lookup value by Guid, returning the service's Response.
            return base.Channel.DeleteLookUpValue(theLookUpValuelID, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLookUpValue(System.Guid theLookUpValuelID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the delete. Pass the returned IAsyncResult to EndDeleteLookUpValue to get the
            // Response.
            return base.Channel.BeginDeleteLookUpValue(theLookUpValuelID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteLookUpValue(System.IAsyncResult result) {
            // Ends the delete, waiting if needed, and returns its Response.
            return base.Channel.EndDeleteLookUpValue(result);
        }
        /// <summary>
        /// Begin adapter for the lookup-value delete. It reads two entries, as packed by
        /// DeleteLookUpValueAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteLookUpValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the Guid. Only a boxed System.Guid is accepted here, and anything else in
            // slot 0 throws InvalidCastException.
            System.Guid theLookUpValuelID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteLookUpValue(theLookUpValuelID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Wraps the delete Response as Results[0] for the completed event.
        /// </summary>
        private object[] OnEndDeleteLookUpValue(System.IAsyncResult result) {
            Response retVal = this.EndDeleteLookUpValue(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the delete-completed event; Error is set and Results may be null when the end
        /// adapter threw.
        /// </summary>
        private void OnDeleteLookUpValueCompleted(object state) {
            if ((this.deleteLookUpValueCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteLookUpValueCompleted(this, new DeleteLookUpValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteLookUpValueAsync(System.Guid theLookUpValuelID, string securityContext) {
            // Null user state variant of the event-based delete.
            this.DeleteLookUpValueAsync(theLookUpValuelID, securityContext, null);
        }

        /// <remarks/>
        public void DeleteLookUpValueAsync(System.Guid theLookUpValuelID, string securityContext, object userState) {
            // One-time creation of the delete delegates per client instance.
            if ((this.onBeginDeleteLookUpValueDelegate == null)) {
                this.onBeginDeleteLookUpValueDelegate = new BeginOperationDelegate(this.OnBeginDeleteLookUpValue);
            }
            if ((this.onEndDeleteLookUpValueDelegate == null)) {
                this.onEndDeleteLookUpValueDelegate = new EndOperationDelegate(this.OnEndDeleteLookUpValue);
            }
            if ((this.onDeleteLookUpValueCompletedDelegate == null)) {
                this.onDeleteLookUpValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLookUpValueCompleted);
            }
            // Packs Guid then security context; this order is what OnBeginDeleteLookUpValue relies
            // on.
            base.InvokeAsync(this.onBeginDeleteLookUpValueDelegate, new object[] {
                        theLookUpValuelID,
                        securityContext}, this.onEndDeleteLookUpValueDelegate, this.onDeleteLookUpValueCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response QueryLookUpValue(out QueryReturn[] LookUpValues, out int numberOfPages, AdminLookUpValueQuery theLookUpValueQuery, int pageNumber, string securityContext) {
            // Blocking paged query of lookup values. The matching rows and the page count come
            // back as out values next to the Response.
            return base.Channel.QueryLookUpValue(out LookUpValues, out numberOfPages, theLookUpValueQuery, pageNumber, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryLookUpValue(AdminLookUpValueQuery theLookUpValueQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes query, page number and security context; the rows and page
            // count must wait for EndQueryLookUpValue.
            return base.Channel.BeginQueryLookUpValue(theLookUpValueQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryLookUpValue(out QueryReturn[] LookUpValues, out int numberOfPages, System.IAsyncResult result) {
            // Fills LookUpValues and numberOfPages from the finished call and returns the
            // Response.
            return base.Channel.EndQueryLookUpValue(out LookUpValues, out numberOfPages, result);
        }
        /// <summary>
        /// Begin adapter for the query. It expects query at 0, int page number at 1 and security
        /// context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryLookUpValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminLookUpValueQuery theLookUpValueQuery = ((AdminLookUpValueQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryLookUpValue(theLookUpValueQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Collects the two out values and the return value of the End call.
        /// </summary>
        private object[] OnEndQueryLookUpValue(System.IAsyncResult result) {
            QueryReturn[] LookUpValues;
            int numberOfPages;
            Response retVal = this.EndQueryLookUpValue(out LookUpValues, out numberOfPages, result);
            // Same three-slot layout as the rollup query: rows at 0, page count at 1, Response at
            // 2.
            return new object[] {
                    LookUpValues,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Delivers the query results to the query-completed event, if one is subscribed, on the
        /// captured context.
        /// </summary>
        private void OnQueryLookUpValueCompleted(object state) {
            if ((this.queryLookUpValueCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryLookUpValueCompleted(this, new QueryLookUpValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void QueryLookUpValueAsync(AdminLookUpValueQuery theLookUpValueQuery, int pageNumber, string securityContext) {
            // Passes null userState, so overlapping page requests made this way cannot be told
            // apart in the handler.
            this.QueryLookUpValueAsync(theLookUpValueQuery, pageNumber, securityContext, null);
        }

        /// <remarks/>
        public void QueryLookUpValueAsync(AdminLookUpValueQuery theLookUpValueQuery, int pageNumber, string securityContext, object userState) {
            // Delegate caching for the lookup-value query, done on the first QueryLookUpValueAsync
            // call.
            if ((this.onBeginQueryLookUpValueDelegate == null)) {
                this.onBeginQueryLookUpValueDelegate = new BeginOperationDelegate(this.OnBeginQueryLookUpValue);
            }
            if ((this.onEndQueryLookUpValueDelegate == null)) {
                this.onEndQueryLookUpValueDelegate = new EndOperationDelegate(this.OnEndQueryLookUpValue);
            }
            if ((this.onQueryLookUpValueCompletedDelegate == null)) {
                this.onQueryLookUpValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryLookUpValueCompleted);
            }
            // pageNumber is boxed as int here, matching the int unbox in OnBeginQueryLookUpValue.
            base.InvokeAsync(this.onBeginQueryLookUpValueDelegate, new object[] {
                        theLookUpValueQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryLookUpValueDelegate, this.onQueryLookUpValueCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response CreateWorkgroup(out System.Nullable<System.Guid> theWorkgroupID, AdminWorkgroup theWorkgroup, string securityContext) {
            // Blocking create of a workgroup. The new ID is returned as a nullable Guid out value,
            // which may have no value.
            return base.Channel.CreateWorkgroup(out theWorkgroupID, theWorkgroup, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateWorkgroup(AdminWorkgroup theWorkgroup, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts workgroup creation. The new ID is only available once EndCreateWorkgroup is
            // called.
            return base.Channel.BeginCreateWorkgroup(theWorkgroup, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateWorkgroup(out System.Nullable<System.Guid> theWorkgroupID, System.IAsyncResult result) {
            // Finishes creation and assigns the nullable workgroup ID.
            return base.Channel.EndCreateWorkgroup(out theWorkgroupID, result);
        }
        /// <summary>
        /// Begin adapter for workgroup creation. The workgroup is at index 0 and the security
        /// context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateWorkgroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminWorkgroup theWorkgroup = ((AdminWorkgroup)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateWorkgroup(theWorkgroup, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Moves the End call's nullable ID and Response into a two-slot result array.
        /// </summary>
        private object[] OnEndCreateWorkgroup(System.IAsyncResult result) {
            System.Nullable<System.Guid> theWorkgroupID;
            Response retVal = this.EndCreateWorkgroup(out theWorkgroupID, result);
            // A missing ID boxes to null at index 0, and the Response sits at index 1.
            return new object[] {
                    theWorkgroupID,
                    retVal};
        }

        /// <summary>
        /// Raises the workgroup-created event with the ID and Response, or with the error if the
        /// call failed.
        /// </summary>
        private void OnCreateWorkgroupCompleted(object state) {
            if ((this.createWorkgroupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createWorkgroupCompleted(this, new CreateWorkgroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateWorkgroupAsync(AdminWorkgroup theWorkgroup, string securityContext) {
            // Null user state overload of the event-based create.
            this.CreateWorkgroupAsync(theWorkgroup, securityContext, null);
        }

        /// <remarks/>
        public void CreateWorkgroupAsync(AdminWorkgroup theWorkgroup, string securityContext, object userState) {
            // Lazily builds and keeps the three workgroup-create delegates.
            if ((this.onBeginCreateWorkgroupDelegate == null)) {
                this.onBeginCreateWorkgroupDelegate = new BeginOperationDelegate(this.OnBeginCreateWorkgroup);
            }
            if ((this.onEndCreateWorkgroupDelegate == null)) {
                this.onEndCreateWorkgroupDelegate = new EndOperationDelegate(this.OnEndCreateWorkgroup);
            }
            if ((this.onCreateWorkgroupCompletedDelegate == null)) {
                this.onCreateWorkgroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateWorkgroupCompleted);
            }
            // Workgroup first, security context second, matching the indexes used in
            // OnBeginCreateWorkgroup.
            base.InvokeAsync(this.onBeginCreateWorkgroupDelegate, new object[] {
                        theWorkgroup,
                        securityContext}, this.onEndCreateWorkgroupDelegate, this.onCreateWorkgroupCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ReadWorkgroup(out AdminWorkgroup theWorkgroup, System.Guid theWorkgroupID, string securityContext) {
            // Blocking read of one workgroup by Guid, delivered through the out parameter.
            return base.Channel.ReadWorkgroup(out theWorkgroup, theWorkgroupID, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadWorkgroup(System.Guid theWorkgroupID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the workgroup read. The workgroup itself arrives from EndReadWorkgroup.
            return base.Channel.BeginReadWorkgroup(theWorkgroupID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadWorkgroup(out AdminWorkgroup theWorkgroup, System.IAsyncResult result) {
            // Ends the read and assigns the out workgroup.
            return base.Channel.EndReadWorkgroup(out theWorkgroup, result);
        }
        /// <summary>
        /// Begin adapter for the read. It unboxes the Guid at index 0 and casts the security
        /// context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadWorkgroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theWorkgroupID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadWorkgroup(theWorkgroupID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Gathers the out workgroup and the Response for the completed event.
        /// </summary>
        private object[] OnEndReadWorkgroup(System.IAsyncResult result) {
            AdminWorkgroup theWorkgroup;
            Response retVal = this.EndReadWorkgroup(out theWorkgroup, result);
            // Layout: workgroup at 0, Response at 1.
            return new object[] {
                    theWorkgroup,
                    retVal};
        }

        /// <summary>
        /// Forwards the read results to subscribers of the workgroup-read event.
        /// </summary>
        private void OnReadWorkgroupCompleted(object state) {
            if ((this.readWorkgroupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readWorkgroupCompleted(this, new ReadWorkgroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReadWorkgroupAsync(System.Guid theWorkgroupID, string securityContext) {
            // Supplies null as userState.
            this.ReadWorkgroupAsync(theWorkgroupID, securityContext, null);
        }

        /// <remarks/>
        public void ReadWorkgroupAsync(System.Guid theWorkgroupID, string securityContext, object userState) {
            // Creates the read delegates on first use, then reuses them.
            if ((this.onBeginReadWorkgroupDelegate == null)) {
                this.onBeginReadWorkgroupDelegate = new BeginOperationDelegate(this.OnBeginReadWorkgroup);
            }
            if ((this.onEndReadWorkgroupDelegate == null)) {
                this.onEndReadWorkgroupDelegate = new EndOperationDelegate(this.OnEndReadWorkgroup);
            }
            if ((this.onReadWorkgroupCompletedDelegate == null)) {
                this.onReadWorkgroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadWorkgroupCompleted);
            }
            // Guid then security context; OnBeginReadWorkgroup unpacks in this order.
            base.InvokeAsync(this.onBeginReadWorkgroupDelegate, new object[] {
                        theWorkgroupID,
                        securityContext}, this.onEndReadWorkgroupDelegate, this.onReadWorkgroupCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response UpdateWorkgroup(AdminWorkgroup theWorkgroup, string securityContext) {
            // Blocking workgroup update that returns only the Response.
            return base.Channel.UpdateWorkgroup(theWorkgroup, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateWorkgroup(AdminWorkgroup theWorkgroup, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin half of the workgroup update.
            return base.Channel.BeginUpdateWorkgroup(theWorkgroup, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateWorkgroup(System.IAsyncResult result) {
            // Returns the update's Response, waiting if the call has not finished.
            return base.Channel.EndUpdateWorkgroup(result);
        }
        /// <summary>
        /// Begin adapter for the update: workgroup at index 0, security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateWorkgroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminWorkgroup theWorkgroup = ((AdminWorkgroup)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateWorkgroup(theWorkgroup, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Single-result array with the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateWorkgroup(System.IAsyncResult result) {
            Response retVal = this.EndUpdateWorkgroup(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the workgroup-updated event if a handler exists; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnUpdateWorkgroupCompleted(object state) {
            if ((this.updateWorkgroupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateWorkgroupCompleted(this, new UpdateWorkgroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateWorkgroupAsync(AdminWorkgroup theWorkgroup, string securityContext) {
            // Null user state variant of the event-based update.
            this.UpdateWorkgroupAsync(theWorkgroup, securityContext, null);
        }

        /// <remarks/>
        public void UpdateWorkgroupAsync(AdminWorkgroup theWorkgroup, string securityContext, object userState) {
            // Caches the update delegates per client instance.
            if ((this.onBeginUpdateWorkgroupDelegate == null)) {
                this.onBeginUpdateWorkgroupDelegate = new BeginOperationDelegate(this.OnBeginUpdateWorkgroup);
            }
            if ((this.onEndUpdateWorkgroupDelegate == null)) {
                this.onEndUpdateWorkgroupDelegate = new EndOperationDelegate(this.OnEndUpdateWorkgroup);
            }
            if ((this.onUpdateWorkgroupCompletedDelegate == null)) {
                this.onUpdateWorkgroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWorkgroupCompleted);
            }
            // The packing order must stay in step with OnBeginUpdateWorkgroup.
            base.InvokeAsync(this.onBeginUpdateWorkgroupDelegate, new object[] {
                        theWorkgroup,
                        securityContext}, this.onEndUpdateWorkgroupDelegate, this.onUpdateWorkgroupCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response DeleteWorkgroup(System.Guid theWorkgroupID, string securityContext) {
            // Blocking workgroup delete by Guid.
            return base.Channel.DeleteWorkgroup(theWorkgroupID, securityContext);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteWorkgroup(System.Guid theWorkgroupID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the workgroup delete and returns the handle for EndDeleteWorkgroup.
            return base.Channel.BeginDeleteWorkgroup(theWorkgroupID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteWorkgroup(System.IAsyncResult result) {
            // Completes the delete and returns its Response, rethrowing any failure here.
            return base.Channel.EndDeleteWorkgroup(result);
        }
        /// <summary>
        /// Begin adapter for the workgroup delete. The Guid is at index 0 and the security context
        /// at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteWorkgroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theWorkgroupID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteWorkgroup(theWorkgroupID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Wraps the delete Response as the sole result.
        /// </summary>
        private object[] OnEndDeleteWorkgroup(System.IAsyncResult result) {
            Response retVal = this.EndDeleteWorkgroup(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the workgroup-deleted event on the captured context, passing through error and
        /// cancel state.
        /// </summary>
        private void OnDeleteWorkgroupCompleted(object state) {
            if ((this.deleteWorkgroupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // Results[0] holds the Response when the call succeeded.
                this.deleteWorkgroupCompleted(this, new DeleteWorkgroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteWorkgroupAsync(System.Guid theWorkgroupID, string securityContext) {
            // Forwards to the overload taking a userState argument, passing null.
            this.DeleteWorkgroupAsync(theWorkgroupID, securityContext, null);
        }
    }
}
