namespace Zalterel.IntegrationService.IntegrationService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemWideClient : System.ServiceModel.ClientBase<SystemWide>, SystemWide {
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginGetCallCategoryRollupsAllDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndGetCallCategoryRollupsAllDelegate;
        
        private System.Threading.SendOrPostCallback onGetCallCategoryRollupsAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginGetCallCategoryRollupsDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndGetCallCategoryRollupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCallCategoryRollupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginGetCallCategoryRollupDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndGetCallCategoryRollupDelegate;
        
        private System.Threading.SendOrPostCallback onGetCallCategoryRollupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginGetCallCategoryRollupByCodeDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndGetCallCategoryRollupByCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetCallCategoryRollupByCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginAuthenticate2Delegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndAuthenticate2Delegate;
        
        private System.Threading.SendOrPostCallback onAuthenticate2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginPSVtoISAuthenticateDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndPSVtoISAuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onPSVtoISAuthenticateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginQueryUserTypeDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndQueryUserTypeDelegate;
        
        private System.Threading.SendOrPostCallback onQueryUserTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginGetHealthCheckDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndGetHealthCheckDelegate;
        
        private System.Threading.SendOrPostCallback onGetHealthCheckCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginGetServiceInformationDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndGetServiceInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginGetServiceInformationByBusinessIDDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndGetServiceInformationByBusinessIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceInformationByBusinessIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginGetAuthenticationInformationDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndGetAuthenticationInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetAuthenticationInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginSyncCoreDataDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndSyncCoreDataDelegate;
        
        private System.Threading.SendOrPostCallback onSyncCoreDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate onBeginPasswordlessAuthenticateDelegate;
        
        private System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate onEndPasswordlessAuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onPasswordlessAuthenticateCompletedDelegate;
        
        public event System.EventHandler<GetCallCategoryRollupsAllCompletedEventArgs> GetCallCategoryRollupsAllCompleted;
        
        public event System.EventHandler<GetCallCategoryRollupsCompletedEventArgs> GetCallCategoryRollupsCompleted;
        
        public event System.EventHandler<GetCallCategoryRollupCompletedEventArgs> GetCallCategoryRollupCompleted;
        
        public event System.EventHandler<GetCallCategoryRollupByCodeCompletedEventArgs> GetCallCategoryRollupByCodeCompleted;
        
        public event System.EventHandler<Authenticate2CompletedEventArgs> Authenticate2Completed;
        
        public event System.EventHandler<PSVtoISAuthenticateCompletedEventArgs> PSVtoISAuthenticateCompleted;
        
        public event System.EventHandler<QueryUserTypeCompletedEventArgs> QueryUserTypeCompleted;
        
        public event System.EventHandler<GetHealthCheckCompletedEventArgs> GetHealthCheckCompleted;
        
        public event System.EventHandler<GetServiceInformationCompletedEventArgs> GetServiceInformationCompleted;
        
        public event System.EventHandler<GetServiceInformationByBusinessIDCompletedEventArgs> GetServiceInformationByBusinessIDCompleted;
        
        public event System.EventHandler<GetAuthenticationInformationCompletedEventArgs> GetAuthenticationInformationCompleted;
        
        public event System.EventHandler<SyncCoreDataCompletedEventArgs> SyncCoreDataCompleted;
        
        public event System.EventHandler<PasswordlessAuthenticateCompletedEventArgs> PasswordlessAuthenticateCompleted;
        
        public SystemWideClient() {
        }
        
        public SystemWideClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SystemWideClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemWideClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemWideClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Response GetCallCategoryRollupsAll(out int pageNumbers, out CallCategoryRollup[] rollUpValues, string securityContext, int startPage) {
            return base.Channel.GetCallCategoryRollupsAll(out pageNumbers, out rollUpValues, securityContext, startPage);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCallCategoryRollupsAll(string securityContext, int startPage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCallCategoryRollupsAll(securityContext, startPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetCallCategoryRollupsAll(out int pageNumbers, out CallCategoryRollup[] rollUpValues, System.IAsyncResult result) {
            return base.Channel.EndGetCallCategoryRollupsAll(out pageNumbers, out rollUpValues, result);
        }
        
        private System.IAsyncResult OnBeginGetCallCategoryRollupsAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            int startPage = ((int)(inValues[1]));
            return this.BeginGetCallCategoryRollupsAll(securityContext, startPage, callback, asyncState);
        }
        
        private object[] OnEndGetCallCategoryRollupsAll(System.IAsyncResult result) {
            int pageNumbers = this.GetDefaultValueForInitialization<int>();
            CallCategoryRollup[] rollUpValues = this.GetDefaultValueForInitialization<CallCategoryRollup[]>();
            Response retVal = this.EndGetCallCategoryRollupsAll(out pageNumbers, out rollUpValues, result);
            return new object[] {
                    pageNumbers,
                    rollUpValues,
                    retVal};
        }
        
        private void OnGetCallCategoryRollupsAllCompleted(object state) {
            if ((this.GetCallCategoryRollupsAllCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCallCategoryRollupsAllCompleted(this, new GetCallCategoryRollupsAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCallCategoryRollupsAllAsync(string securityContext, int startPage) {
            this.GetCallCategoryRollupsAllAsync(securityContext, startPage, null);
        }
        
        public void GetCallCategoryRollupsAllAsync(string securityContext, int startPage, object userState) {
            if ((this.onBeginGetCallCategoryRollupsAllDelegate == null)) {
                this.onBeginGetCallCategoryRollupsAllDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginGetCallCategoryRollupsAll);
            }
            if ((this.onEndGetCallCategoryRollupsAllDelegate == null)) {
                this.onEndGetCallCategoryRollupsAllDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndGetCallCategoryRollupsAll);
            }
            if ((this.onGetCallCategoryRollupsAllCompletedDelegate == null)) {
                this.onGetCallCategoryRollupsAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCallCategoryRollupsAllCompleted);
            }
            base.InvokeAsync(this.onBeginGetCallCategoryRollupsAllDelegate, new object[] {
                        securityContext,
                        startPage}, this.onEndGetCallCategoryRollupsAllDelegate, this.onGetCallCategoryRollupsAllCompletedDelegate, userState);
        }
        
        public Response GetCallCategoryRollups(out CallCategoryRollup[] rollups, System.Nullable<System.Guid> parentID, string securityContext) {
            return base.Channel.GetCallCategoryRollups(out rollups, parentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCallCategoryRollups(System.Nullable<System.Guid> parentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCallCategoryRollups(parentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetCallCategoryRollups(out CallCategoryRollup[] rollups, System.IAsyncResult result) {
            return base.Channel.EndGetCallCategoryRollups(out rollups, result);
        }
        
        private System.IAsyncResult OnBeginGetCallCategoryRollups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<System.Guid> parentID = ((System.Nullable<System.Guid>)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetCallCategoryRollups(parentID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetCallCategoryRollups(System.IAsyncResult result) {
            CallCategoryRollup[] rollups = this.GetDefaultValueForInitialization<CallCategoryRollup[]>();
            Response retVal = this.EndGetCallCategoryRollups(out rollups, result);
            return new object[] {
                    rollups,
                    retVal};
        }
        
        private void OnGetCallCategoryRollupsCompleted(object state) {
            if ((this.GetCallCategoryRollupsCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCallCategoryRollupsCompleted(this, new GetCallCategoryRollupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCallCategoryRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext) {
            this.GetCallCategoryRollupsAsync(parentID, securityContext, null);
        }
        
        public void GetCallCategoryRollupsAsync(System.Nullable<System.Guid> parentID, string securityContext, object userState) {
            if ((this.onBeginGetCallCategoryRollupsDelegate == null)) {
                this.onBeginGetCallCategoryRollupsDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginGetCallCategoryRollups);
            }
            if ((this.onEndGetCallCategoryRollupsDelegate == null)) {
                this.onEndGetCallCategoryRollupsDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndGetCallCategoryRollups);
            }
            if ((this.onGetCallCategoryRollupsCompletedDelegate == null)) {
                this.onGetCallCategoryRollupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCallCategoryRollupsCompleted);
            }
            base.InvokeAsync(this.onBeginGetCallCategoryRollupsDelegate, new object[] {
                        parentID,
                        securityContext}, this.onEndGetCallCategoryRollupsDelegate, this.onGetCallCategoryRollupsCompletedDelegate, userState);
        }
        
        public Response GetCallCategoryRollup(out CallCategoryRollup rollup, System.Guid ID, string securityContext) {
            return base.Channel.GetCallCategoryRollup(out rollup, ID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCallCategoryRollup(System.Guid ID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCallCategoryRollup(ID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetCallCategoryRollup(out CallCategoryRollup rollup, System.IAsyncResult result) {
            return base.Channel.EndGetCallCategoryRollup(out rollup, result);
        }
        
        private System.IAsyncResult OnBeginGetCallCategoryRollup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetCallCategoryRollup(ID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetCallCategoryRollup(System.IAsyncResult result) {
            CallCategoryRollup rollup = this.GetDefaultValueForInitialization<CallCategoryRollup>();
            Response retVal = this.EndGetCallCategoryRollup(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        private void OnGetCallCategoryRollupCompleted(object state) {
            if ((this.GetCallCategoryRollupCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCallCategoryRollupCompleted(this, new GetCallCategoryRollupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCallCategoryRollupAsync(System.Guid ID, string securityContext) {
            this.GetCallCategoryRollupAsync(ID, securityContext, null);
        }
        
        public void GetCallCategoryRollupAsync(System.Guid ID, string securityContext, object userState) {
            if ((this.onBeginGetCallCategoryRollupDelegate == null)) {
                this.onBeginGetCallCategoryRollupDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginGetCallCategoryRollup);
            }
            if ((this.onEndGetCallCategoryRollupDelegate == null)) {
                this.onEndGetCallCategoryRollupDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndGetCallCategoryRollup);
            }
            if ((this.onGetCallCategoryRollupCompletedDelegate == null)) {
                this.onGetCallCategoryRollupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCallCategoryRollupCompleted);
            }
            base.InvokeAsync(this.onBeginGetCallCategoryRollupDelegate, new object[] {
                        ID,
                        securityContext}, this.onEndGetCallCategoryRollupDelegate, this.onGetCallCategoryRollupCompletedDelegate, userState);
        }
        
        public Response GetCallCategoryRollupByCode(out CallCategoryRollup[] rollup, string securityContext, string code) {
            return base.Channel.GetCallCategoryRollupByCode(out rollup, securityContext, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCallCategoryRollupByCode(string securityContext, string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCallCategoryRollupByCode(securityContext, code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetCallCategoryRollupByCode(out CallCategoryRollup[] rollup, System.IAsyncResult result) {
            return base.Channel.EndGetCallCategoryRollupByCode(out rollup, result);
        }
        
        private System.IAsyncResult OnBeginGetCallCategoryRollupByCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            string code = ((string)(inValues[1]));
            return this.BeginGetCallCategoryRollupByCode(securityContext, code, callback, asyncState);
        }
        
        private object[] OnEndGetCallCategoryRollupByCode(System.IAsyncResult result) {
            CallCategoryRollup[] rollup = this.GetDefaultValueForInitialization<CallCategoryRollup[]>();
            Response retVal = this.EndGetCallCategoryRollupByCode(out rollup, result);
            return new object[] {
                    rollup,
                    retVal};
        }
        
        private void OnGetCallCategoryRollupByCodeCompleted(object state) {
            if ((this.GetCallCategoryRollupByCodeCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCallCategoryRollupByCodeCompleted(this, new GetCallCategoryRollupByCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCallCategoryRollupByCodeAsync(string securityContext, string code) {
            this.GetCallCategoryRollupByCodeAsync(securityContext, code, null);
        }
        
        public void GetCallCategoryRollupByCodeAsync(string securityContext, string code, object userState) {
            if ((this.onBeginGetCallCategoryRollupByCodeDelegate == null)) {
                this.onBeginGetCallCategoryRollupByCodeDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginGetCallCategoryRollupByCode);
            }
            if ((this.onEndGetCallCategoryRollupByCodeDelegate == null)) {
                this.onEndGetCallCategoryRollupByCodeDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndGetCallCategoryRollupByCode);
            }
            if ((this.onGetCallCategoryRollupByCodeCompletedDelegate == null)) {
                this.onGetCallCategoryRollupByCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCallCategoryRollupByCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetCallCategoryRollupByCodeDelegate, new object[] {
                        securityContext,
                        code}, this.onEndGetCallCategoryRollupByCodeDelegate, this.onGetCallCategoryRollupByCodeCompletedDelegate, userState);
        }
        
        public Response Authenticate2(string userName, string password, string databaseName, string businessID, string idHash, KeyValue[] parameters) {
            return base.Channel.Authenticate2(userName, password, databaseName, businessID, idHash, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuthenticate2(string userName, string password, string databaseName, string businessID, string idHash, KeyValue[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticate2(userName, password, databaseName, businessID, idHash, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndAuthenticate2(System.IAsyncResult result) {
            return base.Channel.EndAuthenticate2(result);
        }
        
        private System.IAsyncResult OnBeginAuthenticate2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string databaseName = ((string)(inValues[2]));
            string businessID = ((string)(inValues[3]));
            string idHash = ((string)(inValues[4]));
            KeyValue[] parameters = ((KeyValue[])(inValues[5]));
            return this.BeginAuthenticate2(userName, password, databaseName, businessID, idHash, parameters, callback, asyncState);
        }
        
        private object[] OnEndAuthenticate2(System.IAsyncResult result) {
            Response retVal = this.EndAuthenticate2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthenticate2Completed(object state) {
            if ((this.Authenticate2Completed != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.Authenticate2Completed(this, new Authenticate2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Authenticate2Async(string userName, string password, string databaseName, string businessID, string idHash, KeyValue[] parameters) {
            this.Authenticate2Async(userName, password, databaseName, businessID, idHash, parameters, null);
        }
        
        public void Authenticate2Async(string userName, string password, string databaseName, string businessID, string idHash, KeyValue[] parameters, object userState) {
            if ((this.onBeginAuthenticate2Delegate == null)) {
                this.onBeginAuthenticate2Delegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginAuthenticate2);
            }
            if ((this.onEndAuthenticate2Delegate == null)) {
                this.onEndAuthenticate2Delegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndAuthenticate2);
            }
            if ((this.onAuthenticate2CompletedDelegate == null)) {
                this.onAuthenticate2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticate2Completed);
            }
            base.InvokeAsync(this.onBeginAuthenticate2Delegate, new object[] {
                        userName,
                        password,
                        databaseName,
                        businessID,
                        idHash,
                        parameters}, this.onEndAuthenticate2Delegate, this.onAuthenticate2CompletedDelegate, userState);
        }
        
        public Response PSVtoISAuthenticate(string PSVsessionToken, string IDHash, string businessID, string databaseName, KeyValue[] parameters) {
            return base.Channel.PSVtoISAuthenticate(PSVsessionToken, IDHash, businessID, databaseName, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPSVtoISAuthenticate(string PSVsessionToken, string IDHash, string businessID, string databaseName, KeyValue[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPSVtoISAuthenticate(PSVsessionToken, IDHash, businessID, databaseName, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndPSVtoISAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndPSVtoISAuthenticate(result);
        }
        
        private System.IAsyncResult OnBeginPSVtoISAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string PSVsessionToken = ((string)(inValues[0]));
            string IDHash = ((string)(inValues[1]));
            string businessID = ((string)(inValues[2]));
            string databaseName = ((string)(inValues[3]));
            KeyValue[] parameters = ((KeyValue[])(inValues[4]));
            return this.BeginPSVtoISAuthenticate(PSVsessionToken, IDHash, businessID, databaseName, parameters, callback, asyncState);
        }
        
        private object[] OnEndPSVtoISAuthenticate(System.IAsyncResult result) {
            Response retVal = this.EndPSVtoISAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPSVtoISAuthenticateCompleted(object state) {
            if ((this.PSVtoISAuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.PSVtoISAuthenticateCompleted(this, new PSVtoISAuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PSVtoISAuthenticateAsync(string PSVsessionToken, string IDHash, string businessID, string databaseName, KeyValue[] parameters) {
            this.PSVtoISAuthenticateAsync(PSVsessionToken, IDHash, businessID, databaseName, parameters, null);
        }
        
        public void PSVtoISAuthenticateAsync(string PSVsessionToken, string IDHash, string businessID, string databaseName, KeyValue[] parameters, object userState) {
            if ((this.onBeginPSVtoISAuthenticateDelegate == null)) {
                this.onBeginPSVtoISAuthenticateDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginPSVtoISAuthenticate);
            }
            if ((this.onEndPSVtoISAuthenticateDelegate == null)) {
                this.onEndPSVtoISAuthenticateDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndPSVtoISAuthenticate);
            }
            if ((this.onPSVtoISAuthenticateCompletedDelegate == null)) {
                this.onPSVtoISAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPSVtoISAuthenticateCompleted);
            }
            base.InvokeAsync(this.onBeginPSVtoISAuthenticateDelegate, new object[] {
                        PSVsessionToken,
                        IDHash,
                        businessID,
                        databaseName,
                        parameters}, this.onEndPSVtoISAuthenticateDelegate, this.onPSVtoISAuthenticateCompletedDelegate, userState);
        }
        
        public Response QueryUserType(out QueryReturn[] returns, out int numberOfPages, UserTypeQuery theUserQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryUserType(out returns, out numberOfPages, theUserQuery, pageNumber, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryUserType(UserTypeQuery theUserQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUserType(theUserQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryUserType(out QueryReturn[] returns, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryUserType(out returns, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryUserType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserTypeQuery theUserQuery = ((UserTypeQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryUserType(theUserQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        private object[] OnEndQueryUserType(System.IAsyncResult result) {
            QueryReturn[] returns = this.GetDefaultValueForInitialization<QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryUserType(out returns, out numberOfPages, result);
            return new object[] {
                    returns,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryUserTypeCompleted(object state) {
            if ((this.QueryUserTypeCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryUserTypeCompleted(this, new QueryUserTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryUserTypeAsync(UserTypeQuery theUserQuery, int pageNumber, string securityContext) {
            this.QueryUserTypeAsync(theUserQuery, pageNumber, securityContext, null);
        }
        
        public void QueryUserTypeAsync(UserTypeQuery theUserQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryUserTypeDelegate == null)) {
                this.onBeginQueryUserTypeDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginQueryUserType);
            }
            if ((this.onEndQueryUserTypeDelegate == null)) {
                this.onEndQueryUserTypeDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndQueryUserType);
            }
            if ((this.onQueryUserTypeCompletedDelegate == null)) {
                this.onQueryUserTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryUserTypeCompleted);
            }
            base.InvokeAsync(this.onBeginQueryUserTypeDelegate, new object[] {
                        theUserQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryUserTypeDelegate, this.onQueryUserTypeCompletedDelegate, userState);
        }
        
        public Response GetHealthCheck(out string deploymentType, out string version, string businessID) {
            return base.Channel.GetHealthCheck(out deploymentType, out version, businessID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHealthCheck(string businessID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHealthCheck(businessID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetHealthCheck(out string deploymentType, out string version, System.IAsyncResult result) {
            return base.Channel.EndGetHealthCheck(out deploymentType, out version, result);
        }
        
        private System.IAsyncResult OnBeginGetHealthCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            return this.BeginGetHealthCheck(businessID, callback, asyncState);
        }
        
        private object[] OnEndGetHealthCheck(System.IAsyncResult result) {
            string deploymentType = this.GetDefaultValueForInitialization<string>();
            string version = this.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndGetHealthCheck(out deploymentType, out version, result);
            return new object[] {
                    deploymentType,
                    version,
                    retVal};
        }
        
        private void OnGetHealthCheckCompleted(object state) {
            if ((this.GetHealthCheckCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHealthCheckCompleted(this, new GetHealthCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetHealthCheckAsync(string businessID) {
            this.GetHealthCheckAsync(businessID, null);
        }
        
        public void GetHealthCheckAsync(string businessID, object userState) {
            if ((this.onBeginGetHealthCheckDelegate == null)) {
                this.onBeginGetHealthCheckDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginGetHealthCheck);
            }
            if ((this.onEndGetHealthCheckDelegate == null)) {
                this.onEndGetHealthCheckDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndGetHealthCheck);
            }
            if ((this.onGetHealthCheckCompletedDelegate == null)) {
                this.onGetHealthCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHealthCheckCompleted);
            }
            base.InvokeAsync(this.onBeginGetHealthCheckDelegate, new object[] {
                        businessID}, this.onEndGetHealthCheckDelegate, this.onGetHealthCheckCompletedDelegate, userState);
        }
        
        public Response GetServiceInformation(out string deploymentType, out string version) {
            return base.Channel.GetServiceInformation(out deploymentType, out version);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceInformation(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceInformation(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetServiceInformation(out string deploymentType, out string version, System.IAsyncResult result) {
            return base.Channel.EndGetServiceInformation(out deploymentType, out version, result);
        }
        
        private System.IAsyncResult OnBeginGetServiceInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServiceInformation(callback, asyncState);
        }
        
        private object[] OnEndGetServiceInformation(System.IAsyncResult result) {
            string deploymentType = this.GetDefaultValueForInitialization<string>();
            string version = this.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndGetServiceInformation(out deploymentType, out version, result);
            return new object[] {
                    deploymentType,
                    version,
                    retVal};
        }
        
        private void OnGetServiceInformationCompleted(object state) {
            if ((this.GetServiceInformationCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceInformationCompleted(this, new GetServiceInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceInformationAsync() {
            this.GetServiceInformationAsync(null);
        }
        
        public void GetServiceInformationAsync(object userState) {
            if ((this.onBeginGetServiceInformationDelegate == null)) {
                this.onBeginGetServiceInformationDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginGetServiceInformation);
            }
            if ((this.onEndGetServiceInformationDelegate == null)) {
                this.onEndGetServiceInformationDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndGetServiceInformation);
            }
            if ((this.onGetServiceInformationCompletedDelegate == null)) {
                this.onGetServiceInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceInformationDelegate, null, this.onEndGetServiceInformationDelegate, this.onGetServiceInformationCompletedDelegate, userState);
        }
        
        public Response GetServiceInformationByBusinessID(out string[] databaseList, string businessID) {
            return base.Channel.GetServiceInformationByBusinessID(out databaseList, businessID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceInformationByBusinessID(string businessID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceInformationByBusinessID(businessID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetServiceInformationByBusinessID(out string[] databaseList, System.IAsyncResult result) {
            return base.Channel.EndGetServiceInformationByBusinessID(out databaseList, result);
        }
        
        private System.IAsyncResult OnBeginGetServiceInformationByBusinessID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            return this.BeginGetServiceInformationByBusinessID(businessID, callback, asyncState);
        }
        
        private object[] OnEndGetServiceInformationByBusinessID(System.IAsyncResult result) {
            string[] databaseList = this.GetDefaultValueForInitialization<string[]>();
            Response retVal = this.EndGetServiceInformationByBusinessID(out databaseList, result);
            return new object[] {
                    databaseList,
                    retVal};
        }
        
        private void OnGetServiceInformationByBusinessIDCompleted(object state) {
            if ((this.GetServiceInformationByBusinessIDCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceInformationByBusinessIDCompleted(this, new GetServiceInformationByBusinessIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServiceInformationByBusinessIDAsync(string businessID) {
            this.GetServiceInformationByBusinessIDAsync(businessID, null);
        }
        
        public void GetServiceInformationByBusinessIDAsync(string businessID, object userState) {
            if ((this.onBeginGetServiceInformationByBusinessIDDelegate == null)) {
                this.onBeginGetServiceInformationByBusinessIDDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginGetServiceInformationByBusinessID);
            }
            if ((this.onEndGetServiceInformationByBusinessIDDelegate == null)) {
                this.onEndGetServiceInformationByBusinessIDDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndGetServiceInformationByBusinessID);
            }
            if ((this.onGetServiceInformationByBusinessIDCompletedDelegate == null)) {
                this.onGetServiceInformationByBusinessIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceInformationByBusinessIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceInformationByBusinessIDDelegate, new object[] {
                        businessID}, this.onEndGetServiceInformationByBusinessIDDelegate, this.onGetServiceInformationByBusinessIDCompletedDelegate, userState);
        }
        
        public Response GetAuthenticationInformation(out AuthenticationInformation authInfo, string businessID, string databaseID) {
            return base.Channel.GetAuthenticationInformation(out authInfo, businessID, databaseID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuthenticationInformation(string businessID, string databaseID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuthenticationInformation(businessID, databaseID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetAuthenticationInformation(out AuthenticationInformation authInfo, System.IAsyncResult result) {
            return base.Channel.EndGetAuthenticationInformation(out authInfo, result);
        }
        
        private System.IAsyncResult OnBeginGetAuthenticationInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseID = ((string)(inValues[1]));
            return this.BeginGetAuthenticationInformation(businessID, databaseID, callback, asyncState);
        }
        
        private object[] OnEndGetAuthenticationInformation(System.IAsyncResult result) {
            AuthenticationInformation authInfo = this.GetDefaultValueForInitialization<AuthenticationInformation>();
            Response retVal = this.EndGetAuthenticationInformation(out authInfo, result);
            return new object[] {
                    authInfo,
                    retVal};
        }
        
        private void OnGetAuthenticationInformationCompleted(object state) {
            if ((this.GetAuthenticationInformationCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuthenticationInformationCompleted(this, new GetAuthenticationInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAuthenticationInformationAsync(string businessID, string databaseID) {
            this.GetAuthenticationInformationAsync(businessID, databaseID, null);
        }
        
        public void GetAuthenticationInformationAsync(string businessID, string databaseID, object userState) {
            if ((this.onBeginGetAuthenticationInformationDelegate == null)) {
                this.onBeginGetAuthenticationInformationDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginGetAuthenticationInformation);
            }
            if ((this.onEndGetAuthenticationInformationDelegate == null)) {
                this.onEndGetAuthenticationInformationDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndGetAuthenticationInformation);
            }
            if ((this.onGetAuthenticationInformationCompletedDelegate == null)) {
                this.onGetAuthenticationInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuthenticationInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuthenticationInformationDelegate, new object[] {
                        businessID,
                        databaseID}, this.onEndGetAuthenticationInformationDelegate, this.onGetAuthenticationInformationCompletedDelegate, userState);
        }
        
        public Response2 SyncCoreData(string securityContext, SyncDto syncDto) {
            return base.Channel.SyncCoreData(securityContext, syncDto);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSyncCoreData(string securityContext, SyncDto syncDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncCoreData(securityContext, syncDto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response2 EndSyncCoreData(System.IAsyncResult result) {
            return base.Channel.EndSyncCoreData(result);
        }
        
        private System.IAsyncResult OnBeginSyncCoreData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            SyncDto syncDto = ((SyncDto)(inValues[1]));
            return this.BeginSyncCoreData(securityContext, syncDto, callback, asyncState);
        }
        
        private object[] OnEndSyncCoreData(System.IAsyncResult result) {
            Response2 retVal = this.EndSyncCoreData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSyncCoreDataCompleted(object state) {
            if ((this.SyncCoreDataCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.SyncCoreDataCompleted(this, new SyncCoreDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SyncCoreDataAsync(string securityContext, SyncDto syncDto) {
            this.SyncCoreDataAsync(securityContext, syncDto, null);
        }
        
        public void SyncCoreDataAsync(string securityContext, SyncDto syncDto, object userState) {
            if ((this.onBeginSyncCoreDataDelegate == null)) {
                this.onBeginSyncCoreDataDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginSyncCoreData);
            }
            if ((this.onEndSyncCoreDataDelegate == null)) {
                this.onEndSyncCoreDataDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndSyncCoreData);
            }
            if ((this.onSyncCoreDataCompletedDelegate == null)) {
                this.onSyncCoreDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncCoreDataCompleted);
            }
            base.InvokeAsync(this.onBeginSyncCoreDataDelegate, new object[] {
                        securityContext,
                        syncDto}, this.onEndSyncCoreDataDelegate, this.onSyncCoreDataCompletedDelegate, userState);
        }
        
        public Response PasswordlessAuthenticate(string businessId, string databaseName, string token, string moduleKey, KeyValue[] parameters) {
            return base.Channel.PasswordlessAuthenticate(businessId, databaseName, token, moduleKey, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPasswordlessAuthenticate(string businessId, string databaseName, string token, string moduleKey, KeyValue[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPasswordlessAuthenticate(businessId, databaseName, token, moduleKey, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndPasswordlessAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndPasswordlessAuthenticate(result);
        }
        
        private System.IAsyncResult OnBeginPasswordlessAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessId = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            string moduleKey = ((string)(inValues[3]));
            KeyValue[] parameters = ((KeyValue[])(inValues[4]));
            return this.BeginPasswordlessAuthenticate(businessId, databaseName, token, moduleKey, parameters, callback, asyncState);
        }
        
        private object[] OnEndPasswordlessAuthenticate(System.IAsyncResult result) {
            Response retVal = this.EndPasswordlessAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPasswordlessAuthenticateCompleted(object state) {
            if ((this.PasswordlessAuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SystemWide>.InvokeAsyncCompletedEventArgs)(state));
                this.PasswordlessAuthenticateCompleted(this, new PasswordlessAuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PasswordlessAuthenticateAsync(string businessId, string databaseName, string token, string moduleKey, KeyValue[] parameters) {
            this.PasswordlessAuthenticateAsync(businessId, databaseName, token, moduleKey, parameters, null);
        }
        
        public void PasswordlessAuthenticateAsync(string businessId, string databaseName, string token, string moduleKey, KeyValue[] parameters, object userState) {
            if ((this.onBeginPasswordlessAuthenticateDelegate == null)) {
                this.onBeginPasswordlessAuthenticateDelegate = new System.ServiceModel.ClientBase<SystemWide>.BeginOperationDelegate(this.OnBeginPasswordlessAuthenticate);
            }
            if ((this.onEndPasswordlessAuthenticateDelegate == null)) {
                this.onEndPasswordlessAuthenticateDelegate = new System.ServiceModel.ClientBase<SystemWide>.EndOperationDelegate(this.OnEndPasswordlessAuthenticate);
            }
            if ((this.onPasswordlessAuthenticateCompletedDelegate == null)) {
                this.onPasswordlessAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPasswordlessAuthenticateCompleted);
            }
            base.InvokeAsync(this.onBeginPasswordlessAuthenticateDelegate, new object[] {
                        businessId,
                        databaseName,
                        token,
                        moduleKey,
                        parameters}, this.onEndPasswordlessAuthenticateDelegate, this.onPasswordlessAuthenticateCompletedDelegate, userState);
        }
    }
}
