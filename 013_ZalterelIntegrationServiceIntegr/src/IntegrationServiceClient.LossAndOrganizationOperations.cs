/*
 * Client members for item losses, organization losses and organizations, each offered as a
 * blocking call, a Begin/End pair and an event-based XxxAsync call over the same service channel;
 * warning 1591 (missing XML comment on a public member) is disabled for the rest of the file.
 * Blocking and Begin/End members forward straight to base.Channel. XxxAsync hands
 * ClientBase.InvokeAsync three cached delegates: OnBegin unpacks a positional object[] of inputs,
 * OnEnd packs the out values and then the Response into an object[], and OnCompleted wraps those
 * results in event args and raises the event. The input array order and the result array order
 * must stay in step with the adapters' indices.
 */
#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    /// <remarks/>
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <remarks/>
        public void CreateItemLossAsync(Losses theIncLoss, string securityContext) {
            // This overload passes a null userState, so completion handlers cannot tell
            // overlapping CreateItemLoss calls apart by state.
            this.CreateItemLossAsync(theIncLoss, securityContext, null);
        }

        /// <remarks/>
        public void CreateItemLossAsync(Losses theIncLoss, string securityContext, object userState) {
            // Each of the three delegates is built only while its field is still null, so the
            // first call allocates them and every later call reuses the same instances.
            if ((this.onBeginCreateItemLoss == null)) {
                this.onBeginCreateItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateItemLoss);
            }
            if ((this.onEndCreateItemLoss == null)) {
                this.onEndCreateItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateItemLoss);
            }
            if ((this.onCreateItemLossCompleted == null)) {
                this.onCreateItemLossCompleted = new System.Threading.SendOrPostCallback(this.OnCreateItemLossCompleted);
            }
            // InvokeAsync runs the begin delegate with this array as inValues; the element order,
            // loss first and then security context, is the order the begin adapter must index, and
            // userState is carried through untouched to the completed event.
            this.InvokeAsync(this.onBeginCreateItemLoss, new object[] {
                        theIncLoss,
                        securityContext}, this.onEndCreateItemLoss, this.onCreateItemLossCompleted, userState);
        }
        
        /// <summary>
        /// In the blocking call the loaded loss comes back through the out parameter and the
        /// Response is the return value, both taken directly from the channel.
        /// </summary>
        public Response ReadItemLoss(out Losses theIncLoss, System.Guid theLossID, string securityContext) {
            return base.Channel.ReadItemLoss(out theIncLoss, theLossID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadItemLoss(System.Guid theLossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The APM start takes only the inputs; the out loss is not available until
            // EndReadItemLoss is called with the IAsyncResult returned here.
            return base.Channel.BeginReadItemLoss(theLossID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadItemLoss(out Losses theIncLoss, System.IAsyncResult result) {
            // Needs the IAsyncResult produced by BeginReadItemLoss; this is where the out loss and
            // the Response are finally read.
            return base.Channel.EndReadItemLoss(out theIncLoss, result);
        }
        
        private System.IAsyncResult OnBeginReadItemLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices match the array built in ReadItemLossAsync: [0] is unboxed as a Guid and [1]
            // is cast to string, so reordering that array throws InvalidCastException here.
            System.Guid theLossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadItemLoss(theLossID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadItemLoss(System.IAsyncResult result) {
            // The default is only a placeholder: EndReadItemLoss takes it as an out argument, so a
            // normal return always overwrites it.
            Losses theIncLoss = this.GetDefaultValueForInitialization<Losses>();
            Response retVal = this.EndReadItemLoss(out theIncLoss, result);
            // The out value comes first and the Response last, for example {loss, response}; the
            // array goes unchanged into ReadItemLossCompletedEventArgs as e.Results, so reordering
            // it changes what sits at each index.
            return new object[] {
                    theIncLoss,
                    retVal};
        }
        
        private void OnReadItemLossCompleted(object state) {
            // If no handler is attached when the call finishes, the results, including any error,
            // are dropped without notice.
            if ((this.ReadItemLossCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase posts through the
                // call's AsyncOperation, so this runs on the synchronization context captured when
                // ReadItemLossAsync was called.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed along instead of being thrown, so a failed call
                // still raises the event, with Error set.
                this.ReadItemLossCompleted(this, new ReadItemLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadItemLossAsync(System.Guid theLossID, string securityContext) {
            this.ReadItemLossAsync(theLossID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadItemLossAsync(System.Guid theLossID, string securityContext, object userState) {
            // The lazy setup is the same as in CreateItemLossAsync: one delegate per stage,
            // created once and kept in its field for the client's lifetime.
            if ((this.onBeginReadItemLoss == null)) {
                this.onBeginReadItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadItemLoss);
            }
            if ((this.onEndReadItemLoss == null)) {
                this.onEndReadItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadItemLoss);
            }
            if ((this.onReadItemLossCompleted == null)) {
                this.onReadItemLossCompleted = new System.Threading.SendOrPostCallback(this.OnReadItemLossCompleted);
            }
            // Example: ReadItemLossAsync(id, ctx, token) packs {id, ctx}; OnBeginReadItemLoss
            // unpacks it, OnEndReadItemLoss yields {loss, response}, and ReadItemLossCompleted
            // receives that array with UserState equal to token.
            this.InvokeAsync(this.onBeginReadItemLoss, new object[] {
                        theLossID,
                        securityContext}, this.onEndReadItemLoss, this.onReadItemLossCompleted, userState);
        }
        
        /// <summary>
        /// An update has no out values, so the Response is its only result.
        /// </summary>
        public Response UpdateItemLoss(Losses theLoss, string securityContext) {
            return base.Channel.UpdateItemLoss(theLoss, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateItemLoss(Losses theLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Advanced editor-browsable state hides this APM member from default IntelliSense
            // lists, but it can still be called.
            return base.Channel.BeginUpdateItemLoss(theLoss, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateItemLoss(System.IAsyncResult result) {
            // Returns just the Response; OnEndUpdateItemLoss wraps it in a one-element array.
            return base.Channel.EndUpdateItemLoss(result);
        }
        
        private System.IAsyncResult OnBeginUpdateItemLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null at [0] survives the reference cast and is handed to BeginUpdateItemLoss as
            // null.
            Losses theLoss = ((Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateItemLoss(theLoss, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateItemLoss(System.IAsyncResult result) {
            // retVal sits at index 0 because no out parameters come before it; in
            // OnEndReadItemLoss it sits at index 1.
            Response retVal = this.EndUpdateItemLoss(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateItemLossCompleted(object state) {
            // The handler is checked and raised in one place, so attaching it after completion has
            // been posted misses this result.
            if ((this.UpdateItemLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateItemLossCompleted(this, new UpdateItemLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateItemLossAsync(Losses theLoss, string securityContext) {
            this.UpdateItemLossAsync(theLoss, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateItemLossAsync(Losses theLoss, string securityContext, object userState) {
            if ((this.onBeginUpdateItemLoss == null)) {
                this.onBeginUpdateItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateItemLoss);
            }
            if ((this.onEndUpdateItemLoss == null)) {
                this.onEndUpdateItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateItemLoss);
            }
            if ((this.onUpdateItemLossCompleted == null)) {
                this.onUpdateItemLossCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemLossCompleted);
            }
            // Passes {theLoss, securityContext}, which is exactly the order OnBeginUpdateItemLoss
            // reads.
            this.InvokeAsync(this.onBeginUpdateItemLoss, new object[] {
                        theLoss,
                        securityContext}, this.onEndUpdateItemLoss, this.onUpdateItemLossCompleted, userState);
        }
        
        /// <summary>
        /// Delete takes the loss Guid by value and returns no data apart from the Response.
        /// </summary>
        public Response DeleteItemLoss(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteItemLoss(lossID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteItemLoss(System.Guid lossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteItemLoss(lossID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteItemLoss(System.IAsyncResult result) {
            return base.Channel.EndDeleteItemLoss(result);
        }
        
        private System.IAsyncResult OnBeginDeleteItemLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Guid is a value type, so [0] must hold a boxed Guid; a null or a string there fails
            // the unboxing cast.
            System.Guid lossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteItemLoss(lossID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndDeleteItemLoss(System.IAsyncResult result) {
            // Only the Response comes back, so e.Results for this operation holds one element.
            Response retVal = this.EndDeleteItemLoss(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteItemLossCompleted(object state) {
            if ((this.DeleteItemLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Event args are created only when a handler exists, so a delete nobody observes
                // allocates none.
                this.DeleteItemLossCompleted(this, new DeleteItemLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteItemLossAsync(System.Guid lossID, string securityContext) {
            this.DeleteItemLossAsync(lossID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteItemLossAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeleteItemLoss == null)) {
                this.onBeginDeleteItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteItemLoss);
            }
            if ((this.onEndDeleteItemLoss == null)) {
                this.onEndDeleteItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteItemLoss);
            }
            if ((this.onDeleteItemLossCompleted == null)) {
                this.onDeleteItemLossCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteItemLossCompleted);
            }
            // The lossID is boxed into the array here and unboxed again in OnBeginDeleteItemLoss.
            this.InvokeAsync(this.onBeginDeleteItemLoss, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteItemLoss, this.onDeleteItemLossCompleted, userState);
        }
        
        /// <summary>
        /// A paged query: the rows in theLosses and the numberOfPages count both come back as out
        /// values alongside the Response, for the page chosen by pageNumber.
        /// </summary>
        public Response QueryItemLoss(out QueryReturn[] theLosses, out int numberOfPages, LossesQuery theItemLossesQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryItemLoss(out theLosses, out numberOfPages, theItemLossesQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryItemLoss(LossesQuery theItemLossesQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin carries the query, page number and context; both out values wait for
            // EndQueryItemLoss.
            return base.Channel.BeginQueryItemLoss(theItemLossesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryItemLoss(out QueryReturn[] theLosses, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryItemLoss(out theLosses, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryItemLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LossesQuery theItemLossesQuery = ((LossesQuery)(inValues[0]));
            // With three inputs the indices shift: [1] is the page number, unboxed as int, and the
            // security context moves to [2].
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryItemLoss(theItemLossesQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryItemLoss(System.IAsyncResult result) {
            // Both placeholders are overwritten, because EndQueryItemLoss assigns both out
            // arguments before it returns normally.
            QueryReturn[] theLosses = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryItemLoss(out theLosses, out numberOfPages, result);
            // The order is {theLosses, numberOfPages, retVal}, for example {rows, 4, response};
            // the Response moves to index 2 whenever two out values come before it.
            return new object[] {
                    theLosses,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryItemLossCompleted(object state) {
            if ((this.QueryItemLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // QueryItemLossCompletedEventArgs gets the three-element array built by
                // OnEndQueryItemLoss.
                this.QueryItemLossCompleted(this, new QueryItemLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryItemLossAsync(LossesQuery theItemLossesQuery, int pageNumber, string securityContext) {
            this.QueryItemLossAsync(theItemLossesQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryItemLossAsync(LossesQuery theItemLossesQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryItemLoss == null)) {
                this.onBeginQueryItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryItemLoss);
            }
            if ((this.onEndQueryItemLoss == null)) {
                this.onEndQueryItemLoss = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryItemLoss);
            }
            if ((this.onQueryItemLossCompleted == null)) {
                this.onQueryItemLossCompleted = new System.Threading.SendOrPostCallback(this.OnQueryItemLossCompleted);
            }
            // pageNumber is boxed into this array and unboxed at inValues[1] by
            // OnBeginQueryItemLoss, so the element order must match that index.
            this.InvokeAsync(this.onBeginQueryItemLoss, new object[] {
                        theItemLossesQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryItemLoss, this.onQueryItemLossCompleted, userState);
        }
        
        /// <summary>
        /// The new identifier comes back as a nullable Guid out value; the type allows it to have
        /// no value, so check HasValue before reading it.
        /// </summary>
        public Response CreateOrganizationLoss(out System.Nullable<System.Guid> theLossID, Losses theIncLoss, string securityContext) {
            return base.Channel.CreateOrganizationLoss(out theLossID, theIncLoss, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrganizationLoss(Losses theIncLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrganizationLoss(theIncLoss, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateOrganizationLoss(out System.Nullable<System.Guid> theLossID, System.IAsyncResult result) {
            // The nullable identifier can be read only here, from the completed IAsyncResult, and
            // not from Begin.
            return base.Channel.EndCreateOrganizationLoss(out theLossID, result);
        }
        
        private System.IAsyncResult OnBeginCreateOrganizationLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Losses theIncLoss = ((Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateOrganizationLoss(theIncLoss, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateOrganizationLoss(System.IAsyncResult result) {
            // Nullable<Guid> starts with no value until EndCreateOrganizationLoss assigns it.
            System.Nullable<System.Guid> theLossID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateOrganizationLoss(out theLossID, result);
            // Boxing a Nullable<Guid> gives a null reference when it has no value and a boxed Guid
            // when it has one, never a boxed Nullable, so consumers of index 0 see either null or
            // a Guid.
            return new object[] {
                    theLossID,
                    retVal};
        }
        
        private void OnCreateOrganizationLossCompleted(object state) {
            if ((this.CreateOrganizationLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // CreateOrganizationLossCompletedEventArgs gets {theLossID, retVal}, with the
                // identifier first.
                this.CreateOrganizationLossCompleted(this, new CreateOrganizationLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateOrganizationLossAsync(Losses theIncLoss, string securityContext) {
            // The null userState means handlers get no correlation token for this call.
            this.CreateOrganizationLossAsync(theIncLoss, securityContext, null);
        }
        
        /// <remarks/>
        public void CreateOrganizationLossAsync(Losses theIncLoss, string securityContext, object userState) {
            if ((this.onBeginCreateOrganizationLoss == null)) {
                this.onBeginCreateOrganizationLoss = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateOrganizationLoss);
            }
            if ((this.onEndCreateOrganizationLoss == null)) {
                this.onEndCreateOrganizationLoss = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateOrganizationLoss);
            }
            if ((this.onCreateOrganizationLossCompleted == null)) {
                this.onCreateOrganizationLossCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOrganizationLossCompleted);
            }
            // The input order, loss then security context, matches OnBeginCreateOrganizationLoss.
            this.InvokeAsync(this.onBeginCreateOrganizationLoss, new object[] {
                        theIncLoss,
                        securityContext}, this.onEndCreateOrganizationLoss, this.onCreateOrganizationLossCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as ReadItemLoss, an out Losses plus a Response, but it goes through the
        /// separate ReadOrganizationLoss channel operation.
        /// </summary>
        public Response ReadOrganizationLoss(out Losses theIncLoss, System.Guid theLossID, string securityContext) {
            return base.Channel.ReadOrganizationLoss(out theIncLoss, theLossID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOrganizationLoss(System.Guid theLossID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOrganizationLoss(theLossID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadOrganizationLoss(out Losses theIncLoss, System.IAsyncResult result) {
            return base.Channel.EndReadOrganizationLoss(out theIncLoss, result);
        }
        
        private System.IAsyncResult OnBeginReadOrganizationLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // [0] must be a boxed Guid and [1] a string, in the order ReadOrganizationLossAsync
            // packs them.
            System.Guid theLossID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadOrganizationLoss(theLossID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadOrganizationLoss(System.IAsyncResult result) {
            // The placeholder is replaced by the loss that EndReadOrganizationLoss assigns.
            Losses theIncLoss = this.GetDefaultValueForInitialization<Losses>();
            Response retVal = this.EndReadOrganizationLoss(out theIncLoss, result);
            // The loss is at index 0 and the Response at index 1, the same layout as the item-loss
            // read.
            return new object[] {
                    theIncLoss,
                    retVal};
        }
        
        private void OnReadOrganizationLossCompleted(object state) {
            if ((this.ReadOrganizationLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass straight through from ClientBase to
                // the event args.
                this.ReadOrganizationLossCompleted(this, new ReadOrganizationLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadOrganizationLossAsync(System.Guid theLossID, string securityContext) {
            this.ReadOrganizationLossAsync(theLossID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadOrganizationLossAsync(System.Guid theLossID, string securityContext, object userState) {
            if ((this.onBeginReadOrganizationLoss == null)) {
                this.onBeginReadOrganizationLoss = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadOrganizationLoss);
            }
            if ((this.onEndReadOrganizationLoss == null)) {
                this.onEndReadOrganizationLoss = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadOrganizationLoss);
            }
            if ((this.onReadOrganizationLossCompleted == null)) {
                this.onReadOrganizationLossCompleted = new System.Threading.SendOrPostCallback(this.OnReadOrganizationLossCompleted);
            }
            // Example: ReadOrganizationLossAsync(id, ctx) packs {id, ctx} with a null userState,
            // and the event later carries {loss, response}.
            this.InvokeAsync(this.onBeginReadOrganizationLoss, new object[] {
                        theLossID,
                        securityContext}, this.onEndReadOrganizationLoss, this.onReadOrganizationLossCompleted, userState);
        }
        
        /// <summary>
        /// Organization-level update of a loss; only a Response comes back.
        /// </summary>
        public Response UpdateOrganizationLoss(Losses theLoss, string securityContext) {
            return base.Channel.UpdateOrganizationLoss(theLoss, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrganizationLoss(Losses theLoss, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrganizationLoss(theLoss, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateOrganizationLoss(System.IAsyncResult result) {
            return base.Channel.EndUpdateOrganizationLoss(result);
        }
        
        private System.IAsyncResult OnBeginUpdateOrganizationLoss(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null in [0] passes the cast and is sent as null.
            Losses theLoss = ((Losses)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateOrganizationLoss(theLoss, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateOrganizationLoss(System.IAsyncResult result) {
            // A one-element result array, because no out values precede the Response.
            Response retVal = this.EndUpdateOrganizationLoss(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateOrganizationLossCompleted(object state) {
            if ((this.UpdateOrganizationLossCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // UpdateOrganizationLossCompletedEventArgs gets the single-element array from
                // OnEndUpdateOrganizationLoss.
                this.UpdateOrganizationLossCompleted(this, new UpdateOrganizationLossCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateOrganizationLossAsync(Losses theLoss, string securityContext) {
            this.UpdateOrganizationLossAsync(theLoss, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateOrganizationLossAsync(Losses theLoss, string securityContext, object userState) {
            if ((this.onBeginUpdateOrganizationLoss == null)) {
                this.onBeginUpdateOrganizationLoss = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateOrganizationLoss);
            }
            if ((this.onEndUpdateOrganizationLoss == null)) {
                this.onEndUpdateOrganizationLoss = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateOrganizationLoss);
            }
            if ((this.onUpdateOrganizationLossCompleted == null)) {
                this.onUpdateOrganizationLossCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrganizationLossCompleted);
            }
            // The order theLoss, securityContext is the order OnBeginUpdateOrganizationLoss reads
            // back.
            this.InvokeAsync(this.onBeginUpdateOrganizationLoss, new object[] {
                        theLoss,
                        securityContext}, this.onEndUpdateOrganizationLoss, this.onUpdateOrganizationLossCompleted, userState);
        }
        
        /// <summary>
        /// The organization is returned through the out parameter and the Response is the return
        /// value.
        /// </summary>
        public Response ReadOrganization(out Organization theOrganization, System.Guid organizationID, string securityContext) {
            return base.Channel.ReadOrganization(out theOrganization, organizationID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOrganization(System.Guid organizationID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOrganization(organizationID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadOrganization(out Organization theOrganization, System.IAsyncResult result) {
            return base.Channel.EndReadOrganization(out theOrganization, result);
        }
        
        private System.IAsyncResult OnBeginReadOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // organizationID is unboxed from [0]; anything other than a boxed Guid there throws.
            System.Guid organizationID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadOrganization(organizationID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadOrganization(System.IAsyncResult result) {
            // The placeholder is overwritten when EndReadOrganization assigns the out
            // organization.
            Organization theOrganization = this.GetDefaultValueForInitialization<Organization>();
            Response retVal = this.EndReadOrganization(out theOrganization, result);
            // Layout {theOrganization, retVal}: the organization first, the Response second.
            return new object[] {
                    theOrganization,
                    retVal};
        }
        
        private void OnReadOrganizationCompleted(object state) {
            if ((this.ReadOrganizationCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // This runs only when ReadOrganizationCompleted has at least one handler at the
                // moment completion is delivered.
                this.ReadOrganizationCompleted(this, new ReadOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ReadOrganizationAsync(System.Guid organizationID, string securityContext) {
            this.ReadOrganizationAsync(organizationID, securityContext, null);
        }
        
        /// <remarks/>
        public void ReadOrganizationAsync(System.Guid organizationID, string securityContext, object userState) {
            if ((this.onBeginReadOrganization == null)) {
                this.onBeginReadOrganization = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadOrganization);
            }
            if ((this.onEndReadOrganization == null)) {
                this.onEndReadOrganization = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadOrganization);
            }
            if ((this.onReadOrganizationCompleted == null)) {
                this.onReadOrganizationCompleted = new System.Threading.SendOrPostCallback(this.OnReadOrganizationCompleted);
            }
            // The lazily cached delegates above are reused here for every later
            // ReadOrganizationAsync call.
            this.InvokeAsync(this.onBeginReadOrganization, new object[] {
                        organizationID,
                        securityContext}, this.onEndReadOrganization, this.onReadOrganizationCompleted, userState);
        }
        
        /// <summary>
        /// Sends the whole Organization object and returns only the Response.
        /// </summary>
        public Response UpdateOrganization(Organization theOrganization, string securityContext) {
            return base.Channel.UpdateOrganization(theOrganization, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrganization(Organization theOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrganization(theOrganization, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateOrganization(System.IAsyncResult result) {
            return base.Channel.EndUpdateOrganization(result);
        }
        
        private System.IAsyncResult OnBeginUpdateOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The reference cast lets a null organization through unchanged.
            Organization theOrganization = ((Organization)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateOrganization(theOrganization, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateOrganization(System.IAsyncResult result) {
            // The Response is the sole result element, at index 0.
            Response retVal = this.EndUpdateOrganization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateOrganizationCompleted(object state) {
            if ((this.UpdateOrganizationCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args wrap a one-element Results array.
                this.UpdateOrganizationCompleted(this, new UpdateOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateOrganizationAsync(Organization theOrganization, string securityContext) {
            this.UpdateOrganizationAsync(theOrganization, securityContext, null);
        }
        
        /// <remarks/>
        public void UpdateOrganizationAsync(Organization theOrganization, string securityContext, object userState) {
            if ((this.onBeginUpdateOrganization == null)) {
                this.onBeginUpdateOrganization = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateOrganization);
            }
            if ((this.onEndUpdateOrganization == null)) {
                this.onEndUpdateOrganization = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateOrganization);
            }
            if ((this.onUpdateOrganizationCompleted == null)) {
                this.onUpdateOrganizationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrganizationCompleted);
            }
            // The order theOrganization, securityContext matches the indices in
            // OnBeginUpdateOrganization.
            this.InvokeAsync(this.onBeginUpdateOrganization, new object[] {
                        theOrganization,
                        securityContext}, this.onEndUpdateOrganization, this.onUpdateOrganizationCompleted, userState);
        }
        
        /// <summary>
        /// Deletes by identifier; no out data, only the Response.
        /// </summary>
        public Response DeleteOrganization(System.Guid organizationID, string securityContext) {
            return base.Channel.DeleteOrganization(organizationID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteOrganization(System.Guid organizationID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOrganization(organizationID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteOrganization(System.IAsyncResult result) {
            return base.Channel.EndDeleteOrganization(result);
        }
        
        private System.IAsyncResult OnBeginDeleteOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A Guid unboxed from [0], with the security context at [1].
            System.Guid organizationID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteOrganization(organizationID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndDeleteOrganization(System.IAsyncResult result) {
            // A single-element result array holding the Response.
            Response retVal = this.EndDeleteOrganization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteOrganizationCompleted(object state) {
            if ((this.DeleteOrganizationCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error is forwarded to the handler rather than thrown on this thread.
                this.DeleteOrganizationCompleted(this, new DeleteOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteOrganizationAsync(System.Guid organizationID, string securityContext) {
            this.DeleteOrganizationAsync(organizationID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteOrganizationAsync(System.Guid organizationID, string securityContext, object userState) {
            if ((this.onBeginDeleteOrganization == null)) {
                this.onBeginDeleteOrganization = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginDeleteOrganization);
            }
            if ((this.onEndDeleteOrganization == null)) {
                this.onEndDeleteOrganization = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndDeleteOrganization);
            }
            if ((this.onDeleteOrganizationCompleted == null)) {
                this.onDeleteOrganizationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrganizationCompleted);
            }
            // The organizationID is boxed here and unboxed in OnBeginDeleteOrganization.
            this.InvokeAsync(this.onBeginDeleteOrganization, new object[] {
                        organizationID,
                        securityContext}, this.onEndDeleteOrganization, this.onDeleteOrganizationCompleted, userState);
        }
        
        /// <summary>
        /// The same paged shape as QueryItemLoss, with rows and a page count as out values, but
        /// filtered by an OrganizationQuery.
        /// </summary>
        public Response QueryOrganization(out QueryReturn[] organizations, out int numberOfPages, OrganizationQuery theOrganizationQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryOrganization(out organizations, out numberOfPages, theOrganizationQuery, pageNumber, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOrganization(OrganizationQuery theOrganizationQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryOrganization(theOrganizationQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryOrganization(out QueryReturn[] organizations, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryOrganization(out organizations, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OrganizationQuery theOrganizationQuery = ((OrganizationQuery)(inValues[0]));
            // pageNumber is unboxed from [1] as int; a boxed long or short there would fail the
            // cast even though the value fits.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryOrganization(theOrganizationQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryOrganization(System.IAsyncResult result) {
            // Both placeholders are replaced by EndQueryOrganization's out assignments.
            QueryReturn[] organizations = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryOrganization(out organizations, out numberOfPages, result);
            // Layout {organizations, numberOfPages, retVal}; for example {rows, 2, response} puts
            // the Response at index 2.
            return new object[] {
                    organizations,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryOrganizationCompleted(object state) {
            if ((this.QueryOrganizationCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // QueryOrganizationCompletedEventArgs gets the three-element array unchanged.
                this.QueryOrganizationCompleted(this, new QueryOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryOrganizationAsync(OrganizationQuery theOrganizationQuery, int pageNumber, string securityContext) {
            this.QueryOrganizationAsync(theOrganizationQuery, pageNumber, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryOrganizationAsync(OrganizationQuery theOrganizationQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryOrganization == null)) {
                this.onBeginQueryOrganization = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryOrganization);
            }
            if ((this.onEndQueryOrganization == null)) {
                this.onEndQueryOrganization = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryOrganization);
            }
            if ((this.onQueryOrganizationCompleted == null)) {
                this.onQueryOrganizationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryOrganizationCompleted);
            }
            // The three inputs are packed in the order OnBeginQueryOrganization indexes: query,
            // page number, context.
            this.InvokeAsync(this.onBeginQueryOrganization, new object[] {
                        theOrganizationQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryOrganization, this.onQueryOrganizationCompleted, userState);
        }
        
        /// <summary>
        /// Like QueryOrganization, but the caller also passes pageSize, which is forwarded to the
        /// channel as a separate argument.
        /// </summary>
        public Response QueryOrganization2(out QueryReturn[] organizations, out int numberOfPages, OrganizationQuery theOrganizationQuery, int pageNumber, int pageSize, string securityContext) {
            return base.Channel.QueryOrganization2(out organizations, out numberOfPages, theOrganizationQuery, pageNumber, pageSize, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOrganization2(OrganizationQuery theOrganizationQuery, int pageNumber, int pageSize, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryOrganization2(theOrganizationQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryOrganization2(out QueryReturn[] organizations, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryOrganization2(out organizations, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryOrganization2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OrganizationQuery theOrganizationQuery = ((OrganizationQuery)(inValues[0]));
            // Both [1] and [2] are ints, so swapping them in the array would still pass the casts;
            // only the order in QueryOrganization2Async keeps the page number and page size apart.
            // Example: (query, 3, 50, ctx) packs {query, 3, 50, ctx}, giving pageNumber 3 and
            // pageSize 50.
            int pageNumber = ((int)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            string securityContext = ((string)(inValues[3]));
            return this.BeginQueryOrganization2(theOrganizationQuery, pageNumber, pageSize, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryOrganization2(System.IAsyncResult result) {
            // The out values are assigned by EndQueryOrganization2, so these defaults never reach
            // the result array after a normal return.
            QueryReturn[] organizations = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryOrganization2(out organizations, out numberOfPages, result);
            // The same three-element layout as QueryOrganization: rows, page count, then the
            // Response.
            return new object[] {
                    organizations,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryOrganization2Completed(object state) {
            // Both the null check and the raise use queryOrganization2Completed, so handlers on
            // that member are the ones that receive QueryOrganization2 results.
            if ((this.queryOrganization2Completed != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.queryOrganization2Completed(this, new QueryOrganization2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void QueryOrganization2Async(OrganizationQuery theOrganizationQuery, int pageNumber, int pageSize, string securityContext) {
            this.QueryOrganization2Async(theOrganizationQuery, pageNumber, pageSize, securityContext, null);
        }
        
        /// <remarks/>
        public void QueryOrganization2Async(OrganizationQuery theOrganizationQuery, int pageNumber, int pageSize, string securityContext, object userState) {
            if ((this.onBeginQueryOrganization2 == null)) {
                this.onBeginQueryOrganization2 = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginQueryOrganization2);
            }
            if ((this.onEndQueryOrganization2 == null)) {
                this.onEndQueryOrganization2 = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndQueryOrganization2);
            }
            if ((this.onQueryOrganization2Completed == null)) {
                this.onQueryOrganization2Completed = new System.Threading.SendOrPostCallback(this.OnQueryOrganization2Completed);
            }
            // Four inputs in the order query, pageNumber, pageSize, securityContext, which must
            // match the four indices read by OnBeginQueryOrganization2.
            this.InvokeAsync(this.onBeginQueryOrganization2, new object[] {
                        theOrganizationQuery,
                        pageNumber,
                        pageSize,
                        securityContext}, this.onEndQueryOrganization2, this.onQueryOrganization2Completed, userState);
        }
        
        /// <summary>
        /// History entries for one organization come back as a QueryReturn[] out value, together
        /// with the Response.
        /// </summary>
        public Response GetOrganizationHistory(out QueryReturn[] theHistory, System.Guid organizationID, string securityContext) {
            return base.Channel.GetOrganizationHistory(out theHistory, organizationID, securityContext);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationHistory(System.Guid organizationID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Begin takes only the organization identifier and context; the history array becomes
            // available from EndGetOrganizationHistory.
            return base.Channel.BeginGetOrganizationHistory(organizationID, securityContext, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetOrganizationHistory(out QueryReturn[] theHistory, System.IAsyncResult result) {
            // Needs the IAsyncResult from BeginGetOrganizationHistory and fills theHistory from
            // the completed call.
            return base.Channel.EndGetOrganizationHistory(out theHistory, result);
        }
    }
}
