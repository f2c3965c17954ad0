namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminUserQuery", Namespace="http://Zalterel.IntegrationService")]
    public class AdminUserQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerCriteria[] AccessLevelIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] AdministratorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] AllowCustomSearchAccessField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] AllowEditCitiesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] AllowEditNonAuthorNarrativesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] AllowFocalPointAccessField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] AllowI2AccessField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] AllowMergeEntitiesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] AllowQuickFindAccessField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ApprovedByIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] AssignToOtherWorkgroupOnNewField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] ChangeAccessLevelOnNewField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] ChangeOrganizationLevelOnNewField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] ChangePasswordOnLoginField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] CommentsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] CurrencyIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] DefaultWorkGroupIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] DesktopSettingsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] EditExchangeRatesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ExternalDataSourceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ExternalIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] FirstNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] FullHistoryAccessField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] InvestigatorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerCriteria[] LanguageIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] LastNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationCriteria[] LocationAreaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] LockRecordsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] LockedField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] LockedDateTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] MetricMeasurementField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] NewUserField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] OfficerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] OrgRollUpIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] OrganizationIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] PasswordField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] PasswordChangedDateTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] PersonIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] PrivacyIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] RoleIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] SealNarrativeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] SubAdministratorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] SupervisorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] UnlockRecordsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] UserIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] ViewAuditHistoryField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] WinUserIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] eReportingAdminField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] eReportingApproverField;
        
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
        public IntegerCriteria[] AccessLevelID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Administrator {
            get {
                return this.AdministratorField;
            }
            set {
                if ((object.ReferenceEquals(this.AdministratorField, value) != true)) {
                    this.AdministratorField = value;
                    this.RaisePropertyChanged(ha.hc.Eh());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] AllowCustomSearchAccess {
            get {
                return this.AllowCustomSearchAccessField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowCustomSearchAccessField, value) != true)) {
                    this.AllowCustomSearchAccessField = value;
                    this.RaisePropertyChanged(ha.hc.EI());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] AllowEditCities {
            get {
                return this.AllowEditCitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowEditCitiesField, value) != true)) {
                    this.AllowEditCitiesField = value;
                    this.RaisePropertyChanged(ha.hc.Ei());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] AllowEditNonAuthorNarratives {
            get {
                return this.AllowEditNonAuthorNarrativesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowEditNonAuthorNarrativesField, value) != true)) {
                    this.AllowEditNonAuthorNarrativesField = value;
                    this.RaisePropertyChanged(ha.hc.EJ());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] AllowFocalPointAccess {
            get {
                return this.AllowFocalPointAccessField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowFocalPointAccessField, value) != true)) {
                    this.AllowFocalPointAccessField = value;
                    this.RaisePropertyChanged(ha.hc.Ej());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] AllowI2Access {
            get {
                return this.AllowI2AccessField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowI2AccessField, value) != true)) {
                    this.AllowI2AccessField = value;
                    this.RaisePropertyChanged(ha.hc.EK());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] AllowMergeEntities {
            get {
                return this.AllowMergeEntitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowMergeEntitiesField, value) != true)) {
                    this.AllowMergeEntitiesField = value;
                    this.RaisePropertyChanged(ha.hc.Ek());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] AllowQuickFindAccess {
            get {
                return this.AllowQuickFindAccessField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowQuickFindAccessField, value) != true)) {
                    this.AllowQuickFindAccessField = value;
                    this.RaisePropertyChanged(ha.hc.EL());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ApprovedByID {
            get {
                return this.ApprovedByIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ApprovedByIDField, value) != true)) {
                    this.ApprovedByIDField = value;
                    this.RaisePropertyChanged(ha.hc.El());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] AssignToOtherWorkgroupOnNew {
            get {
                return this.AssignToOtherWorkgroupOnNewField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignToOtherWorkgroupOnNewField, value) != true)) {
                    this.AssignToOtherWorkgroupOnNewField = value;
                    this.RaisePropertyChanged(ha.hc.EM());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] ChangeAccessLevelOnNew {
            get {
                return this.ChangeAccessLevelOnNewField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeAccessLevelOnNewField, value) != true)) {
                    this.ChangeAccessLevelOnNewField = value;
                    this.RaisePropertyChanged(ha.hc.Em());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] ChangeOrganizationLevelOnNew {
            get {
                return this.ChangeOrganizationLevelOnNewField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeOrganizationLevelOnNewField, value) != true)) {
                    this.ChangeOrganizationLevelOnNewField = value;
                    this.RaisePropertyChanged(ha.hc.EN());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] ChangePasswordOnLogin {
            get {
                return this.ChangePasswordOnLoginField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangePasswordOnLoginField, value) != true)) {
                    this.ChangePasswordOnLoginField = value;
                    this.RaisePropertyChanged(ha.hc.En());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged(ha.hc.at());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CurrencyID {
            get {
                return this.CurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIDField, value) != true)) {
                    this.CurrencyIDField = value;
                    this.RaisePropertyChanged(ha.hc.be());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] DefaultWorkGroupID {
            get {
                return this.DefaultWorkGroupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultWorkGroupIDField, value) != true)) {
                    this.DefaultWorkGroupIDField = value;
                    this.RaisePropertyChanged(ha.hc.EO());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] DesktopSettings {
            get {
                return this.DesktopSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.DesktopSettingsField, value) != true)) {
                    this.DesktopSettingsField = value;
                    this.RaisePropertyChanged(ha.hc.Eo());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] EditExchangeRates {
            get {
                return this.EditExchangeRatesField;
            }
            set {
                if ((object.ReferenceEquals(this.EditExchangeRatesField, value) != true)) {
                    this.EditExchangeRatesField = value;
                    this.RaisePropertyChanged(ha.hc.EP());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ExternalDataSource {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ExternalID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged(ha.hc.bt());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] FullHistoryAccess {
            get {
                return this.FullHistoryAccessField;
            }
            set {
                if ((object.ReferenceEquals(this.FullHistoryAccessField, value) != true)) {
                    this.FullHistoryAccessField = value;
                    this.RaisePropertyChanged(ha.hc.Ep());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Investigator {
            get {
                return this.InvestigatorField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigatorField, value) != true)) {
                    this.InvestigatorField = value;
                    this.RaisePropertyChanged(ha.hc.cq());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IntegerCriteria[] LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageIDField, value) != true)) {
                    this.LanguageIDField = value;
                    this.RaisePropertyChanged(ha.hc.EQ());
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
                    this.RaisePropertyChanged(ha.hc.bY());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationCriteria[] LocationArea {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] LockRecords {
            get {
                return this.LockRecordsField;
            }
            set {
                if ((object.ReferenceEquals(this.LockRecordsField, value) != true)) {
                    this.LockRecordsField = value;
                    this.RaisePropertyChanged(ha.hc.Eq());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Locked {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] LockedDateTime {
            get {
                return this.LockedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.LockedDateTimeField, value) != true)) {
                    this.LockedDateTimeField = value;
                    this.RaisePropertyChanged(ha.hc.EZ());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] MetricMeasurement {
            get {
                return this.MetricMeasurementField;
            }
            set {
                if ((object.ReferenceEquals(this.MetricMeasurementField, value) != true)) {
                    this.MetricMeasurementField = value;
                    this.RaisePropertyChanged(ha.hc.ER());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] NewUser {
            get {
                return this.NewUserField;
            }
            set {
                if ((object.ReferenceEquals(this.NewUserField, value) != true)) {
                    this.NewUserField = value;
                    this.RaisePropertyChanged(ha.hc.Er());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Officer {
            get {
                return this.OfficerField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficerField, value) != true)) {
                    this.OfficerField = value;
                    this.RaisePropertyChanged(ha.hc.ES());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] OrgRollUpID {
            get {
                return this.OrgRollUpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgRollUpIDField, value) != true)) {
                    this.OrgRollUpIDField = value;
                    this.RaisePropertyChanged(ha.hc.Es());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] OrganizationID {
            get {
                return this.OrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationIDField, value) != true)) {
                    this.OrganizationIDField = value;
                    this.RaisePropertyChanged(ha.hc.aq());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged(ha.hc.ET());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] PasswordChangedDateTime {
            get {
                return this.PasswordChangedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordChangedDateTimeField, value) != true)) {
                    this.PasswordChangedDateTimeField = value;
                    this.RaisePropertyChanged(ha.hc.Et());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonIDField, value) != true)) {
                    this.PersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.aR());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] PrivacyID {
            get {
                return this.PrivacyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivacyIDField, value) != true)) {
                    this.PrivacyIDField = value;
                    this.RaisePropertyChanged(ha.hc.EU());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleIDField, value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged(ha.hc.Eu());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] SealNarrative {
            get {
                return this.SealNarrativeField;
            }
            set {
                if ((object.ReferenceEquals(this.SealNarrativeField, value) != true)) {
                    this.SealNarrativeField = value;
                    this.RaisePropertyChanged(ha.hc.EV());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] SubAdministrator {
            get {
                return this.SubAdministratorField;
            }
            set {
                if ((object.ReferenceEquals(this.SubAdministratorField, value) != true)) {
                    this.SubAdministratorField = value;
                    this.RaisePropertyChanged(ha.hc.Ev());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] Supervisor {
            get {
                return this.SupervisorField;
            }
            set {
                if ((object.ReferenceEquals(this.SupervisorField, value) != true)) {
                    this.SupervisorField = value;
                    this.RaisePropertyChanged(ha.hc.cR());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] UnlockRecords {
            get {
                return this.UnlockRecordsField;
            }
            set {
                if ((object.ReferenceEquals(this.UnlockRecordsField, value) != true)) {
                    this.UnlockRecordsField = value;
                    this.RaisePropertyChanged(ha.hc.EW());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIDField, value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged(ha.hc.DG());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] ViewAuditHistory {
            get {
                return this.ViewAuditHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewAuditHistoryField, value) != true)) {
                    this.ViewAuditHistoryField = value;
                    this.RaisePropertyChanged(ha.hc.Ew());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] WinUserID {
            get {
                return this.WinUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.WinUserIDField, value) != true)) {
                    this.WinUserIDField = value;
                    this.RaisePropertyChanged(ha.hc.EX());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] eReportingAdmin {
            get {
                return this.eReportingAdminField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingAdminField, value) != true)) {
                    this.eReportingAdminField = value;
                    this.RaisePropertyChanged(ha.hc.Ex());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] eReportingApprover {
            get {
                return this.eReportingApproverField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingApproverField, value) != true)) {
                    this.eReportingApproverField = value;
                    this.RaisePropertyChanged(ha.hc.EY());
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminRole", Namespace="http://Zalterel.IntegrationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdminRole : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> DefaultAccessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> DefaultLanguageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultOrgRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultPrivacyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultRoleRightsXMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultWorkgroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SubAdminOnNewUserField;
        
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
        public System.Nullable<short> DefaultAccessLevelID {
            get {
                return this.DefaultAccessLevelIDField;
            }
            set {
                if ((this.DefaultAccessLevelIDField.Equals(value) != true)) {
                    this.DefaultAccessLevelIDField = value;
                    this.RaisePropertyChanged(ha.hc.Ez());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultCurrencyID {
            get {
                return this.DefaultCurrencyIDField;
            }
            set {
                if ((this.DefaultCurrencyIDField.Equals(value) != true)) {
                    this.DefaultCurrencyIDField = value;
                    this.RaisePropertyChanged(ha.hc.eA());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> DefaultLanguageID {
            get {
                return this.DefaultLanguageIDField;
            }
            set {
                if ((this.DefaultLanguageIDField.Equals(value) != true)) {
                    this.DefaultLanguageIDField = value;
                    this.RaisePropertyChanged(ha.hc.ea());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultOrgRollupID {
            get {
                return this.DefaultOrgRollupIDField;
            }
            set {
                if ((this.DefaultOrgRollupIDField.Equals(value) != true)) {
                    this.DefaultOrgRollupIDField = value;
                    this.RaisePropertyChanged(ha.hc.eB());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultOrganizationID {
            get {
                return this.DefaultOrganizationIDField;
            }
            set {
                if ((this.DefaultOrganizationIDField.Equals(value) != true)) {
                    this.DefaultOrganizationIDField = value;
                    this.RaisePropertyChanged(ha.hc.eb());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultPrivacyID {
            get {
                return this.DefaultPrivacyIDField;
            }
            set {
                if ((this.DefaultPrivacyIDField.Equals(value) != true)) {
                    this.DefaultPrivacyIDField = value;
                    this.RaisePropertyChanged(ha.hc.eC());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultRoleRightsXML {
            get {
                return this.DefaultRoleRightsXMLField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultRoleRightsXMLField, value) != true)) {
                    this.DefaultRoleRightsXMLField = value;
                    this.RaisePropertyChanged(ha.hc.ec());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultWorkgroupID {
            get {
                return this.DefaultWorkgroupIDField;
            }
            set {
                if ((this.DefaultWorkgroupIDField.Equals(value) != true)) {
                    this.DefaultWorkgroupIDField = value;
                    this.RaisePropertyChanged(ha.hc.eD());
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
                    this.RaisePropertyChanged(ha.hc.R());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Locked {
            get {
                return this.LockedField;
            }
            set {
                if ((this.LockedField.Equals(value) != true)) {
                    this.LockedField = value;
                    this.RaisePropertyChanged(ha.hc.r());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleDescription {
            get {
                return this.RoleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleDescriptionField, value) != true)) {
                    this.RoleDescriptionField = value;
                    this.RaisePropertyChanged(ha.hc.ed());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleNameField, value) != true)) {
                    this.RoleNameField = value;
                    this.RaisePropertyChanged(ha.hc.eE());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SubAdminOnNewUser {
            get {
                return this.SubAdminOnNewUserField;
            }
            set {
                if ((this.SubAdminOnNewUserField.Equals(value) != true)) {
                    this.SubAdminOnNewUserField = value;
                    this.RaisePropertyChanged(ha.hc.ee());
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
