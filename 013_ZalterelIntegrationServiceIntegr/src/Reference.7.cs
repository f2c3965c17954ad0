namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentQuery", Namespace="http://Zalterel.IntegrationService")]
    public class IncidentQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerCriteria[] AccessLevelIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AggregateByRollupsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] ArchivedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] BusinessUnitRollupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ClassRollupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] DispositionLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] DivisionReportedToLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerCriteria[] DurationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] EReportingNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ExternalDataSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ExternalIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] FileNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] FlagNotesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] FollowupDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] FollowupRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] IncidentNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] InvestigationClosedDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] InvestigationCommentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InvestigationInitiatedByPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] InvestigationLastReviewDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] InvestigationStartDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationCriteria[] LocationAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] LockedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LoginUserIncidentsOnlyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] OccurredDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] OccurredToDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] OrgRollupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] OutcomeCorrectiveActionSummaryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] OutcomePolicyAffectedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] OutcomePolicyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] OutcomePrimaryCauseLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] OutcomeSecondaryCauseLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] PoliceFileNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] RecordExpiresDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] RecordOwnerPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] ReportedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] ReportedToDivisionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] ReportedToPoliceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] ReportedToSupervisorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalBox SiteRollupBoundingBoxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] SiteRollupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] StatusLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] SummaryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] SupervisorReportedToPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] SysAuditCBUserIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] SysAuditLMUserIDField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.IntegerCriteria[] AccessLevelID {
            get {
                return this.AccessLevelIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessLevelIDField, value) != true)) {
                    this.AccessLevelIDField = value;
                    this.RaisePropertyChanged(ha.hc.O());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AggregateByRollups {
            get {
                return this.AggregateByRollupsField;
            }
            set {
                if ((this.AggregateByRollupsField.Equals(value) != true)) {
                    this.AggregateByRollupsField = value;
                    this.RaisePropertyChanged(ha.hc.Dg());
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] Archived {
            get {
                return this.ArchivedField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchivedField, value) != true)) {
                    this.ArchivedField = value;
                    this.RaisePropertyChanged(ha.hc.o());
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] BusinessUnitRollupID {
            get {
                return this.BusinessUnitRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessUnitRollupIDField, value) != true)) {
                    this.BusinessUnitRollupIDField = value;
                    this.RaisePropertyChanged(ha.hc.Bk());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] ClassRollupID {
            get {
                return this.ClassRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassRollupIDField, value) != true)) {
                    this.ClassRollupIDField = value;
                    this.RaisePropertyChanged(ha.hc.BL());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DispositionLookupIDField, value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.Bl());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] DivisionReportedToLookupID {
            get {
                return this.DivisionReportedToLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionReportedToLookupIDField, value) != true)) {
                    this.DivisionReportedToLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.BM());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.IntegerCriteria[] Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((object.ReferenceEquals(this.DurationField, value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged(ha.hc.Bm());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] EReportingNumber {
            get {
                return this.EReportingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EReportingNumberField, value) != true)) {
                    this.EReportingNumberField = value;
                    this.RaisePropertyChanged(ha.hc.BN());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] ExternalDataSource {
            get {
                return this.ExternalDataSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalDataSourceField, value) != true)) {
                    this.ExternalDataSourceField = value;
                    this.RaisePropertyChanged(ha.hc.P());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] ExternalID {
            get {
                return this.ExternalIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalIDField, value) != true)) {
                    this.ExternalIDField = value;
                    this.RaisePropertyChanged(ha.hc.p());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] FileNumber {
            get {
                return this.FileNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNumberField, value) != true)) {
                    this.FileNumberField = value;
                    this.RaisePropertyChanged(ha.hc.Bn());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] FlagNotes {
            get {
                return this.FlagNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagNotesField, value) != true)) {
                    this.FlagNotesField = value;
                    this.RaisePropertyChanged(ha.hc.BO());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] FollowupDate {
            get {
                return this.FollowupDateField;
            }
            set {
                if ((object.ReferenceEquals(this.FollowupDateField, value) != true)) {
                    this.FollowupDateField = value;
                    this.RaisePropertyChanged(ha.hc.Bo());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] FollowupRequired {
            get {
                return this.FollowupRequiredField;
            }
            set {
                if ((object.ReferenceEquals(this.FollowupRequiredField, value) != true)) {
                    this.FollowupRequiredField = value;
                    this.RaisePropertyChanged(ha.hc.BP());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] IncidentNumber {
            get {
                return this.IncidentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentNumberField, value) != true)) {
                    this.IncidentNumberField = value;
                    this.RaisePropertyChanged(ha.hc.BQ());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] InvestigationClosedDate {
            get {
                return this.InvestigationClosedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigationClosedDateField, value) != true)) {
                    this.InvestigationClosedDateField = value;
                    this.RaisePropertyChanged(ha.hc.Bq());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] InvestigationComments {
            get {
                return this.InvestigationCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigationCommentsField, value) != true)) {
                    this.InvestigationCommentsField = value;
                    this.RaisePropertyChanged(ha.hc.BR());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] InvestigationInitiatedByPersonID {
            get {
                return this.InvestigationInitiatedByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigationInitiatedByPersonIDField, value) != true)) {
                    this.InvestigationInitiatedByPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.Br());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] InvestigationLastReviewDate {
            get {
                return this.InvestigationLastReviewDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigationLastReviewDateField, value) != true)) {
                    this.InvestigationLastReviewDateField = value;
                    this.RaisePropertyChanged(ha.hc.BS());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] InvestigationStartDate {
            get {
                return this.InvestigationStartDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigationStartDateField, value) != true)) {
                    this.InvestigationStartDateField = value;
                    this.RaisePropertyChanged(ha.hc.Bs());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.LocationCriteria[] LocationArea {
            get {
                return this.LocationAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAreaField, value) != true)) {
                    this.LocationAreaField = value;
                    this.RaisePropertyChanged(ha.hc.cy());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] Locked {
            get {
                return this.LockedField;
            }
            set {
                if ((object.ReferenceEquals(this.LockedField, value) != true)) {
                    this.LockedField = value;
                    this.RaisePropertyChanged(ha.hc.r());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoginUserIncidentsOnly {
            get {
                return this.LoginUserIncidentsOnlyField;
            }
            set {
                if ((this.LoginUserIncidentsOnlyField.Equals(value) != true)) {
                    this.LoginUserIncidentsOnlyField = value;
                    this.RaisePropertyChanged(ha.hc.DH());
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] OccurredDateTime {
            get {
                return this.OccurredDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.OccurredDateTimeField, value) != true)) {
                    this.OccurredDateTimeField = value;
                    this.RaisePropertyChanged(ha.hc.BT());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] OccurredToDateTime {
            get {
                return this.OccurredToDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.OccurredToDateTimeField, value) != true)) {
                    this.OccurredToDateTimeField = value;
                    this.RaisePropertyChanged(ha.hc.Bt());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] OrgRollupID {
            get {
                return this.OrgRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgRollupIDField, value) != true)) {
                    this.OrgRollupIDField = value;
                    this.RaisePropertyChanged(ha.hc.t());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] OutcomeCorrectiveActionSummary {
            get {
                return this.OutcomeCorrectiveActionSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcomeCorrectiveActionSummaryField, value) != true)) {
                    this.OutcomeCorrectiveActionSummaryField = value;
                    this.RaisePropertyChanged(ha.hc.BU());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] OutcomePolicyAffected {
            get {
                return this.OutcomePolicyAffectedField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcomePolicyAffectedField, value) != true)) {
                    this.OutcomePolicyAffectedField = value;
                    this.RaisePropertyChanged(ha.hc.Bu());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] OutcomePolicyName {
            get {
                return this.OutcomePolicyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcomePolicyNameField, value) != true)) {
                    this.OutcomePolicyNameField = value;
                    this.RaisePropertyChanged(ha.hc.BV());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] OutcomePrimaryCauseLookupID {
            get {
                return this.OutcomePrimaryCauseLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcomePrimaryCauseLookupIDField, value) != true)) {
                    this.OutcomePrimaryCauseLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.Bv());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] OutcomeSecondaryCauseLookupID {
            get {
                return this.OutcomeSecondaryCauseLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcomeSecondaryCauseLookupIDField, value) != true)) {
                    this.OutcomeSecondaryCauseLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.BW());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] PoliceFileNumber {
            get {
                return this.PoliceFileNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PoliceFileNumberField, value) != true)) {
                    this.PoliceFileNumberField = value;
                    this.RaisePropertyChanged(ha.hc.Bw());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QueryOperator {
            get {
                return this.QueryOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryOperatorField, value) != true)) {
                    this.QueryOperatorField = value;
                    this.RaisePropertyChanged(ha.hc.cY());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] RecordExpiresDate {
            get {
                return this.RecordExpiresDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordExpiresDateField, value) != true)) {
                    this.RecordExpiresDateField = value;
                    this.RaisePropertyChanged(ha.hc.BX());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] RecordOwnerPersonID {
            get {
                return this.RecordOwnerPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordOwnerPersonIDField, value) != true)) {
                    this.RecordOwnerPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.Bx());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.DateTimeCriteria[] ReportedDateTime {
            get {
                return this.ReportedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportedDateTimeField, value) != true)) {
                    this.ReportedDateTimeField = value;
                    this.RaisePropertyChanged(ha.hc.BY());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] ReportedToDivision {
            get {
                return this.ReportedToDivisionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportedToDivisionField, value) != true)) {
                    this.ReportedToDivisionField = value;
                    this.RaisePropertyChanged(ha.hc.By());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] ReportedToPolice {
            get {
                return this.ReportedToPoliceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportedToPoliceField, value) != true)) {
                    this.ReportedToPoliceField = value;
                    this.RaisePropertyChanged(ha.hc.BZ());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] ReportedToSupervisor {
            get {
                return this.ReportedToSupervisorField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportedToSupervisorField, value) != true)) {
                    this.ReportedToSupervisorField = value;
                    this.RaisePropertyChanged(ha.hc.Bz());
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
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GeographicalBox SiteRollupBoundingBox {
            get {
                return this.SiteRollupBoundingBoxField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteRollupBoundingBoxField, value) != true)) {
                    this.SiteRollupBoundingBoxField = value;
                    this.RaisePropertyChanged(ha.hc.Dh());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] SiteRollupID {
            get {
                return this.SiteRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteRollupIDField, value) != true)) {
                    this.SiteRollupIDField = value;
                    this.RaisePropertyChanged(ha.hc.bA());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] StatusLookupID {
            get {
                return this.StatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusLookupIDField, value) != true)) {
                    this.StatusLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.ba());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] Summary {
            get {
                return this.SummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SummaryField, value) != true)) {
                    this.SummaryField = value;
                    this.RaisePropertyChanged(ha.hc.bB());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] SupervisorReportedToPersonID {
            get {
                return this.SupervisorReportedToPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SupervisorReportedToPersonIDField, value) != true)) {
                    this.SupervisorReportedToPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.bb());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] SysAuditCBUserID {
            get {
                return this.SysAuditCBUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBUserIDField, value) != true)) {
                    this.SysAuditCBUserIDField = value;
                    this.RaisePropertyChanged(ha.hc.bC());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] SysAuditLMUserID {
            get {
                return this.SysAuditLMUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMUserIDField, value) != true)) {
                    this.SysAuditLMUserIDField = value;
                    this.RaisePropertyChanged(ha.hc.bc());
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler combined;
                global::System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = this.propertyChangedHandler;
                    combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(current, value)));
                }
                while ((object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, current), current) == false));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler combined;
                global::System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = this.propertyChangedHandler;
                    combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(current, value)));
                }
                while ((object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, current), current) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegerCriteria", Namespace="http://Zalterel.IntegrationService")]
    public class IntegerCriteria : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ValueField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatorField, value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged(ha.hc.BB());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged(ha.hc.ac());
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler combined;
                global::System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = this.propertyChangedHandler;
                    combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(current, value)));
                }
                while ((object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, current), current) == false));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler combined;
                global::System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = this.propertyChangedHandler;
                    combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(current, value)));
                }
                while ((object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, current), current) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentNarrativeQuery", Namespace="http://Zalterel.IntegrationService")]
    public class IncidentNarrativeQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] AuthorPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] IncidentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] PlainTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] PrivateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] SealedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] TypeLookupIDField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] AuthorPersonID {
            get {
                return this.AuthorPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorPersonIDField, value) != true)) {
                    this.AuthorPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.bn());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentIDField, value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged(ha.hc.Bd());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.StringCriteria[] PlainText {
            get {
                return this.PlainTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PlainTextField, value) != true)) {
                    this.PlainTextField = value;
                    this.RaisePropertyChanged(ha.hc.bo());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] Private {
            get {
                return this.PrivateField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivateField, value) != true)) {
                    this.PrivateField = value;
                    this.RaisePropertyChanged(ha.hc.bP());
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
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] Sealed {
            get {
                return this.SealedField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedField, value) != true)) {
                    this.SealedField = value;
                    this.RaisePropertyChanged(ha.hc.bp());
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Zalterel.IntegrationService.IntegrationService.GuidCriteria[] TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeLookupIDField, value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.v());
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler combined;
                global::System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = this.propertyChangedHandler;
                    combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(current, value)));
                }
                while ((object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, current), current) == false));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler combined;
                global::System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = this.propertyChangedHandler;
                    combined = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(current, value)));
                }
                while ((object.ReferenceEquals(global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, current), current) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
