namespace Zalterel.IntegrationService.IntegrationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ModuleConfigClient : System.ServiceModel.ClientBase<ModuleConfig>, ModuleConfig {
        private BeginOperationDelegate onBeginModuleConfigCreateLabelDelegate;
        private EndOperationDelegate onEndModuleConfigCreateLabelDelegate;
        private System.Threading.SendOrPostCallback onModuleConfigCreateLabelCompletedDelegate;
        private BeginOperationDelegate onBeginModuleConfigReadLabelDelegate;
        private EndOperationDelegate onEndModuleConfigReadLabelDelegate;
        private System.Threading.SendOrPostCallback onModuleConfigReadLabelCompletedDelegate;
        private BeginOperationDelegate onBeginModuleConfigDeleteLabelDelegate;
        private EndOperationDelegate onEndModuleConfigDeleteLabelDelegate;
        private System.Threading.SendOrPostCallback onModuleConfigDeleteLabelCompletedDelegate;
        private BeginOperationDelegate onBeginModuleConfigQueryLabelsDelegate;
        private EndOperationDelegate onEndModuleConfigQueryLabelsDelegate;
        private System.Threading.SendOrPostCallback onModuleConfigQueryLabelsCompletedDelegate;
        private BeginOperationDelegate onBeginModuleConfigReadSettingDelegate;
        private EndOperationDelegate onEndModuleConfigReadSettingDelegate;
        private System.Threading.SendOrPostCallback onModuleConfigReadSettingCompletedDelegate;
        private BeginOperationDelegate onBeginModuleConfigQuerySettingDelegate;
        private EndOperationDelegate onEndModuleConfigQuerySettingDelegate;
        private System.Threading.SendOrPostCallback onModuleConfigQuerySettingCompletedDelegate;
        private BeginOperationDelegate onBeginModuleConfigCreateSettingDelegate;
        private EndOperationDelegate onEndModuleConfigCreateSettingDelegate;
        private System.Threading.SendOrPostCallback onModuleConfigCreateSettingCompletedDelegate;
        private BeginOperationDelegate onBeginModuleConfigUpdateSettingDelegate;
        private EndOperationDelegate onEndModuleConfigUpdateSettingDelegate;
        private System.Threading.SendOrPostCallback onModuleConfigUpdateSettingCompletedDelegate;
        private BeginOperationDelegate onBeginModuleConfigDeleteSettingDelegate;
        private EndOperationDelegate onEndModuleConfigDeleteSettingDelegate;
        private System.Threading.SendOrPostCallback onModuleConfigDeleteSettingCompletedDelegate;
        private BeginOperationDelegate onBeginCheckCachesDelegate;
        private EndOperationDelegate onEndCheckCachesDelegate;
        private System.Threading.SendOrPostCallback onCheckCachesCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<ModuleConfigCreateLabelCompletedEventArgs> ModuleConfigCreateLabelCompleted;

        /// <remarks/>
        public event System.EventHandler<ModuleConfigReadLabelCompletedEventArgs> ModuleConfigReadLabelCompleted;

        /// <remarks/>
        public event System.EventHandler<ModuleConfigDeleteLabelCompletedEventArgs> ModuleConfigDeleteLabelCompleted;

        /// <remarks/>
        public event System.EventHandler<ModuleConfigQueryLabelsCompletedEventArgs> ModuleConfigQueryLabelsCompleted;

        /// <remarks/>
        public event System.EventHandler<ModuleConfigReadSettingCompletedEventArgs> ModuleConfigReadSettingCompleted;

        /// <remarks/>
        public event System.EventHandler<ModuleConfigQuerySettingCompletedEventArgs> ModuleConfigQuerySettingCompleted;

        /// <remarks/>
        public event System.EventHandler<ModuleConfigCreateSettingCompletedEventArgs> ModuleConfigCreateSettingCompleted;

        /// <remarks/>
        public event System.EventHandler<ModuleConfigUpdateSettingCompletedEventArgs> ModuleConfigUpdateSettingCompleted;

        /// <remarks/>
        public event System.EventHandler<ModuleConfigDeleteSettingCompletedEventArgs> ModuleConfigDeleteSettingCompleted;

        /// <remarks/>
        public event System.EventHandler<CheckCachesCompletedEventArgs> CheckCachesCompleted;

        /// <remarks/>
        public ModuleConfigClient() {
        }

        /// <remarks/>
        public ModuleConfigClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public ModuleConfigClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public ModuleConfigClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public ModuleConfigClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public Response ModuleConfigCreateLabel(out string labelID, string businessID, string databaseName, string idHash, LabelInformation labelInfo) {
            return base.Channel.ModuleConfigCreateLabel(out labelID, businessID, databaseName, idHash, labelInfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModuleConfigCreateLabel(string businessID, string databaseName, string idHash, LabelInformation labelInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModuleConfigCreateLabel(businessID, databaseName, idHash, labelInfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndModuleConfigCreateLabel(out string labelID, System.IAsyncResult result) {
            return base.Channel.EndModuleConfigCreateLabel(out labelID, result);
        }
        
        private System.IAsyncResult OnBeginModuleConfigCreateLabel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            LabelInformation labelInfo = ((LabelInformation)(inValues[3]));
            return this.BeginModuleConfigCreateLabel(businessID, databaseName, idHash, labelInfo, callback, asyncState);
        }

        private object[] OnEndModuleConfigCreateLabel(System.IAsyncResult result) {
            string labelID = base.GetDefaultValueForInitialization<string>();
            Response retVal = this.EndModuleConfigCreateLabel(out labelID, result);
            return new object[] {
                    labelID,
                    retVal};
        }

        private void OnModuleConfigCreateLabelCompleted(object state) {
            if ((this.ModuleConfigCreateLabelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModuleConfigCreateLabelCompleted(this, new ModuleConfigCreateLabelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ModuleConfigCreateLabelAsync(string businessID, string databaseName, string idHash, LabelInformation labelInfo) {
            this.ModuleConfigCreateLabelAsync(businessID, databaseName, idHash, labelInfo, null);
        }
        
        /// <remarks/>
        public void ModuleConfigCreateLabelAsync(string businessID, string databaseName, string idHash, LabelInformation labelInfo, object userState) {
            if ((this.onBeginModuleConfigCreateLabelDelegate == null)) {
                this.onBeginModuleConfigCreateLabelDelegate = new BeginOperationDelegate(this.OnBeginModuleConfigCreateLabel);
            }
            if ((this.onEndModuleConfigCreateLabelDelegate == null)) {
                this.onEndModuleConfigCreateLabelDelegate = new EndOperationDelegate(this.OnEndModuleConfigCreateLabel);
            }
            if ((this.onModuleConfigCreateLabelCompletedDelegate == null)) {
                this.onModuleConfigCreateLabelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModuleConfigCreateLabelCompleted);
            }
            base.InvokeAsync(this.onBeginModuleConfigCreateLabelDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash,
                        labelInfo}, this.onEndModuleConfigCreateLabelDelegate, this.onModuleConfigCreateLabelCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ModuleConfigReadLabel(out LabelInformation labelInfo, string businessID, string databaseName, string idHash, int languageID, string labelID) {
            return base.Channel.ModuleConfigReadLabel(out labelInfo, businessID, databaseName, idHash, languageID, labelID);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModuleConfigReadLabel(string businessID, string databaseName, string idHash, int languageID, string labelID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModuleConfigReadLabel(businessID, databaseName, idHash, languageID, labelID, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndModuleConfigReadLabel(out LabelInformation labelInfo, System.IAsyncResult result) {
            return base.Channel.EndModuleConfigReadLabel(out labelInfo, result);
        }
        
        private System.IAsyncResult OnBeginModuleConfigReadLabel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            int languageID = ((int)(inValues[3]));
            string labelID = ((string)(inValues[4]));
            return this.BeginModuleConfigReadLabel(businessID, databaseName, idHash, languageID, labelID, callback, asyncState);
        }

        private object[] OnEndModuleConfigReadLabel(System.IAsyncResult result) {
            LabelInformation labelInfo = base.GetDefaultValueForInitialization<LabelInformation>();
            Response retVal = this.EndModuleConfigReadLabel(out labelInfo, result);
            return new object[] {
                    labelInfo,
                    retVal};
        }

        private void OnModuleConfigReadLabelCompleted(object state) {
            if ((this.ModuleConfigReadLabelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModuleConfigReadLabelCompleted(this, new ModuleConfigReadLabelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ModuleConfigReadLabelAsync(string businessID, string databaseName, string idHash, int languageID, string labelID) {
            this.ModuleConfigReadLabelAsync(businessID, databaseName, idHash, languageID, labelID, null);
        }
        
        /// <remarks/>
        public void ModuleConfigReadLabelAsync(string businessID, string databaseName, string idHash, int languageID, string labelID, object userState) {
            if ((this.onBeginModuleConfigReadLabelDelegate == null)) {
                this.onBeginModuleConfigReadLabelDelegate = new BeginOperationDelegate(this.OnBeginModuleConfigReadLabel);
            }
            if ((this.onEndModuleConfigReadLabelDelegate == null)) {
                this.onEndModuleConfigReadLabelDelegate = new EndOperationDelegate(this.OnEndModuleConfigReadLabel);
            }
            if ((this.onModuleConfigReadLabelCompletedDelegate == null)) {
                this.onModuleConfigReadLabelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModuleConfigReadLabelCompleted);
            }
            base.InvokeAsync(this.onBeginModuleConfigReadLabelDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash,
                        languageID,
                        labelID}, this.onEndModuleConfigReadLabelDelegate, this.onModuleConfigReadLabelCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ModuleConfigDeleteLabel(string businessID, string databaseName, string idHash, string labelID) {
            return base.Channel.ModuleConfigDeleteLabel(businessID, databaseName, idHash, labelID);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModuleConfigDeleteLabel(string businessID, string databaseName, string idHash, string labelID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModuleConfigDeleteLabel(businessID, databaseName, idHash, labelID, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndModuleConfigDeleteLabel(System.IAsyncResult result) {
            return base.Channel.EndModuleConfigDeleteLabel(result);
        }
        
        private System.IAsyncResult OnBeginModuleConfigDeleteLabel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            string labelID = ((string)(inValues[3]));
            return this.BeginModuleConfigDeleteLabel(businessID, databaseName, idHash, labelID, callback, asyncState);
        }

        private object[] OnEndModuleConfigDeleteLabel(System.IAsyncResult result) {
            Response retVal = this.EndModuleConfigDeleteLabel(result);
            return new object[] {
                    retVal};
        }

        private void OnModuleConfigDeleteLabelCompleted(object state) {
            if ((this.ModuleConfigDeleteLabelCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModuleConfigDeleteLabelCompleted(this, new ModuleConfigDeleteLabelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ModuleConfigDeleteLabelAsync(string businessID, string databaseName, string idHash, string labelID) {
            this.ModuleConfigDeleteLabelAsync(businessID, databaseName, idHash, labelID, null);
        }
        
        /// <remarks/>
        public void ModuleConfigDeleteLabelAsync(string businessID, string databaseName, string idHash, string labelID, object userState) {
            if ((this.onBeginModuleConfigDeleteLabelDelegate == null)) {
                this.onBeginModuleConfigDeleteLabelDelegate = new BeginOperationDelegate(this.OnBeginModuleConfigDeleteLabel);
            }
            if ((this.onEndModuleConfigDeleteLabelDelegate == null)) {
                this.onEndModuleConfigDeleteLabelDelegate = new EndOperationDelegate(this.OnEndModuleConfigDeleteLabel);
            }
            if ((this.onModuleConfigDeleteLabelCompletedDelegate == null)) {
                this.onModuleConfigDeleteLabelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModuleConfigDeleteLabelCompleted);
            }
            base.InvokeAsync(this.onBeginModuleConfigDeleteLabelDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash,
                        labelID}, this.onEndModuleConfigDeleteLabelDelegate, this.onModuleConfigDeleteLabelCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ModuleConfigQueryLabels(out int numberOfPages, out LabelInformation[] labelInfo, string businessID, string databaseName, string idHash, int languageID, int pageNumber, int pageSize) {
            return base.Channel.ModuleConfigQueryLabels(out numberOfPages, out labelInfo, businessID, databaseName, idHash, languageID, pageNumber, pageSize);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModuleConfigQueryLabels(string businessID, string databaseName, string idHash, int languageID, int pageNumber, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModuleConfigQueryLabels(businessID, databaseName, idHash, languageID, pageNumber, pageSize, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndModuleConfigQueryLabels(out int numberOfPages, out LabelInformation[] labelInfo, System.IAsyncResult result) {
            return base.Channel.EndModuleConfigQueryLabels(out numberOfPages, out labelInfo, result);
        }
        
        private System.IAsyncResult OnBeginModuleConfigQueryLabels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            int languageID = ((int)(inValues[3]));
            int pageNumber = ((int)(inValues[4]));
            int pageSize = ((int)(inValues[5]));
            return this.BeginModuleConfigQueryLabels(businessID, databaseName, idHash, languageID, pageNumber, pageSize, callback, asyncState);
        }

        private object[] OnEndModuleConfigQueryLabels(System.IAsyncResult result) {
            int numberOfPages = base.GetDefaultValueForInitialization<int>();
            LabelInformation[] labelInfo = base.GetDefaultValueForInitialization<LabelInformation[]>();
            Response retVal = this.EndModuleConfigQueryLabels(out numberOfPages, out labelInfo, result);
            return new object[] {
                    numberOfPages,
                    labelInfo,
                    retVal};
        }

        private void OnModuleConfigQueryLabelsCompleted(object state) {
            if ((this.ModuleConfigQueryLabelsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModuleConfigQueryLabelsCompleted(this, new ModuleConfigQueryLabelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ModuleConfigQueryLabelsAsync(string businessID, string databaseName, string idHash, int languageID, int pageNumber, int pageSize) {
            this.ModuleConfigQueryLabelsAsync(businessID, databaseName, idHash, languageID, pageNumber, pageSize, null);
        }
        
        /// <remarks/>
        public void ModuleConfigQueryLabelsAsync(string businessID, string databaseName, string idHash, int languageID, int pageNumber, int pageSize, object userState) {
            if ((this.onBeginModuleConfigQueryLabelsDelegate == null)) {
                this.onBeginModuleConfigQueryLabelsDelegate = new BeginOperationDelegate(this.OnBeginModuleConfigQueryLabels);
            }
            if ((this.onEndModuleConfigQueryLabelsDelegate == null)) {
                this.onEndModuleConfigQueryLabelsDelegate = new EndOperationDelegate(this.OnEndModuleConfigQueryLabels);
            }
            if ((this.onModuleConfigQueryLabelsCompletedDelegate == null)) {
                this.onModuleConfigQueryLabelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModuleConfigQueryLabelsCompleted);
            }
            base.InvokeAsync(this.onBeginModuleConfigQueryLabelsDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash,
                        languageID,
                        pageNumber,
                        pageSize}, this.onEndModuleConfigQueryLabelsDelegate, this.onModuleConfigQueryLabelsCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ModuleConfigReadSetting(out ModuleSetting moduleSetting, string businessID, string databaseName, string idHash, string key) {
            return base.Channel.ModuleConfigReadSetting(out moduleSetting, businessID, databaseName, idHash, key);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModuleConfigReadSetting(string businessID, string databaseName, string idHash, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModuleConfigReadSetting(businessID, databaseName, idHash, key, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndModuleConfigReadSetting(out ModuleSetting moduleSetting, System.IAsyncResult result) {
            return base.Channel.EndModuleConfigReadSetting(out moduleSetting, result);
        }
        
        private System.IAsyncResult OnBeginModuleConfigReadSetting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            string key = ((string)(inValues[3]));
            return this.BeginModuleConfigReadSetting(businessID, databaseName, idHash, key, callback, asyncState);
        }

        private object[] OnEndModuleConfigReadSetting(System.IAsyncResult result) {
            ModuleSetting moduleSetting = base.GetDefaultValueForInitialization<ModuleSetting>();
            Response retVal = this.EndModuleConfigReadSetting(out moduleSetting, result);
            return new object[] {
                    moduleSetting,
                    retVal};
        }

        private void OnModuleConfigReadSettingCompleted(object state) {
            if ((this.ModuleConfigReadSettingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModuleConfigReadSettingCompleted(this, new ModuleConfigReadSettingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ModuleConfigReadSettingAsync(string businessID, string databaseName, string idHash, string key) {
            this.ModuleConfigReadSettingAsync(businessID, databaseName, idHash, key, null);
        }
        
        /// <remarks/>
        public void ModuleConfigReadSettingAsync(string businessID, string databaseName, string idHash, string key, object userState) {
            if ((this.onBeginModuleConfigReadSettingDelegate == null)) {
                this.onBeginModuleConfigReadSettingDelegate = new BeginOperationDelegate(this.OnBeginModuleConfigReadSetting);
            }
            if ((this.onEndModuleConfigReadSettingDelegate == null)) {
                this.onEndModuleConfigReadSettingDelegate = new EndOperationDelegate(this.OnEndModuleConfigReadSetting);
            }
            if ((this.onModuleConfigReadSettingCompletedDelegate == null)) {
                this.onModuleConfigReadSettingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModuleConfigReadSettingCompleted);
            }
            base.InvokeAsync(this.onBeginModuleConfigReadSettingDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash,
                        key}, this.onEndModuleConfigReadSettingDelegate, this.onModuleConfigReadSettingCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ModuleConfigQuerySetting(out ModuleSetting[] moduleSettings, string businessID, string databaseName, string idHash, string key) {
            return base.Channel.ModuleConfigQuerySetting(out moduleSettings, businessID, databaseName, idHash, key);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModuleConfigQuerySetting(string businessID, string databaseName, string idHash, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModuleConfigQuerySetting(businessID, databaseName, idHash, key, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndModuleConfigQuerySetting(out ModuleSetting[] moduleSettings, System.IAsyncResult result) {
            return base.Channel.EndModuleConfigQuerySetting(out moduleSettings, result);
        }
        
        private System.IAsyncResult OnBeginModuleConfigQuerySetting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            string key = ((string)(inValues[3]));
            return this.BeginModuleConfigQuerySetting(businessID, databaseName, idHash, key, callback, asyncState);
        }

        private object[] OnEndModuleConfigQuerySetting(System.IAsyncResult result) {
            ModuleSetting[] moduleSettings = base.GetDefaultValueForInitialization<ModuleSetting[]>();
            Response retVal = this.EndModuleConfigQuerySetting(out moduleSettings, result);
            return new object[] {
                    moduleSettings,
                    retVal};
        }

        private void OnModuleConfigQuerySettingCompleted(object state) {
            if ((this.ModuleConfigQuerySettingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModuleConfigQuerySettingCompleted(this, new ModuleConfigQuerySettingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ModuleConfigQuerySettingAsync(string businessID, string databaseName, string idHash, string key) {
            this.ModuleConfigQuerySettingAsync(businessID, databaseName, idHash, key, null);
        }
        
        /// <remarks/>
        public void ModuleConfigQuerySettingAsync(string businessID, string databaseName, string idHash, string key, object userState) {
            if ((this.onBeginModuleConfigQuerySettingDelegate == null)) {
                this.onBeginModuleConfigQuerySettingDelegate = new BeginOperationDelegate(this.OnBeginModuleConfigQuerySetting);
            }
            if ((this.onEndModuleConfigQuerySettingDelegate == null)) {
                this.onEndModuleConfigQuerySettingDelegate = new EndOperationDelegate(this.OnEndModuleConfigQuerySetting);
            }
            if ((this.onModuleConfigQuerySettingCompletedDelegate == null)) {
                this.onModuleConfigQuerySettingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModuleConfigQuerySettingCompleted);
            }
            base.InvokeAsync(this.onBeginModuleConfigQuerySettingDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash,
                        key}, this.onEndModuleConfigQuerySettingDelegate, this.onModuleConfigQuerySettingCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ModuleConfigCreateSetting(out System.Nullable<System.Guid> id, string businessID, string databaseName, string idHash, ModuleSetting settingToCreate) {
            return base.Channel.ModuleConfigCreateSetting(out id, businessID, databaseName, idHash, settingToCreate);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModuleConfigCreateSetting(string businessID, string databaseName, string idHash, ModuleSetting settingToCreate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModuleConfigCreateSetting(businessID, databaseName, idHash, settingToCreate, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndModuleConfigCreateSetting(out System.Nullable<System.Guid> id, System.IAsyncResult result) {
            return base.Channel.EndModuleConfigCreateSetting(out id, result);
        }
        
        private System.IAsyncResult OnBeginModuleConfigCreateSetting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            ModuleSetting settingToCreate = ((ModuleSetting)(inValues[3]));
            return this.BeginModuleConfigCreateSetting(businessID, databaseName, idHash, settingToCreate, callback, asyncState);
        }

        private object[] OnEndModuleConfigCreateSetting(System.IAsyncResult result) {
            System.Nullable<System.Guid> id = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndModuleConfigCreateSetting(out id, result);
            return new object[] {
                    id,
                    retVal};
        }

        private void OnModuleConfigCreateSettingCompleted(object state) {
            if ((this.ModuleConfigCreateSettingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModuleConfigCreateSettingCompleted(this, new ModuleConfigCreateSettingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ModuleConfigCreateSettingAsync(string businessID, string databaseName, string idHash, ModuleSetting settingToCreate) {
            this.ModuleConfigCreateSettingAsync(businessID, databaseName, idHash, settingToCreate, null);
        }
        
        /// <remarks/>
        public void ModuleConfigCreateSettingAsync(string businessID, string databaseName, string idHash, ModuleSetting settingToCreate, object userState) {
            if ((this.onBeginModuleConfigCreateSettingDelegate == null)) {
                this.onBeginModuleConfigCreateSettingDelegate = new BeginOperationDelegate(this.OnBeginModuleConfigCreateSetting);
            }
            if ((this.onEndModuleConfigCreateSettingDelegate == null)) {
                this.onEndModuleConfigCreateSettingDelegate = new EndOperationDelegate(this.OnEndModuleConfigCreateSetting);
            }
            if ((this.onModuleConfigCreateSettingCompletedDelegate == null)) {
                this.onModuleConfigCreateSettingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModuleConfigCreateSettingCompleted);
            }
            base.InvokeAsync(this.onBeginModuleConfigCreateSettingDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash,
                        settingToCreate}, this.onEndModuleConfigCreateSettingDelegate, this.onModuleConfigCreateSettingCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ModuleConfigUpdateSetting(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate) {
            return base.Channel.ModuleConfigUpdateSetting(businessID, databaseName, idHash, settingToUpdate);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModuleConfigUpdateSetting(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModuleConfigUpdateSetting(businessID, databaseName, idHash, settingToUpdate, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndModuleConfigUpdateSetting(System.IAsyncResult result) {
            return base.Channel.EndModuleConfigUpdateSetting(result);
        }
        
        private System.IAsyncResult OnBeginModuleConfigUpdateSetting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            ModuleSetting settingToUpdate = ((ModuleSetting)(inValues[3]));
            return this.BeginModuleConfigUpdateSetting(businessID, databaseName, idHash, settingToUpdate, callback, asyncState);
        }

        private object[] OnEndModuleConfigUpdateSetting(System.IAsyncResult result) {
            Response retVal = this.EndModuleConfigUpdateSetting(result);
            return new object[] {
                    retVal};
        }

        private void OnModuleConfigUpdateSettingCompleted(object state) {
            if ((this.ModuleConfigUpdateSettingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModuleConfigUpdateSettingCompleted(this, new ModuleConfigUpdateSettingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ModuleConfigUpdateSettingAsync(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate) {
            this.ModuleConfigUpdateSettingAsync(businessID, databaseName, idHash, settingToUpdate, null);
        }
        
        /// <remarks/>
        public void ModuleConfigUpdateSettingAsync(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate, object userState) {
            if ((this.onBeginModuleConfigUpdateSettingDelegate == null)) {
                this.onBeginModuleConfigUpdateSettingDelegate = new BeginOperationDelegate(this.OnBeginModuleConfigUpdateSetting);
            }
            if ((this.onEndModuleConfigUpdateSettingDelegate == null)) {
                this.onEndModuleConfigUpdateSettingDelegate = new EndOperationDelegate(this.OnEndModuleConfigUpdateSetting);
            }
            if ((this.onModuleConfigUpdateSettingCompletedDelegate == null)) {
                this.onModuleConfigUpdateSettingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModuleConfigUpdateSettingCompleted);
            }
            base.InvokeAsync(this.onBeginModuleConfigUpdateSettingDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash,
                        settingToUpdate}, this.onEndModuleConfigUpdateSettingDelegate, this.onModuleConfigUpdateSettingCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response ModuleConfigDeleteSetting(string businessID, string databaseName, string idHash, string key) {
            return base.Channel.ModuleConfigDeleteSetting(businessID, databaseName, idHash, key);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModuleConfigDeleteSetting(string businessID, string databaseName, string idHash, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModuleConfigDeleteSetting(businessID, databaseName, idHash, key, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndModuleConfigDeleteSetting(System.IAsyncResult result) {
            return base.Channel.EndModuleConfigDeleteSetting(result);
        }
        
        private System.IAsyncResult OnBeginModuleConfigDeleteSetting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            string key = ((string)(inValues[3]));
            return this.BeginModuleConfigDeleteSetting(businessID, databaseName, idHash, key, callback, asyncState);
        }

        private object[] OnEndModuleConfigDeleteSetting(System.IAsyncResult result) {
            Response retVal = this.EndModuleConfigDeleteSetting(result);
            return new object[] {
                    retVal};
        }

        private void OnModuleConfigDeleteSettingCompleted(object state) {
            if ((this.ModuleConfigDeleteSettingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ModuleConfigDeleteSettingCompleted(this, new ModuleConfigDeleteSettingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ModuleConfigDeleteSettingAsync(string businessID, string databaseName, string idHash, string key) {
            this.ModuleConfigDeleteSettingAsync(businessID, databaseName, idHash, key, null);
        }
        
        /// <remarks/>
        public void ModuleConfigDeleteSettingAsync(string businessID, string databaseName, string idHash, string key, object userState) {
            if ((this.onBeginModuleConfigDeleteSettingDelegate == null)) {
                this.onBeginModuleConfigDeleteSettingDelegate = new BeginOperationDelegate(this.OnBeginModuleConfigDeleteSetting);
            }
            if ((this.onEndModuleConfigDeleteSettingDelegate == null)) {
                this.onEndModuleConfigDeleteSettingDelegate = new EndOperationDelegate(this.OnEndModuleConfigDeleteSetting);
            }
            if ((this.onModuleConfigDeleteSettingCompletedDelegate == null)) {
                this.onModuleConfigDeleteSettingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModuleConfigDeleteSettingCompleted);
            }
            base.InvokeAsync(this.onBeginModuleConfigDeleteSettingDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash,
                        key}, this.onEndModuleConfigDeleteSettingDelegate, this.onModuleConfigDeleteSettingCompletedDelegate, userState);
        }

        /// <remarks/>
        public Response CheckCaches(out KeyValue[] caches, string businessID, string databaseName, string idHash) {
            return base.Channel.CheckCaches(out caches, businessID, databaseName, idHash);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckCaches(string businessID, string databaseName, string idHash, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckCaches(businessID, databaseName, idHash, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCheckCaches(out KeyValue[] caches, System.IAsyncResult result) {
            return base.Channel.EndCheckCaches(out caches, result);
        }
        
        private System.IAsyncResult OnBeginCheckCaches(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string businessID = ((string)(inValues[0]));
            string databaseName = ((string)(inValues[1]));
            string idHash = ((string)(inValues[2]));
            return this.BeginCheckCaches(businessID, databaseName, idHash, callback, asyncState);
        }

        private object[] OnEndCheckCaches(System.IAsyncResult result) {
            KeyValue[] caches = base.GetDefaultValueForInitialization<KeyValue[]>();
            Response retVal = this.EndCheckCaches(out caches, result);
            return new object[] {
                    caches,
                    retVal};
        }

        private void OnCheckCachesCompleted(object state) {
            if ((this.CheckCachesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckCachesCompleted(this, new CheckCachesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CheckCachesAsync(string businessID, string databaseName, string idHash) {
            this.CheckCachesAsync(businessID, databaseName, idHash, null);
        }
        
        /// <remarks/>
        public void CheckCachesAsync(string businessID, string databaseName, string idHash, object userState) {
            if ((this.onBeginCheckCachesDelegate == null)) {
                this.onBeginCheckCachesDelegate = new BeginOperationDelegate(this.OnBeginCheckCaches);
            }
            if ((this.onEndCheckCachesDelegate == null)) {
                this.onEndCheckCachesDelegate = new EndOperationDelegate(this.OnEndCheckCaches);
            }
            if ((this.onCheckCachesCompletedDelegate == null)) {
                this.onCheckCachesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckCachesCompleted);
            }
            base.InvokeAsync(this.onBeginCheckCachesDelegate, new object[] {
                        businessID,
                        databaseName,
                        idHash}, this.onEndCheckCachesDelegate, this.onCheckCachesCompletedDelegate, userState);
        }
    }
}
