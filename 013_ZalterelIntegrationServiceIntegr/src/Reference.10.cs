namespace Zalterel.IntegrationService.IntegrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="eIncidentInformation", Namespace="http://Zalterel.IntegrationService.Gateway.Entities")]
    public class eIncidentInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> BusinessUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Guid ClassificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> DispositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> DivisionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DivisionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FollowUpRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> FollupUpDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Guid[] IncidentFlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.eInvolvements InvolvementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.eIncidentNarrativeInformation[] NarrativesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long OccurredFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> OccurredToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> OrgnizationRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceFileNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> RecordExpiresDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ReportedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReportedToDivisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReportedToPoliceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReportedToSupervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> StatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> SupervisorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupervisorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.UserDefinedField[] UserDefinedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Guid WorkgroupIDField;
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccessLevelID {
            get {
                return this.AccessLevelIDField;
            }
            set {
                if ((this.AccessLevelIDField.Equals(value) != true)) {
                    this.AccessLevelIDField = value;
                    this.RaisePropertyChanged("AccessLevelID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> BusinessUnits {
            get {
                return this.BusinessUnitsField;
            }
            set {
                if ((this.BusinessUnitsField.Equals(value) != true)) {
                    this.BusinessUnitsField = value;
                    this.RaisePropertyChanged("BusinessUnits");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Classification {
            get {
                return this.ClassificationField;
            }
            set {
                if ((this.ClassificationField.Equals(value) != true)) {
                    this.ClassificationField = value;
                    this.RaisePropertyChanged("Classification");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> Disposition {
            get {
                return this.DispositionField;
            }
            set {
                if ((this.DispositionField.Equals(value) != true)) {
                    this.DispositionField = value;
                    this.RaisePropertyChanged("Disposition");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> DivisionID {
            get {
                return this.DivisionIDField;
            }
            set {
                if ((this.DivisionIDField.Equals(value) != true)) {
                    this.DivisionIDField = value;
                    this.RaisePropertyChanged("DivisionID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DivisionName {
            get {
                return this.DivisionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionNameField, value) != true)) {
                    this.DivisionNameField = value;
                    this.RaisePropertyChanged("DivisionName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalSource {
            get {
                return this.ExternalSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalSourceField, value) != true)) {
                    this.ExternalSourceField = value;
                    this.RaisePropertyChanged("ExternalSource");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileNumber {
            get {
                return this.FileNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNumberField, value) != true)) {
                    this.FileNumberField = value;
                    this.RaisePropertyChanged("FileNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagNotes {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FollowUpRequired {
            get {
                return this.FollowUpRequiredField;
            }
            set {
                if ((this.FollowUpRequiredField.Equals(value) != true)) {
                    this.FollowUpRequiredField = value;
                    this.RaisePropertyChanged("FollowUpRequired");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FollupUpDateTime {
            get {
                return this.FollupUpDateTimeField;
            }
            set {
                if ((this.FollupUpDateTimeField.Equals(value) != true)) {
                    this.FollupUpDateTimeField = value;
                    this.RaisePropertyChanged("FollupUpDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid[] IncidentFlags {
            get {
                return this.IncidentFlagsField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentFlagsField, value) != true)) {
                    this.IncidentFlagsField = value;
                    this.RaisePropertyChanged("IncidentFlags");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((this.IncidentIDField.Equals(value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.eInvolvements Involvements {
            get {
                return this.InvolvementsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvolvementsField, value) != true)) {
                    this.InvolvementsField = value;
                    this.RaisePropertyChanged("Involvements");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> Location {
            get {
                return this.LocationField;
            }
            set {
                if ((this.LocationField.Equals(value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.eIncidentNarrativeInformation[] Narratives {
            get {
                return this.NarrativesField;
            }
            set {
                if ((object.ReferenceEquals(this.NarrativesField, value) != true)) {
                    this.NarrativesField = value;
                    this.RaisePropertyChanged("Narratives");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OccurredFrom {
            get {
                return this.OccurredFromField;
            }
            set {
                if ((this.OccurredFromField.Equals(value) != true)) {
                    this.OccurredFromField = value;
                    this.RaisePropertyChanged("OccurredFrom");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OccurredTo {
            get {
                return this.OccurredToField;
            }
            set {
                if ((this.OccurredToField.Equals(value) != true)) {
                    this.OccurredToField = value;
                    this.RaisePropertyChanged("OccurredTo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> OrgnizationRollupID {
            get {
                return this.OrgnizationRollupIDField;
            }
            set {
                if ((this.OrgnizationRollupIDField.Equals(value) != true)) {
                    this.OrgnizationRollupIDField = value;
                    this.RaisePropertyChanged("OrgnizationRollupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceFileNumber {
            get {
                return this.PoliceFileNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PoliceFileNumberField, value) != true)) {
                    this.PoliceFileNumberField = value;
                    this.RaisePropertyChanged("PoliceFileNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RecordExpiresDateTime {
            get {
                return this.RecordExpiresDateTimeField;
            }
            set {
                if ((this.RecordExpiresDateTimeField.Equals(value) != true)) {
                    this.RecordExpiresDateTimeField = value;
                    this.RaisePropertyChanged("RecordExpiresDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ReportedDateTime {
            get {
                return this.ReportedDateTimeField;
            }
            set {
                if ((this.ReportedDateTimeField.Equals(value) != true)) {
                    this.ReportedDateTimeField = value;
                    this.RaisePropertyChanged("ReportedDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportedToDivision {
            get {
                return this.ReportedToDivisionField;
            }
            set {
                if ((this.ReportedToDivisionField.Equals(value) != true)) {
                    this.ReportedToDivisionField = value;
                    this.RaisePropertyChanged("ReportedToDivision");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportedToPolice {
            get {
                return this.ReportedToPoliceField;
            }
            set {
                if ((this.ReportedToPoliceField.Equals(value) != true)) {
                    this.ReportedToPoliceField = value;
                    this.RaisePropertyChanged("ReportedToPolice");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportedToSupervisor {
            get {
                return this.ReportedToSupervisorField;
            }
            set {
                if ((this.ReportedToSupervisorField.Equals(value) != true)) {
                    this.ReportedToSupervisorField = value;
                    this.RaisePropertyChanged("ReportedToSupervisor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> StatusID {
            get {
                return this.StatusIDField;
            }
            set {
                if ((this.StatusIDField.Equals(value) != true)) {
                    this.StatusIDField = value;
                    this.RaisePropertyChanged("StatusID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary {
            get {
                return this.SummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SummaryField, value) != true)) {
                    this.SummaryField = value;
                    this.RaisePropertyChanged("Summary");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> SupervisorID {
            get {
                return this.SupervisorIDField;
            }
            set {
                if ((this.SupervisorIDField.Equals(value) != true)) {
                    this.SupervisorIDField = value;
                    this.RaisePropertyChanged("SupervisorID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SupervisorName {
            get {
                return this.SupervisorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SupervisorNameField, value) != true)) {
                    this.SupervisorNameField = value;
                    this.RaisePropertyChanged("SupervisorName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.UserDefinedField[] UserDefinedFields {
            get {
                return this.UserDefinedFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedFieldsField, value) != true)) {
                    this.UserDefinedFieldsField = value;
                    this.RaisePropertyChanged("UserDefinedFields");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid WorkgroupID {
            get {
                return this.WorkgroupIDField;
            }
            set {
                if ((this.WorkgroupIDField.Equals(value) != true)) {
                    this.WorkgroupIDField = value;
                    this.RaisePropertyChanged("WorkgroupID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="eInvolvements", Namespace="http://Zalterel.IntegrationService.Gateway.Entities")]
    public class eInvolvements : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.eItemInformation[] InvolvedItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.eOrganizationInformation[] InvolvedOriginizationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.ePersonInformation[] InvovledPersonsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.eVehiclesInformation[] InvovledVehiclesField;
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.eItemInformation[] InvolvedItems {
            get {
                return this.InvolvedItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvolvedItemsField, value) != true)) {
                    this.InvolvedItemsField = value;
                    this.RaisePropertyChanged("InvolvedItems");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.eOrganizationInformation[] InvolvedOriginizations {
            get {
                return this.InvolvedOriginizationsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvolvedOriginizationsField, value) != true)) {
                    this.InvolvedOriginizationsField = value;
                    this.RaisePropertyChanged("InvolvedOriginizations");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.ePersonInformation[] InvovledPersons {
            get {
                return this.InvovledPersonsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvovledPersonsField, value) != true)) {
                    this.InvovledPersonsField = value;
                    this.RaisePropertyChanged("InvovledPersons");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.eVehiclesInformation[] InvovledVehicles {
            get {
                return this.InvovledVehiclesField;
            }
            set {
                if ((object.ReferenceEquals(this.InvovledVehiclesField, value) != true)) {
                    this.InvovledVehiclesField = value;
                    this.RaisePropertyChanged("InvovledVehicles");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="eIncidentNarrativeInformation", Namespace="http://Zalterel.IntegrationService.Gateway.Entities")]
    public class eIncidentNarrativeInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> AuthorPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Guid IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::System.Guid> NarrativeTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlainTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PrivateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SealedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WordFile_asBase64StringField;
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> AuthorPersonID {
            get {
                return this.AuthorPersonIDField;
            }
            set {
                if ((this.AuthorPersonIDField.Equals(value) != true)) {
                    this.AuthorPersonIDField = value;
                    this.RaisePropertyChanged("AuthorPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatText {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> ID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((this.IncidentIDField.Equals(value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.Guid> NarrativeTypeLookupID {
            get {
                return this.NarrativeTypeLookupIDField;
            }
            set {
                if ((this.NarrativeTypeLookupIDField.Equals(value) != true)) {
                    this.NarrativeTypeLookupIDField = value;
                    this.RaisePropertyChanged("NarrativeTypeLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlainText {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Private {
            get {
                return this.PrivateField;
            }
            set {
                if ((this.PrivateField.Equals(value) != true)) {
                    this.PrivateField = value;
                    this.RaisePropertyChanged("Private");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Sealed {
            get {
                return this.SealedField;
            }
            set {
                if ((this.SealedField.Equals(value) != true)) {
                    this.SealedField = value;
                    this.RaisePropertyChanged("Sealed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WordFile_asBase64String {
            get {
                return this.WordFile_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.WordFile_asBase64StringField, value) != true)) {
                    this.WordFile_asBase64StringField = value;
                    this.RaisePropertyChanged("WordFile_asBase64String");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChanged3, propertyChanged2);
                }
                    while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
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
