/*
 * Extends the WCF client proxy with the IntegrationService contract's operations for incident
 * attachments, assignments and reviews. Each operation comes in up to three forms: a blocking
 * method, an Advanced Begin/End pair, and an event-based XxxAsync method. The blocking method and
 * the Begin/End pair forward straight to base.Channel and return the service's Response together
 * with any out values. The XxxAsync form passes three delegates to ClientBase.InvokeAsync: an
 * OnBegin adapter that unpacks a boxed object[] of arguments, an OnEnd adapter that packs the out
 * values and Response into an object[], and a SendOrPostCallback that raises the XxxCompleted
 * event. Two orders are shared contracts: the argument order in each object[] binds the Async
 * method to its OnBegin adapter, and the result order binds OnEnd to the event-args type that
 * reads e.Results.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.ServiceModel.Dispatcher;

    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Starts the delete without blocking. The outcome is not returned here; it arrives later
        /// through OnDeleteIncidentAttachmentCompleted once InvokeAsync finishes. userState travels
        /// with the request into the completed event args, so a caller with several deletes in
        /// flight can tell which completion belongs to which call.
        /// </summary>
        public void DeleteIncidentAttachmentAsync(System.Guid attachmentID, System.Guid incidentID, string securityContext, object userState) {
            // Each delegate field stays null until the first async call on this client instance.
            // After that, the delegate is created once and reused, so repeated calls do not build
            // a new delegate each time.
            if ((this.onBeginDeleteIncidentAttachmentDelegate == null)) {
                this.onBeginDeleteIncidentAttachmentDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentAttachment);
            }
            if ((this.onEndDeleteIncidentAttachmentDelegate == null)) {
                this.onEndDeleteIncidentAttachmentDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentAttachment);
            }
            // InvokeAsync posts this callback through the AsyncOperation it creates for the call.
            // The completion therefore runs on the synchronization context that was current when
            // this method was called, such as a UI thread, and not on the thread that finished the
            // channel call.
            if ((this.DeleteIncidentAttachmentOperationCompleted == null)) {
                this.DeleteIncidentAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentAttachmentCompleted);
            }
            // The arguments are boxed into an array that InvokeAsync hands unchanged to
            // OnBeginDeleteIncidentAttachment as its inValues. The position of each element here
            // is the index that adapter must read.
            this.InvokeAsync(this.onBeginDeleteIncidentAttachmentDelegate, new object[] {
                        attachmentID,
                        incidentID,
                        securityContext}, this.onEndDeleteIncidentAttachmentDelegate, this.DeleteIncidentAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Blocking call: it returns only after the service replies, and attachmentHash is filled
        /// from that reply. Transport errors and faults are thrown by the channel call, so they
        /// reach the caller as exceptions rather than as a Response.
        /// </summary>
        public Response GetIncidentAttachmentHash(out string attachmentHash, System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            return base.Channel.GetIncidentAttachmentHash(out attachmentHash, attachmentID, incidentID, securityContext);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this method from IntelliSense by default.
        /// GetIncidentAttachmentHashAsync reaches it through OnBeginGetIncidentAttachmentHash, and
        /// callback and asyncState are passed to the channel unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentAttachmentHash(System.Guid attachmentID, System.Guid incidentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentAttachmentHash(attachmentID, incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetIncidentAttachmentHash. It waits for
        /// that call to finish if it has not yet, then yields the hash through the out parameter
        /// and returns the Response.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndGetIncidentAttachmentHash(out string attachmentHash, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentAttachmentHash(out attachmentHash, result);
        }
        
        /// <summary>
        /// Adapter between InvokeAsync's untyped object[] and the typed Begin method. Indices 0, 1
        /// and 2 must match the array built in GetIncidentAttachmentHashAsync. Because indices 0
        /// and 1 are both Guid, swapping them would not fail a cast; the incident ID would be sent
        /// as the attachment ID.
        /// </summary>
        private System.IAsyncResult OnBeginGetIncidentAttachmentHash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid incidentID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetIncidentAttachmentHash(attachmentID, incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the begin call completes. It turns the typed out value and the Response into
        /// the object[] that InvokeAsync stores in InvokeAsyncCompletedEventArgs.Results: index 0
        /// is attachmentHash and index 1 is the Response.
        /// </summary>
        private object[] OnEndGetIncidentAttachmentHash(System.IAsyncResult result) {
            // Starts as default(string), which is null, and is replaced by the out argument of
            // EndGetIncidentAttachmentHash.
            string attachmentHash = this.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndGetIncidentAttachmentHash(out attachmentHash, result);
            return new object[] {
                    attachmentHash,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync calls this with an InvokeAsyncCompletedEventArgs as state. If nothing
        /// subscribes to GetIncidentAttachmentHashCompleted, nothing is raised and the results are
        /// dropped. Otherwise Results, Error, Cancelled and UserState are copied into the typed
        /// event args.
        /// </summary>
        private void OnGetIncidentAttachmentHashOperationCompleted(object state) {
            if ((this.GetIncidentAttachmentHashCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentAttachmentHashCompleted(this, new GetIncidentAttachmentHashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It passes null, so the completed event args report a null
        /// UserState.
        /// </summary>
        public void GetIncidentAttachmentHashAsync(System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            this.GetIncidentAttachmentHashAsync(attachmentID, incidentID, securityContext, null);
        }
        
        /// <summary>
        /// Returns at once. The hash and the Response arrive later in
        /// GetIncidentAttachmentHashCompleted; if the call threw, the exception is carried in the
        /// event args' Error instead.
        /// </summary>
        public void GetIncidentAttachmentHashAsync(System.Guid attachmentID, System.Guid incidentID, string securityContext, object userState) {
            if ((this.onBeginGetIncidentAttachmentHashDelegate == null)) {
                this.onBeginGetIncidentAttachmentHashDelegate = new BeginOperationDelegate(this.OnBeginGetIncidentAttachmentHash);
            }
            if ((this.onEndGetIncidentAttachmentHashDelegate == null)) {
                this.onEndGetIncidentAttachmentHashDelegate = new EndOperationDelegate(this.OnEndGetIncidentAttachmentHash);
            }
            if ((this.GetIncidentAttachmentHashOperationCompleted == null)) {
                this.GetIncidentAttachmentHashOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIncidentAttachmentHashOperationCompleted);
            }
            // Three boxed values in the order attachmentID, incidentID, securityContext, read back
            // by OnBeginGetIncidentAttachmentHash at indices 0 to 2.
            this.InvokeAsync(this.onBeginGetIncidentAttachmentHashDelegate, new object[] {
                        attachmentID,
                        incidentID,
                        securityContext}, this.onEndGetIncidentAttachmentHashDelegate, this.GetIncidentAttachmentHashOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reads one chunk of an attachment. start is a long and bufferSize an int, so the starting
        /// position can go beyond int.MaxValue while each request stays int-sized. The chunk comes
        /// back as a Base64 string in buffer_asBase64String; Convert.FromBase64String turns it into
        /// bytes. Note that incidentID comes before attachmentID here, unlike the other attachment
        /// reads.
        /// </summary>
        public Response ReadIncidentAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ReadIncidentAttachmentChunk(out buffer_asBase64String, start, bufferSize, incidentID, attachmentID, securityContext);
        }
        
        /// <summary>
        /// Advanced-only Begin form. Its argument order is start, bufferSize, incidentID,
        /// attachmentID, which is the reverse Guid order of BeginReadIncidentAttachment. Since both
        /// IDs are Guid, a call with them swapped still compiles.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentAttachmentChunk(long start, int bufferSize, System.Guid incidentID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentAttachmentChunk(start, bufferSize, incidentID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the chunk read started by BeginReadIncidentAttachmentChunk and yields the
        /// Base64 text through the out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndReadIncidentAttachmentChunk(out string buffer_asBase64String, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentAttachmentChunk(out buffer_asBase64String, result);
        }
        
        /// <summary>
        /// An unboxing cast must name the exact boxed type. The (long) cast on inValues[0] works
        /// only because ReadIncidentAttachmentChunkAsync boxes a long parameter; if that parameter
        /// became an int, the unbox would throw InvalidCastException. Likewise bufferSize at index
        /// 1 must arrive as an int.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentAttachmentChunk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long start = ((long)(inValues[0]));
            int bufferSize = ((int)(inValues[1]));
            System.Guid incidentID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginReadIncidentAttachmentChunk(start, bufferSize, incidentID, attachmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results are [buffer_asBase64String, retVal], and
        /// ReadIncidentAttachmentChunkCompletedEventArgs receives this array as e.Results. The
        /// Base64 string starts as null via default(string) until the End call sets it.
        /// </summary>
        private object[] OnEndReadIncidentAttachmentChunk(System.IAsyncResult result) {
            string buffer_asBase64String = this.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndReadIncidentAttachmentChunk(out buffer_asBase64String, result);
            return new object[] {
                    buffer_asBase64String,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentAttachmentChunkCompleted only when it has a subscriber; with none,
        /// the chunk text in the results is discarded.
        /// </summary>
        private void OnReadIncidentAttachmentChunkOperationCompleted(object state) {
            if ((this.ReadIncidentAttachmentChunkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentAttachmentChunkCompleted(this, new ReadIncidentAttachmentChunkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. When several chunk reads are in flight at once, the overload
        /// that takes userState lets each completion be matched to the start value it asked for.
        /// </summary>
        public void ReadIncidentAttachmentChunkAsync(long start, int bufferSize, System.Guid incidentID, System.Guid attachmentID, string securityContext) {
            this.ReadIncidentAttachmentChunkAsync(start, bufferSize, incidentID, attachmentID, securityContext, null);
        }
        
        /// <summary>
        /// Each call issues one chunk request. Reading more of the attachment means starting a
        /// further call with a new start value, typically from the completed handler.
        /// </summary>
        public void ReadIncidentAttachmentChunkAsync(long start, int bufferSize, System.Guid incidentID, System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentAttachmentChunkDelegate == null)) {
                this.onBeginReadIncidentAttachmentChunkDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentAttachmentChunk);
            }
            if ((this.onEndReadIncidentAttachmentChunkDelegate == null)) {
                this.onEndReadIncidentAttachmentChunkDelegate = new EndOperationDelegate(this.OnEndReadIncidentAttachmentChunk);
            }
            if ((this.ReadIncidentAttachmentChunkOperationCompleted == null)) {
                this.ReadIncidentAttachmentChunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadIncidentAttachmentChunkOperationCompleted);
            }
            // Five boxed values in the order start, bufferSize, incidentID, attachmentID,
            // securityContext, matching indices 0 to 4 in OnBeginReadIncidentAttachmentChunk.
            this.InvokeAsync(this.onBeginReadIncidentAttachmentChunkDelegate, new object[] {
                        start,
                        bufferSize,
                        incidentID,
                        attachmentID,
                        securityContext}, this.onEndReadIncidentAttachmentChunkDelegate, this.ReadIncidentAttachmentChunkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fetches the attachment's AttachmentInformation into theAttachment. The parameter order
        /// is attachmentID then incidentID.
        /// </summary>
        public Response ReadIncidentAttachment(out AttachmentInformation theAttachment, System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            return base.Channel.ReadIncidentAttachment(out theAttachment, attachmentID, incidentID, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form. GetIncidentAttachmentHash uses the same argument order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentAttachment(System.Guid attachmentID, System.Guid incidentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentAttachment(attachmentID, incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from BeginReadIncidentAttachment; the attachment
        /// comes back through the out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndReadIncidentAttachment(out AttachmentInformation theAttachment, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentAttachment(out theAttachment, result);
        }
        
        /// <summary>
        /// Unpacks attachmentID at 0, incidentID at 1 and securityContext at 2, the order used by
        /// ReadIncidentAttachmentAsync. The chunk read uses a different order.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid incidentID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadIncidentAttachment(attachmentID, incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theAttachment starts as default(AttachmentInformation) and is replaced by the End call's
        /// out argument. Results are [theAttachment, retVal].
        /// </summary>
        private object[] OnEndReadIncidentAttachment(System.IAsyncResult result) {
            AttachmentInformation theAttachment = this.GetDefaultValueForInitialization<AttachmentInformation>();
            Response retVal = this.EndReadIncidentAttachment(out theAttachment, result);
            return new object[] {
                    theAttachment,
                    retVal};
        }
        
        /// <summary>
        /// Copies the InvokeAsyncCompletedEventArgs fields into
        /// ReadIncidentAttachmentCompletedEventArgs, but only when a handler is attached.
        /// </summary>
        private void OnReadIncidentAttachmentOperationCompleted(object state) {
            if ((this.ReadIncidentAttachmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentAttachmentCompleted(this, new ReadIncidentAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; the completed event sees a null UserState.
        /// </summary>
        public void ReadIncidentAttachmentAsync(System.Guid attachmentID, System.Guid incidentID, string securityContext) {
            this.ReadIncidentAttachmentAsync(attachmentID, incidentID, securityContext, null);
        }
        
        /// <summary>
        /// Lazily fills the three per-operation delegate fields, then starts the read; the result
        /// is delivered through ReadIncidentAttachmentCompleted.
        /// </summary>
        public void ReadIncidentAttachmentAsync(System.Guid attachmentID, System.Guid incidentID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentAttachmentDelegate == null)) {
                this.onBeginReadIncidentAttachmentDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentAttachment);
            }
            if ((this.onEndReadIncidentAttachmentDelegate == null)) {
                this.onEndReadIncidentAttachmentDelegate = new EndOperationDelegate(this.OnEndReadIncidentAttachment);
            }
            if ((this.ReadIncidentAttachmentOperationCompleted == null)) {
                this.ReadIncidentAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadIncidentAttachmentOperationCompleted);
            }
            // Argument order here must stay aligned with the index reads in
            // OnBeginReadIncidentAttachment.
            this.InvokeAsync(this.onBeginReadIncidentAttachmentDelegate, new object[] {
                        attachmentID,
                        incidentID,
                        securityContext}, this.onEndReadIncidentAttachmentDelegate, this.ReadIncidentAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Sends a whole AttachmentInformation together with the security context. There is no out
        /// value, so the Response is the only result.
        /// </summary>
        public Response UpdateIncidentAttachment(AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdateIncidentAttachment(theAttachment, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form of the attachment update; the attachment object is passed to the
        /// channel as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentAttachment(AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only the Response, since the update has no out parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentAttachment(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentAttachment(result);
        }
        
        /// <summary>
        /// Two values: the AttachmentInformation at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results has a single element, the Response, because the update returns nothing else.
        /// Event args built from these Results see a one-element array.
        /// </summary>
        private object[] OnEndUpdateIncidentAttachment(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler on UpdateIncidentAttachmentCompleted, the Response and any Error are
        /// discarded.
        /// </summary>
        private void OnUpdateIncidentAttachmentOperationCompleted(object state) {
            if ((this.UpdateIncidentAttachmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentAttachmentCompleted(this, new UpdateIncidentAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null.
        /// </summary>
        public void UpdateIncidentAttachmentAsync(AttachmentInformation theAttachment, string securityContext) {
            this.UpdateIncidentAttachmentAsync(theAttachment, securityContext, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, so the first call creates the three
        /// delegates and later calls reuse them.
        /// </summary>
        public void UpdateIncidentAttachmentAsync(AttachmentInformation theAttachment, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentAttachmentDelegate == null)) {
                this.onBeginUpdateIncidentAttachmentDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentAttachment);
            }
            if ((this.onEndUpdateIncidentAttachmentDelegate == null)) {
                this.onEndUpdateIncidentAttachmentDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentAttachment);
            }
            if ((this.UpdateIncidentAttachmentOperationCompleted == null)) {
                this.UpdateIncidentAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentAttachmentOperationCompleted);
            }
            // Boxes theAttachment and securityContext in the order OnBeginUpdateIncidentAttachment
            // reads them.
            this.InvokeAsync(this.onBeginUpdateIncidentAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndUpdateIncidentAttachmentDelegate, this.UpdateIncidentAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Lists one incident's attachments as an array of Guid values in theAttachments.
        /// </summary>
        public Response ListIncidentAttachments(out System.Guid[] theAttachments, System.Guid incidentID, string securityContext) {
            return base.Channel.ListIncidentAttachments(out theAttachments, incidentID, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form; only the incident ID and security context are sent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListIncidentAttachments(System.Guid incidentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListIncidentAttachments(incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the Guid array through the out parameter once the matching Begin call has
        /// finished.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndListIncidentAttachments(out System.Guid[] theAttachments, System.IAsyncResult result) {
            return base.Channel.EndListIncidentAttachments(out theAttachments, result);
        }
        
        /// <summary>
        /// incidentID at index 0, securityContext at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginListIncidentAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginListIncidentAttachments(incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theAttachments starts as default(Guid[]), which is null, until the out argument fills
        /// it. The array is placed in Results as received, with no copy and no null check.
        /// </summary>
        private object[] OnEndListIncidentAttachments(System.IAsyncResult result) {
            System.Guid[] theAttachments = this.GetDefaultValueForInitialization<System.Guid[]>();
            Response retVal = this.EndListIncidentAttachments(out theAttachments, result);
            return new object[] {
                    theAttachments,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the results in ListIncidentAttachmentsCompletedEventArgs for any attached handler.
        /// </summary>
        private void OnListIncidentAttachmentsOperationCompleted(object state) {
            if ((this.ListIncidentAttachmentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ListIncidentAttachmentsCompleted(this, new ListIncidentAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null.
        /// </summary>
        public void ListIncidentAttachmentsAsync(System.Guid incidentID, string securityContext) {
            this.ListIncidentAttachmentsAsync(incidentID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the listing without blocking; the Guid array arrives in
        /// ListIncidentAttachmentsCompleted.
        /// </summary>
        public void ListIncidentAttachmentsAsync(System.Guid incidentID, string securityContext, object userState) {
            if ((this.onBeginListIncidentAttachmentsDelegate == null)) {
                this.onBeginListIncidentAttachmentsDelegate = new BeginOperationDelegate(this.OnBeginListIncidentAttachments);
            }
            if ((this.onEndListIncidentAttachmentsDelegate == null)) {
                this.onEndListIncidentAttachmentsDelegate = new EndOperationDelegate(this.OnEndListIncidentAttachments);
            }
            if ((this.ListIncidentAttachmentsOperationCompleted == null)) {
                this.ListIncidentAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListIncidentAttachmentsOperationCompleted);
            }
            // Boxes incidentID and securityContext in the order OnBeginListIncidentAttachments
            // unpacks them.
            this.InvokeAsync(this.onBeginListIncidentAttachmentsDelegate, new object[] {
                        incidentID,
                        securityContext}, this.onEndListIncidentAttachmentsDelegate, this.ListIncidentAttachmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Creates an assignment from theIncAssignment and returns its new ID as a
        /// Nullable&lt;Guid&gt;, so a reply can carry no ID. Read HasValue before Value, because
        /// Value throws InvalidOperationException when the nullable is empty.
        /// </summary>
        public Response CreateIncidentAssignment(out System.Nullable<System.Guid> theAssignmentID, IncidentAssignment theIncAssignment, string securityContext) {
            return base.Channel.CreateIncidentAssignment(out theAssignmentID, theIncAssignment, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form; the assignment object goes to the channel unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentAssignment(IncidentAssignment theIncAssignment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentAssignment(theIncAssignment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the possibly empty assignment ID through the out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentAssignment(out System.Nullable<System.Guid> theAssignmentID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentAssignment(out theAssignmentID, result);
        }
        
        /// <summary>
        /// Index 0 is the IncidentAssignment and index 1 the security context.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentAssignment theIncAssignment = ((IncidentAssignment)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentAssignment(theIncAssignment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// default(Nullable&lt;Guid&gt;) is the empty nullable, not Guid.Empty. When boxed into
        /// Results, an empty ID becomes a null reference, while a present ID becomes a boxed Guid.
        /// </summary>
        private object[] OnEndCreateIncidentAssignment(System.IAsyncResult result) {
            System.Nullable<System.Guid> theAssignmentID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentAssignment(out theAssignmentID, result);
            return new object[] {
                    theAssignmentID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateIncidentAssignmentCompleted with the results, error, cancellation flag and
        /// user state of the finished call.
        /// </summary>
        private void OnCreateIncidentAssignmentOperationCompleted(object state) {
            if ((this.CreateIncidentAssignmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentAssignmentCompleted(this, new CreateIncidentAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null.
        /// </summary>
        public void CreateIncidentAssignmentAsync(IncidentAssignment theIncAssignment, string securityContext) {
            this.CreateIncidentAssignmentAsync(theIncAssignment, securityContext, null);
        }
        
        /// <summary>
        /// Creates the per-operation delegates on first use and then starts the create without
        /// blocking.
        /// </summary>
        public void CreateIncidentAssignmentAsync(IncidentAssignment theIncAssignment, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentAssignmentDelegate == null)) {
                this.onBeginCreateIncidentAssignmentDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentAssignment);
            }
            if ((this.onEndCreateIncidentAssignmentDelegate == null)) {
                this.onEndCreateIncidentAssignmentDelegate = new EndOperationDelegate(this.OnEndCreateIncidentAssignment);
            }
            if ((this.CreateIncidentAssignmentOperationCompleted == null)) {
                this.CreateIncidentAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateIncidentAssignmentOperationCompleted);
            }
            // Boxes theIncAssignment and securityContext in the order
            // OnBeginCreateIncidentAssignment casts them.
            this.InvokeAsync(this.onBeginCreateIncidentAssignmentDelegate, new object[] {
                        theIncAssignment,
                        securityContext}, this.onEndCreateIncidentAssignmentDelegate, this.CreateIncidentAssignmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reads one assignment by incidentAssignmentID into theIncidentAssignment.
        /// </summary>
        public Response ReadIncidentAssignment(out IncidentAssignment theIncidentAssignment, System.Guid incidentAssignmentID, string securityContext) {
            return base.Channel.ReadIncidentAssignment(out theIncidentAssignment, incidentAssignmentID, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form of the assignment read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentAssignment(System.Guid incidentAssignmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentAssignment(incidentAssignmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read and yields the assignment through the out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndReadIncidentAssignment(out IncidentAssignment theIncidentAssignment, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentAssignment(out theIncidentAssignment, result);
        }
        
        /// <summary>
        /// incidentAssignmentID at index 0, securityContext at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentAssignmentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentAssignment(incidentAssignmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Starts from default(IncidentAssignment) and packs [theIncidentAssignment, retVal] as the
        /// Results.
        /// </summary>
        private object[] OnEndReadIncidentAssignment(System.IAsyncResult result) {
            IncidentAssignment theIncidentAssignment = this.GetDefaultValueForInitialization<IncidentAssignment>();
            Response retVal = this.EndReadIncidentAssignment(out theIncidentAssignment, result);
            return new object[] {
                    theIncidentAssignment,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentAssignmentCompleted only if a handler is attached.
        /// </summary>
        private void OnReadIncidentAssignmentOperationCompleted(object state) {
            if ((this.ReadIncidentAssignmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentAssignmentCompleted(this, new ReadIncidentAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null.
        /// </summary>
        public void ReadIncidentAssignmentAsync(System.Guid incidentAssignmentID, string securityContext) {
            this.ReadIncidentAssignmentAsync(incidentAssignmentID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the read; its outcome comes through ReadIncidentAssignmentCompleted.
        /// </summary>
        public void ReadIncidentAssignmentAsync(System.Guid incidentAssignmentID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentAssignmentDelegate == null)) {
                this.onBeginReadIncidentAssignmentDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentAssignment);
            }
            if ((this.onEndReadIncidentAssignmentDelegate == null)) {
                this.onEndReadIncidentAssignmentDelegate = new EndOperationDelegate(this.OnEndReadIncidentAssignment);
            }
            if ((this.ReadIncidentAssignmentOperationCompleted == null)) {
                this.ReadIncidentAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadIncidentAssignmentOperationCompleted);
            }
            // Array order matches the index reads in OnBeginReadIncidentAssignment.
            this.InvokeAsync(this.onBeginReadIncidentAssignmentDelegate, new object[] {
                        incidentAssignmentID,
                        securityContext}, this.onEndReadIncidentAssignmentDelegate, this.ReadIncidentAssignmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Sends the full IncidentAssignment for update; the Response is the only result.
        /// </summary>
        public Response UpdateIncidentAssignment(IncidentAssignment theIncidentAssignment, string securityContext) {
            return base.Channel.UpdateIncidentAssignment(theIncidentAssignment, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form of the assignment update.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentAssignment(IncidentAssignment theIncidentAssignment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentAssignment(theIncidentAssignment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response of the matching BeginUpdateIncidentAssignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentAssignment(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentAssignment(result);
        }
        
        /// <summary>
        /// Unpacks the assignment at 0 and the security context at 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentAssignment theIncidentAssignment = ((IncidentAssignment)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentAssignment(theIncidentAssignment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element Results holding only the Response.
        /// </summary>
        private object[] OnEndUpdateIncidentAssignment(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentAssignment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the completion data into UpdateIncidentAssignmentCompletedEventArgs for any
        /// handler.
        /// </summary>
        private void OnUpdateIncidentAssignmentOperationCompleted(object state) {
            if ((this.UpdateIncidentAssignmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentAssignmentCompleted(this, new UpdateIncidentAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null.
        /// </summary>
        public void UpdateIncidentAssignmentAsync(IncidentAssignment theIncidentAssignment, string securityContext) {
            this.UpdateIncidentAssignmentAsync(theIncidentAssignment, securityContext, null);
        }
        
        /// <summary>
        /// Lazily builds the three delegates, then starts the update without blocking.
        /// </summary>
        public void UpdateIncidentAssignmentAsync(IncidentAssignment theIncidentAssignment, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentAssignmentDelegate == null)) {
                this.onBeginUpdateIncidentAssignmentDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentAssignment);
            }
            if ((this.onEndUpdateIncidentAssignmentDelegate == null)) {
                this.onEndUpdateIncidentAssignmentDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentAssignment);
            }
            if ((this.UpdateIncidentAssignmentOperationCompleted == null)) {
                this.UpdateIncidentAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentAssignmentOperationCompleted);
            }
            // Boxes theIncidentAssignment and securityContext in the order
            // OnBeginUpdateIncidentAssignment reads them.
            this.InvokeAsync(this.onBeginUpdateIncidentAssignmentDelegate, new object[] {
                        theIncidentAssignment,
                        securityContext}, this.onEndUpdateIncidentAssignmentDelegate, this.UpdateIncidentAssignmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Paged query: pageNumber picks the page requested. The reply fills two out values, inc
        /// with QueryReturn rows and numberOfPages, alongside the Response.
        /// </summary>
        public Response QueryIncidentAssignment(out QueryReturn[] inc, out int numberOfPages, IncidentAssignmentQuery theIncidentAssignmentQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentAssignment(out inc, out numberOfPages, theIncidentAssignmentQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form. pageNumber sits between the query object and the security context.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentAssignment(IncidentAssignmentQuery theIncidentAssignmentQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentAssignment(theIncidentAssignmentQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Both out values come from the single End call, which needs the IAsyncResult of the
        /// matching Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentAssignment(out QueryReturn[] inc, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentAssignment(out inc, out numberOfPages, result);
        }
        
        /// <summary>
        /// pageNumber at index 1 is unboxed as an int, so QueryIncidentAssignmentAsync must box an
        /// int there; boxing a long would make this cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentAssignmentQuery theIncidentAssignmentQuery = ((IncidentAssignmentQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentAssignment(theIncidentAssignmentQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// This operation has two out values, so Results has three elements: index 0 is inc, index
        /// 1 is numberOfPages boxed as an int, and index 2 is retVal. numberOfPages starts at
        /// default(int), which is 0, until the End call sets it.
        /// </summary>
        private object[] OnEndQueryIncidentAssignment(System.IAsyncResult result) {
            QueryReturn[] inc = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentAssignment(out inc, out numberOfPages, result);
            return new object[] {
                    inc,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// QueryIncidentAssignmentCompletedEventArgs receives the three-element Results array
        /// described in OnEndQueryIncidentAssignment.
        /// </summary>
        private void OnQueryIncidentAssignmentOperationCompleted(object state) {
            if ((this.QueryIncidentAssignmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentAssignmentCompleted(this, new QueryIncidentAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null. To fetch several pages at once, use the
        /// overload with userState so each completion can be matched to its pageNumber.
        /// </summary>
        public void QueryIncidentAssignmentAsync(IncidentAssignmentQuery theIncidentAssignmentQuery, int pageNumber, string securityContext) {
            this.QueryIncidentAssignmentAsync(theIncidentAssignmentQuery, pageNumber, securityContext, null);
        }
        
        public void QueryIncidentAssignmentAsync(IncidentAssignmentQuery theIncidentAssignmentQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentAssignmentDelegate == null)) {
                this.onBeginQueryIncidentAssignmentDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentAssignment);
            }
            if ((this.onEndQueryIncidentAssignmentDelegate == null)) {
                this.onEndQueryIncidentAssignmentDelegate = new EndOperationDelegate(this.OnEndQueryIncidentAssignment);
            }
            if ((this.QueryIncidentAssignmentOperationCompleted == null)) {
                this.QueryIncidentAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryIncidentAssignmentOperationCompleted);
            }
            // Three boxed values: the query at 0, pageNumber at 1 and securityContext at 2.
            this.InvokeAsync(this.onBeginQueryIncidentAssignmentDelegate, new object[] {
                        theIncidentAssignmentQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentAssignmentDelegate, this.QueryIncidentAssignmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Deletes one assignment by incAssignmentID; the Response is the only result.
        /// </summary>
        public Response DeleteIncidentAssignment(System.Guid incAssignmentID, string securityContext) {
            return base.Channel.DeleteIncidentAssignment(incAssignmentID, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form of the assignment delete.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentAssignment(System.Guid incAssignmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentAssignment(incAssignmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's Response for the matching Begin call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentAssignment(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentAssignment(result);
        }
        
        /// <summary>
        /// incAssignmentID at index 0, securityContext at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentAssignment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incAssignmentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentAssignment(incAssignmentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds only the Response.
        /// </summary>
        private object[] OnEndDeleteIncidentAssignment(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentAssignment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentAssignmentCompleted when a handler is attached; with none, the
        /// outcome is discarded.
        /// </summary>
        private void OnDeleteIncidentAssignmentOperationCompleted(object state) {
            if ((this.DeleteIncidentAssignmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentAssignmentCompleted(this, new DeleteIncidentAssignmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null.
        /// </summary>
        public void DeleteIncidentAssignmentAsync(System.Guid incAssignmentID, string securityContext) {
            this.DeleteIncidentAssignmentAsync(incAssignmentID, securityContext, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking, after creating the delegates on first use.
        /// </summary>
        public void DeleteIncidentAssignmentAsync(System.Guid incAssignmentID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentAssignmentDelegate == null)) {
                this.onBeginDeleteIncidentAssignmentDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentAssignment);
            }
            if ((this.onEndDeleteIncidentAssignmentDelegate == null)) {
                this.onEndDeleteIncidentAssignmentDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentAssignment);
            }
            if ((this.DeleteIncidentAssignmentOperationCompleted == null)) {
                this.DeleteIncidentAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentAssignmentOperationCompleted);
            }
            // Array order matches OnBeginDeleteIncidentAssignment's index reads.
            this.InvokeAsync(this.onBeginDeleteIncidentAssignmentDelegate, new object[] {
                        incAssignmentID,
                        securityContext}, this.onEndDeleteIncidentAssignmentDelegate, this.DeleteIncidentAssignmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Creates a review from theIncReview. The new ID comes back as a Nullable&lt;Guid&gt;,
        /// which may be empty.
        /// </summary>
        public Response CreateIncidentReview(out System.Nullable<System.Guid> theReviewID, IncidentReview theIncReview, string securityContext) {
            return base.Channel.CreateIncidentReview(out theReviewID, theIncReview, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form of the review create.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentReview(IncidentReview theIncReview, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentReview(theIncReview, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the possibly empty review ID through the out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentReview(out System.Nullable<System.Guid> theReviewID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentReview(out theReviewID, result);
        }
        
        /// <summary>
        /// theIncReview at index 0, securityContext at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentReview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentReview theIncReview = ((IncidentReview)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentReview(theIncReview, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// An empty review ID boxes to null in Results, and a present one becomes a boxed Guid. The
        /// order is [theReviewID, retVal].
        /// </summary>
        private object[] OnEndCreateIncidentReview(System.IAsyncResult result) {
            System.Nullable<System.Guid> theReviewID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentReview(out theReviewID, result);
            return new object[] {
                    theReviewID,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished call's data to CreateIncidentReviewCompleted handlers.
        /// </summary>
        private void OnCreateIncidentReviewOperationCompleted(object state) {
            if ((this.CreateIncidentReviewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentReviewCompleted(this, new CreateIncidentReviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null.
        /// </summary>
        public void CreateIncidentReviewAsync(IncidentReview theIncReview, string securityContext) {
            this.CreateIncidentReviewAsync(theIncReview, securityContext, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates, then starts the create without blocking.
        /// </summary>
        public void CreateIncidentReviewAsync(IncidentReview theIncReview, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentReviewDelegate == null)) {
                this.onBeginCreateIncidentReviewDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentReview);
            }
            if ((this.onEndCreateIncidentReviewDelegate == null)) {
                this.onEndCreateIncidentReviewDelegate = new EndOperationDelegate(this.OnEndCreateIncidentReview);
            }
            if ((this.CreateIncidentReviewOperationCompleted == null)) {
                this.CreateIncidentReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateIncidentReviewOperationCompleted);
            }
            // Boxes theIncReview and securityContext in the order OnBeginCreateIncidentReview
            // reads them.
            this.InvokeAsync(this.onBeginCreateIncidentReviewDelegate, new object[] {
                        theIncReview,
                        securityContext}, this.onEndCreateIncidentReviewDelegate, this.CreateIncidentReviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reads one review by incidentReviewID into theIncidentReview, blocking until the reply
        /// arrives.
        /// </summary>
        public Response ReadIncidentReview(out IncidentReview theIncidentReview, System.Guid incidentReviewID, string securityContext) {
            return base.Channel.ReadIncidentReview(out theIncidentReview, incidentReviewID, securityContext);
        }
        
        /// <summary>
        /// Advanced Begin form of the review read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentReview(System.Guid incidentReviewID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentReview(incidentReviewID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the review read and yields the review through the out parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndReadIncidentReview(out IncidentReview theIncidentReview, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentReview(out theIncidentReview, result);
        }
    }
}
