namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOrganization", Namespace="http://Zalterel.IntegrationService")]
    public class ActivityOrganization : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Guid activityIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string commentsField;

        [System.Runtime.Serialization.OptionalField()]
        private string contactFirstNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string contactLastNameField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<char> contactMiddleInitialField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> contactPersonField;

        [System.Runtime.Serialization.OptionalField()]
        private string contactPhoneNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> idField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> involvedOrganizationIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Guid involvementTypeLookupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string nameField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> notifiedByTypeLookupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string numberField;

        [System.Runtime.Serialization.OptionalField()]
        private string photo_asBase64StringField;

        [System.Runtime.Serialization.OptionalField()]
        private string referenceNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> sysGMTOffsetField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> typeLookupIDField;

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
        public System.Guid ActivityID {
            get {
                return this.activityIDField;
            }
            set {
                if ((this.activityIDField.Equals(value) != true)) {
                    this.activityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                if ((object.ReferenceEquals(this.commentsField, value) != true)) {
                    this.commentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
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
                    this.RaisePropertyChanged("ContactFirstName");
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
                    this.RaisePropertyChanged("ContactLastName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> ContactMiddleInitial {
            get {
                return this.contactMiddleInitialField;
            }
            set {
                if ((this.contactMiddleInitialField.Equals(value) != true)) {
                    this.contactMiddleInitialField = value;
                    this.RaisePropertyChanged("ContactMiddleInitial");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ContactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                if ((this.contactPersonField.Equals(value) != true)) {
                    this.contactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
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
                    this.RaisePropertyChanged("ContactPhoneNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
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
                    this.RaisePropertyChanged("InvolvedOrganizationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvolvementTypeLookupID {
            get {
                return this.involvementTypeLookupIDField;
            }
            set {
                if ((this.involvementTypeLookupIDField.Equals(value) != true)) {
                    this.involvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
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
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NotifiedByTypeLookupID {
            get {
                return this.notifiedByTypeLookupIDField;
            }
            set {
                if ((this.notifiedByTypeLookupIDField.Equals(value) != true)) {
                    this.notifiedByTypeLookupIDField = value;
                    this.RaisePropertyChanged("NotifiedByTypeLookupID");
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
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Photo_asBase64String {
            get {
                return this.photo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.photo_asBase64StringField, value) != true)) {
                    this.photo_asBase64StringField = value;
                    this.RaisePropertyChanged("Photo_asBase64String");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.referenceNumberField, value) != true)) {
                    this.referenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.sysGMTOffsetField;
            }
            set {
                if ((this.sysGMTOffsetField.Equals(value) != true)) {
                    this.sysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TypeLookupID {
            get {
                return this.typeLookupIDField;
            }
            set {
                if ((this.typeLookupIDField.Equals(value) != true)) {
                    this.typeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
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
