/*
 * Forwards recovery and case operations of the IntegrationService contract to the WCF channel. It
 * does this either directly, through blocking and Begin/End methods on base.Channel, or through
 * event-based Async methods. Each Async method caches three delegates in instance fields and hands
 * them, with its arguments packed in an object array, to ClientBase.InvokeAsync. InvokeAsync calls
 * OnBegin to unpack that array by position, then OnEnd to pack the out values and the Response
 * into a result array, then On...Completed to raise the event with that array as Results. So the
 * packing order, the casts and the result order must agree. Warning 1591 (missing XML comments)
 * stays off until the matching restore.
 */
#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Turns the end of a ReadOrganizationRecoveries call into the array InvokeAsync stores as
        /// e.Results: {recoveries, response}. The record sits at index 0 and the Response at index
        /// 1 for the completed-event args.
        /// </summary>
        private object[] OnEndReadOrganizationRecoveries(System.IAsyncResult result) {
            // Starts the out local at the type's default value; EndReadOrganizationRecoveries
            // overwrites it before the array is built.
            Recoveries theIncRecoveries = this.GetDefaultValueForInitialization<Recoveries>();
            // If the End call throws, InvokeAsync catches the exception and reports it through the
            // event's Error instead, so no result array is produced for that call.
            Response retVal = this.EndReadOrganizationRecoveries(out theIncRecoveries, result);
            return new object[] {
                                 theIncRecoveries,
                                 retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the operation's
        /// synchronization context, if one was current when the Async method was called, so
        /// handlers run there (for example on a UI thread). With no subscribers the result is
        /// simply dropped.
        /// </summary>
        private void OnReadOrganizationRecoveriesCompleted(object state) {
            if ((this.ReadOrganizationRecoveriesCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds from the
                // OnEnd array, any caught exception, the cancel flag and the caller's user state.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the raw fields in the operation-specific args, with this client as sender;
                // e.Results is null when Error carries a failure.
                this.ReadOrganizationRecoveriesCompleted(this, new ReadOrganizationRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state, so e.UserState is null in the
        /// completed event and concurrent calls can't be told apart by it.
        /// </summary>
        public void ReadOrganizationRecoveriesAsync(System.Guid theRecoveriesID, string securityContext) {
            this.ReadOrganizationRecoveriesAsync(theRecoveriesID, securityContext, null);
        }

        /// <summary>
        /// Each null check creates its delegate only on the first call through this client and
        /// reuses it afterwards, so later calls allocate only the argument array. The user state
        /// travels untouched to e.UserState.
        /// </summary>
        public void ReadOrganizationRecoveriesAsync(System.Guid theRecoveriesID, string securityContext, object userState) {
            if (this.onBeginReadOrganizationRecoveriesDelegate == null)
                this.onBeginReadOrganizationRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadOrganizationRecoveries);
            if (this.onEndReadOrganizationRecoveriesDelegate == null)
                this.onEndReadOrganizationRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadOrganizationRecoveries);
            if (this.onReadOrganizationRecoveriesCompletedDelegate == null)
                this.onReadOrganizationRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadOrganizationRecoveriesCompleted);
            // Packs {theRecoveriesID, securityContext} in the order
            // OnBeginReadOrganizationRecoveries reads it: index 0 must be the Guid and index 1 the
            // string.
            this.InvokeAsync(this.onBeginReadOrganizationRecoveriesDelegate, new object[] {
                                 theRecoveriesID,
                                 securityContext }, this.onEndReadOrganizationRecoveriesDelegate, this.onReadOrganizationRecoveriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service replies and returns its Response; neither argument is checked
        /// locally before the channel call.
        /// </summary>
        public Response UpdateOrganizationRecoveries(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateOrganizationRecoveries(theRecoveries, securityContext);
        }

        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrganizationRecoveries(Recoveries theRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking. The returned IAsyncResult must be passed to
            // EndUpdateOrganizationRecoveries to get the Response, and callback runs once the call
            // completes.
            return base.Channel.BeginUpdateOrganizationRecoveries(theRecoveries, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateOrganizationRecoveries(System.IAsyncResult result) {
            // Completes a call started by BeginUpdateOrganizationRecoveries; a failure of the
            // remote call surfaces here as an exception.
            return base.Channel.EndUpdateOrganizationRecoveries(result);
        }
        
        /// <summary>
        /// Unpacks the array built by UpdateOrganizationRecoveriesAsync: {theRecoveries,
        /// securityContext}. A different order would make a cast throw InvalidCastException inside
        /// InvokeAsync, which then reports it through Error.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOrganizationRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Recoveries theRecoveries = ((Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateOrganizationRecoveries(theRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Update has no out parameters, so the result array holds only the Response, at index 0.
        /// </summary>
        private object[] OnEndUpdateOrganizationRecoveries(System.IAsyncResult result) {
            Response retVal = this.EndUpdateOrganizationRecoveries(result);
            return new object[] {
                                 retVal};
        }
        
        /// <summary>
        /// Raises UpdateOrganizationRecoveriesCompleted on the posted context, and is skipped
        /// entirely when nothing is subscribed.
        /// </summary>
        private void OnUpdateOrganizationRecoveriesCompleted(object state) {
            if ((this.UpdateOrganizationRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOrganizationRecoveriesCompleted(this, new UpdateOrganizationRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload; the completed event then sees e.UserState as null.
        /// </summary>
        public void UpdateOrganizationRecoveriesAsync(Recoveries theRecoveries, string securityContext) {
            this.UpdateOrganizationRecoveriesAsync(theRecoveries, securityContext, null);
        }

        /// <summary>
        /// Uses the same lazy delegate caching as the other Async methods. These three fields serve
        /// this operation only, so each operation keeps its own begin, end and completion handlers.
        /// </summary>
        public void UpdateOrganizationRecoveriesAsync(Recoveries theRecoveries, string securityContext, object userState) {
            if ((this.onBeginUpdateOrganizationRecoveriesDelegate == null))
                this.onBeginUpdateOrganizationRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateOrganizationRecoveries);
            if ((this.onEndUpdateOrganizationRecoveriesDelegate == null))
                this.onEndUpdateOrganizationRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateOrganizationRecoveries);
            if ((this.onUpdateOrganizationRecoveriesCompletedDelegate == null))
                this.onUpdateOrganizationRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrganizationRecoveriesCompleted);
            // The array order {theRecoveries, securityContext} matches the indexes that
            // OnBeginUpdateOrganizationRecoveries casts.
            this.InvokeAsync(this.onBeginUpdateOrganizationRecoveriesDelegate, new object[] {
                                 theRecoveries,
                                 securityContext }, this.onEndUpdateOrganizationRecoveriesDelegate, this.onUpdateOrganizationRecoveriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes by the lossID Guid and returns only a Response, with no out value.
        /// </summary>
        public Response DeleteOrganizationRecoveries(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteOrganizationRecoveries(lossID, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganizationRecoveries(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete; finish it with EndDeleteOrganizationRecoveries using the
            // returned IAsyncResult.
            return base.Channel.BeginDeleteOrganizationRecoveries(lossID, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteOrganizationRecoveries(System.IAsyncResult result) {
            // Returns the delete's Response, or throws what the remote call raised.
            return base.Channel.EndDeleteOrganizationRecoveries(result);
        }
        
        /// <summary>
        /// Guid is a value type, so inValues[0] holds it boxed and this cast unboxes it; anything
        /// other than a boxed Guid in that slot throws.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOrganizationRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteOrganizationRecoveries(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the result array {response}, which DeleteOrganizationRecoveriesCompletedEventArgs
        /// receives as Results.
        /// </summary>
        private object[] OnEndDeleteOrganizationRecoveries(System.IAsyncResult result) {
            Response retVal = this.EndDeleteOrganizationRecoveries(result);
            return new object[] {
                                 retVal};
        }
        
        /// <summary>
        /// Posted completion for the delete; forwards Error, Cancelled and UserState unchanged.
        /// </summary>
        private void OnDeleteOrganizationRecoveriesCompleted(object state) {
            if ((this.DeleteOrganizationRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOrganizationRecoveriesCompleted(this, new DeleteOrganizationRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void DeleteOrganizationRecoveriesAsync(System.Guid lossID, string securityContext) {
            this.DeleteOrganizationRecoveriesAsync(lossID, securityContext, null);
        }

        /// <summary>
        /// Creates the delete delegates on first use, then starts the call and returns at once; the
        /// outcome arrives through DeleteOrganizationRecoveriesCompleted.
        /// </summary>
        public void DeleteOrganizationRecoveriesAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeleteOrganizationRecoveriesDelegate == null))
                this.onBeginDeleteOrganizationRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteOrganizationRecoveries);
            if ((this.onEndDeleteOrganizationRecoveriesDelegate == null))
                this.onEndDeleteOrganizationRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteOrganizationRecoveries);
            if ((this.onDeleteOrganizationRecoveriesCompletedDelegate == null))
                this.onDeleteOrganizationRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationRecoveriesCompleted);
            // Packs {lossID, securityContext}; lossID is boxed here and unboxed again in
            // OnBeginDeleteOrganizationRecoveries.
            this.InvokeAsync(this.onBeginDeleteOrganizationRecoveriesDelegate, new object[] {
                                 lossID,
                                 securityContext }, this.onEndDeleteOrganizationRecoveriesDelegate, this.onDeleteOrganizationRecoveriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches one page of matches for theOrganizationRecoveriesQuery. pageNumber picks the
        /// page, theRecoveries receives its rows and numberOfPages the page count the service
        /// returns.
        /// </summary>
        public Response QueryOrganizationRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, RecoveriesQuery theOrganizationRecoveriesQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryOrganizationRecoveries(out theRecoveries, out numberOfPages, theOrganizationRecoveriesQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOrganizationRecoveries(RecoveriesQuery theOrganizationRecoveriesQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes only the inputs; the two out values come back from
            // EndQueryOrganizationRecoveries.
            return base.Channel.BeginQueryOrganizationRecoveries(theOrganizationRecoveriesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryOrganizationRecoveries(out QueryReturn[] theRecoveries, out int numberOfPages, System.IAsyncResult result) {
            // Returns the Response and fills theRecoveries and numberOfPages from the finished
            // call.
            return base.Channel.EndQueryOrganizationRecoveries(out theRecoveries, out numberOfPages, result);
        }
        
        /// <summary>
        /// This operation has three inputs: index 0 the query, index 1 the boxed int page number
        /// and index 2 the security context string.
        /// </summary>
        private System.IAsyncResult OnBeginQueryOrganizationRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RecoveriesQuery theOrganizationRecoveriesQuery = ((RecoveriesQuery)(inValues[0]));
            // The unboxing cast needs an exact boxed int; a boxed long or short in this slot would
            // throw.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryOrganizationRecoveries(theOrganizationRecoveriesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {rows, pageCount, response}. For a page of 20 rows out of 3 pages the array is
        /// {QueryReturn[20], 3, response}, so the Response lands at index 2, not 0.
        /// </summary>
        private object[] OnEndQueryOrganizationRecoveries(System.IAsyncResult result) {
            // The defaults are a null array and 0 until the End call assigns the real values.
            QueryReturn[] theRecoveries = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryOrganizationRecoveries(out theRecoveries, out numberOfPages, result);
            return new object[] {
                                 theRecoveries,
                                 numberOfPages,
                                 retVal};
        }
        
        /// <summary>
        /// Raises QueryOrganizationRecoveriesCompleted whether the query succeeded, failed or was
        /// cancelled; only the args tell which.
        /// </summary>
        private void OnQueryOrganizationRecoveriesCompleted(object state) {
            if ((this.QueryOrganizationRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryOrganizationRecoveriesCompleted(this, new QueryOrganizationRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload for the paged query.
        /// </summary>
        public void QueryOrganizationRecoveriesAsync(RecoveriesQuery theOrganizationRecoveriesQuery, int pageNumber, string securityContext) {
            this.QueryOrganizationRecoveriesAsync(theOrganizationRecoveriesQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Lazily wires the query delegates. The caller picks the page per call, so reading several
        /// pages takes one Async call and one completed event per page.
        /// </summary>
        public void QueryOrganizationRecoveriesAsync(RecoveriesQuery theOrganizationRecoveriesQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryOrganizationRecoveriesDelegate == null))
                this.onBeginQueryOrganizationRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryOrganizationRecoveries);
            if ((this.onEndQueryOrganizationRecoveriesDelegate == null))
                this.onEndQueryOrganizationRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryOrganizationRecoveries);
            if ((this.onQueryOrganizationRecoveriesCompletedDelegate == null))
                this.onQueryOrganizationRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryOrganizationRecoveriesCompleted);
            // Packs {query, pageNumber, securityContext}, the three slots that
            // OnBeginQueryOrganizationRecoveries expects.
            this.InvokeAsync(this.onBeginQueryOrganizationRecoveriesDelegate, new object[] {
                                 theOrganizationRecoveriesQuery,
                                 pageNumber,
                                 securityContext }, this.onEndQueryOrganizationRecoveriesDelegate, this.onQueryOrganizationRecoveriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends theIncRecoveries for creation. theRecoveriesID is a nullable Guid, so a Response
        /// can come back with no ID set.
        /// </summary>
        public Response CreateVehicleRecoveries(out System.Nullable<System.Guid> theRecoveriesID, Recoveries theIncRecoveries, string securityContext) {
            return base.Channel.CreateVehicleRecoveries(out theRecoveriesID, theIncRecoveries, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateVehicleRecoveries(Recoveries theIncRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin half of the create; the new ID is only available from
            // EndCreateVehicleRecoveries.
            return base.Channel.BeginCreateVehicleRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateVehicleRecoveries(out System.Nullable<System.Guid> theRecoveriesID, System.IAsyncResult result) {
            // Returns the Response and the nullable ID of the finished create.
            return base.Channel.EndCreateVehicleRecoveries(out theRecoveriesID, result);
        }
        
        /// <summary>
        /// Unpacks {theIncRecoveries, securityContext} from the array built by
        /// CreateVehicleRecoveriesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateVehicleRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Recoveries theIncRecoveries = ((Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateVehicleRecoveries(theIncRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the result array {id, response}. A nullable without a value boxes to null, so an
        /// unset ID appears as null in slot 0.
        /// </summary>
        private object[] OnEndCreateVehicleRecoveries(System.IAsyncResult result) {
            // Starts as a Nullable<Guid> with no value; EndCreateVehicleRecoveries assigns the
            // returned one.
            System.Nullable<System.Guid> theRecoveriesID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateVehicleRecoveries(out theRecoveriesID, result);
            return new object[] {
                                 theRecoveriesID,
                                 retVal};
        }
        
        /// <summary>
        /// Posted completion for the create; subscribers get the new ID and the Response through
        /// args built over e.Results.
        /// </summary>
        private void OnCreateVehicleRecoveriesCompleted(object state) {
            if ((this.CreateVehicleRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateVehicleRecoveriesCompleted(this, new CreateVehicleRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateVehicleRecoveriesAsync(Recoveries theIncRecoveries, string securityContext) {
            this.CreateVehicleRecoveriesAsync(theIncRecoveries, securityContext, null);
        }

        /// <summary>
        /// Lazily caches the create delegates. Calling it twice before the first reply starts two
        /// independent creates, each with its own completed event.
        /// </summary>
        public void CreateVehicleRecoveriesAsync(Recoveries theIncRecoveries, string securityContext, object userState) {
            if ((this.onBeginCreateVehicleRecoveriesDelegate == null))
                this.onBeginCreateVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateVehicleRecoveries);
            if ((this.onEndCreateVehicleRecoveriesDelegate == null))
                this.onEndCreateVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateVehicleRecoveries);
            if ((this.onCreateVehicleRecoveriesCompletedDelegate == null))
                this.onCreateVehicleRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVehicleRecoveriesCompleted);
            // Packs {theIncRecoveries, securityContext} in the order
            // OnBeginCreateVehicleRecoveries casts.
            this.InvokeAsync(this.onBeginCreateVehicleRecoveriesDelegate, new object[] {
                                 theIncRecoveries,
                                 securityContext }, this.onEndCreateVehicleRecoveriesDelegate, this.onCreateVehicleRecoveriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Reads one vehicle recovery record by theRecoveriesID into theIncRecoveries and returns
        /// the Response alongside it.
        /// </summary>
        public Response ReadVehicleRecoveries(out Recoveries theIncRecoveries, System.Guid theRecoveriesID, string securityContext) {
            return base.Channel.ReadVehicleRecoveries(out theIncRecoveries, theRecoveriesID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVehicleRecoveries(System.Guid theRecoveriesID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Non-blocking read; the record arrives only through EndReadVehicleRecoveries.
            return base.Channel.BeginReadVehicleRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadVehicleRecoveries(out Recoveries theIncRecoveries, System.IAsyncResult result) {
            // Completes the read, filling theIncRecoveries and returning the Response.
            return base.Channel.EndReadVehicleRecoveries(out theIncRecoveries, result);
        }
        
        /// <summary>
        /// Unboxes the Guid from slot 0 and takes the security context from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadVehicleRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theRecoveriesID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadVehicleRecoveries(theRecoveriesID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {recoveries, response}, the same shape as the organization read, with the record
        /// at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndReadVehicleRecoveries(System.IAsyncResult result) {
            Recoveries theIncRecoveries = this.GetDefaultValueForInitialization<Recoveries>();
            Response retVal = this.EndReadVehicleRecoveries(out theIncRecoveries, result);
            return new object[] {
                                 theIncRecoveries,
                                 retVal};
        }
        
        /// <summary>
        /// Raises ReadVehicleRecoveriesCompleted on the posted context when a handler is attached.
        /// </summary>
        private void OnReadVehicleRecoveriesCompleted(object state) {
            if ((this.ReadVehicleRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadVehicleRecoveriesCompleted(this, new ReadVehicleRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ReadVehicleRecoveriesAsync(System.Guid theRecoveriesID, string securityContext) {
            this.ReadVehicleRecoveriesAsync(theRecoveriesID, securityContext, null);
        }

        /// <summary>
        /// Caches the three read delegates on first use and starts the call; the results come
        /// through ReadVehicleRecoveriesCompleted.
        /// </summary>
        public void ReadVehicleRecoveriesAsync(System.Guid theRecoveriesID, string securityContext, object userState) {
            if ((this.onBeginReadVehicleRecoveriesDelegate == null))
                this.onBeginReadVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadVehicleRecoveries);
            if ((this.onEndReadVehicleRecoveriesDelegate == null))
                this.onEndReadVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadVehicleRecoveries);
            if ((this.onReadVehicleRecoveriesCompletedDelegate == null))
                this.onReadVehicleRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVehicleRecoveriesCompleted);
            // Packs {theRecoveriesID, securityContext} for OnBeginReadVehicleRecoveries.
            this.InvokeAsync(this.onBeginReadVehicleRecoveriesDelegate, new object[] {
                                 theRecoveriesID,
                                 securityContext }, this.onEndReadVehicleRecoveriesDelegate, this.onReadVehicleRecoveriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the changed record and returns only the Response; there is no out value.
        /// </summary>
        public Response UpdateVehicleRecoveries(Recoveries theRecoveries, string securityContext) {
            return base.Channel.UpdateVehicleRecoveries(theRecoveries, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVehicleRecoveries(Recoveries theRecoveries, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Non-blocking update; finish it with EndUpdateVehicleRecoveries.
            return base.Channel.BeginUpdateVehicleRecoveries(theRecoveries, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateVehicleRecoveries(System.IAsyncResult result) {
            // Returns the update's Response, or throws the call's failure.
            return base.Channel.EndUpdateVehicleRecoveries(result);
        }
        
        /// <summary>
        /// Unpacks {theRecoveries, securityContext} in the order UpdateVehicleRecoveriesAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVehicleRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Recoveries theRecoveries = ((Recoveries)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateVehicleRecoveries(theRecoveries, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a one-element result array holding just the Response.
        /// </summary>
        private object[] OnEndUpdateVehicleRecoveries(System.IAsyncResult result) {
            Response retVal = this.EndUpdateVehicleRecoveries(result);
            return new object[] {
                                 retVal};
        }
        
        /// <summary>
        /// Raises UpdateVehicleRecoveriesCompleted; Error and Cancelled are forwarded as
        /// InvokeAsync set them.
        /// </summary>
        private void OnUpdateVehicleRecoveriesCompleted(object state) {
            if ((this.UpdateVehicleRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVehicleRecoveriesCompleted(this, new UpdateVehicleRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void UpdateVehicleRecoveriesAsync(Recoveries theRecoveries, string securityContext) {
            this.UpdateVehicleRecoveriesAsync(theRecoveries, securityContext, null);
        }

        /// <summary>
        /// Sets up the vehicle update delegates lazily, then calls InvokeAsync; the method returns
        /// before the service replies.
        /// </summary>
        public void UpdateVehicleRecoveriesAsync(Recoveries theRecoveries, string securityContext, object userState) {
            if ((this.onBeginUpdateVehicleRecoveriesDelegate == null))
                this.onBeginUpdateVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateVehicleRecoveries);
            if ((this.onEndUpdateVehicleRecoveriesDelegate == null))
                this.onEndUpdateVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateVehicleRecoveries);
            if ((this.onUpdateVehicleRecoveriesCompletedDelegate == null))
                this.onUpdateVehicleRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVehicleRecoveriesCompleted);
            // Packs {theRecoveries, securityContext} for OnBeginUpdateVehicleRecoveries.
            this.InvokeAsync(this.onBeginUpdateVehicleRecoveriesDelegate, new object[] {
                                 theRecoveries,
                                 securityContext }, this.onEndUpdateVehicleRecoveriesDelegate, this.onUpdateVehicleRecoveriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes by the lossID Guid; only a Response comes back.
        /// </summary>
        public Response DeleteVehicleRecoveries(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteVehicleRecoveries(lossID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteVehicleRecoveries(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete, completed by EndDeleteVehicleRecoveries.
            return base.Channel.BeginDeleteVehicleRecoveries(lossID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteVehicleRecoveries(System.IAsyncResult result) {
            // Returns the Response, or throws the failure of the remote call.
            return base.Channel.EndDeleteVehicleRecoveries(result);
        }
        
        /// <summary>
        /// Unboxes lossID from slot 0; slot 1 holds the security context.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteVehicleRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteVehicleRecoveries(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the result array {response}.
        /// </summary>
        private object[] OnEndDeleteVehicleRecoveries(System.IAsyncResult result) {
            Response retVal = this.EndDeleteVehicleRecoveries(result);
            return new object[] {
                                 retVal};
        }
        
        /// <summary>
        /// Raises DeleteVehicleRecoveriesCompleted on the posted context if anything is subscribed.
        /// </summary>
        private void OnDeleteVehicleRecoveriesCompleted(object state) {
            if ((this.DeleteVehicleRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteVehicleRecoveriesCompleted(this, new DeleteVehicleRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteVehicleRecoveriesAsync(System.Guid lossID, string securityContext) {
            this.DeleteVehicleRecoveriesAsync(lossID, securityContext, null);
        }

        /// <summary>
        /// Caches the delete delegates on first use and starts the call.
        /// </summary>
        public void DeleteVehicleRecoveriesAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeleteVehicleRecoveriesDelegate == null))
                this.onBeginDeleteVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteVehicleRecoveries);
            if ((this.onEndDeleteVehicleRecoveriesDelegate == null))
                this.onEndDeleteVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteVehicleRecoveries);
            if ((this.onDeleteVehicleRecoveriesCompletedDelegate == null))
                this.onDeleteVehicleRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteVehicleRecoveriesCompleted);
            // Packs {lossID, securityContext} in the order OnBeginDeleteVehicleRecoveries reads
            // them.
            this.InvokeAsync(this.onBeginDeleteVehicleRecoveriesDelegate, new object[] {
                                 lossID,
                                 securityContext }, this.onEndDeleteVehicleRecoveriesDelegate, this.onDeleteVehicleRecoveriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged query that takes its criteria as a RecoveriesQuery in theIncidentNoImpactQuery.
        /// pageNumber picks the page, theNoImpact receives its QueryReturn rows and numberOfPages
        /// the page count.
        /// </summary>
        public Response QueryVehicleRecoveries(out QueryReturn[] theNoImpact, out int numberOfPages, RecoveriesQuery theIncidentNoImpactQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryVehicleRecoveries(out theNoImpact, out numberOfPages, theIncidentNoImpactQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryVehicleRecoveries(RecoveriesQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes only the inputs; the rows and the count come from
            // EndQueryVehicleRecoveries.
            return base.Channel.BeginQueryVehicleRecoveries(theIncidentNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryVehicleRecoveries(out QueryReturn[] theNoImpact, out int numberOfPages, System.IAsyncResult result) {
            // Fills theNoImpact and numberOfPages from the finished call and returns the Response.
            return base.Channel.EndQueryVehicleRecoveries(out theNoImpact, out numberOfPages, result);
        }
        
        /// <summary>
        /// Unpacks three slots: the query, the boxed int page number and the security context. The
        /// int cast requires an exact boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginQueryVehicleRecoveries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RecoveriesQuery theIncidentNoImpactQuery = ((RecoveriesQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryVehicleRecoveries(theIncidentNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {rows, pageCount, response}, the same three-slot order as the organization query,
        /// with the Response at index 2.
        /// </summary>
        private object[] OnEndQueryVehicleRecoveries(System.IAsyncResult result) {
            // Starts with a null array and a zero count until the End call assigns them.
            QueryReturn[] theNoImpact = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryVehicleRecoveries(out theNoImpact, out numberOfPages, result);
            return new object[] {
                                 theNoImpact,
                                 numberOfPages,
                                 retVal};
        }
        
        /// <summary>
        /// Raises QueryVehicleRecoveriesCompleted whether the call succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnQueryVehicleRecoveriesCompleted(object state) {
            if ((this.QueryVehicleRecoveriesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryVehicleRecoveriesCompleted(this, new QueryVehicleRecoveriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void QueryVehicleRecoveriesAsync(RecoveriesQuery theIncidentNoImpactQuery, int pageNumber, string securityContext) {
            this.QueryVehicleRecoveriesAsync(theIncidentNoImpactQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Lazily caches the query delegates; each Async call fetches one page.
        /// </summary>
        public void QueryVehicleRecoveriesAsync(RecoveriesQuery theIncidentNoImpactQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryVehicleRecoveriesDelegate == null))
                this.onBeginQueryVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryVehicleRecoveries);
            if ((this.onEndQueryVehicleRecoveriesDelegate == null))
                this.onEndQueryVehicleRecoveriesDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryVehicleRecoveries);
            if ((this.onQueryVehicleRecoveriesCompletedDelegate == null))
                this.onQueryVehicleRecoveriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryVehicleRecoveriesCompleted);
            // Packs {theIncidentNoImpactQuery, pageNumber, securityContext}. pageNumber is boxed
            // as int, which is what OnBeginQueryVehicleRecoveries unboxes.
            this.InvokeAsync(this.onBeginQueryVehicleRecoveriesDelegate, new object[] {
                                 theIncidentNoImpactQuery,
                                 pageNumber,
                                 securityContext }, this.onEndQueryVehicleRecoveriesDelegate, this.onQueryVehicleRecoveriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Creates theCase and returns its new ID as a nullable Guid next to the Response.
        /// </summary>
        public Response CreateCase(out System.Nullable<System.Guid> theCaseID, Case theCase, string securityContext) {
            return base.Channel.CreateCase(out theCaseID, theCase, securityContext);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateCase(Case theCase, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin half of the case create; the ID is read from EndCreateCase.
            return base.Channel.BeginCreateCase(theCase, securityContext, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateCase(out System.Nullable<System.Guid> theCaseID, System.IAsyncResult result) {
            // Returns the Response and the nullable ID of the finished create.
            return base.Channel.EndCreateCase(out theCaseID, result);
        }
        
        /// <summary>
        /// Unpacks {theCase, securityContext} from the array that CreateCaseAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Case theCase = ((Case)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateCase(theCase, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {caseId, response}; a nullable ID without a value is boxed as null in slot 0.
        /// </summary>
        private object[] OnEndCreateCase(System.IAsyncResult result) {
            // Starts with no value; EndCreateCase assigns the returned ID.
            System.Nullable<System.Guid> theCaseID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateCase(out theCaseID, result);
            return new object[] {
                                 theCaseID,
                                 retVal};
        }
        
        /// <summary>
        /// Raises CreateCaseCompleted with the two-slot result array when a handler is attached.
        /// </summary>
        private void OnCreateCaseCompleted(object state) {
            if ((this.CreateCaseCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCaseCompleted(this, new CreateCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateCaseAsync(Case theCase, string securityContext) {
            this.CreateCaseAsync(theCase, securityContext, null);
        }
        
        /// <summary>
        /// Sets up the case creation delegates lazily, then calls InvokeAsync.
        /// </summary>
        public void CreateCaseAsync(Case theCase, string securityContext, object userState) {
            if ((this.onBeginCreateCaseDelegate == null))
                this.onBeginCreateCaseDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateCase);
            if ((this.onEndCreateCaseDelegate == null))
                this.onEndCreateCaseDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateCase);
            if ((this.onCreateCaseCompletedDelegate == null))
                this.onCreateCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCaseCompleted);
            // Packs {theCase, securityContext} in the order OnBeginCreateCase casts.
            this.InvokeAsync(this.onBeginCreateCaseDelegate, new object[] {
                                 theCase,
                                 securityContext }, this.onEndCreateCaseDelegate, this.onCreateCaseCompletedDelegate, userState);
        }

        /// <summary>
        /// Reads the case with caseID into theCase and returns the Response.
        /// </summary>
        public Response ReadCase(out Case theCase, System.Guid caseID, string securityContext) {
            return base.Channel.ReadCase(out theCase, caseID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadCase(System.Guid caseID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Non-blocking case read; the case arrives through EndReadCase.
            return base.Channel.BeginReadCase(caseID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadCase(out Case theCase, System.IAsyncResult result) {
            // Completes the read, filling theCase and returning the Response.
            return base.Channel.EndReadCase(out theCase, result);
        }
        
        /// <summary>
        /// Unboxes caseID from slot 0; slot 1 holds the security context.
        /// </summary>
        private System.IAsyncResult OnBeginReadCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid caseID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadCase(caseID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {case, response}, with the case at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndReadCase(System.IAsyncResult result) {
            // Holds the default value of Case until EndReadCase assigns the one that was read.
            Case theCase = this.GetDefaultValueForInitialization<Case>();
            Response retVal = this.EndReadCase(out theCase, result);
            return new object[] {
                                 theCase,
                                 retVal};
        }
        
        /// <summary>
        /// Raises ReadCaseCompleted on the posted context if a handler is attached.
        /// </summary>
        private void OnReadCaseCompleted(object state) {
            if ((this.ReadCaseCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadCaseCompleted(this, new ReadCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ReadCaseAsync(System.Guid caseID, string securityContext) {
            this.ReadCaseAsync(caseID, securityContext, null);
        }
        
        /// <summary>
        /// Caches the read delegates on first use and starts the call.
        /// </summary>
        public void ReadCaseAsync(System.Guid caseID, string securityContext, object userState) {
            if ((this.onBeginReadCaseDelegate == null))
                this.onBeginReadCaseDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadCase);
            if ((this.onEndReadCaseDelegate == null))
                this.onEndReadCaseDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadCase);
            if ((this.onReadCaseCompletedDelegate == null))
                this.onReadCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadCaseCompleted);
            // Packs {caseID, securityContext}; the Guid is boxed here.
            this.InvokeAsync(this.onBeginReadCaseDelegate, new object[] {
                                 caseID,
                                 securityContext }, this.onEndReadCaseDelegate, this.onReadCaseCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the changed case; only a Response comes back.
        /// </summary>
        public Response UpdateCase(Case theCase, string securityContext) {
            return base.Channel.UpdateCase(theCase, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCase(Case theCase, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Non-blocking case update, finished by EndUpdateCase.
            return base.Channel.BeginUpdateCase(theCase, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateCase(System.IAsyncResult result) {
            // Returns the Response, or throws the remote failure.
            return base.Channel.EndUpdateCase(result);
        }
        
        /// <summary>
        /// Unpacks {theCase, securityContext} in the order UpdateCaseAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Case theCase = ((Case)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateCase(theCase, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a one-element array holding the Response.
        /// </summary>
        private object[] OnEndUpdateCase(System.IAsyncResult result) {
            Response retVal = this.EndUpdateCase(result);
            return new object[] {
                                 retVal};
        }
        
        /// <summary>
        /// Raises UpdateCaseCompleted with Error, Cancelled and UserState as InvokeAsync set them.
        /// </summary>
        private void OnUpdateCaseCompleted(object state) {
            if ((this.UpdateCaseCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCaseCompleted(this, new UpdateCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void UpdateCaseAsync(Case theCase, string securityContext) {
            this.UpdateCaseAsync(theCase, securityContext, null);
        }
        
        /// <summary>
        /// Sets up the case update delegates lazily, then calls InvokeAsync.
        /// </summary>
        public void UpdateCaseAsync(Case theCase, string securityContext, object userState) {
            if ((this.onBeginUpdateCaseDelegate == null))
                this.onBeginUpdateCaseDelegate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateCase);
            if ((this.onEndUpdateCaseDelegate == null))
                this.onEndUpdateCaseDelegate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateCase);
            if ((this.onUpdateCaseCompletedDelegate == null))
                this.onUpdateCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCaseCompleted);
            // Packs {theCase, securityContext} for OnBeginUpdateCase.
            this.InvokeAsync(this.onBeginUpdateCaseDelegate, new object[] {
                                 theCase,
                                 securityContext }, this.onEndUpdateCaseDelegate, this.onUpdateCaseCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged case query: theCaseQuery holds the criteria, pageNumber picks the page, inc
        /// receives the QueryReturn rows and numberOfPages the page count.
        /// </summary>
        public Response QueryCase(out QueryReturn[] inc, out int numberOfPages, CaseQuery theCaseQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryCase(out inc, out numberOfPages, theCaseQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryCase(CaseQuery theCaseQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes only the inputs; the rows and the count come from EndQueryCase.
            return base.Channel.BeginQueryCase(theCaseQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryCase(out QueryReturn[] inc, out int numberOfPages, System.IAsyncResult result) {
            // Fills inc and numberOfPages from the finished call and returns the Response.
            return base.Channel.EndQueryCase(out inc, out numberOfPages, result);
        }
        
        /// <summary>
        /// Unpacks three slots: the CaseQuery, the boxed int page number and the security context
        /// string.
        /// </summary>
        private System.IAsyncResult OnBeginQueryCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CaseQuery theCaseQuery = ((CaseQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryCase(theCaseQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {rows, pageCount, response}. For a page of 10 rows out of 4 pages this gives
        /// {QueryReturn[10], 4, response}, with the Response at index 2.
        /// </summary>
        private object[] OnEndQueryCase(System.IAsyncResult result) {
            // Starts with a null array and 0; the End call assigns both.
            QueryReturn[] inc = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryCase(out inc, out numberOfPages, result);
            return new object[] {
                                 inc,
                                 numberOfPages,
                                 retVal};
        }
    }
}

#pragma warning restore 1591
