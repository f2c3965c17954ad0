namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentItem", Namespace="http://Zalterel.IntegrationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IncidentItemInformationLB))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IncidentItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> classRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> dispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> evidenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid incidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> itemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossCauseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> lossItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lossNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> lossValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> makeModelRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ownerIdentifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ownerOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ownerPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string photo_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> quantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> recoveredByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> recoveredDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> recoveredItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> recoveredValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserDefinedField[] userDefinedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> valueField;
        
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
        public System.Nullable<System.Guid> ClassRollupID {
            get {
                return this.classRollupIDField;
            }
            set {
                if ((this.classRollupIDField.Equals(value) != true)) {
                    this.classRollupIDField = value;
                    this.RaisePropertyChanged("ClassRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DispositionLookupID {
            get {
                return this.dispositionLookupIDField;
            }
            set {
                if ((this.dispositionLookupIDField.Equals(value) != true)) {
                    this.dispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Evidence {
            get {
                return this.evidenceField;
            }
            set {
                if ((this.evidenceField.Equals(value) != true)) {
                    this.evidenceField = value;
                    this.RaisePropertyChanged("Evidence");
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
        public System.Guid IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                if ((this.incidentIDField.Equals(value) != true)) {
                    this.incidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ItemID {
            get {
                return this.itemIDField;
            }
            set {
                if ((this.itemIDField.Equals(value) != true)) {
                    this.itemIDField = value;
                    this.RaisePropertyChanged("ItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LossCauseID {
            get {
                return this.lossCauseIDField;
            }
            set {
                if ((this.lossCauseIDField.Equals(value) != true)) {
                    this.lossCauseIDField = value;
                    this.RaisePropertyChanged("LossCauseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> LossItem {
            get {
                return this.lossItemField;
            }
            set {
                if ((this.lossItemField.Equals(value) != true)) {
                    this.lossItemField = value;
                    this.RaisePropertyChanged("LossItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LossNotes {
            get {
                return this.lossNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.lossNotesField, value) != true)) {
                    this.lossNotesField = value;
                    this.RaisePropertyChanged("LossNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LossStatusID {
            get {
                return this.lossStatusIDField;
            }
            set {
                if ((this.lossStatusIDField.Equals(value) != true)) {
                    this.lossStatusIDField = value;
                    this.RaisePropertyChanged("LossStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LossTypeID {
            get {
                return this.lossTypeIDField;
            }
            set {
                if ((this.lossTypeIDField.Equals(value) != true)) {
                    this.lossTypeIDField = value;
                    this.RaisePropertyChanged("LossTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LossValue {
            get {
                return this.lossValueField;
            }
            set {
                if ((this.lossValueField.Equals(value) != true)) {
                    this.lossValueField = value;
                    this.RaisePropertyChanged("LossValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> MakeModelRollupID {
            get {
                return this.makeModelRollupIDField;
            }
            set {
                if ((this.makeModelRollupIDField.Equals(value) != true)) {
                    this.makeModelRollupIDField = value;
                    this.RaisePropertyChanged("MakeModelRollupID");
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
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OwnerIdentified {
            get {
                return this.ownerIdentifiedField;
            }
            set {
                if ((this.ownerIdentifiedField.Equals(value) != true)) {
                    this.ownerIdentifiedField = value;
                    this.RaisePropertyChanged("OwnerIdentified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OwnerOrganizationID {
            get {
                return this.ownerOrganizationIDField;
            }
            set {
                if ((this.ownerOrganizationIDField.Equals(value) != true)) {
                    this.ownerOrganizationIDField = value;
                    this.RaisePropertyChanged("OwnerOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OwnerPersonID {
            get {
                return this.ownerPersonIDField;
            }
            set {
                if ((this.ownerPersonIDField.Equals(value) != true)) {
                    this.ownerPersonIDField = value;
                    this.RaisePropertyChanged("OwnerPersonID");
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
        public System.Nullable<double> Quantity {
            get {
                return this.quantityField;
            }
            set {
                if ((this.quantityField.Equals(value) != true)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RecoveredByPersonID {
            get {
                return this.recoveredByPersonIDField;
            }
            set {
                if ((this.recoveredByPersonIDField.Equals(value) != true)) {
                    this.recoveredByPersonIDField = value;
                    this.RaisePropertyChanged("RecoveredByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RecoveredDate {
            get {
                return this.recoveredDateField;
            }
            set {
                if ((this.recoveredDateField.Equals(value) != true)) {
                    this.recoveredDateField = value;
                    this.RaisePropertyChanged("RecoveredDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RecoveredItem {
            get {
                return this.recoveredItemField;
            }
            set {
                if ((this.recoveredItemField.Equals(value) != true)) {
                    this.recoveredItemField = value;
                    this.RaisePropertyChanged("RecoveredItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> RecoveredValue {
            get {
                return this.recoveredValueField;
            }
            set {
                if ((this.recoveredValueField.Equals(value) != true)) {
                    this.recoveredValueField = value;
                    this.RaisePropertyChanged("RecoveredValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.serialNumberField, value) != true)) {
                    this.serialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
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
        public UserDefinedField[] UserDefinedFields {
            get {
                return this.userDefinedFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.userDefinedFieldsField, value) != true)) {
                    this.userDefinedFieldsField = value;
                    this.RaisePropertyChanged("UserDefinedFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Value {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentItemInformationLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentItemInformationLB : IncidentItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QueryReturn[] historiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string involvedItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Losses[] lossesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoImpact[] noImpactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerOrganizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool photoUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Recoveries[] recoveriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPhoto {
            get {
                return this.hasPhotoField;
            }
            set {
                if ((this.hasPhotoField.Equals(value) != true)) {
                    this.hasPhotoField = value;
                    this.RaisePropertyChanged("HasPhoto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryReturn[] Histories {
            get {
                return this.historiesField;
            }
            set {
                if ((object.ReferenceEquals(this.historiesField, value) != true)) {
                    this.historiesField = value;
                    this.RaisePropertyChanged("Histories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvolvedItemName {
            get {
                return this.involvedItemNameField;
            }
            set {
                if ((object.ReferenceEquals(this.involvedItemNameField, value) != true)) {
                    this.involvedItemNameField = value;
                    this.RaisePropertyChanged("InvolvedItemName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Losses[] Losses {
            get {
                return this.lossesField;
            }
            set {
                if ((object.ReferenceEquals(this.lossesField, value) != true)) {
                    this.lossesField = value;
                    this.RaisePropertyChanged("Losses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoImpact[] NoImpacts {
            get {
                return this.noImpactsField;
            }
            set {
                if ((object.ReferenceEquals(this.noImpactsField, value) != true)) {
                    this.noImpactsField = value;
                    this.RaisePropertyChanged("NoImpacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerOrganizationName {
            get {
                return this.ownerOrganizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ownerOrganizationNameField, value) != true)) {
                    this.ownerOrganizationNameField = value;
                    this.RaisePropertyChanged("OwnerOrganizationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerPersonName {
            get {
                return this.ownerPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ownerPersonNameField, value) != true)) {
                    this.ownerPersonNameField = value;
                    this.RaisePropertyChanged("OwnerPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PhotoUpdated {
            get {
                return this.photoUpdatedField;
            }
            set {
                if ((this.photoUpdatedField.Equals(value) != true)) {
                    this.photoUpdatedField = value;
                    this.RaisePropertyChanged("PhotoUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Recoveries[] Recoveries {
            get {
                return this.recoveriesField;
            }
            set {
                if ((object.ReferenceEquals(this.recoveriesField, value) != true)) {
                    this.recoveriesField = value;
                    this.RaisePropertyChanged("Recoveries");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationInformationLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentInvestigationInformationLB : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IncidentInvestigationEvidenceLogLB[] evidenceLogsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid incidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IncidentInvestigationInterviewLB[] interviewsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> investigationClosedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string investigationCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> investigationInitiatedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string investigationInitiatedByPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> investigationLastReviewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> investigationStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IncidentInvestigatorLB[] investigatorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IncidentInvestigationLogLB[] logsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IncidentInvestigationSummaryLB[] summariesField;
        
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
        public IncidentInvestigationEvidenceLogLB[] EvidenceLogs {
            get {
                return this.evidenceLogsField;
            }
            set {
                if ((object.ReferenceEquals(this.evidenceLogsField, value) != true)) {
                    this.evidenceLogsField = value;
                    this.RaisePropertyChanged("EvidenceLogs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                if ((this.incidentIDField.Equals(value) != true)) {
                    this.incidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IncidentInvestigationInterviewLB[] Interviews {
            get {
                return this.interviewsField;
            }
            set {
                if ((object.ReferenceEquals(this.interviewsField, value) != true)) {
                    this.interviewsField = value;
                    this.RaisePropertyChanged("Interviews");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InvestigationClosedDate {
            get {
                return this.investigationClosedDateField;
            }
            set {
                if ((this.investigationClosedDateField.Equals(value) != true)) {
                    this.investigationClosedDateField = value;
                    this.RaisePropertyChanged("InvestigationClosedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvestigationComments {
            get {
                return this.investigationCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.investigationCommentsField, value) != true)) {
                    this.investigationCommentsField = value;
                    this.RaisePropertyChanged("InvestigationComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvestigationInitiatedByPersonID {
            get {
                return this.investigationInitiatedByPersonIDField;
            }
            set {
                if ((this.investigationInitiatedByPersonIDField.Equals(value) != true)) {
                    this.investigationInitiatedByPersonIDField = value;
                    this.RaisePropertyChanged("InvestigationInitiatedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvestigationInitiatedByPersonName {
            get {
                return this.investigationInitiatedByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.investigationInitiatedByPersonNameField, value) != true)) {
                    this.investigationInitiatedByPersonNameField = value;
                    this.RaisePropertyChanged("InvestigationInitiatedByPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InvestigationLastReviewDate {
            get {
                return this.investigationLastReviewDateField;
            }
            set {
                if ((this.investigationLastReviewDateField.Equals(value) != true)) {
                    this.investigationLastReviewDateField = value;
                    this.RaisePropertyChanged("InvestigationLastReviewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InvestigationStartDate {
            get {
                return this.investigationStartDateField;
            }
            set {
                if ((this.investigationStartDateField.Equals(value) != true)) {
                    this.investigationStartDateField = value;
                    this.RaisePropertyChanged("InvestigationStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IncidentInvestigatorLB[] Investigators {
            get {
                return this.investigatorsField;
            }
            set {
                if ((object.ReferenceEquals(this.investigatorsField, value) != true)) {
                    this.investigatorsField = value;
                    this.RaisePropertyChanged("Investigators");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IncidentInvestigationLogLB[] Logs {
            get {
                return this.logsField;
            }
            set {
                if ((object.ReferenceEquals(this.logsField, value) != true)) {
                    this.logsField = value;
                    this.RaisePropertyChanged("Logs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IncidentInvestigationSummaryLB[] Summaries {
            get {
                return this.summariesField;
            }
            set {
                if ((object.ReferenceEquals(this.summariesField, value) != true)) {
                    this.summariesField = value;
                    this.RaisePropertyChanged("Summaries");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLogLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentInvestigationEvidenceLogLB : IncidentInvestigationEvidenceLog {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inPossessionPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerOrganizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool photoUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seizedByPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seizedFromPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IncidentInvestigationEvidenceLogStatusLB[] statusesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool updatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPhoto {
            get {
                return this.hasPhotoField;
            }
            set {
                if ((this.hasPhotoField.Equals(value) != true)) {
                    this.hasPhotoField = value;
                    this.RaisePropertyChanged("HasPhoto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InPossessionPersonName {
            get {
                return this.inPossessionPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.inPossessionPersonNameField, value) != true)) {
                    this.inPossessionPersonNameField = value;
                    this.RaisePropertyChanged("InPossessionPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerOrganizationName {
            get {
                return this.ownerOrganizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ownerOrganizationNameField, value) != true)) {
                    this.ownerOrganizationNameField = value;
                    this.RaisePropertyChanged("OwnerOrganizationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerPersonName {
            get {
                return this.ownerPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ownerPersonNameField, value) != true)) {
                    this.ownerPersonNameField = value;
                    this.RaisePropertyChanged("OwnerPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PhotoUpdated {
            get {
                return this.photoUpdatedField;
            }
            set {
                if ((this.photoUpdatedField.Equals(value) != true)) {
                    this.photoUpdatedField = value;
                    this.RaisePropertyChanged("PhotoUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeizedByPersonName {
            get {
                return this.seizedByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.seizedByPersonNameField, value) != true)) {
                    this.seizedByPersonNameField = value;
                    this.RaisePropertyChanged("SeizedByPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeizedFromPersonName {
            get {
                return this.seizedFromPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.seizedFromPersonNameField, value) != true)) {
                    this.seizedFromPersonNameField = value;
                    this.RaisePropertyChanged("SeizedFromPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IncidentInvestigationEvidenceLogStatusLB[] Statuses {
            get {
                return this.statusesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusesField, value) != true)) {
                    this.statusesField = value;
                    this.RaisePropertyChanged("Statuses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.updatedField;
            }
            set {
                if ((this.updatedField.Equals(value) != true)) {
                    this.updatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationInterviewLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentInvestigationInterviewLB : IncidentInvestigationInterview {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasAttachDigitalInterviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasWordFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interviewByPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool textUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool updatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasAttachDigitalInterview {
            get {
                return this.hasAttachDigitalInterviewField;
            }
            set {
                if ((this.hasAttachDigitalInterviewField.Equals(value) != true)) {
                    this.hasAttachDigitalInterviewField = value;
                    this.RaisePropertyChanged("HasAttachDigitalInterview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasWordFile {
            get {
                return this.hasWordFileField;
            }
            set {
                if ((this.hasWordFileField.Equals(value) != true)) {
                    this.hasWordFileField = value;
                    this.RaisePropertyChanged("HasWordFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterviewByPersonName {
            get {
                return this.interviewByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.interviewByPersonNameField, value) != true)) {
                    this.interviewByPersonNameField = value;
                    this.RaisePropertyChanged("InterviewByPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubjectPersonName {
            get {
                return this.subjectPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectPersonNameField, value) != true)) {
                    this.subjectPersonNameField = value;
                    this.RaisePropertyChanged("SubjectPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TextUpdated {
            get {
                return this.textUpdatedField;
            }
            set {
                if ((this.textUpdatedField.Equals(value) != true)) {
                    this.textUpdatedField = value;
                    this.RaisePropertyChanged("TextUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.updatedField;
            }
            set {
                if ((this.updatedField.Equals(value) != true)) {
                    this.updatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigatorLB", Namespace="http://Zalterel.IntegrationService")]
    public partial class IncidentInvestigatorLB : IncidentInvestigator {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool updatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                if ((object.ReferenceEquals(this.personNameField, value) != true)) {
                    this.personNameField = value;
                    this.RaisePropertyChanged("PersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.updatedField;
            }
            set {
                if ((this.updatedField.Equals(value) != true)) {
                    this.updatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }
}
