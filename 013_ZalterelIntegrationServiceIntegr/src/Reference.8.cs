namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentPersonQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentPersonQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] DesignationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] EmployeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] EmployeeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] EyeColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] FirstAidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] FlagNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] GenderLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] HairColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalCriteria[] HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] HospitalizedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] InjuredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] InterviewedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InvolvedPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InvolvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] MaritalStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CharCriteria[] MiddleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] SupplementalInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] TitleLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalCriteria[] WeightField;
        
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
        public DateTimeCriteria[] BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BirthDateField, value) != true)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Designation {
            get {
                return this.DesignationField;
            }
            set {
                if ((object.ReferenceEquals(this.DesignationField, value) != true)) {
                    this.DesignationField = value;
                    this.RaisePropertyChanged("Designation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Employee {
            get {
                return this.EmployeeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeField, value) != true)) {
                    this.EmployeeField = value;
                    this.RaisePropertyChanged("Employee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] EmployeeNumber {
            get {
                return this.EmployeeNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeNumberField, value) != true)) {
                    this.EmployeeNumberField = value;
                    this.RaisePropertyChanged("EmployeeNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] EyeColorLookupID {
            get {
                return this.EyeColorLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.EyeColorLookupIDField, value) != true)) {
                    this.EyeColorLookupIDField = value;
                    this.RaisePropertyChanged("EyeColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] FirstAid {
            get {
                return this.FirstAidField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstAidField, value) != true)) {
                    this.FirstAidField = value;
                    this.RaisePropertyChanged("FirstAid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] FlagNotes {
            get {
                return this.FlagNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagNotesField, value) != true)) {
                    this.FlagNotesField = value;
                    this.RaisePropertyChanged("FlagNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] GenderLookupID {
            get {
                return this.GenderLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderLookupIDField, value) != true)) {
                    this.GenderLookupIDField = value;
                    this.RaisePropertyChanged("GenderLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] HairColorLookupID {
            get {
                return this.HairColorLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.HairColorLookupIDField, value) != true)) {
                    this.HairColorLookupIDField = value;
                    this.RaisePropertyChanged("HairColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DecimalCriteria[] Height {
            get {
                return this.HeightField;
            }
            set {
                if ((object.ReferenceEquals(this.HeightField, value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Hospitalized {
            get {
                return this.HospitalizedField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalizedField, value) != true)) {
                    this.HospitalizedField = value;
                    this.RaisePropertyChanged("Hospitalized");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentIDField, value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Injured {
            get {
                return this.InjuredField;
            }
            set {
                if ((object.ReferenceEquals(this.InjuredField, value) != true)) {
                    this.InjuredField = value;
                    this.RaisePropertyChanged("Injured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Interviewed {
            get {
                return this.InterviewedField;
            }
            set {
                if ((object.ReferenceEquals(this.InterviewedField, value) != true)) {
                    this.InterviewedField = value;
                    this.RaisePropertyChanged("Interviewed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InvolvedPersonID {
            get {
                return this.InvolvedPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvolvedPersonIDField, value) != true)) {
                    this.InvolvedPersonIDField = value;
                    this.RaisePropertyChanged("InvolvedPersonID");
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
        public StringCriteria[] LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] MaritalStatusLookupID {
            get {
                return this.MaritalStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MaritalStatusLookupIDField, value) != true)) {
                    this.MaritalStatusLookupIDField = value;
                    this.RaisePropertyChanged("MaritalStatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CharCriteria[] MiddleInitial {
            get {
                return this.MiddleInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleInitialField, value) != true)) {
                    this.MiddleInitialField = value;
                    this.RaisePropertyChanged("MiddleInitial");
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
        public StringCriteria[] SupplementalInformation {
            get {
                return this.SupplementalInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplementalInformationField, value) != true)) {
                    this.SupplementalInformationField = value;
                    this.RaisePropertyChanged("SupplementalInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TitleLookupID {
            get {
                return this.TitleLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleLookupIDField, value) != true)) {
                    this.TitleLookupIDField = value;
                    this.RaisePropertyChanged("TitleLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DecimalCriteria[] Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((object.ReferenceEquals(this.WeightField, value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisibiltyInformation", Namespace="http://Zalterel.IntegrationService")]
    public partial class VisibiltyInformation : Zalterel.IntegrationService.IntegrationService.SystemFieldsBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canReadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid entityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAllWorkgroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid workgroupIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanRead {
            get {
                return this.canReadField;
            }
            set {
                if ((this.canReadField.Equals(value) != true)) {
                    this.canReadField = value;
                    this.RaisePropertyChanged("CanRead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanUpdate {
            get {
                return this.canUpdateField;
            }
            set {
                if ((this.canUpdateField.Equals(value) != true)) {
                    this.canUpdateField = value;
                    this.RaisePropertyChanged("CanUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EntityID {
            get {
                return this.entityIDField;
            }
            set {
                if ((this.entityIDField.Equals(value) != true)) {
                    this.entityIDField = value;
                    this.RaisePropertyChanged("EntityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.iDField;
            }
            set {
                if ((this.iDField.Equals(value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllWorkgroups {
            get {
                return this.isAllWorkgroupsField;
            }
            set {
                if ((this.isAllWorkgroupsField.Equals(value) != true)) {
                    this.isAllWorkgroupsField = value;
                    this.RaisePropertyChanged("IsAllWorkgroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOwner {
            get {
                return this.isOwnerField;
            }
            set {
                if ((this.isOwnerField.Equals(value) != true)) {
                    this.isOwnerField = value;
                    this.RaisePropertyChanged("IsOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WorkgroupID {
            get {
                return this.workgroupIDField;
            }
            set {
                if ((this.workgroupIDField.Equals(value) != true)) {
                    this.workgroupIDField = value;
                    this.RaisePropertyChanged("WorkgroupID");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemFieldsBase", Namespace="http://Zalterel.IntegrationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VisibiltyInformation))]
    public partial class SystemFieldsBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createdByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createdByMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> createdDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> gmtOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastModifiedByMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> lastModifiedDateTimeField;
        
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
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                if ((object.ReferenceEquals(this.createdByField, value) != true)) {
                    this.createdByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByMachineID {
            get {
                return this.createdByMachineIDField;
            }
            set {
                if ((object.ReferenceEquals(this.createdByMachineIDField, value) != true)) {
                    this.createdByMachineIDField = value;
                    this.RaisePropertyChanged("CreatedByMachineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                if ((this.createdDateTimeField.Equals(value) != true)) {
                    this.createdDateTimeField = value;
                    this.RaisePropertyChanged("CreatedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> GmtOffset {
            get {
                return this.gmtOffsetField;
            }
            set {
                if ((this.gmtOffsetField.Equals(value) != true)) {
                    this.gmtOffsetField = value;
                    this.RaisePropertyChanged("GmtOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.lastModifiedByField, value) != true)) {
                    this.lastModifiedByField = value;
                    this.RaisePropertyChanged("LastModifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastModifiedByMachineID {
            get {
                return this.lastModifiedByMachineIDField;
            }
            set {
                if ((object.ReferenceEquals(this.lastModifiedByMachineIDField, value) != true)) {
                    this.lastModifiedByMachineIDField = value;
                    this.RaisePropertyChanged("LastModifiedByMachineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                if ((this.lastModifiedDateTimeField.Equals(value) != true)) {
                    this.lastModifiedDateTimeField = value;
                    this.RaisePropertyChanged("LastModifiedDateTime");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Workgroup", Namespace="http://Zalterel.IntegrationService")]
    public partial class Workgroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool defaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string workgroupLogo_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string workgroupNameField;
        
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
        public bool Default {
            get {
                return this.defaultField;
            }
            set {
                if ((this.defaultField.Equals(value) != true)) {
                    this.defaultField = value;
                    this.RaisePropertyChanged("Default");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.iDField;
            }
            set {
                if ((this.iDField.Equals(value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkgroupLogo_asBase64String {
            get {
                return this.workgroupLogo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.workgroupLogo_asBase64StringField, value) != true)) {
                    this.workgroupLogo_asBase64StringField = value;
                    this.RaisePropertyChanged("WorkgroupLogo_asBase64String");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkgroupName {
            get {
                return this.workgroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.workgroupNameField, value) != true)) {
                    this.workgroupNameField = value;
                    this.RaisePropertyChanged("WorkgroupName");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlagList", Namespace="http://Zalterel.IntegrationService")]
    public partial class FlagList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string flagNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char letterCodeField;
        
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
        public string FlagName {
            get {
                return this.flagNameField;
            }
            set {
                if ((object.ReferenceEquals(this.flagNameField, value) != true)) {
                    this.flagNameField = value;
                    this.RaisePropertyChanged("FlagName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.iDField;
            }
            set {
                if ((this.iDField.Equals(value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char LetterCode {
            get {
                return this.letterCodeField;
            }
            set {
                if ((this.letterCodeField.Equals(value) != true)) {
                    this.letterCodeField = value;
                    this.RaisePropertyChanged("LetterCode");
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
