#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MediaClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Media>, Zalterel.IntegrationService.IntegrationService.Media {
        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetAttachmentStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetAttachmentStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetAttachmentStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetAttachmentStreamingInformationForOutputTypeDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetAttachmentStreamingInformationForOutputTypeDelegate;

        private System.Threading.SendOrPostCallback onGetAttachmentStreamingInformationForOutputTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetAttachmentThumbnailStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetAttachmentThumbnailStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetAttachmentThumbnailStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetIncidentPersonImageStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetIncidentPersonImageStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetIncidentPersonImageStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetIncidentVehicleImageStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetIncidentVehicleImageStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetIncidentVehicleImageStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetIncidentOrganizationImageStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetIncidentOrganizationImageStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetIncidentOrganizationImageStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetIncidentItemImageStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetIncidentItemImageStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetIncidentItemImageStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetPersonImageStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetPersonImageStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetPersonImageStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetVehicleImageStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetVehicleImageStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetVehicleImageStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetOrganizationImageStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetOrganizationImageStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetOrganizationImageStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetItemImageStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetItemImageStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetItemImageStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetIncidentInvestigationSummaryWordFileStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetIncidentInvestigationSummaryWordFileStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetIncidentInvestigationSummaryWordFileStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetIncidentInvestigationInterviewWordFileStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetIncidentInvestigationInterviewWordFileStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetIncidentInvestigationInterviewWordFileStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<Media>.BeginOperationDelegate onBeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformationDelegate;

        private System.ServiceModel.ClientBase<Media>.EndOperationDelegate onEndGetIncidentInvestigationEvidenceLogPhotoStreamingInformationDelegate;

        private System.Threading.SendOrPostCallback onGetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompletedDelegate;

        public MediaClient() {
        }

        public MediaClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public MediaClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MediaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MediaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<GetAttachmentStreamingInformationCompletedEventArgs> GetAttachmentStreamingInformationCompleted;

        public event System.EventHandler<GetAttachmentStreamingInformationForOutputTypeCompletedEventArgs> GetAttachmentStreamingInformationForOutputTypeCompleted;

        public event System.EventHandler<GetAttachmentThumbnailStreamingInformationCompletedEventArgs> GetAttachmentThumbnailStreamingInformationCompleted;

        public event System.EventHandler<GetIncidentPersonImageStreamingInformationCompletedEventArgs> GetIncidentPersonImageStreamingInformationCompleted;

        public event System.EventHandler<GetIncidentVehicleImageStreamingInformationCompletedEventArgs> GetIncidentVehicleImageStreamingInformationCompleted;

        public event System.EventHandler<GetIncidentOrganizationImageStreamingInformationCompletedEventArgs> GetIncidentOrganizationImageStreamingInformationCompleted;

        public event System.EventHandler<GetIncidentItemImageStreamingInformationCompletedEventArgs> GetIncidentItemImageStreamingInformationCompleted;

        public event System.EventHandler<GetPersonImageStreamingInformationCompletedEventArgs> GetPersonImageStreamingInformationCompleted;

        public event System.EventHandler<GetVehicleImageStreamingInformationCompletedEventArgs> GetVehicleImageStreamingInformationCompleted;

        public event System.EventHandler<GetOrganizationImageStreamingInformationCompletedEventArgs> GetOrganizationImageStreamingInformationCompleted;

        public event System.EventHandler<GetItemImageStreamingInformationCompletedEventArgs> GetItemImageStreamingInformationCompleted;

        public event System.EventHandler<GetIncidentInvestigationSummaryWordFileStreamingInformationCompletedEventArgs> GetIncidentInvestigationSummaryWordFileStreamingInformationCompleted;

        public event System.EventHandler<GetIncidentInvestigationInterviewWordFileStreamingInformationCompletedEventArgs> GetIncidentInvestigationInterviewWordFileStreamingInformationCompleted;

        public event System.EventHandler<GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompletedEventArgs> GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompleted;

        public event System.EventHandler<GetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompletedEventArgs> GetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompleted;

        public Response GetAttachmentStreamingInformation(out StreamingInformation streamingFile, System.Guid attachmentID, string securityContext) {
            return base.Channel.GetAttachmentStreamingInformation(out streamingFile, attachmentID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachmentStreamingInformation(System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachmentStreamingInformation(attachmentID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetAttachmentStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetAttachmentStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetAttachmentStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetAttachmentStreamingInformation(attachmentID, securityContext, callback, asyncState);
        }

        private object[] OnEndGetAttachmentStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetAttachmentStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetAttachmentStreamingInformationCompleted(object state) {
            if ((this.GetAttachmentStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentStreamingInformationCompleted(this, new GetAttachmentStreamingInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled
                            , e.UserState));
            }
        }

        public void GetAttachmentStreamingInformationAsync(System.Guid attachmentID, string securityContext) {
            this.GetAttachmentStreamingInformationAsync(attachmentID, securityContext, null);
        }

        public void GetAttachmentStreamingInformationAsync(System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginGetAttachmentStreamingInformationDelegate == null)) {
                this.onBeginGetAttachmentStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetAttachmentStreamingInformation);
            }
            if ((this.onEndGetAttachmentStreamingInformationDelegate == null)) {
                this.onEndGetAttachmentStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetAttachmentStreamingInformation);
            }
            if ((this.onGetAttachmentStreamingInformationCompletedDelegate == null)) {
                this.onGetAttachmentStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachmentStreamingInformationDelegate
                    , new object[] {
                        attachmentID,
                        securityContext}, this.onEndGetAttachmentStreamingInformationDelegate, this.onGetAttachmentStreamingInformationCompletedDelegate, userState);
        }

        public Response GetAttachmentStreamingInformationForOutputType(out StreamingInformation streamingFile, System.Guid attachmentID, string outputType, string securityContext) {
            return base.Channel.GetAttachmentStreamingInformationForOutputType(out streamingFile, attachmentID, outputType, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachmentStreamingInformationForOutputType(System.Guid attachmentID, string outputType, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachmentStreamingInformationForOutputType(attachmentID, outputType, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetAttachmentStreamingInformationForOutputType(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetAttachmentStreamingInformationForOutputType(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetAttachmentStreamingInformationForOutputType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            string outputType = ((string)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetAttachmentStreamingInformationForOutputType(attachmentID, outputType, securityContext, callback, asyncState);
        }

        private object[] OnEndGetAttachmentStreamingInformationForOutputType(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetAttachmentStreamingInformationForOutputType(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetAttachmentStreamingInformationForOutputTypeCompleted(object state) {
            if ((this.GetAttachmentStreamingInformationForOutputTypeCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentStreamingInformationForOutputTypeCompleted(this, new GetAttachmentStreamingInformationForOutputTypeCompletedEventArgs(e.Results, e.Error
                            , e.Cancelled, e.UserState));
            }
        }

        public void GetAttachmentStreamingInformationForOutputTypeAsync(System.Guid attachmentID, string outputType, string securityContext) {
            this.GetAttachmentStreamingInformationForOutputTypeAsync(attachmentID, outputType, securityContext, null);
        }

        public void GetAttachmentStreamingInformationForOutputTypeAsync(System.Guid attachmentID, string outputType, string securityContext, object userState) {
            if ((this.onBeginGetAttachmentStreamingInformationForOutputTypeDelegate == null)) {
                this.onBeginGetAttachmentStreamingInformationForOutputTypeDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetAttachmentStreamingInformationForOutputType);
            }
            if ((this.onEndGetAttachmentStreamingInformationForOutputTypeDelegate == null)) {
                this.onEndGetAttachmentStreamingInformationForOutputTypeDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetAttachmentStreamingInformationForOutputType);
            }
            if ((this.onGetAttachmentStreamingInformationForOutputTypeCompletedDelegate == null)) {
                this.onGetAttachmentStreamingInformationForOutputTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentStreamingInformationForOutputTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachmentStreamingInformationForOutputTypeDelegate
                    , new object[] {
                        attachmentID,
                        outputType,
                        securityContext}, this.onEndGetAttachmentStreamingInformationForOutputTypeDelegate, this.onGetAttachmentStreamingInformationForOutputTypeCompletedDelegate, userState);
        }

        public Response GetAttachmentThumbnailStreamingInformation(out StreamingInformation streamingFile, System.Guid attachmentID, string securityContext) {
            return base.Channel.GetAttachmentThumbnailStreamingInformation(out streamingFile, attachmentID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachmentThumbnailStreamingInformation(System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachmentThumbnailStreamingInformation(attachmentID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetAttachmentThumbnailStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetAttachmentThumbnailStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetAttachmentThumbnailStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetAttachmentThumbnailStreamingInformation(attachmentID, securityContext, callback, asyncState);
        }

        private object[] OnEndGetAttachmentThumbnailStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetAttachmentThumbnailStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetAttachmentThumbnailStreamingInformationCompleted(object state) {
            if ((this.GetAttachmentThumbnailStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentThumbnailStreamingInformationCompleted(this, new GetAttachmentThumbnailStreamingInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled
                            , e.UserState));
            }
        }

        public void GetAttachmentThumbnailStreamingInformationAsync(System.Guid attachmentID, string securityContext) {
            this.GetAttachmentThumbnailStreamingInformationAsync(attachmentID, securityContext, null);
        }

        public void GetAttachmentThumbnailStreamingInformationAsync(System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginGetAttachmentThumbnailStreamingInformationDelegate == null)) {
                this.onBeginGetAttachmentThumbnailStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetAttachmentThumbnailStreamingInformation);
            }
            if ((this.onEndGetAttachmentThumbnailStreamingInformationDelegate == null)) {
                this.onEndGetAttachmentThumbnailStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetAttachmentThumbnailStreamingInformation);
            }
            if ((this.onGetAttachmentThumbnailStreamingInformationCompletedDelegate == null)) {
                this.onGetAttachmentThumbnailStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentThumbnailStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachmentThumbnailStreamingInformationDelegate
                    , new object[] {
                        attachmentID,
                        securityContext}, this.onEndGetAttachmentThumbnailStreamingInformationDelegate, this.onGetAttachmentThumbnailStreamingInformationCompletedDelegate, userState);
        }

        public Response GetIncidentPersonImageStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentPersonID, bool isThumbnail, string securityContext) {
            return base.Channel.GetIncidentPersonImageStreamingInformation(out streamingFile, incidentPersonID, isThumbnail, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentPersonImageStreamingInformation(System.Guid incidentPersonID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentPersonImageStreamingInformation(incidentPersonID, isThumbnail, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentPersonImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentPersonImageStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetIncidentPersonImageStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentPersonID = ((System.Guid)(inValues[0]));
            bool isThumbnail = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetIncidentPersonImageStreamingInformation(incidentPersonID, isThumbnail, securityContext, callback, asyncState);
        }

        private object[] OnEndGetIncidentPersonImageStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetIncidentPersonImageStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetIncidentPersonImageStreamingInformationCompleted(object state) {
            if ((this.GetIncidentPersonImageStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentPersonImageStreamingInformationCompleted(this, new GetIncidentPersonImageStreamingInformationCompletedEventArgs(e.Results, e.Error
                            , e.Cancelled, e.UserState));
            }
        }

        public void GetIncidentPersonImageStreamingInformationAsync(System.Guid incidentPersonID, bool isThumbnail, string securityContext) {
            this.GetIncidentPersonImageStreamingInformationAsync(incidentPersonID, isThumbnail, securityContext, null);
        }

        public void GetIncidentPersonImageStreamingInformationAsync(System.Guid incidentPersonID, bool isThumbnail, string securityContext, object userState) {
            if ((this.onBeginGetIncidentPersonImageStreamingInformationDelegate == null)) {
                this.onBeginGetIncidentPersonImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetIncidentPersonImageStreamingInformation);
            }
            if ((this.onEndGetIncidentPersonImageStreamingInformationDelegate == null)) {
                this.onEndGetIncidentPersonImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetIncidentPersonImageStreamingInformation);
            }
            if ((this.onGetIncidentPersonImageStreamingInformationCompletedDelegate == null)) {
                this.onGetIncidentPersonImageStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentPersonImageStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetIncidentPersonImageStreamingInformationDelegate
                    , new object[] {
                        incidentPersonID,
                        isThumbnail,
                        securityContext}, this.onEndGetIncidentPersonImageStreamingInformationDelegate, this.onGetIncidentPersonImageStreamingInformationCompletedDelegate, userState);
        }

        public Response GetIncidentVehicleImageStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentVehicleID, bool isThumbnail, string securityContext) {
            return base.Channel.GetIncidentVehicleImageStreamingInformation(out streamingFile, incidentVehicleID, isThumbnail, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentVehicleImageStreamingInformation(System.Guid incidentVehicleID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentVehicleImageStreamingInformation(incidentVehicleID, isThumbnail, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentVehicleImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentVehicleImageStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetIncidentVehicleImageStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentVehicleID = ((System.Guid)(inValues[0]));
            bool isThumbnail = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetIncidentVehicleImageStreamingInformation(incidentVehicleID, isThumbnail, securityContext, callback, asyncState);
        }

        private object[] OnEndGetIncidentVehicleImageStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetIncidentVehicleImageStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetIncidentVehicleImageStreamingInformationCompleted(object state) {
            if ((this.GetIncidentVehicleImageStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentVehicleImageStreamingInformationCompleted(this, new GetIncidentVehicleImageStreamingInformationCompletedEventArgs(e.Results, e.Error
                            , e.Cancelled, e.UserState));
            }
        }

        public void GetIncidentVehicleImageStreamingInformationAsync(System.Guid incidentVehicleID, bool isThumbnail, string securityContext) {
            this.GetIncidentVehicleImageStreamingInformationAsync(incidentVehicleID, isThumbnail, securityContext, null);
        }

        public void GetIncidentVehicleImageStreamingInformationAsync(System.Guid incidentVehicleID, bool isThumbnail, string securityContext, object userState) {
            if ((this.onBeginGetIncidentVehicleImageStreamingInformationDelegate == null)) {
                this.onBeginGetIncidentVehicleImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetIncidentVehicleImageStreamingInformation);
            }
            if ((this.onEndGetIncidentVehicleImageStreamingInformationDelegate == null)) {
                this.onEndGetIncidentVehicleImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetIncidentVehicleImageStreamingInformation);
            }
            if ((this.onGetIncidentVehicleImageStreamingInformationCompletedDelegate == null)) {
                this.onGetIncidentVehicleImageStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentVehicleImageStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetIncidentVehicleImageStreamingInformationDelegate
                    , new object[] {
                        incidentVehicleID,
                        isThumbnail,
                        securityContext}, this.onEndGetIncidentVehicleImageStreamingInformationDelegate, this.onGetIncidentVehicleImageStreamingInformationCompletedDelegate, userState);
        }

        public Response GetIncidentOrganizationImageStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentOrganizationID, bool isThumbnail, string securityContext) {
            return base.Channel.GetIncidentOrganizationImageStreamingInformation(out streamingFile, incidentOrganizationID, isThumbnail, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentOrganizationImageStreamingInformation(System.Guid incidentOrganizationID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentOrganizationImageStreamingInformation(incidentOrganizationID, isThumbnail, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentOrganizationImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentOrganizationImageStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetIncidentOrganizationImageStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentOrganizationID = ((System.Guid)(inValues[0]));
            bool isThumbnail = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetIncidentOrganizationImageStreamingInformation(incidentOrganizationID, isThumbnail, securityContext, callback, asyncState);
        }

        private object[] OnEndGetIncidentOrganizationImageStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal
                = this.EndGetIncidentOrganizationImageStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetIncidentOrganizationImageStreamingInformationCompleted(object state) {
            if ((this.GetIncidentOrganizationImageStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentOrganizationImageStreamingInformationCompleted(this, new GetIncidentOrganizationImageStreamingInformationCompletedEventArgs(e.Results, e.Error
                            , e.Cancelled, e.UserState));
            }
        }

        public void GetIncidentOrganizationImageStreamingInformationAsync(System.Guid incidentOrganizationID, bool isThumbnail, string securityContext) {
            this.GetIncidentOrganizationImageStreamingInformationAsync(incidentOrganizationID, isThumbnail, securityContext, null);
        }

        public void GetIncidentOrganizationImageStreamingInformationAsync(System.Guid incidentOrganizationID, bool isThumbnail, string securityContext, object userState) {
            if ((this.onBeginGetIncidentOrganizationImageStreamingInformationDelegate == null)) {
                this.onBeginGetIncidentOrganizationImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetIncidentOrganizationImageStreamingInformation);
            }
            if ((this.onEndGetIncidentOrganizationImageStreamingInformationDelegate == null)) {
                this.onEndGetIncidentOrganizationImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetIncidentOrganizationImageStreamingInformation);
            }
            if ((this.onGetIncidentOrganizationImageStreamingInformationCompletedDelegate == null)) {
                this.onGetIncidentOrganizationImageStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentOrganizationImageStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetIncidentOrganizationImageStreamingInformationDelegate
                    , new object[] {
                        incidentOrganizationID,
                        isThumbnail,
                        securityContext}, this.onEndGetIncidentOrganizationImageStreamingInformationDelegate, this.onGetIncidentOrganizationImageStreamingInformationCompletedDelegate, userState);
        }

        public Response GetIncidentItemImageStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentItemID, bool isThumbnail, string securityContext) {
            return base.Channel.GetIncidentItemImageStreamingInformation(out streamingFile, incidentItemID, isThumbnail, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentItemImageStreamingInformation(System.Guid incidentItemID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentItemImageStreamingInformation(incidentItemID, isThumbnail, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentItemImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentItemImageStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetIncidentItemImageStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentItemID = ((System.Guid)(inValues[0]));
            bool isThumbnail = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetIncidentItemImageStreamingInformation(incidentItemID, isThumbnail, securityContext, callback, asyncState);
        }

        private object[] OnEndGetIncidentItemImageStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetIncidentItemImageStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetIncidentItemImageStreamingInformationCompleted(object state) {
            if ((this.GetIncidentItemImageStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentItemImageStreamingInformationCompleted(this, new GetIncidentItemImageStreamingInformationCompletedEventArgs(e.Results, e.Error
                            , e.Cancelled, e.UserState));
            }
        }

        public void GetIncidentItemImageStreamingInformationAsync(System.Guid incidentItemID, bool isThumbnail, string securityContext) {
            this.GetIncidentItemImageStreamingInformationAsync(incidentItemID, isThumbnail, securityContext, null);
        }

        public void GetIncidentItemImageStreamingInformationAsync(System.Guid incidentItemID, bool isThumbnail, string securityContext, object userState) {
            if ((this.onBeginGetIncidentItemImageStreamingInformationDelegate == null)) {
                this.onBeginGetIncidentItemImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetIncidentItemImageStreamingInformation);
            }
            if ((this.onEndGetIncidentItemImageStreamingInformationDelegate == null)) {
                this.onEndGetIncidentItemImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetIncidentItemImageStreamingInformation);
            }
            if ((this.onGetIncidentItemImageStreamingInformationCompletedDelegate == null)) {
                this.onGetIncidentItemImageStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentItemImageStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetIncidentItemImageStreamingInformationDelegate
                    , new object[] {
                        incidentItemID,
                        isThumbnail,
                        securityContext}, this.onEndGetIncidentItemImageStreamingInformationDelegate, this.onGetIncidentItemImageStreamingInformationCompletedDelegate, userState);
        }

        public Response GetPersonImageStreamingInformation(out StreamingInformation streamingFile, System.Guid personID, bool isThumbnail, string securityContext) {
            return base.Channel.GetPersonImageStreamingInformation(out streamingFile, personID, isThumbnail, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPersonImageStreamingInformation(System.Guid personID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPersonImageStreamingInformation(personID, isThumbnail, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetPersonImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetPersonImageStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetPersonImageStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid personID = ((System.Guid)(inValues[0]));
            bool isThumbnail = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetPersonImageStreamingInformation(personID, isThumbnail, securityContext, callback, asyncState);
        }

        private object[] OnEndGetPersonImageStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetPersonImageStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetPersonImageStreamingInformationCompleted(object state) {
            if ((this.GetPersonImageStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPersonImageStreamingInformationCompleted(this, new GetPersonImageStreamingInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled
                            , e.UserState));
            }
        }

        public void GetPersonImageStreamingInformationAsync(System.Guid personID, bool isThumbnail, string securityContext) {
            this.GetPersonImageStreamingInformationAsync(personID, isThumbnail, securityContext, null);
        }

        public void GetPersonImageStreamingInformationAsync(System.Guid personID, bool isThumbnail, string securityContext, object userState) {
            if ((this.onBeginGetPersonImageStreamingInformationDelegate == null)) {
                this.onBeginGetPersonImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetPersonImageStreamingInformation);
            }
            if ((this.onEndGetPersonImageStreamingInformationDelegate == null)) {
                this.onEndGetPersonImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetPersonImageStreamingInformation);
            }
            if ((this.onGetPersonImageStreamingInformationCompletedDelegate == null)) {
                this.onGetPersonImageStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonImageStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetPersonImageStreamingInformationDelegate
                    , new object[] {
                        personID,
                        isThumbnail,
                        securityContext}, this.onEndGetPersonImageStreamingInformationDelegate, this.onGetPersonImageStreamingInformationCompletedDelegate, userState);
        }

        public Response GetVehicleImageStreamingInformation(out StreamingInformation streamingFile, System.Guid vehicleID, bool isThumbnail, string securityContext) {
            return base.Channel.GetVehicleImageStreamingInformation(out streamingFile, vehicleID, isThumbnail, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVehicleImageStreamingInformation(System.Guid vehicleID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVehicleImageStreamingInformation(vehicleID, isThumbnail, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetVehicleImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetVehicleImageStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetVehicleImageStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid vehicleID = ((System.Guid)(inValues[0]));
            bool isThumbnail = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetVehicleImageStreamingInformation(vehicleID, isThumbnail, securityContext, callback, asyncState);
        }

        private object[] OnEndGetVehicleImageStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetVehicleImageStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetVehicleImageStreamingInformationCompleted(object state) {
            if ((this.GetVehicleImageStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVehicleImageStreamingInformationCompleted(this, new GetVehicleImageStreamingInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled
                            , e.UserState));
            }
        }

        public void GetVehicleImageStreamingInformationAsync(System.Guid vehicleID, bool isThumbnail, string securityContext) {
            this.GetVehicleImageStreamingInformationAsync(vehicleID, isThumbnail, securityContext, null);
        }

        public void GetVehicleImageStreamingInformationAsync(System.Guid vehicleID, bool isThumbnail, string securityContext, object userState) {
            if ((this.onBeginGetVehicleImageStreamingInformationDelegate == null)) {
                this.onBeginGetVehicleImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetVehicleImageStreamingInformation);
            }
            if ((this.onEndGetVehicleImageStreamingInformationDelegate == null)) {
                this.onEndGetVehicleImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetVehicleImageStreamingInformation);
            }
            if ((this.onGetVehicleImageStreamingInformationCompletedDelegate == null)) {
                this.onGetVehicleImageStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVehicleImageStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetVehicleImageStreamingInformationDelegate
                    , new object[] {
                        vehicleID,
                        isThumbnail,
                        securityContext}, this.onEndGetVehicleImageStreamingInformationDelegate, this.onGetVehicleImageStreamingInformationCompletedDelegate, userState);
        }

        public Response GetOrganizationImageStreamingInformation(out StreamingInformation streamingFile, System.Guid organizationID, bool isThumbnail, string securityContext) {
            return base.Channel.GetOrganizationImageStreamingInformation(out streamingFile, organizationID, isThumbnail, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOrganizationImageStreamingInformation(System.Guid organizationID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrganizationImageStreamingInformation(organizationID, isThumbnail, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetOrganizationImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetOrganizationImageStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetOrganizationImageStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid organizationID = ((System.Guid)(inValues[0]));
            bool isThumbnail = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetOrganizationImageStreamingInformation(organizationID, isThumbnail, securityContext, callback, asyncState);
        }

        private object[] OnEndGetOrganizationImageStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetOrganizationImageStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetOrganizationImageStreamingInformationCompleted(object state) {
            if ((this.GetOrganizationImageStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrganizationImageStreamingInformationCompleted(this, new GetOrganizationImageStreamingInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled
                            , e.UserState));
            }
        }

        public void GetOrganizationImageStreamingInformationAsync(System.Guid organizationID, bool isThumbnail, string securityContext) {
            this.GetOrganizationImageStreamingInformationAsync(organizationID, isThumbnail, securityContext, null);
        }

        public void GetOrganizationImageStreamingInformationAsync(System.Guid organizationID, bool isThumbnail, string securityContext, object userState) {
            if ((this.onBeginGetOrganizationImageStreamingInformationDelegate == null)) {
                this.onBeginGetOrganizationImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetOrganizationImageStreamingInformation);
            }
            if ((this.onEndGetOrganizationImageStreamingInformationDelegate == null)) {
                this.onEndGetOrganizationImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetOrganizationImageStreamingInformation);
            }
            if ((this.onGetOrganizationImageStreamingInformationCompletedDelegate == null)) {
                this.onGetOrganizationImageStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrganizationImageStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrganizationImageStreamingInformationDelegate
                    , new object[] {
                        organizationID,
                        isThumbnail,
                        securityContext}, this.onEndGetOrganizationImageStreamingInformationDelegate, this.onGetOrganizationImageStreamingInformationCompletedDelegate, userState);
        }

        public Response GetItemImageStreamingInformation(out StreamingInformation streamingFile, System.Guid itemID, bool isThumbnail, string securityContext) {
            return base.Channel.GetItemImageStreamingInformation(out streamingFile, itemID, isThumbnail, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemImageStreamingInformation(System.Guid itemID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemImageStreamingInformation(itemID, isThumbnail, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetItemImageStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetItemImageStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetItemImageStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid itemID = ((System.Guid)(inValues[0]));
            bool isThumbnail = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetItemImageStreamingInformation(itemID, isThumbnail, securityContext, callback, asyncState);
        }

        private object[] OnEndGetItemImageStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal = this.EndGetItemImageStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetItemImageStreamingInformationCompleted(object state) {
            if ((this.GetItemImageStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemImageStreamingInformationCompleted(this, new GetItemImageStreamingInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled
                            , e.UserState));
            }
        }

        public void GetItemImageStreamingInformationAsync(System.Guid itemID, bool isThumbnail, string securityContext) {
            this.GetItemImageStreamingInformationAsync(itemID, isThumbnail, securityContext, null);
        }

        public void GetItemImageStreamingInformationAsync(System.Guid itemID, bool isThumbnail, string securityContext, object userState) {
            if ((this.onBeginGetItemImageStreamingInformationDelegate == null)) {
                this.onBeginGetItemImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetItemImageStreamingInformation);
            }
            if ((this.onEndGetItemImageStreamingInformationDelegate == null)) {
                this.onEndGetItemImageStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetItemImageStreamingInformation);
            }
            if ((this.onGetItemImageStreamingInformationCompletedDelegate == null)) {
                this.onGetItemImageStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemImageStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemImageStreamingInformationDelegate
                    , new object[] {
                        itemID,
                        isThumbnail,
                        securityContext}, this.onEndGetItemImageStreamingInformationDelegate, this.onGetItemImageStreamingInformationCompletedDelegate, userState);
        }

        public Response GetIncidentInvestigationSummaryWordFileStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentInvestigationSummaryID, string securityContext) {
            return base.Channel.GetIncidentInvestigationSummaryWordFileStreamingInformation(out streamingFile, incidentInvestigationSummaryID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentInvestigationSummaryWordFileStreamingInformation(System.Guid incidentInvestigationSummaryID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentInvestigationSummaryWordFileStreamingInformation(incidentInvestigationSummaryID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentInvestigationSummaryWordFileStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentInvestigationSummaryWordFileStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetIncidentInvestigationSummaryWordFileStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentInvestigationSummaryID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetIncidentInvestigationSummaryWordFileStreamingInformation(incidentInvestigationSummaryID, securityContext, callback, asyncState);
        }

        private object[] OnEndGetIncidentInvestigationSummaryWordFileStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal
                = this.EndGetIncidentInvestigationSummaryWordFileStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetIncidentInvestigationSummaryWordFileStreamingInformationCompleted(object state) {
            if ((this.GetIncidentInvestigationSummaryWordFileStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentInvestigationSummaryWordFileStreamingInformationCompleted(this, new GetIncidentInvestigationSummaryWordFileStreamingInformationCompletedEventArgs(e.Results
                            , e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetIncidentInvestigationSummaryWordFileStreamingInformationAsync(System.Guid incidentInvestigationSummaryID, string securityContext) {
            this.GetIncidentInvestigationSummaryWordFileStreamingInformationAsync(incidentInvestigationSummaryID, securityContext, null);
        }

        public void GetIncidentInvestigationSummaryWordFileStreamingInformationAsync(System.Guid incidentInvestigationSummaryID, string securityContext, object userState) {
            if ((this.onBeginGetIncidentInvestigationSummaryWordFileStreamingInformationDelegate == null)) {
                this.onBeginGetIncidentInvestigationSummaryWordFileStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetIncidentInvestigationSummaryWordFileStreamingInformation);
            }
            if ((this.onEndGetIncidentInvestigationSummaryWordFileStreamingInformationDelegate == null)) {
                this.onEndGetIncidentInvestigationSummaryWordFileStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetIncidentInvestigationSummaryWordFileStreamingInformation);
            }
            if ((this.onGetIncidentInvestigationSummaryWordFileStreamingInformationCompletedDelegate == null)) {
                this.onGetIncidentInvestigationSummaryWordFileStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentInvestigationSummaryWordFileStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetIncidentInvestigationSummaryWordFileStreamingInformationDelegate
                    , new object[] {
                        incidentInvestigationSummaryID,
                        securityContext}, this.onEndGetIncidentInvestigationSummaryWordFileStreamingInformationDelegate, this.onGetIncidentInvestigationSummaryWordFileStreamingInformationCompletedDelegate, userState);
        }

        public Response GetIncidentInvestigationInterviewWordFileStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentInvestigationInterviewID, string securityContext) {
            return base.Channel.GetIncidentInvestigationInterviewWordFileStreamingInformation(out streamingFile, incidentInvestigationInterviewID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentInvestigationInterviewWordFileStreamingInformation(System.Guid incidentInvestigationInterviewID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentInvestigationInterviewWordFileStreamingInformation(incidentInvestigationInterviewID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentInvestigationInterviewWordFileStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentInvestigationInterviewWordFileStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetIncidentInvestigationInterviewWordFileStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentInvestigationInterviewID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetIncidentInvestigationInterviewWordFileStreamingInformation(incidentInvestigationInterviewID, securityContext, callback, asyncState);
        }

        private object[] OnEndGetIncidentInvestigationInterviewWordFileStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal
                = this.EndGetIncidentInvestigationInterviewWordFileStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetIncidentInvestigationInterviewWordFileStreamingInformationCompleted(object state) {
            if ((this.GetIncidentInvestigationInterviewWordFileStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentInvestigationInterviewWordFileStreamingInformationCompleted(this, new GetIncidentInvestigationInterviewWordFileStreamingInformationCompletedEventArgs(e.Results
                            , e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetIncidentInvestigationInterviewWordFileStreamingInformationAsync(System.Guid incidentInvestigationInterviewID, string securityContext) {
            this.GetIncidentInvestigationInterviewWordFileStreamingInformationAsync(incidentInvestigationInterviewID, securityContext, null);
        }

        public void GetIncidentInvestigationInterviewWordFileStreamingInformationAsync(System.Guid incidentInvestigationInterviewID, string securityContext, object userState) {
            if ((this.onBeginGetIncidentInvestigationInterviewWordFileStreamingInformationDelegate == null)) {
                this.onBeginGetIncidentInvestigationInterviewWordFileStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetIncidentInvestigationInterviewWordFileStreamingInformation);
            }
            if ((this.onEndGetIncidentInvestigationInterviewWordFileStreamingInformationDelegate == null)) {
                this.onEndGetIncidentInvestigationInterviewWordFileStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetIncidentInvestigationInterviewWordFileStreamingInformation);
            }
            if ((this.onGetIncidentInvestigationInterviewWordFileStreamingInformationCompletedDelegate == null)) {
                this.onGetIncidentInvestigationInterviewWordFileStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentInvestigationInterviewWordFileStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetIncidentInvestigationInterviewWordFileStreamingInformationDelegate
                    , new object[] {
                        incidentInvestigationInterviewID,
                        securityContext}, this.onEndGetIncidentInvestigationInterviewWordFileStreamingInformationDelegate, this.onGetIncidentInvestigationInterviewWordFileStreamingInformationCompletedDelegate, userState);
        }

        public Response GetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentInvestigationInterviewID, string securityContext) {
            return base.Channel.GetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(out streamingFile, incidentInvestigationInterviewID, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(System.Guid incidentInvestigationInterviewID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(incidentInvestigationInterviewID, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentInvestigationInterviewID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(incidentInvestigationInterviewID, securityContext, callback, asyncState);
        }

        private object[] OnEndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal
                = this.EndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompleted(object state) {
            if ((this.GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompleted(this, new GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompletedEventArgs(e.Results
                            , e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationAsync(System.Guid incidentInvestigationInterviewID, string securityContext) {
            this.GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationAsync(incidentInvestigationInterviewID, securityContext, null);
        }

        public void GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationAsync(System.Guid incidentInvestigationInterviewID, string securityContext, object userState) {
            if ((this.onBeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationDelegate == null)) {
                this.onBeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation);
            }
            if ((this.onEndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationDelegate == null)) {
                this.onEndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformation);
            }
            if ((this.onGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompletedDelegate == null)) {
                this.onGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationDelegate
                    , new object[] {
                        incidentInvestigationInterviewID,
                        securityContext}, this.onEndGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationDelegate, this.onGetIncidentInvestigationInterviewDigitalInterviewStreamingInformationCompletedDelegate, userState);
        }

        public Response GetIncidentInvestigationEvidenceLogPhotoStreamingInformation(out StreamingInformation streamingFile, System.Guid incidentInvestigationEvidenceLogID, bool isThumbnail, string securityContext) {
            return base.Channel.GetIncidentInvestigationEvidenceLogPhotoStreamingInformation(out streamingFile, incidentInvestigationEvidenceLogID, isThumbnail, securityContext);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(System.Guid incidentInvestigationEvidenceLogID, bool isThumbnail, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(incidentInvestigationEvidenceLogID, isThumbnail, securityContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(out StreamingInformation streamingFile, System.IAsyncResult result) {
            return base.Channel.EndGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(out streamingFile, result);
        }

        private System.IAsyncResult OnBeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid incidentInvestigationEvidenceLogID = ((System.Guid)(inValues[0]));
            bool isThumbnail = ((bool)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(incidentInvestigationEvidenceLogID, isThumbnail, securityContext, callback, asyncState);
        }

        private object[] OnEndGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(System.IAsyncResult result) {
            Zalterel.IntegrationService.IntegrationService.StreamingInformation streamingFile
                = this.GetDefaultValueForInitialization<Zalterel.IntegrationService.IntegrationService.StreamingInformation>();
            Response retVal
                = this.EndGetIncidentInvestigationEvidenceLogPhotoStreamingInformation(out streamingFile, result);
            return new object[] {
                    streamingFile,
                    retVal};
        }

        private void OnGetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompleted(object state) {
            if ((this.GetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompleted != null)) {
                System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs e
                    = ((System.ServiceModel.ClientBase<Media>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompleted(this, new GetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompletedEventArgs(e.Results
                            , e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetIncidentInvestigationEvidenceLogPhotoStreamingInformationAsync(System.Guid incidentInvestigationEvidenceLogID, bool isThumbnail, string securityContext) {
            this.GetIncidentInvestigationEvidenceLogPhotoStreamingInformationAsync(incidentInvestigationEvidenceLogID, isThumbnail, securityContext, null);
        }

        public void GetIncidentInvestigationEvidenceLogPhotoStreamingInformationAsync(System.Guid incidentInvestigationEvidenceLogID, bool isThumbnail, string securityContext, object userState) {
            if ((this.onBeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformationDelegate == null)) {
                this.onBeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.BeginOperationDelegate(this.OnBeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformation);
            }
            if ((this.onEndGetIncidentInvestigationEvidenceLogPhotoStreamingInformationDelegate == null)) {
                this.onEndGetIncidentInvestigationEvidenceLogPhotoStreamingInformationDelegate = new System.ServiceModel.ClientBase<Media>.EndOperationDelegate(this.OnEndGetIncidentInvestigationEvidenceLogPhotoStreamingInformation);
            }
            if ((this.onGetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompletedDelegate == null)) {
                this.onGetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetIncidentInvestigationEvidenceLogPhotoStreamingInformationDelegate
                    , new object[] {
                        incidentInvestigationEvidenceLogID,
                        isThumbnail,
                        securityContext}, this.onEndGetIncidentInvestigationEvidenceLogPhotoStreamingInformationDelegate, this.onGetIncidentInvestigationEvidenceLogPhotoStreamingInformationCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
