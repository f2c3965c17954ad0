#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminLookUpValueQuery", Namespace="http://Zalterel.IntegrationService")]
    public class AdminLookUpValueQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] Language9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ParentListIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ValueNameField;
        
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
        public StringCriteria[] Language1 {
            get {
                return this.Language1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language1Field, value) != true)) {
                    this.Language1Field = value;
                    this.RaisePropertyChanged(ha.hc.dk());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language10 {
            get {
                return this.Language10Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language10Field, value) != true)) {
                    this.Language10Field = value;
                    this.RaisePropertyChanged(ha.hc.dL());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language11 {
            get {
                return this.Language11Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language11Field, value) != true)) {
                    this.Language11Field = value;
                    this.RaisePropertyChanged(ha.hc.dl());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language12 {
            get {
                return this.Language12Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language12Field, value) != true)) {
                    this.Language12Field = value;
                    this.RaisePropertyChanged(ha.hc.dM());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language13 {
            get {
                return this.Language13Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language13Field, value) != true)) {
                    this.Language13Field = value;
                    this.RaisePropertyChanged(ha.hc.dm());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language14 {
            get {
                return this.Language14Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language14Field, value) != true)) {
                    this.Language14Field = value;
                    this.RaisePropertyChanged(ha.hc.dN());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language15 {
            get {
                return this.Language15Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language15Field, value) != true)) {
                    this.Language15Field = value;
                    this.RaisePropertyChanged(ha.hc.dn());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language16 {
            get {
                return this.Language16Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language16Field, value) != true)) {
                    this.Language16Field = value;
                    this.RaisePropertyChanged(ha.hc.dO());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language17 {
            get {
                return this.Language17Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language17Field, value) != true)) {
                    this.Language17Field = value;
                    this.RaisePropertyChanged(ha.hc.@do());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language18 {
            get {
                return this.Language18Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language18Field, value) != true)) {
                    this.Language18Field = value;
                    this.RaisePropertyChanged(ha.hc.dP());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language19 {
            get {
                return this.Language19Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language19Field, value) != true)) {
                    this.Language19Field = value;
                    this.RaisePropertyChanged(ha.hc.dp());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language2 {
            get {
                return this.Language2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language2Field, value) != true)) {
                    this.Language2Field = value;
                    this.RaisePropertyChanged(ha.hc.dQ());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language20 {
            get {
                return this.Language20Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language20Field, value) != true)) {
                    this.Language20Field = value;
                    this.RaisePropertyChanged(ha.hc.dq());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language3 {
            get {
                return this.Language3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language3Field, value) != true)) {
                    this.Language3Field = value;
                    this.RaisePropertyChanged(ha.hc.dR());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language4 {
            get {
                return this.Language4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language4Field, value) != true)) {
                    this.Language4Field = value;
                    this.RaisePropertyChanged(ha.hc.dr());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language5 {
            get {
                return this.Language5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language5Field, value) != true)) {
                    this.Language5Field = value;
                    this.RaisePropertyChanged(ha.hc.dS());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language6 {
            get {
                return this.Language6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language6Field, value) != true)) {
                    this.Language6Field = value;
                    this.RaisePropertyChanged(ha.hc.ds());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language7 {
            get {
                return this.Language7Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language7Field, value) != true)) {
                    this.Language7Field = value;
                    this.RaisePropertyChanged(ha.hc.dT());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language8 {
            get {
                return this.Language8Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language8Field, value) != true)) {
                    this.Language8Field = value;
                    this.RaisePropertyChanged(ha.hc.dt());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Language9 {
            get {
                return this.Language9Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language9Field, value) != true)) {
                    this.Language9Field = value;
                    this.RaisePropertyChanged(ha.hc.dU());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ParentListID {
            get {
                return this.ParentListIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentListIDField, value) != true)) {
                    this.ParentListIDField = value;
                    this.RaisePropertyChanged(ha.hc.dW());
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
        public StringCriteria[] ValueName {
            get {
                return this.ValueNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueNameField, value) != true)) {
                    this.ValueNameField = value;
                    this.RaisePropertyChanged(ha.hc.dX());
                }
            }
        }
        
        /// <summary>
        /// Event fired when a property is changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminWorkgroup", Namespace="http://Zalterel.IntegrationService")]
    public class AdminWorkgroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasePrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> GatewayAcceptedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GatewayAutoAcceptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> GatewayDeletedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GatewayGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GatewayKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> GatewayLinkedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Photo_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SysArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SystemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkgroupDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkgroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> eReportingAcceptedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingConformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int eReportingCounterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> eReportingCounterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> eReportingDeletedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool eReportingGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingHomepageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingIDFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingIDPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingUserIDField;
        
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
        public string CasePrefix {
            get {
                return this.CasePrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.CasePrefixField, value) != true)) {
                    this.CasePrefixField = value;
                    this.RaisePropertyChanged(ha.hc.dx());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> GatewayAcceptedRententionPeriod {
            get {
                return this.GatewayAcceptedRententionPeriodField;
            }
            set {
                if ((this.GatewayAcceptedRententionPeriodField.Equals(value) != true)) {
                    this.GatewayAcceptedRententionPeriodField = value;
                    this.RaisePropertyChanged(ha.hc.dY());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GatewayAutoAccept {
            get {
                return this.GatewayAutoAcceptField;
            }
            set {
                if ((this.GatewayAutoAcceptField.Equals(value) != true)) {
                    this.GatewayAutoAcceptField = value;
                    this.RaisePropertyChanged(ha.hc.dy());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> GatewayDeletedRententionPeriod {
            get {
                return this.GatewayDeletedRententionPeriodField;
            }
            set {
                if ((this.GatewayDeletedRententionPeriodField.Equals(value) != true)) {
                    this.GatewayDeletedRententionPeriodField = value;
                    this.RaisePropertyChanged(ha.hc.dZ());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GatewayGroup {
            get {
                return this.GatewayGroupField;
            }
            set {
                if ((this.GatewayGroupField.Equals(value) != true)) {
                    this.GatewayGroupField = value;
                    this.RaisePropertyChanged(ha.hc.dz());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GatewayKey {
            get {
                return this.GatewayKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayKeyField, value) != true)) {
                    this.GatewayKeyField = value;
                    this.RaisePropertyChanged(ha.hc.EA());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> GatewayLinkedRententionPeriod {
            get {
                return this.GatewayLinkedRententionPeriodField;
            }
            set {
                if ((this.GatewayLinkedRententionPeriodField.Equals(value) != true)) {
                    this.GatewayLinkedRententionPeriodField = value;
                    this.RaisePropertyChanged(ha.hc.Ea());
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
        public string IncPrefix {
            get {
                return this.IncPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.IncPrefixField, value) != true)) {
                    this.IncPrefixField = value;
                    this.RaisePropertyChanged(ha.hc.EB());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrganizationID {
            get {
                return this.OrganizationIDField;
            }
            set {
                if ((this.OrganizationIDField.Equals(value) != true)) {
                    this.OrganizationIDField = value;
                    this.RaisePropertyChanged(ha.hc.aq());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Photo_asBase64String {
            get {
                return this.Photo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.Photo_asBase64StringField, value) != true)) {
                    this.Photo_asBase64StringField = value;
                    this.RaisePropertyChanged(ha.hc.U());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SysArchived {
            get {
                return this.SysArchivedField;
            }
            set {
                if ((this.SysArchivedField.Equals(value) != true)) {
                    this.SysArchivedField = value;
                    this.RaisePropertyChanged(ha.hc.Eb());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SystemValue {
            get {
                return this.SystemValueField;
            }
            set {
                if ((this.SystemValueField.Equals(value) != true)) {
                    this.SystemValueField = value;
                    this.RaisePropertyChanged(ha.hc.dw());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkgroupDescription {
            get {
                return this.WorkgroupDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkgroupDescriptionField, value) != true)) {
                    this.WorkgroupDescriptionField = value;
                    this.RaisePropertyChanged(ha.hc.EC());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkgroupName {
            get {
                return this.WorkgroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkgroupNameField, value) != true)) {
                    this.WorkgroupNameField = value;
                    this.RaisePropertyChanged(ha.hc.DS());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> eReportingAcceptedRententionPeriod {
            get {
                return this.eReportingAcceptedRententionPeriodField;
            }
            set {
                if ((this.eReportingAcceptedRententionPeriodField.Equals(value) != true)) {
                    this.eReportingAcceptedRententionPeriodField = value;
                    this.RaisePropertyChanged(ha.hc.Ec());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingConformation {
            get {
                return this.eReportingConformationField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingConformationField, value) != true)) {
                    this.eReportingConformationField = value;
                    this.RaisePropertyChanged(ha.hc.ED());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eReportingCounter {
            get {
                return this.eReportingCounterField;
            }
            set {
                if ((this.eReportingCounterField.Equals(value) != true)) {
                    this.eReportingCounterField = value;
                    this.RaisePropertyChanged(ha.hc.Ed());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> eReportingCounterDate {
            get {
                return this.eReportingCounterDateField;
            }
            set {
                if ((this.eReportingCounterDateField.Equals(value) != true)) {
                    this.eReportingCounterDateField = value;
                    this.RaisePropertyChanged(ha.hc.EE());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> eReportingDeletedRententionPeriod {
            get {
                return this.eReportingDeletedRententionPeriodField;
            }
            set {
                if ((this.eReportingDeletedRententionPeriodField.Equals(value) != true)) {
                    this.eReportingDeletedRententionPeriodField = value;
                    this.RaisePropertyChanged(ha.hc.Ee());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool eReportingGroup {
            get {
                return this.eReportingGroupField;
            }
            set {
                if ((this.eReportingGroupField.Equals(value) != true)) {
                    this.eReportingGroupField = value;
                    this.RaisePropertyChanged(ha.hc.EF());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingHomepage {
            get {
                return this.eReportingHomepageField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingHomepageField, value) != true)) {
                    this.eReportingHomepageField = value;
                    this.RaisePropertyChanged(ha.hc.Ef());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingIDFormat {
            get {
                return this.eReportingIDFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingIDFormatField, value) != true)) {
                    this.eReportingIDFormatField = value;
                    this.RaisePropertyChanged(ha.hc.EG());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingIDPrefix {
            get {
                return this.eReportingIDPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingIDPrefixField, value) != true)) {
                    this.eReportingIDPrefixField = value;
                    this.RaisePropertyChanged(ha.hc.Eg());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingUserID {
            get {
                return this.eReportingUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingUserIDField, value) != true)) {
                    this.eReportingUserIDField = value;
                    this.RaisePropertyChanged(ha.hc.EH());
                }
            }
        }
        
        /// <summary>
        /// Event fired when a property is changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
