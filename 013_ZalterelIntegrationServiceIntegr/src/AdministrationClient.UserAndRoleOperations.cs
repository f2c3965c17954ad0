/*
 * Exposes the Administration service's workgroup, user, role and officer operations to callers in
 * three forms: a blocking call, a Begin/End pair, and an event-based Async method. The blocking
 * and Begin/End members hand their arguments straight to the channel that ClientBase holds. An
 * event-based call follows one path: XxxAsync packs its arguments into an object array and passes
 * it to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the array by position
 * and calls BeginXxx. On completion, OnEndXxx calls EndXxx and packs the out values and the
 * Response into a new array, which OnXxxCompleted wraps in typed event args before raising the
 * matching completed event. The lazily created delegate fields and the completed-event fields are
 * the only state these members share.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        /// <summary>
        /// Starts DeleteWorkgroup without blocking the caller; the outcome arrives later through
        /// the completion callback built here. userState is handed back unchanged in the completion
        /// event args, so a caller running several deletes at once can tell which one finished.
        /// InvokeAsync records the current SynchronizationContext, so OnDeleteWorkgroupCompleted is
        /// posted back to it; in a UI application the handler therefore runs on the UI thread.
        /// </summary>
        public void DeleteWorkgroupAsync(System.Guid theWorkgroupID, string securityContext, object userState) {
            // Each of the three delegates is built only while its field is still null, so the
            // first call allocates them and every later call on this client reuses the same
            // instances.
            if ((this.onBeginDeleteWorkgroupDelegate == null)) {
                this.onBeginDeleteWorkgroupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteWorkgroup);
            }
            if ((this.onEndDeleteWorkgroupDelegate == null)) {
                this.onEndDeleteWorkgroupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteWorkgroup);
            }
            if ((this.onDeleteWorkgroupCompletedDelegate == null)) {
                this.onDeleteWorkgroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteWorkgroupCompleted);
            }
            // The position of each argument in this array is a contract with
            // OnBeginDeleteWorkgroup, which reads index 0 as the workgroup Guid and index 1 as the
            // security context string; swapping them would make its casts fail at run time rather
            // than at compile time.
            this.InvokeAsync(this.onBeginDeleteWorkgroupDelegate, new object[] {
                        theWorkgroupID,
                        securityContext}, this.onEndDeleteWorkgroupDelegate, this.onDeleteWorkgroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query that returns the service's Response and fills both out parameters from
        /// the same reply. pageNumber is passed through untouched, so this method applies no range
        /// check; the service decides what an out-of-range or zero page yields. On return,
        /// numberOfPages holds the page count the service reported alongside the Workgroupes array.
        /// </summary>
        public Response QueryWorkgroup(out QueryReturn[] Workgroupes, out int numberOfPages, AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryWorkgroup(out Workgroupes, out numberOfPages, theWorkgroupQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Begins the query without waiting for the reply. The channel invokes callback with
        /// asyncState once the call finishes. The returned IAsyncResult must later be given to
        /// EndQueryWorkgroup to collect the outputs. The Advanced browsable state only hides this
        /// member from editor completion lists; it stays fully callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryWorkgroup(AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryWorkgroup(theWorkgroupQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginQueryWorkgroup and must receive that call's
        /// IAsyncResult. If the reply has not arrived yet, this call waits for it. A fault or
        /// communication error from the operation surfaces here as an exception instead of at Begin
        /// time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryWorkgroup(out QueryReturn[] Workgroupes, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryWorkgroup(out Workgroupes, out numberOfPages, result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the array built in QueryWorkgroupAsync. Index 0 is
        /// the query object, 1 the page number and 2 the security context. The int cast unboxes, so
        /// a value of any other type at index 1 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginQueryWorkgroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminWorkgroupQuery theWorkgroupQuery = ((AdminWorkgroupQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryWorkgroup(theWorkgroupQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls once the channel signals completion, turning the typed
        /// outputs into the untyped array that InvokeAsync carries to the completed callback.
        /// </summary>
        private object[] OnEndQueryWorkgroup(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), here a null array and 0. The
            // locals are assigned only because C# needs a definite value before the call, and
            // EndQueryWorkgroup overwrites both through its out parameters.
            QueryReturn[] Workgroupes = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryWorkgroup(out Workgroupes, out numberOfPages, result);
            // Results order is fixed at 0 for the array, 1 for the page count and 2 for the
            // Response. A reply with 4 pages therefore becomes {array, 4, response}, and
            // QueryWorkgroupCompletedEventArgs receives it in that layout.
            return new object[] {
                    Workgroupes,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the context InvokeAsync recorded, with state being the
        /// InvokeAsyncCompletedEventArgs that holds Results, Error, Cancelled and UserState. When
        /// no handler is attached to queryWorkgroupCompleted, the outcome, including any error, is
        /// discarded without notice.
        /// </summary>
        private void OnQueryWorkgroupCompleted(object state) {
            if ((this.queryWorkgroupCompleted != null)) {
                // The cast is unconditional because InvokeAsync always posts this argument type to
                // the completion callback it was given.
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryWorkgroupCompleted(this, new QueryWorkgroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers of the completed event
        /// cannot tell overlapping queries apart by state.
        /// </summary>
        public void QueryWorkgroupAsync(AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext) {
            this.QueryWorkgroupAsync(theWorkgroupQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as DeleteWorkgroupAsync, but for paged workgroup queries; the
        /// call returns at once, and the page array and page count come back only through the
        /// completed event.
        /// </summary>
        public void QueryWorkgroupAsync(AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryWorkgroupDelegate == null)) {
                this.onBeginQueryWorkgroupDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryWorkgroup);
            }
            if ((this.onEndQueryWorkgroupDelegate == null)) {
                this.onEndQueryWorkgroupDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryWorkgroup);
            }
            if ((this.onQueryWorkgroupCompletedDelegate == null)) {
                this.onQueryWorkgroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryWorkgroupCompleted);
            }
            // Three inputs go in, ordered to match the indices OnBeginQueryWorkgroup reads: the
            // query at 0, the page number boxed at 1, and the security context at 2.
            this.InvokeAsync(this.onBeginQueryWorkgroupDelegate, new object[] {
                        theWorkgroupQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryWorkgroupDelegate, this.onQueryWorkgroupCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create that returns the service's Response. theUserID is declared as a nullable
        /// Guid, so callers must allow for it having no value after the call rather than assume an
        /// id is always assigned.
        /// </summary>
        public Response CreateUser(out System.Nullable<System.Guid> theUserID, AdminUser theUser, string securityContext) {
            return base.Channel.CreateUser(out theUserID, theUser, securityContext);
        }
        
        /// <summary>
        /// Starts CreateUser without blocking. Only the user and the security context travel in;
        /// the new id is an output and so appears only in EndCreateUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUser(AdminUser theUser, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUser(theUser, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the nullable id and the Response for the IAsyncResult from BeginCreateUser,
        /// waiting if the call is still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateUser(out System.Nullable<System.Guid> theUserID, System.IAsyncResult result) {
            return base.Channel.EndCreateUser(out theUserID, result);
        }
        
        /// <summary>
        /// Reads the two inputs in the order CreateUserAsync packed them: the user object at 0 and
        /// the security context at 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminUser theUser = ((AdminUser)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateUser(theUser, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the id as default, which for a nullable Guid means no value, before EndCreateUser
        /// assigns it. The resulting array is {id, response}, two slots, with the id first.
        /// </summary>
        private object[] OnEndCreateUser(System.IAsyncResult result) {
            System.Nullable<System.Guid> theUserID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateUser(out theUserID, result);
            return new object[] {
                    theUserID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createUserCompleted with CreateUserCompletedEventArgs built from the two-slot
        /// Results array; nothing is raised when no handler is subscribed.
        /// </summary>
        private void OnCreateUserCompleted(object state) {
            if ((this.createUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createUserCompleted(this, new CreateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState that forwards to the three-argument form.
        /// </summary>
        public void CreateUserAsync(AdminUser theUser, string securityContext) {
            this.CreateUserAsync(theUser, securityContext, null);
        }
        
        /// <summary>
        /// Event-based create. The begin, end and completed delegates are cached in their own
        /// fields on first use, so repeated calls do not rebuild them.
        /// </summary>
        public void CreateUserAsync(AdminUser theUser, string securityContext, object userState) {
            if ((this.onBeginCreateUserDelegate == null)) {
                this.onBeginCreateUserDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateUser);
            }
            if ((this.onEndCreateUserDelegate == null)) {
                this.onEndCreateUserDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateUser);
            }
            if ((this.onCreateUserCompletedDelegate == null)) {
                this.onCreateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserCompleted);
            }
            // Index 0 carries the user and index 1 the security context, matching
            // OnBeginCreateUser.
            this.InvokeAsync(this.onBeginCreateUserDelegate, new object[] {
                        theUser,
                        securityContext}, this.onEndCreateUserDelegate, this.onCreateUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of one user by Guid. The user arrives through the out parameter and the
        /// service's Response is returned. This member does no local check of the id and sends
        /// Guid.Empty like any other value.
        /// </summary>
        public Response ReadUser(out AdminUser theUser, System.Guid theUserID, string securityContext) {
            return base.Channel.ReadUser(out theUser, theUserID, securityContext);
        }
        
        /// <summary>
        /// Begins a read of the user identified by theUserID. The user object can only be obtained
        /// from EndReadUser with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadUser(System.Guid theUserID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadUser(theUserID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the read and assigns the user from the reply. It waits if the call has not yet
        /// completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadUser(out AdminUser theUser, System.IAsyncResult result) {
            return base.Channel.EndReadUser(out theUser, result);
        }
        
        /// <summary>
        /// Unboxes index 0 as a Guid and reads index 1 as the security context string, the layout
        /// ReadUserAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginReadUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theUserID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadUser(theUserID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The user starts as default, which for a class type is null, and is then replaced by
        /// EndReadUser. The result is the two-element array {user, response}.
        /// </summary>
        private object[] OnEndReadUser(System.IAsyncResult result) {
            AdminUser theUser = this.GetDefaultValueForInitialization<AdminUser>();
            Response retVal = this.EndReadUser(out theUser, result);
            return new object[] {
                    theUser,
                    retVal};
        }
        
        /// <summary>
        /// Hands the Results, Error, Cancelled flag and user state to ReadUserCompletedEventArgs
        /// and raises readUserCompleted, but only when a handler is attached.
        /// </summary>
        private void OnReadUserCompleted(object state) {
            if ((this.readUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readUserCompleted(this, new ReadUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void ReadUserAsync(System.Guid theUserID, string securityContext) {
            this.ReadUserAsync(theUserID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based read with caller state. Same lazy caching of the three delegates as the
        /// other Async methods in this class.
        /// </summary>
        public void ReadUserAsync(System.Guid theUserID, string securityContext, object userState) {
            if ((this.onBeginReadUserDelegate == null)) {
                this.onBeginReadUserDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadUser);
            }
            if ((this.onEndReadUserDelegate == null)) {
                this.onEndReadUserDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadUser);
            }
            if ((this.onReadUserCompletedDelegate == null)) {
                this.onReadUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadUserCompleted);
            }
            this.InvokeAsync(this.onBeginReadUserDelegate, new object[] {
                        theUserID,
                        securityContext}, this.onEndReadUserDelegate, this.onReadUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update whose only output is the service's Response; there are no out
        /// parameters.
        /// </summary>
        public Response UpdateUser(AdminUser theUser, string securityContext) {
            return base.Channel.UpdateUser(theUser, securityContext);
        }
        
        /// <summary>
        /// Starts UpdateUser without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUser(AdminUser theUser, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUser(theUser, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Ends an update and returns its Response; any failure of the call is raised from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateUser(System.IAsyncResult result) {
            return base.Channel.EndUpdateUser(result);
        }
        
        /// <summary>
        /// Unpacks the user at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminUser theUser = ((AdminUser)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateUser(theUser, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameters, the Results array has exactly one slot, the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateUser(System.IAsyncResult result) {
            Response retVal = this.EndUpdateUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateUserCompleted with the one-slot Results array when a handler is subscribed.
        /// </summary>
        private void OnUpdateUserCompleted(object state) {
            if ((this.updateUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateUserCompleted(this, new UpdateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void UpdateUserAsync(AdminUser theUser, string securityContext) {
            this.UpdateUserAsync(theUser, securityContext, null);
        }
        
        /// <summary>
        /// Event-based update. The Response is available only in the completed event, never as a
        /// return value.
        /// </summary>
        public void UpdateUserAsync(AdminUser theUser, string securityContext, object userState) {
            if ((this.onBeginUpdateUserDelegate == null)) {
                this.onBeginUpdateUserDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateUser);
            }
            if ((this.onEndUpdateUserDelegate == null)) {
                this.onEndUpdateUserDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateUser);
            }
            if ((this.onUpdateUserCompletedDelegate == null)) {
                this.onUpdateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserCompleted);
            }
            // The order of user then security context must stay in step with OnBeginUpdateUser.
            this.InvokeAsync(this.onBeginUpdateUserDelegate, new object[] {
                        theUser,
                        securityContext}, this.onEndUpdateUserDelegate, this.onUpdateUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by Guid. The outcome is reported only through the returned Response.
        /// </summary>
        public Response DeleteUser(System.Guid theUserID, string securityContext) {
            return base.Channel.DeleteUser(theUserID, securityContext);
        }
        
        /// <summary>
        /// Starts DeleteUser without blocking; EndDeleteUser must be called with the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUser(System.Guid theUserID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser(theUserID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's Response, waiting if the call has not finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as the user Guid and index 1 read as the security context.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theUserID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteUser(theUserID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lone Response in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndDeleteUser(System.IAsyncResult result) {
            Response retVal = this.EndDeleteUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When a handler is present, raises deleteUserCompleted with DeleteUserCompletedEventArgs.
        /// </summary>
        private void OnDeleteUserCompleted(object state) {
            if ((this.deleteUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteUserCompleted(this, new DeleteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void DeleteUserAsync(System.Guid theUserID, string securityContext) {
            this.DeleteUserAsync(theUserID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based delete; the cached delegates route the call through OnBeginDeleteUser,
        /// OnEndDeleteUser and OnDeleteUserCompleted.
        /// </summary>
        public void DeleteUserAsync(System.Guid theUserID, string securityContext, object userState) {
            if ((this.onBeginDeleteUserDelegate == null)) {
                this.onBeginDeleteUserDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteUser);
            }
            if ((this.onEndDeleteUserDelegate == null)) {
                this.onEndDeleteUserDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteUser);
            }
            if ((this.onDeleteUserCompletedDelegate == null)) {
                this.onDeleteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteUserDelegate, new object[] {
                        theUserID,
                        securityContext}, this.onEndDeleteUserDelegate, this.onDeleteUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged user query with the same shape as QueryWorkgroup: an array of QueryReturn and a
        /// page count come back as out values beside the Response.
        /// </summary>
        public Response QueryUser(out QueryReturn[] Useres, out int numberOfPages, AdminUserQuery theUserQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryUser(out Useres, out numberOfPages, theUserQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts a paged user query. The page of results is produced only by EndQueryUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryUser(AdminUserQuery theUserQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUser(theUserQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the user array and page count from the reply for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryUser(out QueryReturn[] Useres, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryUser(out Useres, out numberOfPages, result);
        }
        
        /// <summary>
        /// Three fixed positions: the query at 0, the page number unboxed from 1, and the security
        /// context at 2.
        /// </summary>
        private System.IAsyncResult OnBeginQueryUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminUserQuery theUserQuery = ((AdminUserQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryUser(theUserQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Defaults of null and 0 are placeholders that EndQueryUser overwrites. The result array
        /// is {users, pageCount, response}, with the Response last at index 2.
        /// </summary>
        private object[] OnEndQueryUser(System.IAsyncResult result) {
            QueryReturn[] Useres = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryUser(out Useres, out numberOfPages, result);
            return new object[] {
                    Useres,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Builds QueryUserCompletedEventArgs from the three-slot Results array and raises
        /// queryUserCompleted if anyone listens.
        /// </summary>
        private void OnQueryUserCompleted(object state) {
            if ((this.queryUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryUserCompleted(this, new QueryUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void QueryUserAsync(AdminUserQuery theUserQuery, int pageNumber, string securityContext) {
            this.QueryUserAsync(theUserQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged user query with caller state, using the same lazy delegate setup as
        /// the other Async methods.
        /// </summary>
        public void QueryUserAsync(AdminUserQuery theUserQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryUserDelegate == null)) {
                this.onBeginQueryUserDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryUser);
            }
            if ((this.onEndQueryUserDelegate == null)) {
                this.onEndQueryUserDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryUser);
            }
            if ((this.onQueryUserCompletedDelegate == null)) {
                this.onQueryUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryUserCompleted);
            }
            // Argument order here is the contract OnBeginQueryUser depends on.
            this.InvokeAsync(this.onBeginQueryUserDelegate, new object[] {
                        theUserQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryUserDelegate, this.onQueryUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking role create. The new role id is returned as a nullable Guid out parameter next
        /// to the Response.
        /// </summary>
        public Response CreateRole(out System.Nullable<System.Guid> theRoleID, AdminRole theRole, string securityContext) {
            return base.Channel.CreateRole(out theRoleID, theRole, securityContext);
        }
        
        /// <summary>
        /// Begins a role create; the id appears only in EndCreateRole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateRole(AdminRole theRole, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRole(theRole, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the nullable role id and the Response, waiting for completion if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateRole(out System.Nullable<System.Guid> theRoleID, System.IAsyncResult result) {
            return base.Channel.EndCreateRole(out theRoleID, result);
        }
        
        /// <summary>
        /// Reads the role at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRole theRole = ((AdminRole)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateRole(theRole, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The id starts as an empty nullable Guid before EndCreateRole assigns it. The array is
        /// {roleId, response}.
        /// </summary>
        private object[] OnEndCreateRole(System.IAsyncResult result) {
            System.Nullable<System.Guid> theRoleID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateRole(out theRoleID, result);
            return new object[] {
                    theRoleID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createRoleCompleted with CreateRoleCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnCreateRoleCompleted(object state) {
            if ((this.createRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createRoleCompleted(this, new CreateRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void CreateRoleAsync(AdminRole theRole, string securityContext) {
            this.CreateRoleAsync(theRole, securityContext, null);
        }
        
        /// <summary>
        /// Event-based role create with caller state; each delegate field is filled once and reused
        /// afterwards.
        /// </summary>
        public void CreateRoleAsync(AdminRole theRole, string securityContext, object userState) {
            if ((this.onBeginCreateRoleDelegate == null)) {
                this.onBeginCreateRoleDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateRole);
            }
            if ((this.onEndCreateRoleDelegate == null)) {
                this.onEndCreateRoleDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateRole);
            }
            if ((this.onCreateRoleCompletedDelegate == null)) {
                this.onCreateRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRoleCompleted);
            }
            this.InvokeAsync(this.onBeginCreateRoleDelegate, new object[] {
                        theRole,
                        securityContext}, this.onEndCreateRoleDelegate, this.onCreateRoleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking role read by Guid. The role comes back through the out parameter and the
        /// Response is returned.
        /// </summary>
        public Response ReadRole(out AdminRole theRole, System.Guid theRoleID, string securityContext) {
            return base.Channel.ReadRole(out theRole, theRoleID, securityContext);
        }
        
        /// <summary>
        /// Starts a role read without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadRole(System.Guid theRoleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadRole(theRoleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns the role from the reply of the call identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadRole(out AdminRole theRole, System.IAsyncResult result) {
            return base.Channel.EndReadRole(out theRole, result);
        }
        
        /// <summary>
        /// Unboxes the role Guid from index 0 and reads the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theRoleID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadRole(theRoleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The role begins as null and EndReadRole replaces it. The result array is {role,
        /// response}.
        /// </summary>
        private object[] OnEndReadRole(System.IAsyncResult result) {
            AdminRole theRole = this.GetDefaultValueForInitialization<AdminRole>();
            Response retVal = this.EndReadRole(out theRole, result);
            return new object[] {
                    theRole,
                    retVal};
        }
        
        /// <summary>
        /// Raises readRoleCompleted with the two-slot Results array only if a handler exists.
        /// </summary>
        private void OnReadRoleCompleted(object state) {
            if ((this.readRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readRoleCompleted(this, new ReadRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void ReadRoleAsync(System.Guid theRoleID, string securityContext) {
            this.ReadRoleAsync(theRoleID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based role read with caller state.
        /// </summary>
        public void ReadRoleAsync(System.Guid theRoleID, string securityContext, object userState) {
            if ((this.onBeginReadRoleDelegate == null)) {
                this.onBeginReadRoleDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadRole);
            }
            if ((this.onEndReadRoleDelegate == null)) {
                this.onEndReadRoleDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadRole);
            }
            if ((this.onReadRoleCompletedDelegate == null)) {
                this.onReadRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadRoleCompleted);
            }
            this.InvokeAsync(this.onBeginReadRoleDelegate, new object[] {
                        theRoleID,
                        securityContext}, this.onEndReadRoleDelegate, this.onReadRoleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking role update. Success or failure is carried only by the returned Response.
        /// </summary>
        public Response UpdateRole(AdminRole theRole, string securityContext) {
            return base.Channel.UpdateRole(theRole, securityContext);
        }
        
        /// <summary>
        /// Begins a role update without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateRole(AdminRole theRole, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRole(theRole, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update's Response and raises any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateRole(System.IAsyncResult result) {
            return base.Channel.EndUpdateRole(result);
        }
        
        /// <summary>
        /// Unpacks the role at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRole theRole = ((AdminRole)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateRole(theRole, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot Results array holding only the Response.
        /// </summary>
        private object[] OnEndUpdateRole(System.IAsyncResult result) {
            Response retVal = this.EndUpdateRole(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises updateRoleCompleted when subscribed.
        /// </summary>
        private void OnUpdateRoleCompleted(object state) {
            if ((this.updateRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateRoleCompleted(this, new UpdateRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void UpdateRoleAsync(AdminRole theRole, string securityContext) {
            this.UpdateRoleAsync(theRole, securityContext, null);
        }
        
        /// <summary>
        /// Event-based role update; the Response reaches the caller only through
        /// updateRoleCompleted.
        /// </summary>
        public void UpdateRoleAsync(AdminRole theRole, string securityContext, object userState) {
            if ((this.onBeginUpdateRoleDelegate == null)) {
                this.onBeginUpdateRoleDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateRole);
            }
            if ((this.onEndUpdateRoleDelegate == null)) {
                this.onEndUpdateRoleDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateRole);
            }
            if ((this.onUpdateRoleCompletedDelegate == null)) {
                this.onUpdateRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRoleCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateRoleDelegate, new object[] {
                        theRole,
                        securityContext}, this.onEndUpdateRoleDelegate, this.onUpdateRoleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking role delete by Guid, reporting through the returned Response.
        /// </summary>
        public Response DeleteRole(System.Guid theRoleID, string securityContext) {
            return base.Channel.DeleteRole(theRoleID, securityContext);
        }
        
        /// <summary>
        /// Begins a role delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteRole(System.Guid theRoleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRole(theRoleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns its Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteRole(System.IAsyncResult result) {
            return base.Channel.EndDeleteRole(result);
        }
        
        /// <summary>
        /// Index 0 is the role Guid and index 1 the security context.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theRoleID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteRole(theRoleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the lone Response into a one-element array.
        /// </summary>
        private object[] OnEndDeleteRole(System.IAsyncResult result) {
            Response retVal = this.EndDeleteRole(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleteRoleCompleted with DeleteRoleCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnDeleteRoleCompleted(object state) {
            if ((this.deleteRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteRoleCompleted(this, new DeleteRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void DeleteRoleAsync(System.Guid theRoleID, string securityContext) {
            this.DeleteRoleAsync(theRoleID, securityContext, null);
        }
        
        /// <summary>
        /// Event-based role delete with caller state.
        /// </summary>
        public void DeleteRoleAsync(System.Guid theRoleID, string securityContext, object userState) {
            if ((this.onBeginDeleteRoleDelegate == null)) {
                this.onBeginDeleteRoleDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteRole);
            }
            if ((this.onEndDeleteRoleDelegate == null)) {
                this.onEndDeleteRoleDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteRole);
            }
            if ((this.onDeleteRoleCompletedDelegate == null)) {
                this.onDeleteRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRoleCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteRoleDelegate, new object[] {
                        theRoleID,
                        securityContext}, this.onEndDeleteRoleDelegate, this.onDeleteRoleCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged role query returning the QueryReturn array and page count through out parameters,
        /// with the same contract as the user and workgroup queries.
        /// </summary>
        public Response QueryRole(out QueryReturn[] Rolees, out int numberOfPages, AdminRoleQuery theRoleQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryRole(out Rolees, out numberOfPages, theRoleQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Starts a paged role query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryRole(AdminRoleQuery theRoleQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryRole(theRoleQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the role array and page count for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryRole(out QueryReturn[] Rolees, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryRole(out Rolees, out numberOfPages, result);
        }
        
        /// <summary>
        /// The query at 0, the page number unboxed from 1, and the security context at 2, as
        /// QueryRoleAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginQueryRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRoleQuery theRoleQuery = ((AdminRoleQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryRole(theRoleQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Placeholders of null and 0 are replaced by EndQueryRole. The returned array is {roles,
        /// pageCount, response}.
        /// </summary>
        private object[] OnEndQueryRole(System.IAsyncResult result) {
            QueryReturn[] Rolees = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryRole(out Rolees, out numberOfPages, result);
            return new object[] {
                    Rolees,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Raises queryRoleCompleted with the three-slot Results array when a handler is attached.
        /// </summary>
        private void OnQueryRoleCompleted(object state) {
            if ((this.queryRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryRoleCompleted(this, new QueryRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void QueryRoleAsync(AdminRoleQuery theRoleQuery, int pageNumber, string securityContext) {
            this.QueryRoleAsync(theRoleQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based paged role query with caller state.
        /// </summary>
        public void QueryRoleAsync(AdminRoleQuery theRoleQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryRoleDelegate == null)) {
                this.onBeginQueryRoleDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryRole);
            }
            if ((this.onEndQueryRoleDelegate == null)) {
                this.onEndQueryRoleDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryRole);
            }
            if ((this.onQueryRoleCompletedDelegate == null)) {
                this.onQueryRoleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryRoleCompleted);
            }
            this.InvokeAsync(this.onBeginQueryRoleDelegate, new object[] {
                        theRoleQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryRoleDelegate, this.onQueryRoleCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking officer create. It takes an Officer and yields a nullable Guid id plus the
        /// Response, the same shape as CreateUser and CreateRole.
        /// </summary>
        public Response CreateOfficerAdmin(out System.Nullable<System.Guid> theOfficerID, Officer theOfficer, string securityContext) {
            return base.Channel.CreateOfficerAdmin(out theOfficerID, theOfficer, securityContext);
        }
        
        /// <summary>
        /// Begins the officer create; the id is available only from EndCreateOfficerAdmin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOfficerAdmin(Officer theOfficer, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOfficerAdmin(theOfficer, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns the nullable officer id and returns the Response for the given call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateOfficerAdmin(out System.Nullable<System.Guid> theOfficerID, System.IAsyncResult result) {
            return base.Channel.EndCreateOfficerAdmin(out theOfficerID, result);
        }
        
        /// <summary>
        /// Reads the Officer at index 0 and the security context at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateOfficerAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Officer theOfficer = ((Officer)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateOfficerAdmin(theOfficer, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The officer id starts with no value and is then set by EndCreateOfficerAdmin. The result
        /// is {officerId, response}.
        /// </summary>
        private object[] OnEndCreateOfficerAdmin(System.IAsyncResult result) {
            System.Nullable<System.Guid> theOfficerID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateOfficerAdmin(out theOfficerID, result);
            return new object[] {
                    theOfficerID,
                    retVal};
        }
        
        /// <summary>
        /// Raises createOfficerAdminCompleted with CreateOfficerAdminCompletedEventArgs, but only
        /// when a handler is present.
        /// </summary>
        private void OnCreateOfficerAdminCompleted(object state) {
            if ((this.createOfficerAdminCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createOfficerAdminCompleted(this, new CreateOfficerAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void CreateOfficerAdminAsync(Officer theOfficer, string securityContext) {
            this.CreateOfficerAdminAsync(theOfficer, securityContext, null);
        }
        
        /// <summary>
        /// Event-based officer create with caller state, using the same lazy delegate caching as
        /// the other operations.
        /// </summary>
        public void CreateOfficerAdminAsync(Officer theOfficer, string securityContext, object userState) {
            if ((this.onBeginCreateOfficerAdminDelegate == null)) {
                this.onBeginCreateOfficerAdminDelegate = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateOfficerAdmin);
            }
            if ((this.onEndCreateOfficerAdminDelegate == null)) {
                this.onEndCreateOfficerAdminDelegate = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateOfficerAdmin);
            }
            if ((this.onCreateOfficerAdminCompletedDelegate == null)) {
                this.onCreateOfficerAdminCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOfficerAdminCompleted);
            }
            // Officer at index 0 and security context at index 1, matching
            // OnBeginCreateOfficerAdmin.
            this.InvokeAsync(this.onBeginCreateOfficerAdminDelegate, new object[] {
                        theOfficer,
                        securityContext}, this.onEndCreateOfficerAdminDelegate, this.onCreateOfficerAdminCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking officer read by Guid. The Officer comes back through the out parameter and the
        /// Response is returned.
        /// </summary>
        public Response ReadOfficerAdmin(out Officer theOfficer, System.Guid theOfficerID, string securityContext) {
            return base.Channel.ReadOfficerAdmin(out theOfficer, theOfficerID, securityContext);
        }
        
        /// <summary>
        /// Begins an officer read without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOfficerAdmin(System.Guid theOfficerID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOfficerAdmin(theOfficerID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns the Officer from the reply to the call identified by result, waiting if it has
        /// not finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadOfficerAdmin(out Officer theOfficer, System.IAsyncResult result) {
            return base.Channel.EndReadOfficerAdmin(out theOfficer, result);
        }
        
        /// <summary>
        /// Unboxes the officer Guid from index 0 and reads the security context from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginReadOfficerAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theOfficerID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadOfficerAdmin(theOfficerID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Officer starts as default (null for a class) and EndReadOfficerAdmin overwrites it.
        /// The array is {officer, response}.
        /// </summary>
        private object[] OnEndReadOfficerAdmin(System.IAsyncResult result) {
            Officer theOfficer = this.GetDefaultValueForInitialization<Officer>();
            Response retVal = this.EndReadOfficerAdmin(out theOfficer, result);
            return new object[] {
                    theOfficer,
                    retVal};
        }
    }
}
