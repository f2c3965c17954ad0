namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserDetails", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class UserDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short accessLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool adminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> allowEditNonAuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double baseExchangeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool changeAccessLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool changeOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool changeWorkgroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string companyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> currencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currencyLongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currencyShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currencySymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool investigatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSmtpEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int languageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool lockRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool metricField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid officerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> orgRollupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid>[] otherWorkgroupIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> personIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid primaryWorkgroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sealNarrativesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sessionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool supervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool unlockRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid userIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userNameField;
        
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
        public short accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                if ((this.accessLevelField.Equals(value) != true)) {
                    this.accessLevelField = value;
                    this.RaisePropertyChanged("accessLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool admin {
            get {
                return this.adminField;
            }
            set {
                if ((this.adminField.Equals(value) != true)) {
                    this.adminField = value;
                    this.RaisePropertyChanged("admin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> allowEditNonAuthor {
            get {
                return this.allowEditNonAuthorField;
            }
            set {
                if ((this.allowEditNonAuthorField.Equals(value) != true)) {
                    this.allowEditNonAuthorField = value;
                    this.RaisePropertyChanged("allowEditNonAuthor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double baseExchangeRate {
            get {
                return this.baseExchangeRateField;
            }
            set {
                if ((this.baseExchangeRateField.Equals(value) != true)) {
                    this.baseExchangeRateField = value;
                    this.RaisePropertyChanged("baseExchangeRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool changeAccessLevel {
            get {
                return this.changeAccessLevelField;
            }
            set {
                if ((this.changeAccessLevelField.Equals(value) != true)) {
                    this.changeAccessLevelField = value;
                    this.RaisePropertyChanged("changeAccessLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool changeOrganization {
            get {
                return this.changeOrganizationField;
            }
            set {
                if ((this.changeOrganizationField.Equals(value) != true)) {
                    this.changeOrganizationField = value;
                    this.RaisePropertyChanged("changeOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool changeWorkgroup {
            get {
                return this.changeWorkgroupField;
            }
            set {
                if ((this.changeWorkgroupField.Equals(value) != true)) {
                    this.changeWorkgroupField = value;
                    this.RaisePropertyChanged("changeWorkgroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.companyNameField, value) != true)) {
                    this.companyNameField = value;
                    this.RaisePropertyChanged("companyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> currencyID {
            get {
                return this.currencyIDField;
            }
            set {
                if ((this.currencyIDField.Equals(value) != true)) {
                    this.currencyIDField = value;
                    this.RaisePropertyChanged("currencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currencyLongName {
            get {
                return this.currencyLongNameField;
            }
            set {
                if ((object.ReferenceEquals(this.currencyLongNameField, value) != true)) {
                    this.currencyLongNameField = value;
                    this.RaisePropertyChanged("currencyLongName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currencyShortName {
            get {
                return this.currencyShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.currencyShortNameField, value) != true)) {
                    this.currencyShortNameField = value;
                    this.RaisePropertyChanged("currencyShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.currencySymbolField, value) != true)) {
                    this.currencySymbolField = value;
                    this.RaisePropertyChanged("currencySymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool investigator {
            get {
                return this.investigatorField;
            }
            set {
                if ((this.investigatorField.Equals(value) != true)) {
                    this.investigatorField = value;
                    this.RaisePropertyChanged("investigator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSmtpEnabled {
            get {
                return this.isSmtpEnabledField;
            }
            set {
                if ((this.isSmtpEnabledField.Equals(value) != true)) {
                    this.isSmtpEnabledField = value;
                    this.RaisePropertyChanged("isSmtpEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int language {
            get {
                return this.languageField;
            }
            set {
                if ((this.languageField.Equals(value) != true)) {
                    this.languageField = value;
                    this.RaisePropertyChanged("language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lockRecords {
            get {
                return this.lockRecordsField;
            }
            set {
                if ((this.lockRecordsField.Equals(value) != true)) {
                    this.lockRecordsField = value;
                    this.RaisePropertyChanged("lockRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool metric {
            get {
                return this.metricField;
            }
            set {
                if ((this.metricField.Equals(value) != true)) {
                    this.metricField = value;
                    this.RaisePropertyChanged("metric");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid officerID {
            get {
                return this.officerIDField;
            }
            set {
                if ((this.officerIDField.Equals(value) != true)) {
                    this.officerIDField = value;
                    this.RaisePropertyChanged("officerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> orgRollup {
            get {
                return this.orgRollupField;
            }
            set {
                if ((this.orgRollupField.Equals(value) != true)) {
                    this.orgRollupField = value;
                    this.RaisePropertyChanged("orgRollup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid>[] otherWorkgroupIDs {
            get {
                return this.otherWorkgroupIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.otherWorkgroupIDsField, value) != true)) {
                    this.otherWorkgroupIDsField = value;
                    this.RaisePropertyChanged("otherWorkgroupIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> personID {
            get {
                return this.personIDField;
            }
            set {
                if ((this.personIDField.Equals(value) != true)) {
                    this.personIDField = value;
                    this.RaisePropertyChanged("personID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string personName {
            get {
                return this.personNameField;
            }
            set {
                if ((object.ReferenceEquals(this.personNameField, value) != true)) {
                    this.personNameField = value;
                    this.RaisePropertyChanged("personName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid primaryWorkgroupID {
            get {
                return this.primaryWorkgroupIDField;
            }
            set {
                if ((this.primaryWorkgroupIDField.Equals(value) != true)) {
                    this.primaryWorkgroupIDField = value;
                    this.RaisePropertyChanged("primaryWorkgroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sealNarratives {
            get {
                return this.sealNarrativesField;
            }
            set {
                if ((this.sealNarrativesField.Equals(value) != true)) {
                    this.sealNarrativesField = value;
                    this.RaisePropertyChanged("sealNarratives");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                if ((this.sessionIDField.Equals(value) != true)) {
                    this.sessionIDField = value;
                    this.RaisePropertyChanged("sessionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supervisor {
            get {
                return this.supervisorField;
            }
            set {
                if ((this.supervisorField.Equals(value) != true)) {
                    this.supervisorField = value;
                    this.RaisePropertyChanged("supervisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unlockRecords {
            get {
                return this.unlockRecordsField;
            }
            set {
                if ((this.unlockRecordsField.Equals(value) != true)) {
                    this.unlockRecordsField = value;
                    this.RaisePropertyChanged("unlockRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid userID {
            get {
                return this.userIDField;
            }
            set {
                if ((this.userIDField.Equals(value) != true)) {
                    this.userIDField = value;
                    this.RaisePropertyChanged("userID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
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
    
    /// <summary>
    /// A container to hold search parameters to return person data
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class PersonQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] additionalInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] archivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] birthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] designationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] employeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] employeeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] externalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] externalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] eyeColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] flagNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] genderLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] hairColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalCriteria[] heightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] investigatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] lastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationCriteria[] locationAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] lockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] maritalStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CharCriteria[] middleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string queryOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] supervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] titleLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalCriteria[] weightField;
        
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
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.additionalInformationField, value) != true)) {
                    this.additionalInformationField = value;
                    this.RaisePropertyChanged("AdditionalInformation");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Archived {
            get {
                return this.archivedField;
            }
            set {
                if ((object.ReferenceEquals(this.archivedField, value) != true)) {
                    this.archivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.birthDateField, value) != true)) {
                    this.birthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Designation {
            get {
                return this.designationField;
            }
            set {
                if ((object.ReferenceEquals(this.designationField, value) != true)) {
                    this.designationField = value;
                    this.RaisePropertyChanged("Designation");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Employee {
            get {
                return this.employeeField;
            }
            set {
                if ((object.ReferenceEquals(this.employeeField, value) != true)) {
                    this.employeeField = value;
                    this.RaisePropertyChanged("Employee");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.employeeNumberField, value) != true)) {
                    this.employeeNumberField = value;
                    this.RaisePropertyChanged("EmployeeNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ExternalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.externalDataSourceField, value) != true)) {
                    this.externalDataSourceField = value;
                    this.RaisePropertyChanged("ExternalDataSource");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ExternalID {
            get {
                return this.externalIDField;
            }
            set {
                if ((object.ReferenceEquals(this.externalIDField, value) != true)) {
                    this.externalIDField = value;
                    this.RaisePropertyChanged("ExternalID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] EyeColorLookupID {
            get {
                return this.eyeColorLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.eyeColorLookupIDField, value) != true)) {
                    this.eyeColorLookupIDField = value;
                    this.RaisePropertyChanged("EyeColorLookupID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] FirstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameField, value) != true)) {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] FlagNotes {
            get {
                return this.flagNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.flagNotesField, value) != true)) {
                    this.flagNotesField = value;
                    this.RaisePropertyChanged("FlagNotes");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] GenderLookupID {
            get {
                return this.genderLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.genderLookupIDField, value) != true)) {
                    this.genderLookupIDField = value;
                    this.RaisePropertyChanged("GenderLookupID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] HairColorLookupID {
            get {
                return this.hairColorLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.hairColorLookupIDField, value) != true)) {
                    this.hairColorLookupIDField = value;
                    this.RaisePropertyChanged("HairColorLookupID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DecimalCriteria[] Height {
            get {
                return this.heightField;
            }
            set {
                if ((object.ReferenceEquals(this.heightField, value) != true)) {
                    this.heightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ID {
            get {
                return this.iDField;
            }
            set {
                if ((object.ReferenceEquals(this.iDField, value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Investigator {
            get {
                return this.investigatorField;
            }
            set {
                if ((object.ReferenceEquals(this.investigatorField, value) != true)) {
                    this.investigatorField = value;
                    this.RaisePropertyChanged("Investigator");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] LastName {
            get {
                return this.lastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.lastNameField, value) != true)) {
                    this.lastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationCriteria[] LocationArea {
            get {
                return this.locationAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.locationAreaField, value) != true)) {
                    this.locationAreaField = value;
                    this.RaisePropertyChanged("LocationArea");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Locked {
            get {
                return this.lockedField;
            }
            set {
                if ((object.ReferenceEquals(this.lockedField, value) != true)) {
                    this.lockedField = value;
                    this.RaisePropertyChanged("Locked");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] MaritalStatusLookupID {
            get {
                return this.maritalStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.maritalStatusLookupIDField, value) != true)) {
                    this.maritalStatusLookupIDField = value;
                    this.RaisePropertyChanged("MaritalStatusLookupID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CharCriteria[] MiddleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.middleInitialField, value) != true)) {
                    this.middleInitialField = value;
                    this.RaisePropertyChanged("MiddleInitial");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueryOperator {
            get {
                return this.queryOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.queryOperatorField, value) != true)) {
                    this.queryOperatorField = value;
                    this.RaisePropertyChanged("QueryOperator");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames {
            get {
                return this.returnedFieldNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.returnedFieldNamesField, value) != true)) {
                    this.returnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Supervisor {
            get {
                return this.supervisorField;
            }
            set {
                if ((object.ReferenceEquals(this.supervisorField, value) != true)) {
                    this.supervisorField = value;
                    this.RaisePropertyChanged("Supervisor");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TitleLookupID {
            get {
                return this.titleLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.titleLookupIDField, value) != true)) {
                    this.titleLookupIDField = value;
                    this.RaisePropertyChanged("TitleLookupID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DecimalCriteria[] Weight {
            get {
                return this.weightField;
            }
            set {
                if ((object.ReferenceEquals(this.weightField, value) != true)) {
                    this.weightField = value;
                    this.RaisePropertyChanged("Weight");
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
    
    /// <summary>
    /// A container to hold search parameters to return person data
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeatureQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class FeatureQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] locationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] personIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] typeLookupIDField;
        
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
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Location {
            get {
                return this.locationField;
            }
            set {
                if ((object.ReferenceEquals(this.locationField, value) != true)) {
                    this.locationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] PersonID {
            get {
                return this.personIDField;
            }
            set {
                if ((object.ReferenceEquals(this.personIDField, value) != true)) {
                    this.personIDField = value;
                    this.RaisePropertyChanged("PersonID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames {
            get {
                return this.returnedFieldNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.returnedFieldNamesField, value) != true)) {
                    this.returnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets additional search parameter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TypeLookupID {
            get {
                return this.typeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.typeLookupIDField, value) != true)) {
                    this.typeLookupIDField = value;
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
