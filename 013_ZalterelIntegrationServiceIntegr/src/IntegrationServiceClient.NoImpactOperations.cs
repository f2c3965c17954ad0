/*
 * Client-side proxy members for the person, item and organization NoImpact operations, each
 * forwarding to the WCF channel that ClientBase holds for the IntegrationService contract. Most
 * operations come in three shapes: a blocking call, a Begin/End pair built on IAsyncResult, and an
 * event-based XxxAsync method. The event-based path runs through ClientBase.InvokeAsync. The Async
 * method packs its arguments into an object array, the OnBegin helper unpacks them by position and
 * calls Begin, the OnEnd helper calls End and packs the out values followed by the Response into
 * an array, and the OnCompleted helper wraps that array and raises the operation's completed
 * event. The three helper delegates for each operation are created on first use and kept in
 * instance fields.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class IntegrationServiceClient : global::System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// Starts reading a person NoImpact by its Guid without blocking; the returned IAsyncResult
        /// must later be handed to EndReadPersonNoImpact to collect the outcome. The Advanced
        /// editor attribute only hides the member from default IntelliSense listings and does not
        /// change how it behaves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginReadPersonNoImpact(System.Guid theNoImpactID, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            // base.Channel is the typed channel that ClientBase opens for the contract, so the
            // request is sent through whatever binding and endpoint the client was constructed
            // with.
            return base.Channel.BeginReadPersonNoImpact(theNoImpactID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a read started by BeginReadPersonNoImpact. The service result comes back as
        /// two parts: the Response as the return value and the NoImpact record through the out
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadPersonNoImpact(out Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, global::System.IAsyncResult result) {
            // The out argument is passed straight through, so whatever the channel assigns to
            // theIncNoImpact is what the caller sees; no copy or check happens here.
            return base.Channel.EndReadPersonNoImpact(out theIncNoImpact, result);
        }
        
        /// <summary>
        /// Begin step used by InvokeAsync. inValues is the array built in ReadPersonNoImpactAsync,
        /// so its positions must match that array exactly: index 0 is the Guid and index 1 is the
        /// security context string.
        /// </summary>
        private global::System.IAsyncResult OnBeginReadPersonNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Unboxing cast; if index 0 held anything other than a Guid this would throw
            // InvalidCastException, which is why the packing order in ReadPersonNoImpactAsync
            // matters.
            System.Guid inValue1 = ((System.Guid)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            // Calling through the interface cast reaches the public BeginReadPersonNoImpact above,
            // so the event-based path and the Begin/End path share one route to the channel.
            return ((IntegrationService)(this)).BeginReadPersonNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// End step used by InvokeAsync. It turns the End call's out parameter and return value
        /// into a single object array that becomes the Results of the completion.
        /// </summary>
        private object[] OnEndReadPersonNoImpact(global::System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns the default for the type, null for this
            // reference type, giving the local a definite value before it is passed as out.
            Zalterel.IntegrationService.IntegrationService.NoImpact outValue1 = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.NoImpact>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndReadPersonNoImpact(out outValue1, result);
            // Order is out value first, Response last; code that reads e.Results for this
            // operation relies on these positions, e.g. Results[0] is the NoImpact and Results[1]
            // the Response.
            return new object[] {
                    outValue1,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started, so in a UI application handlers run on that context rather than
        /// on a channel thread.
        /// </summary>
        private void OnReadPersonNoImpactCompleted(object state) {
            // When nobody has subscribed, the event args are never built and the result is simply
            // dropped.
            if ((this.ReadPersonNoImpactCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync produced, carrying
                // Results, any Error, the Cancelled flag and the caller's UserState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The general args are copied into the operation-specific
                // ReadPersonNoImpactCompletedEventArgs so handlers get a type tied to this
                // operation. An exception thrown by the End step arrives here as e.Error rather
                // than being thrown to the caller.
                this.ReadPersonNoImpactCompleted(this, new ReadPersonNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state; it passes null, so the completed event cannot
        /// tell this call apart from other calls started the same way.
        /// </summary>
        public void ReadPersonNoImpactAsync(System.Guid theNoImpactID, string securityContext) {
            this.ReadPersonNoImpactAsync(theNoImpactID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read of a person NoImpact. It returns at once; the result arrives later
        /// through ReadPersonNoImpactCompleted, with userState handed back unchanged as
        /// e.UserState.
        /// </summary>
        public void ReadPersonNoImpactAsync(System.Guid theNoImpactID, string securityContext, object userState) {
            // Each of the three delegates is created only the first time and then reused, so
            // repeated calls do not allocate new delegates.
            if ((this.onBeginReadPersonNoImpactDelegate == null)) {
                this.onBeginReadPersonNoImpactDelegate = new BeginOperationDelegate(this.OnBeginReadPersonNoImpact);
            }
            if ((this.onEndReadPersonNoImpactDelegate == null)) {
                this.onEndReadPersonNoImpactDelegate = new EndOperationDelegate(this.OnEndReadPersonNoImpact);
            }
            // SendOrPostCallback is the shape InvokeAsync needs for posting the completion back to
            // the captured synchronization context.
            if ((this.onReadPersonNoImpactCompletedDelegate == null)) {
                this.onReadPersonNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadPersonNoImpactCompleted);
            }
            // The array here is what OnBeginReadPersonNoImpact unpacks by index, so the argument
            // order in this initializer must stay in step with the casts there.
            base.InvokeAsync(this.onBeginReadPersonNoImpactDelegate, new object[] {
                        theNoImpactID,
                        securityContext}, this.onEndReadPersonNoImpactDelegate, this.onReadPersonNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of a person NoImpact; the calling thread waits for the service's reply
        /// and receives only a Response, since this operation has no out values.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdatePersonNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdatePersonNoImpact(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Starts a person NoImpact update without blocking; EndUpdatePersonNoImpact must be called
        /// with the returned IAsyncResult to get the Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginUpdatePersonNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonNoImpact(theNoImpact, securityContext, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdatePersonNoImpact(global::System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonNoImpact(result);
        }
        
        /// <summary>
        /// Unpacks the update arguments by position: index 0 must be a NoImpact and index 1 the
        /// security context, matching the array built in UpdatePersonNoImpactAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdatePersonNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // A reference-type cast, so a null record packed at index 0 passes through as null
            // rather than failing here.
            Zalterel.IntegrationService.IntegrationService.NoImpact inValue1 = ((Zalterel.IntegrationService.IntegrationService.NoImpact)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginUpdatePersonNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters the Results array holds a single element, the Response at index
        /// 0.
        /// </summary>
        private object[] OnEndUpdatePersonNoImpact(global::System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndUpdatePersonNoImpact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdatePersonNoImpactCompleted on the posted context; skipped entirely when there
        /// are no handlers.
        /// </summary>
        private void OnUpdatePersonNoImpactCompleted(object state) {
            if ((this.UpdatePersonNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePersonNoImpactCompleted(this, new UpdatePersonNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload below.
        /// </summary>
        public void UpdatePersonNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext) {
            this.UpdatePersonNoImpactAsync(theNoImpact, securityContext, null);
        }
        
        /// <summary>
        /// Event-based person update; the delegates are cached on first use and the outcome comes
        /// back through UpdatePersonNoImpactCompleted.
        /// </summary>
        public void UpdatePersonNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonNoImpactDelegate == null)) {
                this.onBeginUpdatePersonNoImpactDelegate = new BeginOperationDelegate(this.OnBeginUpdatePersonNoImpact);
            }
            if ((this.onEndUpdatePersonNoImpactDelegate == null)) {
                this.onEndUpdatePersonNoImpactDelegate = new EndOperationDelegate(this.OnEndUpdatePersonNoImpact);
            }
            if ((this.onUpdatePersonNoImpactCompletedDelegate == null)) {
                this.onUpdatePersonNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonNoImpactCompleted);
            }
            // Argument order NoImpact then security context, matching the indexes cast in
            // OnBeginUpdatePersonNoImpact.
            base.InvokeAsync(this.onBeginUpdatePersonNoImpactDelegate, new object[] {
                        theNoImpact,
                        securityContext}, this.onEndUpdatePersonNoImpactDelegate, this.onUpdatePersonNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of a person NoImpact identified by lossID; the Guid and security context
        /// go to the channel unchanged and the Response is returned as is.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeletePersonNoImpact(System.Guid lossID, string securityContext) {
            return base.Channel.DeletePersonNoImpact(lossID, securityContext);
        }
        
        /// <summary>
        /// Asynchronous start of the person delete; pair it with EndDeletePersonNoImpact using the
        /// same IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginDeletePersonNoImpact(System.Guid lossID, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonNoImpact(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the person delete and returns the service's Response; there is no other output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeletePersonNoImpact(global::System.IAsyncResult result) {
            return base.Channel.EndDeletePersonNoImpact(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as the Guid lossID and index 1 read as the security context, the
        /// order DeletePersonNoImpactAsync packs them in.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeletePersonNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            System.Guid inValue1 = ((System.Guid)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginDeletePersonNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lone Response as Results[0] for the completed event.
        /// </summary>
        private object[] OnEndDeletePersonNoImpact(global::System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndDeletePersonNoImpact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished delete to DeletePersonNoImpactCompleted handlers, if any are
        /// attached.
        /// </summary>
        private void OnDeletePersonNoImpactCompleted(object state) {
            if ((this.DeletePersonNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeletePersonNoImpactCompleted(this, new DeletePersonNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the full overload with userState set to null.
        /// </summary>
        public void DeletePersonNoImpactAsync(System.Guid lossID, string securityContext) {
            this.DeletePersonNoImpactAsync(lossID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based person delete. Passing a distinct userState per call lets a handler match
        /// each completion to the delete that started it.
        /// </summary>
        public void DeletePersonNoImpactAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonNoImpactDelegate == null)) {
                this.onBeginDeletePersonNoImpactDelegate = new BeginOperationDelegate(this.OnBeginDeletePersonNoImpact);
            }
            if ((this.onEndDeletePersonNoImpactDelegate == null)) {
                this.onEndDeletePersonNoImpactDelegate = new EndOperationDelegate(this.OnEndDeletePersonNoImpact);
            }
            if ((this.onDeletePersonNoImpactCompletedDelegate == null)) {
                this.onDeletePersonNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonNoImpactCompleted);
            }
            // lossID then securityContext, the order OnBeginDeletePersonNoImpact expects.
            base.InvokeAsync(this.onBeginDeletePersonNoImpactDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeletePersonNoImpactDelegate, this.onDeletePersonNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query of person NoImpact records. It sends the query object and page
        /// number and gets back the matching QueryReturn array and the total page count through out
        /// parameters, plus a Response; pageNumber is forwarded without any range check here.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryPersonNoImpact(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.NoImpactQuery thePersonNoImpactQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryPersonNoImpact(out theNoImpact, out numberOfPages, thePersonNoImpactQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the paged person query; the query, page number and security context travel now,
        /// while the records and page count are collected by EndQueryPersonNoImpact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginQueryPersonNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpactQuery thePersonNoImpactQuery, int pageNumber, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPersonNoImpact(thePersonNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the person query, filling the QueryReturn array and numberOfPages from the
        /// service's reply and returning the Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryPersonNoImpact(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact, out int numberOfPages, global::System.IAsyncResult result) {
            return base.Channel.EndQueryPersonNoImpact(out theNoImpact, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three positional inputs here rather than two: index 0 the NoImpactQuery, index 1 the
        /// page number and index 2 the security context.
        /// </summary>
        private global::System.IAsyncResult OnBeginQueryPersonNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.NoImpactQuery inValue1 = ((Zalterel.IntegrationService.IntegrationService.NoImpactQuery)(inValues[0]));
            // The page number was boxed as an int when packed, so it unboxes directly; for example
            // QueryPersonNoImpactAsync(q, 3, ctx) packs {q, 3, ctx} and this reads 3.
            int inValue2 = ((int)(inValues[1]));
            string inValue3 = ((string)(inValues[2]));
            return ((IntegrationService)(this)).BeginQueryPersonNoImpact(inValue1, inValue2, inValue3, callback, asyncState);
        }
        
        /// <summary>
        /// Collects both out values and the Response from EndQueryPersonNoImpact into one array for
        /// the completed event.
        /// </summary>
        private object[] OnEndQueryPersonNoImpact(global::System.IAsyncResult result) {
            // Starts as null; this placeholder only satisfies definite assignment and is
            // overwritten by the End call.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] outValue1 = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            // Starts at 0 for the same reason; after the End call it holds the page count the
            // service reported.
            int outValue2 = base.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndQueryPersonNoImpact(out outValue1, out outValue2, result);
            // Order is records, page count, Response, so a handler reading Results sees the array
            // at 0, the int at 1 and the Response at 2.
            return new object[] {
                    outValue1,
                    outValue2,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryPersonNoImpactCompleted with the three-element result when a handler is
        /// attached.
        /// </summary>
        private void OnQueryPersonNoImpactCompleted(object state) {
            if ((this.QueryPersonNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QueryPersonNoImpactCompleted(this, new QueryPersonNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Query without user state; null is forwarded as userState.
        /// </summary>
        public void QueryPersonNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpactQuery thePersonNoImpactQuery, int pageNumber, string securityContext) {
            this.QueryPersonNoImpactAsync(thePersonNoImpactQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged person query. To walk several pages, start one call per page number,
        /// with a distinct userState for each if their results must be told apart.
        /// </summary>
        public void QueryPersonNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpactQuery thePersonNoImpactQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryPersonNoImpactDelegate == null)) {
                this.onBeginQueryPersonNoImpactDelegate = new BeginOperationDelegate(this.OnBeginQueryPersonNoImpact);
            }
            if ((this.onEndQueryPersonNoImpactDelegate == null)) {
                this.onEndQueryPersonNoImpactDelegate = new EndOperationDelegate(this.OnEndQueryPersonNoImpact);
            }
            if ((this.onQueryPersonNoImpactCompletedDelegate == null)) {
                this.onQueryPersonNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPersonNoImpactCompleted);
            }
            // The three values are packed in the order OnBeginQueryPersonNoImpact reads them;
            // inserting a parameter would shift every later index.
            base.InvokeAsync(this.onBeginQueryPersonNoImpactDelegate, new object[] {
                        thePersonNoImpactQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryPersonNoImpactDelegate, this.onQueryPersonNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create of an item NoImpact. The new record's identifier comes back through the
        /// nullable Guid out parameter, alongside the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateItemNoImpact(out System.Nullable<System.Guid> theNoImpactID, Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            return base.Channel.CreateItemNoImpact(out theNoImpactID, theIncNoImpact, securityContext);
        }
        
        /// <summary>
        /// Starts the item create; the identifier is only available once EndCreateItemNoImpact
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginCreateItemNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateItemNoImpact(theIncNoImpact, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the item create. theNoImpactID is nullable, so the caller sees either a Guid
        /// or null, depending on what the channel assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateItemNoImpact(out System.Nullable<System.Guid> theNoImpactID, global::System.IAsyncResult result) {
            return base.Channel.EndCreateItemNoImpact(out theNoImpactID, result);
        }
        
        /// <summary>
        /// Unpacks the NoImpact at index 0 and the security context at index 1, as packed by
        /// CreateItemNoImpactAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginCreateItemNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.NoImpact inValue1 = ((Zalterel.IntegrationService.IntegrationService.NoImpact)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginCreateItemNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// Produces Results of {identifier, Response} for CreateItemNoImpactCompleted.
        /// </summary>
        private object[] OnEndCreateItemNoImpact(global::System.IAsyncResult result) {
            // The default for a nullable Guid is null, used only to give the out argument an
            // initial value.
            System.Nullable<System.Guid> outValue1 = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndCreateItemNoImpact(out outValue1, result);
            return new object[] {
                    outValue1,
                    retVal};
        }
        
        /// <summary>
        /// Converts the general completion into CreateItemNoImpactCompletedEventArgs and raises the
        /// event, skipping the work when there are no subscribers.
        /// </summary>
        private void OnCreateItemNoImpactCompleted(object state) {
            if ((this.CreateItemNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateItemNoImpactCompleted(this, new CreateItemNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CreateItemNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            this.CreateItemNoImpactAsync(theIncNoImpact, securityContext, null);
        }
        
        /// <summary>
        /// Event-based item create; delegates are reused after the first call and the result,
        /// including the new identifier, arrives through CreateItemNoImpactCompleted.
        /// </summary>
        public void CreateItemNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext, object userState) {
            if ((this.onBeginCreateItemNoImpactDelegate == null)) {
                this.onBeginCreateItemNoImpactDelegate = new BeginOperationDelegate(this.OnBeginCreateItemNoImpact);
            }
            if ((this.onEndCreateItemNoImpactDelegate == null)) {
                this.onEndCreateItemNoImpactDelegate = new EndOperationDelegate(this.OnEndCreateItemNoImpact);
            }
            if ((this.onCreateItemNoImpactCompletedDelegate == null)) {
                this.onCreateItemNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateItemNoImpactCompleted);
            }
            // NoImpact then security context, matching OnBeginCreateItemNoImpact's casts.
            base.InvokeAsync(this.onBeginCreateItemNoImpactDelegate, new object[] {
                        theIncNoImpact,
                        securityContext}, this.onEndCreateItemNoImpactDelegate, this.onCreateItemNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of an item NoImpact by Guid; the record is returned through the out
        /// parameter and the Response as the return value.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadItemNoImpact(out Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, System.Guid theNoImpactID, string securityContext) {
            return base.Channel.ReadItemNoImpact(out theIncNoImpact, theNoImpactID, securityContext);
        }
        
        /// <summary>
        /// Starts the item read with only the Guid and security context; the record itself is
        /// delivered by EndReadItemNoImpact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginReadItemNoImpact(System.Guid theNoImpactID, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadItemNoImpact(theNoImpactID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the item read, assigning the fetched record to theIncNoImpact and returning the
        /// Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadItemNoImpact(out Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, global::System.IAsyncResult result) {
            return base.Channel.EndReadItemNoImpact(out theIncNoImpact, result);
        }
        
        /// <summary>
        /// Index 0 is the Guid key and index 1 the security context, as ReadItemNoImpactAsync packs
        /// them.
        /// </summary>
        private global::System.IAsyncResult OnBeginReadItemNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            System.Guid inValue1 = ((System.Guid)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginReadItemNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the item record and Response as {record, Response} for the completed event.
        /// </summary>
        private object[] OnEndReadItemNoImpact(global::System.IAsyncResult result) {
            // Null placeholder for the record until the End call assigns it.
            Zalterel.IntegrationService.IntegrationService.NoImpact outValue1 = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.NoImpact>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndReadItemNoImpact(out outValue1, result);
            return new object[] {
                    outValue1,
                    retVal};
        }
        
        /// <summary>
        /// Raises ReadItemNoImpactCompleted with the posted results when handlers are attached.
        /// </summary>
        private void OnReadItemNoImpactCompleted(object state) {
            if ((this.ReadItemNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadItemNoImpactCompleted(this, new ReadItemNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ReadItemNoImpactAsync(System.Guid theNoImpactID, string securityContext) {
            this.ReadItemNoImpactAsync(theNoImpactID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based item read; the record appears in the completed event's results instead of
        /// being returned from this method.
        /// </summary>
        public void ReadItemNoImpactAsync(System.Guid theNoImpactID, string securityContext, object userState) {
            if ((this.onBeginReadItemNoImpactDelegate == null)) {
                this.onBeginReadItemNoImpactDelegate = new BeginOperationDelegate(this.OnBeginReadItemNoImpact);
            }
            if ((this.onEndReadItemNoImpactDelegate == null)) {
                this.onEndReadItemNoImpactDelegate = new EndOperationDelegate(this.OnEndReadItemNoImpact);
            }
            if ((this.onReadItemNoImpactCompletedDelegate == null)) {
                this.onReadItemNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadItemNoImpactCompleted);
            }
            // Guid then security context, the order OnBeginReadItemNoImpact unpacks.
            base.InvokeAsync(this.onBeginReadItemNoImpactDelegate, new object[] {
                        theNoImpactID,
                        securityContext}, this.onEndReadItemNoImpactDelegate, this.onReadItemNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking item update; the record and security context are sent as given and only a
        /// Response comes back.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateItemNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateItemNoImpact(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Starts the item update asynchronously; EndUpdateItemNoImpact yields the Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginUpdateItemNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateItemNoImpact(theNoImpact, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the item update; the Response is its only output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateItemNoImpact(global::System.IAsyncResult result) {
            return base.Channel.EndUpdateItemNoImpact(result);
        }
        
        /// <summary>
        /// Casts index 0 to NoImpact and index 1 to string, mirroring UpdateItemNoImpactAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateItemNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.NoImpact inValue1 = ((Zalterel.IntegrationService.IntegrationService.NoImpact)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginUpdateItemNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results holding the Response.
        /// </summary>
        private object[] OnEndUpdateItemNoImpact(global::System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndUpdateItemNoImpact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateItemNoImpactCompleted if anything is subscribed.
        /// </summary>
        private void OnUpdateItemNoImpactCompleted(object state) {
            if ((this.UpdateItemNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateItemNoImpactCompleted(this, new UpdateItemNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        public void UpdateItemNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext) {
            this.UpdateItemNoImpactAsync(theNoImpact, securityContext, null);
        }
        
        /// <summary>
        /// Event-based item update, following the same cached-delegate and InvokeAsync pattern as
        /// the other operations.
        /// </summary>
        public void UpdateItemNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext, object userState) {
            if ((this.onBeginUpdateItemNoImpactDelegate == null)) {
                this.onBeginUpdateItemNoImpactDelegate = new BeginOperationDelegate(this.OnBeginUpdateItemNoImpact);
            }
            if ((this.onEndUpdateItemNoImpactDelegate == null)) {
                this.onEndUpdateItemNoImpactDelegate = new EndOperationDelegate(this.OnEndUpdateItemNoImpact);
            }
            if ((this.onUpdateItemNoImpactCompletedDelegate == null)) {
                this.onUpdateItemNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemNoImpactCompleted);
            }
            // Record then security context; OnBeginUpdateItemNoImpact depends on this order.
            base.InvokeAsync(this.onBeginUpdateItemNoImpactDelegate, new object[] {
                        theNoImpact,
                        securityContext}, this.onEndUpdateItemNoImpactDelegate, this.onUpdateItemNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking item delete keyed by lossID; returns the service's Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteItemNoImpact(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteItemNoImpact(lossID, securityContext);
        }
        
        /// <summary>
        /// Starts the item delete; complete it with EndDeleteItemNoImpact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginDeleteItemNoImpact(System.Guid lossID, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteItemNoImpact(lossID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Response for the item delete started by the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndDeleteItemNoImpact(global::System.IAsyncResult result) {
            return base.Channel.EndDeleteItemNoImpact(result);
        }
        
        /// <summary>
        /// Unboxes the Guid at index 0 and reads the security context at index 1.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteItemNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            System.Guid inValue1 = ((System.Guid)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginDeleteItemNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete Response as the only element of Results.
        /// </summary>
        private object[] OnEndDeleteItemNoImpact(global::System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndDeleteItemNoImpact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteItemNoImpactCompleted with the posted outcome, or does nothing when there
        /// are no handlers.
        /// </summary>
        private void OnDeleteItemNoImpactCompleted(object state) {
            if ((this.DeleteItemNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteItemNoImpactCompleted(this, new DeleteItemNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteItemNoImpactAsync(System.Guid lossID, string securityContext) {
            this.DeleteItemNoImpactAsync(lossID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based item delete; errors from the End step surface in the completed event's Error
        /// instead of being thrown here.
        /// </summary>
        public void DeleteItemNoImpactAsync(System.Guid lossID, string securityContext, object userState) {
            if ((this.onBeginDeleteItemNoImpactDelegate == null)) {
                this.onBeginDeleteItemNoImpactDelegate = new BeginOperationDelegate(this.OnBeginDeleteItemNoImpact);
            }
            if ((this.onEndDeleteItemNoImpactDelegate == null)) {
                this.onEndDeleteItemNoImpactDelegate = new EndOperationDelegate(this.OnEndDeleteItemNoImpact);
            }
            if ((this.onDeleteItemNoImpactCompletedDelegate == null)) {
                this.onDeleteItemNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteItemNoImpactCompleted);
            }
            // lossID then security context, read back by index in OnBeginDeleteItemNoImpact.
            base.InvokeAsync(this.onBeginDeleteItemNoImpactDelegate, new object[] {
                        lossID,
                        securityContext}, this.onEndDeleteItemNoImpactDelegate, this.onDeleteItemNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query of item NoImpact records; returns the QueryReturn array and page
        /// count through out parameters, with the same shape as the person query.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response QueryItemNoImpact(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.NoImpactQuery theItemNoImpactQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryItemNoImpact(out theNoImpact, out numberOfPages, theItemNoImpactQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts the paged item query; the records and page count come from EndQueryItemNoImpact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginQueryItemNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpactQuery theItemNoImpactQuery, int pageNumber, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryItemNoImpact(theItemNoImpactQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the item query, filling the records and page count and returning the Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndQueryItemNoImpact(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] theNoImpact, out int numberOfPages, global::System.IAsyncResult result) {
            return base.Channel.EndQueryItemNoImpact(out theNoImpact, out numberOfPages, result);
        }
        
        /// <summary>
        /// Index 0 query, index 1 page number, index 2 security context, as QueryItemNoImpactAsync
        /// packs them.
        /// </summary>
        private global::System.IAsyncResult OnBeginQueryItemNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.NoImpactQuery inValue1 = ((Zalterel.IntegrationService.IntegrationService.NoImpactQuery)(inValues[0]));
            // Unboxes the page number; for example QueryItemNoImpactAsync(q, 1, ctx) packs {q, 1,
            // ctx} and this reads 1.
            int inValue2 = ((int)(inValues[1]));
            string inValue3 = ((string)(inValues[2]));
            return ((IntegrationService)(this)).BeginQueryItemNoImpact(inValue1, inValue2, inValue3, callback, asyncState);
        }
        
        /// <summary>
        /// Combines the two out values and the Response into Results ordered {records, page count,
        /// Response}.
        /// </summary>
        private object[] OnEndQueryItemNoImpact(global::System.IAsyncResult result) {
            // Null placeholder overwritten by the End call.
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] outValue1 = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            // Zero placeholder; after the End call it holds the reported number of pages.
            int outValue2 = base.GetDefaultValueForInitialization<int>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndQueryItemNoImpact(out outValue1, out outValue2, result);
            return new object[] {
                    outValue1,
                    outValue2,
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryItemNoImpactCompleted with the three-element result when handlers exist.
        /// </summary>
        private void OnQueryItemNoImpactCompleted(object state) {
            if ((this.QueryItemNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QueryItemNoImpactCompleted(this, new QueryItemNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void QueryItemNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpactQuery theItemNoImpactQuery, int pageNumber, string securityContext) {
            this.QueryItemNoImpactAsync(theItemNoImpactQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged item query; each call fetches the single page named by pageNumber.
        /// </summary>
        public void QueryItemNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpactQuery theItemNoImpactQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryItemNoImpactDelegate == null)) {
                this.onBeginQueryItemNoImpactDelegate = new BeginOperationDelegate(this.OnBeginQueryItemNoImpact);
            }
            if ((this.onEndQueryItemNoImpactDelegate == null)) {
                this.onEndQueryItemNoImpactDelegate = new EndOperationDelegate(this.OnEndQueryItemNoImpact);
            }
            if ((this.onQueryItemNoImpactCompletedDelegate == null)) {
                this.onQueryItemNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryItemNoImpactCompleted);
            }
            // Query, page number, security context; this order must match the three casts in
            // OnBeginQueryItemNoImpact.
            base.InvokeAsync(this.onBeginQueryItemNoImpactDelegate, new object[] {
                        theItemNoImpactQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryItemNoImpactDelegate, this.onQueryItemNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking organization create; the new identifier comes back as a nullable Guid through
        /// the out parameter, beside the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response CreateOrganizationNoImpact(out System.Nullable<System.Guid> theNoImpactID, Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            return base.Channel.CreateOrganizationNoImpact(out theNoImpactID, theIncNoImpact, securityContext);
        }
        
        /// <summary>
        /// Starts the organization create; the identifier is available only after
        /// EndCreateOrganizationNoImpact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginCreateOrganizationNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrganizationNoImpact(theIncNoImpact, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the organization create, assigning the nullable identifier and returning the
        /// Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndCreateOrganizationNoImpact(out System.Nullable<System.Guid> theNoImpactID, global::System.IAsyncResult result) {
            return base.Channel.EndCreateOrganizationNoImpact(out theNoImpactID, result);
        }
        
        /// <summary>
        /// NoImpact at index 0 and security context at index 1, matching
        /// CreateOrganizationNoImpactAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginCreateOrganizationNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.NoImpact inValue1 = ((Zalterel.IntegrationService.IntegrationService.NoImpact)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginCreateOrganizationNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// Builds Results as {identifier, Response} for the completed event.
        /// </summary>
        private object[] OnEndCreateOrganizationNoImpact(global::System.IAsyncResult result) {
            // Null starting value for the nullable identifier before the End call assigns it.
            System.Nullable<System.Guid> outValue1 = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndCreateOrganizationNoImpact(out outValue1, result);
            return new object[] {
                    outValue1,
                    retVal};
        }
        
        /// <summary>
        /// Unlike the person and item handlers, this one checks and invokes the member
        /// createOrganizationNoImpactCompleted, and it only builds the event args when that member
        /// is non-null.
        /// </summary>
        private void OnCreateOrganizationNoImpactCompleted(object state) {
            if ((this.createOrganizationNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createOrganizationNoImpactCompleted(this, new CreateOrganizationNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CreateOrganizationNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            this.CreateOrganizationNoImpactAsync(theIncNoImpact, securityContext, null);
        }
        
        /// <summary>
        /// Event-based organization create; its completion is delivered through
        /// createOrganizationNoImpactCompleted by way of OnCreateOrganizationNoImpactCompleted.
        /// </summary>
        public void CreateOrganizationNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, string securityContext, object userState) {
            if ((this.onBeginCreateOrganizationNoImpactDelegate == null)) {
                this.onBeginCreateOrganizationNoImpactDelegate = new BeginOperationDelegate(this.OnBeginCreateOrganizationNoImpact);
            }
            if ((this.onEndCreateOrganizationNoImpactDelegate == null)) {
                this.onEndCreateOrganizationNoImpactDelegate = new EndOperationDelegate(this.OnEndCreateOrganizationNoImpact);
            }
            if ((this.onCreateOrganizationNoImpactCompletedDelegate == null)) {
                this.onCreateOrganizationNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrganizationNoImpactCompleted);
            }
            // Record then security context, as OnBeginCreateOrganizationNoImpact unpacks them.
            base.InvokeAsync(this.onBeginCreateOrganizationNoImpactDelegate, new object[] {
                        theIncNoImpact,
                        securityContext}, this.onEndCreateOrganizationNoImpactDelegate, this.onCreateOrganizationNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking organization read by Guid; the record comes back through the out parameter
        /// together with the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response ReadOrganizationNoImpact(out Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, System.Guid theNoImpactID, string securityContext) {
            return base.Channel.ReadOrganizationNoImpact(out theIncNoImpact, theNoImpactID, securityContext);
        }
        
        /// <summary>
        /// Starts the organization read; the record is delivered by EndReadOrganizationNoImpact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginReadOrganizationNoImpact(System.Guid theNoImpactID, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOrganizationNoImpact(theNoImpactID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the organization read, assigning the record and returning the Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndReadOrganizationNoImpact(out Zalterel.IntegrationService.IntegrationService.NoImpact theIncNoImpact, global::System.IAsyncResult result) {
            return base.Channel.EndReadOrganizationNoImpact(out theIncNoImpact, result);
        }
        
        /// <summary>
        /// Guid at index 0 and security context at index 1, as ReadOrganizationNoImpactAsync packs
        /// them.
        /// </summary>
        private global::System.IAsyncResult OnBeginReadOrganizationNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            System.Guid inValue1 = ((System.Guid)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginReadOrganizationNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// Packs {record, Response} for the organization read's completed event.
        /// </summary>
        private object[] OnEndReadOrganizationNoImpact(global::System.IAsyncResult result) {
            // Null placeholder until the End call fills in the record.
            Zalterel.IntegrationService.IntegrationService.NoImpact outValue1 = base.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.NoImpact>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndReadOrganizationNoImpact(out outValue1, result);
            return new object[] {
                    outValue1,
                    retVal};
        }
        
        /// <summary>
        /// Invokes the member readOrganizationNoImpactCompleted with
        /// ReadOrganizationNoImpactCompletedEventArgs when it is non-null.
        /// </summary>
        private void OnReadOrganizationNoImpactCompleted(object state) {
            if ((this.readOrganizationNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readOrganizationNoImpactCompleted(this, new ReadOrganizationNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        public void ReadOrganizationNoImpactAsync(System.Guid theNoImpactID, string securityContext) {
            this.ReadOrganizationNoImpactAsync(theNoImpactID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based organization read; the record arrives in the completion's results rather
        /// than as a return value.
        /// </summary>
        public void ReadOrganizationNoImpactAsync(System.Guid theNoImpactID, string securityContext, object userState) {
            if ((this.onBeginReadOrganizationNoImpactDelegate == null)) {
                this.onBeginReadOrganizationNoImpactDelegate = new BeginOperationDelegate(this.OnBeginReadOrganizationNoImpact);
            }
            if ((this.onEndReadOrganizationNoImpactDelegate == null)) {
                this.onEndReadOrganizationNoImpactDelegate = new EndOperationDelegate(this.OnEndReadOrganizationNoImpact);
            }
            if ((this.onReadOrganizationNoImpactCompletedDelegate == null)) {
                this.onReadOrganizationNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadOrganizationNoImpactCompleted);
            }
            // Guid then security context, the order OnBeginReadOrganizationNoImpact expects.
            base.InvokeAsync(this.onBeginReadOrganizationNoImpactDelegate, new object[] {
                        theNoImpactID,
                        securityContext}, this.onEndReadOrganizationNoImpactDelegate, this.onReadOrganizationNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking organization update returning only the Response.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response UpdateOrganizationNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext) {
            return base.Channel.UpdateOrganizationNoImpact(theNoImpact, securityContext);
        }
        
        /// <summary>
        /// Starts the organization update; EndUpdateOrganizationNoImpact yields the Response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginUpdateOrganizationNoImpact(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrganizationNoImpact(theNoImpact, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the organization update; the Response is its only output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndUpdateOrganizationNoImpact(global::System.IAsyncResult result) {
            return base.Channel.EndUpdateOrganizationNoImpact(result);
        }
        
        /// <summary>
        /// Casts the record at index 0 and the security context at index 1.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateOrganizationNoImpact(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.NoImpact inValue1 = ((Zalterel.IntegrationService.IntegrationService.NoImpact)(inValues[0]));
            string inValue2 = ((string)(inValues[1]));
            return ((IntegrationService)(this)).BeginUpdateOrganizationNoImpact(inValue1, inValue2, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results holding the update Response.
        /// </summary>
        private object[] OnEndUpdateOrganizationNoImpact(global::System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = ((IntegrationService)(this)).EndUpdateOrganizationNoImpact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invokes the member updateOrganizationNoImpactCompleted with
        /// UpdateOrganizationNoImpactCompletedEventArgs when it is non-null.
        /// </summary>
        private void OnUpdateOrganizationNoImpactCompleted(object state) {
            if ((this.updateOrganizationNoImpactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateOrganizationNoImpactCompleted(this, new UpdateOrganizationNoImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void UpdateOrganizationNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext) {
            this.UpdateOrganizationNoImpactAsync(theNoImpact, securityContext, null);
        }
        
        /// <summary>
        /// Event-based organization update, built on the same cached delegates and InvokeAsync flow
        /// as the other operations.
        /// </summary>
        public void UpdateOrganizationNoImpactAsync(Zalterel.IntegrationService.IntegrationService.NoImpact theNoImpact, string securityContext, object userState) {
            if ((this.onBeginUpdateOrganizationNoImpactDelegate == null)) {
                this.onBeginUpdateOrganizationNoImpactDelegate = new BeginOperationDelegate(this.OnBeginUpdateOrganizationNoImpact);
            }
            if ((this.onEndUpdateOrganizationNoImpactDelegate == null)) {
                this.onEndUpdateOrganizationNoImpactDelegate = new EndOperationDelegate(this.OnEndUpdateOrganizationNoImpact);
            }
            if ((this.onUpdateOrganizationNoImpactCompletedDelegate == null)) {
                this.onUpdateOrganizationNoImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrganizationNoImpactCompleted);
            }
            // Record then security context; OnBeginUpdateOrganizationNoImpact reads them in this
            // order.
            base.InvokeAsync(this.onBeginUpdateOrganizationNoImpactDelegate, new object[] {
                        theNoImpact,
                        securityContext}, this.onEndUpdateOrganizationNoImpactDelegate, this.onUpdateOrganizationNoImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking organization delete keyed by lossID, forwarded to the channel with the security
        /// context; the call returns the service's Response, and only this blocking form appears
        /// for this operation.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response DeleteOrganizationNoImpact(System.Guid lossID, string securityContext) {
            return base.Channel.DeleteOrganizationNoImpact(lossID, securityContext);
        }
    }
}
