namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents the query for activity organization request data being provided to the Integration Service
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOrganizationRequestQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class ActivityOrganizationRequestQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ActivityIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ActivityOrganizationIDField;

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
        private GuidCriteria[] InvolvedOrganizationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InvolvementTypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] NotifiedByTypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] OrganizationTypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ReferenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] RequestAssignedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] RequestAssignedToPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] RequestCompletedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] RequestNotesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] RequestReferenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] RequestTypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        /// <summary>
        /// Gets or sets the extension data for the object.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Gets or sets the Activity ID criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the ActivityOrganization ID criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the comments criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the contact first name criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the contact last name criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the contact middle initial criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the ContactPerson criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the contact phone number criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the involved organization ID criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the involvement type lookup ID criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the name criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the notified by type lookup ID criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the number criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the organization type lookup ID criteria for the ActivityOrganizationRequest records.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] OrganizationTypeLookupID {
            get {
                return this.OrganizationTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationTypeLookupIDField, value) != true)) {
                    this.OrganizationTypeLookupIDField = value;
                    this.RaisePropertyChanged("OrganizationTypeLookupID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the reference number criteria for the ActivityOrganizationRequest records.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the request assigned date criteria for the ActivityOrganizationRequest records.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] RequestAssignedDate {
            get {
                return this.RequestAssignedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestAssignedDateField, value) != true)) {
                    this.RequestAssignedDateField = value;
                    this.RaisePropertyChanged("RequestAssignedDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the request assigned to person ID criteria for the ActivityOrganizationRequest records.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] RequestAssignedToPersonID {
            get {
                return this.RequestAssignedToPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestAssignedToPersonIDField, value) != true)) {
                    this.RequestAssignedToPersonIDField = value;
                    this.RaisePropertyChanged("RequestAssignedToPersonID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the request completed date criteria for the ActivityOrganizationRequest records.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] RequestCompletedDate {
            get {
                return this.RequestCompletedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestCompletedDateField, value) != true)) {
                    this.RequestCompletedDateField = value;
                    this.RaisePropertyChanged("RequestCompletedDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the request notes criteria for the ActivityOrganizationRequest records.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] RequestNotes {
            get {
                return this.RequestNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestNotesField, value) != true)) {
                    this.RequestNotesField = value;
                    this.RaisePropertyChanged("RequestNotes");
                }
            }
        }

        /// <summary>
        /// Gets or sets the request reference number criteria for the ActivityOrganizationRequest records.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] RequestReferenceNumber {
            get {
                return this.RequestReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestReferenceNumberField, value) != true)) {
                    this.RequestReferenceNumberField = value;
                    this.RaisePropertyChanged("RequestReferenceNumber");
                }
            }
        }

        /// <summary>
        /// Gets or sets the request type lookup ID criteria for the ActivityOrganizationRequest records.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] RequestTypeLookupID {
            get {
                return this.RequestTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestTypeLookupIDField, value) != true)) {
                    this.RequestTypeLookupIDField = value;
                    this.RaisePropertyChanged("RequestTypeLookupID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the set of field names to be returned in the search results.
        /// </summary>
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

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler combinedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, combinedHandler, previousHandler);
                }
                while ((object.ReferenceEquals(PropertyChangedHandler, previousHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previousHandler;
                do {
                    previousHandler = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler remainingHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, remainingHandler, previousHandler);
                }
                while ((object.ReferenceEquals(PropertyChangedHandler, previousHandler) != true));
            }
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged" /> event for the given property.
        /// </summary>
        /// <param name="propertyName">Name of the property used to notify listeners.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
            if ((PropertyChangedHandler != null)) {
                PropertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
