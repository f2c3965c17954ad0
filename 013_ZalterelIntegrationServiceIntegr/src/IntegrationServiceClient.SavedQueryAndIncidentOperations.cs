/*
 * Wraps the service's item-attachment, saved-query, incident and incident-narrative operations in
 * three calling styles: a blocking call, a Begin/End pair, and an event-based Async method. The
 * blocking and Begin/End members forward straight to the WCF channel. Each Async method packs its
 * arguments into an object array and hands ClientBase.InvokeAsync three lazily cached delegates:
 * OnBegin casts the array back by position and starts the Begin call, OnEnd gathers out values and
 * the Response into a result array, and OnCompleted wraps that array into typed args and raises
 * the event. Array positions are the shared contract between these pieces.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService {
        
        /// <summary>
        /// Marked Advanced so it is hidden from IntelliSense by default; starts the attachment
        /// update on the channel and returns the IAsyncResult that must later be given to
        /// EndUpdateItemAttachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateItemAttachment(AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateItemAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginUpdateItemAttachment; under the WCF Begin/End pattern
        /// a service fault is thrown here rather than from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateItemAttachment(System.IAsyncResult result) {
            return base.Channel.EndUpdateItemAttachment(result);
        }
        
        /// <summary>
        /// Used only on the InvokeAsync path: inValues is the array built in
        /// UpdateItemAttachmentAsync, so index 0 must hold the attachment and index 1 the security
        /// context, or the casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateItemAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateItemAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no out parameters, so the result array has one element and
        /// e.Results[0] in the completed handler is the Response.
        /// </summary>
        private object[] OnEndUpdateItemAttachment(System.IAsyncResult result) {
            Response retVal = this.EndUpdateItemAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this after the End step, with state holding the
        /// InvokeAsyncCompletedEventArgs; if nothing is attached to updateItemAttachmentCompleted,
        /// the result is discarded.
        /// </summary>
        private void OnUpdateItemAttachmentCompleted(object state) {
            if ((this.updateItemAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateItemAttachmentCompleted(this, new UpdateItemAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping attachment updates apart;
        /// use the three-argument overload when more than one may be in flight.
        /// </summary>
        public void UpdateItemAttachmentAsync(AttachmentInformation theAttachment, string securityContext) {
            this.UpdateItemAttachmentAsync(theAttachment, securityContext, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call only and kept in a field, so
        /// later calls on the same client reuse those instances instead of allocating new ones.
        /// </summary>
        public void UpdateItemAttachmentAsync(AttachmentInformation theAttachment, string securityContext, object userState) {
            if ((this.onBeginUpdateItemAttachmentDelegate == null)) {
                this.onBeginUpdateItemAttachmentDelegate = new BeginOperationDelegate(this.OnBeginUpdateItemAttachment);
            }
            if ((this.onEndUpdateItemAttachmentDelegate == null)) {
                this.onEndUpdateItemAttachmentDelegate = new EndOperationDelegate(this.OnEndUpdateItemAttachment);
            }
            if ((this.onUpdateItemAttachmentCompletedDelegate == null)) {
                this.onUpdateItemAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemAttachmentCompleted);
            }
            // InvokeAsync runs the Begin delegate with this array, calls the End delegate when the
            // channel finishes, then posts the completed callback through the synchronization
            // context it captured, so an exception from End arrives as e.Error instead of being
            // thrown to the caller.
            base.InvokeAsync(this.onBeginUpdateItemAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndUpdateItemAttachmentDelegate, this.onUpdateItemAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the attachment IDs come back through the out array and the service status
        /// through the returned Response, so both need checking.
        /// </summary>
        public Response ListItemAttachments(out System.Guid[] theAttachments, System.Guid itemID, string securityContext) {
            return base.Channel.ListItemAttachments(out theAttachments, itemID, securityContext);
        }
        
        /// <summary>
        /// Only the item ID and security context are sent; the ID list is an output and is not part
        /// of the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListItemAttachments(System.Guid itemID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListItemAttachments(itemID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The out array is filled only when this End call runs, not when the call begins.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndListItemAttachments(out System.Guid[] theAttachments, System.IAsyncResult result) {
            return base.Channel.EndListItemAttachments(out theAttachments, result);
        }
        
        /// <summary>
        /// Unpacks the two-element array from ListItemAttachmentsAsync: index 0 is unboxed as a
        /// Guid and index 1 is cast to string.
        /// </summary>
        private System.IAsyncResult OnBeginListItemAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid itemID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginListItemAttachments(itemID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// GetDefaultValueForInitialization returns default(T), here a null array, only to satisfy
        /// definite assignment before the out call overwrites it; the result order is IDs at index
        /// 0 and Response at index 1.
        /// </summary>
        private object[] OnEndListItemAttachments(System.IAsyncResult result) {
            System.Guid[] theAttachments = base.GetDefaultValueForInitialization<System.Guid[]>();
            Response retVal = this.EndListItemAttachments(out theAttachments, result);
            return new object[] {
                    theAttachments,
                    retVal};
        }
        
        /// <summary>
        /// e.Results goes unchanged into ListItemAttachmentsCompletedEventArgs, so that type
        /// receives the IDs at index 0 and the Response at index 1, exactly as
        /// OnEndListItemAttachments built them.
        /// </summary>
        private void OnListItemAttachmentsCompleted(object state) {
            if ((this.listItemAttachmentsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.listItemAttachmentsCompleted(this, new ListItemAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void ListItemAttachmentsAsync(System.Guid itemID, string securityContext) {
            this.ListItemAttachmentsAsync(itemID, securityContext, null);
        }
        
        /// <summary>
        /// Each delegate is built once per client and then reused; the argument array below must
        /// keep the item ID first and the security context second to match
        /// OnBeginListItemAttachments.
        /// </summary>
        public void ListItemAttachmentsAsync(System.Guid itemID, string securityContext, object userState) {
            if ((this.onBeginListItemAttachmentsDelegate == null)) {
                this.onBeginListItemAttachmentsDelegate = new BeginOperationDelegate(this.OnBeginListItemAttachments);
            }
            if ((this.onEndListItemAttachmentsDelegate == null)) {
                this.onEndListItemAttachmentsDelegate = new EndOperationDelegate(this.OnEndListItemAttachments);
            }
            if ((this.onListItemAttachmentsCompletedDelegate == null)) {
                this.onListItemAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListItemAttachmentsCompleted);
            }
            // Example: ListItemAttachmentsAsync(id, ctx, tag) sends {id, ctx}; when the call
            // finishes, the handler sees Results {Guid[], Response} and UserState tag.
            base.InvokeAsync(this.onBeginListItemAttachmentsDelegate, new object[] {
                        itemID,
                        securityContext}, this.onEndListItemAttachmentsDelegate, this.onListItemAttachmentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The security context is the only input; the saved queries come back through the out
        /// array and the status through the Response.
        /// </summary>
        public Response GetSavedQueries(out SavedQuery[] savedQueries, string securityContext) {
            return base.Channel.GetSavedQueries(out savedQueries, securityContext);
        }
        
        /// <summary>
        /// The request carries just the security context string plus the caller's callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSavedQueries(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSavedQueries(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the saved-query array from the finished call; it must receive the IAsyncResult
        /// returned by BeginGetSavedQueries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetSavedQueries(out SavedQuery[] savedQueries, System.IAsyncResult result) {
            return base.Channel.EndGetSavedQueries(out savedQueries, result);
        }
        
        /// <summary>
        /// The Async side packs a one-element array, so the security context is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetSavedQueries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetSavedQueries(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the out array at default (null) and returns {savedQueries, Response}, so the
        /// completed args find the queries at index 0.
        /// </summary>
        private object[] OnEndGetSavedQueries(System.IAsyncResult result) {
            SavedQuery[] savedQueries = base.GetDefaultValueForInitialization<SavedQuery[]>();
            Response retVal = this.EndGetSavedQueries(out savedQueries, result);
            return new object[] {
                    savedQueries,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSavedQueriesCompleted only if a handler is attached; otherwise the finished
        /// results are dropped.
        /// </summary>
        private void OnGetSavedQueriesCompleted(object state) {
            if ((this.GetSavedQueriesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSavedQueriesCompleted(this, new GetSavedQueriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void GetSavedQueriesAsync(string securityContext) {
            this.GetSavedQueriesAsync(securityContext, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates on first use and keeps them in fields for
        /// every later call on this client.
        /// </summary>
        public void GetSavedQueriesAsync(string securityContext, object userState) {
            if ((this.onBeginGetSavedQueriesDelegate == null)) {
                this.onBeginGetSavedQueriesDelegate = new BeginOperationDelegate(this.OnBeginGetSavedQueries);
            }
            if ((this.onEndGetSavedQueriesDelegate == null)) {
                this.onEndGetSavedQueriesDelegate = new EndOperationDelegate(this.OnEndGetSavedQueries);
            }
            if ((this.onGetSavedQueriesCompletedDelegate == null)) {
                this.onGetSavedQueriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSavedQueriesCompleted);
            }
            // A single-element argument array; its only entry is what OnBeginGetSavedQueries reads
            // at index 0.
            base.InvokeAsync(this.onBeginGetSavedQueriesDelegate, new object[] {
                        securityContext}, this.onEndGetSavedQueriesDelegate, this.onGetSavedQueriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends pageSize and pageNumber as given and returns the total page count through
        /// numberOfPages, so a caller can tell whether more pages remain; the incidents of the
        /// requested page come back in the out array.
        /// </summary>
        public Response GetIncidentsBySavedQuery(out QueryReturn[] incidents, out int numberOfPages, string securityContext, System.Guid savedQueryID, int pageSize, int pageNumber) {
            return base.Channel.GetIncidentsBySavedQuery(out incidents, out numberOfPages, securityContext, savedQueryID, pageSize, pageNumber);
        }
        
        /// <summary>
        /// The security context comes first in this operation's argument order, unlike
        /// QueryIncident, where the query object comes first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentsBySavedQuery(string securityContext, System.Guid savedQueryID, int pageSize, int pageNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentsBySavedQuery(securityContext, savedQueryID, pageSize, pageNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Both out values, the incident page and the page count, are filled only when the call
        /// ends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentsBySavedQuery(out QueryReturn[] incidents, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentsBySavedQuery(out incidents, out numberOfPages, result);
        }
        
        /// <summary>
        /// Reads four positions: 0 as string, 1 as Guid, 2 as pageSize and 3 as pageNumber; the two
        /// ints are unboxed, so those entries must hold boxed int values.
        /// </summary>
        private System.IAsyncResult OnBeginGetIncidentsBySavedQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            System.Guid savedQueryID = ((System.Guid)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            int pageNumber = ((int)(inValues[3]));
            return this.BeginGetIncidentsBySavedQuery(securityContext, savedQueryID, pageSize, pageNumber, callback, asyncState);
        }
        
        /// <summary>
        /// The page count starts at 0 from GetDefaultValueForInitialization; the result array is
        /// [0] incidents, [1] boxed page count, [2] Response.
        /// </summary>
        private object[] OnEndGetIncidentsBySavedQuery(System.IAsyncResult result) {
            QueryReturn[] incidents = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndGetIncidentsBySavedQuery(out incidents, out numberOfPages, result);
            return new object[] {
                    incidents,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the three-element result array with the error, cancel flag and user state into
        /// GetIncidentsBySavedQueryCompletedEventArgs, and only when a handler is attached.
        /// </summary>
        private void OnGetIncidentsBySavedQueryCompleted(object state) {
            if ((this.GetIncidentsBySavedQueryCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentsBySavedQueryCompleted(this, new GetIncidentsBySavedQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void GetIncidentsBySavedQueryAsync(string securityContext, System.Guid savedQueryID, int pageSize, int pageNumber) {
            this.GetIncidentsBySavedQueryAsync(securityContext, savedQueryID, pageSize, pageNumber, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates for this operation, as the other Async
        /// methods do.
        /// </summary>
        public void GetIncidentsBySavedQueryAsync(string securityContext, System.Guid savedQueryID, int pageSize, int pageNumber, object userState) {
            if ((this.onBeginGetIncidentsBySavedQueryDelegate == null)) {
                this.onBeginGetIncidentsBySavedQueryDelegate = new BeginOperationDelegate(this.OnBeginGetIncidentsBySavedQuery);
            }
            if ((this.onEndGetIncidentsBySavedQueryDelegate == null)) {
                this.onEndGetIncidentsBySavedQueryDelegate = new EndOperationDelegate(this.OnEndGetIncidentsBySavedQuery);
            }
            if ((this.onGetIncidentsBySavedQueryCompletedDelegate == null)) {
                this.onGetIncidentsBySavedQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentsBySavedQueryCompleted);
            }
            // Example: GetIncidentsBySavedQueryAsync(ctx, qid, 50, 2) packs {ctx, qid, 50, 2};
            // OnBegin reads pageSize 50 from index 2 and pageNumber 2 from index 3, and because
            // both are ints, swapping them would not fail but would ask for the wrong page.
            base.InvokeAsync(this.onBeginGetIncidentsBySavedQueryDelegate, new object[] {
                        securityContext,
                        savedQueryID,
                        pageSize,
                        pageNumber}, this.onEndGetIncidentsBySavedQueryDelegate, this.onGetIncidentsBySavedQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The new incident's ID comes back as a nullable Guid, so a result with no value is
        /// possible in the type and should be handled together with the Response.
        /// </summary>
        public Response CreateIncident(out System.Nullable<System.Guid> theIncidentID, Incident theIncident, string securityContext) {
            return base.Channel.CreateIncident(out theIncidentID, theIncident, securityContext);
        }
        
        /// <summary>
        /// Sends the incident object and security context; the new ID is not known until
        /// EndCreateIncident runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncident(Incident theIncident, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncident(theIncident, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the nullable ID from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncident(out System.Nullable<System.Guid> theIncidentID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncident(out theIncidentID, result);
        }
        
        /// <summary>
        /// Index 0 must hold an Incident and index 1 the security context, matching the array built
        /// in CreateIncidentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncident(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Incident theIncident = ((Incident)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncident(theIncident, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Boxing a Guid? without a value gives null, so e.Results[0] is either a boxed Guid or
        /// null; the Response is at index 1.
        /// </summary>
        private object[] OnEndCreateIncident(System.IAsyncResult result) {
            System.Nullable<System.Guid> theIncidentID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncident(out theIncidentID, result);
            return new object[] {
                    theIncidentID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateIncidentCompleted with the ID and Response results only when it has a
        /// subscriber.
        /// </summary>
        private void OnCreateIncidentCompleted(object state) {
            if ((this.CreateIncidentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentCompleted(this, new CreateIncidentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void CreateIncidentAsync(Incident theIncident, string securityContext) {
            this.CreateIncidentAsync(theIncident, securityContext, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call; the argument order below is incident,
        /// then security context.
        /// </summary>
        public void CreateIncidentAsync(Incident theIncident, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentDelegate == null)) {
                this.onBeginCreateIncidentDelegate = new BeginOperationDelegate(this.OnBeginCreateIncident);
            }
            if ((this.onEndCreateIncidentDelegate == null)) {
                this.onEndCreateIncidentDelegate = new EndOperationDelegate(this.OnEndCreateIncident);
            }
            if ((this.onCreateIncidentCompletedDelegate == null)) {
                this.onCreateIncidentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentCompleted);
            }
            // The argument array passed here is what OnBeginCreateIncident unpacks.
            base.InvokeAsync(this.onBeginCreateIncidentDelegate, new object[] {
                        theIncident,
                        securityContext}, this.onEndCreateIncidentDelegate, this.onCreateIncidentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads one incident by ID; the incident arrives through the out parameter and the service
        /// status through the Response.
        /// </summary>
        public Response ReadIncident(out Incident theIncident, System.Guid incidentID, string securityContext) {
            return base.Channel.ReadIncident(out theIncident, incidentID, securityContext);
        }
        
        /// <summary>
        /// Only the incident ID and security context go out on the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncident(System.Guid incidentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncident(incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The out incident is assigned only when the finished call is ended here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncident(out Incident theIncident, System.IAsyncResult result) {
            return base.Channel.EndReadIncident(out theIncident, result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0 and casts the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncident(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncident(incidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Starts from default(Incident) and returns {incident, Response}, so the completed args
        /// find the incident at index 0.
        /// </summary>
        private object[] OnEndReadIncident(System.IAsyncResult result) {
            Incident theIncident = base.GetDefaultValueForInitialization<Incident>();
            Response retVal = this.EndReadIncident(out theIncident, result);
            return new object[] {
                    theIncident,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentCompleted when subscribed; an exception from the End step reaches the
        /// handler as e.Error.
        /// </summary>
        private void OnReadIncidentCompleted(object state) {
            if ((this.ReadIncidentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentCompleted(this, new ReadIncidentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void ReadIncidentAsync(System.Guid incidentID, string securityContext) {
            this.ReadIncidentAsync(incidentID, securityContext, null);
        }
        
        /// <summary>
        /// Builds the three delegates once, then packs the ID and security context in that order.
        /// </summary>
        public void ReadIncidentAsync(System.Guid incidentID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentDelegate == null)) {
                this.onBeginReadIncidentDelegate = new BeginOperationDelegate(this.OnBeginReadIncident);
            }
            if ((this.onEndReadIncidentDelegate == null)) {
                this.onEndReadIncidentDelegate = new EndOperationDelegate(this.OnEndReadIncident);
            }
            if ((this.onReadIncidentCompletedDelegate == null)) {
                this.onReadIncidentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentCompleted);
            }
            base.InvokeAsync(this.onBeginReadIncidentDelegate, new object[] {
                        incidentID,
                        securityContext}, this.onEndReadIncidentDelegate, this.onReadIncidentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed incident; there is no out value, so the Response is the whole result.
        /// </summary>
        public Response UpdateIncident(Incident theIncident, string securityContext) {
            return base.Channel.UpdateIncident(theIncident, securityContext);
        }
        
        /// <summary>
        /// Begins the update with the incident and security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncident(Incident theIncident, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncident(theIncident, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only the Response of the finished update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncident(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncident(result);
        }
        
        /// <summary>
        /// Index 0 must hold the Incident and index 1 the security context.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncident(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Incident theIncident = ((Incident)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncident(theIncident, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element result array: e.Results[0] is the Response.
        /// </summary>
        private object[] OnEndUpdateIncident(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncident(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateIncidentCompleted(object state) {
            if ((this.UpdateIncidentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentCompleted(this, new UpdateIncidentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void UpdateIncidentAsync(Incident theIncident, string securityContext) {
            this.UpdateIncidentAsync(theIncident, securityContext, null);
        }
        
        /// <summary>
        /// Reuses cached delegates after first use; the incident comes before the security context
        /// in the array below.
        /// </summary>
        public void UpdateIncidentAsync(Incident theIncident, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentDelegate == null)) {
                this.onBeginUpdateIncidentDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncident);
            }
            if ((this.onEndUpdateIncidentDelegate == null)) {
                this.onEndUpdateIncidentDelegate = new EndOperationDelegate(this.OnEndUpdateIncident);
            }
            if ((this.onUpdateIncidentCompletedDelegate == null)) {
                this.onUpdateIncidentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIncidentDelegate, new object[] {
                        theIncident,
                        securityContext}, this.onEndUpdateIncidentDelegate, this.onUpdateIncidentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a page number but no page size, unlike QueryIncident2; the incident page and total
        /// page count come back through the out parameters.
        /// </summary>
        public Response QueryIncident(out QueryReturn[] inc, out int numberOfPages, IncidentQuery theIncidentQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncident(out inc, out numberOfPages, theIncidentQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// The query object comes first, then the page number, then the security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncident(IncidentQuery theIncidentQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncident(theIncidentQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Both the incident page and the page count are produced at End time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncident(out QueryReturn[] inc, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncident(out inc, out numberOfPages, result);
        }
        
        /// <summary>
        /// Casts index 0 to IncidentQuery, unboxes index 1 as the int page number, and casts index
        /// 2 to the security context string.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncident(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentQuery theIncidentQuery = ((IncidentQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncident(theIncidentQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [0] incident page, [1] boxed page count, [2] Response; both out values start at
        /// their defaults.
        /// </summary>
        private object[] OnEndQueryIncident(System.IAsyncResult result) {
            QueryReturn[] inc = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncident(out inc, out numberOfPages, result);
            return new object[] {
                    inc,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryIncidentCompleted with the three-element result array when subscribed.
        /// </summary>
        private void OnQueryIncidentCompleted(object state) {
            if ((this.QueryIncidentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentCompleted(this, new QueryIncidentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void QueryIncidentAsync(IncidentQuery theIncidentQuery, int pageNumber, string securityContext) {
            this.QueryIncidentAsync(theIncidentQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Caches the delegates on the first call and packs query, page number and security context
        /// in that order.
        /// </summary>
        public void QueryIncidentAsync(IncidentQuery theIncidentQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentDelegate == null)) {
                this.onBeginQueryIncidentDelegate = new BeginOperationDelegate(this.OnBeginQueryIncident);
            }
            if ((this.onEndQueryIncidentDelegate == null)) {
                this.onEndQueryIncidentDelegate = new EndOperationDelegate(this.OnEndQueryIncident);
            }
            if ((this.onQueryIncidentCompletedDelegate == null)) {
                this.onQueryIncidentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentCompleted);
            }
            base.InvokeAsync(this.onBeginQueryIncidentDelegate, new object[] {
                        theIncidentQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentDelegate, this.onQueryIncidentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as QueryIncident but also sends pageSize, placed after pageNumber in every form of
        /// this call.
        /// </summary>
        public Response QueryIncident2(out QueryReturn[] inc, out int numberOfPages, IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext) {
            return base.Channel.QueryIncident2(out inc, out numberOfPages, theIncidentQuery, pageNumber, pageSize, securityContext);
        }
        
        /// <summary>
        /// Sends query, page number, page size and security context in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncident2(IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncident2(theIncidentQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page of incidents and the total page count through out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncident2(out QueryReturn[] inc, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncident2(out inc, out numberOfPages, result);
        }
        
        /// <summary>
        /// Index 1 is the page number and index 2 the page size; both are ints, so reversing them
        /// in QueryIncident2Async would not throw but would swap their meaning.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncident2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentQuery theIncidentQuery = ((IncidentQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            return this.BeginQueryIncident2(theIncidentQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result order matches QueryIncident: [0] incidents, [1] page count, [2] Response.
        /// </summary>
        private object[] OnEndQueryIncident2(System.IAsyncResult result) {
            QueryReturn[] inc = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncident2(out inc, out numberOfPages, result);
            return new object[] {
                    inc,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryIncident2Completed only when a handler is attached.
        /// </summary>
        private void OnQueryIncident2Completed(object state) {
            if ((this.QueryIncident2Completed != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncident2Completed(this, new QueryIncident2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void QueryIncident2Async(IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext) {
            this.QueryIncident2Async(theIncidentQuery, pageNumber, pageSize, securityContext, null);
        }
        
        /// <summary>
        /// Builds the delegates once and reuses them afterwards.
        /// </summary>
        public void QueryIncident2Async(IncidentQuery theIncidentQuery, int pageNumber, int pageSize, string securityContext, object userState) {
            if ((this.onBeginQueryIncident2Delegate == null)) {
                this.onBeginQueryIncident2Delegate = new BeginOperationDelegate(this.OnBeginQueryIncident2);
            }
            if ((this.onEndQueryIncident2Delegate == null)) {
                this.onEndQueryIncident2Delegate = new EndOperationDelegate(this.OnEndQueryIncident2);
            }
            if ((this.onQueryIncident2CompletedDelegate == null)) {
                this.onQueryIncident2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncident2Completed);
            }
            // Example: QueryIncident2Async(q, 3, 25, ctx) packs {q, 3, 25, ctx}, so
            // OnBeginQueryIncident2 reads page 3 with 25 per page.
            base.InvokeAsync(this.onBeginQueryIncident2Delegate, new object[] {
                        theIncidentQuery,
                        pageNumber,
                        pageSize,
                        securityContext}, this.onEndQueryIncident2Delegate, this.onQueryIncident2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same inputs as QueryIncident, but each result is a SiteRollupWithRelatedCount
        /// instead of a QueryReturn; the page count is returned as well.
        /// </summary>
        public Response QueryIncidentForSites(out SiteRollupWithRelatedCount[] inc, out int numberOfPages, IncidentQuery theIncidentQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentForSites(out inc, out numberOfPages, theIncidentQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Argument order is query, page number, security context, the same as QueryIncident.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentForSites(IncidentQuery theIncidentQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentForSites(theIncidentQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The site results and the page count are filled when the call ends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentForSites(out SiteRollupWithRelatedCount[] inc, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentForSites(out inc, out numberOfPages, result);
        }
        
        /// <summary>
        /// Casts index 0 to IncidentQuery, unboxes index 1 as the page number and casts index 2 to
        /// string.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentForSites(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentQuery theIncidentQuery = ((IncidentQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentForSites(theIncidentQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [0] site results, [1] boxed page count, [2] Response.
        /// </summary>
        private object[] OnEndQueryIncidentForSites(System.IAsyncResult result) {
            SiteRollupWithRelatedCount[] inc = base.GetDefaultValueForInitialization<SiteRollupWithRelatedCount[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentForSites(out inc, out numberOfPages, result);
            return new object[] {
                    inc,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryIncidentForSitesCompleted only when someone is subscribed.
        /// </summary>
        private void OnQueryIncidentForSitesCompleted(object state) {
            if ((this.QueryIncidentForSitesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentForSitesCompleted(this, new QueryIncidentForSitesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void QueryIncidentForSitesAsync(IncidentQuery theIncidentQuery, int pageNumber, string securityContext) {
            this.QueryIncidentForSitesAsync(theIncidentQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Creates the three delegates once per client and packs the arguments in the order
        /// OnBeginQueryIncidentForSites reads them.
        /// </summary>
        public void QueryIncidentForSitesAsync(IncidentQuery theIncidentQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentForSitesDelegate == null)) {
                this.onBeginQueryIncidentForSitesDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentForSites);
            }
            if ((this.onEndQueryIncidentForSitesDelegate == null)) {
                this.onEndQueryIncidentForSitesDelegate = new EndOperationDelegate(this.OnEndQueryIncidentForSites);
            }
            if ((this.onQueryIncidentForSitesCompletedDelegate == null)) {
                this.onQueryIncidentForSitesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentForSitesCompleted);
            }
            base.InvokeAsync(this.onBeginQueryIncidentForSitesDelegate, new object[] {
                        theIncidentQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentForSitesDelegate, this.onQueryIncidentForSitesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by incident ID; the Response is the only result.
        /// </summary>
        public Response DeleteIncident(System.Guid incID, string securityContext) {
            return base.Channel.DeleteIncident(incID, securityContext);
        }
        
        /// <summary>
        /// Sends only the ID and security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncident(System.Guid incID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncident(incID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response of the finished delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncident(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncident(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0 and casts the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncident(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncident(incID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array, so e.Results[0] is the Response.
        /// </summary>
        private object[] OnEndDeleteIncident(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncident(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteIncidentCompleted(object state) {
            if ((this.DeleteIncidentCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentCompleted(this, new DeleteIncidentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void DeleteIncidentAsync(System.Guid incID, string securityContext) {
            this.DeleteIncidentAsync(incID, securityContext, null);
        }
        
        /// <summary>
        /// Reuses the delegates after the first call; ID first, security context second.
        /// </summary>
        public void DeleteIncidentAsync(System.Guid incID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentDelegate == null)) {
                this.onBeginDeleteIncidentDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncident);
            }
            if ((this.onEndDeleteIncidentDelegate == null)) {
                this.onEndDeleteIncidentDelegate = new EndOperationDelegate(this.OnEndDeleteIncident);
            }
            if ((this.onDeleteIncidentCompletedDelegate == null)) {
                this.onDeleteIncidentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIncidentDelegate, new object[] {
                        incID,
                        securityContext}, this.onEndDeleteIncidentDelegate, this.onDeleteIncidentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a narrative and returns its new ID as a nullable Guid through the out parameter,
        /// alongside the Response.
        /// </summary>
        public Response CreateIncidentNarrative(out System.Nullable<System.Guid> theIncNarrativeID, IncidentNarrative theIncNarrative, string securityContext) {
            return base.Channel.CreateIncidentNarrative(out theIncNarrativeID, theIncNarrative, securityContext);
        }
        
        /// <summary>
        /// Sends the narrative object and security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentNarrative(IncidentNarrative theIncNarrative, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentNarrative(theIncNarrative, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The nullable narrative ID is assigned only at End time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentNarrative(out System.Nullable<System.Guid> theIncNarrativeID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentNarrative(out theIncNarrativeID, result);
        }
        
        /// <summary>
        /// Index 0 must hold an IncidentNarrative and index 1 the security context.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentNarrative(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentNarrative theIncNarrative = ((IncidentNarrative)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentNarrative(theIncNarrative, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns [0] boxed Guid? (null when it has no value) and [1] Response.
        /// </summary>
        private object[] OnEndCreateIncidentNarrative(System.IAsyncResult result) {
            System.Nullable<System.Guid> theIncNarrativeID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentNarrative(out theIncNarrativeID, result);
            return new object[] {
                    theIncNarrativeID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateIncidentNarrativeCompleted with those results only when subscribed.
        /// </summary>
        private void OnCreateIncidentNarrativeCompleted(object state) {
            if ((this.CreateIncidentNarrativeCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentNarrativeCompleted(this, new CreateIncidentNarrativeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void CreateIncidentNarrativeAsync(IncidentNarrative theIncNarrative, string securityContext) {
            this.CreateIncidentNarrativeAsync(theIncNarrative, securityContext, null);
        }
        
        /// <summary>
        /// Caches the delegates on the first call and packs the narrative before the security
        /// context.
        /// </summary>
        public void CreateIncidentNarrativeAsync(IncidentNarrative theIncNarrative, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentNarrativeDelegate == null)) {
                this.onBeginCreateIncidentNarrativeDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentNarrative);
            }
            if ((this.onEndCreateIncidentNarrativeDelegate == null)) {
                this.onEndCreateIncidentNarrativeDelegate = new EndOperationDelegate(this.OnEndCreateIncidentNarrative);
            }
            if ((this.onCreateIncidentNarrativeCompletedDelegate == null)) {
                this.onCreateIncidentNarrativeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentNarrativeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateIncidentNarrativeDelegate, new object[] {
                        theIncNarrative,
                        securityContext}, this.onEndCreateIncidentNarrativeDelegate, this.onCreateIncidentNarrativeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read by narrative ID: the narrative comes back through the out parameter and
        /// the status through the Response.
        /// </summary>
        public Response ReadIncidentNarrative(out IncidentNarrative theIncidentNarrative, System.Guid incidentNarrativeID, string securityContext) {
            return base.Channel.ReadIncidentNarrative(out theIncidentNarrative, incidentNarrativeID, securityContext);
        }
    }
}
