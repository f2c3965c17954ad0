namespace Zalterel.IntegrationService.IntegrationService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GuidCriteria", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class GuidCriteria : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ValueField;
        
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
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatorField, value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                            while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, original);
                }
                            while ((current != original));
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DateTimeCriteria", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class DateTimeCriteria : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ValueField;
        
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
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatorField, value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                            while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, original);
                }
                            while ((current != original));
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
    [System.Runtime.Serialization.DataContractAttribute(Name="StringCriteria", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class StringCriteria : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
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
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatorField, value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                            while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, original);
                }
                            while ((current != original));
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleLinkQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class VehicleLinkQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] fromVehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] linkEffectiveFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] linkEffectiveToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] toVehicleIDField;
        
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
        public GuidCriteria[] fromVehicleID {
            get {
                return this.fromVehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.fromVehicleIDField, value) != true)) {
                    this.fromVehicleIDField = value;
                    this.RaisePropertyChanged("fromVehicleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] linkEffectiveFromDate {
            get {
                return this.linkEffectiveFromDateField;
            }
            set {
                if ((object.ReferenceEquals(this.linkEffectiveFromDateField, value) != true)) {
                    this.linkEffectiveFromDateField = value;
                    this.RaisePropertyChanged("linkEffectiveFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] linkEffectiveToDate {
            get {
                return this.linkEffectiveToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.linkEffectiveToDateField, value) != true)) {
                    this.linkEffectiveToDateField = value;
                    this.RaisePropertyChanged("linkEffectiveToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] linkTypeLookUpID {
            get {
                return this.linkTypeLookUpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.linkTypeLookUpIDField, value) != true)) {
                    this.linkTypeLookUpIDField = value;
                    this.RaisePropertyChanged("linkTypeLookUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] toVehicleID {
            get {
                return this.toVehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.toVehicleIDField, value) != true)) {
                    this.toVehicleIDField = value;
                    this.RaisePropertyChanged("toVehicleID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                            while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, original);
                }
                            while ((current != original));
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationLinkQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class OrganizationLinkQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] fromOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] linkEffectiveFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] linkEffectiveToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] toOrganizationIDField;
        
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
        public GuidCriteria[] fromOrganizationID {
            get {
                return this.fromOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.fromOrganizationIDField, value) != true)) {
                    this.fromOrganizationIDField = value;
                    this.RaisePropertyChanged("fromOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] linkEffectiveFromDate {
            get {
                return this.linkEffectiveFromDateField;
            }
            set {
                if ((object.ReferenceEquals(this.linkEffectiveFromDateField, value) != true)) {
                    this.linkEffectiveFromDateField = value;
                    this.RaisePropertyChanged("linkEffectiveFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] linkEffectiveToDate {
            get {
                return this.linkEffectiveToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.linkEffectiveToDateField, value) != true)) {
                    this.linkEffectiveToDateField = value;
                    this.RaisePropertyChanged("linkEffectiveToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] linkTypeLookUpID {
            get {
                return this.linkTypeLookUpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.linkTypeLookUpIDField, value) != true)) {
                    this.linkTypeLookUpIDField = value;
                    this.RaisePropertyChanged("linkTypeLookUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] toOrganizationID {
            get {
                return this.toOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.toOrganizationIDField, value) != true)) {
                    this.toOrganizationIDField = value;
                    this.RaisePropertyChanged("toOrganizationID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                            while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, original);
                }
                            while ((current != original));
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentLink", Namespace="http://Zalterel.IntegrationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IncidentLinkLB))]
    [System.SerializableAttribute()]
    public class IncidentLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid fromIncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long linkEffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid toIncidentIDField;
        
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
        public string Notes {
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
        public System.Guid fromIncidentID {
            get {
                return this.fromIncidentIDField;
            }
            set {
                if ((this.fromIncidentIDField.Equals(value) != true)) {
                    this.fromIncidentIDField = value;
                    this.RaisePropertyChanged("fromIncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long linkEffectiveDate {
            get {
                return this.linkEffectiveDateField;
            }
            set {
                if ((this.linkEffectiveDateField.Equals(value) != true)) {
                    this.linkEffectiveDateField = value;
                    this.RaisePropertyChanged("linkEffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid linkTypeLookUpID {
            get {
                return this.linkTypeLookUpIDField;
            }
            set {
                if ((this.linkTypeLookUpIDField.Equals(value) != true)) {
                    this.linkTypeLookUpIDField = value;
                    this.RaisePropertyChanged("linkTypeLookUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid toIncidentID {
            get {
                return this.toIncidentIDField;
            }
            set {
                if ((this.toIncidentIDField.Equals(value) != true)) {
                    this.toIncidentIDField = value;
                    this.RaisePropertyChanged("toIncidentID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                            while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, original);
                }
                            while ((current != original));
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentLinkLB", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class IncidentLinkLB : IncidentLink {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromIncidentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToIncidentNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromIncidentName {
            get {
                return this.FromIncidentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FromIncidentNameField, value) != true)) {
                    this.FromIncidentNameField = value;
                    this.RaisePropertyChanged("FromIncidentName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToIncidentName {
            get {
                return this.ToIncidentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ToIncidentNameField, value) != true)) {
                    this.ToIncidentNameField = value;
                    this.RaisePropertyChanged("ToIncidentName");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentLinkQuery", Namespace="http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class IncidentLinkQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] fromIncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] linkEffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] toIncidentIDField;
        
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
        public GuidCriteria[] fromIncidentID {
            get {
                return this.fromIncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.fromIncidentIDField, value) != true)) {
                    this.fromIncidentIDField = value;
                    this.RaisePropertyChanged("fromIncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] linkEffectiveDate {
            get {
                return this.linkEffectiveDateField;
            }
            set {
                if ((object.ReferenceEquals(this.linkEffectiveDateField, value) != true)) {
                    this.linkEffectiveDateField = value;
                    this.RaisePropertyChanged("linkEffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] linkTypeLookUpID {
            get {
                return this.linkTypeLookUpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.linkTypeLookUpIDField, value) != true)) {
                    this.linkTypeLookUpIDField = value;
                    this.RaisePropertyChanged("linkTypeLookUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] toIncidentID {
            get {
                return this.toIncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.toIncidentIDField, value) != true)) {
                    this.toIncidentIDField = value;
                    this.RaisePropertyChanged("toIncidentID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, original);
                }
                            while ((current != original));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, original);
                }
                            while ((current != original));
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
