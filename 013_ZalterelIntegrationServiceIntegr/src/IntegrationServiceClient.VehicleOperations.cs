/*
 * Forwards vehicle, attachment and person-link service operations to the WCF channel held by
 * ClientBase, in three call styles: a blocking call, a Begin/End pair following the IAsyncResult
 * pattern, and an event-based Async method that raises a Completed event. The event path runs in a
 * fixed order. The Async method packs its arguments into an object array and hands cached
 * delegates to ClientBase.InvokeAsync. The OnBegin helper unpacks that array by position and calls
 * Begin, and the OnEnd helper calls End and packs the out values plus the Response into a result
 * array. The OnCompleted helper wraps that array in event args and raises the event.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    /// <remarks/>
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the QueryVehicle call has
        /// finished, so handlers see the outcome on the context captured when the Async call
        /// started rather than on the I/O thread.
        /// </summary>
        private void OnQueryVehicleCompleted(object state) {
            if ((this.QueryVehicleCompleted != null)) {
                // InvokeAsync always posts an InvokeAsyncCompletedEventArgs as the state, so this
                // cast holds for every call routed through QueryVehicleAsync; passing this method
                // any other state object would throw InvalidCastException.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged; when the
                // End step threw, Error carries the exception and Results is empty, so handlers
                // must check Error before reading results.
                this.QueryVehicleCompleted(this, new QueryVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void QueryVehicleAsync(VehicleQuery theVehicleQuery, int pageNumber, string securityContext) {
            // Passes a null userState, so a caller using this overload cannot tell apart several
            // concurrent QueryVehicle calls in the Completed handler.
            this.QueryVehicleAsync(theVehicleQuery, pageNumber, securityContext, null);
        }

        /// <remarks/>
        public void QueryVehicleAsync(VehicleQuery theVehicleQuery, int pageNumber, string securityContext, object userState) {
            // The three delegates are built only on the first Async call and then reused by every
            // later call on this client, which avoids allocating new delegates for each request.
            if ((this.onBeginQueryVehicleDelegate == null)) {
                this.onBeginQueryVehicleDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryVehicle);
            }
            if ((this.onEndQueryVehicleDelegate == null)) {
                this.onEndQueryVehicleDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryVehicle);
            }
            if ((this.onQueryVehicleCompletedDelegate == null)) {
                this.onQueryVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryVehicleCompleted);
            }
            // The array order (query, page number, security context) is the contract with
            // OnBeginQueryVehicle, which reads the values back by index; reordering here without
            // changing that method would mis-cast or swap arguments.
            base.InvokeAsync(this.onBeginQueryVehicleDelegate, new object[] {
                        theVehicleQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryVehicleDelegate, this.onQueryVehicleCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response QueryVehicle2(out QueryReturn[] vehicle, out int numberOfPages, VehicleQuery theVehicleQuery, int pageNumber, int pageSize, string securityContext) {
            // Blocks the calling thread until the service replies; vehicle and numberOfPages come
            // back as out values while the Response is the return value, and channel or fault
            // exceptions reach the caller directly.
            return base.Channel.QueryVehicle2(out vehicle, out numberOfPages, theVehicleQuery, pageNumber, pageSize, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryVehicle2(VehicleQuery theVehicleQuery, int pageNumber, int pageSize, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; callback fires on completion, and asyncState is
            // returned on the IAsyncResult so the caller can match replies to requests.
            return base.Channel.BeginQueryVehicle2(theVehicleQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryVehicle2(out QueryReturn[] vehicle, out int numberOfPages, System.IAsyncResult result) {
            // Must receive the IAsyncResult from the matching BeginQueryVehicle2 call; it waits if
            // the call is still running and then yields the out values and Response, or rethrows
            // the call's exception.
            return base.Channel.EndQueryVehicle2(out vehicle, out numberOfPages, result);
        }
        /// <summary>
        /// Unpacks the object array that QueryVehicle2Async built, by fixed position, and starts
        /// the channel call with the callback and state supplied by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryVehicle2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VehicleQuery theVehicleQuery = ((VehicleQuery)(inValues[0]));
            // Unboxing needs the boxed value to be exactly int; the Async method's typed int
            // parameters guarantee that, e.g. page 3 and size 50 arrive as boxed ints at slots 1
            // and 2.
            int pageNumber = ((int)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            return this.BeginQueryVehicle2(theVehicleQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Called by InvokeAsync once the channel call ends; its returned array becomes the Results
        /// of the completed-event args.
        /// </summary>
        private object[] OnEndQueryVehicle2(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), so vehicle starts as null and
            // numberOfPages as 0 until EndQueryVehicle2 overwrites both.
            QueryReturn[] vehicle = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryVehicle2(out vehicle, out numberOfPages, result);
            // Results order is vehicle array, page count, Response; for a reply with 5 pages, slot
            // 1 holds a boxed 5 and slot 2 the Response object.
            return new object[] {
                    vehicle,
                    numberOfPages,
                    retVal};
        }
        /// <summary>
        /// Posted after OnEndQueryVehicle2, or after it throws; turns the base completion args into
        /// QueryVehicle2CompletedEventArgs for subscribers.
        /// </summary>
        private void OnQueryVehicle2Completed(object state) {
            // With no subscribers the outcome, including any error, is dropped without notice.
            if ((this.QueryVehicle2Completed != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryVehicle2Completed(this, new QueryVehicle2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void QueryVehicle2Async(VehicleQuery theVehicleQuery, int pageNumber, int pageSize, string securityContext) {
            // Delegates to the full overload with a null userState; the page size is passed
            // through as given.
            this.QueryVehicle2Async(theVehicleQuery, pageNumber, pageSize, securityContext, null);
        }

        /// <remarks/>
        public void QueryVehicle2Async(VehicleQuery theVehicleQuery, int pageNumber, int pageSize, string securityContext, object userState) {
            // Same lazy caching as the other Async methods; each operation has its own three
            // delegate fields, so operations never share callbacks.
            if ((this.onBeginQueryVehicle2Delegate == null)) {
                this.onBeginQueryVehicle2Delegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryVehicle2);
            }
            if ((this.onEndQueryVehicle2Delegate == null)) {
                this.onEndQueryVehicle2Delegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryVehicle2);
            }
            if ((this.onQueryVehicle2CompletedDelegate == null)) {
                this.onQueryVehicle2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryVehicle2Completed);
            }
            // Four slots in this order: query, page number, page size, security context;
            // OnBeginQueryVehicle2 reads them at indexes 0 to 3.
            base.InvokeAsync(this.onBeginQueryVehicle2Delegate, new object[] {
                        theVehicleQuery,
                        pageNumber,
                        pageSize,
                        securityContext}, this.onEndQueryVehicle2Delegate, this.onQueryVehicle2CompletedDelegate, userState);
        }

        /// <remarks/>
        public Response GetVehicleHistory(out QueryReturn[] theHistory, System.Guid vehicleID, string securityContext) {
            // Blocking call that returns the vehicle's history entries through theHistory, typed
            // as QueryReturn records, alongside the Response.
            return base.Channel.GetVehicleHistory(out theHistory, vehicleID, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVehicleHistory(System.Guid vehicleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the history request; pair it with EndGetVehicleHistory to
            // collect theHistory.
            return base.Channel.BeginGetVehicleHistory(vehicleID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetVehicleHistory(out QueryReturn[] theHistory, System.IAsyncResult result) {
            // Completes a call begun by BeginGetVehicleHistory and fills theHistory from the
            // reply.
            return base.Channel.EndGetVehicleHistory(out theHistory, result);
        }
        /// <summary>
        /// Reads the vehicle Guid at index 0 and the security context at index 1, matching the
        /// array built in GetVehicleHistoryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetVehicleHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid vehicleID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetVehicleHistory(vehicleID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Produces a two-slot result array: the history array first, then the Response.
        /// </summary>
        private object[] OnEndGetVehicleHistory(System.IAsyncResult result) {
            // Starts as null through default(T) and is replaced by the value EndGetVehicleHistory
            // writes.
            QueryReturn[] theHistory = this.GetDefaultValueForInitialization<QueryReturn[]>();
            Response retVal = this.EndGetVehicleHistory(out theHistory, result);
            return new object[] {
                    theHistory,
                    retVal};
        }
        /// <summary>
        /// Raises GetVehicleHistoryCompleted only when a handler is attached; otherwise it does
        /// nothing.
        /// </summary>
        private void OnGetVehicleHistoryCompleted(object state) {
            if ((this.GetVehicleHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVehicleHistoryCompleted(this, new GetVehicleHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetVehicleHistoryAsync(System.Guid vehicleID, string securityContext) {
            this.GetVehicleHistoryAsync(vehicleID, securityContext, null);
        }

        /// <remarks/>
        public void GetVehicleHistoryAsync(System.Guid vehicleID, string securityContext, object userState) {
            // Creates the begin, end and completion delegates for this operation once per client
            // instance.
            if ((this.onBeginGetVehicleHistoryDelegate == null)) {
                this.onBeginGetVehicleHistoryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetVehicleHistory);
            }
            if ((this.onEndGetVehicleHistoryDelegate == null)) {
                this.onEndGetVehicleHistoryDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetVehicleHistory);
            }
            if ((this.onGetVehicleHistoryCompletedDelegate == null)) {
                this.onGetVehicleHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehicleHistoryCompleted);
            }
            // The Guid is boxed here and unboxed with a Guid cast in OnBeginGetVehicleHistory, so
            // the slot types must stay in step.
            base.InvokeAsync(this.onBeginGetVehicleHistoryDelegate, new object[] {
                        vehicleID,
                        securityContext}, this.onEndGetVehicleHistoryDelegate, this.onGetVehicleHistoryCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response CreateVehicleAttachment(out System.Nullable<System.Guid> attachmentID, AttachmentInformation theAttachment, string securityContext) {
            // attachmentID is a nullable Guid, so the reply can leave it without a value; callers
            // should test HasValue before using it.
            return base.Channel.CreateVehicleAttachment(out attachmentID, theAttachment, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateVehicleAttachment(AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts creation of the attachment described by theAttachment without waiting for the
            // reply.
            return base.Channel.BeginCreateVehicleAttachment(theAttachment, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateVehicleAttachment(out System.Nullable<System.Guid> attachmentID, System.IAsyncResult result) {
            // Finishes the create call and yields the possibly empty attachment identifier.
            return base.Channel.EndCreateVehicleAttachment(out attachmentID, result);
        }
        /// <summary>
        /// Two slots: the attachment information at index 0, the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateVehicleAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateVehicleAttachment(theAttachment, securityContext, callback, asyncState);
        }
        private object[] OnEndCreateVehicleAttachment(System.IAsyncResult result) {
            // default of Nullable<Guid> is the no-value state, so attachmentID stays empty until
            // the End call assigns it.
            System.Nullable<System.Guid> attachmentID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateVehicleAttachment(out attachmentID, result);
            // Boxing a Nullable<Guid> stores either null, when it has no value, or a boxed Guid,
            // so Results slot 0 never holds a boxed Nullable.
            return new object[] {
                    attachmentID,
                    retVal};
        }
        /// <summary>
        /// Wraps the two-slot result array in CreateVehicleAttachmentCompletedEventArgs and
        /// notifies subscribers.
        /// </summary>
        private void OnCreateVehicleAttachmentCompleted(object state) {
            if ((this.CreateVehicleAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateVehicleAttachmentCompleted(this, new CreateVehicleAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateVehicleAttachmentAsync(AttachmentInformation theAttachment, string securityContext) {
            this.CreateVehicleAttachmentAsync(theAttachment, securityContext, null);
        }

        /// <remarks/>
        public void CreateVehicleAttachmentAsync(AttachmentInformation theAttachment, string securityContext, object userState) {
            // Lazily prepares the delegates that route this create call through InvokeAsync.
            if ((this.onBeginCreateVehicleAttachmentDelegate == null)) {
                this.onBeginCreateVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateVehicleAttachment);
            }
            if ((this.onEndCreateVehicleAttachmentDelegate == null)) {
                this.onEndCreateVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateVehicleAttachment);
            }
            if ((this.onCreateVehicleAttachmentCompletedDelegate == null)) {
                this.onCreateVehicleAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVehicleAttachmentCompleted);
            }
            // Array order attachment information then security context, as read back by
            // OnBeginCreateVehicleAttachment.
            base.InvokeAsync(this.onBeginCreateVehicleAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndCreateVehicleAttachmentDelegate, this.onCreateVehicleAttachmentCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ChunkVehicleAttachment(string buffer_asBase64String, long offset, System.Guid vehicleID, System.Guid attachmentID, string securityContext) {
            // Sends one piece of attachment data as a string together with a long offset and both
            // the vehicle and attachment Guids; only a Response comes back.
            return base.Channel.ChunkVehicleAttachment(buffer_asBase64String, offset, vehicleID, attachmentID, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChunkVehicleAttachment(string buffer_asBase64String, long offset, System.Guid vehicleID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the chunk upload without blocking; the offset stays a long all the way to the
            // channel.
            return base.Channel.BeginChunkVehicleAttachment(buffer_asBase64String, offset, vehicleID, attachmentID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndChunkVehicleAttachment(System.IAsyncResult result) {
            // Has no out values, so the Response is the only thing this End call returns.
            return base.Channel.EndChunkVehicleAttachment(result);
        }
        /// <summary>
        /// Five slots are unpacked here: buffer string, offset, vehicle Guid, attachment Guid,
        /// security context.
        /// </summary>
        private System.IAsyncResult OnBeginChunkVehicleAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string buffer_asBase64String = ((string)(inValues[0]));
            // Unboxes to long; since the Async parameter is typed long, an offset such as
            // 3000000000, beyond int range, is boxed as long and survives the round trip.
            long offset = ((long)(inValues[1]));
            // Slots 2 and 3 are both Guids, so swapping them in the packing array would not throw:
            // the vehicle and attachment identifiers would silently trade places.
            System.Guid vehicleID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginChunkVehicleAttachment(buffer_asBase64String, offset, vehicleID, attachmentID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Returns a one-slot array holding only the Response, because the operation has no out
        /// values.
        /// </summary>
        private object[] OnEndChunkVehicleAttachment(System.IAsyncResult result) {
            Response retVal = this.EndChunkVehicleAttachment(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises ChunkVehicleAttachmentCompleted with the single-slot result, if anyone is
        /// listening.
        /// </summary>
        private void OnChunkVehicleAttachmentCompleted(object state) {
            if ((this.ChunkVehicleAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChunkVehicleAttachmentCompleted(this, new ChunkVehicleAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ChunkVehicleAttachmentAsync(string buffer_asBase64String, long offset, System.Guid vehicleID, System.Guid attachmentID, string securityContext) {
            this.ChunkVehicleAttachmentAsync(buffer_asBase64String, offset, vehicleID, attachmentID, securityContext, null);
        }

        /// <remarks/>
        public void ChunkVehicleAttachmentAsync(string buffer_asBase64String, long offset, System.Guid vehicleID, System.Guid attachmentID, string securityContext, object userState) {
            // Builds this operation's three delegates on first use and keeps them for later chunk
            // uploads.
            if ((this.onBeginChunkVehicleAttachmentDelegate == null)) {
                this.onBeginChunkVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginChunkVehicleAttachment);
            }
            if ((this.onEndChunkVehicleAttachmentDelegate == null)) {
                this.onEndChunkVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndChunkVehicleAttachment);
            }
            if ((this.onChunkVehicleAttachmentCompletedDelegate == null)) {
                this.onChunkVehicleAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChunkVehicleAttachmentCompleted);
            }
            // Here the vehicle Guid precedes the attachment Guid, the opposite of the delete, hash
            // and read operations below; keep this order matched with
            // OnBeginChunkVehicleAttachment.
            base.InvokeAsync(this.onBeginChunkVehicleAttachmentDelegate, new object[] {
                        buffer_asBase64String,
                        offset,
                        vehicleID,
                        attachmentID,
                        securityContext}, this.onEndChunkVehicleAttachmentDelegate, this.onChunkVehicleAttachmentCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response DeleteVehicleAttachment(System.Guid attachmentID, System.Guid vehicleID, string securityContext) {
            // Takes the attachment Guid first and the vehicle Guid second; both are Guids, so the
            // compiler cannot catch arguments passed in the wrong order.
            return base.Channel.DeleteVehicleAttachment(attachmentID, vehicleID, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteVehicleAttachment(System.Guid attachmentID, System.Guid vehicleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the delete without blocking; finish with EndDeleteVehicleAttachment to learn
            // the Response.
            return base.Channel.BeginDeleteVehicleAttachment(attachmentID, vehicleID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteVehicleAttachment(System.IAsyncResult result) {
            // Completes the delete and returns its Response, with no other output.
            return base.Channel.EndDeleteVehicleAttachment(result);
        }
        /// <summary>
        /// Reads attachment Guid at index 0, vehicle Guid at index 1, security context at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteVehicleAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid vehicleID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginDeleteVehicleAttachment(attachmentID, vehicleID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// One-slot result array containing only the Response.
        /// </summary>
        private object[] OnEndDeleteVehicleAttachment(System.IAsyncResult result) {
            Response retVal = this.EndDeleteVehicleAttachment(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Notifies DeleteVehicleAttachmentCompleted subscribers; if the End step failed, the
        /// exception is in Error rather than thrown here.
        /// </summary>
        private void OnDeleteVehicleAttachmentCompleted(object state) {
            if ((this.DeleteVehicleAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteVehicleAttachmentCompleted(this, new DeleteVehicleAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteVehicleAttachmentAsync(System.Guid attachmentID, System.Guid vehicleID, string securityContext) {
            this.DeleteVehicleAttachmentAsync(attachmentID, vehicleID, securityContext, null);
        }

        /// <remarks/>
        public void DeleteVehicleAttachmentAsync(System.Guid attachmentID, System.Guid vehicleID, string securityContext, object userState) {
            // One-time setup of the delegates for the delete operation.
            if ((this.onBeginDeleteVehicleAttachmentDelegate == null)) {
                this.onBeginDeleteVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteVehicleAttachment);
            }
            if ((this.onEndDeleteVehicleAttachmentDelegate == null)) {
                this.onEndDeleteVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteVehicleAttachment);
            }
            if ((this.onDeleteVehicleAttachmentCompletedDelegate == null)) {
                this.onDeleteVehicleAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleAttachmentCompleted);
            }
            // Packs attachment Guid, vehicle Guid, security context in that order, matching
            // OnBeginDeleteVehicleAttachment.
            base.InvokeAsync(this.onBeginDeleteVehicleAttachmentDelegate, new object[] {
                        attachmentID,
                        vehicleID,
                        securityContext}, this.onEndDeleteVehicleAttachmentDelegate, this.onDeleteVehicleAttachmentCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response GetVehicleAttachmentHash(out string attachmentHash, System.Guid attachmentID, System.Guid vehicleID, string securityContext) {
            // Returns the attachment's hash as a string through attachmentHash; identifiers follow
            // the attachment-then-vehicle order.
            return base.Channel.GetVehicleAttachmentHash(out attachmentHash, attachmentID, vehicleID, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVehicleAttachmentHash(System.Guid attachmentID, System.Guid vehicleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the hash request; pair with EndGetVehicleAttachmentHash to read the hash
            // string.
            return base.Channel.BeginGetVehicleAttachmentHash(attachmentID, vehicleID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetVehicleAttachmentHash(out string attachmentHash, System.IAsyncResult result) {
            return base.Channel.EndGetVehicleAttachmentHash(out attachmentHash, result);
        }
        /// <summary>
        /// Unpacks attachment Guid, vehicle Guid and security context from positions 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetVehicleAttachmentHash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid vehicleID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetVehicleAttachmentHash(attachmentID, vehicleID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Produces a two-slot array: the hash string, then the Response.
        /// </summary>
        private object[] OnEndGetVehicleAttachmentHash(System.IAsyncResult result) {
            // default(string) is null, so attachmentHash is null until the End call writes the
            // reply's value.
            string attachmentHash = this.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndGetVehicleAttachmentHash(out attachmentHash, result);
            return new object[] {
                    attachmentHash,
                    retVal};
        }
        /// <summary>
        /// Raises GetVehicleAttachmentHashCompleted with the hash and Response as Results when
        /// handlers exist.
        /// </summary>
        private void OnGetVehicleAttachmentHashCompleted(object state) {
            if ((this.GetVehicleAttachmentHashCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVehicleAttachmentHashCompleted(this, new GetVehicleAttachmentHashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetVehicleAttachmentHashAsync(System.Guid attachmentID, System.Guid vehicleID, string securityContext) {
            this.GetVehicleAttachmentHashAsync(attachmentID, vehicleID, securityContext, null);
        }

        /// <remarks/>
        public void GetVehicleAttachmentHashAsync(System.Guid attachmentID, System.Guid vehicleID, string securityContext, object userState) {
            // Caches the hash operation's delegates after the first call.
            if ((this.onBeginGetVehicleAttachmentHashDelegate == null)) {
                this.onBeginGetVehicleAttachmentHashDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetVehicleAttachmentHash);
            }
            if ((this.onEndGetVehicleAttachmentHashDelegate == null)) {
                this.onEndGetVehicleAttachmentHashDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetVehicleAttachmentHash);
            }
            if ((this.onGetVehicleAttachmentHashCompletedDelegate == null)) {
                this.onGetVehicleAttachmentHashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehicleAttachmentHashCompleted);
            }
            // The order attachment Guid, vehicle Guid, security context must match the indexes
            // read in OnBeginGetVehicleAttachmentHash.
            base.InvokeAsync(this.onBeginGetVehicleAttachmentHashDelegate, new object[] {
                        attachmentID,
                        vehicleID,
                        securityContext}, this.onEndGetVehicleAttachmentHashDelegate, this.onGetVehicleAttachmentHashCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ReadVehicleAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, System.Guid vehicleID, System.Guid attachmentID, string securityContext) {
            // Reads part of an attachment: start is a long position and bufferSize an int length,
            // and the data returns through the out string.
            return base.Channel.ReadVehicleAttachmentChunk(out buffer_asBase64String, start, bufferSize, vehicleID, attachmentID, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVehicleAttachmentChunk(long start, int bufferSize, System.Guid vehicleID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the chunk read without blocking; the out string only becomes available from
            // EndReadVehicleAttachmentChunk.
            return base.Channel.BeginReadVehicleAttachmentChunk(start, bufferSize, vehicleID, attachmentID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadVehicleAttachmentChunk(out string buffer_asBase64String, System.IAsyncResult result) {
            // Completes the read and yields the string data together with the Response.
            return base.Channel.EndReadVehicleAttachmentChunk(out buffer_asBase64String, result);
        }
        private System.IAsyncResult OnBeginReadVehicleAttachmentChunk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must be a boxed long; the typed long parameter of the Async method ensures it
            // even when a caller writes a small literal such as 0.
            long start = ((long)(inValues[0]));
            // Slot 1 is unboxed as int; unlike the long start, the requested size is limited to
            // int range.
            int bufferSize = ((int)(inValues[1]));
            // Unlike ReadVehicleAttachment, this operation takes the vehicle Guid before the
            // attachment Guid, at slots 2 and 3.
            System.Guid vehicleID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginReadVehicleAttachmentChunk(start, bufferSize, vehicleID, attachmentID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Returns the chunk string in slot 0 and the Response in slot 1.
        /// </summary>
        private object[] OnEndReadVehicleAttachmentChunk(System.IAsyncResult result) {
            // Starts as null through default(string) until EndReadVehicleAttachmentChunk assigns
            // the data.
            string buffer_asBase64String = this.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndReadVehicleAttachmentChunk(out buffer_asBase64String, result);
            return new object[] {
                    buffer_asBase64String,
                    retVal};
        }
        /// <summary>
        /// Converts the posted completion state into ReadVehicleAttachmentChunkCompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnReadVehicleAttachmentChunkCompleted(object state) {
            if ((this.ReadVehicleAttachmentChunkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadVehicleAttachmentChunkCompleted(this, new ReadVehicleAttachmentChunkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReadVehicleAttachmentChunkAsync(long start, int bufferSize, System.Guid vehicleID, System.Guid attachmentID, string securityContext) {
            this.ReadVehicleAttachmentChunkAsync(start, bufferSize, vehicleID, attachmentID, securityContext, null);
        }

        /// <remarks/>
        public void ReadVehicleAttachmentChunkAsync(long start, int bufferSize, System.Guid vehicleID, System.Guid attachmentID, string securityContext, object userState) {
            // Delegates for the chunk read are created once and reused for every later read on
            // this client.
            if ((this.onBeginReadVehicleAttachmentChunkDelegate == null)) {
                this.onBeginReadVehicleAttachmentChunkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadVehicleAttachmentChunk);
            }
            if ((this.onEndReadVehicleAttachmentChunkDelegate == null)) {
                this.onEndReadVehicleAttachmentChunkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadVehicleAttachmentChunk);
            }
            if ((this.onReadVehicleAttachmentChunkCompletedDelegate == null)) {
                this.onReadVehicleAttachmentChunkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVehicleAttachmentChunkCompleted);
            }
            // Five slots: start, buffer size, vehicle Guid, attachment Guid, security context, in
            // the order OnBeginReadVehicleAttachmentChunk reads them.
            base.InvokeAsync(this.onBeginReadVehicleAttachmentChunkDelegate, new object[] {
                        start,
                        bufferSize,
                        vehicleID,
                        attachmentID,
                        securityContext}, this.onEndReadVehicleAttachmentChunkDelegate, this.onReadVehicleAttachmentChunkCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ReadVehicleAttachment(out AttachmentInformation theAttachment, System.Guid attachmentID, System.Guid VehicleID, string securityContext) {
            // Fetches the attachment's information object through theAttachment, taking the
            // attachment Guid first and then the VehicleID parameter.
            return base.Channel.ReadVehicleAttachment(out theAttachment, attachmentID, VehicleID, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVehicleAttachment(System.Guid attachmentID, System.Guid VehicleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the read of the attachment information without blocking.
            return base.Channel.BeginReadVehicleAttachment(attachmentID, VehicleID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadVehicleAttachment(out AttachmentInformation theAttachment, System.IAsyncResult result) {
            // Completes the read and returns the AttachmentInformation through the out parameter.
            return base.Channel.EndReadVehicleAttachment(out theAttachment, result);
        }
        /// <summary>
        /// Reads attachment Guid, VehicleID and security context from indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginReadVehicleAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid VehicleID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadVehicleAttachment(attachmentID, VehicleID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Two-slot result: the attachment information, then the Response.
        /// </summary>
        private object[] OnEndReadVehicleAttachment(System.IAsyncResult result) {
            // default of this reference type is null, so theAttachment stays null unless the End
            // call assigns it.
            AttachmentInformation theAttachment = this.GetDefaultValueForInitialization<AttachmentInformation>();
            Response retVal = this.EndReadVehicleAttachment(out theAttachment, result);
            return new object[] {
                    theAttachment,
                    retVal};
        }
        /// <summary>
        /// Raises ReadVehicleAttachmentCompleted only when it has subscribers.
        /// </summary>
        private void OnReadVehicleAttachmentCompleted(object state) {
            if ((this.ReadVehicleAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadVehicleAttachmentCompleted(this, new ReadVehicleAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReadVehicleAttachmentAsync(System.Guid attachmentID, System.Guid VehicleID, string securityContext) {
            this.ReadVehicleAttachmentAsync(attachmentID, VehicleID, securityContext, null);
        }

        /// <remarks/>
        public void ReadVehicleAttachmentAsync(System.Guid attachmentID, System.Guid VehicleID, string securityContext, object userState) {
            // Lazily creates the delegates for reading attachment information.
            if ((this.onBeginReadVehicleAttachmentDelegate == null)) {
                this.onBeginReadVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadVehicleAttachment);
            }
            if ((this.onEndReadVehicleAttachmentDelegate == null)) {
                this.onEndReadVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadVehicleAttachment);
            }
            if ((this.onReadVehicleAttachmentCompletedDelegate == null)) {
                this.onReadVehicleAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVehicleAttachmentCompleted);
            }
            // Packs attachment Guid, VehicleID and security context in the order
            // OnBeginReadVehicleAttachment expects.
            base.InvokeAsync(this.onBeginReadVehicleAttachmentDelegate, new object[] {
                        attachmentID,
                        VehicleID,
                        securityContext}, this.onEndReadVehicleAttachmentDelegate, this.onReadVehicleAttachmentCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response UpdateVehicleAttachment(AttachmentInformation theAttachment, string securityContext) {
            // Sends the whole AttachmentInformation object in one call and returns only a
            // Response.
            return base.Channel.UpdateVehicleAttachment(theAttachment, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVehicleAttachment(AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking; the Response arrives through
            // EndUpdateVehicleAttachment.
            return base.Channel.BeginUpdateVehicleAttachment(theAttachment, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateVehicleAttachment(System.IAsyncResult result) {
            // Completes the update; with no out values, the Response is the entire result.
            return base.Channel.EndUpdateVehicleAttachment(result);
        }
        /// <summary>
        /// Unpacks the attachment information at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVehicleAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateVehicleAttachment(theAttachment, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Returns a one-slot array holding the Response.
        /// </summary>
        private object[] OnEndUpdateVehicleAttachment(System.IAsyncResult result) {
            Response retVal = this.EndUpdateVehicleAttachment(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Hands the single-slot result to UpdateVehicleAttachmentCompleted subscribers.
        /// </summary>
        private void OnUpdateVehicleAttachmentCompleted(object state) {
            if ((this.UpdateVehicleAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVehicleAttachmentCompleted(this, new UpdateVehicleAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateVehicleAttachmentAsync(AttachmentInformation theAttachment, string securityContext) {
            this.UpdateVehicleAttachmentAsync(theAttachment, securityContext, null);
        }

        /// <remarks/>
        public void UpdateVehicleAttachmentAsync(AttachmentInformation theAttachment, string securityContext, object userState) {
            // First call on this client builds the update delegates; later calls reuse them.
            if ((this.onBeginUpdateVehicleAttachmentDelegate == null)) {
                this.onBeginUpdateVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateVehicleAttachment);
            }
            if ((this.onEndUpdateVehicleAttachmentDelegate == null)) {
                this.onEndUpdateVehicleAttachmentDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateVehicleAttachment);
            }
            if ((this.onUpdateVehicleAttachmentCompletedDelegate == null)) {
                this.onUpdateVehicleAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVehicleAttachmentCompleted);
            }
            // Order is attachment information then security context, as
            // OnBeginUpdateVehicleAttachment reads it.
            base.InvokeAsync(this.onBeginUpdateVehicleAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndUpdateVehicleAttachmentDelegate, this.onUpdateVehicleAttachmentCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ListVehicleAttachments(out System.Guid[] theAttachments, System.Guid vehicleID, string securityContext) {
            // Lists a vehicle's attachments as an array of Guids; each Guid can be passed as the
            // attachmentID of the read, hash, chunk or delete operations above.
            return base.Channel.ListVehicleAttachments(out theAttachments, vehicleID, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListVehicleAttachments(System.Guid vehicleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the listing without blocking.
            return base.Channel.BeginListVehicleAttachments(vehicleID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndListVehicleAttachments(out System.Guid[] theAttachments, System.IAsyncResult result) {
            // Completes the listing and fills theAttachments with the returned identifiers.
            return base.Channel.EndListVehicleAttachments(out theAttachments, result);
        }
        /// <summary>
        /// Reads the vehicle Guid at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginListVehicleAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid vehicleID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginListVehicleAttachments(vehicleID, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Two-slot result: the Guid array, then the Response.
        /// </summary>
        private object[] OnEndListVehicleAttachments(System.IAsyncResult result) {
            // default of Guid[] is null, so theAttachments is null until EndListVehicleAttachments
            // sets it.
            System.Guid[] theAttachments = this.GetDefaultValueForInitialization<System.Guid[]>();
            Response retVal = this.EndListVehicleAttachments(out theAttachments, result);
            return new object[] {
                    theAttachments,
                    retVal};
        }
        /// <summary>
        /// Raises ListVehicleAttachmentsCompleted when handlers are attached.
        /// </summary>
        private void OnListVehicleAttachmentsCompleted(object state) {
            if ((this.ListVehicleAttachmentsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ListVehicleAttachmentsCompleted(this, new ListVehicleAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ListVehicleAttachmentsAsync(System.Guid vehicleID, string securityContext) {
            this.ListVehicleAttachmentsAsync(vehicleID, securityContext, null);
        }

        /// <remarks/>
        public void ListVehicleAttachmentsAsync(System.Guid vehicleID, string securityContext, object userState) {
            // Caches the listing delegates on the first Async call.
            if ((this.onBeginListVehicleAttachmentsDelegate == null)) {
                this.onBeginListVehicleAttachmentsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginListVehicleAttachments);
            }
            if ((this.onEndListVehicleAttachmentsDelegate == null)) {
                this.onEndListVehicleAttachmentsDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndListVehicleAttachments);
            }
            if ((this.onListVehicleAttachmentsCompletedDelegate == null)) {
                this.onListVehicleAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListVehicleAttachmentsCompleted);
            }
            // The vehicle Guid and security context are packed in the order
            // OnBeginListVehicleAttachments unpacks them.
            base.InvokeAsync(this.onBeginListVehicleAttachmentsDelegate, new object[] {
                        vehicleID,
                        securityContext}, this.onEndListVehicleAttachmentsDelegate, this.onListVehicleAttachmentsCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response CreatePersonLink(out System.Nullable<System.Guid> thePersonLinkID, PersonLink thePerson, string securityContext) {
            // Creates a person link from thePerson and returns the new link's identifier as a
            // nullable Guid, which may have no value.
            return base.Channel.CreatePersonLink(out thePersonLinkID, thePerson, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonLink(PersonLink thePerson, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the person-link creation without blocking.
            return base.Channel.BeginCreatePersonLink(thePerson, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonLink(out System.Nullable<System.Guid> thePersonLinkID, System.IAsyncResult result) {
            // Completes the creation and yields the possibly empty link identifier.
            return base.Channel.EndCreatePersonLink(out thePersonLinkID, result);
        }
        /// <summary>
        /// Unpacks the PersonLink at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PersonLink thePerson = ((PersonLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonLink(thePerson, securityContext, callback, asyncState);
        }
        /// <summary>
        /// Two-slot result: the link identifier, boxed as null or a Guid, then the Response.
        /// </summary>
        private object[] OnEndCreatePersonLink(System.IAsyncResult result) {
            System.Nullable<System.Guid> thePersonLinkID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreatePersonLink(out thePersonLinkID, result);
            return new object[] {
                    thePersonLinkID,
                    retVal};
        }
        /// <summary>
        /// Raises CreatePersonLinkCompleted with the two-slot result if anyone subscribes.
        /// </summary>
        private void OnCreatePersonLinkCompleted(object state) {
            if ((this.CreatePersonLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePersonLinkCompleted(this, new CreatePersonLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreatePersonLinkAsync(PersonLink thePerson, string securityContext) {
            this.CreatePersonLinkAsync(thePerson, securityContext, null);
        }

        /// <remarks/>
        public void CreatePersonLinkAsync(PersonLink thePerson, string securityContext, object userState) {
            // Builds the person-link delegates once per client instance.
            if ((this.onBeginCreatePersonLinkDelegate == null)) {
                this.onBeginCreatePersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonLink);
            }
            if ((this.onEndCreatePersonLinkDelegate == null)) {
                this.onEndCreatePersonLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonLink);
            }
            if ((this.onCreatePersonLinkCompletedDelegate == null)) {
                this.onCreatePersonLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonLinkCompleted);
            }
            // Order is person link then security context, matching OnBeginCreatePersonLink.
            base.InvokeAsync(this.onBeginCreatePersonLinkDelegate, new object[] {
                        thePerson,
                        securityContext}, this.onEndCreatePersonLinkDelegate, this.onCreatePersonLinkCompletedDelegate, userState);
        }
    }
}
