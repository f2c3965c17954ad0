using System;
using System.ComponentModel;
using System.ServiceModel;

namespace Zalterel.IntegrationService.IntegrationService {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Zalterel.IntegrationService", ConfigurationName="IntegrationService.Event")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface Event {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Event/PostEvent", IsOneWay=true)]
        void PostEvent(string theEvent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Event/PostEvent", AsyncPattern=true, IsOneWay=true)]
        IAsyncResult BeginPostEvent(string theEvent, AsyncCallback callback, object asyncState);
        
        void EndPostEvent(IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="Subscription", Namespace="http://Zalterel.IntegrationService", ConfigurationName="IntegrationService.Subscription1")]
    public interface Subscription1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Subscription/SubscriptionAuthenticate", ReplyAction="http://Zalterel.IntegrationService/Subscription/SubscriptionAuthenticateResponse")]
        Response SubscriptionAuthenticate(string userName, string password, string databaseName, string businessID, string idHash);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Subscription/SubscriptionAuthenticate", ReplyAction="http://Zalterel.IntegrationService/Subscription/SubscriptionAuthenticateResponse")]
        IAsyncResult BeginSubscriptionAuthenticate(string userName, string password, string databaseName, string businessID, string idHash, AsyncCallback callback, object asyncState);
        
        Response EndSubscriptionAuthenticate(IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Subscription/CreateSubscription", ReplyAction="http://Zalterel.IntegrationService/Subscription/CreateSubscriptionResponse")]
        Response CreateSubscription(out System.Nullable<System.Guid> subscriptionId, string securityContext, Subscription theSubscription);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Subscription/CreateSubscription", ReplyAction="http://Zalterel.IntegrationService/Subscription/CreateSubscriptionResponse")]
        IAsyncResult BeginCreateSubscription(string securityContext, Subscription theSubscription, AsyncCallback callback, object asyncState);
        
        Response EndCreateSubscription(out System.Nullable<System.Guid> subscriptionId, IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Subscription/DeleteSubscription", ReplyAction="http://Zalterel.IntegrationService/Subscription/DeleteSubscriptionResponse")]
        Response DeleteSubscription(string securityContext, System.Guid subscriptionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Subscription/DeleteSubscription", ReplyAction="http://Zalterel.IntegrationService/Subscription/DeleteSubscriptionResponse")]
        IAsyncResult BeginDeleteSubscription(string securityContext, System.Guid subscriptionId, AsyncCallback callback, object asyncState);
        
        Response EndDeleteSubscription(IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Subscription/GetAllSubscriptions", ReplyAction="http://Zalterel.IntegrationService/Subscription/GetAllSubscriptionsResponse")]
        Response GetAllSubscriptions(out Subscription[] theSubscriptions, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Subscription/GetAllSubscriptions", ReplyAction="http://Zalterel.IntegrationService/Subscription/GetAllSubscriptionsResponse")]
        IAsyncResult BeginGetAllSubscriptions(string securityContext, AsyncCallback callback, object asyncState);
        
        Response EndGetAllSubscriptions(out Subscription[] theSubscriptions, IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Zalterel.IntegrationService/Subscription/GetSubscriptionCriteriaList", ReplyAction="http://Zalterel.IntegrationService/Subscription/GetSubscriptionCriteriaListRespo" +
            "nse")]
        Response GetSubscriptionCriteriaList(out SubscriptionCriteria[] theSubscriptionCriteria, string securityContext, string type);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Zalterel.IntegrationService/Subscription/GetSubscriptionCriteriaList", ReplyAction="http://Zalterel.IntegrationService/Subscription/GetSubscriptionCriteriaListRespo" +
            "nse")]
        IAsyncResult BeginGetSubscriptionCriteriaList(string securityContext, string type, AsyncCallback callback, object asyncState);
        
        Response EndGetSubscriptionCriteriaList(out SubscriptionCriteria[] theSubscriptionCriteria, IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Subscription1Client : System.ServiceModel.ClientBase<Subscription1>, Subscription1 {
        private BeginOperationDelegate onBeginSubscriptionAuthenticateDelegate;
        private EndOperationDelegate onEndSubscriptionAuthenticateDelegate;
        private System.Threading.SendOrPostCallback onSubscriptionAuthenticateCompletedDelegate;
        private BeginOperationDelegate onBeginCreateSubscriptionDelegate;
        private EndOperationDelegate onEndCreateSubscriptionDelegate;
        private System.Threading.SendOrPostCallback onCreateSubscriptionCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteSubscriptionDelegate;
        private EndOperationDelegate onEndDeleteSubscriptionDelegate;
        private System.Threading.SendOrPostCallback onDeleteSubscriptionCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllSubscriptionsDelegate;
        private EndOperationDelegate onEndGetAllSubscriptionsDelegate;
        private System.Threading.SendOrPostCallback onGetAllSubscriptionsCompletedDelegate;
        private BeginOperationDelegate onBeginGetSubscriptionCriteriaListDelegate;
        private EndOperationDelegate onEndGetSubscriptionCriteriaListDelegate;
        private System.Threading.SendOrPostCallback onGetSubscriptionCriteriaListCompletedDelegate;
        
        public Subscription1Client() {
        }
        
        public Subscription1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Subscription1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Subscription1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Subscription1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<SubscriptionAuthenticateCompletedEventArgs> SubscriptionAuthenticateCompleted;
        
        public event System.EventHandler<CreateSubscriptionCompletedEventArgs> CreateSubscriptionCompleted;
        
        public event System.EventHandler<DeleteSubscriptionCompletedEventArgs> DeleteSubscriptionCompleted;
        
        public event System.EventHandler<GetAllSubscriptionsCompletedEventArgs> GetAllSubscriptionsCompleted;
        
        public event System.EventHandler<GetSubscriptionCriteriaListCompletedEventArgs> GetSubscriptionCriteriaListCompleted;
        
        public Response SubscriptionAuthenticate(string userName, string password, string databaseName, string businessID, string idHash) {
            return base.Channel.SubscriptionAuthenticate(userName, password, databaseName, businessID, idHash);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSubscriptionAuthenticate(string userName, string password, string databaseName, string businessID, string idHash, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscriptionAuthenticate(userName, password, databaseName, businessID, idHash, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndSubscriptionAuthenticate(IAsyncResult result) {
            return base.Channel.EndSubscriptionAuthenticate(result);
        }
        
        private IAsyncResult OnBeginSubscriptionAuthenticate(object[] inValues, AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string databaseName = ((string)(inValues[2]));
            string businessID = ((string)(inValues[3]));
            string idHash = ((string)(inValues[4]));
            return this.BeginSubscriptionAuthenticate(userName, password, databaseName, businessID, idHash, callback, asyncState);
        }
        
        private object[] OnEndSubscriptionAuthenticate(IAsyncResult result) {
            Response retVal = this.EndSubscriptionAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSubscriptionAuthenticateCompleted(object state) {
            if ((this.SubscriptionAuthenticateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubscriptionAuthenticateCompleted(this, new SubscriptionAuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SubscriptionAuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash) {
            this.SubscriptionAuthenticateAsync(userName, password, databaseName, businessID, idHash, null);
        }
        
        public void SubscriptionAuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash, object userState) {
            if ((this.onBeginSubscriptionAuthenticateDelegate == null)) {
                this.onBeginSubscriptionAuthenticateDelegate = new BeginOperationDelegate(this.OnBeginSubscriptionAuthenticate);
            }
            if ((this.onEndSubscriptionAuthenticateDelegate == null)) {
                this.onEndSubscriptionAuthenticateDelegate = new EndOperationDelegate(this.OnEndSubscriptionAuthenticate);
            }
            if ((this.onSubscriptionAuthenticateCompletedDelegate == null)) {
                this.onSubscriptionAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscriptionAuthenticateCompleted);
            }
            base.InvokeAsync(this.onBeginSubscriptionAuthenticateDelegate, new object[] {
                        userName,
                        password,
                        databaseName,
                        businessID,
                        idHash}, this.onEndSubscriptionAuthenticateDelegate, this.onSubscriptionAuthenticateCompletedDelegate, userState);
        }
        
        public Response CreateSubscription(out System.Nullable<System.Guid> subscriptionId, string securityContext, Subscription theSubscription) {
            return base.Channel.CreateSubscription(out subscriptionId, securityContext, theSubscription);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginCreateSubscription(string securityContext, Subscription theSubscription, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSubscription(securityContext, theSubscription, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndCreateSubscription(out System.Nullable<System.Guid> subscriptionId, IAsyncResult result) {
            return base.Channel.EndCreateSubscription(out subscriptionId, result);
        }
        
        private IAsyncResult OnBeginCreateSubscription(object[] inValues, AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            Subscription theSubscription = ((Subscription)(inValues[1]));
            return this.BeginCreateSubscription(securityContext, theSubscription, callback, asyncState);
        }
        
        private object[] OnEndCreateSubscription(IAsyncResult result) {
            System.Nullable<System.Guid> subscriptionId1 = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateSubscription(out subscriptionId1, result);
            return new object[] {
                    subscriptionId1,
                    retVal};
        }
        
        private void OnCreateSubscriptionCompleted(object state) {
            if ((this.CreateSubscriptionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateSubscriptionCompleted(this, new CreateSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateSubscriptionAsync(string securityContext, Subscription theSubscription) {
            this.CreateSubscriptionAsync(securityContext, theSubscription, null);
        }
        
        public void CreateSubscriptionAsync(string securityContext, Subscription theSubscription, object userState) {
            if ((this.onBeginCreateSubscriptionDelegate == null)) {
                this.onBeginCreateSubscriptionDelegate = new BeginOperationDelegate(this.OnBeginCreateSubscription);
            }
            if ((this.onEndCreateSubscriptionDelegate == null)) {
                this.onEndCreateSubscriptionDelegate = new EndOperationDelegate(this.OnEndCreateSubscription);
            }
            if ((this.onCreateSubscriptionCompletedDelegate == null)) {
                this.onCreateSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSubscriptionCompleted);
            }
            base.InvokeAsync(this.onBeginCreateSubscriptionDelegate, new object[] {
                        securityContext,
                        theSubscription}, this.onEndCreateSubscriptionDelegate, this.onCreateSubscriptionCompletedDelegate, userState);
        }
        
        public Response DeleteSubscription(string securityContext, System.Guid subscriptionId) {
            return base.Channel.DeleteSubscription(securityContext, subscriptionId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginDeleteSubscription(string securityContext, System.Guid subscriptionId, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSubscription(securityContext, subscriptionId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndDeleteSubscription(IAsyncResult result) {
            return base.Channel.EndDeleteSubscription(result);
        }
        
        private IAsyncResult OnBeginDeleteSubscription(object[] inValues, AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            System.Guid subscriptionId = ((System.Guid)(inValues[1]));
            return this.BeginDeleteSubscription(securityContext, subscriptionId, callback, asyncState);
        }
        
        private object[] OnEndDeleteSubscription(IAsyncResult result) {
            Response retVal = this.EndDeleteSubscription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteSubscriptionCompleted(object state) {
            if ((this.DeleteSubscriptionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSubscriptionCompleted(this, new DeleteSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteSubscriptionAsync(string securityContext, System.Guid subscriptionId) {
            this.DeleteSubscriptionAsync(securityContext, subscriptionId, null);
        }
        
        public void DeleteSubscriptionAsync(string securityContext, System.Guid subscriptionId, object userState) {
            if ((this.onBeginDeleteSubscriptionDelegate == null)) {
                this.onBeginDeleteSubscriptionDelegate = new BeginOperationDelegate(this.OnBeginDeleteSubscription);
            }
            if ((this.onEndDeleteSubscriptionDelegate == null)) {
                this.onEndDeleteSubscriptionDelegate = new EndOperationDelegate(this.OnEndDeleteSubscription);
            }
            if ((this.onDeleteSubscriptionCompletedDelegate == null)) {
                this.onDeleteSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSubscriptionCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSubscriptionDelegate, new object[] {
                        securityContext,
                        subscriptionId}, this.onEndDeleteSubscriptionDelegate, this.onDeleteSubscriptionCompletedDelegate, userState);
        }
        
        public Response GetAllSubscriptions(out Subscription[] theSubscriptions, string securityContext) {
            return base.Channel.GetAllSubscriptions(out theSubscriptions, securityContext);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAllSubscriptions(string securityContext, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSubscriptions(securityContext, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndGetAllSubscriptions(out Subscription[] theSubscriptions, IAsyncResult result) {
            return base.Channel.EndGetAllSubscriptions(out theSubscriptions, result);
        }
        
        private IAsyncResult OnBeginGetAllSubscriptions(object[] inValues, AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            return this.BeginGetAllSubscriptions(securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetAllSubscriptions(IAsyncResult result) {
            Subscription[] theSubscriptions1 = base.GetDefaultValueForInitialization<Subscription[]>();
            Response retVal = this.EndGetAllSubscriptions(out theSubscriptions1, result);
            return new object[] {
                    theSubscriptions1,
                    retVal};
        }
        
        private void OnGetAllSubscriptionsCompleted(object state) {
            if ((this.GetAllSubscriptionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSubscriptionsCompleted(this, new GetAllSubscriptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllSubscriptionsAsync(string securityContext) {
            this.GetAllSubscriptionsAsync(securityContext, null);
        }
        
        public void GetAllSubscriptionsAsync(string securityContext, object userState) {
            if ((this.onBeginGetAllSubscriptionsDelegate == null)) {
                this.onBeginGetAllSubscriptionsDelegate = new BeginOperationDelegate(this.OnBeginGetAllSubscriptions);
            }
            if ((this.onEndGetAllSubscriptionsDelegate == null)) {
                this.onEndGetAllSubscriptionsDelegate = new EndOperationDelegate(this.OnEndGetAllSubscriptions);
            }
            if ((this.onGetAllSubscriptionsCompletedDelegate == null)) {
                this.onGetAllSubscriptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSubscriptionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllSubscriptionsDelegate, new object[] {
                        securityContext}, this.onEndGetAllSubscriptionsDelegate, this.onGetAllSubscriptionsCompletedDelegate, userState);
        }
        
        public Response GetSubscriptionCriteriaList(out SubscriptionCriteria[] theSubscriptionCriteria, string securityContext, string type) {
            return base.Channel.GetSubscriptionCriteriaList(out theSubscriptionCriteria, securityContext, type);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetSubscriptionCriteriaList(string securityContext, string type, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubscriptionCriteriaList(securityContext, type, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Response EndGetSubscriptionCriteriaList(out SubscriptionCriteria[] theSubscriptionCriteria, IAsyncResult result) {
            return base.Channel.EndGetSubscriptionCriteriaList(out theSubscriptionCriteria, result);
        }
        
        private IAsyncResult OnBeginGetSubscriptionCriteriaList(object[] inValues, AsyncCallback callback, object asyncState) {
            string securityContext = ((string)(inValues[0]));
            string type = ((string)(inValues[1]));
            return this.BeginGetSubscriptionCriteriaList(securityContext, type, callback, asyncState);
        }
        
        private object[] OnEndGetSubscriptionCriteriaList(IAsyncResult result) {
            SubscriptionCriteria[] theSubscriptionCriteria1 = base.GetDefaultValueForInitialization<SubscriptionCriteria[]>();
            Response retVal = this.EndGetSubscriptionCriteriaList(out theSubscriptionCriteria1, result);
            return new object[] {
                    theSubscriptionCriteria1,
                    retVal};
        }
        
        private void OnGetSubscriptionCriteriaListCompleted(object state) {
            if ((this.GetSubscriptionCriteriaListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSubscriptionCriteriaListCompleted(this, new GetSubscriptionCriteriaListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSubscriptionCriteriaListAsync(string securityContext, string type) {
            this.GetSubscriptionCriteriaListAsync(securityContext, type, null);
        }
        
        public void GetSubscriptionCriteriaListAsync(string securityContext, string type, object userState) {
            if ((this.onBeginGetSubscriptionCriteriaListDelegate == null)) {
                this.onBeginGetSubscriptionCriteriaListDelegate = new BeginOperationDelegate(this.OnBeginGetSubscriptionCriteriaList);
            }
            if ((this.onEndGetSubscriptionCriteriaListDelegate == null)) {
                this.onEndGetSubscriptionCriteriaListDelegate = new EndOperationDelegate(this.OnEndGetSubscriptionCriteriaList);
            }
            if ((this.onGetSubscriptionCriteriaListCompletedDelegate == null)) {
                this.onGetSubscriptionCriteriaListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubscriptionCriteriaListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSubscriptionCriteriaListDelegate, new object[] {
                        securityContext,
                        type}, this.onEndGetSubscriptionCriteriaListDelegate, this.onGetSubscriptionCriteriaListCompletedDelegate, userState);
        }
    }
}
