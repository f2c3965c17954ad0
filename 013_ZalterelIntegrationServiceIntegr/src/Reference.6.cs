namespace Zalterel.IntegrationService.IntegrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLogQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class IncidentInvestigationEvidenceLogQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InPossessionPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] IncidentItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] LogStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NotesDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] OwnerOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] OwnerPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] SeizedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] SeizedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] SeizedFromPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] SeizedLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] StoredLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] TagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] TypeLookupIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        public GuidCriteria[] DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DispositionLookupIDField, value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InPossessionPersonID {
            get {
                return this.InPossessionPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InPossessionPersonIDField, value) != true)) {
                    this.InPossessionPersonIDField = value;
                    this.RaisePropertyChanged("InPossessionPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentIDField, value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] IncidentItemID {
            get {
                return this.IncidentItemIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentItemIDField, value) != true)) {
                    this.IncidentItemIDField = value;
                    this.RaisePropertyChanged("IncidentItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] LogStatusLookupID {
            get {
                return this.LogStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LogStatusLookupIDField, value) != true)) {
                    this.LogStatusLookupIDField = value;
                    this.RaisePropertyChanged("LogStatusLookupID");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] NotesDescription {
            get {
                return this.NotesDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesDescriptionField, value) != true)) {
                    this.NotesDescriptionField = value;
                    this.RaisePropertyChanged("NotesDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] OwnerOrganizationID {
            get {
                return this.OwnerOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerOrganizationIDField, value) != true)) {
                    this.OwnerOrganizationIDField = value;
                    this.RaisePropertyChanged("OwnerOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] OwnerPersonID {
            get {
                return this.OwnerPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerPersonIDField, value) != true)) {
                    this.OwnerPersonIDField = value;
                    this.RaisePropertyChanged("OwnerPersonID");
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
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] SeizedByPersonID {
            get {
                return this.SeizedByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedByPersonIDField, value) != true)) {
                    this.SeizedByPersonIDField = value;
                    this.RaisePropertyChanged("SeizedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] SeizedDateTime {
            get {
                return this.SeizedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedDateTimeField, value) != true)) {
                    this.SeizedDateTimeField = value;
                    this.RaisePropertyChanged("SeizedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] SeizedFromPersonID {
            get {
                return this.SeizedFromPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedFromPersonIDField, value) != true)) {
                    this.SeizedFromPersonIDField = value;
                    this.RaisePropertyChanged("SeizedFromPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] SeizedLocation {
            get {
                return this.SeizedLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedLocationField, value) != true)) {
                    this.SeizedLocationField = value;
                    this.RaisePropertyChanged("SeizedLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] StoredLocation {
            get {
                return this.StoredLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.StoredLocationField, value) != true)) {
                    this.StoredLocationField = value;
                    this.RaisePropertyChanged("StoredLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Tag {
            get {
                return this.TagField;
            }
            set {
                if ((object.ReferenceEquals(this.TagField, value) != true)) {
                    this.TagField = value;
                    this.RaisePropertyChanged("Tag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeLookupIDField, value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLogStatusQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class IncidentInvestigationEvidenceLogStatusQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] EvidenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InPossessionPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] StatusChangedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] StatusChangedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] StatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] StoredLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] TagField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        public StringCriteria[] Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DispositionLookupIDField, value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] EvidenceID {
            get {
                return this.EvidenceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidenceIDField, value) != true)) {
                    this.EvidenceIDField = value;
                    this.RaisePropertyChanged("EvidenceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InPossessionPersonID {
            get {
                return this.InPossessionPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InPossessionPersonIDField, value) != true)) {
                    this.InPossessionPersonIDField = value;
                    this.RaisePropertyChanged("InPossessionPersonID");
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
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] StatusChangedByPersonID {
            get {
                return this.StatusChangedByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusChangedByPersonIDField, value) != true)) {
                    this.StatusChangedByPersonIDField = value;
                    this.RaisePropertyChanged("StatusChangedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] StatusChangedDateTime {
            get {
                return this.StatusChangedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusChangedDateTimeField, value) != true)) {
                    this.StatusChangedDateTimeField = value;
                    this.RaisePropertyChanged("StatusChangedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] StatusLookupID {
            get {
                return this.StatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusLookupIDField, value) != true)) {
                    this.StatusLookupIDField = value;
                    this.RaisePropertyChanged("StatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] StoredLocation {
            get {
                return this.StoredLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.StoredLocationField, value) != true)) {
                    this.StoredLocationField = value;
                    this.RaisePropertyChanged("StoredLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Tag {
            get {
                return this.TagField;
            }
            set {
                if ((object.ReferenceEquals(this.TagField, value) != true)) {
                    this.TagField = value;
                    this.RaisePropertyChanged("Tag");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigatorQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class IncidentInvestigatorQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] AssignedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] CompletedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] PersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] TypeLookupIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
                return this.AssignedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedDateField, value) != true)) {
                    this.AssignedDateField = value;
                    this.RaisePropertyChanged("AssignedDate");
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
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] CompletedDate {
            get {
                return this.CompletedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CompletedDateField, value) != true)) {
                    this.CompletedDateField = value;
                    this.RaisePropertyChanged("CompletedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentIDField, value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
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
                    this.RaisePropertyChanged("PersonID");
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
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeLookupIDField, value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class OrganizationQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] ArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ExternalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ExternalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] HomePageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LocationCriteria[] LocationAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] TypeLookupIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
                return this.ArchivedField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchivedField, value) != true)) {
                    this.ArchivedField = value;
                    this.RaisePropertyChanged("Archived");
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
                    this.RaisePropertyChanged("ExternalDataSource");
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
                    this.RaisePropertyChanged("ExternalID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] HomePage {
            get {
                return this.HomePageField;
            }
            set {
                if ((object.ReferenceEquals(this.HomePageField, value) != true)) {
                    this.HomePageField = value;
                    this.RaisePropertyChanged("HomePage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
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
                    this.RaisePropertyChanged("LocationArea");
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
                    this.RaisePropertyChanged("Locked");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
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
                    this.RaisePropertyChanged("QueryOperator");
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
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeLookupIDField, value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler snapshot;
                do {
                    snapshot = current;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, snapshot);
                }
                while ((object.ReferenceEquals(current, snapshot) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
