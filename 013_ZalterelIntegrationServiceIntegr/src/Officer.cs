namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Officer", Namespace="http://Zalterel.IntegrationService")]
    public class Officer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultCallSignIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid DefaultWorkgroupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDataSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GeographicalPoint GeoLocationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOfficerLockedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOnDutyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SiteRollupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TeamLookUpIDField;
        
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
        public System.Nullable<System.Guid> DefaultCallSignID {
            get {
                return this.DefaultCallSignIDField;
            }
            set {
                if ((this.DefaultCallSignIDField.Equals(value) != true)) {
                    this.DefaultCallSignIDField = value;
                    this.RaisePropertyChanged(ha.hc.eF());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DefaultWorkgroupID {
            get {
                return this.DefaultWorkgroupIDField;
            }
            set {
                if ((this.DefaultWorkgroupIDField.Equals(value) != true)) {
                    this.DefaultWorkgroupIDField = value;
                    this.RaisePropertyChanged(ha.hc.eD());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDataSource {
            get {
                return this.ExternalDataSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalDataSourceField, value) != true)) {
                    this.ExternalDataSourceField = value;
                    this.RaisePropertyChanged(ha.hc.P());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalID {
            get {
                return this.ExternalIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalIDField, value) != true)) {
                    this.ExternalIDField = value;
                    this.RaisePropertyChanged(ha.hc.p());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GeographicalPoint GeoLocation {
            get {
                return this.GeoLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoLocationField, value) != true)) {
                    this.GeoLocationField = value;
                    this.RaisePropertyChanged(ha.hc.Q());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged(ha.hc.R());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOfficerLocked {
            get {
                return this.IsOfficerLockedField;
            }
            set {
                if ((this.IsOfficerLockedField.Equals(value) != true)) {
                    this.IsOfficerLockedField = value;
                    this.RaisePropertyChanged(ha.hc.ef());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnDuty {
            get {
                return this.IsOnDutyField;
            }
            set {
                if ((this.IsOnDutyField.Equals(value) != true)) {
                    this.IsOnDutyField = value;
                    this.RaisePropertyChanged(ha.hc.eG());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                if ((this.PersonIDField.Equals(value) != true)) {
                    this.PersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.aR());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SiteRollup {
            get {
                return this.SiteRollupField;
            }
            set {
                if ((this.SiteRollupField.Equals(value) != true)) {
                    this.SiteRollupField = value;
                    this.RaisePropertyChanged(ha.hc.eg());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TeamLookUpID {
            get {
                return this.TeamLookUpIDField;
            }
            set {
                if ((this.TeamLookUpIDField.Equals(value) != true)) {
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
