namespace Zalterel.IntegrationService.IntegrationService {
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Activity", Namespace="http://Zalterel.IntegrationService")]
    public class Activity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> accessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activityNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> activityStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> archivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> assignedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid callCategoryRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> callSourceLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> callTakenByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> closedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contactNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> dispatchedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> dispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> expiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string externalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string externalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint geoLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> geoRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> initiatedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> isOffSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> lockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> officerDispatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> orgRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> organizationDispatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string postalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid priorityLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> rTAStartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> readField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> recordOwnerPersonsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> reportRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long reportedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> siteRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> sysArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> sysAuditCBDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sysAuditCBMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sysAuditCBUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> sysAuditLMDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sysAuditLMMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sysAuditLMUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> sysLockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> sysLockedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sysLockedUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> updateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserDefinedField[] userDefinedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> workgroupIDField;

        [System.ComponentModel.Browsable(false)]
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
                return this.accessLevelIDField;
            }
            set {
                if ((this.accessLevelIDField.Equals(value) != true)) {
                    this.accessLevelIDField = value;
                    this.RaisePropertyChanged("AccessLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityNumber {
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
        public System.Nullable<System.Guid> ActivityStatusLookupID {
            get {
                return this.activityStatusLookupIDField;
            }
            set {
                if ((this.activityStatusLookupIDField.Equals(value) != true)) {
                    this.activityStatusLookupIDField = value;
                    this.RaisePropertyChanged("ActivityStatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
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
        public string Address2 {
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
        public System.Nullable<bool> Archived {
            get {
                return this.archivedField;
            }
            set {
                if ((this.archivedField.Equals(value) != true)) {
                    this.archivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AssignedDateTime {
            get {
                return this.assignedDateTimeField;
            }
            set {
                if ((this.assignedDateTimeField.Equals(value) != true)) {
                    this.assignedDateTimeField = value;
                    this.RaisePropertyChanged("AssignedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CallCategoryRollupID {
            get {
                return this.callCategoryRollupIDField;
            }
            set {
                if ((this.callCategoryRollupIDField.Equals(value) != true)) {
                    this.callCategoryRollupIDField = value;
                    this.RaisePropertyChanged("CallCategoryRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CallSourceLookupID {
            get {
                return this.callSourceLookupIDField;
            }
            set {
                if ((this.callSourceLookupIDField.Equals(value) != true)) {
                    this.callSourceLookupIDField = value;
                    this.RaisePropertyChanged("CallSourceLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CallTakenByID {
            get {
                return this.callTakenByIDField;
            }
            set {
                if ((this.callTakenByIDField.Equals(value) != true)) {
                    this.callTakenByIDField = value;
                    this.RaisePropertyChanged("CallTakenByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ClosedDateTime {
            get {
                return this.closedDateTimeField;
            }
            set {
                if ((this.closedDateTimeField.Equals(value) != true)) {
                    this.closedDateTimeField = value;
                    this.RaisePropertyChanged("ClosedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNumber {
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
        public string Description {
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
        public System.Nullable<System.Guid> DispatchedByID {
            get {
                return this.dispatchedByIDField;
            }
            set {
                if ((this.dispatchedByIDField.Equals(value) != true)) {
                    this.dispatchedByIDField = value;
                    this.RaisePropertyChanged("DispatchedByID");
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
        public System.Nullable<long> ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                if ((this.expiryDateField.Equals(value) != true)) {
                    this.expiryDateField = value;
                    this.RaisePropertyChanged("ExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDataSource {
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
        public string ExternalID {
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
        public GeographicalPoint GeoLocation {
            get {
                return this.geoLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.geoLocationField, value) != true)) {
                    this.geoLocationField = value;
                    this.RaisePropertyChanged("GeoLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> GeoRollupID {
            get {
                return this.geoRollupIDField;
            }
            set {
                if ((this.geoRollupIDField.Equals(value) != true)) {
                    this.geoRollupIDField = value;
                    this.RaisePropertyChanged("GeoRollupID");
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
        public System.Nullable<System.Guid> InitiatedByID {
            get {
                return this.initiatedByIDField;
            }
            set {
                if ((this.initiatedByIDField.Equals(value) != true)) {
                    this.initiatedByIDField = value;
                    this.RaisePropertyChanged("InitiatedByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                if ((this.isClosedField.Equals(value) != true)) {
                    this.isClosedField = value;
                    this.RaisePropertyChanged("IsClosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOffSite {
            get {
                return this.isOffSiteField;
            }
            set {
                if ((this.isOffSiteField.Equals(value) != true)) {
                    this.isOffSiteField = value;
                    this.RaisePropertyChanged("IsOffSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Locked {
            get {
                return this.lockedField;
            }
            set {
                if ((this.lockedField.Equals(value) != true)) {
                    this.lockedField = value;
                    this.RaisePropertyChanged("Locked");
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
        public System.Nullable<System.Guid> OfficerDispatchStatus {
            get {
                return this.officerDispatchStatusField;
            }
            set {
                if ((this.officerDispatchStatusField.Equals(value) != true)) {
                    this.officerDispatchStatusField = value;
                    this.RaisePropertyChanged("OfficerDispatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrgRollupID {
            get {
                return this.orgRollupIDField;
            }
            set {
                if ((this.orgRollupIDField.Equals(value) != true)) {
                    this.orgRollupIDField = value;
                    this.RaisePropertyChanged("OrgRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrganizationDispatchStatus {
            get {
                return this.organizationDispatchStatusField;
            }
            set {
                if ((this.organizationDispatchStatusField.Equals(value) != true)) {
                    this.organizationDispatchStatusField = value;
                    this.RaisePropertyChanged("OrganizationDispatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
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
        public System.Guid PriorityLookupID {
            get {
                return this.priorityLookupIDField;
            }
            set {
                if ((this.priorityLookupIDField.Equals(value) != true)) {
                    this.priorityLookupIDField = value;
                    this.RaisePropertyChanged("PriorityLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RTAStartDateTime {
            get {
                return this.rTAStartDateTimeField;
            }
            set {
                if ((this.rTAStartDateTimeField.Equals(value) != true)) {
                    this.rTAStartDateTimeField = value;
                    this.RaisePropertyChanged("RTAStartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Read {
            get {
                return this.readField;
            }
            set {
                if ((this.readField.Equals(value) != true)) {
                    this.readField = value;
                    this.RaisePropertyChanged("Read");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RecordOwnerPersonsID {
            get {
                return this.recordOwnerPersonsIDField;
            }
            set {
                if ((this.recordOwnerPersonsIDField.Equals(value) != true)) {
                    this.recordOwnerPersonsIDField = value;
                    this.RaisePropertyChanged("RecordOwnerPersonsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ReportRequired {
            get {
                return this.reportRequiredField;
            }
            set {
                if ((this.reportRequiredField.Equals(value) != true)) {
                    this.reportRequiredField = value;
                    this.RaisePropertyChanged("ReportRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReportedDateTime {
            get {
                return this.reportedDateTimeField;
            }
            set {
                if ((this.reportedDateTimeField.Equals(value) != true)) {
                    this.reportedDateTimeField = value;
                    this.RaisePropertyChanged("ReportedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SiteRollupID {
            get {
                return this.siteRollupIDField;
            }
            set {
                if ((this.siteRollupIDField.Equals(value) != true)) {
                    this.siteRollupIDField = value;
                    this.RaisePropertyChanged("SiteRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SysArchived {
            get {
                return this.sysArchivedField;
            }
            set {
                if ((this.sysArchivedField.Equals(value) != true)) {
                    this.sysArchivedField = value;
                    this.RaisePropertyChanged("SysArchived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SysAuditCBDateTime {
            get {
                return this.sysAuditCBDateTimeField;
            }
            set {
                if ((this.sysAuditCBDateTimeField.Equals(value) != true)) {
                    this.sysAuditCBDateTimeField = value;
                    this.RaisePropertyChanged("SysAuditCBDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysAuditCBMachineID {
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
        public string SysAuditCBUserID {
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
        public System.Nullable<long> SysAuditLMDateTime {
            get {
                return this.sysAuditLMDateTimeField;
            }
            set {
                if ((this.sysAuditLMDateTimeField.Equals(value) != true)) {
                    this.sysAuditLMDateTimeField = value;
                    this.RaisePropertyChanged("SysAuditLMDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysAuditLMMachineID {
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
        public string SysAuditLMUserID {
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
        public System.Nullable<bool> SysLocked {
            get {
                return this.sysLockedField;
            }
            set {
                if ((this.sysLockedField.Equals(value) != true)) {
                    this.sysLockedField = value;
                    this.RaisePropertyChanged("SysLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SysLockedDateTime {
            get {
                return this.sysLockedDateTimeField;
            }
            set {
                if ((this.sysLockedDateTimeField.Equals(value) != true)) {
                    this.sysLockedDateTimeField = value;
                    this.RaisePropertyChanged("SysLockedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysLockedUserID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Update {
            get {
                return this.updateField;
            }
            set {
                if ((this.updateField.Equals(value) != true)) {
                    this.updateField = value;
                    this.RaisePropertyChanged("Update");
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
        public System.Nullable<System.Guid> WorkgroupID {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
