#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {

    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        /// <summary>
        /// The Advanced browsable state hides this from IntelliSense by default. Calling it starts
        /// the request and returns at once, and the returned IAsyncResult must later be passed to
        /// EndGetGeoRollupsAll to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGeoRollupsAll(int requestPage, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The channel invokes callback when the reply arrives, and asyncState comes back to
            // the caller as the AsyncState of the returned IAsyncResult.
            return base.Channel.BeginGetGeoRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginGetGeoRollupsAll finishes, then fills the three
        /// out values and returns the service's Response. A service fault or transport failure
        /// shows up here as an exception instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetGeoRollupsAll(out Rollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result) {
            return base.Channel.EndGetGeoRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
        }
        
        /// <summary>
        /// Serves as the BeginOperationDelegate passed to InvokeAsync. inValues is the array built
        /// in GetGeoRollupsAllAsync, so index 0 holds the requested page and index 1 the security
        /// context.
        /// </summary>
        private System.IAsyncResult OnBeginGetGeoRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type: inValues[0] must hold an int, and a long or
            // short stored there would throw InvalidCastException.
            int requestPage = ((int)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetGeoRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Serves as the EndOperationDelegate, which runs once the channel signals completion. It
        /// turns the out parameters into the results array that ClientBase keeps for the completed
        /// event.
        /// </summary>
        private object[] OnEndGetGeoRollupsAll(System.IAsyncResult result) {
            // Starts at default(Rollup[]), which is null, and is then overwritten by the out
            // argument of the End call on the next line.
            Rollup[] _rollUpValues = base.GetDefaultValueForInitialization<Rollup[]>();
            int _pageNumbers = base.GetDefaultValueForInitialization<int>();
            int _returnPage = base.GetDefaultValueForInitialization<int>();
            // If the call failed, this End call throws; ClientBase catches that and reports it
            // through the Error of the completion arguments, and no results array is built.
            Response _result = this.EndGetGeoRollupsAll(out _rollUpValues, out _pageNumbers, out _returnPage, result);
            // The order fixes the indexes that GetGeoRollupsAllCompletedEventArgs sees through
            // e.Results: rollUpValues at 0, pageNumbers at 1, returnPage at 2 and the Response
            // last at 3. Reordering here changes what each index holds.
            return new object[] {
                    _rollUpValues,
                    _pageNumbers,
                    _returnPage,
                    _result};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts when the operation ends, on the
        /// synchronization context captured when GetGeoRollupsAllAsync was called. Handlers started
        /// from a UI thread therefore see the results on that thread.
        /// </summary>
        private void OnGetGeoRollupsAllCompleted(object state) {
            // If nothing is subscribed, the results, including any error, are dropped without
            // notice.
            if ((this.GetGeoRollupsAllCompleted != null)) {
                // state is the completion argument object that ClientBase passes to this callback.
                // Its Results is the array from OnEndGetGeoRollupsAll, and when the call failed,
                // Error carries the exception.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across, so a handler can check for
                // failure before reading results and can match the reply to the userState given at
                // the start.
                this.GetGeoRollupsAllCompleted(this, new GetGeoRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. With several of these calls in flight, a handler
        /// then cannot tell their replies apart by UserState.
        /// </summary>
        public void GetGeoRollupsAllAsync(int requestPage, string securityContext) {
            this.GetGeoRollupsAllAsync(requestPage, securityContext, null);
        }
        
        /// <summary>
        /// Each call goes through ClientBase.InvokeAsync, and userState is handed back unchanged as
        /// the completed event's UserState.
        /// </summary>
        public void GetGeoRollupsAllAsync(int requestPage, string securityContext, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginGetGeoRollupsAll == null)) {
                this.onBeginGetGeoRollupsAll = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetGeoRollupsAll);
            }
            if ((this.onEndGetGeoRollupsAll == null)) {
                this.onEndGetGeoRollupsAll = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetGeoRollupsAll);
            }
            if ((this.onGetGeoRollupsAllCompleted == null)) {
                this.onGetGeoRollupsAllCompleted = new System.Threading.SendOrPostCallback(this.OnGetGeoRollupsAllCompleted);
            }
            // Inputs are boxed into an array in the order OnBeginGetGeoRollupsAll reads them. For
            // example, GetGeoRollupsAllAsync(2, ctx) builds {2, ctx}, which is read back as
            // inValues[0] = 2 and inValues[1] = ctx.
            base.InvokeAsync(this.onBeginGetGeoRollupsAll, new object[] {
                        requestPage,
                        securityContext}, this.onEndGetGeoRollupsAll, this.onGetGeoRollupsAllCompleted, userState);
        }
        
        /// <summary>
        /// Blocking form: waits on the calling thread for the reply, then returns the Response with
        /// rollUpValues, pageNumbers and returnPage filled from it. requestPage and securityContext
        /// are passed through unchanged.
        /// </summary>
        public Response GetSiteRollupsAll(out SiteRollup[] rollUpValues, out int pageNumbers, out int returnPage, int requestPage, string securityContext) {
            return base.Channel.GetSiteRollupsAll(out rollUpValues, out pageNumbers, out returnPage, requestPage, securityContext);
        }
        
        /// <summary>
        /// Begin half of the APM pair. Each call should be matched by exactly one
        /// EndGetSiteRollupsAll on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSiteRollupsAll(int requestPage, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiteRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the same out values as GetSiteRollupsAll, once the call started by
        /// BeginGetSiteRollupsAll has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetSiteRollupsAll(out SiteRollup[] rollUpValues, out int pageNumbers, out int returnPage, System.IAsyncResult result) {
            return base.Channel.EndGetSiteRollupsAll(out rollUpValues, out pageNumbers, out returnPage, result);
        }
        
        /// <summary>
        /// Reads the array built in GetSiteRollupsAllAsync by position, so the types and order here
        /// must match that array.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiteRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast requires a boxed int, which is what the int requestPage parameter of
            // GetSiteRollupsAllAsync produces.
            int requestPage = ((int)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetSiteRollupsAll(requestPage, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Works like OnEndGetGeoRollupsAll, except that the values arrive as SiteRollup entries
        /// instead of Rollup entries.
        /// </summary>
        private object[] OnEndGetSiteRollupsAll(System.IAsyncResult result) {
            SiteRollup[] _rollUpValues = base.GetDefaultValueForInitialization<SiteRollup[]>();
            int _pageNumbers = base.GetDefaultValueForInitialization<int>();
            int _returnPage = base.GetDefaultValueForInitialization<int>();
            Response _result = this.EndGetSiteRollupsAll(out _rollUpValues, out _pageNumbers, out _returnPage, result);
            // Results layout: the SiteRollup[] at 0, pageNumbers at 1, returnPage at 2 and the
            // Response at 3.
            return new object[] {
                    _rollUpValues,
                    _pageNumbers,
                    _returnPage,
                    _result};
        }
        
        /// <summary>
        /// Raises GetSiteRollupsAllCompleted after turning ClientBase's untyped completion
        /// arguments into the typed event args for this operation.
        /// </summary>
        private void OnGetSiteRollupsAllCompleted(object state) {
            if ((this.GetSiteRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSiteRollupsAllCompleted(this, new GetSiteRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload below.
        /// </summary>
        public void GetSiteRollupsAllAsync(int requestPage, string securityContext) {
            this.GetSiteRollupsAllAsync(requestPage, securityContext, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate steps as GetGeoRollupsAllAsync. The three fields only
        /// ever change from null to a delegate bound to this instance.
        /// </summary>
        public void GetSiteRollupsAllAsync(int requestPage, string securityContext, object userState) {
            if ((this.onBeginGetSiteRollupsAll == null)) {
                this.onBeginGetSiteRollupsAll = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetSiteRollupsAll);
            }
            if ((this.onEndGetSiteRollupsAll == null)) {
                this.onEndGetSiteRollupsAll = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetSiteRollupsAll);
            }
            if ((this.onGetSiteRollupsAllCompleted == null)) {
                this.onGetSiteRollupsAllCompleted = new System.Threading.SendOrPostCallback(this.OnGetSiteRollupsAllCompleted);
            }
            // requestPage is boxed as int, which matches the unboxing cast at index 0 in
            // OnBeginGetSiteRollupsAll.
            base.InvokeAsync(this.onBeginGetSiteRollupsAll, new object[] {
                        requestPage,
                        securityContext}, this.onEndGetSiteRollupsAll, this.onGetSiteRollupsAllCompleted, userState);
        }
        
        /// <summary>
        /// Returns the Response and sets flagList from the reply. Only the security context is
        /// sent.
        /// </summary>
        public Response GetIncidentFlagListLB(out FlagListLB[] flagList, string securityContext) {
            return base.Channel.GetIncidentFlagListLB(out flagList, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentFlagListLB(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentFlagListLB(securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentFlagListLB(out FlagListLB[] flagList, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentFlagListLB(out flagList, result);
        }
        
        /// <summary>
        /// The input array built for this operation has a single element, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetIncidentFlagListLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetIncidentFlagListLB(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Starts as null from default(FlagListLB[]) and is replaced by the End call's out
        /// argument.
        /// </summary>
        private object[] OnEndGetIncidentFlagListLB(System.IAsyncResult result) {
            FlagListLB[] _flagList = base.GetDefaultValueForInitialization<FlagListLB[]>();
            Response _result = this.EndGetIncidentFlagListLB(out _flagList, result);
            // Two results: flagList at index 0 and the Response at index 1.
            return new object[] {
                    _flagList,
                    _result};
        }
        
        /// <summary>
        /// Raises GetIncidentFlagListLBCompleted with typed args built from the two-element results
        /// array.
        /// </summary>
        private void OnGetIncidentFlagListLBCompleted(object state) {
            if ((this.GetIncidentFlagListLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentFlagListLBCompleted(this, new GetIncidentFlagListLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIncidentFlagListLBAsync(string securityContext) {
            this.GetIncidentFlagListLBAsync(securityContext, null);
        }
        
        /// <summary>
        /// Creates the three cached delegates on the first call and reuses them afterwards, then
        /// starts the call through InvokeAsync.
        /// </summary>
        public void GetIncidentFlagListLBAsync(string securityContext, object userState) {
            if ((this.onBeginGetIncidentFlagListLB == null)) {
                this.onBeginGetIncidentFlagListLB = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetIncidentFlagListLB);
            }
            if ((this.onEndGetIncidentFlagListLB == null)) {
                this.onEndGetIncidentFlagListLB = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetIncidentFlagListLB);
            }
            if ((this.onGetIncidentFlagListLBCompleted == null)) {
                this.onGetIncidentFlagListLBCompleted = new System.Threading.SendOrPostCallback(this.OnGetIncidentFlagListLBCompleted);
            }
            // A one-element array holding only securityContext at index 0, matching
            // OnBeginGetIncidentFlagListLB.
            base.InvokeAsync(this.onBeginGetIncidentFlagListLB, new object[] {
                        securityContext}, this.onEndGetIncidentFlagListLB, this.onGetIncidentFlagListLBCompleted, userState);
        }
        
        /// <summary>
        /// Has the same signature and FlagListLB element type as GetIncidentFlagListLB, but calls a
        /// separate channel operation.
        /// </summary>
        public Response GetPersonFlagListLB(out FlagListLB[] flagList, string securityContext) {
            return base.Channel.GetPersonFlagListLB(out flagList, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPersonFlagListLB(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPersonFlagListLB(securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetPersonFlagListLB(out FlagListLB[] flagList, System.IAsyncResult result) {
            return base.Channel.EndGetPersonFlagListLB(out flagList, result);
        }
        
        /// <summary>
        /// Reads securityContext from index 0 of the one-element array built in
        /// GetPersonFlagListLBAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPersonFlagListLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetPersonFlagListLB(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs flagList at 0 and the Response at 1, the same layout as the incident flag-list
        /// results.
        /// </summary>
        private object[] OnEndGetPersonFlagListLB(System.IAsyncResult result) {
            FlagListLB[] _flagList = base.GetDefaultValueForInitialization<FlagListLB[]>();
            Response _result = this.EndGetPersonFlagListLB(out _flagList, result);
            return new object[] {
                    _flagList,
                    _result};
        }
        
        /// <summary>
        /// Fires GetPersonFlagListLBCompleted only when there is a subscriber; otherwise the reply
        /// is dropped.
        /// </summary>
        private void OnGetPersonFlagListLBCompleted(object state) {
            if ((this.GetPersonFlagListLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPersonFlagListLBCompleted(this, new GetPersonFlagListLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPersonFlagListLBAsync(string securityContext) {
            this.GetPersonFlagListLBAsync(securityContext, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, separate from the incident flag-list ones, so the
        /// two operations never share callbacks.
        /// </summary>
        public void GetPersonFlagListLBAsync(string securityContext, object userState) {
            if ((this.onBeginGetPersonFlagListLB == null)) {
                this.onBeginGetPersonFlagListLB = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetPersonFlagListLB);
            }
            if ((this.onEndGetPersonFlagListLB == null)) {
                this.onEndGetPersonFlagListLB = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetPersonFlagListLB);
            }
            if ((this.onGetPersonFlagListLBCompleted == null)) {
                this.onGetPersonFlagListLBCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonFlagListLBCompleted);
            }
            // Packs securityContext alone at index 0 and hands the user state to ClientBase for
            // return in the completed event.
            base.InvokeAsync(this.onBeginGetPersonFlagListLB, new object[] {
                        securityContext}, this.onEndGetPersonFlagListLB, this.onGetPersonFlagListLBCompleted, userState);
        }
        
        /// <summary>
        /// languageName comes back as a single string out value, not an array.
        /// </summary>
        public Response GetLanguageNameLB(out string languageName, string securityContext) {
            return base.Channel.GetLanguageNameLB(out languageName, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLanguageNameLB(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLanguageNameLB(securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetLanguageNameLB(out string languageName, System.IAsyncResult result) {
            return base.Channel.EndGetLanguageNameLB(out languageName, result);
        }
        
        /// <summary>
        /// Reads only index 0, the security context.
        /// </summary>
        private System.IAsyncResult OnBeginGetLanguageNameLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetLanguageNameLB(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results: languageName at 0 and the Response at 1. The local starts as null from
        /// default(string) before the End call sets it.
        /// </summary>
        private object[] OnEndGetLanguageNameLB(System.IAsyncResult result) {
            string _languageName = base.GetDefaultValueForInitialization<string>();
            Response _result = this.EndGetLanguageNameLB(out _languageName, result);
            return new object[] {
                    _languageName,
                    _result};
        }
        
        /// <summary>
        /// Turns ClientBase's completion arguments into GetLanguageNameLBCompletedEventArgs,
        /// including any error from the End call.
        /// </summary>
        private void OnGetLanguageNameLBCompleted(object state) {
            if ((this.GetLanguageNameLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLanguageNameLBCompleted(this, new GetLanguageNameLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLanguageNameLBAsync(string securityContext) {
            this.GetLanguageNameLBAsync(securityContext, null);
        }
        
        /// <summary>
        /// On the first call the three delegate fields are filled, and later calls skip straight to
        /// InvokeAsync.
        /// </summary>
        public void GetLanguageNameLBAsync(string securityContext, object userState) {
            if ((this.onBeginGetLanguageNameLB == null)) {
                this.onBeginGetLanguageNameLB = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetLanguageNameLB);
            }
            if ((this.onEndGetLanguageNameLB == null)) {
                this.onEndGetLanguageNameLB = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetLanguageNameLB);
            }
            if ((this.onGetLanguageNameLBCompleted == null)) {
                this.onGetLanguageNameLBCompleted = new System.Threading.SendOrPostCallback(this.OnGetLanguageNameLBCompleted);
            }
            base.InvokeAsync(this.onBeginGetLanguageNameLB, new object[] {
                        securityContext}, this.onEndGetLanguageNameLB, this.onGetLanguageNameLBCompleted, userState);
        }
        
        /// <summary>
        /// Returns lastModifiedDate as a nullable long and entityDeleted as a separate flag.
        /// objectID is a nullable Guid, so it may be sent as null.
        /// </summary>
        public Response GetEntityLastModifiedDate(out System.Nullable<long> lastModifiedDate, out bool entityDeleted, string securityContext, EntityType objectEntityType, System.Nullable<System.Guid> objectID) {
            return base.Channel.GetEntityLastModifiedDate(out lastModifiedDate, out entityDeleted, securityContext, objectEntityType, objectID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEntityLastModifiedDate(string securityContext, EntityType objectEntityType, System.Nullable<System.Guid> objectID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntityLastModifiedDate(securityContext, objectEntityType, objectID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetEntityLastModifiedDate(out System.Nullable<long> lastModifiedDate, out bool entityDeleted, System.IAsyncResult result) {
            return base.Channel.EndGetEntityLastModifiedDate(out lastModifiedDate, out entityDeleted, result);
        }
        
        /// <summary>
        /// Three inputs in fixed positions: securityContext at 0, objectEntityType at 1 and
        /// objectID at 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetEntityLastModifiedDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            // The enum was boxed as EntityType in GetEntityLastModifiedDateAsync, so this unboxing
            // cast succeeds.
            EntityType objectEntityType = ((EntityType)(inValues[1]));
            // A null objectID was boxed as a null reference, and casting null back to Guid? yields
            // an empty Guid? rather than throwing. A boxed Guid unboxes to a Guid? holding that
            // value.
            System.Nullable<System.Guid> objectID = ((System.Nullable<System.Guid>)(inValues[2]));
            return this.BeginGetEntityLastModifiedDate(securityContext, objectEntityType, objectID, callback, asyncState);
        }
        
        private object[] OnEndGetEntityLastModifiedDate(System.IAsyncResult result) {
            // default(long?) is null and default(bool) is false. The End call's out arguments
            // replace both values.
            System.Nullable<long> _lastModifiedDate = base.GetDefaultValueForInitialization<System.Nullable<long>>();
            bool _entityDeleted = base.GetDefaultValueForInitialization<bool>();
            Response _result = this.EndGetEntityLastModifiedDate(out _lastModifiedDate, out _entityDeleted, result);
            // Results: lastModifiedDate at 0, entityDeleted at 1 and the Response at 2, three
            // entries in total.
            return new object[] {
                    _lastModifiedDate,
                    _entityDeleted,
                    _result};
        }
        
        /// <summary>
        /// Raises GetEntityLastModifiedDateCompleted with the three-element results, or with the
        /// error if the End call threw.
        /// </summary>
        private void OnGetEntityLastModifiedDateCompleted(object state) {
            if ((this.GetEntityLastModifiedDateCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEntityLastModifiedDateCompleted(this, new GetEntityLastModifiedDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEntityLastModifiedDateAsync(string securityContext, EntityType objectEntityType, System.Nullable<System.Guid> objectID) {
            this.GetEntityLastModifiedDateAsync(securityContext, objectEntityType, objectID, null);
        }
        
        /// <summary>
        /// Initialises the cached delegates the first time, then hands all three inputs to
        /// ClientBase.
        /// </summary>
        public void GetEntityLastModifiedDateAsync(string securityContext, EntityType objectEntityType, System.Nullable<System.Guid> objectID, object userState) {
            if ((this.onBeginGetEntityLastModifiedDate == null)) {
                this.onBeginGetEntityLastModifiedDate = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetEntityLastModifiedDate);
            }
            if ((this.onEndGetEntityLastModifiedDate == null)) {
                this.onEndGetEntityLastModifiedDate = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetEntityLastModifiedDate);
            }
            if ((this.onGetEntityLastModifiedDateCompleted == null)) {
                this.onGetEntityLastModifiedDateCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntityLastModifiedDateCompleted);
            }
            // For example, GetEntityLastModifiedDateAsync(ctx, type, null) builds {ctx, type,
            // null}, and the null at index 2 is read back as an empty Guid?.
            base.InvokeAsync(this.onBeginGetEntityLastModifiedDate, new object[] {
                        securityContext,
                        objectEntityType,
                        objectID}, this.onEndGetEntityLastModifiedDate, this.onGetEntityLastModifiedDateCompleted, userState);
        }
        
        /// <summary>
        /// serverTime is a long out value, which this code passes through exactly as the service
        /// returned it.
        /// </summary>
        public Response GetServerLocalTime(out long serverTime, string securityContext) {
            return base.Channel.GetServerLocalTime(out serverTime, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServerLocalTime(string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerLocalTime(securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetServerLocalTime(out long serverTime, System.IAsyncResult result) {
            return base.Channel.EndGetServerLocalTime(out serverTime, result);
        }
        
        /// <summary>
        /// Reads the security context from index 0 of the one-element input array.
        /// </summary>
        private System.IAsyncResult OnBeginGetServerLocalTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetServerLocalTime(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// default(long) is 0 until the End call overwrites it. The results that follow are
        /// serverTime at 0 and the Response at 1.
        /// </summary>
        private object[] OnEndGetServerLocalTime(System.IAsyncResult result) {
            long _serverTime = base.GetDefaultValueForInitialization<long>();
            Response _result = this.EndGetServerLocalTime(out _serverTime, result);
            return new object[] {
                    _serverTime,
                    _result};
        }
        
        /// <summary>
        /// Fires GetServerLocalTimeCompleted on the captured context. Because of that posting step,
        /// the handler may run some time after the reply arrived.
        /// </summary>
        private void OnGetServerLocalTimeCompleted(object state) {
            if ((this.GetServerLocalTimeCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServerLocalTimeCompleted(this, new GetServerLocalTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServerLocalTimeAsync(string securityContext) {
            this.GetServerLocalTimeAsync(securityContext, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then starts the call with the caller's userState.
        /// </summary>
        public void GetServerLocalTimeAsync(string securityContext, object userState) {
            if ((this.onBeginGetServerLocalTime == null)) {
                this.onBeginGetServerLocalTime = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetServerLocalTime);
            }
            if ((this.onEndGetServerLocalTime == null)) {
                this.onEndGetServerLocalTime = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetServerLocalTime);
            }
            if ((this.onGetServerLocalTimeCompleted == null)) {
                this.onGetServerLocalTimeCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerLocalTimeCompleted);
            }
            base.InvokeAsync(this.onBeginGetServerLocalTime, new object[] {
                        securityContext}, this.onEndGetServerLocalTime, this.onGetServerLocalTimeCompleted, userState);
        }
        
        /// <summary>
        /// Sends one chunk, made of the attachment id, the security context, the offset, the chunk
        /// contents as a Base64 string and the bufferHash string. It returns only a Response, with
        /// no out values.
        /// </summary>
        public Response UploadAttachmentChunkDataLB(System.Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash) {
            return base.Channel.UploadAttachmentChunkDataLB(attachmentID, securityContext, offset, buffer_asBase64String, bufferHash);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadAttachmentChunkDataLB(System.Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadAttachmentChunkDataLB(attachmentID, securityContext, offset, buffer_asBase64String, bufferHash, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUploadAttachmentChunkDataLB(System.IAsyncResult result) {
            return base.Channel.EndUploadAttachmentChunkDataLB(result);
        }
        
        /// <summary>
        /// Five inputs in the fixed order attachmentID, securityContext, offset,
        /// buffer_asBase64String, bufferHash, matching the array built in
        /// UploadAttachmentChunkDataLBAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUploadAttachmentChunkDataLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // offset must have been boxed as long. The long parameter of
            // UploadAttachmentChunkDataLBAsync guarantees that even when the caller writes an int
            // literal.
            long offset = ((long)(inValues[2]));
            string buffer_asBase64String = ((string)(inValues[3]));
            string bufferHash = ((string)(inValues[4]));
            return this.BeginUploadAttachmentChunkDataLB(attachmentID, securityContext, offset, buffer_asBase64String, bufferHash, callback, asyncState);
        }
        
        /// <summary>
        /// The results array has a single element, the Response at index 0.
        /// </summary>
        private object[] OnEndUploadAttachmentChunkDataLB(System.IAsyncResult result) {
            Response _result = this.EndUploadAttachmentChunkDataLB(result);
            return new object[] {
                    _result};
        }
        
        /// <summary>
        /// Raises UploadAttachmentChunkDataLBCompleted. Its Results holds only the Response, so
        /// handlers check Error and that Response.
        /// </summary>
        private void OnUploadAttachmentChunkDataLBCompleted(object state) {
            if ((this.UploadAttachmentChunkDataLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadAttachmentChunkDataLBCompleted(this, new UploadAttachmentChunkDataLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadAttachmentChunkDataLBAsync(System.Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash) {
            this.UploadAttachmentChunkDataLBAsync(attachmentID, securityContext, offset, buffer_asBase64String, bufferHash, null);
        }
        
        /// <summary>
        /// Each chunk gets its own InvokeAsync. Giving each chunk a distinct userState, such as its
        /// offset, lets the completed handler tell which chunk finished.
        /// </summary>
        public void UploadAttachmentChunkDataLBAsync(System.Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash, object userState) {
            if ((this.onBeginUploadAttachmentChunkDataLB == null)) {
                this.onBeginUploadAttachmentChunkDataLB = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUploadAttachmentChunkDataLB);
            }
            if ((this.onEndUploadAttachmentChunkDataLB == null)) {
                this.onEndUploadAttachmentChunkDataLB = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUploadAttachmentChunkDataLB);
            }
            if ((this.onUploadAttachmentChunkDataLBCompleted == null)) {
                this.onUploadAttachmentChunkDataLBCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAttachmentChunkDataLBCompleted);
            }
            // Packs the five values in the order OnBeginUploadAttachmentChunkDataLB reads them,
            // with attachmentID at 0 and bufferHash at 4.
            base.InvokeAsync(this.onBeginUploadAttachmentChunkDataLB, new object[] {
                        attachmentID,
                        securityContext,
                        offset,
                        buffer_asBase64String,
                        bufferHash}, this.onEndUploadAttachmentChunkDataLB, this.onUploadAttachmentChunkDataLBCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the other calls here, this takes no securityContext. Only the device type and
        /// image type are sent, and the image comes back as a Base64 string.
        /// </summary>
        public Response GetCustomImage(out string image_asBase64String, DeviceType deviceType, CustomImageType customImageType) {
            return base.Channel.GetCustomImage(out image_asBase64String, deviceType, customImageType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomImage(DeviceType deviceType, CustomImageType customImageType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomImage(deviceType, customImageType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetCustomImage(out string image_asBase64String, System.IAsyncResult result) {
            return base.Channel.EndGetCustomImage(out image_asBase64String, result);
        }
        
        /// <summary>
        /// Reads DeviceType from index 0 and CustomImageType from index 1. Both were boxed as those
        /// exact enum types.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeviceType deviceType = ((DeviceType)(inValues[0]));
            CustomImageType customImageType = ((CustomImageType)(inValues[1]));
            return this.BeginGetCustomImage(deviceType, customImageType, callback, asyncState);
        }
        
        /// <summary>
        /// Results: the Base64 image string at 0 and the Response at 1. The string starts as null
        /// before the End call sets it.
        /// </summary>
        private object[] OnEndGetCustomImage(System.IAsyncResult result) {
            string _image_asBase64String = base.GetDefaultValueForInitialization<string>();
            Response _result = this.EndGetCustomImage(out _image_asBase64String, result);
            return new object[] {
                    _image_asBase64String,
                    _result};
        }
        
        /// <summary>
        /// Raises GetCustomImageCompleted with the typed args built from the two-element results.
        /// </summary>
        private void OnGetCustomImageCompleted(object state) {
            if ((this.GetCustomImageCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomImageCompleted(this, new GetCustomImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomImageAsync(DeviceType deviceType, CustomImageType customImageType) {
            this.GetCustomImageAsync(deviceType, customImageType, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates on first use and starts the call with the two enum inputs.
        /// </summary>
        public void GetCustomImageAsync(DeviceType deviceType, CustomImageType customImageType, object userState) {
            if ((this.onBeginGetCustomImage == null)) {
                this.onBeginGetCustomImage = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginGetCustomImage);
            }
            if ((this.onEndGetCustomImage == null)) {
                this.onEndGetCustomImage = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndGetCustomImage);
            }
            if ((this.onGetCustomImageCompleted == null)) {
                this.onGetCustomImageCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomImageCompleted);
            }
            // The array order {deviceType, customImageType} must stay in step with the reads in
            // OnBeginGetCustomImage.
            base.InvokeAsync(this.onBeginGetCustomImage, new object[] {
                        deviceType,
                        customImageType}, this.onEndGetCustomImage, this.onGetCustomImageCompleted, userState);
        }
        
        /// <summary>
        /// Sends the incident id and security context, and returns the Response with theIncident
        /// filled from the reply.
        /// </summary>
        public Response ReadIncidentLB(out IncidentInformationLB theIncident, System.Guid theIncidentID, string securityContext) {
            return base.Channel.ReadIncidentLB(out theIncident, theIncidentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadIncidentLB(System.Guid theIncidentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadIncidentLB(theIncidentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadIncidentLB(out IncidentInformationLB theIncident, System.IAsyncResult result) {
            return base.Channel.EndReadIncidentLB(out theIncident, result);
        }
        
        /// <summary>
        /// theIncidentID is at index 0 as a boxed Guid, and the security context is at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadIncidentLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theIncidentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadIncidentLB(theIncidentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results: theIncident at 0 and the Response at 1. The local starts from
        /// default(IncidentInformationLB) until the End call sets it.
        /// </summary>
        private object[] OnEndReadIncidentLB(System.IAsyncResult result) {
            IncidentInformationLB _theIncident = base.GetDefaultValueForInitialization<IncidentInformationLB>();
            Response _result = this.EndReadIncidentLB(out _theIncident, result);
            return new object[] {
                    _theIncident,
                    _result};
        }
        
        /// <summary>
        /// Raises ReadIncidentLBCompleted, passing through the caller's UserState so replies for
        /// different incidents can be told apart.
        /// </summary>
        private void OnReadIncidentLBCompleted(object state) {
            if ((this.ReadIncidentLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadIncidentLBCompleted(this, new ReadIncidentLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadIncidentLBAsync(System.Guid theIncidentID, string securityContext) {
            this.ReadIncidentLBAsync(theIncidentID, securityContext, null);
        }
        
        /// <summary>
        /// Creates the three delegate fields on first use, then starts the read through
        /// InvokeAsync.
        /// </summary>
        public void ReadIncidentLBAsync(System.Guid theIncidentID, string securityContext, object userState) {
            if ((this.onBeginReadIncidentLB == null)) {
                this.onBeginReadIncidentLB = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginReadIncidentLB);
            }
            if ((this.onEndReadIncidentLB == null)) {
                this.onEndReadIncidentLB = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndReadIncidentLB);
            }
            if ((this.onReadIncidentLBCompleted == null)) {
                this.onReadIncidentLBCompleted = new System.Threading.SendOrPostCallback(this.OnReadIncidentLBCompleted);
            }
            // The Guid and string are boxed in the order OnBeginReadIncidentLB unboxes them.
            base.InvokeAsync(this.onBeginReadIncidentLB, new object[] {
                        theIncidentID,
                        securityContext}, this.onEndReadIncidentLB, this.onReadIncidentLBCompleted, userState);
        }
        
        /// <summary>
        /// Sends a whole IncidentInformationLB and gets back the new id as a nullable Guid plus an
        /// incident number string. Both are out values separate from the Response.
        /// </summary>
        public Response CreateIncidentLB(out System.Nullable<System.Guid> theIncidentID, out string theIncidentNumber, IncidentInformationLB theIncident, string securityContext) {
            return base.Channel.CreateIncidentLB(out theIncidentID, out theIncidentNumber, theIncident, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateIncidentLB(IncidentInformationLB theIncident, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIncidentLB(theIncident, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateIncidentLB(out System.Nullable<System.Guid> theIncidentID, out string theIncidentNumber, System.IAsyncResult result) {
            return base.Channel.EndCreateIncidentLB(out theIncidentID, out theIncidentNumber, result);
        }
        
        /// <summary>
        /// Reads the incident object from index 0 and the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateIncidentLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentInformationLB theIncident = ((IncidentInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateIncidentLB(theIncident, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// theIncidentID starts as an empty Guid? and theIncidentNumber as null, and the End call
        /// replaces both.
        /// </summary>
        private object[] OnEndCreateIncidentLB(System.IAsyncResult result) {
            System.Nullable<System.Guid> _theIncidentID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            string _theIncidentNumber = base.GetDefaultValueForInitialization<string>();
            Response _result = this.EndCreateIncidentLB(out _theIncidentID, out _theIncidentNumber, result);
            // Results: theIncidentID at 0, theIncidentNumber at 1 and the Response at 2.
            return new object[] {
                    _theIncidentID,
                    _theIncidentNumber,
                    _result};
        }
        
        /// <summary>
        /// Raises CreateIncidentLBCompleted with the three-element results, or with the error when
        /// the End call threw.
        /// </summary>
        private void OnCreateIncidentLBCompleted(object state) {
            if ((this.CreateIncidentLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateIncidentLBCompleted(this, new CreateIncidentLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateIncidentLBAsync(IncidentInformationLB theIncident, string securityContext) {
            this.CreateIncidentLBAsync(theIncident, securityContext, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use. The incident object is boxed by reference, not
        /// serialized, at this step.
        /// </summary>
        public void CreateIncidentLBAsync(IncidentInformationLB theIncident, string securityContext, object userState) {
            if ((this.onBeginCreateIncidentLB == null)) {
                this.onBeginCreateIncidentLB = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginCreateIncidentLB);
            }
            if ((this.onEndCreateIncidentLB == null)) {
                this.onEndCreateIncidentLB = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndCreateIncidentLB);
            }
            if ((this.onCreateIncidentLBCompleted == null)) {
                this.onCreateIncidentLBCompleted = new System.Threading.SendOrPostCallback(this.OnCreateIncidentLBCompleted);
            }
            // The array {theIncident, securityContext} must match the read order in
            // OnBeginCreateIncidentLB.
            base.InvokeAsync(this.onBeginCreateIncidentLB, new object[] {
                        theIncident,
                        securityContext}, this.onEndCreateIncidentLB, this.onCreateIncidentLBCompleted, userState);
        }
        
        /// <summary>
        /// The incident passed in and the theIncidentUpdated out value are separate parameters. The
        /// caller receives the updated record from the reply in the out value.
        /// </summary>
        public Response UpdateIncidentLB(out IncidentInformationLB theIncidentUpdated, IncidentInformationLB theIncident, string securityContext) {
            return base.Channel.UpdateIncidentLB(out theIncidentUpdated, theIncident, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateIncidentLB(IncidentInformationLB theIncident, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIncidentLB(theIncident, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateIncidentLB(out IncidentInformationLB theIncidentUpdated, System.IAsyncResult result) {
            return base.Channel.EndUpdateIncidentLB(out theIncidentUpdated, result);
        }
        
        /// <summary>
        /// Reads the incident at index 0 and the security context at index 1, the same layout as
        /// the create call.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateIncidentLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IncidentInformationLB theIncident = ((IncidentInformationLB)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateIncidentLB(theIncident, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results: theIncidentUpdated at 0 and the Response at 1.
        /// </summary>
        private object[] OnEndUpdateIncidentLB(System.IAsyncResult result) {
            IncidentInformationLB _theIncidentUpdated = base.GetDefaultValueForInitialization<IncidentInformationLB>();
            Response _result = this.EndUpdateIncidentLB(out _theIncidentUpdated, result);
            return new object[] {
                    _theIncidentUpdated,
                    _result};
        }
        
        /// <summary>
        /// Raises UpdateIncidentLBCompleted only when a handler is attached; otherwise the updated
        /// record is dropped.
        /// </summary>
        private void OnUpdateIncidentLBCompleted(object state) {
            if ((this.UpdateIncidentLBCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIncidentLBCompleted(this, new UpdateIncidentLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateIncidentLBAsync(IncidentInformationLB theIncident, string securityContext) {
            this.UpdateIncidentLBAsync(theIncident, securityContext, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, created on the first call, then starts the update through
        /// InvokeAsync.
        /// </summary>
        public void UpdateIncidentLBAsync(IncidentInformationLB theIncident, string securityContext, object userState) {
            if ((this.onBeginUpdateIncidentLB == null)) {
                this.onBeginUpdateIncidentLB = new System.ServiceModel.ClientBase<IntegrationService>.BeginOperationDelegate(this.OnBeginUpdateIncidentLB);
            }
            if ((this.onEndUpdateIncidentLB == null)) {
                this.onEndUpdateIncidentLB = new System.ServiceModel.ClientBase<IntegrationService>.EndOperationDelegate(this.OnEndUpdateIncidentLB);
            }
            if ((this.onUpdateIncidentLBCompleted == null)) {
                this.onUpdateIncidentLBCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIncidentLBCompleted);
            }
            // Packs the incident and security context in the order OnBeginUpdateIncidentLB reads
            // them.
            base.InvokeAsync(this.onBeginUpdateIncidentLB, new object[] {
                        theIncident,
                        securityContext}, this.onEndUpdateIncidentLB, this.onUpdateIncidentLBCompleted, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the incident id, the locked flag and the security context, and
        /// returns the Response with no out values.
        /// </summary>
        public Response LockIncidentLB(System.Guid incidentID, bool locked, string securityContext) {
            return base.Channel.LockIncidentLB(incidentID, locked, securityContext);
        }
    }
}

#pragma warning restore 1591
