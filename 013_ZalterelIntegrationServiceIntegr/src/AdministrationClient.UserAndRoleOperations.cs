namespace Zalterel.IntegrationService.IntegrationService {
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        /// <summary>
        /// Same pattern as the other event-based calls. The delegates are cached per instance, and
        /// the argument array order must match what OnBeginDeleteWorkgroup unpacks.
        /// </summary>
        public void DeleteWorkgroupAsync(System.Guid theWorkgroupID, string securityContext, object userState) {
            if ((this.onBeginDeleteWorkgroup == null)) {
                this.onBeginDeleteWorkgroup = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteWorkgroup);
            }
            if ((this.onEndDeleteWorkgroup == null)) {
                this.onEndDeleteWorkgroup = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteWorkgroup);
            }
            if ((this.onDeleteWorkgroupCompleted == null)) {
                this.onDeleteWorkgroupCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkgroupCompleted);
            }
            // The identifier and the context go in positions 0 and 1 of the array.
            this.InvokeAsync(this.onBeginDeleteWorkgroup, new object[] {
                        theWorkgroupID,
                        securityContext}, this.onEndDeleteWorkgroup, this.onDeleteWorkgroupCompleted, userState);
        }
        
        /// <summary>
        /// Synchronous paged query. It blocks until the service replies. Workgroupes holds the one
        /// page asked for by pageNumber, and numberOfPages gives the total page count so callers
        /// can loop. For example, with numberOfPages of 3 the caller requests pages up to 3.
        /// </summary>
        public Response QueryWorkgroup(out QueryReturn[] Workgroupes, out int numberOfPages, AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryWorkgroup(out Workgroupes, out numberOfPages, theWorkgroupQuery, pageNumber, securityContext);
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense lists. Each Begin call needs one matching End call
        /// with the same IAsyncResult, or the call's result and any error are never collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryWorkgroup(AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryWorkgroup(theWorkgroupQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryWorkgroup(out QueryReturn[] Workgroupes, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryWorkgroup(out Workgroupes, out numberOfPages, result);
        }
        
        /// <summary>
        /// Unpacks the array built in QueryWorkgroupAsync by position. Index 0 is the query, 1 is
        /// the page number and 2 is the security context. Adding or reordering a parameter means
        /// changing both places together.
        /// </summary>
        private System.IAsyncResult OnBeginQueryWorkgroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminWorkgroupQuery theWorkgroupQuery = ((AdminWorkgroupQuery)(inValues[0]));
            // This is an unboxing cast, so the slot must hold a boxed int. Any other type throws
            // InvalidCastException here, on the begin path, rather than at the call site.
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryWorkgroup(theWorkgroupQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Runs on the thread that finished the call. It turns the out parameters into an array so
        /// InvokeAsync can carry them to the completed event. Any exception from EndQueryWorkgroup
        /// lands in e.Error instead of reaching the caller.
        /// </summary>
        private object[] OnEndQueryWorkgroup(System.IAsyncResult result) {
            // The call below overwrites these starting values. They only give the locals a value
            // before the out call.
            QueryReturn[] Workgroupes = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryWorkgroup(out Workgroupes, out numberOfPages, result);
            // Order is out parameters first, then the return value last.
            // QueryWorkgroupCompletedEventArgs reads this array by position, so reordering it here
            // changes what the event properties return.
            return new object[] {
                    Workgroupes,
                    numberOfPages,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback built in QueryWorkgroupAsync, so ClientBase delivers
        /// it on the synchronization context captured when the call started (for example the UI
        /// thread), not on the I/O thread that finished the call.
        /// </summary>
        private void OnQueryWorkgroupCompleted(object state) {
            // With no subscriber the results, including any error, are dropped without notice;
            // subscribe before calling QueryWorkgroupAsync or the outcome is lost.
            if ((this.queryWorkgroupCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs that ClientBase builds
                // from the array OnEndQueryWorkgroup returned, or from the exception thrown while
                // ending the call.
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed through unchanged, so the event args see the array in the
                // order OnEndQueryWorkgroup built it: pages, then page count, then Response.
                this.queryWorkgroupCompleted(this, new QueryWorkgroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions from this overload cannot be told apart by
        /// state.
        /// </summary>
        public void QueryWorkgroupAsync(AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext) {
            this.QueryWorkgroupAsync(theWorkgroupQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// Event-based form. It returns at once and reports through QueryWorkgroupCompleted.
        /// userState comes back unchanged in the event args so the caller can match a completion to
        /// its request.
        /// </summary>
        public void QueryWorkgroupAsync(AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext, object userState) {
            // The three delegates are created on first use and reused for every later call on this
            // client instance. Each per-call value travels in the object array and userState,
            // never in the delegates.
            if ((this.onBeginQueryWorkgroup == null)) {
                this.onBeginQueryWorkgroup = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryWorkgroup);
            }
            if ((this.onEndQueryWorkgroup == null)) {
                this.onEndQueryWorkgroup = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryWorkgroup);
            }
            if ((this.onQueryWorkgroupCompleted == null)) {
                this.onQueryWorkgroupCompleted = new System.Threading.SendOrPostCallback(this.OnQueryWorkgroupCompleted);
            }
            // The array order must match the indexes that OnBeginQueryWorkgroup reads.
            this.InvokeAsync(this.onBeginQueryWorkgroup, new object[] {
                        theWorkgroupQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryWorkgroup, this.onQueryWorkgroupCompleted, userState);
        }

        /// <summary>
        /// The new identifier comes back as a nullable Guid, so it can be null. Check it together
        /// with the returned Response before using it.
        /// </summary>
        public Response CreateUser(out System.Nullable<System.Guid> theUserID, AdminUser theUser, string securityContext) {
            return base.Channel.CreateUser(out theUserID, theUser, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUser(AdminUser theUser, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUser(theUser, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateUser(out System.Nullable<System.Guid> theUserID, System.IAsyncResult result) {
            return base.Channel.EndCreateUser(out theUserID, result);
        }
        
        /// <summary>
        /// Both casts are reference casts. A null in either slot passes through to BeginCreateUser
        /// without an error here.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminUser theUser = ((AdminUser)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateUser(theUser, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the nullable identifier ahead of the Response. CreateUserCompletedEventArgs reads
        /// them by position.
        /// </summary>
        private object[] OnEndCreateUser(System.IAsyncResult result) {
            // The starting value is only a placeholder. EndCreateUser always assigns the out
            // parameter.
            System.Nullable<System.Guid> theUserID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateUser(out theUserID, result);
            return new object[] {
                    theUserID,
                    retVal};
        }
        
        /// <summary>
        /// The completion is posted to the context captured at call time. Nothing is reported when
        /// no handler is attached.
        /// </summary>
        private void OnCreateUserCompleted(object state) {
            if ((this.createUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createUserCompleted(this, new CreateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateUserAsync(AdminUser theUser, string securityContext) {
            this.CreateUserAsync(theUser, securityContext, null);
        }
        
        /// <summary>
        /// The delegates are built lazily once per instance. The array order must match
        /// OnBeginCreateUser: user, then context.
        /// </summary>
        public void CreateUserAsync(AdminUser theUser, string securityContext, object userState) {
            if ((this.onBeginCreateUser == null)) {
                this.onBeginCreateUser = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateUser);
            }
            if ((this.onEndCreateUser == null)) {
                this.onEndCreateUser = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateUser);
            }
            if ((this.onCreateUserCompleted == null)) {
                this.onCreateUserCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserCompleted);
            }
            this.InvokeAsync(this.onBeginCreateUser, new object[] {
                        theUser,
                        securityContext}, this.onEndCreateUser, this.onCreateUserCompleted, userState);
        }
        
        /// <summary>
        /// Synchronous read. On return the record is in the out parameter and the status is in
        /// Response.
        /// </summary>
        public Response ReadUser(out AdminUser theUser, System.Guid theUserID, string securityContext) {
            return base.Channel.ReadUser(out theUser, theUserID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadUser(System.Guid theUserID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadUser(theUserID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadUser(out AdminUser theUser, System.IAsyncResult result) {
            return base.Channel.EndReadUser(out theUser, result);
        }
        
        /// <summary>
        /// Unboxes the Guid from slot 0, which fails if the slot holds null or another type. Slot 1
        /// is the security context.
        /// </summary>
        private System.IAsyncResult OnBeginReadUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theUserID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadUser(theUserID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Record first, then Response. ReadUserCompletedEventArgs depends on this order.
        /// </summary>
        private object[] OnEndReadUser(System.IAsyncResult result) {
            AdminUser theUser = this.GetDefaultValueForInitialization<AdminUser>();
            Response retVal = this.EndReadUser(out theUser, result);
            return new object[] {
                    theUser,
                    retVal};
        }
        
        /// <summary>
        /// Drops the result when nobody subscribes to ReadUserCompleted.
        /// </summary>
        private void OnReadUserCompleted(object state) {
            if ((this.readUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readUserCompleted(this, new ReadUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadUserAsync(System.Guid theUserID, string securityContext) {
            this.ReadUserAsync(theUserID, securityContext, null);
        }
        
        /// <summary>
        /// The array order must stay identifier, then context, to match OnBeginReadUser.
        /// </summary>
        public void ReadUserAsync(System.Guid theUserID, string securityContext, object userState) {
            if ((this.onBeginReadUser == null)) {
                this.onBeginReadUser = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadUser);
            }
            if ((this.onEndReadUser == null)) {
                this.onEndReadUser = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadUser);
            }
            if ((this.onReadUserCompleted == null)) {
                this.onReadUserCompleted = new System.Threading.SendOrPostCallback(this.OnReadUserCompleted);
            }
            this.InvokeAsync(this.onBeginReadUser, new object[] {
                        theUserID,
                        securityContext}, this.onEndReadUser, this.onReadUserCompleted, userState);
        }
        
        /// <summary>
        /// Update has no out values. Response is the only result.
        /// </summary>
        public Response UpdateUser(AdminUser theUser, string securityContext) {
            return base.Channel.UpdateUser(theUser, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUser(AdminUser theUser, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUser(theUser, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateUser(System.IAsyncResult result) {
            return base.Channel.EndUpdateUser(result);
        }
        
        private System.IAsyncResult OnBeginUpdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminUser theUser = ((AdminUser)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateUser(theUser, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element array. The Response is at index 0 because there are no out parameters
        /// ahead of it.
        /// </summary>
        private object[] OnEndUpdateUser(System.IAsyncResult result) {
            Response retVal = this.EndUpdateUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context. An end-call exception reaches the handler as e.Error.
        /// </summary>
        private void OnUpdateUserCompleted(object state) {
            if ((this.updateUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateUserCompleted(this, new UpdateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserAsync(AdminUser theUser, string securityContext) {
            this.UpdateUserAsync(theUser, securityContext, null);
        }
        
        /// <summary>
        /// The delegates are cached per instance. The order user, then context must match
        /// OnBeginUpdateUser.
        /// </summary>
        public void UpdateUserAsync(AdminUser theUser, string securityContext, object userState) {
            if ((this.onBeginUpdateUser == null)) {
                this.onBeginUpdateUser = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateUser);
            }
            if ((this.onEndUpdateUser == null)) {
                this.onEndUpdateUser = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateUser);
            }
            if ((this.onUpdateUserCompleted == null)) {
                this.onUpdateUserCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateUser, new object[] {
                        theUser,
                        securityContext}, this.onEndUpdateUser, this.onUpdateUserCompleted, userState);
        }
        
        /// <summary>
        /// Synchronous delete by identifier. Only the Response reports the outcome.
        /// </summary>
        public Response DeleteUser(System.Guid theUserID, string securityContext) {
            return base.Channel.DeleteUser(theUserID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUser(System.Guid theUserID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser(theUserID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser(result);
        }
        
        /// <summary>
        /// The Guid in slot 0 is unboxed, so the slot must not be null.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theUserID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteUser(theUserID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Response alone sits at index 0 for DeleteUserCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteUser(System.IAsyncResult result) {
            Response retVal = this.EndDeleteUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// No handler means the outcome of the delete is never seen by the caller.
        /// </summary>
        private void OnDeleteUserCompleted(object state) {
            if ((this.deleteUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteUserCompleted(this, new DeleteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserAsync(System.Guid theUserID, string securityContext) {
            this.DeleteUserAsync(theUserID, securityContext, null);
        }
        
        /// <summary>
        /// The array order is identifier, then context, as OnBeginDeleteUser reads it.
        /// </summary>
        public void DeleteUserAsync(System.Guid theUserID, string securityContext, object userState) {
            if ((this.onBeginDeleteUser == null)) {
                this.onBeginDeleteUser = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteUser);
            }
            if ((this.onEndDeleteUser == null)) {
                this.onEndDeleteUser = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteUser);
            }
            if ((this.onDeleteUserCompleted == null)) {
                this.onDeleteUserCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteUser, new object[] {
                        theUserID,
                        securityContext}, this.onEndDeleteUser, this.onDeleteUserCompleted, userState);
        }

        /// <summary>
        /// Paged user query. It returns one page per call along with the total page count in
        /// numberOfPages.
        /// </summary>
        public Response QueryUser(out QueryReturn[] Useres, out int numberOfPages, AdminUserQuery theUserQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryUser(out Useres, out numberOfPages, theUserQuery, pageNumber, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryUser(AdminUserQuery theUserQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUser(theUserQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryUser(out QueryReturn[] Useres, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryUser(out Useres, out numberOfPages, result);
        }
        
        /// <summary>
        /// Slots are query, page number (unboxed int), then context. Keep them in step with
        /// QueryUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminUserQuery theUserQuery = ((AdminUserQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryUser(theUserQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Result order is page, count, then Response. QueryUserCompletedEventArgs reads them by
        /// index.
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
        /// Posted to the captured context. A missing subscriber drops the page and any error.
        /// </summary>
        private void OnQueryUserCompleted(object state) {
            if ((this.queryUserCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryUserCompleted(this, new QueryUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryUserAsync(AdminUserQuery theUserQuery, int pageNumber, string securityContext) {
            this.QueryUserAsync(theUserQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// The array order must match the indexes that OnBeginQueryUser reads.
        /// </summary>
        public void QueryUserAsync(AdminUserQuery theUserQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryUser == null)) {
                this.onBeginQueryUser = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryUser);
            }
            if ((this.onEndQueryUser == null)) {
                this.onEndQueryUser = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryUser);
            }
            if ((this.onQueryUserCompleted == null)) {
                this.onQueryUserCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUserCompleted);
            }
            this.InvokeAsync(this.onBeginQueryUser, new object[] {
                        theUserQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryUser, this.onQueryUserCompleted, userState);
        }

        /// <summary>
        /// The created role's identifier can be null. Check it together with the Response.
        /// </summary>
        public Response CreateRole(out System.Nullable<System.Guid> theRoleID, AdminRole theRole, string securityContext) {
            return base.Channel.CreateRole(out theRoleID, theRole, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateRole(AdminRole theRole, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRole(theRole, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateRole(out System.Nullable<System.Guid> theRoleID, System.IAsyncResult result) {
            return base.Channel.EndCreateRole(out theRoleID, result);
        }
        
        private System.IAsyncResult OnBeginCreateRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRole theRole = ((AdminRole)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateRole(theRole, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Identifier first, then Response, for CreateRoleCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateRole(System.IAsyncResult result) {
            System.Nullable<System.Guid> theRoleID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateRole(out theRoleID, result);
            return new object[] {
                    theRoleID,
                    retVal};
        }
        
        /// <summary>
        /// Nothing is reported when CreateRoleCompleted has no handler.
        /// </summary>
        private void OnCreateRoleCompleted(object state) {
            if ((this.createRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createRoleCompleted(this, new CreateRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateRoleAsync(AdminRole theRole, string securityContext) {
            this.CreateRoleAsync(theRole, securityContext, null);
        }
        
        /// <summary>
        /// The delegates are cached per instance. Order is role, then context.
        /// </summary>
        public void CreateRoleAsync(AdminRole theRole, string securityContext, object userState) {
            if ((this.onBeginCreateRole == null)) {
                this.onBeginCreateRole = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateRole);
            }
            if ((this.onEndCreateRole == null)) {
                this.onEndCreateRole = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateRole);
            }
            if ((this.onCreateRoleCompleted == null)) {
                this.onCreateRoleCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRoleCompleted);
            }
            this.InvokeAsync(this.onBeginCreateRole, new object[] {
                        theRole,
                        securityContext}, this.onEndCreateRole, this.onCreateRoleCompleted, userState);
        }
        
        /// <summary>
        /// Synchronous read. The role arrives in the out parameter.
        /// </summary>
        public Response ReadRole(out AdminRole theRole, System.Guid theRoleID, string securityContext) {
            return base.Channel.ReadRole(out theRole, theRoleID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadRole(System.Guid theRoleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadRole(theRoleID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadRole(out AdminRole theRole, System.IAsyncResult result) {
            return base.Channel.EndReadRole(out theRole, result);
        }
        
        /// <summary>
        /// Unboxes the Guid from slot 0. A null or wrong type throws InvalidCastException or
        /// NullReferenceException here.
        /// </summary>
        private System.IAsyncResult OnBeginReadRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theRoleID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadRole(theRoleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The role goes before the Response. ReadRoleCompletedEventArgs expects that order.
        /// </summary>
        private object[] OnEndReadRole(System.IAsyncResult result) {
            AdminRole theRole = this.GetDefaultValueForInitialization<AdminRole>();
            Response retVal = this.EndReadRole(out theRole, result);
            return new object[] {
                    theRole,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context. It does nothing without a subscriber.
        /// </summary>
        private void OnReadRoleCompleted(object state) {
            if ((this.readRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.readRoleCompleted(this, new ReadRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadRoleAsync(System.Guid theRoleID, string securityContext) {
            this.ReadRoleAsync(theRoleID, securityContext, null);
        }
        
        /// <summary>
        /// The order identifier, then context must match OnBeginReadRole.
        /// </summary>
        public void ReadRoleAsync(System.Guid theRoleID, string securityContext, object userState) {
            if ((this.onBeginReadRole == null)) {
                this.onBeginReadRole = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginReadRole);
            }
            if ((this.onEndReadRole == null)) {
                this.onEndReadRole = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndReadRole);
            }
            if ((this.onReadRoleCompleted == null)) {
                this.onReadRoleCompleted = new System.Threading.SendOrPostCallback(this.OnReadRoleCompleted);
            }
            this.InvokeAsync(this.onBeginReadRole, new object[] {
                        theRoleID,
                        securityContext}, this.onEndReadRole, this.onReadRoleCompleted, userState);
        }
        
        /// <summary>
        /// No out values. Response carries the whole result.
        /// </summary>
        public Response UpdateRole(AdminRole theRole, string securityContext) {
            return base.Channel.UpdateRole(theRole, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateRole(AdminRole theRole, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRole(theRole, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateRole(System.IAsyncResult result) {
            return base.Channel.EndUpdateRole(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRole theRole = ((AdminRole)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateRole(theRole, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// A single-element array with the Response at index 0.
        /// </summary>
        private object[] OnEndUpdateRole(System.IAsyncResult result) {
            Response retVal = this.EndUpdateRole(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the captured context. Errors from EndUpdateRole arrive as e.Error.
        /// </summary>
        private void OnUpdateRoleCompleted(object state) {
            if ((this.updateRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.updateRoleCompleted(this, new UpdateRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRoleAsync(AdminRole theRole, string securityContext) {
            this.UpdateRoleAsync(theRole, securityContext, null);
        }
        
        /// <summary>
        /// The delegates are created once. The order role, then context matches OnBeginUpdateRole.
        /// </summary>
        public void UpdateRoleAsync(AdminRole theRole, string securityContext, object userState) {
            if ((this.onBeginUpdateRole == null)) {
                this.onBeginUpdateRole = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginUpdateRole);
            }
            if ((this.onEndUpdateRole == null)) {
                this.onEndUpdateRole = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndUpdateRole);
            }
            if ((this.onUpdateRoleCompleted == null)) {
                this.onUpdateRoleCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRoleCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateRole, new object[] {
                        theRole,
                        securityContext}, this.onEndUpdateRole, this.onUpdateRoleCompleted, userState);
        }
        
        /// <summary>
        /// Synchronous delete. The Response is the only outcome.
        /// </summary>
        public Response DeleteRole(System.Guid theRoleID, string securityContext) {
            return base.Channel.DeleteRole(theRoleID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteRole(System.Guid theRoleID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRole(theRoleID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndDeleteRole(System.IAsyncResult result) {
            return base.Channel.EndDeleteRole(result);
        }
        
        private System.IAsyncResult OnBeginDeleteRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theRoleID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginDeleteRole(theRoleID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Response sits at index 0 for DeleteRoleCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteRole(System.IAsyncResult result) {
            Response retVal = this.EndDeleteRole(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a handler the delete outcome goes unseen.
        /// </summary>
        private void OnDeleteRoleCompleted(object state) {
            if ((this.deleteRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteRoleCompleted(this, new DeleteRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRoleAsync(System.Guid theRoleID, string securityContext) {
            this.DeleteRoleAsync(theRoleID, securityContext, null);
        }
        
        /// <summary>
        /// The order identifier, then context must stay in step with OnBeginDeleteRole.
        /// </summary>
        public void DeleteRoleAsync(System.Guid theRoleID, string securityContext, object userState) {
            if ((this.onBeginDeleteRole == null)) {
                this.onBeginDeleteRole = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginDeleteRole);
            }
            if ((this.onEndDeleteRole == null)) {
                this.onEndDeleteRole = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndDeleteRole);
            }
            if ((this.onDeleteRoleCompleted == null)) {
                this.onDeleteRoleCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoleCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteRole, new object[] {
                        theRoleID,
                        securityContext}, this.onEndDeleteRole, this.onDeleteRoleCompleted, userState);
        }

        /// <summary>
        /// Paged role query. numberOfPages tells the caller how many pageNumber values exist.
        /// </summary>
        public Response QueryRole(out QueryReturn[] Rolees, out int numberOfPages, AdminRoleQuery theRoleQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryRole(out Rolees, out numberOfPages, theRoleQuery, pageNumber, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryRole(AdminRoleQuery theRoleQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryRole(theRoleQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryRole(out QueryReturn[] Rolees, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryRole(out Rolees, out numberOfPages, result);
        }
        
        /// <summary>
        /// Slots are query, unboxed int page number, then context.
        /// </summary>
        private System.IAsyncResult OnBeginQueryRole(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AdminRoleQuery theRoleQuery = ((AdminRoleQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryRole(theRoleQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Page, count, then Response, in the order QueryRoleCompletedEventArgs reads.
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
        /// A missing subscriber drops the page and any error.
        /// </summary>
        private void OnQueryRoleCompleted(object state) {
            if ((this.queryRoleCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.queryRoleCompleted(this, new QueryRoleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryRoleAsync(AdminRoleQuery theRoleQuery, int pageNumber, string securityContext) {
            this.QueryRoleAsync(theRoleQuery, pageNumber, securityContext, null);
        }
        
        /// <summary>
        /// The array order must match OnBeginQueryRole.
        /// </summary>
        public void QueryRoleAsync(AdminRoleQuery theRoleQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryRole == null)) {
                this.onBeginQueryRole = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginQueryRole);
            }
            if ((this.onEndQueryRole == null)) {
                this.onEndQueryRole = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndQueryRole);
            }
            if ((this.onQueryRoleCompleted == null)) {
                this.onQueryRoleCompleted = new System.Threading.SendOrPostCallback(this.OnQueryRoleCompleted);
            }
            this.InvokeAsync(this.onBeginQueryRole, new object[] {
                        theRoleQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryRole, this.onQueryRoleCompleted, userState);
        }

        /// <summary>
        /// The officer identifier comes back nullable. Check it together with the Response.
        /// </summary>
        public Response CreateOfficerAdmin(out System.Nullable<System.Guid> theOfficerID, Officer theOfficer, string securityContext) {
            return base.Channel.CreateOfficerAdmin(out theOfficerID, theOfficer, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOfficerAdmin(Officer theOfficer, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOfficerAdmin(theOfficer, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateOfficerAdmin(out System.Nullable<System.Guid> theOfficerID, System.IAsyncResult result) {
            return base.Channel.EndCreateOfficerAdmin(out theOfficerID, result);
        }
        
        /// <summary>
        /// Slot 0 is the officer record and slot 1 is the context. Keep them in step with
        /// CreateOfficerAdminAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateOfficerAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Officer theOfficer = ((Officer)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateOfficerAdmin(theOfficer, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Identifier first, then Response, for CreateOfficerAdminCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateOfficerAdmin(System.IAsyncResult result) {
            System.Nullable<System.Guid> theOfficerID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateOfficerAdmin(out theOfficerID, result);
            return new object[] {
                    theOfficerID,
                    retVal};
        }
        
        /// <summary>
        /// Posted to the captured context. It does nothing without a subscriber.
        /// </summary>
        private void OnCreateOfficerAdminCompleted(object state) {
            if ((this.createOfficerAdminCompleted != null)) {
                System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Administration>.InvokeAsyncCompletedEventArgs)(state));
                this.createOfficerAdminCompleted(this, new CreateOfficerAdminCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateOfficerAdminAsync(Officer theOfficer, string securityContext) {
            this.CreateOfficerAdminAsync(theOfficer, securityContext, null);
        }
        
        /// <summary>
        /// The delegates are cached per instance. Order is officer, then context.
        /// </summary>
        public void CreateOfficerAdminAsync(Officer theOfficer, string securityContext, object userState) {
            if ((this.onBeginCreateOfficerAdmin == null)) {
                this.onBeginCreateOfficerAdmin = new System.ServiceModel.ClientBase<Administration>.BeginOperationDelegate(this.OnBeginCreateOfficerAdmin);
            }
            if ((this.onEndCreateOfficerAdmin == null)) {
                this.onEndCreateOfficerAdmin = new System.ServiceModel.ClientBase<Administration>.EndOperationDelegate(this.OnEndCreateOfficerAdmin);
            }
            if ((this.onCreateOfficerAdminCompleted == null)) {
                this.onCreateOfficerAdminCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOfficerAdminCompleted);
            }
            this.InvokeAsync(this.onBeginCreateOfficerAdmin, new object[] {
                        theOfficer,
                        securityContext}, this.onEndCreateOfficerAdmin, this.onCreateOfficerAdminCompleted, userState);
        }
        
        /// <summary>
        /// Synchronous read. The officer record arrives in the out parameter.
        /// </summary>
        public Response ReadOfficerAdmin(out Officer theOfficer, System.Guid theOfficerID, string securityContext) {
            return base.Channel.ReadOfficerAdmin(out theOfficer, theOfficerID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadOfficerAdmin(System.Guid theOfficerID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadOfficerAdmin(theOfficerID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadOfficerAdmin(out Officer theOfficer, System.IAsyncResult result) {
            return base.Channel.EndReadOfficerAdmin(out theOfficer, result);
        }
        
        /// <summary>
        /// Unboxes the Guid from slot 0. It fails if the slot holds null or another type.
        /// </summary>
        private System.IAsyncResult OnBeginReadOfficerAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid theOfficerID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadOfficerAdmin(theOfficerID, securityContext, callback, asyncState);
        }
        
        /// <summary>
        /// Officer first, then Response. An end-call exception propagates from here into the
        /// completion's error.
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
