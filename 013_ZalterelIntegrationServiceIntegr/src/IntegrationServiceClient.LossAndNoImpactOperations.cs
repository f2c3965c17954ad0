/*
 * Forwards the loss and no-impact operations of the IntegrationService contract to the WCF client
 * channel in three styles. The blocking methods and the Begin/End methods pass their arguments
 * straight to base.Channel and return its Response, plus any out values. Each ...Async method
 * packs its arguments into an object array and hands it to ClientBase.InvokeAsync along with three
 * cached delegates. An OnBegin... method unpacks that array by position and calls Begin.... An
 * OnEnd... method calls End... and packs the out values, followed by the Response, into a result
 * array. An On...Completed method wraps that array in an event-args object and raises the matching
 * completed event.
 */
using System;

using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace Zalterel.IntegrationService.IntegrationService {
    /// <summary>
    /// Represents a client proxy for the <see cref="IntegrationService"/> service contract.
    /// </summary>
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Finishes an organization loss query started by BeginQueryOrganizationLoss, and must be
        /// given the IAsyncResult that call returned. The page of rows and the total page count
        /// come back through the out parameters, and the Response is the return value. The Advanced
        /// browsable state lets editors hide this member from completion lists, which steers
        /// callers toward the event-based QueryOrganizationLossAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryOrganizationLoss(out QueryReturn[] theLosses, out int numberOfPages, System.IAsyncResult result) {
            return Channel.EndQueryOrganizationLoss(out theLosses, out numberOfPages, result);
        }

        /// <summary>
        /// Acts as the BeginOperationDelegate that InvokeAsync calls to start the request. It reads
        /// the argument array built in QueryOrganizationLossAsync by position: the query at index
        /// 0, the page number at index 1 and the security context at index 2. These indices must
        /// stay in step with the packing order there, or the casts below fail at run time.
        /// </summary>
        private System.IAsyncResult OnBeginQueryOrganizationLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LossesQuery theOrganizationLossesQuery = ((LossesQuery)(inValues[0]));
            // The page number travels boxed in the object array, so this unboxing needs an exact
            // boxed int at this index. Any other boxed numeric type would throw
            // InvalidCastException.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            // The callback and asyncState come from InvokeAsync, not from the caller. ClientBase
            // uses them to run OnEndQueryOrganizationLoss once the reply arrives.
            return this.BeginQueryOrganizationLoss(theOrganizationLossesQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Acts as the EndOperationDelegate that InvokeAsync calls when the reply is ready. It
        /// gathers the out values and the Response into one array, in the order losses, page count,
        /// Response. That array becomes the Results passed to
        /// QueryOrganizationLossCompletedEventArgs, so reordering it changes what the event args
        /// find at each position.
        /// </summary>
        private object[] OnEndQueryOrganizationLoss(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), so the locals start as a null
            // array and 0. The End call then assigns both through its out parameters.
            QueryReturn[] theLosses = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            // If the End call throws, for example on a service fault or a timeout, ClientBase
            // catches the exception and reports it as the Error of the completion args, and no
            // result array is produced.
            Response retVal = this.EndQueryOrganizationLoss(out theLosses, out numberOfPages, result);
            return new object[] {
                        theLosses,
                        numberOfPages,
                        retVal};
        }

        /// <summary>
        /// Acts as the SendOrPostCallback that ClientBase posts through the AsyncOperation captured
        /// when the call started. Handlers therefore run on that synchronization context, such as a
        /// UI thread when one was current. With no handler attached, the results are discarded.
        /// </summary>
        private void OnQueryOrganizationLossCompleted(object state) {
            if ((queryOrganizationLossCompleted != null)) {
                // The posted state is ClientBase's InvokeAsyncCompletedEventArgs, which carries
                // the array from OnEndQueryOrganizationLoss together with the error, the cancel
                // flag and the caller's userState.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are passed unchanged into the operation-specific args type,
                // which exposes the results of this operation to the handler.
                queryOrganizationLossCompleted(this, new QueryOrganizationLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so the completion handler cannot use UserState to tell
        /// overlapping calls to this operation apart.
        /// </summary>
        public void QueryOrganizationLossAsync(LossesQuery theOrganizationLossesQuery, int pageNumber, string securityContext) {
            this.QueryOrganizationLossAsync(theOrganizationLossesQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Starts the query without blocking and returns before the reply arrives. The outcome,
        /// including any error, is reported only through the queryOrganizationLossCompleted event.
        /// </summary>
        public void QueryOrganizationLossAsync(LossesQuery theOrganizationLossesQuery, int pageNumber, string securityContext, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // on this client reuse the same delegate instances.
            if ((this.onBeginQueryOrganizationLossDelegate == null)) {
                this.onBeginQueryOrganizationLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryOrganizationLoss);
            }
            if ((this.onEndQueryOrganizationLossDelegate == null)) {
                this.onEndQueryOrganizationLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryOrganizationLoss);
            }
            if ((this.onQueryOrganizationLossCompletedDelegate == null)) {
                this.onQueryOrganizationLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryOrganizationLossCompleted);
            }
            // The array order here (query, page number, security context) is the order
            // OnBeginQueryOrganizationLoss reads back by index. The userState is handed back
            // unchanged in the completed event args.
            this.InvokeAsync(this.onBeginQueryOrganizationLossDelegate, new object[] {
                        theOrganizationLossesQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryOrganizationLossDelegate, this.onQueryOrganizationLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a vehicle loss to the service and blocks until the reply arrives. The ID of the
        /// new record comes back through the out parameter and the Response is returned. The ID is
        /// a Nullable&lt;Guid&gt;, so callers check HasValue before using it.
        /// </summary>
        public Response CreateVehicleLoss(out System.Nullable<System.Guid> theLossID, Losses theIncLoss, string securityContext) {
            return base.Channel.CreateVehicleLoss(out theLossID, theIncLoss, securityContext);
        }

        /// <summary>
        /// Starts the vehicle loss creation on the channel and returns an IAsyncResult. That result
        /// must later be passed to EndCreateVehicleLoss to get the ID and the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateVehicleLoss(Losses theIncLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVehicleLoss(theIncLoss, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginCreateVehicleLoss and yields the new record's ID
        /// through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateVehicleLoss(out System.Nullable<System.Guid> theLossID, System.IAsyncResult result) {
            return base.Channel.EndCreateVehicleLoss(out theLossID, result);
        }

        /// <summary>
        /// Unpacks the two-element array built in CreateVehicleLossAsync: the loss at index 0 and
        /// the security context at index 1. A reference cast of a null element succeeds and passes
        /// null on to the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginCreateVehicleLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Losses theIncLoss = ((Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateVehicleLoss(theIncLoss, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Packs the result as a two-element array, the new ID first and the Response second. This
        /// becomes Results in CreateVehicleLossCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateVehicleLoss(System.IAsyncResult result) {
            // Starts as a null Nullable<Guid>, the default value, until the End call assigns it.
            System.Nullable<System.Guid> theLossID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateVehicleLoss(out theLossID, result);
            return new object[] {
                        theLossID,
                        retVal};
        }

        /// <summary>
        /// Runs on the synchronization context captured when CreateVehicleLossAsync started the
        /// call. It raises createVehicleLossCompleted only when a handler is attached.
        /// </summary>
        private void OnCreateVehicleLossCompleted(object state) {
            if ((this.createVehicleLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied from ClientBase's completion args, so
                // handlers check Error before reading the results.
                this.createVehicleLossCompleted(this, new CreateVehicleLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no userState. It delegates to the full overload with null.
        /// </summary>
        public void CreateVehicleLossAsync(Losses theIncLoss, string securityContext) {
            this.CreateVehicleLossAsync(theIncLoss, securityContext, null);
        }

        /// <summary>
        /// Creates the three delegates for this operation on first use, then has ClientBase run
        /// begin, end and completion for this call.
        /// </summary>
        public void CreateVehicleLossAsync(Losses theIncLoss, string securityContext, object userState) {
            if ((this.onBeginCreateVehicleLossDelegate == null)) {
                this.onBeginCreateVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateVehicleLoss);
            }
            if ((this.onEndCreateVehicleLossDelegate == null)) {
                this.onEndCreateVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateVehicleLoss);
            }
            if ((this.onCreateVehicleLossCompletedDelegate == null)) {
                this.onCreateVehicleLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVehicleLossCompleted);
            }
            // The loss and the security context go in positions 0 and 1, matching the indices
            // OnBeginCreateVehicleLoss reads.
            this.InvokeAsync(this.onBeginCreateVehicleLossDelegate, new object[] {
                        theIncLoss,
                        securityContext}, this.onEndCreateVehicleLossDelegate, this.onCreateVehicleLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches a vehicle loss by its Guid and blocks until the reply arrives. The record comes
        /// back through the out parameter alongside the Response.
        /// </summary>
        public Response ReadVehicleLoss(out Losses theIncLoss, System.Guid theLossID, string securityContext) {
            return base.Channel.ReadVehicleLoss(out theIncLoss, theLossID, securityContext);
        }

        /// <summary>
        /// Starts the read on the channel. The matching EndReadVehicleLoss call must receive the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVehicleLoss(System.Guid theLossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadVehicleLoss(theLossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the read and places the fetched record in the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadVehicleLoss(out Losses theIncLoss, System.IAsyncResult result) {
            return base.Channel.EndReadVehicleLoss(out theIncLoss, result);
        }

        /// <summary>
        /// The loss ID sits boxed at index 0, so the unboxing needs an exact Guid there. The
        /// security context is at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadVehicleLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theLossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadVehicleLoss(theLossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the fetched record at index 0 and the Response at index 1.
        /// ReadVehicleLossCompletedEventArgs receives this array as its Results.
        /// </summary>
        private object[] OnEndReadVehicleLoss(System.IAsyncResult result) {
            // Starts at the default value of Losses, which the End call replaces through its out
            // parameter.
            Losses theIncLoss = base.GetDefaultValueForInitialization<Losses>();
            Response retVal = this.EndReadVehicleLoss(out theIncLoss, result);
            return new object[] {
                        theIncLoss,
                        retVal};
        }

        /// <summary>
        /// Raises ReadVehicleLossCompleted on the captured synchronization context when a handler
        /// is attached, and does nothing otherwise.
        /// </summary>
        private void OnReadVehicleLossCompleted(object state) {
            if ((this.ReadVehicleLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadVehicleLossCompleted(this, new ReadVehicleLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void ReadVehicleLossAsync(System.Guid theLossID, string securityContext) {
            this.ReadVehicleLossAsync(theLossID, securityContext, null);
        }

        /// <summary>
        /// Starts a non-blocking read. The fetched record reaches callers only through the
        /// ReadVehicleLossCompleted event args.
        /// </summary>
        public void ReadVehicleLossAsync(System.Guid theLossID, string securityContext, object userState) {
            if ((this.onBeginReadVehicleLossDelegate == null)) {
                this.onBeginReadVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadVehicleLoss);
            }
            if ((this.onEndReadVehicleLossDelegate == null)) {
                this.onEndReadVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadVehicleLoss);
            }
            if ((this.onReadVehicleLossCompletedDelegate == null)) {
                this.onReadVehicleLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVehicleLossCompleted);
            }
            // The packing order (ID, then security context) must match the indices used in
            // OnBeginReadVehicleLoss.
            this.InvokeAsync(this.onBeginReadVehicleLossDelegate, new object[] {
                        theLossID,
                        securityContext}, this.onEndReadVehicleLossDelegate, this.onReadVehicleLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a changed vehicle loss and blocks for the service's Response. There are no out
        /// values, so the Response is the whole outcome.
        /// </summary>
        public Response UpdateVehicleLoss(Losses theLoss, string securityContext) {
            return base.Channel.UpdateVehicleLoss(theLoss, securityContext);
        }

        /// <summary>
        /// Starts the update on the channel. Finish it with EndUpdateVehicleLoss using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVehicleLoss(Losses theLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVehicleLoss(theLoss, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the update and returns only the service Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateVehicleLoss(System.IAsyncResult result) {
            return base.Channel.EndUpdateVehicleLoss(result);
        }

        /// <summary>
        /// Reads the loss from index 0 and the security context from index 1 of the array built by
        /// UpdateVehicleLossAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVehicleLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Losses theLoss = ((Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateVehicleLoss(theLoss, securityContext, callback, asyncState);
        }

        /// <summary>
        /// With no out parameters, the result array holds just the Response at index 0. That single
        /// element is what UpdateVehicleLossCompletedEventArgs gets as Results.
        /// </summary>
        private object[] OnEndUpdateVehicleLoss(System.IAsyncResult result) {
            Response retVal = this.EndUpdateVehicleLoss(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Forwards ClientBase's completion data to UpdateVehicleLossCompleted handlers, if any, on
        /// the captured synchronization context.
        /// </summary>
        private void OnUpdateVehicleLossCompleted(object state) {
            if ((this.UpdateVehicleLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVehicleLossCompleted(this, new UpdateVehicleLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState. It forwards null for it.
        /// </summary>
        public void UpdateVehicleLossAsync(Losses theLoss, string securityContext) {
            this.UpdateVehicleLossAsync(theLoss, securityContext, null);
        }

        /// <summary>
        /// Sets up the cached delegates for the update operation on first use, then queues the call
        /// through InvokeAsync and returns at once.
        /// </summary>
        public void UpdateVehicleLossAsync(Losses theLoss, string securityContext, object userState) {
            if ((this.onBeginUpdateVehicleLossDelegate == null)) {
                this.onBeginUpdateVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateVehicleLoss);
            }
            if ((this.onEndUpdateVehicleLossDelegate == null)) {
                this.onEndUpdateVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateVehicleLoss);
            }
            if ((this.onUpdateVehicleLossCompletedDelegate == null)) {
                this.onUpdateVehicleLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVehicleLossCompleted);
            }
            // Argument order here is loss then security context, the same order
            // OnBeginUpdateVehicleLoss reads.
            this.InvokeAsync(this.onBeginUpdateVehicleLossDelegate, new object[] {
                        theLoss,
                        securityContext}, this.onEndUpdateVehicleLossDelegate, this.onUpdateVehicleLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Asks the service to delete the vehicle loss with the given ID and blocks for the
        /// Response, which is the only result.
        /// </summary>
        public Response DeleteVehicleLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteVehicleLoss(lossID, securityContext);
        }

        /// <summary>
        /// Starts the delete on the channel. The returned IAsyncResult goes to
        /// EndDeleteVehicleLoss.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteVehicleLoss(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVehicleLoss(lossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteVehicleLoss(System.IAsyncResult result) {
            return base.Channel.EndDeleteVehicleLoss(result);
        }

        /// <summary>
        /// Unboxes the Guid at index 0 and casts the security context at index 1, matching
        /// DeleteVehicleLossAsync's packing.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteVehicleLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteVehicleLoss(lossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Wraps the Response alone in a one-element array, because delete has no out values.
        /// </summary>
        private object[] OnEndDeleteVehicleLoss(System.IAsyncResult result) {
            Response retVal = this.EndDeleteVehicleLoss(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises DeleteVehicleLossCompleted with the one-element result array when a handler is
        /// attached.
        /// </summary>
        private void OnDeleteVehicleLossCompleted(object state) {
            if ((this.DeleteVehicleLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteVehicleLossCompleted(this, new DeleteVehicleLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void DeleteVehicleLossAsync(System.Guid lossID, string securityContext) {
            this.DeleteVehicleLossAsync(lossID, securityContext, null);
        }

        /// <summary>
        /// Creates the delete delegates on first use. Every later delete on this client reuses
        /// them.
        /// </summary>
        public void DeleteVehicleLossAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeleteVehicleLossDelegate == null)) {
                this.onBeginDeleteVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteVehicleLoss);
            }
            if ((this.onEndDeleteVehicleLossDelegate == null)) {
                this.onEndDeleteVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteVehicleLoss);
            }
            if ((this.onDeleteVehicleLossCompletedDelegate == null)) {
                this.onDeleteVehicleLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleLossCompleted);
            }
            // The Guid goes at index 0 and the security context at index 1, the indices
            // OnBeginDeleteVehicleLoss reads.
            this.InvokeAsync(this.onBeginDeleteVehicleLossDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteVehicleLossDelegate, this.onDeleteVehicleLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Runs a paged vehicle loss query and blocks for the reply. The pageNumber argument picks
        /// which page is returned. The rows of that page and the total page count come back through
        /// the out parameters, for example to decide whether another page can be requested.
        /// </summary>
        public Response QueryVehicleLoss(out QueryReturn[] theLosses, out int numberOfPages, LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryVehicleLoss(out theLosses, out numberOfPages, theIncidentLossesQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// Starts the paged query on the channel with the query object, the page number and the
        /// security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryVehicleLoss(LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVehicleLoss(theIncidentLossesQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the paged query and fills both out parameters, the rows and the page count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryVehicleLoss(out QueryReturn[] theLosses, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryVehicleLoss(out theLosses, out numberOfPages, result);
        }

        /// <summary>
        /// Unpacks three elements: the query at index 0, the boxed int page number at index 1 and
        /// the security context at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryVehicleLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LossesQuery theIncidentLossesQuery = ((LossesQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryVehicleLoss(theIncidentLossesQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Produces a three-element result array (rows, page count, Response) for
        /// QueryVehicleLossCompletedEventArgs. The positions are the same as in the organization
        /// loss query.
        /// </summary>
        private object[] OnEndQueryVehicleLoss(System.IAsyncResult result) {
            // The rows start as a null array and the page count as 0, until the End call
            // overwrites both.
            QueryReturn[] theLosses = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryVehicleLoss(out theLosses, out numberOfPages, result);
            return new object[] {
                        theLosses,
                        numberOfPages,
                        retVal};
        }

        /// <summary>
        /// Hands the query results to QueryVehicleLossCompleted handlers on the captured
        /// synchronization context, when any are attached.
        /// </summary>
        private void OnQueryVehicleLossCompleted(object state) {
            if ((this.QueryVehicleLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryVehicleLossCompleted(this, new QueryVehicleLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void QueryVehicleLossAsync(LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext) {
            this.QueryVehicleLossAsync(theIncidentLossesQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Queues a non-blocking paged vehicle loss query. Each page needs its own call with its
        /// own pageNumber.
        /// </summary>
        public void QueryVehicleLossAsync(LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryVehicleLossDelegate == null)) {
                this.onBeginQueryVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryVehicleLoss);
            }
            if ((this.onEndQueryVehicleLossDelegate == null)) {
                this.onEndQueryVehicleLossDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryVehicleLoss);
            }
            if ((this.onQueryVehicleLossCompletedDelegate == null)) {
                this.onQueryVehicleLossCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryVehicleLossCompleted);
            }
            // The query, page number and security context are packed in the order
            // OnBeginQueryVehicleLoss reads them.
            this.InvokeAsync(this.onBeginQueryVehicleLossDelegate, new object[] {
                        theIncidentLossesQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryVehicleLossDelegate, this.onQueryVehicleLossCompletedDelegate, userState);
        }

        /// <summary>
        /// Creates an incident no-impact record and blocks for the reply. The new record's ID comes
        /// back as a Nullable&lt;Guid&gt; through the out parameter.
        /// </summary>
        public Response CreateIncidentNoImpact(out System.Nullable<System.Guid> theNoImpactID, NoImpact theIncNoImpact, string securityContext) {
            return base.Channel.CreateIncidentNoImpact(out theNoImpactID, theIncNoImpact, securityContext);
        }

        /// <summary>
        /// Starts the incident no-impact creation. EndCreateIncidentNoImpact later takes the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentNoImpact(NoImpact theIncNoImpact, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentNoImpact(theIncNoImpact, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the creation and puts the new ID in the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentNoImpact(out System.Nullable<System.Guid> theNoImpactID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentNoImpact(out theNoImpactID, result);
        }

        /// <summary>
        /// Casts the NoImpact at index 0 and the security context at index 1 from the array
        /// CreateIncidentNoImpactAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NoImpact theIncNoImpact = ((NoImpact)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentNoImpact(theIncNoImpact, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the new ID at index 0 and the Response at index 1 as the Results for
        /// CreateIncidentNoImpactCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateIncidentNoImpact(System.IAsyncResult result) {
            // The default here is a null Nullable<Guid>, which the End call replaces.
            System.Nullable<System.Guid> theNoImpactID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentNoImpact(out theNoImpactID, result);
            return new object[] {
                        theNoImpactID,
                        retVal};
        }

        /// <summary>
        /// Raises CreateIncidentNoImpactCompleted on the captured synchronization context when a
        /// handler is attached.
        /// </summary>
        private void OnCreateIncidentNoImpactCompleted(object state) {
            if ((this.CreateIncidentNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentNoImpactCompleted(this, new CreateIncidentNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void CreateIncidentNoImpactAsync(NoImpact theIncNoImpact, string securityContext) {
            this.CreateIncidentNoImpactAsync(theIncNoImpact, securityContext, null);
        }

        /// <summary>
        /// Builds the three incident no-impact creation delegates on first use, then hands the call
        /// to InvokeAsync.
        /// </summary>
        public void CreateIncidentNoImpactAsync(NoImpact theIncNoImpact, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentNoImpactDelegate == null)) {
                this.onBeginCreateIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentNoImpact);
            }
            if ((this.onEndCreateIncidentNoImpactDelegate == null)) {
                this.onEndCreateIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentNoImpact);
            }
            if ((this.onCreateIncidentNoImpactCompletedDelegate == null)) {
                this.onCreateIncidentNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentNoImpactCompleted);
            }
            // The packing order is NoImpact then security context, the same as the indices read in
            // OnBeginCreateIncidentNoImpact.
            this.InvokeAsync(this.onBeginCreateIncidentNoImpactDelegate, new object[] {
                        theIncNoImpact,
                        securityContext}, this.onEndCreateIncidentNoImpactDelegate, this.onCreateIncidentNoImpactCompletedDelegate, userState);
        }

        /// <summary>
        /// Reads an incident no-impact record by ID and blocks. The record arrives through the out
        /// parameter.
        /// </summary>
        public Response ReadIncidentNoImpact(out NoImpact theIncNoImpact, System.Guid theNoImpactID, string securityContext) {
            return base.Channel.ReadIncidentNoImpact(out theIncNoImpact, theNoImpactID, securityContext);
        }

        /// <summary>
        /// Starts the incident no-impact read. Complete it with EndReadIncidentNoImpact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentNoImpact(System.Guid theNoImpactID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentNoImpact(theNoImpactID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the read and fills the out NoImpact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentNoImpact(out NoImpact theIncNoImpact, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentNoImpact(out theIncNoImpact, result);
        }

        /// <summary>
        /// Unboxes the Guid at index 0 and reads the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theNoImpactID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentNoImpact(theNoImpactID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Places the fetched NoImpact at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndReadIncidentNoImpact(System.IAsyncResult result) {
            // Starts at the default value of NoImpact until the End call assigns the fetched
            // record.
            NoImpact theIncNoImpact = base.GetDefaultValueForInitialization<NoImpact>();
            Response retVal = this.EndReadIncidentNoImpact(out theIncNoImpact, result);
            return new object[] {
                        theIncNoImpact,
                        retVal};
        }

        /// <summary>
        /// Raises ReadIncidentNoImpactCompleted when a handler is attached, passing ClientBase's
        /// completion data through.
        /// </summary>
        private void OnReadIncidentNoImpactCompleted(object state) {
            if ((this.ReadIncidentNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentNoImpactCompleted(this, new ReadIncidentNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ReadIncidentNoImpactAsync(System.Guid theNoImpactID, string securityContext) {
            this.ReadIncidentNoImpactAsync(theNoImpactID, securityContext, null);
        }

        /// <summary>
        /// Sets up the read delegates on first use and queues the call. The record reaches callers
        /// through the completed event.
        /// </summary>
        public void ReadIncidentNoImpactAsync(System.Guid theNoImpactID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentNoImpactDelegate == null)) {
                this.onBeginReadIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentNoImpact);
            }
            if ((this.onEndReadIncidentNoImpactDelegate == null)) {
                this.onEndReadIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentNoImpact);
            }
            if ((this.onReadIncidentNoImpactCompletedDelegate == null)) {
                this.onReadIncidentNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentNoImpactCompleted);
            }
            // The ID and security context are packed at positions 0 and 1, as
            // OnBeginReadIncidentNoImpact expects.
            this.InvokeAsync(this.onBeginReadIncidentNoImpactDelegate, new object[] {
                        theNoImpactID,
                        securityContext}, this.onEndReadIncidentNoImpactDelegate, this.onReadIncidentNoImpactCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a changed incident no-impact record and blocks for the Response, the only result.
        /// </summary>
        public Response UpdateIncidentNoImpact(NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateIncidentNoImpact(theNoImpact, securityContext);
        }

        /// <summary>
        /// Starts the incident no-impact update on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentNoImpact(NoImpact theNoImpact, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentNoImpact(theNoImpact, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the update and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentNoImpact(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentNoImpact(result);
        }

        /// <summary>
        /// Reads the NoImpact at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NoImpact theNoImpact = ((NoImpact)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentNoImpact(theNoImpact, securityContext, callback, asyncState);
        }

        /// <summary>
        /// With no out values, only the Response is returned, at index 0.
        /// </summary>
        private object[] OnEndUpdateIncidentNoImpact(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentNoImpact(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises UpdateIncidentNoImpactCompleted with the single-element results when a handler is
        /// attached.
        /// </summary>
        private void OnUpdateIncidentNoImpactCompleted(object state) {
            if ((this.UpdateIncidentNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentNoImpactCompleted(this, new UpdateIncidentNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateIncidentNoImpactAsync(NoImpact theNoImpact, string securityContext) {
            this.UpdateIncidentNoImpactAsync(theNoImpact, securityContext, null);
        }

        /// <summary>
        /// Creates the update delegates once per client and queues the call.
        /// </summary>
        public void UpdateIncidentNoImpactAsync(NoImpact theNoImpact, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentNoImpactDelegate == null)) {
                this.onBeginUpdateIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentNoImpact);
            }
            if ((this.onEndUpdateIncidentNoImpactDelegate == null)) {
                this.onEndUpdateIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentNoImpact);
            }
            if ((this.onUpdateIncidentNoImpactCompletedDelegate == null)) {
                this.onUpdateIncidentNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentNoImpactCompleted);
            }
            // The packing order (NoImpact, security context) matches
            // OnBeginUpdateIncidentNoImpact.
            this.InvokeAsync(this.onBeginUpdateIncidentNoImpactDelegate, new object[] {
                        theNoImpact,
                        securityContext}, this.onEndUpdateIncidentNoImpactDelegate, this.onUpdateIncidentNoImpactCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes the incident no-impact record with the given ID. The parameter is named lossID,
        /// but it is sent as the ID for this no-impact delete.
        /// </summary>
        public Response DeleteIncidentNoImpact(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteIncidentNoImpact(lossID, securityContext);
        }

        /// <summary>
        /// Starts the incident no-impact delete on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentNoImpact(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentNoImpact(lossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentNoImpact(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentNoImpact(result);
        }

        /// <summary>
        /// Unboxes the Guid at index 0 and casts the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentNoImpact(lossID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Wraps the lone Response in a one-element result array.
        /// </summary>
        private object[] OnEndDeleteIncidentNoImpact(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentNoImpact(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises DeleteIncidentNoImpactCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteIncidentNoImpactCompleted(object state) {
            if ((this.DeleteIncidentNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIncidentNoImpactCompleted(this, new DeleteIncidentNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void DeleteIncidentNoImpactAsync(System.Guid lossID, string securityContext) {
            this.DeleteIncidentNoImpactAsync(lossID, securityContext, null);
        }

        /// <summary>
        /// Builds the delete delegates on first use, then queues the call through InvokeAsync.
        /// </summary>
        public void DeleteIncidentNoImpactAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentNoImpactDelegate == null)) {
                this.onBeginDeleteIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentNoImpact);
            }
            if ((this.onEndDeleteIncidentNoImpactDelegate == null)) {
                this.onEndDeleteIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentNoImpact);
            }
            if ((this.onDeleteIncidentNoImpactCompletedDelegate == null)) {
                this.onDeleteIncidentNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentNoImpactCompleted);
            }
            // The ID and security context are packed at positions 0 and 1 for
            // OnBeginDeleteIncidentNoImpact.
            this.InvokeAsync(this.onBeginDeleteIncidentNoImpactDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteIncidentNoImpactDelegate, this.onDeleteIncidentNoImpactCompletedDelegate, userState);
        }

        /// <summary>
        /// Runs a paged incident no-impact query using a NoImpactQuery rather than the LossesQuery
        /// the loss queries take. The rows come back as QueryReturn[] and the total page count as
        /// an int.
        /// </summary>
        public Response QueryIncidentNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentNoImpact(out theNoImpact, out numberOfPages, theIncidentNoImpactQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// Starts the paged no-impact query with the query object, page number and security
        /// context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentNoImpact(NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentNoImpact(theIncidentNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the paged query and fills the rows and the page count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentNoImpact(out QueryReturn[] theNoImpact, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentNoImpact(out theNoImpact, out numberOfPages, result);
        }

        /// <summary>
        /// Reads the NoImpactQuery at index 0, the boxed int page number at index 1 and the
        /// security context at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NoImpactQuery theIncidentNoImpactQuery = ((NoImpactQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentNoImpact(theIncidentNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Produces rows, page count and Response in that order, the same layout as the loss query
        /// results.
        /// </summary>
        private object[] OnEndQueryIncidentNoImpact(System.IAsyncResult result) {
            // The rows start as a null array and the page count as 0, until the End call assigns
            // them.
            QueryReturn[] theNoImpact = base.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentNoImpact(out theNoImpact, out numberOfPages, result);
            return new object[] {
                        theNoImpact,
                        numberOfPages,
                        retVal};
        }

        /// <summary>
        /// Raises QueryIncidentNoImpactCompleted on the captured synchronization context when a
        /// handler is attached.
        /// </summary>
        private void OnQueryIncidentNoImpactCompleted(object state) {
            if ((this.QueryIncidentNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryIncidentNoImpactCompleted(this, new QueryIncidentNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void QueryIncidentNoImpactAsync(NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext) {
            this.QueryIncidentNoImpactAsync(theIncidentNoImpactQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Queues a non-blocking paged no-impact query. The delegates are created on the first call
        /// only.
        /// </summary>
        public void QueryIncidentNoImpactAsync(NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentNoImpactDelegate == null)) {
                this.onBeginQueryIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentNoImpact);
            }
            if ((this.onEndQueryIncidentNoImpactDelegate == null)) {
                this.onEndQueryIncidentNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentNoImpact);
            }
            if ((this.onQueryIncidentNoImpactCompletedDelegate == null)) {
                this.onQueryIncidentNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentNoImpactCompleted);
            }
            // The packing order of query, page number and security context matches the indices in
            // OnBeginQueryIncidentNoImpact.
            this.InvokeAsync(this.onBeginQueryIncidentNoImpactDelegate, new object[] {
                        theIncidentNoImpactQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentNoImpactDelegate, this.onQueryIncidentNoImpactCompletedDelegate, userState);
        }

        /// <summary>
        /// Creates a person no-impact record, taking the same NoImpact type as the incident
        /// variant, and blocks for the new ID and the Response.
        /// </summary>
        public Response CreatePersonNoImpact(out System.Nullable<System.Guid> theNoImpactID, NoImpact theIncNoImpact, string securityContext) {
            return base.Channel.CreatePersonNoImpact(out theNoImpactID, theIncNoImpact, securityContext);
        }

        /// <summary>
        /// Starts the person no-impact creation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePersonNoImpact(NoImpact theIncNoImpact, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePersonNoImpact(theIncNoImpact, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the creation and sets the nullable new ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreatePersonNoImpact(out System.Nullable<System.Guid> theNoImpactID, System.IAsyncResult result) {
            return base.Channel.EndCreatePersonNoImpact(out theNoImpactID, result);
        }

        /// <summary>
        /// Casts the NoImpact at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePersonNoImpact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NoImpact theIncNoImpact = ((NoImpact)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreatePersonNoImpact(theIncNoImpact, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the new ID at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndCreatePersonNoImpact(System.IAsyncResult result) {
            // The ID starts as null until the End call assigns it.
            System.Nullable<System.Guid> theNoImpactID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreatePersonNoImpact(out theNoImpactID, result);
            return new object[] {
                        theNoImpactID,
                        retVal};
        }

        /// <summary>
        /// Raises CreatePersonNoImpactCompleted when a handler is attached.
        /// </summary>
        private void OnCreatePersonNoImpactCompleted(object state) {
            if ((this.CreatePersonNoImpactCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePersonNoImpactCompleted(this, new CreatePersonNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CreatePersonNoImpactAsync(NoImpact theIncNoImpact, string securityContext) {
            this.CreatePersonNoImpactAsync(theIncNoImpact, securityContext, null);
        }

        /// <summary>
        /// Creates the person no-impact creation delegates on first use, then queues the call.
        /// </summary>
        public void CreatePersonNoImpactAsync(NoImpact theIncNoImpact, string securityContext, object userState) {
            if ((this.onBeginCreatePersonNoImpactDelegate == null)) {
                this.onBeginCreatePersonNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreatePersonNoImpact);
            }
            if ((this.onEndCreatePersonNoImpactDelegate == null)) {
                this.onEndCreatePersonNoImpactDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreatePersonNoImpact);
            }
            if ((this.onCreatePersonNoImpactCompletedDelegate == null)) {
                this.onCreatePersonNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePersonNoImpactCompleted);
            }
            // The NoImpact and security context are packed at positions 0 and 1, as
            // OnBeginCreatePersonNoImpact reads them.
            this.InvokeAsync(this.onBeginCreatePersonNoImpactDelegate, new object[] {
                        theIncNoImpact,
                        securityContext}, this.onEndCreatePersonNoImpactDelegate, this.onCreatePersonNoImpactCompletedDelegate, userState);
        }

        /// <summary>
        /// Reads a person no-impact record by ID and blocks. The record arrives through the out
        /// parameter and the Response is returned.
        /// </summary>
        public Response ReadPersonNoImpact(out NoImpact theIncNoImpact, System.Guid theNoImpactID, string securityContext) {
            return base.Channel.ReadPersonNoImpact(out theIncNoImpact, theNoImpactID, securityContext);
        }
    }
}
