#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseQuery", Namespace="http://Zalterel.IntegrationService")]
    public class CaseQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] archivedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] caseDescriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] caseDispositionLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] caseManagerPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] caseNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] caseNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] caseSupervisorPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] categoryRollupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] closedDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] lastReviewedDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] lockedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] orgRollupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string queryOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] startDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] statusLookupIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] CaseDescription {
            get {
                return this.caseDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.caseDescriptionField, value) != true)) {
                    this.caseDescriptionField = value;
                    this.RaisePropertyChanged("CaseDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CaseDispositionLookupID {
            get {
                return this.caseDispositionLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.caseDispositionLookupIDField, value) != true)) {
                    this.caseDispositionLookupIDField = value;
                    this.RaisePropertyChanged("CaseDispositionLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CaseManagerPersonID {
            get {
                return this.caseManagerPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.caseManagerPersonIDField, value) != true)) {
                    this.caseManagerPersonIDField = value;
                    this.RaisePropertyChanged("CaseManagerPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] CaseName {
            get {
                return this.caseNameField;
            }
            set {
                if ((object.ReferenceEquals(this.caseNameField, value) != true)) {
                    this.caseNameField = value;
                    this.RaisePropertyChanged("CaseName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.caseNumberField, value) != true)) {
                    this.caseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CaseSupervisorPersonID {
            get {
                return this.caseSupervisorPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.caseSupervisorPersonIDField, value) != true)) {
                    this.caseSupervisorPersonIDField = value;
                    this.RaisePropertyChanged("CaseSupervisorPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CategoryRollupID {
            get {
                return this.categoryRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.categoryRollupIDField, value) != true)) {
                    this.categoryRollupIDField = value;
                    this.RaisePropertyChanged("CategoryRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] ClosedDateTime {
            get {
                return this.closedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.closedDateTimeField, value) != true)) {
                    this.closedDateTimeField = value;
                    this.RaisePropertyChanged("ClosedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] Id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] LastReviewedDateTime {
            get {
                return this.lastReviewedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.lastReviewedDateTimeField, value) != true)) {
                    this.lastReviewedDateTimeField = value;
                    this.RaisePropertyChanged("LastReviewedDateTime");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] OrgRollupID {
            get {
                return this.orgRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.orgRollupIDField, value) != true)) {
                    this.orgRollupIDField = value;
                    this.RaisePropertyChanged("OrgRollupID");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.startDateTimeField, value) != true)) {
                    this.startDateTimeField = value;
                    this.RaisePropertyChanged("StartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] StatusLookupID {
            get {
                return this.statusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.statusLookupIDField, value) != true)) {
                    this.statusLookupIDField = value;
                    this.RaisePropertyChanged("StatusLookupID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BooleanCriteria", Namespace="http://Zalterel.IntegrationService")]
    public class BooleanCriteria : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> valueField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string Operator {
            get {
                return this.operatorField;
            }
            set {
                if ((object.ReferenceEquals(this.operatorField, value) != true)) {
                    this.operatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseInvestigator", Namespace="http://Zalterel.IntegrationService")]
    public class CaseInvestigator : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long assignedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid caseIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> completedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid personIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid typeLookupIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public long AssignedDate {
            get {
                return this.assignedDateField;
            }
            set {
                if ((this.assignedDateField.Equals(value) != true)) {
                    this.assignedDateField = value;
                    this.RaisePropertyChanged("AssignedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CaseID {
            get {
                return this.caseIDField;
            }
            set {
                if ((this.caseIDField.Equals(value) != true)) {
                    this.caseIDField = value;
                    this.RaisePropertyChanged("CaseID");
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
        public System.Nullable<long> CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                if ((this.completedDateField.Equals(value) != true)) {
                    this.completedDateField = value;
                    this.RaisePropertyChanged("CompletedDate");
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
        public System.Guid PersonID {
            get {
                return this.personIDField;
            }
            set {
                if ((this.personIDField.Equals(value) != true)) {
                    this.personIDField = value;
                    this.RaisePropertyChanged("PersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TypeLookupID {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseInvestigatorQuery", Namespace="http://Zalterel.IntegrationService")]
    public class CaseInvestigatorQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] assignedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] caseIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] commentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] completedDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] personIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] typeLookupIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public DateTimeCriteria[] AssignedDate {
            get {
                return this.assignedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.assignedDateField, value) != true)) {
                    this.assignedDateField = value;
                    this.RaisePropertyChanged("AssignedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CaseID {
            get {
                return this.caseIDField;
            }
            set {
                if ((object.ReferenceEquals(this.caseIDField, value) != true)) {
                    this.caseIDField = value;
                    this.RaisePropertyChanged("CaseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Comments {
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
        public DateTimeCriteria[] CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.completedDateField, value) != true)) {
                    this.completedDateField = value;
                    this.RaisePropertyChanged("CompletedDate");
                }
            }
        }
        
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
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleQuery", Namespace="http://Zalterel.IntegrationService")]
    public class VehicleQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] archivedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] branchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] colorLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] commentsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] companyVehicleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] divisionLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] externalDataSourceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] externalIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] geoRollupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] licensePlateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationCriteria[] locationAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] lockedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] makeModelRollupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid>[] makeModelRollupIdListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string queryOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] styleLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] vINField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalCriteria[] valueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DecimalCriteria[] yearField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Branch {
            get {
                return this.branchField;
            }
            set {
                if ((object.ReferenceEquals(this.branchField, value) != true)) {
                    this.branchField = value;
                    this.RaisePropertyChanged("Branch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ColorLookupID {
            get {
                return this.colorLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.colorLookupIDField, value) != true)) {
                    this.colorLookupIDField = value;
                    this.RaisePropertyChanged("ColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Comments {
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
        public BooleanCriteria[] CompanyVehicle {
            get {
                return this.companyVehicleField;
            }
            set {
                if ((object.ReferenceEquals(this.companyVehicleField, value) != true)) {
                    this.companyVehicleField = value;
                    this.RaisePropertyChanged("CompanyVehicle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] DivisionLookupID {
            get {
                return this.divisionLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.divisionLookupIDField, value) != true)) {
                    this.divisionLookupIDField = value;
                    this.RaisePropertyChanged("DivisionLookupID");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] GeoRollupID {
            get {
                return this.geoRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.geoRollupIDField, value) != true)) {
                    this.geoRollupIDField = value;
                    this.RaisePropertyChanged("GeoRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                if ((object.ReferenceEquals(this.licensePlateField, value) != true)) {
                    this.licensePlateField = value;
                    this.RaisePropertyChanged("LicensePlate");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] MakeModelRollupID {
            get {
                return this.makeModelRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.makeModelRollupIDField, value) != true)) {
                    this.makeModelRollupIDField = value;
                    this.RaisePropertyChanged("MakeModelRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid>[] MakeModelRollupIdList {
            get {
                return this.makeModelRollupIdListField;
            }
            set {
                if ((object.ReferenceEquals(this.makeModelRollupIdListField, value) != true)) {
                    this.makeModelRollupIdListField = value;
                    this.RaisePropertyChanged("MakeModelRollupIdList");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] StyleLookupID {
            get {
                return this.styleLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.styleLookupIDField, value) != true)) {
                    this.styleLookupIDField = value;
                    this.RaisePropertyChanged("StyleLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] VIN {
            get {
                return this.vINField;
            }
            set {
                if ((object.ReferenceEquals(this.vINField, value) != true)) {
                    this.vINField = value;
                    this.RaisePropertyChanged("VIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DecimalCriteria[] Value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DecimalCriteria[] Year {
            get {
                return this.yearField;
            }
            set {
                if ((object.ReferenceEquals(this.yearField, value) != true)) {
                    this.yearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                while ((object.ReferenceEquals(propertyChanged, propertyChanged2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
