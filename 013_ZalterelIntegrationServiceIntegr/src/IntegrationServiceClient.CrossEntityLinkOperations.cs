/*
 * Exposes, on the WCF client proxy, the link operations for incident links,
 * organization-to-vehicle links and person-to-organization links, each in up to three calling
 * styles: a blocking call, a Begin/End pair, and an event-based Async call. The blocking and
 * Begin/End members forward straight to base.Channel, the typed channel that ClientBase manages.
 * Each event-based call lazily caches three delegates in instance fields, packs its arguments into
 * an object array and passes everything to ClientBase.InvokeAsync. InvokeAsync calls the private
 * OnBegin adapter to unpack the array and start the Begin call, then the OnEnd adapter to finish
 * it and pack the out values and Response into a result array, and finally the OnCompleted
 * adapter, which raises the matching Completed event. The slots written by each Async method must
 * match the indexes read by its OnBegin adapter, and the order chosen by OnEnd is the order
 * handlers see in Results.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {

        /// <summary>
        /// Completes a query started with BeginQueryIncidentLink, using the IAsyncResult that Begin
        /// returned; links and numberOfPages are filled from the reply together with the returned
        /// Response. The Advanced browsable state keeps this member out of default IntelliSense
        /// listings, which steers callers toward QueryIncidentLinkAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryIncidentLink(
                    out Zalterel.IntegrationService.IntegrationService.QueryReturn[] links, 
                    out int numberOfPages, 
                    System.IAsyncResult result) {
            // Any fault or communication exception raised by the channel's End call surfaces here,
            // on the thread that calls End, rather than through the Completed event.
            return base.Channel.EndQueryIncidentLink(out links, out numberOfPages, result);
        }
        
        /// <summary>
        /// Begin adapter for the event-based path: InvokeAsync calls it with the array built by
        /// QueryIncidentLinkAsync plus its own callback and state, which are passed through
        /// unchanged so that the End adapter runs when the reply arrives.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index order is the contract with QueryIncidentLinkAsync: slot 0 holds the query,
            // slot 1 the page number and slot 2 the security context. Reordering one side without
            // the other makes these casts throw InvalidCastException or hands the wrong value to
            // the service.
            Zalterel.IntegrationService.IntegrationService.IncidentLinkQuery theIncidentLinkQuery = ((Zalterel.IntegrationService.IntegrationService.IncidentLinkQuery)(inValues[0]));
            // Unboxing cast, so the slot must hold a boxed int; for QueryIncidentLinkAsync(q, 3,
            // ctx) this reads 3. A null or a boxed long in this slot would throw instead of
            // converting.
            int pageNumber = ((int)(inValues[1]));
            // A null security context casts to null without error and is passed on as it is.
            string securityContext = ((string)(inValues[2]));
            // Going through this.BeginQueryIncidentLink instead of the channel keeps the
            // event-based path on the same code as the public Begin call.
            return this.BeginQueryIncidentLink(theIncidentLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter, called by InvokeAsync once the Begin call completes. It turns the out
        /// parameters and return value into an object array in the fixed order links,
        /// numberOfPages, Response; that array becomes Results on the completed-event arguments.
        /// </summary>
        private object[] OnEndQueryIncidentLink(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), so links starts as null and
            // numberOfPages as 0; the End call assigns both before they are placed in the array.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] links = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            // If the service or channel fails, this call throws, no array is built, and
            // InvokeAsync reports the exception through Error on the completed event.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryIncidentLink(out links, out numberOfPages, result);
            // Worked example: a reply holding 20 links out of 4 pages yields {links(20), 4,
            // Response}, so Results[1] is the page count and Results[2] the Response.
            return new object[] {
                    links,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Completion step that InvokeAsync posts through the SendOrPostCallback; ClientBase posts
        /// it on the synchronization context captured when the Async call started, so a UI caller
        /// receives the event on its UI thread.
        /// </summary>
        private void OnQueryIncidentLinkCompleted(object state) {
            // With no handler attached, the result, including any error, is dropped without
            // notice.
            if ((this.QueryIncidentLinkCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built, carrying the
                // result array, any exception, the cancelled flag and the caller's userState.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The four generic values are rewrapped in the operation's own event-argument type
                // so that subscribers of this event receive them for this operation specifically.
                this.QueryIncidentLinkCompleted(this, new QueryIncidentLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the query with a null userState, so handlers cannot
        /// tell overlapping calls of this operation apart by UserState.
        /// </summary>
        public void QueryIncidentLinkAsync(Zalterel.IntegrationService.IntegrationService.IncidentLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext) {
            this.QueryIncidentLinkAsync(theIncidentLinkQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns at once and reports through QueryIncidentLinkCompleted.
        /// userState comes back unchanged as UserState, which lets a caller that requests pages 1
        /// and 2 together match each completion to its request.
        /// </summary>
        public void QueryIncidentLinkAsync(Zalterel.IntegrationService.IntegrationService.IncidentLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext, object userState) {
            // The three delegates are built on first use and kept in fields that later calls of
            // this operation on the same client reuse, so repeated calls allocate no new
            // delegates.
            if ((this.onBeginQueryIncidentLinkDelegate == null)) {
                this.onBeginQueryIncidentLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentLink);
            }
            if ((this.onEndQueryIncidentLinkDelegate == null)) {
                this.onEndQueryIncidentLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentLink);
            }
            if ((this.onQueryIncidentLinkCompletedDelegate == null)) {
                this.onQueryIncidentLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentLinkCompleted);
            }
            // The array order here must match the indexes read in OnBeginQueryIncidentLink;
            // pageNumber is boxed into slot 1 and unboxed there.
            base.InvokeAsync(this.onBeginQueryIncidentLinkDelegate, new object[] {
                        theIncidentLinkQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentLinkDelegate, this.onQueryIncidentLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create: waits for the reply and returns the service's Response, with the new
        /// link's identifier in the out parameter. The identifier is a nullable Guid, so a caller
        /// must check HasValue before using it.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateOrganizationToVehicleLink(out System.Nullable<System.Guid> theOrganizationToVehicleLinkID, Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicle, string securityContext) {
            return base.Channel.CreateOrganizationToVehicleLink(out theOrganizationToVehicleLinkID, theOrganizationToVehicle, securityContext);
        }
        
        /// <summary>
        /// Starts the create on the channel without blocking; callback runs when the reply is ready
        /// and asyncState is handed back through the IAsyncResult. Pair it with
        /// EndCreateOrganizationToVehicleLink on the returned IAsyncResult to obtain the identifier
        /// and Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrganizationToVehicleLink(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicle, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrganizationToVehicleLink(theOrganizationToVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the create result; under the Begin/End pattern it blocks if called before the
        /// operation has completed, and it raises any fault or communication error from the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateOrganizationToVehicleLink(out System.Nullable<System.Guid> theOrganizationToVehicleLinkID, System.IAsyncResult result) {
            return base.Channel.EndCreateOrganizationToVehicleLink(out theOrganizationToVehicleLinkID, result);
        }
        
        /// <summary>
        /// Unpacks the two-slot array from CreateOrganizationToVehicleLinkAsync: slot 0 is the link
        /// to create and slot 1 the security context. There is no page number here, so the indexes
        /// stop at 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateOrganizationToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicle = ((Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateOrganizationToVehicleLink(theOrganizationToVehicle, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a two-element result array with the identifier first and the Response second; any
        /// handler that reads Results by index depends on that order.
        /// </summary>
        private object[] OnEndCreateOrganizationToVehicleLink(System.IAsyncResult result) {
            // default(Guid?) is null, so the identifier stays null until the End call assigns it.
            System.Nullable<System.Guid> theOrganizationToVehicleLinkID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreateOrganizationToVehicleLink(out theOrganizationToVehicleLinkID, result);
            return new object[] {
                    theOrganizationToVehicleLinkID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateOrganizationToVehicleLinkCompleted for the posted completion; handlers
        /// should check Error and Cancelled before reading results, because a failed End call
        /// builds no result array.
        /// </summary>
        private void OnCreateOrganizationToVehicleLinkCompleted(object state) {
            if ((this.CreateOrganizationToVehicleLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateOrganizationToVehicleLinkCompleted(this, new CreateOrganizationToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create without a userState, so the completed event's UserState will be null.
        /// </summary>
        public void CreateOrganizationToVehicleLinkAsync(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicle, string securityContext) {
            this.CreateOrganizationToVehicleLinkAsync(theOrganizationToVehicle, securityContext, null);
        }
        
        /// <summary>
        /// Starts the create and returns at once; the new identifier arrives through
        /// CreateOrganizationToVehicleLinkCompleted. Calling it twice before the first completes
        /// starts two independent creates, each raising its own event.
        /// </summary>
        public void CreateOrganizationToVehicleLinkAsync(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicle, string securityContext, object userState) {
            // Each delegate field is set once per client instance and then reused by every later
            // create call on that client.
            if ((this.onBeginCreateOrganizationToVehicleLinkDelegate == null)) {
                this.onBeginCreateOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateOrganizationToVehicleLink);
            }
            if ((this.onEndCreateOrganizationToVehicleLinkDelegate == null)) {
                this.onEndCreateOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateOrganizationToVehicleLink);
            }
            if ((this.onCreateOrganizationToVehicleLinkCompletedDelegate == null)) {
                this.onCreateOrganizationToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrganizationToVehicleLinkCompleted);
            }
            // The array {link, securityContext} is what OnBeginCreateOrganizationToVehicleLink
            // reads back at indexes 0 and 1.
            base.InvokeAsync(this.onBeginCreateOrganizationToVehicleLinkDelegate, new object[] {
                        theOrganizationToVehicle,
                        securityContext}, this.onEndCreateOrganizationToVehicleLinkDelegate, this.onCreateOrganizationToVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read by identifier: the link comes back through the out parameter, and the
        /// outcome comes back in the returned Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadOrganizationToVehicleLink(out Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicleLink, System.Guid OrganizationToVehicleLinkID, string securityContext) {
            return base.Channel.ReadOrganizationToVehicleLink(out theOrganizationToVehicleLink, OrganizationToVehicleLinkID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the read; only the identifier and security context go to the service, and
        /// the link is available solely from EndReadOrganizationToVehicleLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOrganizationToVehicleLink(System.Guid OrganizationToVehicleLinkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOrganizationToVehicleLink(OrganizationToVehicleLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response and assigns the link; the IAsyncResult must come from
        /// BeginReadOrganizationToVehicleLink on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadOrganizationToVehicleLink(out Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicleLink, System.IAsyncResult result) {
            return base.Channel.EndReadOrganizationToVehicleLink(out theOrganizationToVehicleLink, result);
        }
        
        /// <summary>
        /// Slot 0 is unboxed to Guid. ReadOrganizationToVehicleLinkAsync takes a Guid parameter, so
        /// arrays built there hold a boxed Guid and this cast succeeds for them.
        /// </summary>
        private System.IAsyncResult OnBeginReadOrganizationToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid OrganizationToVehicleLinkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadOrganizationToVehicleLink(OrganizationToVehicleLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns {link, Response}; the link starts as the default for its type and holds whatever
        /// the End call assigns.
        /// </summary>
        private object[] OnEndReadOrganizationToVehicleLink(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicleLink = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadOrganizationToVehicleLink(out theOrganizationToVehicleLink, result);
            return new object[] {
                    theOrganizationToVehicleLink,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the generic completion to ReadOrganizationToVehicleLinkCompleted and does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnReadOrganizationToVehicleLinkCompleted(object state) {
            if ((this.ReadOrganizationToVehicleLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadOrganizationToVehicleLinkCompleted(this, new ReadOrganizationToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the read with a null userState.
        /// </summary>
        public void ReadOrganizationToVehicleLinkAsync(System.Guid OrganizationToVehicleLinkID, string securityContext) {
            this.ReadOrganizationToVehicleLinkAsync(OrganizationToVehicleLinkID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read: returns at once, and the link arrives later through
        /// ReadOrganizationToVehicleLinkCompleted together with this userState.
        /// </summary>
        public void ReadOrganizationToVehicleLinkAsync(System.Guid OrganizationToVehicleLinkID, string securityContext, object userState) {
            if ((this.onBeginReadOrganizationToVehicleLinkDelegate == null)) {
                this.onBeginReadOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadOrganizationToVehicleLink);
            }
            if ((this.onEndReadOrganizationToVehicleLinkDelegate == null)) {
                this.onEndReadOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadOrganizationToVehicleLink);
            }
            if ((this.onReadOrganizationToVehicleLinkCompletedDelegate == null)) {
                this.onReadOrganizationToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadOrganizationToVehicleLinkCompleted);
            }
            // The three delegates passed alongside the argument array tie the Begin, End and
            // completion steps of this read together inside InvokeAsync.
            base.InvokeAsync(this.onBeginReadOrganizationToVehicleLinkDelegate, new object[] {
                        OrganizationToVehicleLinkID,
                        securityContext}, this.onEndReadOrganizationToVehicleLinkDelegate, this.onReadOrganizationToVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update: sends the modified link and returns only a Response, with no out
        /// values.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateOrganizationToVehicleLink(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext) {
            return base.Channel.UpdateOrganizationToVehicleLink(theOrganizationToVehiclenLink, securityContext);
        }
        
        /// <summary>
        /// Begin half of the update; the whole link object is sent, and the result is collected
        /// with EndUpdateOrganizationToVehicleLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrganizationToVehicleLink(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrganizationToVehicleLink(theOrganizationToVehiclenLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The End half returns only a Response, so an update has no out parameters to collect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateOrganizationToVehicleLink(System.IAsyncResult result) {
            return base.Channel.EndUpdateOrganizationToVehicleLink(result);
        }
        
        /// <summary>
        /// Same two-slot layout as the create adapter, with the link in slot 0 and the security
        /// context in slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrganizationToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehiclenLink = ((Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateOrganizationToVehicleLink(theOrganizationToVehiclenLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The result array has one element, the Response at index 0, because there are no out
        /// values to place before it.
        /// </summary>
        private object[] OnEndUpdateOrganizationToVehicleLink(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdateOrganizationToVehicleLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateOrganizationToVehicleLinkCompleted with the one-element result array, any
        /// error, the cancelled flag and the userState.
        /// </summary>
        private void OnUpdateOrganizationToVehicleLinkCompleted(object state) {
            if ((this.UpdateOrganizationToVehicleLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOrganizationToVehicleLinkCompleted(this, new UpdateOrganizationToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateOrganizationToVehicleLinkAsync(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext) {
            this.UpdateOrganizationToVehicleLinkAsync(theOrganizationToVehiclenLink, securityContext, null);
        }
        
        /// <summary>
        /// Event-based update. The cached delegates for this operation live in fields separate from
        /// those of create, read and delete, so each operation binds to its own adapters.
        /// </summary>
        public void UpdateOrganizationToVehicleLinkAsync(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext, object userState) {
            if ((this.onBeginUpdateOrganizationToVehicleLinkDelegate == null)) {
                this.onBeginUpdateOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateOrganizationToVehicleLink);
            }
            if ((this.onEndUpdateOrganizationToVehicleLinkDelegate == null)) {
                this.onEndUpdateOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateOrganizationToVehicleLink);
            }
            if ((this.onUpdateOrganizationToVehicleLinkCompletedDelegate == null)) {
                this.onUpdateOrganizationToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrganizationToVehicleLinkCompleted);
            }
            // Slot 0 holds the link and slot 1 the security context, as
            // OnBeginUpdateOrganizationToVehicleLink expects.
            base.InvokeAsync(this.onBeginUpdateOrganizationToVehicleLinkDelegate, new object[] {
                        theOrganizationToVehiclenLink,
                        securityContext}, this.onEndUpdateOrganizationToVehicleLinkDelegate, this.onUpdateOrganizationToVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by identifier; the Response is the only result.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteOrganizationToVehicleLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteOrganizationToVehicleLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the delete; linkID goes to the channel unchanged together with the
        /// security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationToVehicleLink(System.Guid linkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOrganizationToVehicleLink(linkID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteOrganizationToVehicleLink(System.IAsyncResult result) {
            return base.Channel.EndDeleteOrganizationToVehicleLink(result);
        }
        
        /// <summary>
        /// Unboxes linkID from slot 0 and reads the security context from slot 1, matching the
        /// array built in DeleteOrganizationToVehicleLinkAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrganizationToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid linkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteOrganizationToVehicleLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// As with update, the result array holds only the Response, at index 0.
        /// </summary>
        private object[] OnEndDeleteOrganizationToVehicleLink(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteOrganizationToVehicleLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteOrganizationToVehicleLinkCompleted; when no handler is attached, the
        /// outcome of the delete is not reported anywhere.
        /// </summary>
        private void OnDeleteOrganizationToVehicleLinkCompleted(object state) {
            if ((this.DeleteOrganizationToVehicleLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOrganizationToVehicleLinkCompleted(this, new DeleteOrganizationToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteOrganizationToVehicleLinkAsync(System.Guid linkID, string securityContext) {
            this.DeleteOrganizationToVehicleLinkAsync(linkID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based delete: returns at once, and completion is reported through
        /// DeleteOrganizationToVehicleLinkCompleted with userState echoed back.
        /// </summary>
        public void DeleteOrganizationToVehicleLinkAsync(System.Guid linkID, string securityContext, object userState) {
            if ((this.onBeginDeleteOrganizationToVehicleLinkDelegate == null)) {
                this.onBeginDeleteOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteOrganizationToVehicleLink);
            }
            if ((this.onEndDeleteOrganizationToVehicleLinkDelegate == null)) {
                this.onEndDeleteOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteOrganizationToVehicleLink);
            }
            if ((this.onDeleteOrganizationToVehicleLinkCompletedDelegate == null)) {
                this.onDeleteOrganizationToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationToVehicleLinkCompleted);
            }
            // The identifier is boxed into slot 0 here and unboxed back to Guid in
            // OnBeginDeleteOrganizationToVehicleLink.
            base.InvokeAsync(this.onBeginDeleteOrganizationToVehicleLinkDelegate, new object[] {
                        linkID,
                        securityContext}, this.onEndDeleteOrganizationToVehicleLinkDelegate, this.onDeleteOrganizationToVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query: pageNumber selects the page and is passed on unchanged, the
        /// matching entries come back in links, and the total page count comes back in
        /// numberOfPages. This client does not fix whether pages are numbered from 0 or 1; that
        /// comes from the service.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryOrganizationToVehicleLink(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] links, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryOrganizationToVehicleLink(out links, out numberOfPages, theOrganizationToVehicleLinkQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of the paged query; the query object, page number and security context go to
        /// the channel in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOrganizationToVehicleLink(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryOrganizationToVehicleLink(theOrganizationToVehicleLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns the page of links and the page count and returns the Response; both out values
        /// come from the same reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryOrganizationToVehicleLink(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] links, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryOrganizationToVehicleLink(out links, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three-slot layout with the query at 0, the page number at 1 and the security context at
        /// 2, the same as the incident-link query adapter.
        /// </summary>
        private System.IAsyncResult OnBeginQueryOrganizationToVehicleLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery = ((Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLinkQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryOrganizationToVehicleLink(theOrganizationToVehicleLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns {links, numberOfPages, Response}; for example, a page of 25 entries out of 7
        /// pages gives {links(25), 7, Response}.
        /// </summary>
        private object[] OnEndQueryOrganizationToVehicleLink(System.IAsyncResult result) {
            // Both locals start at their defaults, null and 0, and are overwritten by the End call
            // before packing.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] links = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryOrganizationToVehicleLink(out links, out numberOfPages, result);
            return new object[] {
                    links,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryOrganizationToVehicleLinkCompleted; handlers receive links, the page count
        /// and the Response through the three-element result array.
        /// </summary>
        private void OnQueryOrganizationToVehicleLinkCompleted(object state) {
            if ((this.QueryOrganizationToVehicleLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryOrganizationToVehicleLinkCompleted(this, new QueryOrganizationToVehicleLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the paged query with a null userState.
        /// </summary>
        public void QueryOrganizationToVehicleLinkAsync(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery, int pageNumber, string securityContext) {
            this.QueryOrganizationToVehicleLinkAsync(theOrganizationToVehicleLinkQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged query. A caller fetching several pages at once can pass the page
        /// number as userState to match each completion to its request.
        /// </summary>
        public void QueryOrganizationToVehicleLinkAsync(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryOrganizationToVehicleLinkDelegate == null)) {
                this.onBeginQueryOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryOrganizationToVehicleLink);
            }
            if ((this.onEndQueryOrganizationToVehicleLinkDelegate == null)) {
                this.onEndQueryOrganizationToVehicleLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryOrganizationToVehicleLink);
            }
            if ((this.onQueryOrganizationToVehicleLinkCompletedDelegate == null)) {
                this.onQueryOrganizationToVehicleLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryOrganizationToVehicleLinkCompleted);
            }
            // Slot order {query, pageNumber, securityContext} must stay in step with
            // OnBeginQueryOrganizationToVehicleLink.
            base.InvokeAsync(this.onBeginQueryOrganizationToVehicleLinkDelegate, new object[] {
                        theOrganizationToVehicleLinkQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryOrganizationToVehicleLinkDelegate, this.onQueryOrganizationToVehicleLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create for a person-to-organization link; it mirrors the
        /// organization-to-vehicle create, returning the new identifier in a nullable out parameter
        /// and the outcome as a Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreatePersonToOrganizationLink(out System.Nullable<System.Guid> thePersonToOrganizationLinkID, Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganization, string securityContext) {
            return base.Channel.CreatePersonToOrganizationLink(out thePersonToOrganizationLinkID, thePersonToOrganization, securityContext);
        }
        
        /// <summary>
        /// Begin half of the create; it is paired with EndCreatePersonToOrganizationLink on the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonToOrganizationLink(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePersonToOrganizationLink(thePersonToOrganization, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns the identifier from the reply and returns the Response; service faults are
        /// raised from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreatePersonToOrganizationLink(out System.Nullable<System.Guid> thePersonToOrganizationLinkID, System.IAsyncResult result) {
            return base.Channel.EndCreatePersonToOrganizationLink(out thePersonToOrganizationLinkID, result);
        }
        
        /// <summary>
        /// Reads the link from slot 0 and the security context from slot 1 of the array built by
        /// CreatePersonToOrganizationLinkAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonToOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganization = ((Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonToOrganizationLink(thePersonToOrganization, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs {identifier, Response}. This client does not inspect either value; both reach the
        /// handler exactly as the End call produced them.
        /// </summary>
        private object[] OnEndCreatePersonToOrganizationLink(System.IAsyncResult result) {
            System.Nullable<System.Guid> thePersonToOrganizationLinkID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndCreatePersonToOrganizationLink(out thePersonToOrganizationLinkID, result);
            return new object[] {
                    thePersonToOrganizationLinkID,
                    retVal};
        }
        
        /// <summary>
        /// Raises CreatePersonToOrganizationLinkCompleted with the packed results, error, cancelled
        /// flag and userState.
        /// </summary>
        private void OnCreatePersonToOrganizationLinkCompleted(object state) {
            if ((this.CreatePersonToOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePersonToOrganizationLinkCompleted(this, new CreatePersonToOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create with a null userState.
        /// </summary>
        public void CreatePersonToOrganizationLinkAsync(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganization, string securityContext) {
            this.CreatePersonToOrganizationLinkAsync(thePersonToOrganization, securityContext, null);
        }
        
        /// <summary>
        /// Event-based create; the three delegates for this operation are created on the first call
        /// and reused afterwards on the same client.
        /// </summary>
        public void CreatePersonToOrganizationLinkAsync(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganization, string securityContext, object userState) {
            if ((this.onBeginCreatePersonToOrganizationLinkDelegate == null)) {
                this.onBeginCreatePersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonToOrganizationLink);
            }
            if ((this.onEndCreatePersonToOrganizationLinkDelegate == null)) {
                this.onEndCreatePersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonToOrganizationLink);
            }
            if ((this.onCreatePersonToOrganizationLinkCompletedDelegate == null)) {
                this.onCreatePersonToOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonToOrganizationLinkCompleted);
            }
            // The link goes into slot 0 and the security context into slot 1, matching
            // OnBeginCreatePersonToOrganizationLink.
            base.InvokeAsync(this.onBeginCreatePersonToOrganizationLinkDelegate, new object[] {
                        thePersonToOrganization,
                        securityContext}, this.onEndCreatePersonToOrganizationLinkDelegate, this.onCreatePersonToOrganizationLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read by identifier; the link arrives through the out parameter and the outcome
        /// in the returned Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadPersonToOrganizationLink(out Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganizationLink, System.Guid PersonToOrganizationLinkID, string securityContext) {
            return base.Channel.ReadPersonToOrganizationLink(out thePersonToOrganizationLink, PersonToOrganizationLinkID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the read; the link is available only from EndReadPersonToOrganizationLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonToOrganizationLink(System.Guid PersonToOrganizationLinkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonToOrganizationLink(PersonToOrganizationLinkID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadPersonToOrganizationLink(out Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganizationLink, System.IAsyncResult result) {
            return base.Channel.EndReadPersonToOrganizationLink(out thePersonToOrganizationLink, result);
        }
        
        /// <summary>
        /// Slot 0 is unboxed to Guid and slot 1 cast to string, in the order written by
        /// ReadPersonToOrganizationLinkAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReadPersonToOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid PersonToOrganizationLinkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadPersonToOrganizationLink(PersonToOrganizationLinkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns {link, Response}, so handlers find the link at index 0 and the Response at index
        /// 1.
        /// </summary>
        private object[] OnEndReadPersonToOrganizationLink(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganizationLink = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndReadPersonToOrganizationLink(out thePersonToOrganizationLink, result);
            return new object[] {
                    thePersonToOrganizationLink,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadPersonToOrganizationLinkCompleted only when a handler is attached.
        /// </summary>
        private void OnReadPersonToOrganizationLinkCompleted(object state) {
            if ((this.ReadPersonToOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadPersonToOrganizationLinkCompleted(this, new ReadPersonToOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadPersonToOrganizationLinkAsync(System.Guid PersonToOrganizationLinkID, string securityContext) {
            this.ReadPersonToOrganizationLinkAsync(PersonToOrganizationLinkID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read: returns at once, and the link arrives through
        /// ReadPersonToOrganizationLinkCompleted together with this userState.
        /// </summary>
        public void ReadPersonToOrganizationLinkAsync(System.Guid PersonToOrganizationLinkID, string securityContext, object userState) {
            if ((this.onBeginReadPersonToOrganizationLinkDelegate == null)) {
                this.onBeginReadPersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadPersonToOrganizationLink);
            }
            if ((this.onEndReadPersonToOrganizationLinkDelegate == null)) {
                this.onEndReadPersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadPersonToOrganizationLink);
            }
            if ((this.onReadPersonToOrganizationLinkCompletedDelegate == null)) {
                this.onReadPersonToOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonToOrganizationLinkCompleted);
            }
            base.InvokeAsync(this.onBeginReadPersonToOrganizationLinkDelegate, new object[] {
                        PersonToOrganizationLinkID,
                        securityContext}, this.onEndReadPersonToOrganizationLinkDelegate, this.onReadPersonToOrganizationLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update: sends the modified link and returns only a Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdatePersonToOrganizationLink(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext) {
            return base.Channel.UpdatePersonToOrganizationLink(thePersonToOrganizationnLink, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonToOrganizationLink(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonToOrganizationLink(thePersonToOrganizationnLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only a Response, since the update has no out values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdatePersonToOrganizationLink(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonToOrganizationLink(result);
        }
        
        /// <summary>
        /// Link in slot 0 and security context in slot 1, the same layout as the other create and
        /// update adapters.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePersonToOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganizationnLink = ((Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonToOrganizationLink(thePersonToOrganizationnLink, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the Response.
        /// </summary>
        private object[] OnEndUpdatePersonToOrganizationLink(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndUpdatePersonToOrganizationLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdatePersonToOrganizationLinkCompleted; handlers should check Error before
        /// relying on the Response.
        /// </summary>
        private void OnUpdatePersonToOrganizationLinkCompleted(object state) {
            if ((this.UpdatePersonToOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePersonToOrganizationLinkCompleted(this, new UpdatePersonToOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePersonToOrganizationLinkAsync(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext) {
            this.UpdatePersonToOrganizationLinkAsync(thePersonToOrganizationnLink, securityContext, null);
        }
        
        /// <summary>
        /// Event-based update; completion arrives through UpdatePersonToOrganizationLinkCompleted
        /// with userState echoed back.
        /// </summary>
        public void UpdatePersonToOrganizationLinkAsync(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonToOrganizationLinkDelegate == null)) {
                this.onBeginUpdatePersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdatePersonToOrganizationLink);
            }
            if ((this.onEndUpdatePersonToOrganizationLinkDelegate == null)) {
                this.onEndUpdatePersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdatePersonToOrganizationLink);
            }
            if ((this.onUpdatePersonToOrganizationLinkCompletedDelegate == null)) {
                this.onUpdatePersonToOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonToOrganizationLinkCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePersonToOrganizationLinkDelegate, new object[] {
                        thePersonToOrganizationnLink,
                        securityContext}, this.onEndUpdatePersonToOrganizationLinkDelegate, this.onUpdatePersonToOrganizationLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by identifier, returning only the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeletePersonToOrganizationLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeletePersonToOrganizationLink(linkID, securityContext);
        }
        
        /// <summary>
        /// Begin half of the delete; linkID is passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePersonToOrganizationLink(System.Guid linkID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonToOrganizationLink(linkID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeletePersonToOrganizationLink(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonToOrganizationLink(result);
        }
        
        /// <summary>
        /// Unboxes linkID from slot 0; DeletePersonToOrganizationLinkAsync writes a Guid there, so
        /// the cast succeeds for arrays built by that method.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonToOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid linkID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeletePersonToOrganizationLink(linkID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Response is the only entry in the result array.
        /// </summary>
        private object[] OnEndDeletePersonToOrganizationLink(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeletePersonToOrganizationLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeletePersonToOrganizationLinkCompleted for the posted completion.
        /// </summary>
        private void OnDeletePersonToOrganizationLinkCompleted(object state) {
            if ((this.DeletePersonToOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePersonToOrganizationLinkCompleted(this, new DeletePersonToOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePersonToOrganizationLinkAsync(System.Guid linkID, string securityContext) {
            this.DeletePersonToOrganizationLinkAsync(linkID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based delete: returns at once, and each call starts its own operation and raises
        /// its own Completed event.
        /// </summary>
        public void DeletePersonToOrganizationLinkAsync(System.Guid linkID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonToOrganizationLinkDelegate == null)) {
                this.onBeginDeletePersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeletePersonToOrganizationLink);
            }
            if ((this.onEndDeletePersonToOrganizationLinkDelegate == null)) {
                this.onEndDeletePersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeletePersonToOrganizationLink);
            }
            if ((this.onDeletePersonToOrganizationLinkCompletedDelegate == null)) {
                this.onDeletePersonToOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonToOrganizationLinkCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePersonToOrganizationLinkDelegate, new object[] {
                        linkID,
                        securityContext}, this.onEndDeletePersonToOrganizationLinkDelegate, this.onDeletePersonToOrganizationLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query over person-to-organization links; pageNumber passes through
        /// unchanged, and numberOfPages reports how many pages the service has for this query.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryPersonToOrganizationLink(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] links, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonToOrganizationLink(out links, out numberOfPages, thePersonToOrganizationLinkQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begin half of the paged query; the results are collected with
        /// EndQueryPersonToOrganizationLink.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryPersonToOrganizationLink(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonToOrganizationLink(thePersonToOrganizationLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryPersonToOrganizationLink(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] links, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryPersonToOrganizationLink(out links, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three-slot layout with the query at 0, the page number at 1 and the security context at
        /// 2; the page number must be a boxed int for the unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPersonToOrganizationLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery = ((Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLinkQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryPersonToOrganizationLink(thePersonToOrganizationLinkQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs {links, numberOfPages, Response}; for example, page 1 of 3 with 10 entries yields
        /// {links(10), 3, Response}.
        /// </summary>
        private object[] OnEndQueryPersonToOrganizationLink(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] links = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndQueryPersonToOrganizationLink(out links, out numberOfPages, result);
            return new object[] {
                    links,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryPersonToOrganizationLinkCompleted with the three-element result array.
        /// </summary>
        private void OnQueryPersonToOrganizationLinkCompleted(object state) {
            if ((this.QueryPersonToOrganizationLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryPersonToOrganizationLinkCompleted(this, new QueryPersonToOrganizationLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryPersonToOrganizationLinkAsync(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery, int pageNumber, string securityContext) {
            this.QueryPersonToOrganizationLinkAsync(thePersonToOrganizationLinkQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged query; userState lets a caller match overlapping page requests to
        /// their completions.
        /// </summary>
        public void QueryPersonToOrganizationLinkAsync(Zalterel.IntegrationService.IntegrationService.PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonToOrganizationLinkDelegate == null)) {
                this.onBeginQueryPersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryPersonToOrganizationLink);
            }
            if ((this.onEndQueryPersonToOrganizationLinkDelegate == null)) {
                this.onEndQueryPersonToOrganizationLinkDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryPersonToOrganizationLink);
            }
            if ((this.onQueryPersonToOrganizationLinkCompletedDelegate == null)) {
                this.onQueryPersonToOrganizationLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonToOrganizationLinkCompleted);
            }
            // Argument order here must stay in step with the indexes read in
            // OnBeginQueryPersonToOrganizationLink.
            base.InvokeAsync(this.onBeginQueryPersonToOrganizationLinkDelegate, new object[] {
                        thePersonToOrganizationLinkQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonToOrganizationLinkDelegate, this.onQueryPersonToOrganizationLinkCompletedDelegate, userState);
        }
    }
}
