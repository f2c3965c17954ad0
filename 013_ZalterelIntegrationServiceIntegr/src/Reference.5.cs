namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationInterviewQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentInvestigationInterviewQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] EndDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] FormatTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] InterviewByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] PlainTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] RecordedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] SealedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] SealedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] SealedUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] StartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] SubjectInvolvementLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] SubjectPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] WitnessToInterviewField;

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
        public Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.EndDateTimeField, value) != true)) {
                    this.EndDateTimeField = value;
                    this.RaisePropertyChanged("EndDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] FormatText {
            get {
                return this.FormatTextField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatTextField, value) != true)) {
                    this.FormatTextField = value;
                    this.RaisePropertyChanged("FormatText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] IncidentID {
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
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] InterviewByPersonID {
            get {
                return this.InterviewByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InterviewByPersonIDField, value) != true)) {
                    this.InterviewByPersonIDField = value;
                    this.RaisePropertyChanged("InterviewByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] PlainText {
            get {
                return this.PlainTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PlainTextField, value) != true)) {
                    this.PlainTextField = value;
                    this.RaisePropertyChanged("PlainText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] Recorded {
            get {
                return this.RecordedField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordedField, value) != true)) {
                    this.RecordedField = value;
                    this.RaisePropertyChanged("Recorded");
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
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] Sealed {
            get {
                return this.SealedField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedField, value) != true)) {
                    this.SealedField = value;
                    this.RaisePropertyChanged("Sealed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] SealedDateTime {
            get {
                return this.SealedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedDateTimeField, value) != true)) {
                    this.SealedDateTimeField = value;
                    this.RaisePropertyChanged("SealedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] SealedUserID {
            get {
                return this.SealedUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedUserIDField, value) != true)) {
                    this.SealedUserIDField = value;
                    this.RaisePropertyChanged("SealedUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.StartDateTimeField, value) != true)) {
                    this.StartDateTimeField = value;
                    this.RaisePropertyChanged("StartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] SubjectInvolvementLookupID {
            get {
                return this.SubjectInvolvementLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectInvolvementLookupIDField, value) != true)) {
                    this.SubjectInvolvementLookupIDField = value;
                    this.RaisePropertyChanged("SubjectInvolvementLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] SubjectPersonID {
            get {
                return this.SubjectPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectPersonIDField, value) != true)) {
                    this.SubjectPersonIDField = value;
                    this.RaisePropertyChanged("SubjectPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TypeLookupID {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] WitnessToInterview {
            get {
                return this.WitnessToInterviewField;
            }
            set {
                if ((object.ReferenceEquals(this.WitnessToInterviewField, value) != true)) {
                    this.WitnessToInterviewField = value;
                    this.RaisePropertyChanged("WitnessToInterview");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationLogQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentInvestigationLogQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] ExpenseAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] ExpenseTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] FollowUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] TaskDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TaskDoneByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TaskTypeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] TimeSpentField;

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
        public Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] ExpenseAmount {
            get {
                return this.ExpenseAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpenseAmountField, value) != true)) {
                    this.ExpenseAmountField = value;
                    this.RaisePropertyChanged("ExpenseAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] ExpenseTypeLookupID {
            get {
                return this.ExpenseTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpenseTypeLookupIDField, value) != true)) {
                    this.ExpenseTypeLookupIDField = value;
                    this.RaisePropertyChanged("ExpenseTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] FollowUp {
            get {
                return this.FollowUpField;
            }
            set {
                if ((object.ReferenceEquals(this.FollowUpField, value) != true)) {
                    this.FollowUpField = value;
                    this.RaisePropertyChanged("FollowUp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] IncidentID {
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
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] Notes {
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
        public Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] TaskDateTime {
            get {
                return this.TaskDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskDateTimeField, value) != true)) {
                    this.TaskDateTimeField = value;
                    this.RaisePropertyChanged("TaskDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TaskDoneByPersonID {
            get {
                return this.TaskDoneByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskDoneByPersonIDField, value) != true)) {
                    this.TaskDoneByPersonIDField = value;
                    this.RaisePropertyChanged("TaskDoneByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TaskTypeLookupID {
            get {
                return this.TaskTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskTypeLookupIDField, value) != true)) {
                    this.TaskTypeLookupIDField = value;
                    this.RaisePropertyChanged("TaskTypeLookupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] TimeSpent {
            get {
                return this.TimeSpentField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeSpentField, value) != true)) {
                    this.TimeSpentField = value;
                    this.RaisePropertyChanged("TimeSpent");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationSummaryQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentInvestigationSummaryQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] AuthorPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] FormatTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] PlainTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] PrivateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] SealedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] SealedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] SealedUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TypeLookupIDField;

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
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] AuthorPersonID {
            get {
                return this.AuthorPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorPersonIDField, value) != true)) {
                    this.AuthorPersonIDField = value;
                    this.RaisePropertyChanged("AuthorPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] FormatText {
            get {
                return this.FormatTextField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatTextField, value) != true)) {
                    this.FormatTextField = value;
                    this.RaisePropertyChanged("FormatText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] IncidentID {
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
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] PlainText {
            get {
                return this.PlainTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PlainTextField, value) != true)) {
                    this.PlainTextField = value;
                    this.RaisePropertyChanged("PlainText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] Private {
            get {
                return this.PrivateField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivateField, value) != true)) {
                    this.PrivateField = value;
                    this.RaisePropertyChanged("Private");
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
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] Sealed {
            get {
                return this.SealedField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedField, value) != true)) {
                    this.SealedField = value;
                    this.RaisePropertyChanged("Sealed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] SealedDateTime {
            get {
                return this.SealedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedDateTimeField, value) != true)) {
                    this.SealedDateTimeField = value;
                    this.RaisePropertyChanged("SealedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] SealedUserID {
            get {
                return this.SealedUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedUserIDField, value) != true)) {
                    this.SealedUserIDField = value;
                    this.RaisePropertyChanged("SealedUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TypeLookupID {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentVehicleQuery", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentVehicleQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] ColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] CompanyVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DriverPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] GeoRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] InvolvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] LicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] LossCauseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] LossNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] LossStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] LossTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] LossValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] MakeModelRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] RecoveredByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] RecoveredDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] RecoveredValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] StyleLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.GuidCriteria[] VehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] VinField;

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
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] ColorLookupID {
            get {
                return this.ColorLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorLookupIDField, value) != true)) {
                    this.ColorLookupIDField = value;
                    this.RaisePropertyChanged("ColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] CompanyVehicle {
            get {
                return this.CompanyVehicleField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyVehicleField, value) != true)) {
                    this.CompanyVehicleField = value;
                    this.RaisePropertyChanged("CompanyVehicle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DispositionLookupIDField, value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DriverPersonID {
            get {
                return this.DriverPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverPersonIDField, value) != true)) {
                    this.DriverPersonIDField = value;
                    this.RaisePropertyChanged("DriverPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] GeoRollupID {
            get {
                return this.GeoRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoRollupIDField, value) != true)) {
                    this.GeoRollupIDField = value;
                    this.RaisePropertyChanged("GeoRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] IncidentID {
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
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] InvolvementTypeLookupID {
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
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] LicensePlate {
            get {
                return this.LicensePlateField;
            }
            set {
                if ((object.ReferenceEquals(this.LicensePlateField, value) != true)) {
                    this.LicensePlateField = value;
                    this.RaisePropertyChanged("LicensePlate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] LossCauseID {
            get {
                return this.LossCauseIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LossCauseIDField, value) != true)) {
                    this.LossCauseIDField = value;
                    this.RaisePropertyChanged("LossCauseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] LossNotes {
            get {
                return this.LossNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.LossNotesField, value) != true)) {
                    this.LossNotesField = value;
                    this.RaisePropertyChanged("LossNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] LossStatusID {
            get {
                return this.LossStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LossStatusIDField, value) != true)) {
                    this.LossStatusIDField = value;
                    this.RaisePropertyChanged("LossStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] LossTypeID {
            get {
                return this.LossTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LossTypeIDField, value) != true)) {
                    this.LossTypeIDField = value;
                    this.RaisePropertyChanged("LossTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] LossValue {
            get {
                return this.LossValueField;
            }
            set {
                if ((object.ReferenceEquals(this.LossValueField, value) != true)) {
                    this.LossValueField = value;
                    this.RaisePropertyChanged("LossValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] MakeModelRollupID {
            get {
                return this.MakeModelRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MakeModelRollupIDField, value) != true)) {
                    this.MakeModelRollupIDField = value;
                    this.RaisePropertyChanged("MakeModelRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] Notes {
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
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] RecoveredByPersonID {
            get {
                return this.RecoveredByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveredByPersonIDField, value) != true)) {
                    this.RecoveredByPersonIDField = value;
                    this.RaisePropertyChanged("RecoveredByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] RecoveredDate {
            get {
                return this.RecoveredDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveredDateField, value) != true)) {
                    this.RecoveredDateField = value;
                    this.RaisePropertyChanged("RecoveredDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] RecoveredValue {
            get {
                return this.RecoveredValueField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveredValueField, value) != true)) {
                    this.RecoveredValueField = value;
                    this.RaisePropertyChanged("RecoveredValue");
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
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] StyleLookupID {
            get {
                return this.StyleLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StyleLookupIDField, value) != true)) {
                    this.StyleLookupIDField = value;
                    this.RaisePropertyChanged("StyleLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.GuidCriteria[] VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleIDField, value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] Vin {
            get {
                return this.VinField;
            }
            set {
                if ((object.ReferenceEquals(this.VinField, value) != true)) {
                    this.VinField = value;
                    this.RaisePropertyChanged("Vin");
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
