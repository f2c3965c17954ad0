/*
 * Wraps the remote service contract for incident items, incident vehicles and incident
 * investigation summaries in a client proxy, offering up to three ways to call each operation. The
 * synchronous methods and the Begin/End pairs pass straight through to base.Channel and hand back
 * the service's Response along with any out values. Each event-style XxxAsync method builds the
 * call's inputs into an object array and hands ClientBase.InvokeAsync three delegates. The
 * OnBeginXxx delegate unpacks that array and calls BeginXxx, OnEndXxx packs End's outputs into a
 * result array, and OnXxxCompleted raises the matching completed event. The delegates are created
 * on first use, stored in instance fields and reused by later calls on the same client.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;


    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService {
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell concurrent UpdateIncidentItem
        /// completions apart by UserState; use the three-argument overload when several calls may
        /// overlap.
        /// </summary>
        public void UpdateIncidentItemAsync(IncidentItem theIncItem, string securityContext) {
            this.UpdateIncidentItemAsync(theIncItem, securityContext, null);
        }
        
        /// <summary>
        /// Returns at once without a Response. The outcome arrives later through the completion
        /// delegate, so a caller needs a completed-event handler to see it. The three delegate
        /// fields are filled only while null, so repeated calls reuse one set of delegate objects
        /// rather than allocating new ones per call.
        /// </summary>
        public void UpdateIncidentItemAsync(IncidentItem theIncItem, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentItemDelegate == null)) {
                this.onBeginUpdateIncidentItemDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentItem);
            }
            if ((this.onEndUpdateIncidentItemDelegate == null)) {
                this.onEndUpdateIncidentItemDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentItem);
            }
            if ((this.onUpdateIncidentItemCompletedDelegate == null)) {
                this.onUpdateIncidentItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentItemCompleted);
            }
            // InvokeAsync calls the begin delegate with exactly this array, so its element order
            // (item first, security context second) is the contract that the begin delegate's
            // unpacking must follow. On completion, InvokeAsync calls the end delegate and then
            // posts the completed callback with an InvokeAsyncCompletedEventArgs carrying results,
            // error, cancellation and userState.
            base.InvokeAsync(this.onBeginUpdateIncidentItemDelegate, new object[] {
                        theIncItem,
                        securityContext}, this.onEndUpdateIncidentItemDelegate, this.onUpdateIncidentItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies, then returns the Response and fills
        /// both out values from the reply. pageNumber selects which page of matches to fetch, and
        /// numberOfPages reports how many pages the query yields. For example, asking for page 2 of
        /// a query that the service splits into 5 pages returns that page's QueryReturn entries
        /// with numberOfPages set to 5.
        /// </summary>
        public Response QueryIncidentItem(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incItems, out int numberOfPages, IncidentItemQuery theIncidentItemQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentItem(out incItems, out numberOfPages, theIncidentItemQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the query without blocking and returns an IAsyncResult. The callback runs when
        /// the reply is ready, and asyncState travels with the IAsyncResult. The Advanced browsable
        /// state hides this pair from the default member list in editors that honour the attribute,
        /// steering callers toward the sync and event-style forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentItem(IncidentItemQuery theIncidentItemQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentItem(theIncidentItemQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentItem(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incItems, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentItem(out incItems, out numberOfPages, result);
        }
        
        /// <summary>
        /// Reads the inputs back by position from the array built in QueryIncidentItemAsync: 0 is
        /// the query, 1 is the page number and 2 is the security context. The (int) cast unboxes,
        /// so slot 1 must hold a boxed int. Any other boxed numeric type, such as a long, throws
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentItemQuery theIncidentItemQuery = ((IncidentItemQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentItem(theIncidentItemQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Seeds both out locals with their type defaults (a null array and 0 pages); the End call
        /// then overwrites them. The returned array is ordered incItems, numberOfPages, retVal. For
        /// a reply holding 10 entries across 3 pages, Results is {QueryReturn[10], boxed 3,
        /// Response}, and anything reading Results by index depends on that order.
        /// </summary>
        private object[] OnEndQueryIncidentItem(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] incItems = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentItem(out incItems, out numberOfPages, result);
            return new object[] {
                    incItems,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback on the synchronization context that was current when
        /// QueryIncidentItemAsync ran. In a UI app, that means handlers run on the UI thread. If no
        /// handler is subscribed, the completion, including any error, is discarded silently.
        /// </summary>
        private void OnQueryIncidentItemCompleted(object state) {
            if ((this.queryIncidentItemCompleted != null)) {
                // The posted state is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // built. When the End step threw, its exception is carried in Error, and Results
                // then holds no usable values.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryIncidentItemCompleted(this, new QueryIncidentItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryIncidentItemAsync(IncidentItemQuery theIncidentItemQuery, int pageNumber, string securityContext) {
            this.QueryIncidentItemAsync(theIncidentItemQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other event-style methods, using the query-specific
        /// delegate fields. The page number is passed through unchecked, so any range rule is
        /// applied by the service.
        /// </summary>
        public void QueryIncidentItemAsync(IncidentItemQuery theIncidentItemQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentItemDelegate == null)) {
                this.onBeginQueryIncidentItemDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentItem);
            }
            if ((this.onEndQueryIncidentItemDelegate == null)) {
                this.onEndQueryIncidentItemDelegate = new EndOperationDelegate(this.OnEndQueryIncidentItem);
            }
            if ((this.onQueryIncidentItemCompletedDelegate == null)) {
                this.onQueryIncidentItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentItemCompleted);
            }
            // Three elements in the order that OnBeginQueryIncidentItem reads them: query, boxed
            // page number, security context. Reordering here without changing the unpacking breaks
            // the casts at run time.
            base.InvokeAsync(this.onBeginQueryIncidentItemDelegate, new object[] {
                        theIncidentItemQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentItemDelegate, this.onQueryIncidentItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous delete keyed by the item's Guid. Whether the delete succeeded is reported
        /// only through the returned Response; this method adds no check of its own.
        /// </summary>
        public Response DeleteIncidentItem(System.Guid incItemID, string securityContext) {
            return base.Channel.DeleteIncidentItem(incItemID, securityContext);
        }
        
        /// <summary>
        /// Non-blocking start of the delete. Completion is signalled through callback, and the
        /// result is collected by passing the returned IAsyncResult to EndDeleteIncidentItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentItem(System.Guid incItemID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentItem(incItemID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentItem(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentItem(result);
        }
        
        /// <summary>
        /// Slot 0 is unboxed to Guid and slot 1 is cast to string, matching the two-element array
        /// built by DeleteIncidentItemAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incItemID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentItem(incItemID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lone Response in a one-element array, so Results[0] is the Response for delete
        /// operations.
        /// </summary>
        private object[] OnEndDeleteIncidentItem(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteIncidentItemCompleted only when a handler exists. The event args are built
        /// from the posted InvokeAsyncCompletedEventArgs fields.
        /// </summary>
        private void OnDeleteIncidentItemCompleted(object state) {
            if ((this.deleteIncidentItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteIncidentItemCompleted(this, new DeleteIncidentItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteIncidentItemAsync(System.Guid incItemID, string securityContext) {
            this.DeleteIncidentItemAsync(incItemID, securityContext, null);
        }
        
        /// <summary>
        /// Caches its own three delegate fields, so delete completions never route through another
        /// operation's callbacks even when several kinds of call are in flight on the same client.
        /// </summary>
        public void DeleteIncidentItemAsync(System.Guid incItemID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentItemDelegate == null)) {
                this.onBeginDeleteIncidentItemDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentItem);
            }
            if ((this.onEndDeleteIncidentItemDelegate == null)) {
                this.onEndDeleteIncidentItemDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentItem);
            }
            if ((this.onDeleteIncidentItemCompletedDelegate == null)) {
                this.onDeleteIncidentItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentItemCompleted);
            }
            // Order is Guid then security context, which is what OnBeginDeleteIncidentItem expects
            // at indexes 0 and 1.
            base.InvokeAsync(this.onBeginDeleteIncidentItemDelegate, new object[] {
                        incItemID,
                        securityContext}, this.onEndDeleteIncidentItemDelegate, this.onDeleteIncidentItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a vehicle record and returns the new record's identifier through a nullable
        /// Guid. The identifier can be absent, so a caller should inspect both the Response and
        /// HasValue before using it.
        /// </summary>
        public Response CreateIncidentVehicle(out System.Nullable<System.Guid> theIncVehID, IncidentVehicle theIncVehicle, string securityContext) {
            return base.Channel.CreateIncidentVehicle(out theIncVehID, theIncVehicle, securityContext);
        }
        
        /// <summary>
        /// Begins the create. The new identifier is not available until EndCreateIncidentVehicle
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentVehicle(IncidentVehicle theIncVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentVehicle(theIncVehicle, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentVehicle(out System.Nullable<System.Guid> theIncVehID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentVehicle(out theIncVehID, result);
        }
        
        /// <summary>
        /// Unpacks the vehicle from slot 0 and the security context from slot 1. The
        /// (IncidentVehicle) cast accepts a null entry, so a null vehicle passes through to the
        /// service unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentVehicle theIncVehicle = ((IncidentVehicle)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentVehicle(theIncVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the identifier as an empty nullable and lets the End call fill it.
        /// </summary>
        private object[] OnEndCreateIncidentVehicle(System.IAsyncResult result) {
            System.Nullable<System.Guid> theIncVehID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentVehicle(out theIncVehID, result);
            // Boxing a Nullable<Guid> into this array follows C# rules. An identifier with a value
            // becomes a boxed Guid, while an empty one becomes a null reference. Results[0] is
            // therefore either a Guid or null, never a boxed Nullable, and Results[1] is the
            // Response.
            return new object[] {
                    theIncVehID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createIncidentVehicleCompleted when subscribed. Without a handler, the new
        /// identifier delivered by the reply is lost.
        /// </summary>
        private void OnCreateIncidentVehicleCompleted(object state) {
            if ((this.createIncidentVehicleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createIncidentVehicleCompleted(this, new CreateIncidentVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateIncidentVehicleAsync(IncidentVehicle theIncVehicle, string securityContext) {
            this.CreateIncidentVehicleAsync(theIncVehicle, securityContext, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the create-specific delegates, then queues the call.
        /// </summary>
        public void CreateIncidentVehicleAsync(IncidentVehicle theIncVehicle, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentVehicleDelegate == null)) {
                this.onBeginCreateIncidentVehicleDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentVehicle);
            }
            if ((this.onEndCreateIncidentVehicleDelegate == null)) {
                this.onEndCreateIncidentVehicleDelegate = new EndOperationDelegate(this.OnEndCreateIncidentVehicle);
            }
            if ((this.onCreateIncidentVehicleCompletedDelegate == null)) {
                this.onCreateIncidentVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentVehicleCompleted);
            }
            // The vehicle goes first and the security context second, matching the indexes read in
            // OnBeginCreateIncidentVehicle.
            base.InvokeAsync(this.onBeginCreateIncidentVehicleDelegate, new object[] {
                        theIncVehicle,
                        securityContext}, this.onEndCreateIncidentVehicleDelegate, this.onCreateIncidentVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous read keyed by a vehicle Guid. The vehicle arrives through the out parameter,
        /// and the Response reports the call's outcome.
        /// </summary>
        public Response ReadIncidentVehicle(out IncidentVehicle theIncVehicle, System.Guid theIncVehID, string securityContext) {
            return base.Channel.ReadIncidentVehicle(out theIncVehicle, theIncVehID, securityContext);
        }
        
        /// <summary>
        /// Begins the read. The vehicle itself is only obtained by passing the returned
        /// IAsyncResult to EndReadIncidentVehicle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentVehicle(System.Guid theIncVehID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentVehicle(theIncVehID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentVehicle(out IncidentVehicle theIncVehicle, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentVehicle(out theIncVehicle, result);
        }
        
        /// <summary>
        /// Unboxes the Guid from slot 0, so that slot must hold a boxed Guid, not a string form of
        /// one.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncVehID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentVehicle(theIncVehID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the vehicle as its type default, which is null for a reference type, before End
        /// fills it. Results then holds the vehicle at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndReadIncidentVehicle(System.IAsyncResult result) {
            IncidentVehicle theIncVehicle = base.GetDefaultValueForInitialization<IncidentVehicle>();
            Response retVal = this.EndReadIncidentVehicle(out theIncVehicle, result);
            return new object[] {
                    theIncVehicle,
                    retVal};
        }
        
        /// <summary>
        /// Raises readIncidentVehicleCompleted, passing the result array through unchanged.
        /// </summary>
        private void OnReadIncidentVehicleCompleted(object state) {
            if ((this.readIncidentVehicleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readIncidentVehicleCompleted(this, new ReadIncidentVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadIncidentVehicleAsync(System.Guid theIncVehID, string securityContext) {
            this.ReadIncidentVehicleAsync(theIncVehID, securityContext, null);
        }
        
        /// <summary>
        /// Sets up the read-specific cached delegates on first use, then queues the call.
        /// </summary>
        public void ReadIncidentVehicleAsync(System.Guid theIncVehID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentVehicleDelegate == null)) {
                this.onBeginReadIncidentVehicleDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentVehicle);
            }
            if ((this.onEndReadIncidentVehicleDelegate == null)) {
                this.onEndReadIncidentVehicleDelegate = new EndOperationDelegate(this.OnEndReadIncidentVehicle);
            }
            if ((this.onReadIncidentVehicleCompletedDelegate == null)) {
                this.onReadIncidentVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentVehicleCompleted);
            }
            // Two inputs in Guid-then-context order, matching the unpacking in
            // OnBeginReadIncidentVehicle.
            base.InvokeAsync(this.onBeginReadIncidentVehicleDelegate, new object[] {
                        theIncVehID,
                        securityContext}, this.onEndReadIncidentVehicleDelegate, this.onReadIncidentVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole vehicle object to the service for update. The service's verdict comes
        /// back only as the Response.
        /// </summary>
        public Response UpdateIncidentVehicle(IncidentVehicle theIncVehicle, string securityContext) {
            return base.Channel.UpdateIncidentVehicle(theIncVehicle, securityContext);
        }
        
        /// <summary>
        /// Begins the vehicle update without blocking the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentVehicle(IncidentVehicle theIncVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentVehicle(theIncVehicle, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentVehicle(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentVehicle(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to IncidentVehicle and slot 1 to string, in the order built by
        /// UpdateIncidentVehicleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentVehicle theIncVehicle = ((IncidentVehicle)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentVehicle(theIncVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Produces a single-element Results array holding the Response.
        /// </summary>
        private object[] OnEndUpdateIncidentVehicle(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentVehicle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateIncidentVehicleCompleted when a handler is attached.
        /// </summary>
        private void OnUpdateIncidentVehicleCompleted(object state) {
            if ((this.updateIncidentVehicleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateIncidentVehicleCompleted(this, new UpdateIncidentVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateIncidentVehicleAsync(IncidentVehicle theIncVehicle, string securityContext) {
            this.UpdateIncidentVehicleAsync(theIncVehicle, securityContext, null);
        }
        
        /// <summary>
        /// Caches the update-specific delegates and queues the call. Overlapping calls share the
        /// same delegate objects and are told apart by userState.
        /// </summary>
        public void UpdateIncidentVehicleAsync(IncidentVehicle theIncVehicle, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentVehicleDelegate == null)) {
                this.onBeginUpdateIncidentVehicleDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentVehicle);
            }
            if ((this.onEndUpdateIncidentVehicleDelegate == null)) {
                this.onEndUpdateIncidentVehicleDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentVehicle);
            }
            if ((this.onUpdateIncidentVehicleCompletedDelegate == null)) {
                this.onUpdateIncidentVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentVehicleCompleted);
            }
            // The vehicle is first and the security context second.
            base.InvokeAsync(this.onBeginUpdateIncidentVehicleDelegate, new object[] {
                        theIncVehicle,
                        securityContext}, this.onEndUpdateIncidentVehicleDelegate, this.onUpdateIncidentVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged vehicle query, shaped like QueryIncidentItem. The out array holds the requested
        /// page of matches, and numberOfPages gives the total page count for the query.
        /// </summary>
        public Response QueryIncidentVehicle(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incVehicles, out int numberOfPages, IncidentVehicleQuery theIncidentVehicleQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentVehicle(out incVehicles, out numberOfPages, theIncidentVehicleQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begins the paged vehicle query. The page and the count are returned only by
        /// EndQueryIncidentVehicle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentVehicle(IncidentVehicleQuery theIncidentVehicleQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentVehicle(theIncidentVehicleQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentVehicle(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incVehicles, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentVehicle(out incVehicles, out numberOfPages, result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as int, so the page number must have been stored as an int by
        /// QueryIncidentVehicleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentVehicleQuery theIncidentVehicleQuery = ((IncidentVehicleQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentVehicle(theIncidentVehicleQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Defaults start as a null array and 0 pages. Results comes out as {incVehicles,
        /// numberOfPages, retVal}; for example, a final page of 4 matches out of 7 pages gives
        /// {QueryReturn[4], boxed 7, Response}.
        /// </summary>
        private object[] OnEndQueryIncidentVehicle(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] incVehicles = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentVehicle(out incVehicles, out numberOfPages, result);
            return new object[] {
                    incVehicles,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryIncidentVehicleCompleted when subscribed. The event args receive Results in
        /// the order produced by OnEndQueryIncidentVehicle.
        /// </summary>
        private void OnQueryIncidentVehicleCompleted(object state) {
            if ((this.queryIncidentVehicleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryIncidentVehicleCompleted(this, new QueryIncidentVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryIncidentVehicleAsync(IncidentVehicleQuery theIncidentVehicleQuery, int pageNumber, string securityContext) {
            this.QueryIncidentVehicleAsync(theIncidentVehicleQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Caches the vehicle-query delegates on first use, then queues the call.
        /// </summary>
        public void QueryIncidentVehicleAsync(IncidentVehicleQuery theIncidentVehicleQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentVehicleDelegate == null)) {
                this.onBeginQueryIncidentVehicleDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentVehicle);
            }
            if ((this.onEndQueryIncidentVehicleDelegate == null)) {
                this.onEndQueryIncidentVehicleDelegate = new EndOperationDelegate(this.OnEndQueryIncidentVehicle);
            }
            if ((this.onQueryIncidentVehicleCompletedDelegate == null)) {
                this.onQueryIncidentVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentVehicleCompleted);
            }
            // Query, page number, then security context, which must stay aligned with
            // OnBeginQueryIncidentVehicle.
            base.InvokeAsync(this.onBeginQueryIncidentVehicleDelegate, new object[] {
                        theIncidentVehicleQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentVehicleDelegate, this.onQueryIncidentVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous delete of a vehicle by Guid. The outcome is reported only by the Response.
        /// </summary>
        public Response DeleteIncidentVehicle(System.Guid theIncVehID, string securityContext) {
            return base.Channel.DeleteIncidentVehicle(theIncVehID, securityContext);
        }
        
        /// <summary>
        /// Begins the vehicle delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentVehicle(System.Guid theIncVehID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentVehicle(theIncVehID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentVehicle(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentVehicle(result);
        }
        
        /// <summary>
        /// Unboxes the Guid from slot 0 and casts the context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncVehID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentVehicle(theIncVehID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds only the Response.
        /// </summary>
        private object[] OnEndDeleteIncidentVehicle(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentVehicle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteIncidentVehicleCompleted if a handler exists; otherwise the outcome is
        /// dropped.
        /// </summary>
        private void OnDeleteIncidentVehicleCompleted(object state) {
            if ((this.deleteIncidentVehicleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteIncidentVehicleCompleted(this, new DeleteIncidentVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteIncidentVehicleAsync(System.Guid theIncVehID, string securityContext) {
            this.DeleteIncidentVehicleAsync(theIncVehID, securityContext, null);
        }
        
        /// <summary>
        /// Sets up the vehicle-delete delegates and queues the call.
        /// </summary>
        public void DeleteIncidentVehicleAsync(System.Guid theIncVehID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentVehicleDelegate == null)) {
                this.onBeginDeleteIncidentVehicleDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentVehicle);
            }
            if ((this.onEndDeleteIncidentVehicleDelegate == null)) {
                this.onEndDeleteIncidentVehicleDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentVehicle);
            }
            if ((this.onDeleteIncidentVehicleCompletedDelegate == null)) {
                this.onDeleteIncidentVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentVehicleCompleted);
            }
            // Guid first, security context second.
            base.InvokeAsync(this.onBeginDeleteIncidentVehicleDelegate, new object[] {
                        theIncVehID,
                        securityContext}, this.onEndDeleteIncidentVehicleDelegate, this.onDeleteIncidentVehicleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates an investigation summary and returns its new identifier as a nullable Guid. As
        /// with vehicle creation, a caller should check both the Response and HasValue before using
        /// the identifier.
        /// </summary>
        public Response CreateIncidentInvestigationSummary(out System.Nullable<System.Guid> theIncInvSummaryID, IncidentInvestigationSummary theIncInvSummary, string securityContext) {
            return base.Channel.CreateIncidentInvestigationSummary(out theIncInvSummaryID, theIncInvSummary, securityContext);
        }
        
        /// <summary>
        /// Begins creation of the summary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentInvestigationSummary(IncidentInvestigationSummary theIncInvSummary, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentInvestigationSummary(theIncInvSummary, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentInvestigationSummary(out System.Nullable<System.Guid> theIncInvSummaryID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentInvestigationSummary(out theIncInvSummaryID, result);
        }
        
        /// <summary>
        /// Casts the summary from slot 0 and the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentInvestigationSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentInvestigationSummary theIncInvSummary = ((IncidentInvestigationSummary)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentInvestigationSummary(theIncInvSummary, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the identifier as an empty nullable. When boxed into Results[0], an identifier
        /// with a value becomes a Guid and an empty one becomes null; Results[1] is the Response.
        /// </summary>
        private object[] OnEndCreateIncidentInvestigationSummary(System.IAsyncResult result) {
            System.Nullable<System.Guid> theIncInvSummaryID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentInvestigationSummary(out theIncInvSummaryID, result);
            return new object[] {
                    theIncInvSummaryID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createIncidentInvestigationSummaryCompleted when subscribed.
        /// </summary>
        private void OnCreateIncidentInvestigationSummaryCompleted(object state) {
            if ((this.createIncidentInvestigationSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createIncidentInvestigationSummaryCompleted(this, new CreateIncidentInvestigationSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateIncidentInvestigationSummaryAsync(IncidentInvestigationSummary theIncInvSummary, string securityContext) {
            this.CreateIncidentInvestigationSummaryAsync(theIncInvSummary, securityContext, null);
        }
        
        /// <summary>
        /// Caches the summary-create delegates and queues the call.
        /// </summary>
        public void CreateIncidentInvestigationSummaryAsync(IncidentInvestigationSummary theIncInvSummary, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentInvestigationSummaryDelegate == null)) {
                this.onBeginCreateIncidentInvestigationSummaryDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentInvestigationSummary);
            }
            if ((this.onEndCreateIncidentInvestigationSummaryDelegate == null)) {
                this.onEndCreateIncidentInvestigationSummaryDelegate = new EndOperationDelegate(this.OnEndCreateIncidentInvestigationSummary);
            }
            if ((this.onCreateIncidentInvestigationSummaryCompletedDelegate == null)) {
                this.onCreateIncidentInvestigationSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentInvestigationSummaryCompleted);
            }
            // Summary first, security context second.
            base.InvokeAsync(this.onBeginCreateIncidentInvestigationSummaryDelegate, new object[] {
                        theIncInvSummary,
                        securityContext}, this.onEndCreateIncidentInvestigationSummaryDelegate, this.onCreateIncidentInvestigationSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads a summary selected by the Guid passed as theIncVehID, which is forwarded to the
        /// service unchanged. The summary arrives through the out parameter.
        /// </summary>
        public Response ReadIncidentInvestigationSummary(out IncidentInvestigationSummary theIncInvSummary, System.Guid theIncVehID, string securityContext) {
            return base.Channel.ReadIncidentInvestigationSummary(out theIncInvSummary, theIncVehID, securityContext);
        }
        
        /// <summary>
        /// Begins the summary read using the same Guid argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentInvestigationSummary(System.Guid theIncVehID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentInvestigationSummary(theIncVehID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentInvestigationSummary(out IncidentInvestigationSummary theIncInvSummary, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentInvestigationSummary(out theIncInvSummary, result);
        }
        
        /// <summary>
        /// Unboxes the Guid key from slot 0, so ReadIncidentInvestigationSummaryAsync must store it
        /// as a boxed Guid.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentInvestigationSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncVehID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentInvestigationSummary(theIncVehID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The summary starts as its type default before End fills it. Results is ordered summary,
        /// then Response.
        /// </summary>
        private object[] OnEndReadIncidentInvestigationSummary(System.IAsyncResult result) {
            IncidentInvestigationSummary theIncInvSummary = base.GetDefaultValueForInitialization<IncidentInvestigationSummary>();
            Response retVal = this.EndReadIncidentInvestigationSummary(out theIncInvSummary, result);
            return new object[] {
                    theIncInvSummary,
                    retVal};
        }
        
        /// <summary>
        /// Raises readIncidentInvestigationSummaryCompleted when subscribed.
        /// </summary>
        private void OnReadIncidentInvestigationSummaryCompleted(object state) {
            if ((this.readIncidentInvestigationSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readIncidentInvestigationSummaryCompleted(this, new ReadIncidentInvestigationSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReadIncidentInvestigationSummaryAsync(System.Guid theIncVehID, string securityContext) {
            this.ReadIncidentInvestigationSummaryAsync(theIncVehID, securityContext, null);
        }
        
        /// <summary>
        /// Caches the summary-read delegates and queues the call.
        /// </summary>
        public void ReadIncidentInvestigationSummaryAsync(System.Guid theIncVehID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentInvestigationSummaryDelegate == null)) {
                this.onBeginReadIncidentInvestigationSummaryDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentInvestigationSummary);
            }
            if ((this.onEndReadIncidentInvestigationSummaryDelegate == null)) {
                this.onEndReadIncidentInvestigationSummaryDelegate = new EndOperationDelegate(this.OnEndReadIncidentInvestigationSummary);
            }
            if ((this.onReadIncidentInvestigationSummaryCompletedDelegate == null)) {
                this.onReadIncidentInvestigationSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentInvestigationSummaryCompleted);
            }
            // Guid key first, security context second.
            base.InvokeAsync(this.onBeginReadIncidentInvestigationSummaryDelegate, new object[] {
                        theIncVehID,
                        securityContext}, this.onEndReadIncidentInvestigationSummaryDelegate, this.onReadIncidentInvestigationSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the full summary object for update. The outcome is reported only by the Response.
        /// </summary>
        public Response UpdateIncidentInvestigationSummary(IncidentInvestigationSummary theIncInvSummary, string securityContext) {
            return base.Channel.UpdateIncidentInvestigationSummary(theIncInvSummary, securityContext);
        }
        
        /// <summary>
        /// Begins the summary update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentInvestigationSummary(IncidentInvestigationSummary theIncInvSummary, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentInvestigationSummary(theIncInvSummary, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentInvestigationSummary(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentInvestigationSummary(result);
        }
        
        /// <summary>
        /// Casts slot 0 to the summary type and slot 1 to string.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentInvestigationSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentInvestigationSummary theIncInvSummary = ((IncidentInvestigationSummary)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentInvestigationSummary(theIncInvSummary, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds just the Response.
        /// </summary>
        private object[] OnEndUpdateIncidentInvestigationSummary(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentInvestigationSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateIncidentInvestigationSummaryCompleted when a handler exists.
        /// </summary>
        private void OnUpdateIncidentInvestigationSummaryCompleted(object state) {
            if ((this.updateIncidentInvestigationSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateIncidentInvestigationSummaryCompleted(this, new UpdateIncidentInvestigationSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateIncidentInvestigationSummaryAsync(IncidentInvestigationSummary theIncInvSummary, string securityContext) {
            this.UpdateIncidentInvestigationSummaryAsync(theIncInvSummary, securityContext, null);
        }
        
        /// <summary>
        /// Caches the summary-update delegates and queues the call.
        /// </summary>
        public void UpdateIncidentInvestigationSummaryAsync(IncidentInvestigationSummary theIncInvSummary, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentInvestigationSummaryDelegate == null)) {
                this.onBeginUpdateIncidentInvestigationSummaryDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentInvestigationSummary);
            }
            if ((this.onEndUpdateIncidentInvestigationSummaryDelegate == null)) {
                this.onEndUpdateIncidentInvestigationSummaryDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentInvestigationSummary);
            }
            if ((this.onUpdateIncidentInvestigationSummaryCompletedDelegate == null)) {
                this.onUpdateIncidentInvestigationSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentInvestigationSummaryCompleted);
            }
            // Summary first, security context second.
            base.InvokeAsync(this.onBeginUpdateIncidentInvestigationSummaryDelegate, new object[] {
                        theIncInvSummary,
                        securityContext}, this.onEndUpdateIncidentInvestigationSummaryDelegate, this.onUpdateIncidentInvestigationSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged summary query, shaped like the item and vehicle queries. The out array holds the
        /// requested page, and numberOfPages gives the total page count.
        /// </summary>
        public Response QueryIncidentInvestigationSummary(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvSummaries, out int numberOfPages, IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentInvestigationSummary(out incInvSummaries, out numberOfPages, theIncidentInvSummaryQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begins the paged summary query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentInvestigationSummary(IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentInvestigationSummary(theIncidentInvSummaryQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentInvestigationSummary(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvSummaries, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentInvestigationSummary(out incInvSummaries, out numberOfPages, result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as int, and index 2 is cast to string.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentInvestigationSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery = ((IncidentInvestigationSummaryQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentInvestigationSummary(theIncidentInvSummaryQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Defaults start as a null array and 0 pages. Results is ordered summaries, page count,
        /// Response, matching the other query operations.
        /// </summary>
        private object[] OnEndQueryIncidentInvestigationSummary(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] incInvSummaries = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentInvestigationSummary(out incInvSummaries, out numberOfPages, result);
            return new object[] {
                    incInvSummaries,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryIncidentInvestigationSummaryCompleted when subscribed.
        /// </summary>
        private void OnQueryIncidentInvestigationSummaryCompleted(object state) {
            if ((this.queryIncidentInvestigationSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.queryIncidentInvestigationSummaryCompleted(this, new QueryIncidentInvestigationSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryIncidentInvestigationSummaryAsync(IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery, int pageNumber, string securityContext) {
            this.QueryIncidentInvestigationSummaryAsync(theIncidentInvSummaryQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Caches the summary-query delegates and queues the call.
        /// </summary>
        public void QueryIncidentInvestigationSummaryAsync(IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentInvestigationSummaryDelegate == null)) {
                this.onBeginQueryIncidentInvestigationSummaryDelegate = new BeginOperationDelegate(this.OnBeginQueryIncidentInvestigationSummary);
            }
            if ((this.onEndQueryIncidentInvestigationSummaryDelegate == null)) {
                this.onEndQueryIncidentInvestigationSummaryDelegate = new EndOperationDelegate(this.OnEndQueryIncidentInvestigationSummary);
            }
            if ((this.onQueryIncidentInvestigationSummaryCompletedDelegate == null)) {
                this.onQueryIncidentInvestigationSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentInvestigationSummaryCompleted);
            }
            // Query, page number, then security context, which must stay aligned with
            // OnBeginQueryIncidentInvestigationSummary.
            base.InvokeAsync(this.onBeginQueryIncidentInvestigationSummaryDelegate, new object[] {
                        theIncidentInvSummaryQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentInvestigationSummaryDelegate, this.onQueryIncidentInvestigationSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous delete of a summary by its Guid. It blocks until the service replies, and
        /// the outcome is reported only by the Response.
        /// </summary>
        public Response DeleteIncidentInvestigationSummary(System.Guid theIncInvSummaryID, string securityContext) {
            return base.Channel.DeleteIncidentInvestigationSummary(theIncInvSummaryID, securityContext);
        }
    }
}
