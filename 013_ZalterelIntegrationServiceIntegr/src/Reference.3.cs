namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlagListLB", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class FlagListLB : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid FlagLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Image_asBase64StringField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LetterCodeField;
        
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
        public System.Guid FlagLookupID {
            get {
                return this.FlagLookupIDField;
            }
            set {
                if ((this.FlagLookupIDField.Equals(value) != true)) {
                    this.FlagLookupIDField = value;
                    this.RaisePropertyChanged("FlagLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagName {
            get {
                return this.FlagNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagNameField, value) != true)) {
                    this.FlagNameField = value;
                    this.RaisePropertyChanged("FlagName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Image_asBase64String {
            get {
                return this.Image_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.Image_asBase64StringField, value) != true)) {
                    this.Image_asBase64StringField = value;
                    this.RaisePropertyChanged("Image_asBase64String");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LetterCode {
            get {
                return this.LetterCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LetterCodeField, value) != true)) {
                    this.LetterCodeField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Incident", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zalterel.IntegrationService.IntegrationService.IncidentInformationLB))]
    public partial class Incident : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> AccessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> BusinessUnitRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClassRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DivisionReportedToLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EReportingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> FollowupDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> FollowupRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint GeoLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidentNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> InvestigationClosedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvestigationCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InvestigationInitiatedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> InvestigationLastReviewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> InvestigationStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long OccurredDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> OccurredToDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrgRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutcomeCorrectiveActionSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OutcomePolicyAffectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutcomePolicyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OutcomePrimaryCauseLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OutcomeSecondaryCauseLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceFileNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ReadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> RecordExpiresDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> RecordOwnerPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ReportedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ReportedToDivisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ReportedToPoliceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ReportedToSupervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SiteRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> StatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SupervisorReportedToPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditCBUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditLMUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserDefinedField[] UserDefinedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> WorkgroupIDField;
        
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
        public System.Nullable<short> AccessLevelID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Archived {
            get {
                return this.ArchivedField;
            }
            set {
                if ((this.ArchivedField.Equals(value) != true)) {
                    this.ArchivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BusinessUnitRollupID {
            get {
                return this.BusinessUnitRollupIDField;
            }
            set {
                if ((this.BusinessUnitRollupIDField.Equals(value) != true)) {
                    this.BusinessUnitRollupIDField = value;
                    this.RaisePropertyChanged("BusinessUnitRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ClassRollupID {
            get {
                return this.ClassRollupIDField;
            }
            set {
                if ((this.ClassRollupIDField.Equals(value) != true)) {
                    this.ClassRollupIDField = value;
                    this.RaisePropertyChanged("ClassRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                if ((this.DispositionLookupIDField.Equals(value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DivisionReportedToLookupID {
            get {
                return this.DivisionReportedToLookupIDField;
            }
            set {
                if ((this.DivisionReportedToLookupIDField.Equals(value) != true)) {
                    this.DivisionReportedToLookupIDField = value;
                    this.RaisePropertyChanged("DivisionReportedToLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EReportingNumber {
            get {
                return this.EReportingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EReportingNumberField, value) != true)) {
                    this.EReportingNumberField = value;
                    this.RaisePropertyChanged("EReportingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDataSource {
            get {
                return this.ExternalDataSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalDataSourceField, value) != true)) {
                    this.ExternalDataSourceField = value;
                    this.RaisePropertyChanged("ExternalDataSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalID {
            get {
                return this.ExternalIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalIDField, value) != true)) {
                    this.ExternalIDField = value;
                    this.RaisePropertyChanged("ExternalID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FollowupDate {
            get {
                return this.FollowupDateField;
            }
            set {
                if ((this.FollowupDateField.Equals(value) != true)) {
                    this.FollowupDateField = value;
                    this.RaisePropertyChanged("FollowupDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FollowupRequired {
            get {
                return this.FollowupRequiredField;
            }
            set {
                if ((this.FollowupRequiredField.Equals(value) != true)) {
                    this.FollowupRequiredField = value;
                    this.RaisePropertyChanged("FollowupRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeographicalPoint GeoLocation {
            get {
                return this.GeoLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoLocationField, value) != true)) {
                    this.GeoLocationField = value;
                    this.RaisePropertyChanged("GeoLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncidentNumber {
            get {
                return this.IncidentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentNumberField, value) != true)) {
                    this.IncidentNumberField = value;
                    this.RaisePropertyChanged("IncidentNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InvestigationClosedDate {
            get {
                return this.InvestigationClosedDateField;
            }
            set {
                if ((this.InvestigationClosedDateField.Equals(value) != true)) {
                    this.InvestigationClosedDateField = value;
                    this.RaisePropertyChanged("InvestigationClosedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvestigationComments {
            get {
                return this.InvestigationCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigationCommentsField, value) != true)) {
                    this.InvestigationCommentsField = value;
                    this.RaisePropertyChanged("InvestigationComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvestigationInitiatedByPersonID {
            get {
                return this.InvestigationInitiatedByPersonIDField;
            }
            set {
                if ((this.InvestigationInitiatedByPersonIDField.Equals(value) != true)) {
                    this.InvestigationInitiatedByPersonIDField = value;
                    this.RaisePropertyChanged("InvestigationInitiatedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InvestigationLastReviewDate {
            get {
                return this.InvestigationLastReviewDateField;
            }
            set {
                if ((this.InvestigationLastReviewDateField.Equals(value) != true)) {
                    this.InvestigationLastReviewDateField = value;
                    this.RaisePropertyChanged("InvestigationLastReviewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InvestigationStartDate {
            get {
                return this.InvestigationStartDateField;
            }
            set {
                if ((this.InvestigationStartDateField.Equals(value) != true)) {
                    this.InvestigationStartDateField = value;
                    this.RaisePropertyChanged("InvestigationStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Locked {
            get {
                return this.LockedField;
            }
            set {
                if ((this.LockedField.Equals(value) != true)) {
                    this.LockedField = value;
                    this.RaisePropertyChanged("Locked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OccurredDateTime {
            get {
                return this.OccurredDateTimeField;
            }
            set {
                if ((this.OccurredDateTimeField.Equals(value) != true)) {
                    this.OccurredDateTimeField = value;
                    this.RaisePropertyChanged("OccurredDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OccurredToDateTime {
            get {
                return this.OccurredToDateTimeField;
            }
            set {
                if ((this.OccurredToDateTimeField.Equals(value) != true)) {
                    this.OccurredToDateTimeField = value;
                    this.RaisePropertyChanged("OccurredToDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrgRollupID {
            get {
                return this.OrgRollupIDField;
            }
            set {
                if ((this.OrgRollupIDField.Equals(value) != true)) {
                    this.OrgRollupIDField = value;
                    this.RaisePropertyChanged("OrgRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutcomeCorrectiveActionSummary {
            get {
                return this.OutcomeCorrectiveActionSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcomeCorrectiveActionSummaryField, value) != true)) {
                    this.OutcomeCorrectiveActionSummaryField = value;
                    this.RaisePropertyChanged("OutcomeCorrectiveActionSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OutcomePolicyAffected {
            get {
                return this.OutcomePolicyAffectedField;
            }
            set {
                if ((this.OutcomePolicyAffectedField.Equals(value) != true)) {
                    this.OutcomePolicyAffectedField = value;
                    this.RaisePropertyChanged("OutcomePolicyAffected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutcomePolicyName {
            get {
                return this.OutcomePolicyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcomePolicyNameField, value) != true)) {
                    this.OutcomePolicyNameField = value;
                    this.RaisePropertyChanged("OutcomePolicyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OutcomePrimaryCauseLookupID {
            get {
                return this.OutcomePrimaryCauseLookupIDField;
            }
            set {
                if ((this.OutcomePrimaryCauseLookupIDField.Equals(value) != true)) {
                    this.OutcomePrimaryCauseLookupIDField = value;
                    this.RaisePropertyChanged("OutcomePrimaryCauseLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OutcomeSecondaryCauseLookupID {
            get {
                return this.OutcomeSecondaryCauseLookupIDField;
            }
            set {
                if ((this.OutcomeSecondaryCauseLookupIDField.Equals(value) != true)) {
                    this.OutcomeSecondaryCauseLookupIDField = value;
                    this.RaisePropertyChanged("OutcomeSecondaryCauseLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Read {
            get {
                return this.ReadField;
            }
            set {
                if ((this.ReadField.Equals(value) != true)) {
                    this.ReadField = value;
                    this.RaisePropertyChanged("Read");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RecordExpiresDate {
            get {
                return this.RecordExpiresDateField;
            }
            set {
                if ((this.RecordExpiresDateField.Equals(value) != true)) {
                    this.RecordExpiresDateField = value;
                    this.RaisePropertyChanged("RecordExpiresDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RecordOwnerPersonID {
            get {
                return this.RecordOwnerPersonIDField;
            }
            set {
                if ((this.RecordOwnerPersonIDField.Equals(value) != true)) {
                    this.RecordOwnerPersonIDField = value;
                    this.RaisePropertyChanged("RecordOwnerPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ReportedToDivision {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ReportedToPolice {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ReportedToSupervisor {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SiteRollupID {
            get {
                return this.SiteRollupIDField;
            }
            set {
                if ((this.SiteRollupIDField.Equals(value) != true)) {
                    this.SiteRollupIDField = value;
                    this.RaisePropertyChanged("SiteRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> StatusLookupID {
            get {
                return this.StatusLookupIDField;
            }
            set {
                if ((this.StatusLookupIDField.Equals(value) != true)) {
                    this.StatusLookupIDField = value;
                    this.RaisePropertyChanged("StatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SupervisorReportedToPersonID {
            get {
                return this.SupervisorReportedToPersonIDField;
            }
            set {
                if ((this.SupervisorReportedToPersonIDField.Equals(value) != true)) {
                    this.SupervisorReportedToPersonIDField = value;
                    this.RaisePropertyChanged("SupervisorReportedToPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysAuditCBUserID {
            get {
                return this.SysAuditCBUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBUserIDField, value) != true)) {
                    this.SysAuditCBUserIDField = value;
                    this.RaisePropertyChanged("SysAuditCBUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysAuditLMUserID {
            get {
                return this.SysAuditLMUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMUserIDField, value) != true)) {
                    this.SysAuditLMUserIDField = value;
                    this.RaisePropertyChanged("SysAuditLMUserID");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Update {
            get {
                return this.UpdateField;
            }
            set {
                if ((this.UpdateField.Equals(value) != true)) {
                    this.UpdateField = value;
                    this.RaisePropertyChanged("Update");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserDefinedField[] UserDefinedFields {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> WorkgroupID {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInformationLB", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class IncidentInformationLB : Zalterel.IntegrationService.IntegrationService.Incident {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.AttachmentInformation[] AttachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.IncidentToCaseLinkLB[] CaseLinksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.IncidentFlag[] FlagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.IncidentLinkLB[] IncidentLinksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvestigationInitiatedByPersonNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.EntityIDName[] ItemsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.Losses[] LossesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.IncidentNarrativeLB[] NarrativesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.NoImpact[] NoImpactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.EntityIDName[] ObjectsToBeDeletedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.EntityIDName[] OrganizationsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.EntityIDName[] PersonsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordOwnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.Recoveries[] RecoveriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupervisorNameReportedToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.EntityIDName[] VehiclesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.AttachmentInformation[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentsField, value) != true)) {
                    this.AttachmentsField = value;
                    this.RaisePropertyChanged("Attachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.IncidentToCaseLinkLB[] CaseLinks {
            get {
                return this.CaseLinksField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseLinksField, value) != true)) {
                    this.CaseLinksField = value;
                    this.RaisePropertyChanged("CaseLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.IncidentFlag[] Flags {
            get {
                return this.FlagsField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagsField, value) != true)) {
                    this.FlagsField = value;
                    this.RaisePropertyChanged("Flags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.IncidentLinkLB[] IncidentLinks {
            get {
                return this.IncidentLinksField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentLinksField, value) != true)) {
                    this.IncidentLinksField = value;
                    this.RaisePropertyChanged("IncidentLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvestigationInitiatedByPersonName {
            get {
                return this.InvestigationInitiatedByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigationInitiatedByPersonNameField, value) != true)) {
                    this.InvestigationInitiatedByPersonNameField = value;
                    this.RaisePropertyChanged("InvestigationInitiatedByPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.EntityIDName[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.Losses[] Losses {
            get {
                return this.LossesField;
            }
            set {
                if ((object.ReferenceEquals(this.LossesField, value) != true)) {
                    this.LossesField = value;
                    this.RaisePropertyChanged("Losses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.IncidentNarrativeLB[] Narratives {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.NoImpact[] NoImpacts {
            get {
                return this.NoImpactsField;
            }
            set {
                if ((object.ReferenceEquals(this.NoImpactsField, value) != true)) {
                    this.NoImpactsField = value;
                    this.RaisePropertyChanged("NoImpacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.EntityIDName[] ObjectsToBeDeleted {
            get {
                return this.ObjectsToBeDeletedField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectsToBeDeletedField, value) != true)) {
                    this.ObjectsToBeDeletedField = value;
                    this.RaisePropertyChanged("ObjectsToBeDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.EntityIDName[] Organizations {
            get {
                return this.OrganizationsField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationsField, value) != true)) {
                    this.OrganizationsField = value;
                    this.RaisePropertyChanged("Organizations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.EntityIDName[] Persons {
            get {
                return this.PersonsField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonsField, value) != true)) {
                    this.PersonsField = value;
                    this.RaisePropertyChanged("Persons");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordOwnerName {
            get {
                return this.RecordOwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordOwnerNameField, value) != true)) {
                    this.RecordOwnerNameField = value;
                    this.RaisePropertyChanged("RecordOwnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.Recoveries[] Recoveries {
            get {
                return this.RecoveriesField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveriesField, value) != true)) {
                    this.RecoveriesField = value;
                    this.RaisePropertyChanged("Recoveries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupervisorNameReportedTo {
            get {
                return this.SupervisorNameReportedToField;
            }
            set {
                if ((object.ReferenceEquals(this.SupervisorNameReportedToField, value) != true)) {
                    this.SupervisorNameReportedToField = value;
                    this.RaisePropertyChanged("SupervisorNameReportedTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.EntityIDName[] Vehicles {
            get {
                return this.VehiclesField;
            }
            set {
                if ((object.ReferenceEquals(this.VehiclesField, value) != true)) {
                    this.VehiclesField = value;
                    this.RaisePropertyChanged("Vehicles");
                }
            }
        }
    }
}
