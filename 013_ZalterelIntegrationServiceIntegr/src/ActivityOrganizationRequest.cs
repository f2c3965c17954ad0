namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents the activity organization request data being provided to the Integration Service
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOrganizationRequest", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class ActivityOrganizationRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ActivityIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactFirstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactLastNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ContactMiddleInitialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPhoneNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InvolvedOrganizationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid InvolvementTypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotifiedByTypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrganizationTypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Photo_asBase64StringField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> RequestAssignedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> RequestAssignedToPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> RequestCompletedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequestNotesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequestReferenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> RequestTypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        /// <summary>
        /// Gets or sets the extension data for the data transfer object.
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
        /// Gets or sets the activity ID for the related ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((this.ActivityIDField.Equals(value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the comments for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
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
        /// Gets or sets the first name for the contact for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactFirstName {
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
        /// Gets or sets the last name for the contact for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactLastName {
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
        /// Gets or sets the middle initial for the contact for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> ContactMiddleInitial {
            get {
                return this.ContactMiddleInitialField;
            }
            set {
                if ((this.ContactMiddleInitialField.Equals(value) != true)) {
                    this.ContactMiddleInitialField = value;
                    this.RaisePropertyChanged("ContactMiddleInitial");
                }
            }
        }

        /// <summary>
        /// Gets or sets the person ID for the person who is the contact for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                if ((this.ContactPersonField.Equals(value) != true)) {
                    this.ContactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
                }
            }
        }

        /// <summary>
        /// Gets or sets the contact phone number for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPhoneNumber {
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
        /// Gets or sets the ID for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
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

        /// <summary>
        /// Gets or sets the involved organization ID for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvolvedOrganizationID {
            get {
                return this.InvolvedOrganizationIDField;
            }
            set {
                if ((this.InvolvedOrganizationIDField.Equals(value) != true)) {
                    this.InvolvedOrganizationIDField = value;
                    this.RaisePropertyChanged("InvolvedOrganizationID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the involvement type lookup ID for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvolvementTypeLookupID {
            get {
                return this.InvolvementTypeLookupIDField;
            }
            set {
                if ((this.InvolvementTypeLookupIDField.Equals(value) != true)) {
                    this.InvolvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the name for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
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
        /// Gets or sets the notified by type lookup ID for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NotifiedByTypeLookupID {
            get {
                return this.NotifiedByTypeLookupIDField;
            }
            set {
                if ((this.NotifiedByTypeLookupIDField.Equals(value) != true)) {
                    this.NotifiedByTypeLookupIDField = value;
                    this.RaisePropertyChanged("NotifiedByTypeLookupID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the number for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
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
        /// Gets or sets the organization type lookup ID for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrganizationTypeLookupID {
            get {
                return this.OrganizationTypeLookupIDField;
            }
            set {
                if ((this.OrganizationTypeLookupIDField.Equals(value) != true)) {
                    this.OrganizationTypeLookupIDField = value;
                    this.RaisePropertyChanged("OrganizationTypeLookupID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the photo for the ActivityOrganizationRequest record as a Base64 string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Photo_asBase64String {
            get {
                return this.Photo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.Photo_asBase64StringField, value) != true)) {
                    this.Photo_asBase64StringField = value;
                    this.RaisePropertyChanged("Photo_asBase64String");
                }
            }
        }

        /// <summary>
        /// Gets or sets the reference number for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceNumber {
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
        /// Gets or sets the request assigned date for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequestAssignedDate {
            get {
                return this.RequestAssignedDateField;
            }
            set {
                if ((this.RequestAssignedDateField.Equals(value) != true)) {
                    this.RequestAssignedDateField = value;
                    this.RaisePropertyChanged("RequestAssignedDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the person ID for the person who is assigned to the the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RequestAssignedToPersonID {
            get {
                return this.RequestAssignedToPersonIDField;
            }
            set {
                if ((this.RequestAssignedToPersonIDField.Equals(value) != true)) {
                    this.RequestAssignedToPersonIDField = value;
                    this.RaisePropertyChanged("RequestAssignedToPersonID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the request completion date for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequestCompletedDate {
            get {
                return this.RequestCompletedDateField;
            }
            set {
                if ((this.RequestCompletedDateField.Equals(value) != true)) {
                    this.RequestCompletedDateField = value;
                    this.RaisePropertyChanged("RequestCompletedDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the request notes for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestNotes {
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
        /// Gets or sets the ActivityOrganizationRequest record's reference number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestReferenceNumber {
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
        /// Gets or sets the request type lookup ID for the ActivityOrganizationRequest record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RequestTypeLookupID {
            get {
                return this.RequestTypeLookupIDField;
            }
            set {
                if ((this.RequestTypeLookupIDField.Equals(value) != true)) {
                    this.RequestTypeLookupIDField = value;
                    this.RaisePropertyChanged("RequestTypeLookupID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the GMT offset for the ActivityOrganizationRequest record.
        /// </summary>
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
