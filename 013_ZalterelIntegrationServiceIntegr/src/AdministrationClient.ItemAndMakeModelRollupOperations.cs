/*
 * Exposes item-class, item make/model and vehicle make/model rollup operations of the
 * Administration service contract in three calling styles: blocking calls, Begin/End pairs, and
 * event-based Async methods. Blocking and Begin/End methods pass their arguments straight to the
 * client's channel. Each Async method packs its arguments into an object array and hands it to
 * ClientBase.InvokeAsync along with three cached delegates. The OnBegin delegate unpacks the array
 * and calls Begin, the OnEnd delegate calls End and repacks the out values ahead of the Response,
 * and the completed callback wraps that array in an operation-specific event args object and
 * raises the matching event. The delegate fields and event fields are shared by every call made on
 * one client instance.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        
        /// <summary>
        /// Finishes an asynchronous create started with BeginCreateItemClassRollup on this client,
        /// so result must be the IAsyncResult that Begin returned. The new rollup's identifier
        /// comes back through the nullable theItemClassID, and the service's Response is the return
        /// value. The attribute hides the member from editor completion under default settings, but
        /// it stays fully callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateItemClassRollup(out System.Nullable<System.Guid> theItemClassID, System.IAsyncResult result) {
            return base.Channel.EndCreateItemClassRollup(out theItemClassID, result);
        }
        
        /// <summary>
        /// Serves as the BeginOperationDelegate for CreateItemClassRollupAsync. It reads inValues
        /// by position: index 0 must be the AdminRollUp and index 1 the security context string,
        /// which is the order CreateItemClassRollupAsync builds. A different order or type throws
        /// InvalidCastException here. callback and asyncState come from InvokeAsync and are passed
        /// on unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCreateItemClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUp theItemClass = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateItemClassRollup(theItemClass, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Serves as the EndOperationDelegate once the call completes. It collects the out
        /// identifier and the Response and returns them as {identifier, Response}. That array
        /// becomes the Results handed to CreateItemClassRollupCompletedEventArgs, so moving an
        /// element changes what the event subscriber receives.
        /// </summary>
        private object[] OnEndCreateItemClassRollup(System.IAsyncResult result) {
            // Seeds the out variable with the default of Nullable<Guid>, which is null;
            // EndCreateItemClassRollup then assigns whatever identifier the reply carries.
            System.Nullable<System.Guid> theItemClassID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateItemClassRollup(out theItemClassID, result);
            return new object[] {
                    theItemClassID,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the operation finishes,
        /// and receives an InvokeAsyncCompletedEventArgs as state. Results, Error, Cancelled and
        /// UserState are copied into the operation-specific args so that subscribers get typed
        /// access.
        /// </summary>
        private void OnCreateItemClassRollupCompleted(object state) {
            // With no subscriber on the event, the outcome, including any Error, is dropped
            // without being raised anywhere.
            if ((this.createItemClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createItemClassRollupCompleted(this, new CreateItemClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create with no caller token by passing null as userState to the
        /// three-argument overload.
        /// </summary>
        public void CreateItemClassRollupAsync(AdminRollUp theItemClass, string securityContext) {
            this.CreateItemClassRollupAsync(theItemClass, securityContext, null);
        }
        
        /// <summary>
        /// Event-based entry point: it returns immediately, and the outcome arrives through the
        /// createItemClassRollupCompleted event. userState passes through InvokeAsync and returns
        /// as UserState on the event args, which lets a caller match overlapping calls to their
        /// results.
        /// </summary>
        public void CreateItemClassRollupAsync(AdminRollUp theItemClass, string securityContext, object userState) {
            // Each of the three delegates is created on the first call and kept in its field, so
            // later calls on the same client reuse those instances instead of allocating new ones.
            if ((this.onBeginCreateItemClassRollupDelegate == null)) {
                this.onBeginCreateItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateItemClassRollup);
            }
            if ((this.onEndCreateItemClassRollupDelegate == null)) {
                this.onEndCreateItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateItemClassRollup);
            }
            if ((this.onCreateItemClassRollupCompletedDelegate == null)) {
                this.onCreateItemClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateItemClassRollupCompleted);
            }
            // The array order {theItemClass, securityContext} is what OnBeginCreateItemClassRollup
            // reads by index, so both must change together.
            base.InvokeAsync(this.onBeginCreateItemClassRollupDelegate, new object[] {
                        theItemClass,
                        securityContext}, this.onEndCreateItemClassRollupDelegate, this.onCreateItemClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read over the client's channel: sends the identifier and security context,
        /// waits for the reply, returns the Response, and hands the fetched rollup back through
        /// theItemClass.
        /// </summary>
        public Response ReadItemClassRollup(out AdminRollUp theItemClass, System.Guid theItemClassID, string securityContext) {
            return base.Channel.ReadItemClassRollup(out theItemClass, theItemClassID, securityContext);
        }
        
        /// <summary>
        /// Starts the read on the channel and returns the IAsyncResult to pass to
        /// EndReadItemClassRollup. When callback is non-null it runs on completion, and asyncState
        /// is available through the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadItemClassRollup(System.Guid theItemClassID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadItemClassRollup(theItemClassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a read started by BeginReadItemClassRollup: assigns the fetched rollup to
        /// theItemClass and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadItemClassRollup(out AdminRollUp theItemClass, System.IAsyncResult result) {
            return base.Channel.EndReadItemClassRollup(out theItemClass, result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as a Guid. Guid is a value type, so a null or non-Guid element throws
        /// here instead of reaching the service. Index 1 is the security context.
        /// </summary>
        private System.IAsyncResult OnBeginReadItemClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theItemClassID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadItemClassRollup(theItemClassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {rollup, Response} for the completed event. The rollup starts at the default for
        /// AdminRollUp and is then set by EndReadItemClassRollup.
        /// </summary>
        private object[] OnEndReadItemClassRollup(System.IAsyncResult result) {
            AdminRollUp theItemClass = this.GetDefaultValueForInitialization<AdminRollUp>();
            Response retVal = this.EndReadItemClassRollup(out theItemClass, result);
            return new object[] {
                    theItemClass,
                    retVal};
        }
        
        /// <summary>
        /// Follows the same unwrap-and-raise path as the create callback, but targets
        /// readItemClassRollupCompleted. Nothing happens when that event has no subscriber.
        /// </summary>
        private void OnReadItemClassRollupCompleted(object state) {
            if ((this.readItemClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readItemClassRollupCompleted(this, new ReadItemClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so every read started this way reports the same UserState.
        /// </summary>
        public void ReadItemClassRollupAsync(System.Guid theItemClassID, string securityContext) {
            this.ReadItemClassRollupAsync(theItemClassID, securityContext, null);
        }
        
        /// <summary>
        /// Queues the read through InvokeAsync and returns. The fetched rollup reaches
        /// readItemClassRollupCompleted subscribers in the Results array built by
        /// OnEndReadItemClassRollup.
        /// </summary>
        public void ReadItemClassRollupAsync(System.Guid theItemClassID, string securityContext, object userState) {
            // The delegates are built lazily and cached on the instance, as in the create path.
            if ((this.onBeginReadItemClassRollupDelegate == null)) {
                this.onBeginReadItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadItemClassRollup);
            }
            if ((this.onEndReadItemClassRollupDelegate == null)) {
                this.onEndReadItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadItemClassRollup);
            }
            if ((this.onReadItemClassRollupCompletedDelegate == null)) {
                this.onReadItemClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadItemClassRollupCompleted);
            }
            // {theItemClassID, securityContext} must stay in the order OnBeginReadItemClassRollup
            // reads.
            base.InvokeAsync(this.onBeginReadItemClassRollupDelegate, new object[] {
                        theItemClassID,
                        securityContext}, this.onEndReadItemClassRollupDelegate, this.onReadItemClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update: sends the changed rollup and security context and returns only the
        /// Response, since the operation has no out values.
        /// </summary>
        public Response UpdateItemClassRollup(AdminRollUp theItemClass, string securityContext) {
            return base.Channel.UpdateItemClassRollup(theItemClass, securityContext);
        }
        
        /// <summary>
        /// Starts the update on the channel. The returned IAsyncResult must later be passed to
        /// EndUpdateItemClassRollup to get the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateItemClassRollup(AdminRollUp theItemClass, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateItemClassRollup(theItemClass, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an update begun with BeginUpdateItemClassRollup and returns the service
        /// Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateItemClassRollup(System.IAsyncResult result) {
            return base.Channel.EndUpdateItemClassRollup(result);
        }
        
        /// <summary>
        /// Unpacks the AdminRollUp from index 0 and the security context from index 1, matching the
        /// array built in UpdateItemClassRollupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateItemClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUp theItemClass = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateItemClassRollup(theItemClass, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters, Results has a single element, the Response at index 0. In create
        /// and read, the Response is instead the last element after the out values.
        /// </summary>
        private object[] OnEndUpdateItemClassRollup(System.IAsyncResult result) {
            Response retVal = this.EndUpdateItemClassRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateItemClassRollupCompleted with typed args built from the
        /// InvokeAsyncCompletedEventArgs state, or does nothing when there is no subscriber.
        /// </summary>
        private void OnUpdateItemClassRollupCompleted(object state) {
            if ((this.updateItemClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateItemClassRollupCompleted(this, new UpdateItemClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void UpdateItemClassRollupAsync(AdminRollUp theItemClass, string securityContext) {
            this.UpdateItemClassRollupAsync(theItemClass, securityContext, null);
        }
        
        /// <summary>
        /// Event-based update: returns at once and reports the Response, error or cancellation
        /// through updateItemClassRollupCompleted.
        /// </summary>
        public void UpdateItemClassRollupAsync(AdminRollUp theItemClass, string securityContext, object userState) {
            // Creates the three update delegates once per client and reuses them afterwards.
            if ((this.onBeginUpdateItemClassRollupDelegate == null)) {
                this.onBeginUpdateItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateItemClassRollup);
            }
            if ((this.onEndUpdateItemClassRollupDelegate == null)) {
                this.onEndUpdateItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateItemClassRollup);
            }
            if ((this.onUpdateItemClassRollupCompletedDelegate == null)) {
                this.onUpdateItemClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemClassRollupCompleted);
            }
            // Argument order {theItemClass, securityContext} must match what
            // OnBeginUpdateItemClassRollup unpacks.
            base.InvokeAsync(this.onBeginUpdateItemClassRollupDelegate, new object[] {
                        theItemClass,
                        securityContext}, this.onEndUpdateItemClassRollupDelegate, this.onUpdateItemClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by identifier: waits for the service and returns its Response. There is
        /// no out value.
        /// </summary>
        public Response DeleteItemClassRollup(System.Guid theItemClassID, string securityContext) {
            return base.Channel.DeleteItemClassRollup(theItemClassID, securityContext);
        }
        
        /// <summary>
        /// Starts the delete on the channel. Complete it with EndDeleteItemClassRollup using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteItemClassRollup(System.Guid theItemClassID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteItemClassRollup(theItemClassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a delete begun with BeginDeleteItemClassRollup and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteItemClassRollup(System.IAsyncResult result) {
            return base.Channel.EndDeleteItemClassRollup(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0 and reads the security context at index 1, the order
        /// DeleteItemClassRollupAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteItemClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theItemClassID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteItemClassRollup(theItemClassID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Like update, delete yields a one-element Results array holding only the Response.
        /// </summary>
        private object[] OnEndDeleteItemClassRollup(System.IAsyncResult result) {
            Response retVal = this.EndDeleteItemClassRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteItemClassRollupCompleted with args built from the completion state. With no
        /// subscriber, the result, including any error, is dropped.
        /// </summary>
        private void OnDeleteItemClassRollupCompleted(object state) {
            if ((this.deleteItemClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteItemClassRollupCompleted(this, new DeleteItemClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void DeleteItemClassRollupAsync(System.Guid theItemClassID, string securityContext) {
            this.DeleteItemClassRollupAsync(theItemClassID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based delete: returns immediately and signals completion through
        /// deleteItemClassRollupCompleted.
        /// </summary>
        public void DeleteItemClassRollupAsync(System.Guid theItemClassID, string securityContext, object userState) {
            // The three delete delegates are created on first use and kept on the instance.
            if ((this.onBeginDeleteItemClassRollupDelegate == null)) {
                this.onBeginDeleteItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteItemClassRollup);
            }
            if ((this.onEndDeleteItemClassRollupDelegate == null)) {
                this.onEndDeleteItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteItemClassRollup);
            }
            if ((this.onDeleteItemClassRollupCompletedDelegate == null)) {
                this.onDeleteItemClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteItemClassRollupCompleted);
            }
            // {theItemClassID, securityContext} is the positional contract
            // OnBeginDeleteItemClassRollup relies on.
            base.InvokeAsync(this.onBeginDeleteItemClassRollupDelegate, new object[] {
                        theItemClassID,
                        securityContext}, this.onEndDeleteItemClassRollupDelegate, this.onDeleteItemClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query: sends the query object and page number, returns matching rows
        /// through ItemClasses and the total page count through numberOfPages, and returns the
        /// Response. How pages are numbered is decided by the service; this method passes
        /// pageNumber through unchanged.
        /// </summary>
        public Response QueryItemClassRollup(out QueryReturn[] ItemClasses, out int numberOfPages, AdminRollUpQuery theItemClassQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryItemClassRollup(out ItemClasses, out numberOfPages, theItemClassQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the paged query on the channel. The rows and page count come back only when
        /// EndQueryItemClassRollup is called with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryItemClassRollup(AdminRollUpQuery theItemClassQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryItemClassRollup(theItemClassQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query and fills both out values, the result rows and the page count, along
        /// with the returned Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryItemClassRollup(out QueryReturn[] ItemClasses, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryItemClassRollup(out ItemClasses, out numberOfPages, result);
        }
        
        /// <summary>
        /// Reads three positional values. Index 1 is unboxed with an exact (int) cast, so it must
        /// hold a boxed int; a boxed long or short would throw InvalidCastException.
        /// QueryItemClassRollupAsync always boxes its int parameter, so that path matches.
        /// </summary>
        private System.IAsyncResult OnBeginQueryItemClassRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUpQuery theItemClassQuery = ((AdminRollUpQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryItemClassRollup(theItemClassQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results layout is {ItemClasses, numberOfPages, Response}. If the reply carries 25 rows
        /// across 3 pages, the array is {array of 25, 3, Response}. Before End runs, the rows start
        /// at null and the count at 0.
        /// </summary>
        private object[] OnEndQueryItemClassRollup(System.IAsyncResult result) {
            QueryReturn[] ItemClasses = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryItemClassRollup(out ItemClasses, out numberOfPages, result);
            return new object[] {
                    ItemClasses,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the three-element Results in QueryItemClassRollupCompletedEventArgs and raises
        /// queryItemClassRollupCompleted when it has subscribers.
        /// </summary>
        private void OnQueryItemClassRollupCompleted(object state) {
            if ((this.queryItemClassRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryItemClassRollupCompleted(this, new QueryItemClassRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. When several pages are requested at once, the three-argument
        /// form gives no token to tell the replies apart.
        /// </summary>
        public void QueryItemClassRollupAsync(AdminRollUpQuery theItemClassQuery, int pageNumber, string securityContext) {
            this.QueryItemClassRollupAsync(theItemClassQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged query. For example, QueryItemClassRollupAsync(q, 2, ctx) packs {q, 2,
        /// ctx}, and OnBeginQueryItemClassRollup reads q from index 0, 2 from index 1 and ctx from
        /// index 2.
        /// </summary>
        public void QueryItemClassRollupAsync(AdminRollUpQuery theItemClassQuery, int pageNumber, string securityContext, object userState) {
            // Builds the query delegates once per client and reuses them on later pages.
            if ((this.onBeginQueryItemClassRollupDelegate == null)) {
                this.onBeginQueryItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryItemClassRollup);
            }
            if ((this.onEndQueryItemClassRollupDelegate == null)) {
                this.onEndQueryItemClassRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryItemClassRollup);
            }
            if ((this.onQueryItemClassRollupCompletedDelegate == null)) {
                this.onQueryItemClassRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryItemClassRollupCompleted);
            }
            // The three-element order {query, pageNumber, securityContext} must line up with the
            // indexes used in OnBeginQueryItemClassRollup.
            base.InvokeAsync(this.onBeginQueryItemClassRollupDelegate, new object[] {
                        theItemClassQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryItemClassRollupDelegate, this.onQueryItemClassRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create for an item make/model rollup. It sends the same AdminRollUp type used
        /// for item classes and returns the new identifier through the nullable theItemMakeModelID.
        /// </summary>
        public Response CreateItemMakeModelRollup(out System.Nullable<System.Guid> theItemMakeModelID, AdminRollUp theItemMakeModel, string securityContext) {
            return base.Channel.CreateItemMakeModelRollup(out theItemMakeModelID, theItemMakeModel, securityContext);
        }
        
        /// <summary>
        /// Starts the make/model create on the channel. The identifier is available only after
        /// EndCreateItemMakeModelRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateItemMakeModelRollup(AdminRollUp theItemMakeModel, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateItemMakeModelRollup(theItemMakeModel, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create, assigning the identifier from the reply to theItemMakeModelID and
        /// returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateItemMakeModelRollup(out System.Nullable<System.Guid> theItemMakeModelID, System.IAsyncResult result) {
            return base.Channel.EndCreateItemMakeModelRollup(out theItemMakeModelID, result);
        }
        
        /// <summary>
        /// Reads the AdminRollUp from index 0 and the security context from index 1, as packed by
        /// CreateItemMakeModelRollupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateItemMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUp theItemMakeModel = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateItemMakeModelRollup(theItemMakeModel, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns {identifier, Response}. The identifier starts as null and is replaced by the
        /// value End assigns.
        /// </summary>
        private object[] OnEndCreateItemMakeModelRollup(System.IAsyncResult result) {
            System.Nullable<System.Guid> theItemMakeModelID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateItemMakeModelRollup(out theItemMakeModelID, result);
            return new object[] {
                    theItemMakeModelID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createItemMakeModelRollupCompleted from the posted completion state, or does
        /// nothing without subscribers.
        /// </summary>
        private void OnCreateItemMakeModelRollupCompleted(object state) {
            if ((this.createItemMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createItemMakeModelRollupCompleted(this, new CreateItemMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void CreateItemMakeModelRollupAsync(AdminRollUp theItemMakeModel, string securityContext) {
            this.CreateItemMakeModelRollupAsync(theItemMakeModel, securityContext, null);
        }
        
        /// <summary>
        /// Event-based make/model create. The new identifier reaches subscribers as the first
        /// element of Results.
        /// </summary>
        public void CreateItemMakeModelRollupAsync(AdminRollUp theItemMakeModel, string securityContext, object userState) {
            // The three delegates are created on the first call and cached in their fields.
            if ((this.onBeginCreateItemMakeModelRollupDelegate == null)) {
                this.onBeginCreateItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateItemMakeModelRollup);
            }
            if ((this.onEndCreateItemMakeModelRollupDelegate == null)) {
                this.onEndCreateItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateItemMakeModelRollup);
            }
            if ((this.onCreateItemMakeModelRollupCompletedDelegate == null)) {
                this.onCreateItemMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateItemMakeModelRollupCompleted);
            }
            // {theItemMakeModel, securityContext} must keep the order
            // OnBeginCreateItemMakeModelRollup reads.
            base.InvokeAsync(this.onBeginCreateItemMakeModelRollupDelegate, new object[] {
                        theItemMakeModel,
                        securityContext}, this.onEndCreateItemMakeModelRollupDelegate, this.onCreateItemMakeModelRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking make/model read: waits for the service, returns the Response, and hands the
        /// rollup back through theItemMakeModel.
        /// </summary>
        public Response ReadItemMakeModelRollup(out AdminRollUp theItemMakeModel, System.Guid theItemMakeModelID, string securityContext) {
            return base.Channel.ReadItemMakeModelRollup(out theItemMakeModel, theItemMakeModelID, securityContext);
        }
        
        /// <summary>
        /// Starts the make/model read. Pair it with EndReadItemMakeModelRollup on the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadItemMakeModelRollup(System.Guid theItemMakeModelID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadItemMakeModelRollup(theItemMakeModelID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read, filling theItemMakeModel and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadItemMakeModelRollup(out AdminRollUp theItemMakeModel, System.IAsyncResult result) {
            return base.Channel.EndReadItemMakeModelRollup(out theItemMakeModel, result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0. A null or wrongly typed element throws InvalidCastException
        /// or NullReferenceException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginReadItemMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theItemMakeModelID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadItemMakeModelRollup(theItemMakeModelID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {rollup, Response}. The rollup starts at its type's default until End assigns it.
        /// </summary>
        private object[] OnEndReadItemMakeModelRollup(System.IAsyncResult result) {
            AdminRollUp theItemMakeModel = this.GetDefaultValueForInitialization<AdminRollUp>();
            Response retVal = this.EndReadItemMakeModelRollup(out theItemMakeModel, result);
            return new object[] {
                    theItemMakeModel,
                    retVal};
        }
        
        /// <summary>
        /// Raises readItemMakeModelRollupCompleted with typed args when subscribed.
        /// </summary>
        private void OnReadItemMakeModelRollupCompleted(object state) {
            if ((this.readItemMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readItemMakeModelRollupCompleted(this, new ReadItemMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void ReadItemMakeModelRollupAsync(System.Guid theItemMakeModelID, string securityContext) {
            this.ReadItemMakeModelRollupAsync(theItemMakeModelID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based make/model read. It returns at once, and the rollup arrives through
        /// readItemMakeModelRollupCompleted.
        /// </summary>
        public void ReadItemMakeModelRollupAsync(System.Guid theItemMakeModelID, string securityContext, object userState) {
            // Lazily creates and caches the read delegates for this client.
            if ((this.onBeginReadItemMakeModelRollupDelegate == null)) {
                this.onBeginReadItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadItemMakeModelRollup);
            }
            if ((this.onEndReadItemMakeModelRollupDelegate == null)) {
                this.onEndReadItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadItemMakeModelRollup);
            }
            if ((this.onReadItemMakeModelRollupCompletedDelegate == null)) {
                this.onReadItemMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadItemMakeModelRollupCompleted);
            }
            // Argument order {theItemMakeModelID, securityContext} matches the indexes in
            // OnBeginReadItemMakeModelRollup.
            base.InvokeAsync(this.onBeginReadItemMakeModelRollupDelegate, new object[] {
                        theItemMakeModelID,
                        securityContext}, this.onEndReadItemMakeModelRollupDelegate, this.onReadItemMakeModelRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking make/model update that returns only the Response.
        /// </summary>
        public Response UpdateItemMakeModelRollup(AdminRollUp theItemMakeModel, string securityContext) {
            return base.Channel.UpdateItemMakeModelRollup(theItemMakeModel, securityContext);
        }
        
        /// <summary>
        /// Starts the make/model update. Finish it with EndUpdateItemMakeModelRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateItemMakeModelRollup(AdminRollUp theItemMakeModel, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateItemMakeModelRollup(theItemMakeModel, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateItemMakeModelRollup(System.IAsyncResult result) {
            return base.Channel.EndUpdateItemMakeModelRollup(result);
        }
        
        /// <summary>
        /// Unpacks the rollup from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateItemMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUp theItemMakeModel = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateItemMakeModelRollup(theItemMakeModel, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results holding the Response, since update has no out values.
        /// </summary>
        private object[] OnEndUpdateItemMakeModelRollup(System.IAsyncResult result) {
            Response retVal = this.EndUpdateItemMakeModelRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateItemMakeModelRollupCompleted from the completion state when there are
        /// subscribers.
        /// </summary>
        private void OnUpdateItemMakeModelRollupCompleted(object state) {
            if ((this.updateItemMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateItemMakeModelRollupCompleted(this, new UpdateItemMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void UpdateItemMakeModelRollupAsync(AdminRollUp theItemMakeModel, string securityContext) {
            this.UpdateItemMakeModelRollupAsync(theItemMakeModel, securityContext, null);
        }
        
        /// <summary>
        /// Event-based make/model update. It reports through updateItemMakeModelRollupCompleted.
        /// </summary>
        public void UpdateItemMakeModelRollupAsync(AdminRollUp theItemMakeModel, string securityContext, object userState) {
            // The update delegates are created once and reused.
            if ((this.onBeginUpdateItemMakeModelRollupDelegate == null)) {
                this.onBeginUpdateItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateItemMakeModelRollup);
            }
            if ((this.onEndUpdateItemMakeModelRollupDelegate == null)) {
                this.onEndUpdateItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateItemMakeModelRollup);
            }
            if ((this.onUpdateItemMakeModelRollupCompletedDelegate == null)) {
                this.onUpdateItemMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemMakeModelRollupCompleted);
            }
            // {theItemMakeModel, securityContext} must stay aligned with
            // OnBeginUpdateItemMakeModelRollup.
            base.InvokeAsync(this.onBeginUpdateItemMakeModelRollupDelegate, new object[] {
                        theItemMakeModel,
                        securityContext}, this.onEndUpdateItemMakeModelRollupDelegate, this.onUpdateItemMakeModelRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking make/model delete by identifier that returns the Response.
        /// </summary>
        public Response DeleteItemMakeModelRollup(System.Guid theItemMakeModelID, string securityContext) {
            return base.Channel.DeleteItemMakeModelRollup(theItemMakeModelID, securityContext);
        }
        
        /// <summary>
        /// Starts the make/model delete. Complete it with EndDeleteItemMakeModelRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteItemMakeModelRollup(System.Guid theItemMakeModelID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteItemMakeModelRollup(theItemMakeModelID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteItemMakeModelRollup(System.IAsyncResult result) {
            return base.Channel.EndDeleteItemMakeModelRollup(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0 and reads the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteItemMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theItemMakeModelID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteItemMakeModelRollup(theItemMakeModelID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds only the Response at index 0.
        /// </summary>
        private object[] OnEndDeleteItemMakeModelRollup(System.IAsyncResult result) {
            Response retVal = this.EndDeleteItemMakeModelRollup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteItemMakeModelRollupCompleted when subscribed. Otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnDeleteItemMakeModelRollupCompleted(object state) {
            if ((this.deleteItemMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteItemMakeModelRollupCompleted(this, new DeleteItemMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void DeleteItemMakeModelRollupAsync(System.Guid theItemMakeModelID, string securityContext) {
            this.DeleteItemMakeModelRollupAsync(theItemMakeModelID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based make/model delete that returns immediately.
        /// </summary>
        public void DeleteItemMakeModelRollupAsync(System.Guid theItemMakeModelID, string securityContext, object userState) {
            // Delete delegates are built on first use and cached.
            if ((this.onBeginDeleteItemMakeModelRollupDelegate == null)) {
                this.onBeginDeleteItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteItemMakeModelRollup);
            }
            if ((this.onEndDeleteItemMakeModelRollupDelegate == null)) {
                this.onEndDeleteItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteItemMakeModelRollup);
            }
            if ((this.onDeleteItemMakeModelRollupCompletedDelegate == null)) {
                this.onDeleteItemMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteItemMakeModelRollupCompleted);
            }
            // {theItemMakeModelID, securityContext} matches the positional reads in
            // OnBeginDeleteItemMakeModelRollup.
            base.InvokeAsync(this.onBeginDeleteItemMakeModelRollupDelegate, new object[] {
                        theItemMakeModelID,
                        securityContext}, this.onEndDeleteItemMakeModelRollupDelegate, this.onDeleteItemMakeModelRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged make/model query. The rows come back through ItemMakeModeles and the page
        /// count through numberOfPages, and pageNumber is passed to the service unchanged.
        /// </summary>
        public Response QueryItemMakeModelRollup(out QueryReturn[] ItemMakeModeles, out int numberOfPages, AdminRollUpQuery theItemMakeModelQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryItemMakeModelRollup(out ItemMakeModeles, out numberOfPages, theItemMakeModelQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the paged make/model query. The rows and page count come back only through
        /// EndQueryItemMakeModelRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryItemMakeModelRollup(AdminRollUpQuery theItemMakeModelQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryItemMakeModelRollup(theItemMakeModelQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query, filling both out values and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryItemMakeModelRollup(out QueryReturn[] ItemMakeModeles, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryItemMakeModelRollup(out ItemMakeModeles, out numberOfPages, result);
        }
        
        /// <summary>
        /// Index 1 must be a boxed int because of the exact unboxing cast.
        /// QueryItemMakeModelRollupAsync boxes its int parameter, so calls through that method
        /// always match.
        /// </summary>
        private System.IAsyncResult OnBeginQueryItemMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUpQuery theItemMakeModelQuery = ((AdminRollUpQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryItemMakeModelRollup(theItemMakeModelQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results layout is {rows, numberOfPages, Response}, with rows starting at null and the
        /// count at 0 until End assigns them.
        /// </summary>
        private object[] OnEndQueryItemMakeModelRollup(System.IAsyncResult result) {
            QueryReturn[] ItemMakeModeles = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryItemMakeModelRollup(out ItemMakeModeles, out numberOfPages, result);
            return new object[] {
                    ItemMakeModeles,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryItemMakeModelRollupCompleted with the three-element Results when subscribed.
        /// </summary>
        private void OnQueryItemMakeModelRollupCompleted(object state) {
            if ((this.queryItemMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryItemMakeModelRollupCompleted(this, new QueryItemMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void QueryItemMakeModelRollupAsync(AdminRollUpQuery theItemMakeModelQuery, int pageNumber, string securityContext) {
            this.QueryItemMakeModelRollupAsync(theItemMakeModelQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged make/model query. QueryItemMakeModelRollupAsync(q, 4, ctx) packs {q,
        /// 4, ctx}, which OnBeginQueryItemMakeModelRollup reads back by index.
        /// </summary>
        public void QueryItemMakeModelRollupAsync(AdminRollUpQuery theItemMakeModelQuery, int pageNumber, string securityContext, object userState) {
            // Query delegates are created once per client and reused.
            if ((this.onBeginQueryItemMakeModelRollupDelegate == null)) {
                this.onBeginQueryItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryItemMakeModelRollup);
            }
            if ((this.onEndQueryItemMakeModelRollupDelegate == null)) {
                this.onEndQueryItemMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryItemMakeModelRollup);
            }
            if ((this.onQueryItemMakeModelRollupCompletedDelegate == null)) {
                this.onQueryItemMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryItemMakeModelRollupCompleted);
            }
            // Order {query, pageNumber, securityContext} must match
            // OnBeginQueryItemMakeModelRollup.
            base.InvokeAsync(this.onBeginQueryItemMakeModelRollupDelegate, new object[] {
                        theItemMakeModelQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryItemMakeModelRollupDelegate, this.onQueryItemMakeModelRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create for a vehicle make/model rollup. It sends an AdminRollUp and returns the
        /// new identifier through the nullable theVehicleMakeModelID.
        /// </summary>
        public Response CreateVehicleMakeModelRollup(out System.Nullable<System.Guid> theVehicleMakeModelID, AdminRollUp theVehicleMakeModel, string securityContext) {
            return base.Channel.CreateVehicleMakeModelRollup(out theVehicleMakeModelID, theVehicleMakeModel, securityContext);
        }
        
        /// <summary>
        /// Starts the vehicle make/model create. The identifier comes back through
        /// EndCreateVehicleMakeModelRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateVehicleMakeModelRollup(AdminRollUp theVehicleMakeModel, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVehicleMakeModelRollup(theVehicleMakeModel, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create, assigning the identifier and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateVehicleMakeModelRollup(out System.Nullable<System.Guid> theVehicleMakeModelID, System.IAsyncResult result) {
            return base.Channel.EndCreateVehicleMakeModelRollup(out theVehicleMakeModelID, result);
        }
        
        /// <summary>
        /// Reads the rollup from index 0 and the security context from index 1, as
        /// CreateVehicleMakeModelRollupAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginCreateVehicleMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRollUp theVehicleMakeModel = ((AdminRollUp)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateVehicleMakeModelRollup(theVehicleMakeModel, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns {identifier, Response}, with the identifier starting as null before End assigns
        /// it.
        /// </summary>
        private object[] OnEndCreateVehicleMakeModelRollup(System.IAsyncResult result) {
            System.Nullable<System.Guid> theVehicleMakeModelID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateVehicleMakeModelRollup(out theVehicleMakeModelID, result);
            return new object[] {
                    theVehicleMakeModelID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createVehicleMakeModelRollupCompleted from the completion state when subscribed.
        /// </summary>
        private void OnCreateVehicleMakeModelRollupCompleted(object state) {
            if ((this.createVehicleMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createVehicleMakeModelRollupCompleted(this, new CreateVehicleMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void CreateVehicleMakeModelRollupAsync(AdminRollUp theVehicleMakeModel, string securityContext) {
            this.CreateVehicleMakeModelRollupAsync(theVehicleMakeModel, securityContext, null);
        }
        
        /// <summary>
        /// Event-based vehicle make/model create, reported through
        /// createVehicleMakeModelRollupCompleted.
        /// </summary>
        public void CreateVehicleMakeModelRollupAsync(AdminRollUp theVehicleMakeModel, string securityContext, object userState) {
            // Creates and caches the three create delegates on the first call.
            if ((this.onBeginCreateVehicleMakeModelRollupDelegate == null)) {
                this.onBeginCreateVehicleMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateVehicleMakeModelRollup);
            }
            if ((this.onEndCreateVehicleMakeModelRollupDelegate == null)) {
                this.onEndCreateVehicleMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateVehicleMakeModelRollup);
            }
            if ((this.onCreateVehicleMakeModelRollupCompletedDelegate == null)) {
                this.onCreateVehicleMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVehicleMakeModelRollupCompleted);
            }
            // {theVehicleMakeModel, securityContext} must keep the order
            // OnBeginCreateVehicleMakeModelRollup reads.
            base.InvokeAsync(this.onBeginCreateVehicleMakeModelRollupDelegate, new object[] {
                        theVehicleMakeModel,
                        securityContext}, this.onEndCreateVehicleMakeModelRollupDelegate, this.onCreateVehicleMakeModelRollupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking vehicle make/model read that returns the Response and hands the rollup back
        /// through theVehicleMakeModel.
        /// </summary>
        public Response ReadVehicleMakeModelRollup(out AdminRollUp theVehicleMakeModel, System.Guid theVehicleMakeModelID, string securityContext) {
            return base.Channel.ReadVehicleMakeModelRollup(out theVehicleMakeModel, theVehicleMakeModelID, securityContext);
        }
        
        /// <summary>
        /// Starts the vehicle make/model read. Finish it with EndReadVehicleMakeModelRollup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadVehicleMakeModelRollup(System.Guid theVehicleMakeModelID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadVehicleMakeModelRollup(theVehicleMakeModelID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read, filling theVehicleMakeModel and returning the Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadVehicleMakeModelRollup(out AdminRollUp theVehicleMakeModel, System.IAsyncResult result) {
            return base.Channel.EndReadVehicleMakeModelRollup(out theVehicleMakeModel, result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0, which throws if the element is null or not a Guid, and
        /// reads the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadVehicleMakeModelRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theVehicleMakeModelID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadVehicleMakeModelRollup(theVehicleMakeModelID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Builds {rollup, Response} for the completed event, starting the rollup at its default
        /// before End sets it.
        /// </summary>
        private object[] OnEndReadVehicleMakeModelRollup(System.IAsyncResult result) {
            AdminRollUp theVehicleMakeModel = this.GetDefaultValueForInitialization<AdminRollUp>();
            Response retVal = this.EndReadVehicleMakeModelRollup(out theVehicleMakeModel, result);
            return new object[] {
                    theVehicleMakeModel,
                    retVal};
        }
        
        /// <summary>
        /// Raises readVehicleMakeModelRollupCompleted with typed args when there are subscribers.
        /// </summary>
        private void OnReadVehicleMakeModelRollupCompleted(object state) {
            if ((this.readVehicleMakeModelRollupCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readVehicleMakeModelRollupCompleted(this, new ReadVehicleMakeModelRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void ReadVehicleMakeModelRollupAsync(System.Guid theVehicleMakeModelID, string securityContext) {
            this.ReadVehicleMakeModelRollupAsync(theVehicleMakeModelID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based vehicle make/model read. It returns at once, and the rollup arrives in
        /// Results through readVehicleMakeModelRollupCompleted.
        /// </summary>
        public void ReadVehicleMakeModelRollupAsync(System.Guid theVehicleMakeModelID, string securityContext, object userState) {
            // The read delegates are created lazily and reused by later calls on this client.
            if ((this.onBeginReadVehicleMakeModelRollupDelegate == null)) {
                this.onBeginReadVehicleMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadVehicleMakeModelRollup);
            }
            if ((this.onEndReadVehicleMakeModelRollupDelegate == null)) {
                this.onEndReadVehicleMakeModelRollupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadVehicleMakeModelRollup);
            }
            if ((this.onReadVehicleMakeModelRollupCompletedDelegate == null)) {
                this.onReadVehicleMakeModelRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadVehicleMakeModelRollupCompleted);
            }
            // {theVehicleMakeModelID, securityContext} must stay in the order
            // OnBeginReadVehicleMakeModelRollup unpacks.
            base.InvokeAsync(this.onBeginReadVehicleMakeModelRollupDelegate, new object[] {
                        theVehicleMakeModelID,
                        securityContext}, this.onEndReadVehicleMakeModelRollupDelegate, this.onReadVehicleMakeModelRollupCompletedDelegate, userState);
        }
    }
}
