namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfficerQuery", Namespace="http://Zalterel.IntegrationService")]
    public class OfficerQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultCallSignIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultWorkgroupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] ExternalDataSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] ExternalIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] IsOfficerLockedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] IsOnDutyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.LocationCriteria[] LocationAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] PersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] SiteRollupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TeamLookUpIDField;
        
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
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DefaultCallSignID {
            get {
                return this.DefaultCallSignIDField;
            }
            set {
                if ((this.DefaultCallSignIDField != value)) {
                    this.DefaultCallSignIDField = value;
                    this.RaisePropertyChanged(ha.hc.eF());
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
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] ExternalDataSource {
            get {
                return this.ExternalDataSourceField;
            }
            set {
                if ((this.ExternalDataSourceField != value)) {
                    this.ExternalDataSourceField = value;
                    this.RaisePropertyChanged(ha.hc.P());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] ExternalID {
            get {
                return this.ExternalIDField;
            }
            set {
                if ((this.ExternalIDField != value)) {
                    this.ExternalIDField = value;
                    this.RaisePropertyChanged(ha.hc.p());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] IsOfficerLocked {
            get {
                return this.IsOfficerLockedField;
            }
            set {
                if ((this.IsOfficerLockedField != value)) {
                    this.IsOfficerLockedField = value;
                    this.RaisePropertyChanged(ha.hc.ef());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] IsOnDuty {
            get {
                return this.IsOnDutyField;
            }
            set {
                if ((this.IsOnDutyField != value)) {
                    this.IsOnDutyField = value;
                    this.RaisePropertyChanged(ha.hc.eG());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.LocationCriteria[] LocationArea {
            get {
                return this.LocationAreaField;
            }
            set {
                if ((this.LocationAreaField != value)) {
                    this.LocationAreaField = value;
                    this.RaisePropertyChanged(ha.hc.cy());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                if ((this.PersonIDField != value)) {
                    this.PersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.aR());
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
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] SiteRollup {
            get {
                return this.SiteRollupField;
            }
            set {
                if ((this.SiteRollupField != value)) {
                    this.SiteRollupField = value;
                    this.RaisePropertyChanged(ha.hc.eg());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TeamLookUpID {
            get {
                return this.TeamLookUpIDField;
            }
            set {
                if ((this.TeamLookUpIDField != value)) {
                    this.TeamLookUpIDField = value;
                    this.RaisePropertyChanged(ha.hc.eH());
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
