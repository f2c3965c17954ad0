using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;

namespace Zalterel.IntegrationService.IntegrationService {
    // Data Contracts begin here
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="CharCriteria", Namespace="http://Zalterel.IntegrationService")]
    public class CharCriteria : object, System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string OperatorField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<char> ValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<char> Value {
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="IncidentOrganizationRequestQuery", Namespace="http://Zalterel.IntegrationService")]
    public class IncidentOrganizationRequestQuery : object, System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private DateTimeCriteria[] AssignedDateField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] AssignedToPersonIDField;
        
        [OptionalFieldAttribute()]
        private DateTimeCriteria[] CompletedDateField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] IncOrganizationIDField;
        
        [OptionalFieldAttribute()]
        private StringCriteria[] NotesField;
        
        [OptionalFieldAttribute()]
        private StringCriteria[] ReferenceNumberField;
        
        [OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] TypeLookupIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public GuidCriteria[] AssignedToPersonID {
            get {
                return this.AssignedToPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedToPersonIDField, value) != true)) {
                    this.AssignedToPersonIDField = value;
                    this.RaisePropertyChanged("AssignedToPersonID");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public GuidCriteria[] IncOrganizationID {
            get {
                return this.IncOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncOrganizationIDField, value) != true)) {
                    this.IncOrganizationIDField = value;
                    this.RaisePropertyChanged("IncOrganizationID");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public StringCriteria[] ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="IncidentOrganizationResponseQuery", Namespace="http://Zalterel.IntegrationService")]
    public class IncidentOrganizationResponseQuery : object, System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private DateTimeCriteria[] ArrivedDateTimeField;
        
        [OptionalFieldAttribute()]
        private DateTimeCriteria[] CalledDateTimeField;
        
        [OptionalFieldAttribute()]
        private DateTimeCriteria[] ClearedDateTimeField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] IncOrganizationIDField;
        
        [OptionalFieldAttribute()]
        private StringCriteria[] NotesField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] NotifiedByPersonIDField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] RespondingPersonIDField;
        
        [OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public DateTimeCriteria[] CalledDateTime {
            get {
                return this.CalledDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.CalledDateTimeField, value) != true)) {
                    this.CalledDateTimeField = value;
                    this.RaisePropertyChanged("CalledDateTime");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public GuidCriteria[] IncOrganizationID {
            get {
                return this.IncOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncOrganizationIDField, value) != true)) {
                    this.IncOrganizationIDField = value;
                    this.RaisePropertyChanged("IncOrganizationID");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public GuidCriteria[] NotifiedByPersonID {
            get {
                return this.NotifiedByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifiedByPersonIDField, value) != true)) {
                    this.NotifiedByPersonIDField = value;
                    this.RaisePropertyChanged("NotifiedByPersonID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public GuidCriteria[] RespondingPersonID {
            get {
                return this.RespondingPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RespondingPersonIDField, value) != true)) {
                    this.RespondingPersonIDField = value;
                    this.RaisePropertyChanged("RespondingPersonID");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="IncidentItemQuery", Namespace="http://Zalterel.IntegrationService")]
    public class IncidentItemQuery : object, System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] ClassRollupIDField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] DispositionLookupIDField;
        
        [OptionalFieldAttribute()]
        private BooleanCriteria[] EvidenceField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] IncidentIDField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] ItemIDField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] LossCauseIDField;
        
        [OptionalFieldAttribute()]
        private StringCriteria[] LossNotesField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] LossStatusIDField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] LossTypeIDField;
        
        [OptionalFieldAttribute()]
        private DecimalCriteria[] LossValueField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] MakeModelRollupIDField;
        
        [OptionalFieldAttribute()]
        private StringCriteria[] NameField;
        
        [OptionalFieldAttribute()]
        private StringCriteria[] NotesField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] OwnerOrganizationIDField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] OwnerPersonIDField;
        
        [OptionalFieldAttribute()]
        private DecimalCriteria[] QuantityField;
        
        [OptionalFieldAttribute()]
        private GuidCriteria[] RecoveredByPersonIDField;
        
        [OptionalFieldAttribute()]
        private DateTimeCriteria[] RecoveredDateField;
        
        [OptionalFieldAttribute()]
        private DecimalCriteria[] RecoveredValueField;
        
        [OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [OptionalFieldAttribute()]
        private StringCriteria[] SerialNumberField;
        
        [OptionalFieldAttribute()]
        private DecimalCriteria[] ValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public GuidCriteria[] ClassRollupID {
            get {
                return this.ClassRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassRollupIDField, value) != true)) {
                    this.ClassRollupIDField = value;
                    this.RaisePropertyChanged("ClassRollupID");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public BooleanCriteria[] Evidence {
            get {
                return this.EvidenceField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidenceField, value) != true)) {
                    this.EvidenceField = value;
                    this.RaisePropertyChanged("Evidence");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public GuidCriteria[] ItemID {
            get {
                return this.ItemIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemIDField, value) != true)) {
                    this.ItemIDField = value;
                    this.RaisePropertyChanged("ItemID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public GuidCriteria[] LossCauseID {
            get {
                return this.LossCauseIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LossCauseIDField, value) != true)) {
                    this.LossCauseIDField = value;
                    this.RaisePropertyChanged("LossCauseID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public StringCriteria[] LossNotes {
            get {
                return this.LossNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.LossNotesField, value) != true)) {
                    this.LossNotesField = value;
                    this.RaisePropertyChanged("LossNotes");
                }
            }
        }
        
        [DataMemberAttribute()]
        public GuidCriteria[] LossStatusID {
            get {
                return this.LossStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LossStatusIDField, value) != true)) {
                    this.LossStatusIDField = value;
                    this.RaisePropertyChanged("LossStatusID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public GuidCriteria[] LossTypeID {
            get {
                return this.LossTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LossTypeIDField, value) != true)) {
                    this.LossTypeIDField = value;
                    this.RaisePropertyChanged("LossTypeID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public DecimalCriteria[] LossValue {
            get {
                return this.LossValueField;
            }
            set {
                if ((object.ReferenceEquals(this.LossValueField, value) != true)) {
                    this.LossValueField = value;
                    this.RaisePropertyChanged("LossValue");
                }
            }
        }
        
        [DataMemberAttribute()]
        public GuidCriteria[] MakeModelRollupID {
            get {
                return this.MakeModelRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MakeModelRollupIDField, value) != true)) {
                    this.MakeModelRollupIDField = value;
                    this.RaisePropertyChanged("MakeModelRollupID");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public DecimalCriteria[] Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityField, value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [DataMemberAttribute()]
        public GuidCriteria[] RecoveredByPersonID {
            get {
                return this.RecoveredByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveredByPersonIDField, value) != true)) {
                    this.RecoveredByPersonIDField = value;
                    this.RaisePropertyChanged("RecoveredByPersonID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public DateTimeCriteria[] RecoveredDate {
            get {
                return this.RecoveredDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveredDateField, value) != true)) {
                    this.RecoveredDateField = value;
                    this.RaisePropertyChanged("RecoveredDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public DecimalCriteria[] RecoveredValue {
            get {
                return this.RecoveredValueField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveredValueField, value) != true)) {
                    this.RecoveredValueField = value;
                    this.RaisePropertyChanged("RecoveredValue");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public StringCriteria[] SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public DecimalCriteria[] Value {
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
