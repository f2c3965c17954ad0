#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StreamingClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Streaming>, Zalterel.IntegrationService.IntegrationService.Streaming {
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Streaming>.BeginOperationDelegate OnBeginGetStreamingDataDelegate;
        
        private System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Streaming>.EndOperationDelegate OnEndGetStreamingDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetStreamingDataCompletedDelegate;
        
        public StreamingClient() {
        }
        
        public StreamingClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StreamingClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StreamingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetStreamingDataCompleted;

        public void GetStreamingData(string encryptedJSON) {
            base.Channel.GetStreamingData(encryptedJSON);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetStreamingData(string encryptedJSON, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStreamingData(encryptedJSON, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetStreamingData(System.IAsyncResult result) {
            base.Channel.EndGetStreamingData(result);
        }
        
        private System.IAsyncResult OnBeginGetStreamingData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string encryptedJSON = ((string)(inValues[0]));
            return this.BeginGetStreamingData(encryptedJSON, callback, asyncState);
        }
        
        private object[] OnEndGetStreamingData(System.IAsyncResult result) {
            this.EndGetStreamingData(result);
            return null;
        }
        
        private void OnGetStreamingDataCompleted(object state) {
            if ((this.GetStreamingDataCompleted != null)) {
                System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Streaming>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Streaming>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStreamingDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStreamingDataAsync(string encryptedJSON) {
            this.GetStreamingDataAsync(encryptedJSON, null);
        }
        
        public void GetStreamingDataAsync(string encryptedJSON, object userState) {
            if ((this.OnBeginGetStreamingDataDelegate == null)) {
                this.OnBeginGetStreamingDataDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Streaming>.BeginOperationDelegate(this.OnBeginGetStreamingData);
            }
            if ((this.OnEndGetStreamingDataDelegate == null)) {
                this.OnEndGetStreamingDataDelegate = new System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Streaming>.EndOperationDelegate(this.OnEndGetStreamingData);
            }
            if ((this.onGetStreamingDataCompletedDelegate == null)) {
                this.onGetStreamingDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStreamingDataCompleted);
            }
            base.InvokeAsync(this.OnBeginGetStreamingDataDelegate, new object[] {
                        encryptedJSON}, this.OnEndGetStreamingDataDelegate, this.onGetStreamingDataCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
