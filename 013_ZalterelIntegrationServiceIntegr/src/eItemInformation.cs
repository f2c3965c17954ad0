namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="eItemInformation", Namespace="http://Zalterel.IntegrationService.Gateway.Entities")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class eItemInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> classRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> iD_PKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> involvedItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isEvidenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> itemDispositionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> itemMakeModelRollupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> itemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> quantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserDefinedField[] userDefinedFieldsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public System.Nullable<System.Guid> ClassRollupID {
            get {
                return this.classRollupIDField;
            }
            set {
                if ((this.classRollupIDField.Equals(value) != true)) {
                    this.classRollupIDField = value;
                    this.RaisePropertyChanged(ha.hc.BL());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID_PK {
            get {
                return this.iD_PKField;
            }
            set {
                if ((this.iD_PKField.Equals(value) != true)) {
                    this.iD_PKField = value;
                    this.RaisePropertyChanged(ha.hc.fm());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvolvedItemID {
            get {
                return this.involvedItemIDField;
            }
            set {
                if ((this.involvedItemIDField.Equals(value) != true)) {
                    this.involvedItemIDField = value;
                    this.RaisePropertyChanged(ha.hc.fN());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEvidence {
            get {
                return this.isEvidenceField;
            }
            set {
                if ((this.isEvidenceField.Equals(value) != true)) {
                    this.isEvidenceField = value;
                    this.RaisePropertyChanged(ha.hc.fn());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ItemDispositionID {
            get {
                return this.itemDispositionIDField;
            }
            set {
                if ((this.itemDispositionIDField.Equals(value) != true)) {
                    this.itemDispositionIDField = value;
                    this.RaisePropertyChanged(ha.hc.fO());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ItemMakeModelRollup {
            get {
                return this.itemMakeModelRollupField;
            }
            set {
                if ((this.itemMakeModelRollupField.Equals(value) != true)) {
                    this.itemMakeModelRollupField = value;
                    this.RaisePropertyChanged(ha.hc.fo());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ItemValue {
            get {
                return this.itemValueField;
            }
            set {
                if ((this.itemValueField.Equals(value) != true)) {
                    this.itemValueField = value;
                    this.RaisePropertyChanged(ha.hc.fP());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged(ha.hc.S());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged(ha.hc.s());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ownerNameField, value) != true)) {
                    this.ownerNameField = value;
                    this.RaisePropertyChanged(ha.hc.fp());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerOrganization {
            get {
                return this.ownerOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.ownerOrganizationField, value) != true)) {
                    this.ownerOrganizationField = value;
                    this.RaisePropertyChanged(ha.hc.fQ());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Quantity {
            get {
                return this.quantityField;
            }
            set {
                if ((this.quantityField.Equals(value) != true)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged(ha.hc.bJ());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.serialNumberField, value) != true)) {
                    this.serialNumberField = value;
                    this.RaisePropertyChanged(ha.hc.Ct());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserDefinedField[] UserDefinedFields {
            get {
                return this.userDefinedFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.userDefinedFieldsField, value) != true)) {
                    this.userDefinedFieldsField = value;
                    this.RaisePropertyChanged(ha.hc.w());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do  {
                    previous = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, previous);
                }
                while ((previous != handler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do  {
                    previous = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, previous);
                }
                while ((previous != handler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
