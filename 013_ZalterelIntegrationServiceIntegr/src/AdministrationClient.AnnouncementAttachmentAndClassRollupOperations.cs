/*
 * Exposes the Administration service contract as a WCF client covering announcement attachments
 * (chunked reads, whole reads, updates, listing) and create, read, update, delete and query
 * operations for class rollups and site rollups. Most operations come in three shapes: a blocking
 * call that forwards straight to base.Channel, a Begin/End pair over the channel's asynchronous
 * contract, and an event-based XxxAsync method. The event-based path runs from XxxAsync into
 * ClientBase.InvokeAsync, then OnBeginXxx (unpacks an object[] of inputs and calls BeginXxx), then
 * OnEndXxx (calls EndXxx and packs the outputs into an object[]), and finally OnXxxCompleted,
 * which raises the matching completed event. The delegates for that path are created once per
 * client instance and kept in fields. The positional order of the packed arrays ties each Async
 * method to its OnBegin method and each OnEnd method to the results its completed event carries.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        /// <summary>
        /// Blocking form: forwards every argument unchanged to base.Channel and waits for the
        /// reply. The base64 text comes back through the out parameter alongside the Response that
        /// the channel call returns.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadAnnouncementAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, System.Guid announcementID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ReadAnnouncementAttachmentChunk(out buffer_asBase64String, start, bufferSize, announcementID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern: starts the operation on the channel and hands
        /// back its IAsyncResult right away. The out buffer does not exist yet and is only produced
        /// by EndReadAnnouncementAttachmentChunk given this same IAsyncResult. The Advanced editor
        /// state hides the Begin/End pair from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadAnnouncementAttachmentChunk(long start, int bufferSize, System.Guid announcementID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadAnnouncementAttachmentChunk(start, bufferSize, announcementID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by the matching BeginReadAnnouncementAttachmentChunk. It
        /// finishes the channel operation and yields both the base64 buffer, through the out
        /// parameter, and the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadAnnouncementAttachmentChunk(out string buffer_asBase64String, System.IAsyncResult result) {
            return base.Channel.EndReadAnnouncementAttachmentChunk(out buffer_asBase64String, result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the array built in
        /// ReadAnnouncementAttachmentChunkAsync. Slots are fixed by that array: 0 start, 1
        /// bufferSize, 2 announcementID, 3 attachmentID, 4 securityContext. Each cast unboxes
        /// exactly the type stored in its slot, so a boxed int placed in slot 0 would make the
        /// (long) cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginReadAnnouncementAttachmentChunk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long start = ((long)(inValues[0]));
            int bufferSize = ((int)(inValues[1]));
            System.Guid announcementID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginReadAnnouncementAttachmentChunk(start, bufferSize, announcementID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel operation has completed, turning the out
        /// parameter and return value into one results array. The buffer starts as default(string),
        /// which is null, and EndReadAnnouncementAttachmentChunk overwrites it.
        /// </summary>
        private object[] OnEndReadAnnouncementAttachmentChunk(System.IAsyncResult result) {
            string buffer_asBase64String = this.GetDefaultValueForInitialization<string>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadAnnouncementAttachmentChunk(out buffer_asBase64String, result);
            // This array becomes e.Results for the completed callback, so the buffer sits at index
            // 0 and the Response at index 1. Reordering these elements changes what every consumer
            // of Results finds at each index.
            return new object[] {
                    buffer_asBase64String,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the operation ends, on the
        /// synchronization context captured when the Async method was called. state is the
        /// InvokeAsyncCompletedEventArgs holding results, error, cancellation flag and user state.
        /// </summary>
        private void OnReadAnnouncementAttachmentChunkCompleted(object state) {
            // With no subscriber the outcome is dropped here without notice, including any error
            // the call produced.
            if ((this.readAnnouncementAttachmentChunkCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readAnnouncementAttachmentChunkCompleted(this, new ReadAnnouncementAttachmentChunkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Overlapping calls made through it
        /// cannot be told apart by UserState in the completed event.
        /// </summary>
        public void ReadAnnouncementAttachmentChunkAsync(long start, int bufferSize, System.Guid announcementID, System.Guid attachmentID, string securityContext) {
            this.ReadAnnouncementAttachmentChunkAsync(start, bufferSize, announcementID, attachmentID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns without waiting and reports the outcome only through
        /// the readAnnouncementAttachmentChunkCompleted event. Each of the three delegates is
        /// created on first use and kept in a field, so later calls on this client reuse them
        /// instead of allocating new ones.
        /// </summary>
        public void ReadAnnouncementAttachmentChunkAsync(long start, int bufferSize, System.Guid announcementID, System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginReadAnnouncementAttachmentChunkDelegate == null)) {
                this.onBeginReadAnnouncementAttachmentChunkDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadAnnouncementAttachmentChunk);
            }
            if ((this.onEndReadAnnouncementAttachmentChunkDelegate == null)) {
                this.onEndReadAnnouncementAttachmentChunkDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadAnnouncementAttachmentChunk);
            }
            if ((this.onReadAnnouncementAttachmentChunkCompletedDelegate == null)) {
                this.onReadAnnouncementAttachmentChunkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadAnnouncementAttachmentChunkCompleted);
            }
            // The inputs are boxed into the array in exactly the slot order
            // OnBeginReadAnnouncementAttachmentChunk reads them. userState travels through
            // unchanged to the event's UserState.
            base.InvokeAsync(this.onBeginReadAnnouncementAttachmentChunkDelegate, new object[] {
                        start,
                        bufferSize,
                        announcementID,
                        attachmentID,
                        securityContext}, this.onEndReadAnnouncementAttachmentChunkDelegate, this.onReadAnnouncementAttachmentChunkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes attachmentID before announcementID, the reverse of
        /// ReadAnnouncementAttachmentChunk. Both are Guid, so swapping them still compiles and
        /// shows up only in what the service returns. The AttachmentInformation comes back through
        /// the out parameter.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadAnnouncementAttachment(out AttachmentInformation theAttachment, System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            return base.Channel.ReadAnnouncementAttachment(out theAttachment, attachmentID, announcementID, securityContext);
        }
        
        /// <summary>
        /// Starts the attachment read on the channel and returns its IAsyncResult. theAttachment is
        /// delivered only by EndReadAnnouncementAttachment when that result is passed back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadAnnouncementAttachment(System.Guid attachmentID, System.Guid announcementID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadAnnouncementAttachment(attachmentID, announcementID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a read begun by BeginReadAnnouncementAttachment, filling theAttachment and
        /// returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadAnnouncementAttachment(out AttachmentInformation theAttachment, System.IAsyncResult result) {
            return base.Channel.EndReadAnnouncementAttachment(out theAttachment, result);
        }
        
        /// <summary>
        /// Slot order follows this operation's own parameter order: 0 attachmentID, 1
        /// announcementID, 2 securityContext, not the order used by the chunk read.
        /// </summary>
        private System.IAsyncResult OnBeginReadAnnouncementAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid announcementID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadAnnouncementAttachment(attachmentID, announcementID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theAttachment starts as default(AttachmentInformation) until
        /// EndReadAnnouncementAttachment assigns it. The results array holds the attachment at
        /// index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndReadAnnouncementAttachment(System.IAsyncResult result) {
            AttachmentInformation theAttachment = this.GetDefaultValueForInitialization<AttachmentInformation>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadAnnouncementAttachment(out theAttachment, result);
            return new object[] {
                    theAttachment,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completed state in ReadAnnouncementAttachmentCompletedEventArgs for
        /// subscribers. Nothing is raised when readAnnouncementAttachmentCompleted has no handlers.
        /// </summary>
        private void OnReadAnnouncementAttachmentCompleted(object state) {
            if ((this.readAnnouncementAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readAnnouncementAttachmentCompleted(this, new ReadAnnouncementAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed event's UserState is null for calls
        /// made through this overload.
        /// </summary>
        public void ReadAnnouncementAttachmentAsync(System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            this.ReadAnnouncementAttachmentAsync(attachmentID, announcementID, securityContext, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completion delegates on first use and caches them in fields,
        /// then hands off to InvokeAsync without waiting for the reply.
        /// </summary>
        public void ReadAnnouncementAttachmentAsync(System.Guid attachmentID, System.Guid announcementID, string securityContext, object userState) {
            if ((this.onBeginReadAnnouncementAttachmentDelegate == null)) {
                this.onBeginReadAnnouncementAttachmentDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadAnnouncementAttachment);
            }
            if ((this.onEndReadAnnouncementAttachmentDelegate == null)) {
                this.onEndReadAnnouncementAttachmentDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadAnnouncementAttachment);
            }
            if ((this.onReadAnnouncementAttachmentCompletedDelegate == null)) {
                this.onReadAnnouncementAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadAnnouncementAttachmentCompleted);
            }
            // Array order here must match OnBeginReadAnnouncementAttachment: attachmentID at 0,
            // announcementID at 1, securityContext at 2.
            base.InvokeAsync(this.onBeginReadAnnouncementAttachmentDelegate, new object[] {
                        attachmentID,
                        announcementID,
                        securityContext}, this.onEndReadAnnouncementAttachmentDelegate, this.onReadAnnouncementAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// isPrimary is a nullable bool, so callers may pass null as well as true or false. The
        /// code passes it through as is, and only a Response comes back because the operation has
        /// no out values.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateAnnouncementAttachment(AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext) {
            return base.Channel.UpdateAnnouncementAttachment(theAttachment, isPrimary, securityContext);
        }
        
        /// <summary>
        /// Starts the update on the channel. Because nothing is returned through out parameters,
        /// the matching End call takes only the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAnnouncementAttachment(AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAnnouncementAttachment(theAttachment, isPrimary, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update for the given IAsyncResult and returns the service's Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateAnnouncementAttachment(System.IAsyncResult result) {
            return base.Channel.EndUpdateAnnouncementAttachment(result);
        }
        
        /// <summary>
        /// Receives the three-slot array built by UpdateAnnouncementAttachmentAsync and replays it
        /// as typed arguments to BeginUpdateAnnouncementAttachment.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAnnouncementAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            // Slot 1 holds a null reference when isPrimary had no value, because boxing an empty
            // Nullable<bool> yields null. Casting that null back to Nullable<bool> gives an empty
            // nullable rather than throwing.
            System.Nullable<bool> isPrimary = ((System.Nullable<bool>)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginUpdateAnnouncementAttachment(theAttachment, isPrimary, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters, the results array holds only the Response, at index 0.
        /// </summary>
        private object[] OnEndUpdateAnnouncementAttachment(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateAnnouncementAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateAnnouncementAttachmentCompleted with the results, error, cancellation flag
        /// and user state from InvokeAsync, but only when a handler is attached.
        /// </summary>
        private void OnUpdateAnnouncementAttachmentCompleted(object state) {
            if ((this.updateAnnouncementAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateAnnouncementAttachmentCompleted(this, new UpdateAnnouncementAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void UpdateAnnouncementAttachmentAsync(AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext) {
            this.UpdateAnnouncementAttachmentAsync(theAttachment, isPrimary, securityContext, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completion delegates on first use, then starts the
        /// call through InvokeAsync.
        /// </summary>
        public void UpdateAnnouncementAttachmentAsync(AttachmentInformation theAttachment, System.Nullable<bool> isPrimary, string securityContext, object userState) {
            if ((this.onBeginUpdateAnnouncementAttachmentDelegate == null)) {
                this.onBeginUpdateAnnouncementAttachmentDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateAnnouncementAttachment);
            }
            if ((this.onEndUpdateAnnouncementAttachmentDelegate == null)) {
                this.onEndUpdateAnnouncementAttachmentDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateAnnouncementAttachment);
            }
            if ((this.onUpdateAnnouncementAttachmentCompletedDelegate == null)) {
                this.onUpdateAnnouncementAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAnnouncementAttachmentCompleted);
            }
            // Element order, theAttachment, isPrimary, securityContext, is the order
            // OnBeginUpdateAnnouncementAttachment unpacks.
            base.InvokeAsync(this.onBeginUpdateAnnouncementAttachmentDelegate, new object[] {
                        theAttachment,
                        isPrimary,
                        securityContext}, this.onEndUpdateAnnouncementAttachmentDelegate, this.onUpdateAnnouncementAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns attachment IDs for one announcement through the out Guid array. Here primary is
        /// a plain bool and cannot be null, unlike isPrimary in UpdateAnnouncementAttachment.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ListAnnouncementAttachments(out System.Guid[] theAttachments, System.Guid announcementID, bool primary, string securityContext) {
            return base.Channel.ListAnnouncementAttachments(out theAttachments, announcementID, primary, securityContext);
        }
        
        /// <summary>
        /// Starts the listing on the channel. The Guid array becomes available only from
        /// EndListAnnouncementAttachments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListAnnouncementAttachments(System.Guid announcementID, bool primary, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListAnnouncementAttachments(announcementID, primary, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the listing for this IAsyncResult, filling theAttachments and returning the
        /// Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndListAnnouncementAttachments(out System.Guid[] theAttachments, System.IAsyncResult result) {
            return base.Channel.EndListAnnouncementAttachments(out theAttachments, result);
        }
        
        /// <summary>
        /// Slots: 0 announcementID, 1 primary, 2 securityContext. The bool cast needs slot 1 to
        /// hold a boxed bool, never null.
        /// </summary>
        private System.IAsyncResult OnBeginListAnnouncementAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid announcementID = ((System.Guid)(inValues[0]));
            bool primary = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginListAnnouncementAttachments(announcementID, primary, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theAttachments starts as default(Guid[]), which is null, and holds whatever
        /// EndListAnnouncementAttachments assigns. The array is placed at index 0 of the results,
        /// with the Response at index 1.
        /// </summary>
        private object[] OnEndListAnnouncementAttachments(System.IAsyncResult result) {
            System.Guid[] theAttachments = this.GetDefaultValueForInitialization<System.Guid[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndListAnnouncementAttachments(out theAttachments, result);
            return new object[] {
                    theAttachments,
                    retVal};
        }
        
        /// <summary>
        /// Posted back by InvokeAsync after the listing ends, and raises
        /// listAnnouncementAttachmentsCompleted only when it has handlers.
        /// </summary>
        private void OnListAnnouncementAttachmentsCompleted(object state) {
            if ((this.listAnnouncementAttachmentsCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.listAnnouncementAttachmentsCompleted(this, new ListAnnouncementAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards null as userState.
        /// </summary>
        public void ListAnnouncementAttachmentsAsync(System.Guid announcementID, bool primary, string securityContext) {
            this.ListAnnouncementAttachmentsAsync(announcementID, primary, securityContext, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates for this operation and then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void ListAnnouncementAttachmentsAsync(System.Guid announcementID, bool primary, string securityContext, object userState) {
            if ((this.onBeginListAnnouncementAttachmentsDelegate == null)) {
                this.onBeginListAnnouncementAttachmentsDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginListAnnouncementAttachments);
            }
            if ((this.onEndListAnnouncementAttachmentsDelegate == null)) {
                this.onEndListAnnouncementAttachmentsDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndListAnnouncementAttachments);
            }
            if ((this.onListAnnouncementAttachmentsCompletedDelegate == null)) {
                this.onListAnnouncementAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListAnnouncementAttachmentsCompleted);
            }
            // The order announcementID, primary, securityContext must match the indices read in
            // OnBeginListAnnouncementAttachments.
            base.InvokeAsync(this.onBeginListAnnouncementAttachmentsDelegate, new object[] {
                        announcementID,
                        primary,
                        securityContext}, this.onEndListAnnouncementAttachmentsDelegate, this.onListAnnouncementAttachmentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends theClass to the service and receives the new class rollup's ID through a nullable
        /// Guid out parameter, along with the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateClassRollup(out System.Nullable<System.Guid> theClassID, AdminClassRollUp theClass, string securityContext) {
            return base.Channel.CreateClassRollup(out theClassID, theClass, securityContext);
        }
        
        /// <summary>
        /// Starts the create on the channel. The new ID is produced only by EndCreateClassRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateClassRollup(AdminClassRollUp theClass, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateClassRollup(theClass, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create for this IAsyncResult, filling theClassID and returning the
        /// Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateClassRollup(out System.Nullable<System.Guid> theClassID, System.IAsyncResult result) {
            return base.Channel.EndCreateClassRollup(out theClassID, result);
        }
        
        /// <summary>
        /// Two slots: 0 theClass, 1 securityContext, as packed by CreateClassRollupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminClassRollUp theClass = ((AdminClassRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateClassRollup(theClass, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theClassID starts as an empty Nullable&lt;Guid&gt;. If it is still empty after
        /// EndCreateClassRollup, boxing it for the array stores a null reference, so anyone reading
        /// index 0 of the results must handle null. The Response sits at index 1.
        /// </summary>
        private object[] OnEndCreateClassRollup(System.IAsyncResult result) {
            System.Nullable<System.Guid> theClassID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateClassRollup(out theClassID, result);
            return new object[] {
                    theClassID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createClassRollupCompleted when handlers exist; otherwise the result, including
        /// the new ID, is discarded.
        /// </summary>
        private void OnCreateClassRollupCompleted(object state) {
            if ((this.createClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createClassRollupCompleted(this, new CreateClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void CreateClassRollupAsync(AdminClassRollUp theClass, string securityContext) {
            this.CreateClassRollupAsync(theClass, securityContext, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then starts the operation asynchronously
        /// through InvokeAsync.
        /// </summary>
        public void CreateClassRollupAsync(AdminClassRollUp theClass, string securityContext, object userState) {
            if ((this.onBeginCreateClassRollupDelegate == null)) {
                this.onBeginCreateClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateClassRollup);
            }
            if ((this.onEndCreateClassRollupDelegate == null)) {
                this.onEndCreateClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateClassRollup);
            }
            if ((this.onCreateClassRollupCompletedDelegate == null)) {
                this.onCreateClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateClassRollupCompleted);
            }
            // theClass at index 0 and securityContext at index 1, matching
            // OnBeginCreateClassRollup.
            base.InvokeAsync(this.onBeginCreateClassRollupDelegate, new object[] {
                        theClass,
                        securityContext}, this.onEndCreateClassRollupDelegate, this.onCreateClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a class rollup by ID, returning it through the out parameter along with the
        /// Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadClassRollup(out AdminClassRollUp theClass, System.Guid theClassID, string securityContext) {
            return base.Channel.ReadClassRollup(out theClass, theClassID, securityContext);
        }
        
        /// <summary>
        /// Starts the read on the channel. theClass is delivered by EndReadClassRollup when this
        /// IAsyncResult is passed back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadClassRollup(System.Guid theClassID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadClassRollup(theClassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the read, filling theClass and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadClassRollup(out AdminClassRollUp theClass, System.IAsyncResult result) {
            return base.Channel.EndReadClassRollup(out theClass, result);
        }
        
        /// <summary>
        /// Slot 0 is the Guid ID and slot 1 the security context; a non-Guid object in slot 0 would
        /// make the unboxing cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginReadClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theClassID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadClassRollup(theClassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theClass starts as default(AdminClassRollUp) until End assigns it. Results order is the
        /// rollup at 0 and the Response at 1.
        /// </summary>
        private object[] OnEndReadClassRollup(System.IAsyncResult result) {
            AdminClassRollUp theClass = this.GetDefaultValueForInitialization<AdminClassRollUp>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadClassRollup(out theClass, result);
            return new object[] {
                    theClass,
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted completion state into ReadClassRollupCompletedEventArgs for any
        /// readClassRollupCompleted subscribers.
        /// </summary>
        private void OnReadClassRollupCompleted(object state) {
            if ((this.readClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readClassRollupCompleted(this, new ReadClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ReadClassRollupAsync(System.Guid theClassID, string securityContext) {
            this.ReadClassRollupAsync(theClassID, securityContext, null);
        }
        
        /// <summary>
        /// Caches the delegates on first call and hands the boxed ID and security context to
        /// InvokeAsync.
        /// </summary>
        public void ReadClassRollupAsync(System.Guid theClassID, string securityContext, object userState) {
            if ((this.onBeginReadClassRollupDelegate == null)) {
                this.onBeginReadClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadClassRollup);
            }
            if ((this.onEndReadClassRollupDelegate == null)) {
                this.onEndReadClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadClassRollup);
            }
            if ((this.onReadClassRollupCompletedDelegate == null)) {
                this.onReadClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadClassRollupCompleted);
            }
            base.InvokeAsync(this.onBeginReadClassRollupDelegate, new object[] {
                        theClassID,
                        securityContext}, this.onEndReadClassRollupDelegate, this.onReadClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed rollup to the service; the only output is the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateClassRollup(AdminClassRollUp theClass, string securityContext) {
            return base.Channel.UpdateClassRollup(theClass, securityContext);
        }
        
        /// <summary>
        /// Starts the update on the channel. The End call needs only the IAsyncResult because there
        /// are no out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateClassRollup(AdminClassRollUp theClass, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateClassRollup(theClass, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateClassRollup(System.IAsyncResult result) {
            return base.Channel.EndUpdateClassRollup(result);
        }
        
        /// <summary>
        /// Same two-slot layout as CreateClassRollup: 0 theClass, 1 securityContext.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminClassRollUp theClass = ((AdminClassRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateClassRollup(theClass, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding just the Response, at index 0.
        /// </summary>
        private object[] OnEndUpdateClassRollup(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateClassRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateClassRollupCompleted when subscribed. The event args receive the
        /// single-element Results array.
        /// </summary>
        private void OnUpdateClassRollupCompleted(object state) {
            if ((this.updateClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateClassRollupCompleted(this, new UpdateClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null as userState.
        /// </summary>
        public void UpdateClassRollupAsync(AdminClassRollUp theClass, string securityContext) {
            this.UpdateClassRollupAsync(theClass, securityContext, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegates, then starts the update through InvokeAsync.
        /// </summary>
        public void UpdateClassRollupAsync(AdminClassRollUp theClass, string securityContext, object userState) {
            if ((this.onBeginUpdateClassRollupDelegate == null)) {
                this.onBeginUpdateClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateClassRollup);
            }
            if ((this.onEndUpdateClassRollupDelegate == null)) {
                this.onEndUpdateClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateClassRollup);
            }
            if ((this.onUpdateClassRollupCompletedDelegate == null)) {
                this.onUpdateClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateClassRollupCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateClassRollupDelegate, new object[] {
                        theClass,
                        securityContext}, this.onEndUpdateClassRollupDelegate, this.onUpdateClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes the class rollup with this ID; only the Response reports the outcome.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteClassRollup(System.Guid theClassID, string securityContext) {
            return base.Channel.DeleteClassRollup(theClassID, securityContext);
        }
        
        /// <summary>
        /// Starts the delete on the channel and returns the IAsyncResult that EndDeleteClassRollup
        /// needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteClassRollup(System.Guid theClassID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteClassRollup(theClassID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteClassRollup(System.IAsyncResult result) {
            return base.Channel.EndDeleteClassRollup(result);
        }
        
        /// <summary>
        /// Slot 0 is the Guid ID and slot 1 the security context, in the order
        /// DeleteClassRollupAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theClassID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteClassRollup(theClassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Like the other operations without out values, this returns a one-slot array holding the
        /// Response.
        /// </summary>
        private object[] OnEndDeleteClassRollup(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteClassRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion state for deleteClassRollupCompleted subscribers; with none
        /// attached, nothing is raised.
        /// </summary>
        private void OnDeleteClassRollupCompleted(object state) {
            if ((this.deleteClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteClassRollupCompleted(this, new DeleteClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the delete.
        /// </summary>
        public void DeleteClassRollupAsync(System.Guid theClassID, string securityContext) {
            this.DeleteClassRollupAsync(theClassID, securityContext, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and starts the delete through InvokeAsync.
        /// </summary>
        public void DeleteClassRollupAsync(System.Guid theClassID, string securityContext, object userState) {
            if ((this.onBeginDeleteClassRollupDelegate == null)) {
                this.onBeginDeleteClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteClassRollup);
            }
            if ((this.onEndDeleteClassRollupDelegate == null)) {
                this.onEndDeleteClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteClassRollup);
            }
            if ((this.onDeleteClassRollupCompletedDelegate == null)) {
                this.onDeleteClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteClassRollupCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteClassRollupDelegate, new object[] {
                        theClassID,
                        securityContext}, this.onEndDeleteClassRollupDelegate, this.onDeleteClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Runs a paged query. Matches come back in classes and the page count in numberOfPages,
        /// both as out parameters, while pageNumber selects the page requested.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryClassRollup(out QueryReturn[] classes, out int numberOfPages, AdminClassRollUpQuery theClassQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryClassRollup(out classes, out numberOfPages, theClassQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the query with the filter and page number. Both out values are produced only by
        /// EndQueryClassRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryClassRollup(AdminClassRollUpQuery theClassQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryClassRollup(theClassQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query for this IAsyncResult, filling classes and numberOfPages and
        /// returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryClassRollup(out QueryReturn[] classes, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryClassRollup(out classes, out numberOfPages, result);
        }
        
        /// <summary>
        /// Slots: 0 theClassQuery, 1 pageNumber (a boxed int, unboxed with an int cast), 2
        /// securityContext.
        /// </summary>
        private System.IAsyncResult OnBeginQueryClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminClassRollUpQuery theClassQuery = ((AdminClassRollUpQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryClassRollup(theClassQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Both out variables start at their defaults, null for the array and 0 for numberOfPages,
        /// before EndQueryClassRollup assigns them.
        /// </summary>
        private object[] OnEndQueryClassRollup(System.IAsyncResult result) {
            QueryReturn[] classes = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryClassRollup(out classes, out numberOfPages, result);
            // Three results in fixed order. For example, a reply with 20 matches on a query of 5
            // pages gives [QueryReturn[20], boxed 5, Response], so the Response sits at index 2
            // here, not 1.
            return new object[] {
                    classes,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryClassRollupCompleted with the three-element results when handlers are
        /// attached.
        /// </summary>
        private void OnQueryClassRollupCompleted(object state) {
            if ((this.queryClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryClassRollupCompleted(this, new QueryClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void QueryClassRollupAsync(AdminClassRollUpQuery theClassQuery, int pageNumber, string securityContext) {
            this.QueryClassRollupAsync(theClassQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Builds and caches the delegates on first use, then starts the query without waiting.
        /// </summary>
        public void QueryClassRollupAsync(AdminClassRollUpQuery theClassQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryClassRollupDelegate == null)) {
                this.onBeginQueryClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryClassRollup);
            }
            if ((this.onEndQueryClassRollupDelegate == null)) {
                this.onEndQueryClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryClassRollup);
            }
            if ((this.onQueryClassRollupCompletedDelegate == null)) {
                this.onQueryClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryClassRollupCompleted);
            }
            // Array order theClassQuery, pageNumber, securityContext must match the indices
            // OnBeginQueryClassRollup reads.
            base.InvokeAsync(this.onBeginQueryClassRollupDelegate, new object[] {
                        theClassQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryClassRollupDelegate, this.onQueryClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Site counterpart of CreateClassRollup: sends theSite and receives the new ID as a
        /// nullable Guid through the out parameter.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateSiteRollup(out System.Nullable<System.Guid> theSiteID, AdminSiteRollUp theSite, string securityContext) {
            return base.Channel.CreateSiteRollup(out theSiteID, theSite, securityContext);
        }
        
        /// <summary>
        /// Starts the site rollup create; the new ID is produced only by EndCreateSiteRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateSiteRollup(AdminSiteRollUp theSite, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSiteRollup(theSite, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the create, filling theSiteID and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateSiteRollup(out System.Nullable<System.Guid> theSiteID, System.IAsyncResult result) {
            return base.Channel.EndCreateSiteRollup(out theSiteID, result);
        }
        
        /// <summary>
        /// Two slots, 0 theSite and 1 securityContext, as packed by CreateSiteRollupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateSiteRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminSiteRollUp theSite = ((AdminSiteRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateSiteRollup(theSite, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theSiteID starts empty. An ID still empty after End is boxed as null at index 0, with
        /// the Response at index 1.
        /// </summary>
        private object[] OnEndCreateSiteRollup(System.IAsyncResult result) {
            System.Nullable<System.Guid> theSiteID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateSiteRollup(out theSiteID, result);
            return new object[] {
                    theSiteID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createSiteRollupCompleted for subscribers; nothing happens when there are none.
        /// </summary>
        private void OnCreateSiteRollupCompleted(object state) {
            if ((this.createSiteRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createSiteRollupCompleted(this, new CreateSiteRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateSiteRollupAsync(AdminSiteRollUp theSite, string securityContext) {
            this.CreateSiteRollupAsync(theSite, securityContext, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates, then starts the create through InvokeAsync.
        /// </summary>
        public void CreateSiteRollupAsync(AdminSiteRollUp theSite, string securityContext, object userState) {
            if ((this.onBeginCreateSiteRollupDelegate == null)) {
                this.onBeginCreateSiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateSiteRollup);
            }
            if ((this.onEndCreateSiteRollupDelegate == null)) {
                this.onEndCreateSiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateSiteRollup);
            }
            if ((this.onCreateSiteRollupCompletedDelegate == null)) {
                this.onCreateSiteRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSiteRollupCompleted);
            }
            base.InvokeAsync(this.onBeginCreateSiteRollupDelegate, new object[] {
                        theSite,
                        securityContext}, this.onEndCreateSiteRollupDelegate, this.onCreateSiteRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads the site rollup with this ID, returning it through the out parameter with the
        /// Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadSiteRollup(out AdminSiteRollUp theSite, System.Guid theSiteID, string securityContext) {
            return base.Channel.ReadSiteRollup(out theSite, theSiteID, securityContext);
        }
        
        /// <summary>
        /// Starts the site rollup read; theSite is filled only by EndReadSiteRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadSiteRollup(System.Guid theSiteID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadSiteRollup(theSiteID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read for this IAsyncResult and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadSiteRollup(out AdminSiteRollUp theSite, System.IAsyncResult result) {
            return base.Channel.EndReadSiteRollup(out theSite, result);
        }
        
        /// <summary>
        /// Slot 0 is the Guid ID and slot 1 the security context.
        /// </summary>
        private System.IAsyncResult OnBeginReadSiteRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theSiteID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadSiteRollup(theSiteID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theSite starts as default(AdminSiteRollUp). Results are the site at index 0 and the
        /// Response at index 1.
        /// </summary>
        private object[] OnEndReadSiteRollup(System.IAsyncResult result) {
            AdminSiteRollUp theSite = this.GetDefaultValueForInitialization<AdminSiteRollUp>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadSiteRollup(out theSite, result);
            return new object[] {
                    theSite,
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted completion state into ReadSiteRollupCompletedEventArgs when
        /// readSiteRollupCompleted has handlers.
        /// </summary>
        private void OnReadSiteRollupCompleted(object state) {
            if ((this.readSiteRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readSiteRollupCompleted(this, new ReadSiteRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ReadSiteRollupAsync(System.Guid theSiteID, string securityContext) {
            this.ReadSiteRollupAsync(theSiteID, securityContext, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates and starts the read through InvokeAsync.
        /// </summary>
        public void ReadSiteRollupAsync(System.Guid theSiteID, string securityContext, object userState) {
            if ((this.onBeginReadSiteRollupDelegate == null)) {
                this.onBeginReadSiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadSiteRollup);
            }
            if ((this.onEndReadSiteRollupDelegate == null)) {
                this.onEndReadSiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadSiteRollup);
            }
            if ((this.onReadSiteRollupCompletedDelegate == null)) {
                this.onReadSiteRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadSiteRollupCompleted);
            }
            base.InvokeAsync(this.onBeginReadSiteRollupDelegate, new object[] {
                        theSiteID,
                        securityContext}, this.onEndReadSiteRollupDelegate, this.onReadSiteRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed site rollup; the operation returns only the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateSiteRollup(AdminSiteRollUp theSite, string securityContext) {
            return base.Channel.UpdateSiteRollup(theSite, securityContext);
        }
        
        /// <summary>
        /// Starts the site update; the matching End call takes only the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSiteRollup(AdminSiteRollUp theSite, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSiteRollup(theSite, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateSiteRollup(System.IAsyncResult result) {
            return base.Channel.EndUpdateSiteRollup(result);
        }
        
        /// <summary>
        /// Same two-slot layout as CreateSiteRollup: theSite at 0, securityContext at 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSiteRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminSiteRollUp theSite = ((AdminSiteRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateSiteRollup(theSite, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element results array holding the Response.
        /// </summary>
        private object[] OnEndUpdateSiteRollup(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateSiteRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateSiteRollupCompleted when subscribed, passing along results, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnUpdateSiteRollupCompleted(object state) {
            if ((this.updateSiteRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateSiteRollupCompleted(this, new UpdateSiteRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void UpdateSiteRollupAsync(AdminSiteRollUp theSite, string securityContext) {
            this.UpdateSiteRollupAsync(theSite, securityContext, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the update through InvokeAsync.
        /// </summary>
        public void UpdateSiteRollupAsync(AdminSiteRollUp theSite, string securityContext, object userState) {
            if ((this.onBeginUpdateSiteRollupDelegate == null)) {
                this.onBeginUpdateSiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateSiteRollup);
            }
            if ((this.onEndUpdateSiteRollupDelegate == null)) {
                this.onEndUpdateSiteRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateSiteRollup);
            }
            if ((this.onUpdateSiteRollupCompletedDelegate == null)) {
                this.onUpdateSiteRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSiteRollupCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSiteRollupDelegate, new object[] {
                        theSite,
                        securityContext}, this.onEndUpdateSiteRollupDelegate, this.onUpdateSiteRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes the site rollup with this ID; the Response is the only result.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteSiteRollup(System.Guid theSiteID, string securityContext) {
            return base.Channel.DeleteSiteRollup(theSiteID, securityContext);
        }
        
        /// <summary>
        /// Starts the site rollup delete on the channel and returns the IAsyncResult that
        /// identifies this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSiteRollup(System.Guid theSiteID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSiteRollup(theSiteID, securityContext, callback, asyncState);
        }
    }
}
