namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOrganizationResponseQuery", Namespace="http://Zalterel.IntegrationService")]
    public class ActivityOrganizationResponseQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ActivityOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] ArrivedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] CalledDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] ClearedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ContactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ContactLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CharCriteria[] ContactMiddleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ContactPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] DispatchStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InvolvedOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InvolvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] IsResponseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] NotifiedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] NotifiedByTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] RespondingPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ResponseNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] TypeLookupIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ActivityOrganizationID {
            get {
                return this.ActivityOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityOrganizationIDField, value) != true)) {
                    this.ActivityOrganizationIDField = value;
                    this.RaisePropertyChanged("ActivityOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] ArrivedDateTime {
            get {
                return this.ArrivedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivedDateTimeField, value) != true)) {
                    this.ArrivedDateTimeField = value;
                    this.RaisePropertyChanged("ArrivedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] CalledDateTime {
            get {
                return this.CalledDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.CalledDateTimeField, value) != true)) {
                    this.CalledDateTimeField = value;
                    this.RaisePropertyChanged("CalledDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] ClearedDateTime {
            get {
                return this.ClearedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ClearedDateTimeField, value) != true)) {
                    this.ClearedDateTimeField = value;
                    this.RaisePropertyChanged("ClearedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ContactFirstName {
            get {
                return this.ContactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactFirstNameField, value) != true)) {
                    this.ContactFirstNameField = value;
                    this.RaisePropertyChanged("ContactFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ContactLastName {
            get {
                return this.ContactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactLastNameField, value) != true)) {
                    this.ContactLastNameField = value;
                    this.RaisePropertyChanged("ContactLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CharCriteria[] ContactMiddleInitial {
            get {
                return this.ContactMiddleInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactMiddleInitialField, value) != true)) {
                    this.ContactMiddleInitialField = value;
                    this.RaisePropertyChanged("ContactMiddleInitial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonField, value) != true)) {
                    this.ContactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ContactPhoneNumber {
            get {
                return this.ContactPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneNumberField, value) != true)) {
                    this.ContactPhoneNumberField = value;
                    this.RaisePropertyChanged("ContactPhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] DispatchStatusLookupID {
            get {
                return this.DispatchStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchStatusLookupIDField, value) != true)) {
                    this.DispatchStatusLookupIDField = value;
                    this.RaisePropertyChanged("DispatchStatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InvolvedOrganizationID {
            get {
                return this.InvolvedOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvolvedOrganizationIDField, value) != true)) {
                    this.InvolvedOrganizationIDField = value;
                    this.RaisePropertyChanged("InvolvedOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InvolvementTypeLookupID {
            get {
                return this.InvolvementTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvolvementTypeLookupIDField, value) != true)) {
                    this.InvolvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] IsResponse {
            get {
                return this.IsResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.IsResponseField, value) != true)) {
                    this.IsResponseField = value;
                    this.RaisePropertyChanged("IsResponse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] NotifiedByPersonID {
            get {
                return this.NotifiedByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifiedByPersonIDField, value) != true)) {
                    this.NotifiedByPersonIDField = value;
                    this.RaisePropertyChanged("NotifiedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] NotifiedByTypeLookupID {
            get {
                return this.NotifiedByTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifiedByTypeLookupIDField, value) != true)) {
                    this.NotifiedByTypeLookupIDField = value;
                    this.RaisePropertyChanged("NotifiedByTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] RespondingPersonID {
            get {
                return this.RespondingPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RespondingPersonIDField, value) != true)) {
                    this.RespondingPersonIDField = value;
                    this.RaisePropertyChanged("RespondingPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ResponseNotes {
            get {
                return this.ResponseNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseNotesField, value) != true)) {
                    this.ResponseNotesField = value;
                    this.RaisePropertyChanged("ResponseNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedFieldNamesField, value) != true)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeLookupIDField, value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
                do {
                    PropertyChangedHandler2 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler2, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
                }
                while ((PropertyChangedHandler != PropertyChangedHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
                do {
                    PropertyChangedHandler2 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler2, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
                }
                while ((PropertyChangedHandler != PropertyChangedHandler2));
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
