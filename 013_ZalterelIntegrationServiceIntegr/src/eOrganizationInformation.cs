namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="eOrganizationInformation", Namespace="http://Zalterel.IntegrationService.Gateway.Entities")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class eOrganizationInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contactLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contactMiddleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contactPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> iD_PKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> involvedOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid involvementTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> notifiedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> orgTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string organizationReferenceNumberField;
        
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
        public string ContactFirstName {
            get {
                return this.contactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.contactFirstNameField, value) != true)) {
                    this.contactFirstNameField = value;
                    this.RaisePropertyChanged(ha.hc.CI());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactLastName {
            get {
                return this.contactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.contactLastNameField, value) != true)) {
                    this.contactLastNameField = value;
                    this.RaisePropertyChanged(ha.hc.Ci());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactMiddleInitial {
            get {
                return this.contactMiddleInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.contactMiddleInitialField, value) != true)) {
                    this.contactMiddleInitialField = value;
                    this.RaisePropertyChanged(ha.hc.CJ());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPhoneNumber {
            get {
                return this.contactPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.contactPhoneNumberField, value) != true)) {
                    this.contactPhoneNumberField = value;
                    this.RaisePropertyChanged(ha.hc.CK());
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
        public System.Nullable<System.Guid> InvolvedOrganizationID {
            get {
                return this.involvedOrganizationIDField;
            }
            set {
                if ((this.involvedOrganizationIDField.Equals(value) != true)) {
                    this.involvedOrganizationIDField = value;
                    this.RaisePropertyChanged(ha.hc.Ck());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvolvementTypeID {
            get {
                return this.involvementTypeIDField;
            }
            set {
                if ((this.involvementTypeIDField.Equals(value) != true)) {
                    this.involvementTypeIDField = value;
                    this.RaisePropertyChanged(ha.hc.fq());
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
        public System.Nullable<System.Guid> NotifiedByID {
            get {
                return this.notifiedByIDField;
            }
            set {
                if ((this.notifiedByIDField.Equals(value) != true)) {
                    this.notifiedByIDField = value;
                    this.RaisePropertyChanged(ha.hc.fR());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                if ((object.ReferenceEquals(this.numberField, value) != true)) {
                    this.numberField = value;
                    this.RaisePropertyChanged(ha.hc.T());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrgTypeID {
            get {
                return this.orgTypeIDField;
            }
            set {
                if ((this.orgTypeIDField.Equals(value) != true)) {
                    this.orgTypeIDField = value;
                    this.RaisePropertyChanged(ha.hc.fr());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrganizationReferenceNumber {
            get {
                return this.organizationReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.organizationReferenceNumberField, value) != true)) {
                    this.organizationReferenceNumberField = value;
                    this.RaisePropertyChanged(ha.hc.fS());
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
