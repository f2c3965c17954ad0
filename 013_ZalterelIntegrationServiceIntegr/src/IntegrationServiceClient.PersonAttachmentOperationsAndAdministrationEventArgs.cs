namespace Zalterel.IntegrationService.IntegrationService {
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        public void DeletePersonAttachmentAsync(System.Guid attachmentID, System.Guid personID, string securityContext, object userState) {
            if ((this.onBeginDeletePersonAttachmentDelegate == null)) {
                this.onBeginDeletePersonAttachmentDelegate = new BeginOperationDelegate(OnBeginDeletePersonAttachment);
            }
            if ((this.onEndDeletePersonAttachmentDelegate == null)) {
                this.onEndDeletePersonAttachmentDelegate = new EndOperationDelegate(OnEndDeletePersonAttachment);
            }
            if ((this.onDeletePersonAttachmentCompletedDelegate == null)) {
                this.onDeletePersonAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(OnDeletePersonAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePersonAttachmentDelegate, new object[] {
                        attachmentID,
                        personID,
                        securityContext}, this.onEndDeletePersonAttachmentDelegate, this.onDeletePersonAttachmentCompletedDelegate, userState);
        }
        
        public Response GetPersonAttachmentHash(out string attachmentHash, System.Guid attachmentID, System.Guid personID, string securityContext) {
            return base.Channel.GetPersonAttachmentHash(out attachmentHash, attachmentID, personID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPersonAttachmentHash(System.Guid attachmentID, System.Guid personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPersonAttachmentHash(attachmentID, personID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndGetPersonAttachmentHash(out string attachmentHash, System.IAsyncResult result) {
            return base.Channel.EndGetPersonAttachmentHash(out attachmentHash, result);
        }
        
        private System.IAsyncResult OnBeginGetPersonAttachmentHash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid personID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginGetPersonAttachmentHash(attachmentID, personID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndGetPersonAttachmentHash(System.IAsyncResult result) {
            string attachmentHash = this.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndGetPersonAttachmentHash(out attachmentHash, result);
            return new object[] {
                    attachmentHash,
                    retVal};
        }
        
        private void OnGetPersonAttachmentHashCompleted(object state) {
            if ((this.getPersonAttachmentHashCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getPersonAttachmentHashCompleted(this, new GetPersonAttachmentHashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPersonAttachmentHashAsync(System.Guid attachmentID, System.Guid personID, string securityContext) {
            this.GetPersonAttachmentHashAsync(attachmentID, personID, securityContext, null);
        }
        
        public void GetPersonAttachmentHashAsync(System.Guid attachmentID, System.Guid personID, string securityContext, object userState) {
            if ((this.onBeginGetPersonAttachmentHashDelegate == null)) {
                this.onBeginGetPersonAttachmentHashDelegate = new BeginOperationDelegate(OnBeginGetPersonAttachmentHash);
            }
            if ((this.onEndGetPersonAttachmentHashDelegate == null)) {
                this.onEndGetPersonAttachmentHashDelegate = new EndOperationDelegate(OnEndGetPersonAttachmentHash);
            }
            if ((this.onGetPersonAttachmentHashCompletedDelegate == null)) {
                this.onGetPersonAttachmentHashCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetPersonAttachmentHashCompleted);
            }
            base.InvokeAsync(this.onBeginGetPersonAttachmentHashDelegate, new object[] {
                        attachmentID,
                        personID,
                        securityContext}, this.onEndGetPersonAttachmentHashDelegate, this.onGetPersonAttachmentHashCompletedDelegate, userState);
        }
        
        public Response ReadPersonAttachmentChunk(out string buffer_asBase64String, long start, int bufferSize, System.Guid personID, System.Guid attachmentID, string securityContext) {
            return base.Channel.ReadPersonAttachmentChunk(out buffer_asBase64String, start, bufferSize, personID, attachmentID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonAttachmentChunk(long start, int bufferSize, System.Guid personID, System.Guid attachmentID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonAttachmentChunk(start, bufferSize, personID, attachmentID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonAttachmentChunk(out string buffer_asBase64String, System.IAsyncResult result) {
            return base.Channel.EndReadPersonAttachmentChunk(out buffer_asBase64String, result);
        }
        
        private System.IAsyncResult OnBeginReadPersonAttachmentChunk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long start = ((long)(inValues[0]));
            int bufferSize = ((int)(inValues[1]));
            System.Guid personID = ((System.Guid)(inValues[2]));
            System.Guid attachmentID = ((System.Guid)(inValues[3]));
            string securityContext = ((string)(inValues[4]));
            return this.BeginReadPersonAttachmentChunk(start, bufferSize, personID, attachmentID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadPersonAttachmentChunk(System.IAsyncResult result) {
            string buffer_asBase64String = this.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndReadPersonAttachmentChunk(out buffer_asBase64String, result);
            return new object[] {
                    buffer_asBase64String,
                    retVal};
        }
        
        private void OnReadPersonAttachmentChunkCompleted(object state) {
            if ((this.readPersonAttachmentChunkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readPersonAttachmentChunkCompleted(this, new ReadPersonAttachmentChunkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadPersonAttachmentChunkAsync(long start, int bufferSize, System.Guid personID, System.Guid attachmentID, string securityContext) {
            this.ReadPersonAttachmentChunkAsync(start, bufferSize, personID, attachmentID, securityContext, null);
        }
        
        public void ReadPersonAttachmentChunkAsync(long start, int bufferSize, System.Guid personID, System.Guid attachmentID, string securityContext, object userState) {
            if ((this.onBeginReadPersonAttachmentChunkDelegate == null)) {
                this.onBeginReadPersonAttachmentChunkDelegate = new BeginOperationDelegate(OnBeginReadPersonAttachmentChunk);
            }
            if ((this.onEndReadPersonAttachmentChunkDelegate == null)) {
                this.onEndReadPersonAttachmentChunkDelegate = new EndOperationDelegate(OnEndReadPersonAttachmentChunk);
            }
            if ((this.onReadPersonAttachmentChunkCompletedDelegate == null)) {
                this.onReadPersonAttachmentChunkCompletedDelegate = new System.Threading.SendOrPostCallback(OnReadPersonAttachmentChunkCompleted);
            }
            base.InvokeAsync(this.onBeginReadPersonAttachmentChunkDelegate, new object[] {
                        start,
                        bufferSize,
                        personID,
                        attachmentID,
                        securityContext}, this.onEndReadPersonAttachmentChunkDelegate, this.onReadPersonAttachmentChunkCompletedDelegate, userState);
        }
        
        public Response ReadPersonAttachment(out AttachmentInformation theAttachment, System.Guid attachmentID, System.Guid personID, string securityContext) {
            return base.Channel.ReadPersonAttachment(out theAttachment, attachmentID, personID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadPersonAttachment(System.Guid attachmentID, System.Guid personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPersonAttachment(attachmentID, personID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadPersonAttachment(out AttachmentInformation theAttachment, System.IAsyncResult result) {
            return base.Channel.EndReadPersonAttachment(out theAttachment, result);
        }
        
        private System.IAsyncResult OnBeginReadPersonAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid attachmentID = ((System.Guid)(inValues[0]));
            System.Guid personID = ((System.Guid)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            return this.BeginReadPersonAttachment(attachmentID, personID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadPersonAttachment(System.IAsyncResult result) {
            AttachmentInformation theAttachment = this.GetDefaultValueForInitialization<AttachmentInformation>();
            Response retVal = this.EndReadPersonAttachment(out theAttachment, result);
            return new object[] {
                    theAttachment,
                    retVal};
        }
        
        private void OnReadPersonAttachmentCompleted(object state) {
            if ((this.readPersonAttachmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.readPersonAttachmentCompleted(this, new ReadPersonAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadPersonAttachmentAsync(System.Guid attachmentID, System.Guid personID, string securityContext) {
            this.ReadPersonAttachmentAsync(attachmentID, personID, securityContext, null);
        }
        
        public void ReadPersonAttachmentAsync(System.Guid attachmentID, System.Guid personID, string securityContext, object userState) {
            if ((this.onBeginReadPersonAttachmentDelegate == null)) {
                this.onBeginReadPersonAttachmentDelegate = new BeginOperationDelegate(OnBeginReadPersonAttachment);
            }
            if ((this.onEndReadPersonAttachmentDelegate == null)) {
                this.onEndReadPersonAttachmentDelegate = new EndOperationDelegate(OnEndReadPersonAttachment);
            }
            if ((this.onReadPersonAttachmentCompletedDelegate == null)) {
                this.onReadPersonAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(OnReadPersonAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginReadPersonAttachmentDelegate, new object[] {
                        attachmentID,
                        personID,
                        securityContext}, this.onEndReadPersonAttachmentDelegate, this.onReadPersonAttachmentCompletedDelegate, userState);
        }
        
        public Response UpdatePersonAttachment(AttachmentInformation theAttachment, string securityContext) {
            return base.Channel.UpdatePersonAttachment(theAttachment, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdatePersonAttachment(AttachmentInformation theAttachment, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersonAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdatePersonAttachment(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersonAttachment(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePersonAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AttachmentInformation theAttachment = ((AttachmentInformation)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdatePersonAttachment(theAttachment, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdatePersonAttachment(System.IAsyncResult result) {
            Response retVal = this.EndUpdatePersonAttachment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdatePersonAttachmentCompleted(object state) {
            if ((this.updatePersonAttachmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updatePersonAttachmentCompleted(this, new UpdatePersonAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePersonAttachmentAsync(AttachmentInformation theAttachment, string securityContext) {
            this.UpdatePersonAttachmentAsync(theAttachment, securityContext, null);
        }
        
        public void UpdatePersonAttachmentAsync(AttachmentInformation theAttachment, string securityContext, object userState) {
            if ((this.onBeginUpdatePersonAttachmentDelegate == null)) {
                this.onBeginUpdatePersonAttachmentDelegate = new BeginOperationDelegate(OnBeginUpdatePersonAttachment);
            }
            if ((this.onEndUpdatePersonAttachmentDelegate == null)) {
                this.onEndUpdatePersonAttachmentDelegate = new EndOperationDelegate(OnEndUpdatePersonAttachment);
            }
            if ((this.onUpdatePersonAttachmentCompletedDelegate == null)) {
                this.onUpdatePersonAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(OnUpdatePersonAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePersonAttachmentDelegate, new object[] {
                        theAttachment,
                        securityContext}, this.onEndUpdatePersonAttachmentDelegate, this.onUpdatePersonAttachmentCompletedDelegate, userState);
        }
        
        public Response ListPersonAttachments(out System.Guid[] theAttachments, System.Guid personID, string securityContext) {
            return base.Channel.ListPersonAttachments(out theAttachments, personID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListPersonAttachments(System.Guid personID, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListPersonAttachments(personID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndListPersonAttachments(out System.Guid[] theAttachments, System.IAsyncResult result) {
            return base.Channel.EndListPersonAttachments(out theAttachments, result);
        }
        
        private System.IAsyncResult OnBeginListPersonAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid personID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginListPersonAttachments(personID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndListPersonAttachments(System.IAsyncResult result) {
            System.Guid[] theAttachments = this.GetDefaultValueForInitialization<System.Guid[]>();
            Response retVal = this.EndListPersonAttachments(out theAttachments, result);
            return new object[] {
                    theAttachments,
                    retVal};
        }
        
        private void OnListPersonAttachmentsCompleted(object state) {
            if ((this.listPersonAttachmentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.listPersonAttachmentsCompleted(this, new ListPersonAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListPersonAttachmentsAsync(System.Guid personID, string securityContext) {
            this.ListPersonAttachmentsAsync(personID, securityContext, null);
        }
        
        public void ListPersonAttachmentsAsync(System.Guid personID, string securityContext, object userState) {
            if ((this.onBeginListPersonAttachmentsDelegate == null)) {
                this.onBeginListPersonAttachmentsDelegate = new BeginOperationDelegate(OnBeginListPersonAttachments);
            }
            if ((this.onEndListPersonAttachmentsDelegate == null)) {
                this.onEndListPersonAttachmentsDelegate = new EndOperationDelegate(OnEndListPersonAttachments);
            }
            if ((this.onListPersonAttachmentsCompletedDelegate == null)) {
                this.onListPersonAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(OnListPersonAttachmentsCompleted);
            }
            base.InvokeAsync(this.onBeginListPersonAttachmentsDelegate, new object[] {
                        personID,
                        securityContext}, this.onEndListPersonAttachmentsDelegate, this.onListPersonAttachmentsCompletedDelegate, userState);
        }
        
        public Response CreateOrganization(out System.Nullable<System.Guid> theOrganizationID, Organization theOrganization, string securityContext) {
            return base.Channel.CreateOrganization(out theOrganizationID, theOrganization, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrganization(Organization theOrganization, string securityContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrganization(theOrganization, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateOrganization(out System.Nullable<System.Guid> theOrganizationID, System.IAsyncResult result) {
            return base.Channel.EndCreateOrganization(out theOrganizationID, result);
        }
        
        private System.IAsyncResult OnBeginCreateOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Organization theOrganization = ((Organization)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateOrganization(theOrganization, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateOrganization(System.IAsyncResult result) {
            System.Nullable<System.Guid> theOrganizationID = this.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateOrganization(out theOrganizationID, result);
            return new object[] {
                    theOrganizationID,
                    retVal};
        }
        
        private void OnCreateOrganizationCompleted(object state) {
            if ((this.createOrganizationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.createOrganizationCompleted(this, new CreateOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateOrganizationAsync(Organization theOrganization, string securityContext) {
            this.CreateOrganizationAsync(theOrganization, securityContext, null);
        }
        
        public void CreateOrganizationAsync(Organization theOrganization, string securityContext, object userState) {
            if ((this.onBeginCreateOrganizationDelegate == null)) {
                this.onBeginCreateOrganizationDelegate = new BeginOperationDelegate(OnBeginCreateOrganization);
            }
            if ((this.onEndCreateOrganizationDelegate == null)) {
                this.onEndCreateOrganizationDelegate = new EndOperationDelegate(OnEndCreateOrganization);
            }
            if ((this.onCreateOrganizationCompletedDelegate == null)) {
                this.onCreateOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(OnCreateOrganizationCompleted);
            }
            base.InvokeAsync(this.onBeginCreateOrganizationDelegate, new object[] {
                        theOrganization,
                        securityContext}, this.onEndCreateOrganizationDelegate, this.onCreateOrganizationCompletedDelegate, userState);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AdminAuthenticateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AdminAuthenticateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateAnnouncementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateAnnouncementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the announcementID parameter of a method.
        ///</summary>
        public System.Nullable<System.Guid> announcementID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<System.Guid>)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadAnnouncementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReadAnnouncementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the theAnnouncement parameter of a method.
        ///</summary>
        public AnnouncementInfo theAnnouncement {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AnnouncementInfo)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateAnnouncementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateAnnouncementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteAnnouncementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteAnnouncementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QueryAnnouncementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QueryAnnouncementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the numberOfPages parameter of a method.
        ///</summary>
        public int numberOfPages {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the theAnnouncements parameter of a method.
        ///</summary>
        public AnnouncementInfo[] theAnnouncements {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AnnouncementInfo[])(this.results[1]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[2]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateAnnouncementAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateAnnouncementAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the attachmentID parameter of a method.
        ///</summary>
        public System.Nullable<System.Guid> attachmentID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<System.Guid>)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ChunkAnnouncementAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ChunkAnnouncementAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteAnnouncementAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteAnnouncementAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAnnouncementAttachmentHashCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAnnouncementAttachmentHashCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the attachmentHash parameter of a method.
        ///</summary>
        public string attachmentHash {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadAnnouncementAttachmentChunkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReadAnnouncementAttachmentChunkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the buffer_asBase64String parameter of a method.
        ///</summary>
        public string buffer_asBase64String {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadAnnouncementAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReadAnnouncementAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the theAttachment parameter of a method.
        ///</summary>
        public AttachmentInformation theAttachment {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AttachmentInformation)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateAnnouncementAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateAnnouncementAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ListAnnouncementAttachmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ListAnnouncementAttachmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the theAttachments parameter of a method.
        ///</summary>
        public System.Guid[] theAttachments {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid[])(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateClassRollupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateClassRollupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the theClassID parameter of a method.
        ///</summary>
        public System.Nullable<System.Guid> theClassID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<System.Guid>)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadClassRollupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReadClassRollupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the theClass parameter of a method.
        ///</summary>
        public AdminClassRollUp theClass {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AdminClassRollUp)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateClassRollupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateClassRollupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteClassRollupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteClassRollupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QueryClassRollupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public QueryClassRollupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the classes parameter of a method.
        ///</summary>
        public QueryReturn[] classes {
            get {
                this.RaiseExceptionIfNecessary();
                return ((QueryReturn[])(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the numberOfPages parameter of a method.
        ///</summary>
        public int numberOfPages {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[2]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateSiteRollupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CreateSiteRollupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the theSiteID parameter of a method.
        ///</summary>
        public System.Nullable<System.Guid> theSiteID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<System.Guid>)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadSiteRollupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ReadSiteRollupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        ///Gets the value of the theSite parameter of a method.
        ///</summary>
        public AdminSiteRollUp theSite {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AdminSiteRollUp)(this.results[0]));
            }
        }
        
        /// <summary>
        ///Gets the value of the result of the asynchronous operation.
        ///</summary>
        public Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Response)(this.results[1]));
            }
        }
    }
}
