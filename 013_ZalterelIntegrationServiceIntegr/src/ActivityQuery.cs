namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class ActivityQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerCriteria[] accessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] activityNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] activityStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool aggregateByRollupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] archivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] assignedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] callCategoryRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] callSourceLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] callTakenByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] closedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] contactNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] dispatchedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] dispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] expiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] externalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] externalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] geoRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] initiatedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] isClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] isOffSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationCriteria[] locationAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] lockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] officerDispatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] orgRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] organizationDispatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] postalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] priorityLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] rTAStartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] recordOwnerPersonsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] reportRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] reportedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalBox siteRollupBoundingBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] siteRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] sysArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] sysAuditCBDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] sysAuditCBMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] sysAuditCBUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] sysAuditLMDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] sysAuditLMMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] sysAuditLMUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerCriteria[] sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] sysLockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] sysLockedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] sysLockedUserIDField;
        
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
        public IntegerCriteria[] AccessLevelID {
            get {
                return this.accessLevelIDField;
            }
            set {
                if ((object.ReferenceEquals(this.accessLevelIDField, value) != true)) {
                    this.accessLevelIDField = value;
                    this.RaisePropertyChanged("AccessLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ActivityNumber {
            get {
                return this.activityNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.activityNumberField, value) != true)) {
                    this.activityNumberField = value;
                    this.RaisePropertyChanged("ActivityNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ActivityStatusLookupID {
            get {
                return this.activityStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.activityStatusLookupIDField, value) != true)) {
                    this.activityStatusLookupIDField = value;
                    this.RaisePropertyChanged("ActivityStatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Address1 {
            get {
                return this.address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.address1Field, value) != true)) {
                    this.address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Address2 {
            get {
                return this.address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.address2Field, value) != true)) {
                    this.address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AggregateByRollups {
            get {
                return this.aggregateByRollupsField;
            }
            set {
                if ((this.aggregateByRollupsField.Equals(value) != true)) {
                    this.aggregateByRollupsField = value;
                    this.RaisePropertyChanged("AggregateByRollups");
                }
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
        public DateTimeCriteria[] AssignedDateTime {
            get {
                return this.assignedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.assignedDateTimeField, value) != true)) {
                    this.assignedDateTimeField = value;
                    this.RaisePropertyChanged("AssignedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CallCategoryRollupID {
            get {
                return this.callCategoryRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.callCategoryRollupIDField, value) != true)) {
                    this.callCategoryRollupIDField = value;
                    this.RaisePropertyChanged("CallCategoryRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CallSourceLookupID {
            get {
                return this.callSourceLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.callSourceLookupIDField, value) != true)) {
                    this.callSourceLookupIDField = value;
                    this.RaisePropertyChanged("CallSourceLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CallTakenByID {
            get {
                return this.callTakenByIDField;
            }
            set {
                if ((object.ReferenceEquals(this.callTakenByIDField, value) != true)) {
                    this.callTakenByIDField = value;
                    this.RaisePropertyChanged("CallTakenByID");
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
        public StringCriteria[] ContactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.contactNumberField, value) != true)) {
                    this.contactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] DispatchedByID {
            get {
                return this.dispatchedByIDField;
            }
            set {
                if ((object.ReferenceEquals(this.dispatchedByIDField, value) != true)) {
                    this.dispatchedByIDField = value;
                    this.RaisePropertyChanged("DispatchedByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] DispositionLookupID {
            get {
                return this.dispositionLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.dispositionLookupIDField, value) != true)) {
                    this.dispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                if ((object.ReferenceEquals(this.expiryDateField, value) != true)) {
                    this.expiryDateField = value;
                    this.RaisePropertyChanged("ExpiryDate");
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
        public GuidCriteria[] InitiatedByID {
            get {
                return this.initiatedByIDField;
            }
            set {
                if ((object.ReferenceEquals(this.initiatedByIDField, value) != true)) {
                    this.initiatedByIDField = value;
                    this.RaisePropertyChanged("InitiatedByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                if ((object.ReferenceEquals(this.isClosedField, value) != true)) {
                    this.isClosedField = value;
                    this.RaisePropertyChanged("IsClosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] IsOffSite {
            get {
                return this.isOffSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.isOffSiteField, value) != true)) {
                    this.isOffSiteField = value;
                    this.RaisePropertyChanged("IsOffSite");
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
        public StringCriteria[] Notes {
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
        public GuidCriteria[] OfficerDispatchStatus {
            get {
                return this.officerDispatchStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.officerDispatchStatusField, value) != true)) {
                    this.officerDispatchStatusField = value;
                    this.RaisePropertyChanged("OfficerDispatchStatus");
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
        public GuidCriteria[] OrganizationDispatchStatus {
            get {
                return this.organizationDispatchStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.organizationDispatchStatusField, value) != true)) {
                    this.organizationDispatchStatusField = value;
                    this.RaisePropertyChanged("OrganizationDispatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.postalCodeField, value) != true)) {
                    this.postalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] PriorityLookupID {
            get {
                return this.priorityLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.priorityLookupIDField, value) != true)) {
                    this.priorityLookupIDField = value;
                    this.RaisePropertyChanged("PriorityLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] RTAStartDateTime {
            get {
                return this.rTAStartDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.rTAStartDateTimeField, value) != true)) {
                    this.rTAStartDateTimeField = value;
                    this.RaisePropertyChanged("RTAStartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] RecordOwnerPersonsID {
            get {
                return this.recordOwnerPersonsIDField;
            }
            set {
                if ((object.ReferenceEquals(this.recordOwnerPersonsIDField, value) != true)) {
                    this.recordOwnerPersonsIDField = value;
                    this.RaisePropertyChanged("RecordOwnerPersonsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] ReportRequired {
            get {
                return this.reportRequiredField;
            }
            set {
                if ((object.ReferenceEquals(this.reportRequiredField, value) != true)) {
                    this.reportRequiredField = value;
                    this.RaisePropertyChanged("ReportRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] ReportedDateTime {
            get {
                return this.reportedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.reportedDateTimeField, value) != true)) {
                    this.reportedDateTimeField = value;
                    this.RaisePropertyChanged("ReportedDateTime");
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
        public GeographicalBox SiteRollupBoundingBox {
            get {
                return this.siteRollupBoundingBoxField;
            }
            set {
                if ((object.ReferenceEquals(this.siteRollupBoundingBoxField, value) != true)) {
                    this.siteRollupBoundingBoxField = value;
                    this.RaisePropertyChanged("SiteRollupBoundingBox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] SiteRollupID {
            get {
                return this.siteRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.siteRollupIDField, value) != true)) {
                    this.siteRollupIDField = value;
                    this.RaisePropertyChanged("SiteRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] SysArchived {
            get {
                return this.sysArchivedField;
            }
            set {
                if ((object.ReferenceEquals(this.sysArchivedField, value) != true)) {
                    this.sysArchivedField = value;
                    this.RaisePropertyChanged("SysArchived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] SysAuditCBDateTime {
            get {
                return this.sysAuditCBDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.sysAuditCBDateTimeField, value) != true)) {
                    this.sysAuditCBDateTimeField = value;
                    this.RaisePropertyChanged("SysAuditCBDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SysAuditCBMachineID {
            get {
                return this.sysAuditCBMachineIDField;
            }
            set {
                if ((object.ReferenceEquals(this.sysAuditCBMachineIDField, value) != true)) {
                    this.sysAuditCBMachineIDField = value;
                    this.RaisePropertyChanged("SysAuditCBMachineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SysAuditCBUserID {
            get {
                return this.sysAuditCBUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.sysAuditCBUserIDField, value) != true)) {
                    this.sysAuditCBUserIDField = value;
                    this.RaisePropertyChanged("SysAuditCBUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] SysAuditLMDateTime {
            get {
                return this.sysAuditLMDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.sysAuditLMDateTimeField, value) != true)) {
                    this.sysAuditLMDateTimeField = value;
                    this.RaisePropertyChanged("SysAuditLMDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SysAuditLMMachineID {
            get {
                return this.sysAuditLMMachineIDField;
            }
            set {
                if ((object.ReferenceEquals(this.sysAuditLMMachineIDField, value) != true)) {
                    this.sysAuditLMMachineIDField = value;
                    this.RaisePropertyChanged("SysAuditLMMachineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SysAuditLMUserID {
            get {
                return this.sysAuditLMUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.sysAuditLMUserIDField, value) != true)) {
                    this.sysAuditLMUserIDField = value;
                    this.RaisePropertyChanged("SysAuditLMUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IntegerCriteria[] SysGMTOffset {
            get {
                return this.sysGMTOffsetField;
            }
            set {
                if ((object.ReferenceEquals(this.sysGMTOffsetField, value) != true)) {
                    this.sysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] SysLocked {
            get {
                return this.sysLockedField;
            }
            set {
                if ((object.ReferenceEquals(this.sysLockedField, value) != true)) {
                    this.sysLockedField = value;
                    this.RaisePropertyChanged("SysLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] SysLockedDateTime {
            get {
                return this.sysLockedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.sysLockedDateTimeField, value) != true)) {
                    this.sysLockedDateTimeField = value;
                    this.RaisePropertyChanged("SysLockedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SysLockedUserID {
            get {
                return this.sysLockedUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.sysLockedUserIDField, value) != true)) {
                    this.sysLockedUserIDField = value;
                    this.RaisePropertyChanged("SysLockedUserID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler combine = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combine, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler remove = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, remove, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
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
