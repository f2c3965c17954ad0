/*
 * Exposes the remote service's operations on organization requests, organization responses and
 * incident items in three calling styles, each forwarding to the WCF channel held by ClientBase.
 * The plain methods block on base.Channel. The Begin/End pairs follow the IAsyncResult pattern.
 * The XxxAsync methods return at once and report through an XxxCompleted event. For the event
 * style, XxxAsync packs its arguments into an object[] and calls ClientBase.InvokeAsync with three
 * cached delegates. InvokeAsync calls the OnBeginXxx adapter, which unpacks the array by position
 * and calls BeginXxx; on completion the OnEndXxx adapter calls EndXxx and packs the out values and
 * then the Response into a results array. OnXxxCompleted wraps that array in typed event args and
 * raises the event. Each Async method and its begin adapter must agree on argument positions, and
 * each end adapter fixes the order in which results reach the event args.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService {
        /// <summary>
        /// Completion callback that ClientBase.InvokeAsync posts back once the read of an
        /// organization request has finished; it turns the untyped state object into typed event
        /// args for subscribers.
        /// </summary>
        private void OnReadIncidentOrganizationRequestCompleted(object state) {
            // With no subscriber, the finished call's results and any Error are dropped here
            // without ever being seen. A caller that needs to learn about failures must subscribe
            // before starting the call.
            if ((this.ReadIncidentOrganizationRequestCompleted == null)) {
                return;
            }
            // The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds; its
            // Results is the object[] returned by the operation's end delegate and is passed on
            // unchanged, so the typed args read it by position.
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            // Error, Cancelled and UserState are forwarded as they arrive. UserState is the object
            // given to the four-argument Async overload, or null when the shorter overload was
            // used.
            this.ReadIncidentOrganizationRequestCompleted(this, new ReadIncidentOrganizationRequestCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Overload without user state; it passes null, so handlers cannot tell apart several reads
        /// started this way at once.
        /// </summary>
        public void ReadIncidentOrganizationRequestAsync(System.Guid theIncOrganizationRequestID, string securityContext) {
            this.ReadIncidentOrganizationRequestAsync(theIncOrganizationRequestID, securityContext, null);
        }

        /// <summary>
        /// Starts the read without blocking. The three delegate fields are built on the first call
        /// and reused afterwards, so later calls allocate only the argument array.
        /// </summary>
        public void ReadIncidentOrganizationRequestAsync(System.Guid theIncOrganizationRequestID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentOrganizationRequestDelegate == null)) {
                this.onBeginReadIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentOrganizationRequest);
            }
            if ((this.onEndReadIncidentOrganizationRequestDelegate == null)) {
                this.onEndReadIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentOrganizationRequest);
            }
            if ((this.onReadIncidentOrganizationRequestCompletedDelegate == null)) {
                this.onReadIncidentOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentOrganizationRequestCompleted);
            }
            // ClientBase.InvokeAsync calls the begin delegate with this array and hands the end
            // delegate's results to the completion delegate. It posts that callback on the
            // synchronization context current at this call, so in a UI application the Completed
            // event is raised on the UI thread.
            base.InvokeAsync(this.onBeginReadIncidentOrganizationRequestDelegate, new object[] {
                        theIncOrganizationRequestID,
                        securityContext}, this.onEndReadIncidentOrganizationRequestDelegate, this.onReadIncidentOrganizationRequestCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: sends the request object and security context through the channel and
        /// returns the service's Response. Communication failures from the channel are thrown from
        /// this call rather than returned.
        /// </summary>
        public Response UpdateIncidentOrganizationRequest(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext) {
            return base.Channel.UpdateIncidentOrganizationRequest(theIncOrganizationRequest, securityContext);
        }

        /// <summary>
        /// Begin half of the IAsyncResult pair. The result it returns must be passed to
        /// EndUpdateIncidentOrganizationRequest to get the Response or to rethrow a failure. The
        /// Advanced browsable state hides it from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentOrganizationRequest(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentOrganizationRequest(theIncOrganizationRequest, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call behind result if it has not finished yet, then returns its Response
        /// or throws the error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentOrganizationRequest(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentOrganizationRequest(result);
        }

        /// <summary>
        /// Adapter with the shape of ClientBase's BeginOperationDelegate. It reads the array built
        /// by UpdateIncidentOrganizationRequestAsync by position: index 0 is the request object and
        /// index 1 is the security context.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // If the array order changes, this cast throws InvalidCastException; a null element
            // passes through, because casts to reference types accept null.
            IncidentOrganizationRequest theIncOrganizationRequest = ((IncidentOrganizationRequest)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentOrganizationRequest(theIncOrganizationRequest, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Adapter with the shape of EndOperationDelegate: wraps the single Response in a
        /// one-element array, which becomes Results[0] of the completion args.
        /// </summary>
        private object[] OnEndUpdateIncidentOrganizationRequest(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentOrganizationRequest(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdateIncidentOrganizationRequestCompleted with the results of the update. When
        /// nobody has subscribed, the outcome is discarded.
        /// </summary>
        private void OnUpdateIncidentOrganizationRequestCompleted(object state) {
            if ((this.UpdateIncidentOrganizationRequestCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateIncidentOrganizationRequestCompleted(this, new UpdateIncidentOrganizationRequestCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void UpdateIncidentOrganizationRequestAsync(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext) {
            this.UpdateIncidentOrganizationRequestAsync(theIncOrganizationRequest, securityContext, null);
        }

        /// <summary>
        /// Event-based form: subscribe to UpdateIncidentOrganizationRequestCompleted first, then
        /// call this. The method returns at once, and the Response arrives only through the event.
        /// </summary>
        public void UpdateIncidentOrganizationRequestAsync(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentOrganizationRequestDelegate == null)) {
                this.onBeginUpdateIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentOrganizationRequest);
            }
            if ((this.onEndUpdateIncidentOrganizationRequestDelegate == null)) {
                this.onEndUpdateIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentOrganizationRequest);
            }
            if ((this.onUpdateIncidentOrganizationRequestCompletedDelegate == null)) {
                this.onUpdateIncidentOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentOrganizationRequestCompleted);
            }
            // The two elements must stay in the order that
            // OnBeginUpdateIncidentOrganizationRequest casts them: request at 0, security context
            // at 1.
            base.InvokeAsync(this.onBeginUpdateIncidentOrganizationRequestDelegate, new object[] {
                        theIncOrganizationRequest,
                        securityContext}, this.onEndUpdateIncidentOrganizationRequestDelegate, this.onUpdateIncidentOrganizationRequestCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged query: pageNumber selects the page, the out array receives that page's QueryReturn
        /// rows, and numberOfPages receives the total page count reported by the service.
        /// </summary>
        public Response QueryIncidentOrganizationRequest(out QueryReturn[] incOrganizationRequest, out int numberOfPages, IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentOrganizationRequest(out incOrganizationRequest, out numberOfPages, theIncidentOrganizationRequestQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// The Begin form leaves out the two out parameters, because they cannot be filled before
        /// the call completes; they come back from the matching End method instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentOrganizationRequest(IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentOrganizationRequest(theIncidentOrganizationRequestQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the query finishes, then assigns the row page and the page count and
        /// returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentOrganizationRequest(out QueryReturn[] incOrganizationRequest, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentOrganizationRequest(out incOrganizationRequest, out numberOfPages, result);
        }

        /// <summary>
        /// Adapter for the query: index 0 is the query object, index 1 the page number and index 2
        /// the security context.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery = ((IncidentOrganizationRequestQuery)(inValues[0]));
            // pageNumber travels boxed in the argument array, and the (int) unbox accepts only an
            // int. A boxed long or short stored at index 1 would throw InvalidCastException.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentOrganizationRequest(theIncidentOrganizationRequestQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Builds the query results in a fixed order: rows at 0, page count at 1, Response at 2.
        /// Example: a page of 20 rows out of 3 pages yields {QueryReturn[20], boxed 3, Response}.
        /// </summary>
        private object[] OnEndQueryIncidentOrganizationRequest(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), here null for the array and 0
            // for the count; both are overwritten by the out arguments of the End call.
            QueryReturn[] incOrganizationRequest = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            // If the End call throws, the exception leaves this adapter, and ClientBase reports it
            // through Error of the completion args instead of a results array.
            Response retVal = this.EndQueryIncidentOrganizationRequest(out incOrganizationRequest, out numberOfPages, result);
            return new object[] {
                    incOrganizationRequest,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Delivers the query outcome to QueryIncidentOrganizationRequestCompleted, whose typed
        /// args read the three results by their positions.
        /// </summary>
        private void OnQueryIncidentOrganizationRequestCompleted(object state) {
            if ((this.QueryIncidentOrganizationRequestCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.QueryIncidentOrganizationRequestCompleted(this, new QueryIncidentOrganizationRequestCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the query with a null user state.
        /// </summary>
        public void QueryIncidentOrganizationRequestAsync(IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery, int pageNumber, string securityContext) {
            this.QueryIncidentOrganizationRequestAsync(theIncidentOrganizationRequestQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Each call starts an independent operation. When several pages are requested at once,
        /// completions need not arrive in request order, so the userState overload lets a handler
        /// learn which page a result belongs to.
        /// </summary>
        public void QueryIncidentOrganizationRequestAsync(IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentOrganizationRequestDelegate == null)) {
                this.onBeginQueryIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentOrganizationRequest);
            }
            if ((this.onEndQueryIncidentOrganizationRequestDelegate == null)) {
                this.onEndQueryIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentOrganizationRequest);
            }
            if ((this.onQueryIncidentOrganizationRequestCompletedDelegate == null)) {
                this.onQueryIncidentOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentOrganizationRequestCompleted);
            }
            // The order must match the casts in OnBeginQueryIncidentOrganizationRequest;
            // pageNumber is boxed here as an int.
            base.InvokeAsync(this.onBeginQueryIncidentOrganizationRequestDelegate, new object[] {
                        theIncidentOrganizationRequestQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentOrganizationRequestDelegate, this.onQueryIncidentOrganizationRequestCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete by identifier; only the Guid and the security context are sent, and the
        /// outcome comes back in the Response.
        /// </summary>
        public Response DeleteIncidentOrganizationRequest(System.Guid incOrganizationRequestID, string securityContext) {
            return base.Channel.DeleteIncidentOrganizationRequest(incOrganizationRequestID, securityContext);
        }

        /// <summary>
        /// Begin half of the delete; pass its IAsyncResult to EndDeleteIncidentOrganizationRequest
        /// exactly once to complete the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentOrganizationRequest(System.Guid incOrganizationRequestID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentOrganizationRequest(incOrganizationRequestID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the delete's Response, blocking if the call is still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentOrganizationRequest(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentOrganizationRequest(result);
        }

        /// <summary>
        /// Adapter for the delete call.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentOrganizationRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to Guid requires a boxed Guid at index 0. A null element throws
            // NullReferenceException, and any other type throws InvalidCastException.
            System.Guid incOrganizationRequestID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentOrganizationRequest(incOrganizationRequestID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// The delete has no out values, so the results array holds only the Response at index 0.
        /// </summary>
        private object[] OnEndDeleteIncidentOrganizationRequest(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentOrganizationRequest(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DeleteIncidentOrganizationRequestCompleted with the delete outcome, or does
        /// nothing when there is no subscriber.
        /// </summary>
        private void OnDeleteIncidentOrganizationRequestCompleted(object state) {
            if ((this.DeleteIncidentOrganizationRequestCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteIncidentOrganizationRequestCompleted(this, new DeleteIncidentOrganizationRequestCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void DeleteIncidentOrganizationRequestAsync(System.Guid incOrganizationRequestID, string securityContext) {
            this.DeleteIncidentOrganizationRequestAsync(incOrganizationRequestID, securityContext, null);
        }

        /// <summary>
        /// Event-based delete: the delegates are created on first use and cached in fields shared
        /// by every later delete started on this client.
        /// </summary>
        public void DeleteIncidentOrganizationRequestAsync(System.Guid incOrganizationRequestID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentOrganizationRequestDelegate == null)) {
                this.onBeginDeleteIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentOrganizationRequest);
            }
            if ((this.onEndDeleteIncidentOrganizationRequestDelegate == null)) {
                this.onEndDeleteIncidentOrganizationRequestDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentOrganizationRequest);
            }
            if ((this.onDeleteIncidentOrganizationRequestCompletedDelegate == null)) {
                this.onDeleteIncidentOrganizationRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentOrganizationRequestCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIncidentOrganizationRequestDelegate, new object[] {
                        incOrganizationRequestID,
                        securityContext}, this.onEndDeleteIncidentOrganizationRequestDelegate, this.onDeleteIncidentOrganizationRequestCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create: the Response reports the outcome, and the new record's identifier comes
        /// back through a nullable Guid out parameter. Reading .Value when no identifier came back
        /// throws InvalidOperationException.
        /// </summary>
        public Response CreateIncidentOrganizationResp(out System.Nullable<System.Guid> theIncOrganizationResponseID, IncidentOrganizationResponse theIncOrganizationResponse, string securityContext) {
            return base.Channel.CreateIncidentOrganizationResp(out theIncOrganizationResponseID, theIncOrganizationResponse, securityContext);
        }

        /// <summary>
        /// Begin form of the create; the identifier is not available until
        /// EndCreateIncidentOrganizationResp runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentOrganizationResp(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentOrganizationResp(theIncOrganizationResponse, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the create, assigning the nullable identifier and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentOrganizationResp(out System.Nullable<System.Guid> theIncOrganizationResponseID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentOrganizationResp(out theIncOrganizationResponseID, result);
        }

        /// <summary>
        /// Adapter for the create call: index 0 is the response record to create and index 1 is the
        /// security context.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentOrganizationResp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentOrganizationResponse theIncOrganizationResponse = ((IncidentOrganizationResponse)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentOrganizationResp(theIncOrganizationResponse, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order for the create: identifier at 0, Response at 1.
        /// </summary>
        private object[] OnEndCreateIncidentOrganizationResp(System.IAsyncResult result) {
            // default(Guid?) has no value; the End call below overwrites it.
            System.Nullable<System.Guid> theIncOrganizationResponseID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentOrganizationResp(out theIncOrganizationResponseID, result);
            // Boxing a Nullable<Guid> without a value yields a null reference, so Results[0] is
            // either a boxed Guid or null, never a boxed empty Nullable.
            return new object[] {
                    theIncOrganizationResponseID,
                    retVal};
        }

        /// <summary>
        /// Raises CreateIncidentOrganizationRespCompleted; its typed args expose the identifier and
        /// the Response from the two-element results array.
        /// </summary>
        private void OnCreateIncidentOrganizationRespCompleted(object state) {
            if ((this.CreateIncidentOrganizationRespCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateIncidentOrganizationRespCompleted(this, new CreateIncidentOrganizationRespCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the create with a null user state.
        /// </summary>
        public void CreateIncidentOrganizationRespAsync(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext) {
            this.CreateIncidentOrganizationRespAsync(theIncOrganizationResponse, securityContext, null);
        }

        /// <summary>
        /// Event-based create: the record travels in the argument array, and the new identifier
        /// reaches the handler through the Completed event args.
        /// </summary>
        public void CreateIncidentOrganizationRespAsync(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentOrganizationRespDelegate == null)) {
                this.onBeginCreateIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentOrganizationResp);
            }
            if ((this.onEndCreateIncidentOrganizationRespDelegate == null)) {
                this.onEndCreateIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentOrganizationResp);
            }
            if ((this.onCreateIncidentOrganizationRespCompletedDelegate == null)) {
                this.onCreateIncidentOrganizationRespCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentOrganizationRespCompleted);
            }
            // Record first, security context second, matching the casts in
            // OnBeginCreateIncidentOrganizationResp.
            base.InvokeAsync(this.onBeginCreateIncidentOrganizationRespDelegate, new object[] {
                        theIncOrganizationResponse,
                        securityContext}, this.onEndCreateIncidentOrganizationRespDelegate, this.onCreateIncidentOrganizationRespCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read: fetches one organization response by identifier into the out parameter,
        /// and the Response describes the outcome.
        /// </summary>
        public Response ReadIncidentOrganizationResp(out IncidentOrganizationResponse theIncOrganizationResponse, System.Guid theIncOrganizationResponseID, string securityContext) {
            return base.Channel.ReadIncidentOrganizationResp(out theIncOrganizationResponse, theIncOrganizationResponseID, securityContext);
        }

        /// <summary>
        /// Begin form of the read; only the identifier and the security context go out here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentOrganizationResp(System.Guid theIncOrganizationResponseID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentOrganizationResp(theIncOrganizationResponseID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the read, assigning the fetched record and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentOrganizationResp(out IncidentOrganizationResponse theIncOrganizationResponse, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentOrganizationResp(out theIncOrganizationResponse, result);
        }

        /// <summary>
        /// Adapter for the read: the Guid at index 0 must be a boxed Guid, otherwise the unbox
        /// throws.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentOrganizationResp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncOrganizationResponseID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentOrganizationResp(theIncOrganizationResponseID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order for the read: record at 0, Response at 1; the record starts as default
        /// (null) and is assigned by the End call.
        /// </summary>
        private object[] OnEndReadIncidentOrganizationResp(System.IAsyncResult result) {
            IncidentOrganizationResponse theIncOrganizationResponse = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.IncidentOrganizationResponse>();
            Response retVal = this.EndReadIncidentOrganizationResp(out theIncOrganizationResponse, result);
            return new object[] {
                    theIncOrganizationResponse,
                    retVal};
        }

        /// <summary>
        /// Raises ReadIncidentOrganizationRespCompleted with the record and the Response.
        /// </summary>
        private void OnReadIncidentOrganizationRespCompleted(object state) {
            if ((this.ReadIncidentOrganizationRespCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadIncidentOrganizationRespCompleted(this, new ReadIncidentOrganizationRespCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the read with a null user state.
        /// </summary>
        public void ReadIncidentOrganizationRespAsync(System.Guid theIncOrganizationResponseID, string securityContext) {
            this.ReadIncidentOrganizationRespAsync(theIncOrganizationResponseID, securityContext, null);
        }

        /// <summary>
        /// Event-based read: returns immediately, and the record arrives only through
        /// ReadIncidentOrganizationRespCompleted.
        /// </summary>
        public void ReadIncidentOrganizationRespAsync(System.Guid theIncOrganizationResponseID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentOrganizationRespDelegate == null)) {
                this.onBeginReadIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentOrganizationResp);
            }
            if ((this.onEndReadIncidentOrganizationRespDelegate == null)) {
                this.onEndReadIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentOrganizationResp);
            }
            if ((this.onReadIncidentOrganizationRespCompletedDelegate == null)) {
                this.onReadIncidentOrganizationRespCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentOrganizationRespCompleted);
            }
            // The identifier is boxed into the array here and unboxed by
            // OnBeginReadIncidentOrganizationResp.
            base.InvokeAsync(this.onBeginReadIncidentOrganizationRespDelegate, new object[] {
                        theIncOrganizationResponseID,
                        securityContext}, this.onEndReadIncidentOrganizationRespDelegate, this.onReadIncidentOrganizationRespCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update of an organization response; the whole record is sent, and the Response
        /// is the only value returned.
        /// </summary>
        public Response UpdateIncidentOrganizationResp(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext) {
            return base.Channel.UpdateIncidentOrganizationResp(theIncOrganizationResponse, securityContext);
        }

        /// <summary>
        /// Begin form of the update; the record object is handed to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentOrganizationResp(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentOrganizationResp(theIncOrganizationResponse, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the update's Response, blocking until the call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentOrganizationResp(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentOrganizationResp(result);
        }

        /// <summary>
        /// Adapter for the update: record at index 0, security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentOrganizationResp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentOrganizationResponse theIncOrganizationResponse = ((IncidentOrganizationResponse)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentOrganizationResp(theIncOrganizationResponse, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Single-value results: the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateIncidentOrganizationResp(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentOrganizationResp(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdateIncidentOrganizationRespCompleted, or drops the outcome when there is no
        /// subscriber.
        /// </summary>
        private void OnUpdateIncidentOrganizationRespCompleted(object state) {
            if ((this.UpdateIncidentOrganizationRespCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateIncidentOrganizationRespCompleted(this, new UpdateIncidentOrganizationRespCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void UpdateIncidentOrganizationRespAsync(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext) {
            this.UpdateIncidentOrganizationRespAsync(theIncOrganizationResponse, securityContext, null);
        }

        /// <summary>
        /// Event-based update; the delegate fields are filled once and reused by later updates on
        /// this client.
        /// </summary>
        public void UpdateIncidentOrganizationRespAsync(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentOrganizationRespDelegate == null)) {
                this.onBeginUpdateIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentOrganizationResp);
            }
            if ((this.onEndUpdateIncidentOrganizationRespDelegate == null)) {
                this.onEndUpdateIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentOrganizationResp);
            }
            if ((this.onUpdateIncidentOrganizationRespCompletedDelegate == null)) {
                this.onUpdateIncidentOrganizationRespCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentOrganizationRespCompleted);
            }
            // Same two-element layout as the synchronous signature, so
            // OnBeginUpdateIncidentOrganizationResp can cast by position.
            base.InvokeAsync(this.onBeginUpdateIncidentOrganizationRespDelegate, new object[] {
                        theIncOrganizationResponse,
                        securityContext}, this.onEndUpdateIncidentOrganizationRespDelegate, this.onUpdateIncidentOrganizationRespCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged query over organization responses, shaped like the request query: one page of
        /// QueryReturn rows plus the total page count, selected by pageNumber.
        /// </summary>
        public Response QueryIncidentOrganizationResp(out QueryReturn[] incOrganizationResponse, out int numberOfPages, IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryIncidentOrganizationResp(out incOrganizationResponse, out numberOfPages, theIncidentOrganizationResponseQuery, pageNumber, securityContext);
        }

        /// <summary>
        /// The Begin form leaves out the out parameters; the rows and the page count come back from
        /// EndQueryIncidentOrganizationResp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryIncidentOrganizationResp(IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIncidentOrganizationResp(theIncidentOrganizationResponseQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the query completes, then assigns the rows and the page count before
        /// returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryIncidentOrganizationResp(out QueryReturn[] incOrganizationResponse, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryIncidentOrganizationResp(out incOrganizationResponse, out numberOfPages, result);
        }

        /// <summary>
        /// Adapter for the query: query at 0, boxed int page number at 1, security context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryIncidentOrganizationResp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery = ((IncidentOrganizationResponseQuery)(inValues[0]));
            // Only a boxed int unboxes here; any other numeric type at index 1 throws
            // InvalidCastException.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryIncidentOrganizationResp(theIncidentOrganizationResponseQuery, pageNumber, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order: rows at 0, page count at 1, Response at 2. For example, an empty last
        /// page might arrive as {QueryReturn[0], 4, Response}.
        /// </summary>
        private object[] OnEndQueryIncidentOrganizationResp(System.IAsyncResult result) {
            // default(T) values here (null and 0) are replaced by the End call's out arguments
            // before the array is built.
            QueryReturn[] incOrganizationResponse = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryIncidentOrganizationResp(out incOrganizationResponse, out numberOfPages, result);
            return new object[] {
                    incOrganizationResponse,
                    numberOfPages,
                    retVal};
        }

        /// <summary>
        /// Raises QueryIncidentOrganizationRespCompleted with the three-element results array
        /// wrapped in typed args.
        /// </summary>
        private void OnQueryIncidentOrganizationRespCompleted(object state) {
            if ((this.QueryIncidentOrganizationRespCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.QueryIncidentOrganizationRespCompleted(this, new QueryIncidentOrganizationRespCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the query with a null user state.
        /// </summary>
        public void QueryIncidentOrganizationRespAsync(IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery, int pageNumber, string securityContext) {
            this.QueryIncidentOrganizationRespAsync(theIncidentOrganizationResponseQuery, pageNumber, securityContext, null);
        }

        /// <summary>
        /// Event-based query; pass a distinct userState per page when several pages are requested
        /// at the same time.
        /// </summary>
        public void QueryIncidentOrganizationRespAsync(IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryIncidentOrganizationRespDelegate == null)) {
                this.onBeginQueryIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginQueryIncidentOrganizationResp);
            }
            if ((this.onEndQueryIncidentOrganizationRespDelegate == null)) {
                this.onEndQueryIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndQueryIncidentOrganizationResp);
            }
            if ((this.onQueryIncidentOrganizationRespCompletedDelegate == null)) {
                this.onQueryIncidentOrganizationRespCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryIncidentOrganizationRespCompleted);
            }
            // Query object, page number and security context, in the positions that
            // OnBeginQueryIncidentOrganizationResp reads.
            base.InvokeAsync(this.onBeginQueryIncidentOrganizationRespDelegate, new object[] {
                        theIncidentOrganizationResponseQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryIncidentOrganizationRespDelegate, this.onQueryIncidentOrganizationRespCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of an organization response by identifier; the outcome is in the
        /// returned Response.
        /// </summary>
        public Response DeleteIncidentOrganizationResp(System.Guid incOrganizationResponseID, string securityContext) {
            return base.Channel.DeleteIncidentOrganizationResp(incOrganizationResponseID, securityContext);
        }

        /// <summary>
        /// Begin form of the delete; complete it with EndDeleteIncidentOrganizationResp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteIncidentOrganizationResp(System.Guid incOrganizationResponseID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIncidentOrganizationResp(incOrganizationResponseID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the delete's Response, rethrowing any failure of the underlying call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteIncidentOrganizationResp(System.IAsyncResult result) {
            return base.Channel.EndDeleteIncidentOrganizationResp(result);
        }

        /// <summary>
        /// Adapter for the delete: unboxes the Guid at index 0, which throws when that element is
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentOrganizationResp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incOrganizationResponseID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteIncidentOrganizationResp(incOrganizationResponseID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results hold only the Response at index 0.
        /// </summary>
        private object[] OnEndDeleteIncidentOrganizationResp(System.IAsyncResult result) {
            Response retVal = this.EndDeleteIncidentOrganizationResp(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DeleteIncidentOrganizationRespCompleted with the delete outcome.
        /// </summary>
        private void OnDeleteIncidentOrganizationRespCompleted(object state) {
            if ((this.DeleteIncidentOrganizationRespCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.DeleteIncidentOrganizationRespCompleted(this, new DeleteIncidentOrganizationRespCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void DeleteIncidentOrganizationRespAsync(System.Guid incOrganizationResponseID, string securityContext) {
            this.DeleteIncidentOrganizationRespAsync(incOrganizationResponseID, securityContext, null);
        }

        /// <summary>
        /// Event-based delete of an organization response; the result is delivered through
        /// DeleteIncidentOrganizationRespCompleted.
        /// </summary>
        public void DeleteIncidentOrganizationRespAsync(System.Guid incOrganizationResponseID, string securityContext, object userState) {
            if ((this.onBeginDeleteIncidentOrganizationRespDelegate == null)) {
                this.onBeginDeleteIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteIncidentOrganizationResp);
            }
            if ((this.onEndDeleteIncidentOrganizationRespDelegate == null)) {
                this.onEndDeleteIncidentOrganizationRespDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndDeleteIncidentOrganizationResp);
            }
            if ((this.onDeleteIncidentOrganizationRespCompletedDelegate == null)) {
                this.onDeleteIncidentOrganizationRespCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentOrganizationRespCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIncidentOrganizationRespDelegate, new object[] {
                        incOrganizationResponseID,
                        securityContext}, this.onEndDeleteIncidentOrganizationRespDelegate, this.onDeleteIncidentOrganizationRespCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create of an incident item: the new identifier comes back as a nullable Guid
        /// out value, and the Response reports the outcome.
        /// </summary>
        public Response CreateIncidentItem(out System.Nullable<System.Guid> theIncItemID, IncidentItem theIncItem, string securityContext) {
            return base.Channel.CreateIncidentItem(out theIncItemID, theIncItem, securityContext);
        }

        /// <summary>
        /// Begin form of the item create; the identifier is read later from EndCreateIncidentItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentItem(IncidentItem theIncItem, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentItem(theIncItem, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the item create, assigning the nullable identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentItem(out System.Nullable<System.Guid> theIncItemID, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentItem(out theIncItemID, result);
        }

        /// <summary>
        /// Adapter for the item create: item at 0, security context at 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentItem theIncItem = ((IncidentItem)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentItem(theIncItem, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order: identifier at 0 (null when there is no value, because of nullable
        /// boxing), Response at 1.
        /// </summary>
        private object[] OnEndCreateIncidentItem(System.IAsyncResult result) {
            System.Nullable<System.Guid> theIncItemID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateIncidentItem(out theIncItemID, result);
            return new object[] {
                    theIncItemID,
                    retVal};
        }

        /// <summary>
        /// Raises CreateIncidentItemCompleted with the identifier and the Response.
        /// </summary>
        private void OnCreateIncidentItemCompleted(object state) {
            if ((this.CreateIncidentItemCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.CreateIncidentItemCompleted(this, new CreateIncidentItemCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the item create with a null user state.
        /// </summary>
        public void CreateIncidentItemAsync(IncidentItem theIncItem, string securityContext) {
            this.CreateIncidentItemAsync(theIncItem, securityContext, null);
        }

        /// <summary>
        /// Event-based item create; the cached delegates belong to this operation only and are not
        /// shared with other operations.
        /// </summary>
        public void CreateIncidentItemAsync(IncidentItem theIncItem, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentItemDelegate == null)) {
                this.onBeginCreateIncidentItemDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentItem);
            }
            if ((this.onEndCreateIncidentItemDelegate == null)) {
                this.onEndCreateIncidentItemDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentItem);
            }
            if ((this.onCreateIncidentItemCompletedDelegate == null)) {
                this.onCreateIncidentItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateIncidentItemCompleted);
            }
            // Item first, security context second, matching the casts in
            // OnBeginCreateIncidentItem.
            base.InvokeAsync(this.onBeginCreateIncidentItemDelegate, new object[] {
                        theIncItem,
                        securityContext}, this.onEndCreateIncidentItemDelegate, this.onCreateIncidentItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read of one incident item by identifier into the out parameter.
        /// </summary>
        public Response ReadIncidentItem(out IncidentItem theIncItem, System.Guid theIncItemID, string securityContext) {
            return base.Channel.ReadIncidentItem(out theIncItem, theIncItemID, securityContext);
        }

        /// <summary>
        /// Begin form of the item read; it sends only the identifier and the security context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentItem(System.Guid theIncItemID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentItem(theIncItemID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Completes the item read, assigning the fetched item and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentItem(out IncidentItem theIncItem, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentItem(out theIncItem, result);
        }

        /// <summary>
        /// Adapter for the item read: the boxed Guid at index 0 is unboxed and the security context
        /// is cast from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncItemID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentItem(theIncItemID, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Results order: item at 0, Response at 1; the item is default (null) until the End call
        /// assigns it.
        /// </summary>
        private object[] OnEndReadIncidentItem(System.IAsyncResult result) {
            IncidentItem theIncItem = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.IncidentItem>();
            Response retVal = this.EndReadIncidentItem(out theIncItem, result);
            return new object[] {
                    theIncItem,
                    retVal};
        }

        /// <summary>
        /// Raises ReadIncidentItemCompleted with the fetched item and the Response.
        /// </summary>
        private void OnReadIncidentItemCompleted(object state) {
            if ((this.ReadIncidentItemCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.ReadIncidentItemCompleted(this, new ReadIncidentItemCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Starts the item read with a null user state.
        /// </summary>
        public void ReadIncidentItemAsync(System.Guid theIncItemID, string securityContext) {
            this.ReadIncidentItemAsync(theIncItemID, securityContext, null);
        }

        /// <summary>
        /// Event-based item read; it returns at once, and the item arrives through
        /// ReadIncidentItemCompleted.
        /// </summary>
        public void ReadIncidentItemAsync(System.Guid theIncItemID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentItemDelegate == null)) {
                this.onBeginReadIncidentItemDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentItem);
            }
            if ((this.onEndReadIncidentItemDelegate == null)) {
                this.onEndReadIncidentItemDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentItem);
            }
            if ((this.onReadIncidentItemCompletedDelegate == null)) {
                this.onReadIncidentItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadIncidentItemCompleted);
            }
            // The identifier is boxed here, and OnBeginReadIncidentItem unboxes it by position.
            base.InvokeAsync(this.onBeginReadIncidentItemDelegate, new object[] {
                        theIncItemID,
                        securityContext}, this.onEndReadIncidentItemDelegate, this.onReadIncidentItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update of an incident item; the whole item is sent, and only the Response is
        /// returned.
        /// </summary>
        public Response UpdateIncidentItem(IncidentItem theIncItem, string securityContext) {
            return base.Channel.UpdateIncidentItem(theIncItem, securityContext);
        }

        /// <summary>
        /// Begin form of the item update; pass the returned IAsyncResult to EndUpdateIncidentItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentItem(IncidentItem theIncItem, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentItem(theIncItem, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the item update's Response once the call has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentItem(System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentItem(result);
        }

        /// <summary>
        /// Adapter for the item update: item at index 0, security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentItem theIncItem = ((IncidentItem)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentItem(theIncItem, securityContext, callback, asyncState);
        }

        /// <summary>
        /// Single-value results for the item update: the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateIncidentItem(System.IAsyncResult result) {
            Response retVal = this.EndUpdateIncidentItem(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdateIncidentItemCompleted with the update outcome, or drops it when there is no
        /// subscriber.
        /// </summary>
        private void OnUpdateIncidentItemCompleted(object state) {
            if ((this.UpdateIncidentItemCompleted == null)) {
                return;
            }
            System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs args = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateIncidentItemCompleted(this, new UpdateIncidentItemCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }
    }
}
