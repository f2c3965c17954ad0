/*
 * Forwards create, read, update, delete and query calls for vehicle, organization and incident
 * links to a remote service, and offers each one three ways: a blocking call, a Begin/End pair,
 * and an event-based Async method. In the event-based path, XxxAsync packs its arguments into an
 * object array and hands it to ClientBase.InvokeAsync with three delegates. OnBeginXxx unpacks the
 * array and calls BeginXxx, OnEndXxx calls EndXxx and packs any out values plus the Response into
 * a result array, and OnXxxCompleted raises the matching completed event with that array. The
 * delegates are stored in per-operation fields, created on first use and reused on every later
 * call. Packed positions must agree on both sides: the order XxxAsync writes in is the order
 * OnBeginXxx reads back.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService {
        /// <summary>
        /// The Advanced editor-browsable setting hides this Begin/End pair from default
        /// IntelliSense lists, so callers are steered toward the event-based
        /// UpdateVehicleLinkAsync; the method itself only starts the call on the channel and
        /// returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVehicleLink(VehicleLink theVehiclenLink, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVehicleLink(theVehiclenLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginUpdateVehicleLink; it blocks until the
        /// call finishes and rethrows any fault or communication error raised while it ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateVehicleLink(System.IAsyncResult result) {
            return base.Channel.EndUpdateVehicleLink(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync, whose delegate shape only passes an untyped object array.
        /// Slot 0 holds the link and slot 1 the security context, in the order
        /// UpdateVehicleLinkAsync wrote them; the casts match the parameter types used to build the
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VehicleLink theVehiclenLink = ((VehicleLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateVehicleLink(theVehiclenLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for InvokeAsync: the Response becomes the single element of the result
        /// array, so the completed event sees it at index 0. An exception thrown by
        /// EndUpdateVehicleLink escapes here and InvokeAsync reports it as the event's Error
        /// instead.
        /// </summary>
        private object[] OnEndUpdateVehicleLink(System.IAsyncResult result) {
            Response retVal = this.EndUpdateVehicleLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the Async call started, so handlers usually run on the caller's
        /// thread, such as a UI thread.
        /// </summary>
        private void OnUpdateVehicleLinkCompleted(object state) {
            // With no subscriber the completion is dropped, and the Response or any error is
            // discarded without notice.
            if ((this.updateVehicleLinkCompleted != null)) {
                // The state object posted by InvokeAsync is always its
                // InvokeAsyncCompletedEventArgs, which carries results, error, cancellation flag
                // and the caller's userState.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array built by OnEndUpdateVehicleLink, or null when the call
                // failed and Error is set.
                this.updateVehicleLinkCompleted(this, new UpdateVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload passing a null userState; without a token, concurrent calls can't
        /// be told apart in the completed handler.
        /// </summary>
        public void UpdateVehicleLinkAsync(VehicleLink theVehiclenLink, string securityContext) {
            this.UpdateVehicleLinkAsync(theVehiclenLink, securityContext, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; the outcome arrives only through the
        /// updateVehicleLinkCompleted event.
        /// </summary>
        public void UpdateVehicleLinkAsync(VehicleLink theVehiclenLink, string securityContext, object userState) {
            // Each of the three delegates is built once and cached in its field, so repeated calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginUpdateVehicleLinkDelegate == null)) {
                this.onBeginUpdateVehicleLinkDelegate = new BeginOperationDelegate(this.OnBeginUpdateVehicleLink);
            }
            if ((this.onEndUpdateVehicleLinkDelegate == null)) {
                this.onEndUpdateVehicleLinkDelegate = new EndOperationDelegate(this.OnEndUpdateVehicleLink);
            }
            if ((this.onUpdateVehicleLinkCompletedDelegate == null)) {
                this.onUpdateVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVehicleLinkCompleted);
            }
            // The array order here (link, then security context) is the contract
            // OnBeginUpdateVehicleLink reads by index; adding or reordering a parameter means
            // changing both places together.
            base.InvokeAsync(this.onBeginUpdateVehicleLinkDelegate, new object[] {
                        theVehiclenLink,
                        securityContext}, this.onEndUpdateVehicleLinkDelegate, this.onUpdateVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete: waits for the service through the channel and returns its Response;
        /// faults surface as exceptions to the caller.
        /// </summary>
        public Response DeleteVehicleLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteVehicleLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Starts a delete by Guid on the channel; the callback and asyncState go to the channel
        /// unchanged and come back through the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteVehicleLink(System.Guid linkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVehicleLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete begun by BeginDeleteVehicleLink; the delete has no out values, so
        /// the Response is the only result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteVehicleLink(System.IAsyncResult result) {
            return base.Channel.EndDeleteVehicleLink(result);
        }
        
        /// <summary>
        /// Unboxes slot 0 as Guid; that works because DeleteVehicleLinkAsync stores a Guid
        /// parameter there, so the boxed type always matches.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid linkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteVehicleLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the Response.
        /// </summary>
        private object[] OnEndDeleteVehicleLink(System.IAsyncResult result) {
            Response retVal = this.EndDeleteVehicleLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteVehicleLinkCompleted on the captured context; when nobody subscribed, the
        /// outcome is ignored.
        /// </summary>
        private void OnDeleteVehicleLinkCompleted(object state) {
            if ((this.deleteVehicleLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteVehicleLinkCompleted(this, new DeleteVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteVehicleLinkAsync(System.Guid linkID, string securityContext) {
            this.DeleteVehicleLinkAsync(linkID, securityContext, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the update path, with its own three fields so delete
        /// completions never run update handlers.
        /// </summary>
        public void DeleteVehicleLinkAsync(System.Guid linkID, string securityContext, object userState) {
            if ((this.onBeginDeleteVehicleLinkDelegate == null)) {
                this.onBeginDeleteVehicleLinkDelegate = new BeginOperationDelegate(this.OnBeginDeleteVehicleLink);
            }
            if ((this.onEndDeleteVehicleLinkDelegate == null)) {
                this.onEndDeleteVehicleLinkDelegate = new EndOperationDelegate(this.OnEndDeleteVehicleLink);
            }
            if ((this.onDeleteVehicleLinkCompletedDelegate == null)) {
                this.onDeleteVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleLinkCompleted);
            }
            // Slot 0 is the Guid, boxed into the array, and slot 1 the security context.
            base.InvokeAsync(this.onBeginDeleteVehicleLinkDelegate, new object[] {
                        linkID,
                        securityContext}, this.onEndDeleteVehicleLinkDelegate, this.onDeleteVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query: the Response is returned while the matching links and the total
        /// page count come back through the out parameters.
        /// </summary>
        public Response QueryVehicleLink(out QueryReturn[] links, out int numberOfPages, VehicleLinkQuery theVehicleLinkQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryVehicleLink(out links, out numberOfPages, theVehicleLinkQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Only the inputs travel on Begin; the out values links and numberOfPages appear later, on
        /// EndQueryVehicleLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryVehicleLink(VehicleLinkQuery theVehicleLinkQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVehicleLink(theVehicleLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Out parameters are filled when the call completes; on failure this method throws rather
        /// than returning partial values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryVehicleLink(out QueryReturn[] links, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryVehicleLink(out links, out numberOfPages, result);
        }
        
        /// <summary>
        /// Reads three slots, one more than the single-entity operations, because the query also
        /// carries the page number.
        /// </summary>
        private System.IAsyncResult OnBeginQueryVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VehicleLinkQuery theVehicleLinkQuery = ((VehicleLinkQuery)(inValues[0]));
            // The unbox needs the boxed value to be exactly int; QueryVehicleLinkAsync guarantees
            // this because pageNumber is declared int there.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryVehicleLink(theVehicleLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result array has three slots in a fixed order: links at 0, numberOfPages at 1, Response
        /// at 2. For example, a call returning 25 links over 3 pages yields {QueryReturn[25], 3,
        /// response}.
        /// </summary>
        private object[] OnEndQueryVehicleLink(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives default(T), which is null for the array and 0
            // for the int, only so the locals are definitely assigned before being passed as out.
            QueryReturn[] _links = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int _numberOfPages = this.GetDefaultValueForInitialization<int>();
            // Both out values are overwritten by EndQueryVehicleLink; the defaults above never
            // reach the caller unless the end call leaves them untouched.
            Response retVal = this.EndQueryVehicleLink(out _links, out _numberOfPages, result);
            return new object[] {
                    _links,
                    _numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Passes the three-slot Results array to the completed args; a changed slot order in
        /// OnEndQueryVehicleLink would change what each position holds.
        /// </summary>
        private void OnQueryVehicleLinkCompleted(object state) {
            if ((this.queryVehicleLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryVehicleLinkCompleted(this, new QueryVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState; the page number still travels in the packed array.
        /// </summary>
        public void QueryVehicleLinkAsync(VehicleLinkQuery theVehicleLinkQuery, int pageNumber, string securityContext) {
            this.QueryVehicleLinkAsync(theVehicleLinkQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Starts a paged query without blocking; subscribe to queryVehicleLinkCompleted before
        /// calling, since the result is only delivered through that event.
        /// </summary>
        public void QueryVehicleLinkAsync(VehicleLinkQuery theVehicleLinkQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryVehicleLinkDelegate == null)) {
                this.onBeginQueryVehicleLinkDelegate = new BeginOperationDelegate(this.OnBeginQueryVehicleLink);
            }
            if ((this.onEndQueryVehicleLinkDelegate == null)) {
                this.onEndQueryVehicleLinkDelegate = new EndOperationDelegate(this.OnEndQueryVehicleLink);
            }
            if ((this.onQueryVehicleLinkCompletedDelegate == null)) {
                this.onQueryVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryVehicleLinkCompleted);
            }
            // Packs query, pageNumber and security context in that order; pageNumber is boxed as
            // int, which OnBeginQueryVehicleLink unboxes at index 1.
            base.InvokeAsync(this.onBeginQueryVehicleLinkDelegate, new object[] {
                        theVehicleLinkQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryVehicleLinkDelegate, this.onQueryVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create: the identifier assigned to the new link comes back in
        /// theOrganizationLinkID, a nullable Guid that can be left null.
        /// </summary>
        public Response CreateOrganizationLink(out System.Nullable<System.Guid> theOrganizationLinkID, OrganizationLink theOrganization, string securityContext) {
            return base.Channel.CreateOrganizationLink(out theOrganizationLinkID, theOrganization, securityContext);
        }
        
        /// <summary>
        /// Begin half of the create; the new identifier is only available from
        /// EndCreateOrganizationLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrganizationLink(OrganizationLink theOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrganizationLink(theOrganization, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the Response and, through the out parameter, the nullable identifier of the
        /// created link.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateOrganizationLink(out System.Nullable<System.Guid> theOrganizationLinkID, System.IAsyncResult result) {
            return base.Channel.EndCreateOrganizationLink(out theOrganizationLinkID, result);
        }
        
        /// <summary>
        /// Unpacks the organization link from slot 0 and the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OrganizationLink theOrganization = ((OrganizationLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateOrganizationLink(theOrganization, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result array is {identifier, Response}; the identifier is first, so the created ID is at
        /// index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndCreateOrganizationLink(System.IAsyncResult result) {
            // default of Nullable<Guid> is null, so the local starts with no value until
            // EndCreateOrganizationLink assigns one.
            System.Nullable<System.Guid> _theOrganizationLinkID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateOrganizationLink(out _theOrganizationLinkID, result);
            return new object[] {
                    _theOrganizationLinkID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createOrganizationLinkCompleted, handing over the two-slot result array or the
        /// error.
        /// </summary>
        private void OnCreateOrganizationLinkCompleted(object state) {
            if ((this.createOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.createOrganizationLinkCompleted(this, new CreateOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CreateOrganizationLinkAsync(OrganizationLink theOrganization, string securityContext) {
            this.CreateOrganizationLinkAsync(theOrganization, securityContext, null);
        }
        
        /// <summary>
        /// Starts the create asynchronously; delegates are cached per operation as in the other
        /// Async methods.
        /// </summary>
        public void CreateOrganizationLinkAsync(OrganizationLink theOrganization, string securityContext, object userState) {
            if ((this.onBeginCreateOrganizationLinkDelegate == null)) {
                this.onBeginCreateOrganizationLinkDelegate = new BeginOperationDelegate(this.OnBeginCreateOrganizationLink);
            }
            if ((this.onEndCreateOrganizationLinkDelegate == null)) {
                this.onEndCreateOrganizationLinkDelegate = new EndOperationDelegate(this.OnEndCreateOrganizationLink);
            }
            if ((this.onCreateOrganizationLinkCompletedDelegate == null)) {
                this.onCreateOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrganizationLinkCompleted);
            }
            // The organization link and security context are packed at positions 0 and 1 for
            // OnBeginCreateOrganizationLink.
            base.InvokeAsync(this.onBeginCreateOrganizationLinkDelegate, new object[] {
                        theOrganization,
                        securityContext}, this.onEndCreateOrganizationLinkDelegate, this.onCreateOrganizationLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read by Guid: the fetched link is returned through the out parameter and the
        /// Response as the return value.
        /// </summary>
        public Response ReadOrganizationLink(out OrganizationLink theOrganizationLink, System.Guid OrganizationLinkID, string securityContext) {
            return base.Channel.ReadOrganizationLink(out theOrganizationLink, OrganizationLinkID, securityContext);
        }
        
        /// <summary>
        /// Starts the read on the channel; the link itself arrives only from
        /// EndReadOrganizationLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOrganizationLink(System.Guid OrganizationLinkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOrganizationLink(OrganizationLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Supplies the fetched link through the out parameter when the read completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadOrganizationLink(out OrganizationLink theOrganizationLink, System.IAsyncResult result) {
            return base.Channel.EndReadOrganizationLink(out theOrganizationLink, result);
        }
        
        /// <summary>
        /// Unboxes the Guid identifier from slot 0 and casts the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid OrganizationLinkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadOrganizationLink(OrganizationLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result array is {link, Response}; the read link sits at index 0.
        /// </summary>
        private object[] OnEndReadOrganizationLink(System.IAsyncResult result) {
            // Starts as default, which is null for this type, so the local is assigned before the
            // out call.
            OrganizationLink _theOrganizationLink = this.GetDefaultValueForInitialization<OrganizationLink>();
            Response retVal = this.EndReadOrganizationLink(out _theOrganizationLink, result);
            return new object[] {
                    _theOrganizationLink,
                    retVal};
        }
        
        /// <summary>
        /// Raises readOrganizationLinkCompleted only if it has subscribers; otherwise the fetched
        /// link is dropped.
        /// </summary>
        private void OnReadOrganizationLinkCompleted(object state) {
            if ((this.readOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.readOrganizationLinkCompleted(this, new ReadOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadOrganizationLinkAsync(System.Guid OrganizationLinkID, string securityContext) {
            this.ReadOrganizationLinkAsync(OrganizationLinkID, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous read; the lazy delegate fields make only the first call allocate.
        /// </summary>
        public void ReadOrganizationLinkAsync(System.Guid OrganizationLinkID, string securityContext, object userState) {
            if ((this.onBeginReadOrganizationLinkDelegate == null)) {
                this.onBeginReadOrganizationLinkDelegate = new BeginOperationDelegate(this.OnBeginReadOrganizationLink);
            }
            if ((this.onEndReadOrganizationLinkDelegate == null)) {
                this.onEndReadOrganizationLinkDelegate = new EndOperationDelegate(this.OnEndReadOrganizationLink);
            }
            if ((this.onReadOrganizationLinkCompletedDelegate == null)) {
                this.onReadOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadOrganizationLinkCompleted);
            }
            base.InvokeAsync(this.onBeginReadOrganizationLinkDelegate, new object[] {
                        OrganizationLinkID,
                        securityContext}, this.onEndReadOrganizationLinkDelegate, this.onReadOrganizationLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of an organization link; the only result is the Response.
        /// </summary>
        public Response UpdateOrganizationLink(OrganizationLink theOrganizationnLink, string securityContext) {
            return base.Channel.UpdateOrganizationLink(theOrganizationnLink, securityContext);
        }
        
        /// <summary>
        /// Begin half of the update; hidden from default IntelliSense by the Advanced attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrganizationLink(OrganizationLink theOrganizationnLink, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrganizationLink(theOrganizationnLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response once the update finishes, or throws if it failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateOrganizationLink(System.IAsyncResult result) {
            return base.Channel.EndUpdateOrganizationLink(result);
        }
        
        /// <summary>
        /// Casts slot 0 to the link object and slot 1 to the security context.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OrganizationLink theOrganizationnLink = ((OrganizationLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateOrganizationLink(theOrganizationnLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array holding the Response.
        /// </summary>
        private object[] OnEndUpdateOrganizationLink(System.IAsyncResult result) {
            Response retVal = this.EndUpdateOrganizationLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the update outcome through updateOrganizationLinkCompleted on the captured
        /// context.
        /// </summary>
        private void OnUpdateOrganizationLinkCompleted(object state) {
            if ((this.updateOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOrganizationLinkCompleted(this, new UpdateOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateOrganizationLinkAsync(OrganizationLink theOrganizationnLink, string securityContext) {
            this.UpdateOrganizationLinkAsync(theOrganizationnLink, securityContext, null);
        }
        
        /// <summary>
        /// Starts the update; the three delegate fields belong to this operation only.
        /// </summary>
        public void UpdateOrganizationLinkAsync(OrganizationLink theOrganizationnLink, string securityContext, object userState) {
            if ((this.onBeginUpdateOrganizationLinkDelegate == null)) {
                this.onBeginUpdateOrganizationLinkDelegate = new BeginOperationDelegate(this.OnBeginUpdateOrganizationLink);
            }
            if ((this.onEndUpdateOrganizationLinkDelegate == null)) {
                this.onEndUpdateOrganizationLinkDelegate = new EndOperationDelegate(this.OnEndUpdateOrganizationLink);
            }
            if ((this.onUpdateOrganizationLinkCompletedDelegate == null)) {
                this.onUpdateOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrganizationLinkCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateOrganizationLinkDelegate, new object[] {
                        theOrganizationnLink,
                        securityContext}, this.onEndUpdateOrganizationLinkDelegate, this.onUpdateOrganizationLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of an organization link by Guid.
        /// </summary>
        public Response DeleteOrganizationLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteOrganizationLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Starts the delete on the channel and returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationLink(System.Guid linkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOrganizationLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete; the Response is the sole result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteOrganizationLink(System.IAsyncResult result) {
            return base.Channel.EndDeleteOrganizationLink(result);
        }
        
        /// <summary>
        /// Reads the Guid from slot 0; the boxed type matches because DeleteOrganizationLinkAsync
        /// takes a Guid.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid linkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteOrganizationLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Response in a one-element array for the completed event.
        /// </summary>
        private object[] OnEndDeleteOrganizationLink(System.IAsyncResult result) {
            Response retVal = this.EndDeleteOrganizationLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteOrganizationLinkCompleted when at least one handler is attached.
        /// </summary>
        private void OnDeleteOrganizationLinkCompleted(object state) {
            if ((this.deleteOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteOrganizationLinkCompleted(this, new DeleteOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteOrganizationLinkAsync(System.Guid linkID, string securityContext) {
            this.DeleteOrganizationLinkAsync(linkID, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous delete; packs linkID and security context in that order.
        /// </summary>
        public void DeleteOrganizationLinkAsync(System.Guid linkID, string securityContext, object userState) {
            if ((this.onBeginDeleteOrganizationLinkDelegate == null)) {
                this.onBeginDeleteOrganizationLinkDelegate = new BeginOperationDelegate(this.OnBeginDeleteOrganizationLink);
            }
            if ((this.onEndDeleteOrganizationLinkDelegate == null)) {
                this.onEndDeleteOrganizationLinkDelegate = new EndOperationDelegate(this.OnEndDeleteOrganizationLink);
            }
            if ((this.onDeleteOrganizationLinkCompletedDelegate == null)) {
                this.onDeleteOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationLinkCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteOrganizationLinkDelegate, new object[] {
                        linkID,
                        securityContext}, this.onEndDeleteOrganizationLinkDelegate, this.onDeleteOrganizationLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query of organization links, with the page count and matching rows
        /// returned as out values.
        /// </summary>
        public Response QueryOrganizationLink(out QueryReturn[] links, out int numberOfPages, OrganizationLinkQuery theOrganizationLinkQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryOrganizationLink(out links, out numberOfPages, theOrganizationLinkQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the organization-link query; results and page count come from
        /// EndQueryOrganizationLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOrganizationLink(OrganizationLinkQuery theOrganizationLinkQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryOrganizationLink(theOrganizationLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Fills links and numberOfPages when the query completes; on failure it throws and leaves
        /// them unassigned to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryOrganizationLink(out QueryReturn[] links, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryOrganizationLink(out links, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three slots: query object at 0, page number at 1, security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OrganizationLinkQuery theOrganizationLinkQuery = ((OrganizationLinkQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryOrganizationLink(theOrganizationLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {links, numberOfPages, Response}, the same layout as the vehicle-link query, so
        /// handlers for both can read results by the same positions.
        /// </summary>
        private object[] OnEndQueryOrganizationLink(System.IAsyncResult result) {
            QueryReturn[] _links = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int _numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryOrganizationLink(out _links, out _numberOfPages, result);
            return new object[] {
                    _links,
                    _numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryOrganizationLinkCompleted with the three-slot results or the error.
        /// </summary>
        private void OnQueryOrganizationLinkCompleted(object state) {
            if ((this.queryOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryOrganizationLinkCompleted(this, new QueryOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void QueryOrganizationLinkAsync(OrganizationLinkQuery theOrganizationLinkQuery, int pageNumber, string securityContext) {
            this.QueryOrganizationLinkAsync(theOrganizationLinkQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Starts the paged query asynchronously; each call returns immediately, so two pages
        /// requested in a row may complete in either order, and userState is what tells them apart.
        /// </summary>
        public void QueryOrganizationLinkAsync(OrganizationLinkQuery theOrganizationLinkQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryOrganizationLinkDelegate == null)) {
                this.onBeginQueryOrganizationLinkDelegate = new BeginOperationDelegate(this.OnBeginQueryOrganizationLink);
            }
            if ((this.onEndQueryOrganizationLinkDelegate == null)) {
                this.onEndQueryOrganizationLinkDelegate = new EndOperationDelegate(this.OnEndQueryOrganizationLink);
            }
            if ((this.onQueryOrganizationLinkCompletedDelegate == null)) {
                this.onQueryOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryOrganizationLinkCompleted);
            }
            base.InvokeAsync(this.onBeginQueryOrganizationLinkDelegate, new object[] {
                        theOrganizationLinkQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryOrganizationLinkDelegate, this.onQueryOrganizationLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create of an incident link; the assigned identifier comes back through the
        /// nullable out parameter.
        /// </summary>
        public Response CreateIncidentLink(out System.Nullable<System.Guid> theIncidentLinkID, IncidentLink theIncident, string securityContext) {
            return base.Channel.CreateIncidentLink(out theIncidentLinkID, theIncident, securityContext);
        }
        
        /// <summary>
        /// Begin half of the incident-link create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentLink(IncidentLink theIncident, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentLink(theIncident, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create and hands back the new link identifier through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentLink(out System.Nullable<System.Guid> theIncidentLinkID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentLink(out theIncidentLinkID, result);
        }
        
        /// <summary>
        /// Casts slot 0 to the incident link and slot 1 to the security context.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentLink theIncident = ((IncidentLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentLink(theIncident, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result array is {identifier, Response}, matching the organization-link create layout.
        /// </summary>
        private object[] OnEndCreateIncidentLink(System.IAsyncResult result) {
            // Starts as null, the default of Nullable<Guid>, until the end call assigns it.
            System.Nullable<System.Guid> _theIncidentLinkID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentLink(out _theIncidentLinkID, result);
            return new object[] {
                    _theIncidentLinkID,
                    retVal};
        }
        
        /// <summary>
        /// This operation's event field is named with a leading capital; the flow is otherwise the
        /// same as the other completion callbacks.
        /// </summary>
        private void OnCreateIncidentLinkCompleted(object state) {
            if ((this.CreateIncidentLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentLinkCompleted(this, new CreateIncidentLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void CreateIncidentLinkAsync(IncidentLink theIncident, string securityContext) {
            this.CreateIncidentLinkAsync(theIncident, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous create; the outcome is only delivered through CreateIncidentLinkCompleted.
        /// </summary>
        public void CreateIncidentLinkAsync(IncidentLink theIncident, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentLinkDelegate == null)) {
                this.onBeginCreateIncidentLinkDelegate = new BeginOperationDelegate(this.OnBeginCreateIncidentLink);
            }
            if ((this.onEndCreateIncidentLinkDelegate == null)) {
                this.onEndCreateIncidentLinkDelegate = new EndOperationDelegate(this.OnEndCreateIncidentLink);
            }
            if ((this.onCreateIncidentLinkCompletedDelegate == null)) {
                this.onCreateIncidentLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentLinkCompleted);
            }
            base.InvokeAsync(this.onBeginCreateIncidentLinkDelegate, new object[] {
                        theIncident,
                        securityContext}, this.onEndCreateIncidentLinkDelegate, this.onCreateIncidentLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of an incident link by Guid, returning it through the out parameter.
        /// </summary>
        public Response ReadIncidentLink(out IncidentLink theIncidentLink, System.Guid IncidentLinkID, string securityContext) {
            return base.Channel.ReadIncidentLink(out theIncidentLink, IncidentLinkID, securityContext);
        }
        
        /// <summary>
        /// Starts the read; the link is only available after EndReadIncidentLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentLink(System.Guid IncidentLinkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentLink(IncidentLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response and supplies the read link through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentLink(out IncidentLink theIncidentLink, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentLink(out theIncidentLink, result);
        }
        
        /// <summary>
        /// Unboxes the Guid from slot 0 and reads the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid IncidentLinkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentLink(IncidentLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result array is {link, Response}, with the link first.
        /// </summary>
        private object[] OnEndReadIncidentLink(System.IAsyncResult result) {
            IncidentLink _theIncidentLink = this.GetDefaultValueForInitialization<IncidentLink>();
            Response retVal = this.EndReadIncidentLink(out _theIncidentLink, result);
            return new object[] {
                    _theIncidentLink,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadIncidentLinkCompleted on the captured context when it has subscribers.
        /// </summary>
        private void OnReadIncidentLinkCompleted(object state) {
            if ((this.ReadIncidentLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentLinkCompleted(this, new ReadIncidentLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadIncidentLinkAsync(System.Guid IncidentLinkID, string securityContext) {
            this.ReadIncidentLinkAsync(IncidentLinkID, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous read with cached per-operation delegates.
        /// </summary>
        public void ReadIncidentLinkAsync(System.Guid IncidentLinkID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentLinkDelegate == null)) {
                this.onBeginReadIncidentLinkDelegate = new BeginOperationDelegate(this.OnBeginReadIncidentLink);
            }
            if ((this.onEndReadIncidentLinkDelegate == null)) {
                this.onEndReadIncidentLinkDelegate = new EndOperationDelegate(this.OnEndReadIncidentLink);
            }
            if ((this.onReadIncidentLinkCompletedDelegate == null)) {
                this.onReadIncidentLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentLinkCompleted);
            }
            base.InvokeAsync(this.onBeginReadIncidentLinkDelegate, new object[] {
                        IncidentLinkID,
                        securityContext}, this.onEndReadIncidentLinkDelegate, this.onReadIncidentLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of an incident link; the Response is the only result.
        /// </summary>
        public Response UpdateIncidentLink(IncidentLink theIncidentnLink, string securityContext) {
            return base.Channel.UpdateIncidentLink(theIncidentnLink, securityContext);
        }
        
        /// <summary>
        /// Begin half of the incident-link update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentLink(IncidentLink theIncidentnLink, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentLink(theIncidentnLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and returns its Response, throwing on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentLink(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentLink(result);
        }
        
        /// <summary>
        /// Casts slot 0 to the incident link and slot 1 to the security context, in the order
        /// UpdateIncidentLinkAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentLink theIncidentnLink = ((IncidentLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentLink(theIncidentnLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array with the Response.
        /// </summary>
        private object[] OnEndUpdateIncidentLink(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateIncidentLinkCompleted; with no handler the result is discarded.
        /// </summary>
        private void OnUpdateIncidentLinkCompleted(object state) {
            if ((this.UpdateIncidentLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentLinkCompleted(this, new UpdateIncidentLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateIncidentLinkAsync(IncidentLink theIncidentnLink, string securityContext) {
            this.UpdateIncidentLinkAsync(theIncidentnLink, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous update; delegate fields are filled on the first call and reused afterwards.
        /// </summary>
        public void UpdateIncidentLinkAsync(IncidentLink theIncidentnLink, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentLinkDelegate == null)) {
                this.onBeginUpdateIncidentLinkDelegate = new BeginOperationDelegate(this.OnBeginUpdateIncidentLink);
            }
            if ((this.onEndUpdateIncidentLinkDelegate == null)) {
                this.onEndUpdateIncidentLinkDelegate = new EndOperationDelegate(this.OnEndUpdateIncidentLink);
            }
            if ((this.onUpdateIncidentLinkCompletedDelegate == null)) {
                this.onUpdateIncidentLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentLinkCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIncidentLinkDelegate, new object[] {
                        theIncidentnLink,
                        securityContext}, this.onEndUpdateIncidentLinkDelegate, this.onUpdateIncidentLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of an incident link by Guid.
        /// </summary>
        public Response DeleteIncidentLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteIncidentLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Starts the incident-link delete on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentLink(System.Guid linkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns the Response as its only result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentLink(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentLink(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at slot 0 and reads the security context at slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid linkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Response as the single result element.
        /// </summary>
        private object[] OnEndDeleteIncidentLink(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteIncidentLinkCompleted with the results or the error.
        /// </summary>
        private void OnDeleteIncidentLinkCompleted(object state) {
            if ((this.DeleteIncidentLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentLinkCompleted(this, new DeleteIncidentLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteIncidentLinkAsync(System.Guid linkID, string securityContext) {
            this.DeleteIncidentLinkAsync(linkID, securityContext, null);
        }
        
        /// <summary>
        /// Asynchronous delete; packs linkID then security context for OnBeginDeleteIncidentLink.
        /// </summary>
        public void DeleteIncidentLinkAsync(System.Guid linkID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentLinkDelegate == null)) {
                this.onBeginDeleteIncidentLinkDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentLink);
            }
            if ((this.onEndDeleteIncidentLinkDelegate == null)) {
                this.onEndDeleteIncidentLinkDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentLink);
            }
            if ((this.onDeleteIncidentLinkCompletedDelegate == null)) {
                this.onDeleteIncidentLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentLinkCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIncidentLinkDelegate, new object[] {
                        linkID,
                        securityContext}, this.onEndDeleteIncidentLinkDelegate, this.onDeleteIncidentLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query of incident links: links and total page count come back as out
        /// values beside the Response.
        /// </summary>
        public Response QueryIncidentLink(out QueryReturn[] links, out int numberOfPages, IncidentLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentLink(out links, out numberOfPages, theIncidentLinkQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the incident-link query on the channel with the query, page number and security
        /// context; callback and asyncState pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentLink(IncidentLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentLink(theIncidentLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
    }
}
