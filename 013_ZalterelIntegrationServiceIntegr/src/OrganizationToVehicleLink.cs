namespace Zalterel.IntegrationService.IntegrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationToVehicleLink", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zalterel.IntegrationService.IntegrationService.OrganizationToVehicleLinkLB))]
    public partial class OrganizationToVehicleLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid organizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid vehicleIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.SysGMTOffsetField;
            }
            set {
                if ((this.SysGMTOffsetField.Equals(value) != true)) {
                    this.SysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> linkEffectiveFromDate {
            get {
                return this.linkEffectiveFromDateField;
            }
            set {
                if ((this.linkEffectiveFromDateField.Equals(value) != true)) {
                    this.linkEffectiveFromDateField = value;
                    this.RaisePropertyChanged("linkEffectiveFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> linkEffectiveToDate {
            get {
                return this.linkEffectiveToDateField;
            }
            set {
                if ((this.linkEffectiveToDateField.Equals(value) != true)) {
                    this.linkEffectiveToDateField = value;
                    this.RaisePropertyChanged("linkEffectiveToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid linkTypeLookUpID {
            get {
                return this.linkTypeLookUpIDField;
            }
            set {
                if ((this.linkTypeLookUpIDField.Equals(value) != true)) {
                    this.linkTypeLookUpIDField = value;
                    this.RaisePropertyChanged("linkTypeLookUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid organizationID {
            get {
                return this.organizationIDField;
            }
            set {
                if ((this.organizationIDField.Equals(value) != true)) {
                    this.organizationIDField = value;
                    this.RaisePropertyChanged("organizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid vehicleID {
            get {
                return this.vehicleIDField;
            }
            set {
                if ((this.vehicleIDField.Equals(value) != true)) {
                    this.vehicleIDField = value;
                    this.RaisePropertyChanged("vehicleID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
                PropertyChangedEventHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((PropertyChangedEventHandler != PropertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler;
                PropertyChangedEventHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value)));
                    PropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedEventHandler3, PropertyChangedEventHandler2);
                }
                while ((PropertyChangedEventHandler != PropertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
