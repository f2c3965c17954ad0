namespace Zalterel.IntegrationService.IntegrationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOfficerQuery", Namespace="http://Zalterel.IntegrationService")]
    public class ActivityOfficerQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] ArrivedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] AssignedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] CallSignLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] ClearedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] DispatchStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] IsAbandonedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] OfficerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] SiteRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] StartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] SysAuditCBDateTime_DTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] SysAuditCBMachineID_NVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] SysAuditCBUserID_NVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] SysAuditLMDateTime_DTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] SysAuditLMMachineID_NVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] SysAuditLMUserID_NVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IntegerCriteria[] SysGMTOffset_SIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] UniqueIDField;
        
        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] ArrivedDateTime {
            get {
                return this.ArrivedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivedDateTimeField, value) != true)) {
                    this.ArrivedDateTimeField = value;
                    this.RaisePropertyChanged("ArrivedDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] AssignedDateTime {
            get {
                return this.AssignedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedDateTimeField, value) != true)) {
                    this.AssignedDateTimeField = value;
                    this.RaisePropertyChanged("AssignedDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CallSignLookupID {
            get {
                return this.CallSignLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CallSignLookupIDField, value) != true)) {
                    this.CallSignLookupIDField = value;
                    this.RaisePropertyChanged("CallSignLookupID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] ClearedDateTime {
            get {
                return this.ClearedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ClearedDateTimeField, value) != true)) {
                    this.ClearedDateTimeField = value;
                    this.RaisePropertyChanged("ClearedDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] DispatchStatusLookupID {
            get {
                return this.DispatchStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchStatusLookupIDField, value) != true)) {
                    this.DispatchStatusLookupIDField = value;
                    this.RaisePropertyChanged("DispatchStatusLookupID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] IsAbandoned {
            get {
                return this.IsAbandonedField;
            }
            set {
                if ((object.ReferenceEquals(this.IsAbandonedField, value) != true)) {
                    this.IsAbandonedField = value;
                    this.RaisePropertyChanged("IsAbandoned");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Notes {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] OfficerID {
            get {
                return this.OfficerIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficerIDField, value) != true)) {
                    this.OfficerIDField = value;
                    this.RaisePropertyChanged("OfficerID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] SiteRollupID {
            get {
                return this.SiteRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteRollupIDField, value) != true)) {
                    this.SiteRollupIDField = value;
                    this.RaisePropertyChanged("SiteRollupID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] StartDateTime {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] SysAuditCBDateTime_DT {
            get {
                return this.SysAuditCBDateTime_DTField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBDateTime_DTField, value) != true)) {
                    this.SysAuditCBDateTime_DTField = value;
                    this.RaisePropertyChanged("SysAuditCBDateTime_DT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SysAuditCBMachineID_NV {
            get {
                return this.SysAuditCBMachineID_NVField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBMachineID_NVField, value) != true)) {
                    this.SysAuditCBMachineID_NVField = value;
                    this.RaisePropertyChanged("SysAuditCBMachineID_NV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SysAuditCBUserID_NV {
            get {
                return this.SysAuditCBUserID_NVField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBUserID_NVField, value) != true)) {
                    this.SysAuditCBUserID_NVField = value;
                    this.RaisePropertyChanged("SysAuditCBUserID_NV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] SysAuditLMDateTime_DT {
            get {
                return this.SysAuditLMDateTime_DTField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMDateTime_DTField, value) != true)) {
                    this.SysAuditLMDateTime_DTField = value;
                    this.RaisePropertyChanged("SysAuditLMDateTime_DT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SysAuditLMMachineID_NV {
            get {
                return this.SysAuditLMMachineID_NVField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMMachineID_NVField, value) != true)) {
                    this.SysAuditLMMachineID_NVField = value;
                    this.RaisePropertyChanged("SysAuditLMMachineID_NV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SysAuditLMUserID_NV {
            get {
                return this.SysAuditLMUserID_NVField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMUserID_NVField, value) != true)) {
                    this.SysAuditLMUserID_NVField = value;
                    this.RaisePropertyChanged("SysAuditLMUserID_NV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IntegerCriteria[] SysGMTOffset_SI {
            get {
                return this.SysGMTOffset_SIField;
            }
            set {
                if ((object.ReferenceEquals(this.SysGMTOffset_SIField, value) != true)) {
                    this.SysGMTOffset_SIField = value;
                    this.RaisePropertyChanged("SysGMTOffset_SI");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] UniqueID {
            get {
                return this.UniqueIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueIDField, value) != true)) {
                    this.UniqueIDField = value;
                    this.RaisePropertyChanged("UniqueID");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
