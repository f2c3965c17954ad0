namespace Zalterel.IntegrationService.IntegrationService {
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Activities>, Activities {

        private System.IAsyncResult OnBeginReadOfficerLog(object[] inValues, System.AsyncCallback asyncCallback, object asyncState) {
            System.Guid theOfficerLogID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadOfficerLog(theOfficerLogID, securityContext, asyncCallback, asyncState);
        }
        
        private object[] OnEndReadOfficerLog(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.OfficerLog officerLog = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.OfficerLog>();
            Response retVal = this.EndReadOfficerLog(out officerLog, result);
            return new object[] {
                    officerLog,
                    retVal};
        }
        
        private void OnReadOfficerLogCompleted(object state) {
            if ((this.readOfficerLogCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.readOfficerLogCompleted(this, new ReadOfficerLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadOfficerLogAsync(System.Guid theOfficerLogID, string securityContext) {
            this.ReadOfficerLogAsync(theOfficerLogID, securityContext, null);
        }
        
        public void ReadOfficerLogAsync(System.Guid theOfficerLogID, string securityContext, object userState) {
            if ((this.onBeginReadOfficerLogDelegate == null)) {
                this.onBeginReadOfficerLogDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadOfficerLog);
            }
            if ((this.onEndReadOfficerLogDelegate == null)) {
                this.onEndReadOfficerLogDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndReadOfficerLog);
            }
            if ((this.onReadOfficerLogCompletedDelegate == null)) {
                this.onReadOfficerLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadOfficerLogCompleted);
            }
            this.InvokeAsync(this.onBeginReadOfficerLogDelegate, new object[] {
                        theOfficerLogID,
                        securityContext}, this.onEndReadOfficerLogDelegate, this.onReadOfficerLogCompletedDelegate, userState);
        }

        public Response QueryOfficerLog(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] officerLogs, out int numberOfPages, Zalterel.IntegrationService.IntegrationService.OfficerLogQuery theOfficerLogQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryOfficerLog(out officerLogs, out numberOfPages, theOfficerLogQuery, pageNumber, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryOfficerLog(Zalterel.IntegrationService.IntegrationService.OfficerLogQuery theOfficerLogQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryOfficerLog(theOfficerLogQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryOfficerLog(out Zalterel.IntegrationService.IntegrationService.QueryReturn[] officerLogs, out int numberOfPages, System.IAsyncResult result) {
            return base.Channel.EndQueryOfficerLog(out officerLogs, out numberOfPages, result);
        }

        private System.IAsyncResult OnBeginQueryOfficerLog(object[] inValues, System.AsyncCallback asyncCallback, object asyncState) {
            Zalterel.IntegrationService.IntegrationService.OfficerLogQuery theOfficerLogQuery = ((Zalterel.IntegrationService.IntegrationService.OfficerLogQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginQueryOfficerLog(theOfficerLogQuery, pageNumber, securityContext, asyncCallback, asyncState);
        }
        
        private object[] OnEndQueryOfficerLog(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.QueryReturn[] officerLogs = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.QueryReturn[]>();
            int numberOfPages = this.GetDefaultValueForInitialization<int>();
            Response retVal = this.EndQueryOfficerLog(out officerLogs, out numberOfPages, result);
            return new object[] {
                    officerLogs,
                    numberOfPages,
                    retVal};
        }
        
        private void OnQueryOfficerLogCompleted(object state) {
            if ((this.queryOfficerLogCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.queryOfficerLogCompleted(this, new QueryOfficerLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryOfficerLogAsync(Zalterel.IntegrationService.IntegrationService.OfficerLogQuery theOfficerLogQuery, int pageNumber, string securityContext) {
            this.QueryOfficerLogAsync(theOfficerLogQuery, pageNumber, securityContext, null);
        }
        
        public void QueryOfficerLogAsync(Zalterel.IntegrationService.IntegrationService.OfficerLogQuery theOfficerLogQuery, int pageNumber, string securityContext, object userState) {
            if ((this.onBeginQueryOfficerLogDelegate == null)) {
                this.onBeginQueryOfficerLogDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginQueryOfficerLog);
            }
            if ((this.onEndQueryOfficerLogDelegate == null)) {
                this.onEndQueryOfficerLogDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndQueryOfficerLog);
            }
            if ((this.onQueryOfficerLogCompletedDelegate == null)) {
                this.onQueryOfficerLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryOfficerLogCompleted);
            }
            this.InvokeAsync(this.onBeginQueryOfficerLogDelegate, new object[] {
                        theOfficerLogQuery,
                        pageNumber,
                        securityContext}, this.onEndQueryOfficerLogDelegate, this.onQueryOfficerLogCompletedDelegate, userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCallCategoryRollupsAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public GetCallCategoryRollupsAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int pageNumbers {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public Zalterel.IntegrationService.IntegrationService.CallCategoryRollup[] rollUpValues {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Zalterel.IntegrationService.IntegrationService.CallCategoryRollup[])(this.results[1]));
            }
        }
        
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCallCategoryRollupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public GetCallCategoryRollupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Zalterel.IntegrationService.IntegrationService.CallCategoryRollup[] rollups {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Zalterel.IntegrationService.IntegrationService.CallCategoryRollup[])(this.results[0]));
            }
        }
        
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCallCategoryRollupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public GetCallCategoryRollupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Zalterel.IntegrationService.IntegrationService.CallCategoryRollup rollup {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Zalterel.IntegrationService.IntegrationService.CallCategoryRollup)(this.results[0]));
            }
        }
        
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCallCategoryRollupByCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public GetCallCategoryRollupByCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Zalterel.IntegrationService.IntegrationService.CallCategoryRollup[] rollup {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Zalterel.IntegrationService.IntegrationService.CallCategoryRollup[])(this.results[0]));
            }
        }
        
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Authenticate2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public Authenticate2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PSVtoISAuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public PSVtoISAuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryUserTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public QueryUserTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Zalterel.IntegrationService.IntegrationService.QueryReturn[] returns {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Zalterel.IntegrationService.IntegrationService.QueryReturn[])(this.results[0]));
            }
        }
        
        public int numberOfPages {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetHealthCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public GetHealthCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string deploymentType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string version {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public GetServiceInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string deploymentType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string version {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[2]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceInformationByBusinessIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public GetServiceInformationByBusinessIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string[] databaseList {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAuthenticationInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public GetAuthenticationInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public AuthenticationInformation authInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AuthenticationInformation)(this.results[0]));
            }
        }
        
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SyncCoreDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public SyncCoreDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Response2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response2)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PasswordlessAuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public PasswordlessAuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
}
