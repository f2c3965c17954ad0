/*
 * Wraps the IntegrationService contract as a client proxy that offers each remote operation in
 * three forms: a blocking call, a Begin/End pair, and an event-based XxxAsync method. The blocking
 * and Begin/End members forward directly to the typed channel that ClientBase manages. Each
 * XxxAsync method builds three cached delegates on first use and passes them to
 * ClientBase.InvokeAsync. The OnBegin adapter unpacks an object array into typed arguments and
 * calls Begin. The OnEnd adapter calls End and packs any out value plus the Response into an
 * object array. The OnCompleted callback wraps that array in a typed event args object and raises
 * the matching Completed event.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Begin adapter for the event-based DeleteIncidentVisibility call. InvokeAsync passes it
        /// the array built in DeleteIncidentVisibilityAsync, so index 0 must hold the Guid and
        /// index 1 the security context string. Reading them in any other order would throw
        /// InvalidCastException while unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteIncidentVisibility(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing works because the slot holds a boxed Guid taken from a non-nullable
            // parameter. A null in this slot would throw NullReferenceException rather than give
            // Guid.Empty.
            System.Guid visibilityID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            // The callback and asyncState belong to InvokeAsync and are passed on unchanged. The
            // callback is how InvokeAsync learns the call has finished; without it, neither the
            // End adapter nor the Completed event would ever run.
            return this.BeginDeleteIncidentVisibility(visibilityID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that runs after the Begin call completes. It finishes the call with the same
        /// IAsyncResult and wraps the lone Response in a one-element array, so Results[0] is the
        /// Response that DeleteIncidentVisibilityCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndDeleteIncidentVisibility(System.IAsyncResult result) {
            // An exception thrown while ending the call is caught by InvokeAsync and delivered as
            // the Error of the completion args; it is not rethrown to whoever called
            // DeleteIncidentVisibilityAsync.
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndDeleteIncidentVisibility(result);
            // This array has no out values, only the Response, which keeps the Results layout the
            // same as the other Response-only operations in this class.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the SendOrPostCallback. It runs on
        /// the synchronization context captured when the call began, so in a UI application the
        /// event is raised on the thread that started the call. The state holds the result array,
        /// the error, the cancel flag and the caller's user state.
        /// </summary>
        private void OnDeleteIncidentVisibilityCompleted(object state) {
            // With no handler attached, the result and any error are discarded here. Nothing is
            // thrown, so a failed call made without a subscriber goes unnoticed.
            if ((this.DeleteIncidentVisibilityCompleted != null)) {
                // The cast relies on InvokeAsync passing its own completed-args object as the
                // state; any other state object would throw InvalidCastException.
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the untyped fields into the operation-specific args type. The sender is
                // this client, so a single handler can tell apart events coming from several
                // clients.
                this.DeleteIncidentVisibilityCompleted(this, new DeleteIncidentVisibilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteIncidentVisibilityAsync(System.Guid visibilityID, string securityContext) {
            // Convenience overload that passes a null userState. Completions of overlapping calls
            // made through it all carry a null UserState and cannot be told apart by that value.
            this.DeleteIncidentVisibilityAsync(visibilityID, securityContext, null);
        }
        
        /// <remarks/>
        public void DeleteIncidentVisibilityAsync(System.Guid visibilityID, string securityContext, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse them instead of allocating new ones. Each null check stands alone, so a field
            // that is already set is left as is.
            if ((this.onBeginDeleteIncidentVisibilityDelegate == null)) {
                this.onBeginDeleteIncidentVisibilityDelegate = new BeginOperationDelegate(this.OnBeginDeleteIncidentVisibility);
            }
            if ((this.onEndDeleteIncidentVisibilityDelegate == null)) {
                this.onEndDeleteIncidentVisibilityDelegate = new EndOperationDelegate(this.OnEndDeleteIncidentVisibility);
            }
            if ((this.onDeleteIncidentVisibilityCompletedDelegate == null)) {
                this.onDeleteIncidentVisibilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIncidentVisibilityCompleted);
            }
            // The argument order here, visibilityID then securityContext, is what
            // OnBeginDeleteIncidentVisibility reads by index. InvokeAsync returns at once; the
            // outcome arrives only through DeleteIncidentVisibilityCompleted.
            this.InvokeAsync(this.onBeginDeleteIncidentVisibilityDelegate, new object[] {
                        visibilityID,
                        securityContext}, this.onEndDeleteIncidentVisibilityDelegate, this.onDeleteIncidentVisibilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the user name, password, database name, business ID and idHash
        /// to the service and returns its Response. The calling thread waits for the reply, and
        /// channel exceptions propagate to the caller directly, unlike in the event-based form.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response Authenticate(string userName, string password, string databaseName, string businessID, string idHash) {
            return base.Channel.Authenticate(userName, password, databaseName, businessID, idHash);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthenticate(string userName, string password, string databaseName, string businessID, string idHash, System.AsyncCallback callback, object asyncState) {
            // Starts Authenticate asynchronously on the channel. The IAsyncResult it returns must
            // later be passed to EndAuthenticate. The EditorBrowsable Advanced attribute hides
            // this pair from IntelliSense in favour of AuthenticateAsync.
            return base.Channel.BeginAuthenticate(userName, password, databaseName, businessID, idHash, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndAuthenticate(System.IAsyncResult result) {
            // Finishes a call begun by BeginAuthenticate and returns its Response. Following the
            // Begin/End pattern, it waits if the call has not yet completed.
            return base.Channel.EndAuthenticate(result);
        }
        
        /// <summary>
        /// Unpacks the five strings in the order AuthenticateAsync packed them: userName, password,
        /// databaseName, businessID, idHash. Because all five are strings, a reordering on either
        /// side would pass every cast and silently send values in the wrong positions.
        /// </summary>
        private System.IAsyncResult OnBeginAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string databaseName = ((string)(inValues[2]));
            string businessID = ((string)(inValues[3]));
            string idHash = ((string)(inValues[4]));
            // The forwarded call keeps the same argument order as the public BeginAuthenticate
            // signature, so the mapping from array index to parameter is one-to-one.
            return this.BeginAuthenticate(userName, password, databaseName, businessID, idHash, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-slot packing as the other Response-only operations: Results[0] is the Response,
        /// which AuthenticateCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndAuthenticate(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AuthenticateCompleted with args built from the posted state. It is skipped when
        /// no handler is attached, so a failed sign-in started through AuthenticateAsync then
        /// reports nothing.
        /// </summary>
        private void OnAuthenticateCompleted(object state) {
            if ((this.AuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash) {
            // Passes a null userState. Handlers can then tell one sign-in attempt from another
            // only by the order in which completions arrive.
            this.AuthenticateAsync(userName, password, databaseName, businessID, idHash, null);
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash, object userState) {
            // Caches the Authenticate delegates on first use, the same way
            // DeleteIncidentVisibilityAsync does for its own.
            if ((this.onBeginAuthenticateDelegate == null)) {
                this.onBeginAuthenticateDelegate = new BeginOperationDelegate(this.OnBeginAuthenticate);
            }
            if ((this.onEndAuthenticateDelegate == null)) {
                this.onEndAuthenticateDelegate = new EndOperationDelegate(this.OnEndAuthenticate);
            }
            if ((this.onAuthenticateCompletedDelegate == null)) {
                this.onAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateCompleted);
            }
            // Packs the five arguments in exactly the order OnBeginAuthenticate reads them.
            // userState stays outside the array and returns as UserState on
            // AuthenticateCompletedEventArgs.
            this.InvokeAsync(this.onBeginAuthenticateDelegate, new object[] {
                        userName,
                        password,
                        databaseName,
                        businessID,
                        idHash}, this.onEndAuthenticateDelegate, this.onAuthenticateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the security context to the service's Logoff operation and
        /// returns the Response; nothing in this client changes as a result.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response Logoff(string securityContext) {
            return base.Channel.Logoff(securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogoff(string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts Logoff on the channel; the IAsyncResult must be passed to EndLogoff to
            // collect the Response.
            return base.Channel.BeginLogoff(securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndLogoff(System.IAsyncResult result) {
            return base.Channel.EndLogoff(result);
        }
        
        /// <summary>
        /// The one-element array carries only the security context, so index 0 is the whole input.
        /// </summary>
        private System.IAsyncResult OnBeginLogoff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginLogoff(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Response alone, so Results[0] is what LogoffCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndLogoff(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndLogoff(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LogoffCompleted only if a handler is attached; otherwise the Response and any
        /// error are dropped.
        /// </summary>
        private void OnLogoffCompleted(object state) {
            if ((this.LogoffCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogoffCompleted(this, new LogoffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LogoffAsync(string securityContext) {
            // Null userState overload for LogoffAsync.
            this.LogoffAsync(securityContext, null);
        }
        
        /// <remarks/>
        public void LogoffAsync(string securityContext, object userState) {
            // Caches the Logoff delegates on first use and reuses them on later calls.
            if ((this.onBeginLogoffDelegate == null)) {
                this.onBeginLogoffDelegate = new BeginOperationDelegate(this.OnBeginLogoff);
            }
            if ((this.onEndLogoffDelegate == null)) {
                this.onEndLogoffDelegate = new EndOperationDelegate(this.OnEndLogoff);
            }
            if ((this.onLogoffCompletedDelegate == null)) {
                this.onLogoffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoffCompleted);
            }
            // Builds a one-element argument array that OnBeginLogoff reads at index 0.
            this.InvokeAsync(this.onBeginLogoffDelegate, new object[] {
                        securityContext}, this.onEndLogoffDelegate, this.onLogoffCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with an out parameter: the channel fills workgroups and also returns a
        /// Response, so callers get data and status through two separate channels.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetWorkgroups(out Zalterel.IntegrationService.IntegrationService.Workgroup[] workgroups, string securityContext) {
            return base.Channel.GetWorkgroups(out workgroups, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWorkgroups(string securityContext, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes only inputs. The workgroups array is returned later through the
            // out parameter of EndGetWorkgroups.
            return base.Channel.BeginGetWorkgroups(securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetWorkgroups(out Zalterel.IntegrationService.IntegrationService.Workgroup[] workgroups, System.IAsyncResult result) {
            // In the End signature the out parameter comes before the IAsyncResult, matching the
            // order the channel's End method expects.
            return base.Channel.EndGetWorkgroups(out workgroups, result);
        }
        
        /// <summary>
        /// Reads the security context from index 0 of the array built by GetWorkgroupsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetWorkgroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetWorkgroups(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for an operation with an out value. The out array and the Response are both
        /// placed into the result array.
        /// </summary>
        private object[] OnEndGetWorkgroups(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), which is null for an array
            // type. The End call overwrites it through the out parameter, so this only gives the
            // local a starting value.
            Zalterel.IntegrationService.IntegrationService.Workgroup[] workgroups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Workgroup[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetWorkgroups(out workgroups, result);
            // The order is workgroups at index 0 and retVal at index 1. Swapping them would change
            // what GetWorkgroupsCompletedEventArgs finds at each index of Results.
            return new object[] {
                    workgroups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetWorkgroupsCompleted with a two-slot Results array, out value first and
        /// Response second, when a handler is attached.
        /// </summary>
        private void OnGetWorkgroupsCompleted(object state) {
            if ((this.GetWorkgroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkgroupsCompleted(this, new GetWorkgroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetWorkgroupsAsync(string securityContext) {
            // Null userState overload for GetWorkgroupsAsync.
            this.GetWorkgroupsAsync(securityContext, null);
        }
        
        /// <remarks/>
        public void GetWorkgroupsAsync(string securityContext, object userState) {
            // Caches the GetWorkgroups delegates on first use.
            if ((this.onBeginGetWorkgroupsDelegate == null)) {
                this.onBeginGetWorkgroupsDelegate = new BeginOperationDelegate(this.OnBeginGetWorkgroups);
            }
            if ((this.onEndGetWorkgroupsDelegate == null)) {
                this.onEndGetWorkgroupsDelegate = new EndOperationDelegate(this.OnEndGetWorkgroups);
            }
            if ((this.onGetWorkgroupsCompletedDelegate == null)) {
                this.onGetWorkgroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkgroupsCompleted);
            }
            // Only the security context goes into the argument array; the out array has no input
            // slot and is produced by the End adapter.
            this.InvokeAsync(this.onBeginGetWorkgroupsDelegate, new object[] {
                        securityContext}, this.onEndGetWorkgroupsDelegate, this.onGetWorkgroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as GetWorkgroups, but the out value is a Dictionary keyed by Guid with string
        /// values rather than an array of Workgroup objects.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetAllWorkGroupNames(out System.Collections.Generic.Dictionary<System.Guid, string> workgroups, string securityContext) {
            return base.Channel.GetAllWorkGroupNames(out workgroups, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllWorkGroupNames(string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts GetAllWorkGroupNames; the dictionary comes back only through
            // EndGetAllWorkGroupNames.
            return base.Channel.BeginGetAllWorkGroupNames(securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetAllWorkGroupNames(out System.Collections.Generic.Dictionary<System.Guid, string> workgroups, System.IAsyncResult result) {
            // Returns the Response and sets the dictionary out parameter from the completed call.
            return base.Channel.EndGetAllWorkGroupNames(out workgroups, result);
        }
        
        private System.IAsyncResult OnBeginGetAllWorkGroupNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the security context packed by GetAllWorkGroupNamesAsync.
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetAllWorkGroupNames(securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the dictionary and the Response for the completion in the same out-then-return
        /// order as OnEndGetWorkgroups.
        /// </summary>
        private object[] OnEndGetAllWorkGroupNames(System.IAsyncResult result) {
            // default(T) for Dictionary is null; it starts as null and is overwritten by the End
            // call.
            System.Collections.Generic.Dictionary<System.Guid, string> workgroups = this.GetDefaultValueForInitialization<System.Collections.Generic.Dictionary<System.Guid, string>>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetAllWorkGroupNames(out workgroups, result);
            // Index 0 is the dictionary and index 1 the Response;
            // GetAllWorkGroupNamesCompletedEventArgs receives them in this order.
            return new object[] {
                    workgroups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllWorkGroupNamesCompleted only when subscribed; otherwise the dictionary is
        /// dropped.
        /// </summary>
        private void OnGetAllWorkGroupNamesCompleted(object state) {
            if ((this.GetAllWorkGroupNamesCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllWorkGroupNamesCompleted(this, new GetAllWorkGroupNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllWorkGroupNamesAsync(string securityContext) {
            // Null userState overload.
            this.GetAllWorkGroupNamesAsync(securityContext, null);
        }
        
        /// <remarks/>
        public void GetAllWorkGroupNamesAsync(string securityContext, object userState) {
            // Caches the GetAllWorkGroupNames delegates on first use.
            if ((this.onBeginGetAllWorkGroupNamesDelegate == null)) {
                this.onBeginGetAllWorkGroupNamesDelegate = new BeginOperationDelegate(this.OnBeginGetAllWorkGroupNames);
            }
            if ((this.onEndGetAllWorkGroupNamesDelegate == null)) {
                this.onEndGetAllWorkGroupNamesDelegate = new EndOperationDelegate(this.OnEndGetAllWorkGroupNames);
            }
            if ((this.onGetAllWorkGroupNamesCompletedDelegate == null)) {
                this.onGetAllWorkGroupNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllWorkGroupNamesCompleted);
            }
            // One-element argument array matching the single index read in
            // OnBeginGetAllWorkGroupNames.
            this.InvokeAsync(this.onBeginGetAllWorkGroupNamesDelegate, new object[] {
                        securityContext}, this.onEndGetAllWorkGroupNamesDelegate, this.onGetAllWorkGroupNamesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Each rollup query in this class takes a nullable parent id and the security context, and
        /// returns a Response plus an out rollup array. parentID is passed through exactly as
        /// given, null included; what a null parent selects is decided by the service.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetClassRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetClassRollups(out rollups, parentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClassRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts GetClassRollups with the nullable parent id. The rollup array is collected
            // through EndGetClassRollups.
            return base.Channel.BeginGetClassRollups(parentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetClassRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result) {
            // Sets the rollups out parameter and returns the Response from the finished call.
            return base.Channel.EndGetClassRollups(out rollups, result);
        }
        
        /// <summary>
        /// Begin adapter for a call with two inputs. Index 0 is the parent id and index 1 the
        /// security context, as packed by GetClassRollupsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetClassRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing a null into Nullable<Guid> gives a null value without throwing. For
            // example, GetClassRollupsAsync(null, ctx) arrives here with HasValue false, while a
            // boxed Guid becomes a nullable holding that Guid.
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetClassRollups(parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that packs the rollup array and the Response in out-then-return order.
        /// </summary>
        private object[] OnEndGetClassRollups(System.IAsyncResult result) {
            // Starts as null, the default for an array type, until the End call sets it.
            Zalterel.IntegrationService.IntegrationService.Rollup[] rollups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Rollup[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetClassRollups(out rollups, result);
            // Results[0] is the Rollup array and Results[1] the Response for
            // GetClassRollupsCompletedEventArgs.
            return new object[] {
                    rollups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClassRollupsCompleted when a handler is attached.
        /// </summary>
        private void OnGetClassRollupsCompleted(object state) {
            if ((this.GetClassRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClassRollupsCompleted(this, new GetClassRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetClassRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext) {
            // Null userState overload for GetClassRollupsAsync.
            this.GetClassRollupsAsync(parentID, securityContext, null);
        }
        
        /// <remarks/>
        public void GetClassRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // Caches the three GetClassRollups delegates on first use.
            if ((this.onBeginGetClassRollupsDelegate == null)) {
                this.onBeginGetClassRollupsDelegate = new BeginOperationDelegate(this.OnBeginGetClassRollups);
            }
            if ((this.onEndGetClassRollupsDelegate == null)) {
                this.onEndGetClassRollupsDelegate = new EndOperationDelegate(this.OnEndGetClassRollups);
            }
            if ((this.onGetClassRollupsCompletedDelegate == null)) {
                this.onGetClassRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClassRollupsCompleted);
            }
            // Packs parentID before securityContext. A null parentID is stored as a null slot,
            // which OnBeginGetClassRollups unboxes back to an empty nullable.
            this.InvokeAsync(this.onBeginGetClassRollupsDelegate, new object[] {
                        parentID,
                        securityContext}, this.onEndGetClassRollupsDelegate, this.onGetClassRollupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking org rollup query with the same shape and null handling as GetClassRollups.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetOrgRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetOrgRollups(out rollups, parentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrgRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts GetOrgRollups; pair it with EndGetOrgRollups.
            return base.Channel.BeginGetOrgRollups(parentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetOrgRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGetOrgRollups(out rollups, result);
        }
        
        /// <summary>
        /// Reads the parent id from index 0 and the security context from index 1, matching the
        /// array built by GetOrgRollupsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrgRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetOrgRollups(parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Rollup array first and the Response second, in the same layout as the other
        /// rollup adapters.
        /// </summary>
        private object[] OnEndGetOrgRollups(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Rollup[] rollups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Rollup[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetOrgRollups(out rollups, result);
            return new object[] {
                    rollups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOrgRollupsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetOrgRollupsCompleted(object state) {
            if ((this.GetOrgRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrgRollupsCompleted(this, new GetOrgRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOrgRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext) {
            // Null userState overload.
            this.GetOrgRollupsAsync(parentID, securityContext, null);
        }
        
        /// <remarks/>
        public void GetOrgRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // Caches the GetOrgRollups delegates on first use.
            if ((this.onBeginGetOrgRollupsDelegate == null)) {
                this.onBeginGetOrgRollupsDelegate = new BeginOperationDelegate(this.OnBeginGetOrgRollups);
            }
            if ((this.onEndGetOrgRollupsDelegate == null)) {
                this.onEndGetOrgRollupsDelegate = new EndOperationDelegate(this.OnEndGetOrgRollups);
            }
            if ((this.onGetOrgRollupsCompletedDelegate == null)) {
                this.onGetOrgRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrgRollupsCompleted);
            }
            // Argument order parentID then securityContext, which OnBeginGetOrgRollups reads by
            // index.
            this.InvokeAsync(this.onBeginGetOrgRollupsDelegate, new object[] {
                        parentID,
                        securityContext}, this.onEndGetOrgRollupsDelegate, this.onGetOrgRollupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking business unit rollup query, with the same signature and out handling as the
        /// other Rollup[] queries.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetBusinessUnitRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetBusinessUnitRollups(out rollups, parentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBusinessUnitRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusinessUnitRollups(parentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetBusinessUnitRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGetBusinessUnitRollups(out rollups, result);
        }
        
        /// <summary>
        /// Unpacks the parent id and security context by index, in the same order
        /// GetBusinessUnitRollupsAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginGetBusinessUnitRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetBusinessUnitRollups(parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the rollups at index 0 and the Response at index 1 for
        /// GetBusinessUnitRollupsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetBusinessUnitRollups(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Rollup[] rollups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Rollup[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetBusinessUnitRollups(out rollups, result);
            return new object[] {
                    rollups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBusinessUnitRollupsCompleted when subscribed.
        /// </summary>
        private void OnGetBusinessUnitRollupsCompleted(object state) {
            if ((this.GetBusinessUnitRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusinessUnitRollupsCompleted(this, new GetBusinessUnitRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBusinessUnitRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext) {
            // Null userState overload.
            this.GetBusinessUnitRollupsAsync(parentID, securityContext, null);
        }
        
        /// <remarks/>
        public void GetBusinessUnitRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // Caches the GetBusinessUnitRollups delegates on first use.
            if ((this.onBeginGetBusinessUnitRollupsDelegate == null)) {
                this.onBeginGetBusinessUnitRollupsDelegate = new BeginOperationDelegate(this.OnBeginGetBusinessUnitRollups);
            }
            if ((this.onEndGetBusinessUnitRollupsDelegate == null)) {
                this.onEndGetBusinessUnitRollupsDelegate = new EndOperationDelegate(this.OnEndGetBusinessUnitRollups);
            }
            if ((this.onGetBusinessUnitRollupsCompletedDelegate == null)) {
                this.onGetBusinessUnitRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusinessUnitRollupsCompleted);
            }
            // Keeps the parentID-then-securityContext order that the Begin adapter relies on.
            this.InvokeAsync(this.onBeginGetBusinessUnitRollupsDelegate, new object[] {
                        parentID,
                        securityContext}, this.onEndGetBusinessUnitRollupsDelegate, this.onGetBusinessUnitRollupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Site rollups differ from the other rollup queries only in the element type of the out
        /// array, which is SiteRollup rather than Rollup.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetSiteRollups(out Zalterel.IntegrationService.IntegrationService.SiteRollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetSiteRollups(out rollups, parentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSiteRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts GetSiteRollups; the SiteRollup array comes back through EndGetSiteRollups.
            return base.Channel.BeginGetSiteRollups(parentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetSiteRollups(out Zalterel.IntegrationService.IntegrationService.SiteRollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGetSiteRollups(out rollups, result);
        }
        
        /// <summary>
        /// Index 0 is the nullable parent id and index 1 the security context.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiteRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetSiteRollups(parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for site rollups; the array placed at index 0 is a SiteRollup array.
        /// </summary>
        private object[] OnEndGetSiteRollups(System.IAsyncResult result) {
            // The type argument must match the SiteRollup element type, or the out call would not
            // compile; the value starts as null.
            Zalterel.IntegrationService.IntegrationService.SiteRollup[] rollups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.SiteRollup[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetSiteRollups(out rollups, result);
            return new object[] {
                    rollups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSiteRollupsCompleted with a SiteRollup array in Results[0] when a handler is
        /// attached.
        /// </summary>
        private void OnGetSiteRollupsCompleted(object state) {
            if ((this.GetSiteRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSiteRollupsCompleted(this, new GetSiteRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSiteRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext) {
            // Null userState overload.
            this.GetSiteRollupsAsync(parentID, securityContext, null);
        }
        
        /// <remarks/>
        public void GetSiteRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // Caches the GetSiteRollups delegates on first use.
            if ((this.onBeginGetSiteRollupsDelegate == null)) {
                this.onBeginGetSiteRollupsDelegate = new BeginOperationDelegate(this.OnBeginGetSiteRollups);
            }
            if ((this.onEndGetSiteRollupsDelegate == null)) {
                this.onEndGetSiteRollupsDelegate = new EndOperationDelegate(this.OnEndGetSiteRollups);
            }
            if ((this.onGetSiteRollupsCompletedDelegate == null)) {
                this.onGetSiteRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiteRollupsCompleted);
            }
            // Packs parentID then securityContext for OnBeginGetSiteRollups.
            this.InvokeAsync(this.onBeginGetSiteRollupsDelegate, new object[] {
                        parentID,
                        securityContext}, this.onEndGetSiteRollupsDelegate, this.onGetSiteRollupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking item class rollup query that returns a Rollup array through the out parameter.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetItemClassRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetItemClassRollups(out rollups, parentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemClassRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemClassRollups(parentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetItemClassRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGetItemClassRollups(out rollups, result);
        }
        
        /// <summary>
        /// Reads parentID and securityContext from indexes 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemClassRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetItemClassRollups(parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Rollup array and Response in out-then-return order.
        /// </summary>
        private object[] OnEndGetItemClassRollups(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Rollup[] rollups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Rollup[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetItemClassRollups(out rollups, result);
            return new object[] {
                    rollups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemClassRollupsCompleted when subscribed.
        /// </summary>
        private void OnGetItemClassRollupsCompleted(object state) {
            if ((this.GetItemClassRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemClassRollupsCompleted(this, new GetItemClassRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetItemClassRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext) {
            // Null userState overload.
            this.GetItemClassRollupsAsync(parentID, securityContext, null);
        }
        
        /// <remarks/>
        public void GetItemClassRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // Caches the GetItemClassRollups delegates on first use.
            if ((this.onBeginGetItemClassRollupsDelegate == null)) {
                this.onBeginGetItemClassRollupsDelegate = new BeginOperationDelegate(this.OnBeginGetItemClassRollups);
            }
            if ((this.onEndGetItemClassRollupsDelegate == null)) {
                this.onEndGetItemClassRollupsDelegate = new EndOperationDelegate(this.OnEndGetItemClassRollups);
            }
            if ((this.onGetItemClassRollupsCompletedDelegate == null)) {
                this.onGetItemClassRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemClassRollupsCompleted);
            }
            // Argument order matches OnBeginGetItemClassRollups.
            this.InvokeAsync(this.onBeginGetItemClassRollupsDelegate, new object[] {
                        parentID,
                        securityContext}, this.onEndGetItemClassRollupsDelegate, this.onGetItemClassRollupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking item make and model rollup query, shaped like the other Rollup[] queries.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetItemMakeModelRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetItemMakeModelRollups(out rollups, parentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemMakeModelRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemMakeModelRollups(parentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetItemMakeModelRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGetItemMakeModelRollups(out rollups, result);
        }
        
        /// <summary>
        /// Index 0 is the parent id and index 1 the security context.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemMakeModelRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetItemMakeModelRollups(parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the Rollup array and Results[1] the Response.
        /// </summary>
        private object[] OnEndGetItemMakeModelRollups(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Rollup[] rollups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Rollup[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetItemMakeModelRollups(out rollups, result);
            return new object[] {
                    rollups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemMakeModelRollupsCompleted when a handler is attached.
        /// </summary>
        private void OnGetItemMakeModelRollupsCompleted(object state) {
            if ((this.GetItemMakeModelRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemMakeModelRollupsCompleted(this, new GetItemMakeModelRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetItemMakeModelRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext) {
            // Null userState overload.
            this.GetItemMakeModelRollupsAsync(parentID, securityContext, null);
        }
        
        /// <remarks/>
        public void GetItemMakeModelRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // Caches the GetItemMakeModelRollups delegates on first use.
            if ((this.onBeginGetItemMakeModelRollupsDelegate == null)) {
                this.onBeginGetItemMakeModelRollupsDelegate = new BeginOperationDelegate(this.OnBeginGetItemMakeModelRollups);
            }
            if ((this.onEndGetItemMakeModelRollupsDelegate == null)) {
                this.onEndGetItemMakeModelRollupsDelegate = new EndOperationDelegate(this.OnEndGetItemMakeModelRollups);
            }
            if ((this.onGetItemMakeModelRollupsCompletedDelegate == null)) {
                this.onGetItemMakeModelRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemMakeModelRollupsCompleted);
            }
            // Packs parentID then securityContext for the Begin adapter.
            this.InvokeAsync(this.onBeginGetItemMakeModelRollupsDelegate, new object[] {
                        parentID,
                        securityContext}, this.onEndGetItemMakeModelRollupsDelegate, this.onGetItemMakeModelRollupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking vehicle make and model rollup query, shaped like the other Rollup[] queries.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetVehicleMakeModelRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetVehicleMakeModelRollups(out rollups, parentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVehicleMakeModelRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVehicleMakeModelRollups(parentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetVehicleMakeModelRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGetVehicleMakeModelRollups(out rollups, result);
        }
        
        /// <summary>
        /// Unpacks the parent id and security context by index.
        /// </summary>
        private System.IAsyncResult OnBeginGetVehicleMakeModelRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetVehicleMakeModelRollups(parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the rollups and the Response for GetVehicleMakeModelRollupsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetVehicleMakeModelRollups(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Rollup[] rollups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Rollup[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetVehicleMakeModelRollups(out rollups, result);
            return new object[] {
                    rollups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVehicleMakeModelRollupsCompleted only when subscribed.
        /// </summary>
        private void OnGetVehicleMakeModelRollupsCompleted(object state) {
            if ((this.GetVehicleMakeModelRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVehicleMakeModelRollupsCompleted(this, new GetVehicleMakeModelRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetVehicleMakeModelRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext) {
            // Null userState overload.
            this.GetVehicleMakeModelRollupsAsync(parentID, securityContext, null);
        }
        
        /// <remarks/>
        public void GetVehicleMakeModelRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            // Caches the GetVehicleMakeModelRollups delegates on first use.
            if ((this.onBeginGetVehicleMakeModelRollupsDelegate == null)) {
                this.onBeginGetVehicleMakeModelRollupsDelegate = new BeginOperationDelegate(this.OnBeginGetVehicleMakeModelRollups);
            }
            if ((this.onEndGetVehicleMakeModelRollupsDelegate == null)) {
                this.onEndGetVehicleMakeModelRollupsDelegate = new EndOperationDelegate(this.OnEndGetVehicleMakeModelRollups);
            }
            if ((this.onGetVehicleMakeModelRollupsCompletedDelegate == null)) {
                this.onGetVehicleMakeModelRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehicleMakeModelRollupsCompleted);
            }
            // Keeps the index order that OnBeginGetVehicleMakeModelRollups reads.
            this.InvokeAsync(this.onBeginGetVehicleMakeModelRollupsDelegate, new object[] {
                        parentID,
                        securityContext}, this.onEndGetVehicleMakeModelRollupsDelegate, this.onGetVehicleMakeModelRollupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking geo rollup query with the same nullable-parent input and Rollup array output as
        /// the other rollup queries.
        /// </summary>
        public Zalterel.IntegrationService.IntegrationService.Response GetGeoRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetGeoRollups(out rollups, parentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGeoRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Starts GetGeoRollups; collect the result with EndGetGeoRollups using the returned
            // IAsyncResult.
            return base.Channel.BeginGetGeoRollups(parentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zalterel.IntegrationService.IntegrationService.Response EndGetGeoRollups(out Zalterel.IntegrationService.IntegrationService.Rollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGetGeoRollups(out rollups, result);
        }
        
        /// <summary>
        /// Index 0 is the parent id, unboxed to an empty nullable when null, and index 1 is the
        /// security context.
        /// </summary>
        private System.IAsyncResult OnBeginGetGeoRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetGeoRollups(parentID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Rollup array at index 0 and the Response at index 1.
        /// </summary>
        private object[] OnEndGetGeoRollups(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.Rollup[] rollups = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.Rollup[]>();
            Zalterel.IntegrationService.IntegrationService.Response retVal = this.EndGetGeoRollups(out rollups, result);
            return new object[] {
                    rollups,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGeoRollupsCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGetGeoRollupsCompleted(object state) {
            if ((this.GetGeoRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IntegrationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGeoRollupsCompleted(this, new GetGeoRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetGeoRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext) {
            // Passes a null userState to the overload that takes one, so handlers see a null
            // UserState for calls made this way.
            this.GetGeoRollupsAsync(parentID, securityContext, null);
        }
    }
}
