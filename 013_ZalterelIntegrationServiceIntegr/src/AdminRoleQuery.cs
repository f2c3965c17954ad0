namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminRoleQuery", Namespace="http://Zalterel.IntegrationService")]
    public class AdminRoleQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.IntegerCriteria[] DefaultAccessLevelIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultCurrencyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.IntegerCriteria[] DefaultLanguageIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultOrgRollupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultOrganizationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultPrivacyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] DefaultRoleRightsXMLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultWorkgroupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] LockedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] LockedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] RoleDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] RoleNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] SubAdminOnNewUserField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.IntegerCriteria[] DefaultAccessLevelID {
            get {
                return this.DefaultAccessLevelIDField;
            }
            set {
                if ((this.DefaultAccessLevelIDField != value)) {
                    this.DefaultAccessLevelIDField = value;
                    this.RaisePropertyChanged(ha.hc.Ez());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultCurrencyID {
            get {
                return this.DefaultCurrencyIDField;
            }
            set {
                if ((this.DefaultCurrencyIDField != value)) {
                    this.DefaultCurrencyIDField = value;
                    this.RaisePropertyChanged(ha.hc.eA());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.IntegerCriteria[] DefaultLanguageID {
            get {
                return this.DefaultLanguageIDField;
            }
            set {
                if ((this.DefaultLanguageIDField != value)) {
                    this.DefaultLanguageIDField = value;
                    this.RaisePropertyChanged(ha.hc.ea());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultOrgRollupID {
            get {
                return this.DefaultOrgRollupIDField;
            }
            set {
                if ((this.DefaultOrgRollupIDField != value)) {
                    this.DefaultOrgRollupIDField = value;
                    this.RaisePropertyChanged(ha.hc.eB());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultOrganizationID {
            get {
                return this.DefaultOrganizationIDField;
            }
            set {
                if ((this.DefaultOrganizationIDField != value)) {
                    this.DefaultOrganizationIDField = value;
                    this.RaisePropertyChanged(ha.hc.eb());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultPrivacyID {
            get {
                return this.DefaultPrivacyIDField;
            }
            set {
                if ((this.DefaultPrivacyIDField != value)) {
                    this.DefaultPrivacyIDField = value;
                    this.RaisePropertyChanged(ha.hc.eC());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] DefaultRoleRightsXML {
            get {
                return this.DefaultRoleRightsXMLField;
            }
            set {
                if ((this.DefaultRoleRightsXMLField != value)) {
                    this.DefaultRoleRightsXMLField = value;
                    this.RaisePropertyChanged(ha.hc.ec());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultWorkgroupID {
            get {
                return this.DefaultWorkgroupIDField;
            }
            set {
                if ((this.DefaultWorkgroupIDField != value)) {
                    this.DefaultWorkgroupIDField = value;
                    this.RaisePropertyChanged(ha.hc.eD());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] Locked {
            get {
                return this.LockedField;
            }
            set {
                if ((this.LockedField != value)) {
                    this.LockedField = value;
                    this.RaisePropertyChanged(ha.hc.r());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] LockedDateTime {
            get {
                return this.LockedDateTimeField;
            }
            set {
                if ((this.LockedDateTimeField != value)) {
                    this.LockedDateTimeField = value;
                    this.RaisePropertyChanged(ha.hc.EZ());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueryOperator {
            get {
                return this.QueryOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryOperatorField, value) != true)) {
                    this.QueryOperatorField = value;
                    this.RaisePropertyChanged(ha.hc.cY());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((this.ReturnedFieldNamesField != value)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] RoleDescription {
            get {
                return this.RoleDescriptionField;
            }
            set {
                if ((this.RoleDescriptionField != value)) {
                    this.RoleDescriptionField = value;
                    this.RaisePropertyChanged(ha.hc.ed());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                if ((this.RoleNameField != value)) {
                    this.RoleNameField = value;
                    this.RaisePropertyChanged(ha.hc.eE());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] SubAdminOnNewUser {
            get {
                return this.SubAdminOnNewUserField;
            }
            set {
                if ((this.SubAdminOnNewUserField != value)) {
                    this.SubAdminOnNewUserField = value;
                    this.RaisePropertyChanged(ha.hc.ee());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
