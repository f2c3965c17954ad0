namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOrganizationQuery", Namespace="http://Zalterel.IntegrationService")]
    public class ActivityOrganizationQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] activityIDField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] commentsField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] contactFirstNameField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] contactLastNameField;

        [System.Runtime.Serialization.OptionalField()]
        private CharCriteria[] contactMiddleInitialField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] contactPersonField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] contactPhoneNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] involvedOrganizationIDField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] involvementTypeLookupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] nameField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] notifiedByTypeLookupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] numberField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] referenceNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private string[] returnedFieldNamesField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] typeLookupIDField;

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
        public GuidCriteria[] ActivityID {
            get {
                return this.activityIDField;
            }
            set {
                if ((this.activityIDField != value)) {
                    this.activityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Comments {
            get {
                return this.commentsField;
            }
            set {
                if ((this.commentsField != value)) {
                    this.commentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ContactFirstName {
            get {
                return this.contactFirstNameField;
            }
            set {
                if ((this.contactFirstNameField != value)) {
                    this.contactFirstNameField = value;
                    this.RaisePropertyChanged("ContactFirstName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ContactLastName {
            get {
                return this.contactLastNameField;
            }
            set {
                if ((this.contactLastNameField != value)) {
                    this.contactLastNameField = value;
                    this.RaisePropertyChanged("ContactLastName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CharCriteria[] ContactMiddleInitial {
            get {
                return this.contactMiddleInitialField;
            }
            set {
                if ((this.contactMiddleInitialField != value)) {
                    this.contactMiddleInitialField = value;
                    this.RaisePropertyChanged("ContactMiddleInitial");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ContactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                if ((this.contactPersonField != value)) {
                    this.contactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ContactPhoneNumber {
            get {
                return this.contactPhoneNumberField;
            }
            set {
                if ((this.contactPhoneNumberField != value)) {
                    this.contactPhoneNumberField = value;
                    this.RaisePropertyChanged("ContactPhoneNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InvolvedOrganizationID {
            get {
                return this.involvedOrganizationIDField;
            }
            set {
                if ((this.involvedOrganizationIDField != value)) {
                    this.involvedOrganizationIDField = value;
                    this.RaisePropertyChanged("InvolvedOrganizationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InvolvementTypeLookupID {
            get {
                return this.involvementTypeLookupIDField;
            }
            set {
                if ((this.involvementTypeLookupIDField != value)) {
                    this.involvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField != value)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] NotifiedByTypeLookupID {
            get {
                return this.notifiedByTypeLookupIDField;
            }
            set {
                if ((this.notifiedByTypeLookupIDField != value)) {
                    this.notifiedByTypeLookupIDField = value;
                    this.RaisePropertyChanged("NotifiedByTypeLookupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Number {
            get {
                return this.numberField;
            }
            set {
                if ((this.numberField != value)) {
                    this.numberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                if ((this.referenceNumberField != value)) {
                    this.referenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames {
            get {
                return this.returnedFieldNamesField;
            }
            set {
                if ((this.returnedFieldNamesField != value)) {
                    this.returnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TypeLookupID {
            get {
                return this.typeLookupIDField;
            }
            set {
                if ((this.typeLookupIDField != value)) {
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
