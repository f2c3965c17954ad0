namespace Zalterel.IntegrationService.IntegrationService
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonFlag", Namespace="http://Zalterel.IntegrationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PersonFlag : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid flagIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool onField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid personIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> severityLevelLookupIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public System.Guid FlagID {
            get {
                return this.flagIDField;
            }
            set {
                if ((this.flagIDField.Equals(value) != true)) {
                    this.flagIDField = value;
                    this.RaisePropertyChanged("FlagID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool On {
            get {
                return this.onField;
            }
            set {
                if ((this.onField.Equals(value) != true)) {
                    this.onField = value;
                    this.RaisePropertyChanged("On");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PersonID {
            get {
                return this.personIDField;
            }
            set {
                if ((this.personIDField.Equals(value) != true)) {
                    this.personIDField = value;
                    this.RaisePropertyChanged("PersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SeverityLevelLookupID {
            get {
                return this.severityLevelLookupIDField;
            }
            set {
                if ((this.severityLevelLookupIDField.Equals(value) != true)) {
                    this.severityLevelLookupIDField = value;
                    this.RaisePropertyChanged("SeverityLevelLookupID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.PropertyChangedEvent;
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentPersonInjury", Namespace="http://Zalterel.IntegrationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IncidentPersonInjury : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> causeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid incPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> severityLevelLookupIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public System.Nullable<System.Guid> CauseLookupID {
            get {
                return this.causeLookupIDField;
            }
            set {
                if ((this.causeLookupIDField.Equals(value) != true)) {
                    this.causeLookupIDField = value;
                    this.RaisePropertyChanged("CauseLookupID");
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
        public System.Guid ID {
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
        public System.Guid IncPersonID {
            get {
                return this.incPersonIDField;
            }
            set {
                if ((this.incPersonIDField.Equals(value) != true)) {
                    this.incPersonIDField = value;
                    this.RaisePropertyChanged("IncPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SeverityLevelLookupID {
            get {
                return this.severityLevelLookupIDField;
            }
            set {
                if ((this.severityLevelLookupIDField.Equals(value) != true)) {
                    this.severityLevelLookupIDField = value;
                    this.RaisePropertyChanged("SeverityLevelLookupID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.PropertyChangedEvent;
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IncidentVehicleInformationLB))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentVehicle", Namespace="http://Zalterel.IntegrationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IncidentVehicle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> colorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> companyVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> dispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> driverIdentifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> driverPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> evidenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint geoLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> geoRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid incidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid involvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string licensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossCauseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lossNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> lossValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> lossVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> makeModelRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string photo_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> recoveredByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> recoveredDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> recoveredValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> recoveredVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> styleLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserDefinedField[] userDefinedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> valueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> vehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> yearField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public System.Nullable<System.Guid> ColorLookupID {
            get {
                return this.colorLookupIDField;
            }
            set {
                if ((this.colorLookupIDField.Equals(value) != true)) {
                    this.colorLookupIDField = value;
                    this.RaisePropertyChanged("ColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CompanyVehicle {
            get {
                return this.companyVehicleField;
            }
            set {
                if ((this.companyVehicleField.Equals(value) != true)) {
                    this.companyVehicleField = value;
                    this.RaisePropertyChanged("CompanyVehicle");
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
        public System.Nullable<bool> DriverIdentified {
            get {
                return this.driverIdentifiedField;
            }
            set {
                if ((this.driverIdentifiedField.Equals(value) != true)) {
                    this.driverIdentifiedField = value;
                    this.RaisePropertyChanged("DriverIdentified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DriverPersonID {
            get {
                return this.driverPersonIDField;
            }
            set {
                if ((this.driverPersonIDField.Equals(value) != true)) {
                    this.driverPersonIDField = value;
                    this.RaisePropertyChanged("DriverPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Evidence {
            get {
                return this.evidenceField;
            }
            set {
                if ((this.evidenceField.Equals(value) != true)) {
                    this.evidenceField = value;
                    this.RaisePropertyChanged("Evidence");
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
        public System.Guid IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                if ((this.incidentIDField.Equals(value) != true)) {
                    this.incidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvolvementTypeLookupID {
            get {
                return this.involvementTypeLookupIDField;
            }
            set {
                if ((this.involvementTypeLookupIDField.Equals(value) != true)) {
                    this.involvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                if ((object.ReferenceEquals(this.licensePlateField, value) != true)) {
                    this.licensePlateField = value;
                    this.RaisePropertyChanged("LicensePlate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LossCauseID {
            get {
                return this.lossCauseIDField;
            }
            set {
                if ((this.lossCauseIDField.Equals(value) != true)) {
                    this.lossCauseIDField = value;
                    this.RaisePropertyChanged("LossCauseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LossNotes {
            get {
                return this.lossNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.lossNotesField, value) != true)) {
                    this.lossNotesField = value;
                    this.RaisePropertyChanged("LossNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LossStatusID {
            get {
                return this.lossStatusIDField;
            }
            set {
                if ((this.lossStatusIDField.Equals(value) != true)) {
                    this.lossStatusIDField = value;
                    this.RaisePropertyChanged("LossStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LossTypeID {
            get {
                return this.lossTypeIDField;
            }
            set {
                if ((this.lossTypeIDField.Equals(value) != true)) {
                    this.lossTypeIDField = value;
                    this.RaisePropertyChanged("LossTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LossValue {
            get {
                return this.lossValueField;
            }
            set {
                if ((this.lossValueField.Equals(value) != true)) {
                    this.lossValueField = value;
                    this.RaisePropertyChanged("LossValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> LossVehicle {
            get {
                return this.lossVehicleField;
            }
            set {
                if ((this.lossVehicleField.Equals(value) != true)) {
                    this.lossVehicleField = value;
                    this.RaisePropertyChanged("LossVehicle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> MakeModelRollupID {
            get {
                return this.makeModelRollupIDField;
            }
            set {
                if ((this.makeModelRollupIDField.Equals(value) != true)) {
                    this.makeModelRollupIDField = value;
                    this.RaisePropertyChanged("MakeModelRollupID");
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
        public string Photo_asBase64String {
            get {
                return this.photo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.photo_asBase64StringField, value) != true)) {
                    this.photo_asBase64StringField = value;
                    this.RaisePropertyChanged("Photo_asBase64String");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RecoveredByPersonID {
            get {
                return this.recoveredByPersonIDField;
            }
            set {
                if ((this.recoveredByPersonIDField.Equals(value) != true)) {
                    this.recoveredByPersonIDField = value;
                    this.RaisePropertyChanged("RecoveredByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RecoveredDate {
            get {
                return this.recoveredDateField;
            }
            set {
                if ((this.recoveredDateField.Equals(value) != true)) {
                    this.recoveredDateField = value;
                    this.RaisePropertyChanged("RecoveredDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> RecoveredValue {
            get {
                return this.recoveredValueField;
            }
            set {
                if ((this.recoveredValueField.Equals(value) != true)) {
                    this.recoveredValueField = value;
                    this.RaisePropertyChanged("RecoveredValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RecoveredVehicle {
            get {
                return this.recoveredVehicleField;
            }
            set {
                if ((this.recoveredVehicleField.Equals(value) != true)) {
                    this.recoveredVehicleField = value;
                    this.RaisePropertyChanged("RecoveredVehicle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> StyleLookupID {
            get {
                return this.styleLookupIDField;
            }
            set {
                if ((this.styleLookupIDField.Equals(value) != true)) {
                    this.styleLookupIDField = value;
                    this.RaisePropertyChanged("StyleLookupID");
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
        public System.Nullable<double> Value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> VehicleID {
            get {
                return this.vehicleIDField;
            }
            set {
                if ((this.vehicleIDField.Equals(value) != true)) {
                    this.vehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                if ((object.ReferenceEquals(this.vinField, value) != true)) {
                    this.vinField = value;
                    this.RaisePropertyChanged("Vin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Year {
            get {
                return this.yearField;
            }
            set {
                if ((this.yearField.Equals(value) != true)) {
                    this.yearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, original);
                } while ((object)current != (object)original);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler original;
                do {
                    original = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, reduced, original);
                } while ((object)current != (object)original);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler PropertyChanged = this.PropertyChangedEvent;
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentVehicleInformationLB", Namespace="http://Zalterel.IntegrationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IncidentVehicleInformationLB : IncidentVehicle {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string driverPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QueryReturn[] historiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string involvedVehicleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Losses[] lossesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoImpact[] noImpactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool photoUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Recoveries[] recoveriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverPersonName {
            get {
                return this.driverPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.driverPersonNameField, value) != true)) {
                    this.driverPersonNameField = value;
                    this.RaisePropertyChanged("DriverPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPhoto {
            get {
                return this.hasPhotoField;
            }
            set {
                if ((this.hasPhotoField.Equals(value) != true)) {
                    this.hasPhotoField = value;
                    this.RaisePropertyChanged("HasPhoto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryReturn[] Histories {
            get {
                return this.historiesField;
            }
            set {
                if ((object.ReferenceEquals(this.historiesField, value) != true)) {
                    this.historiesField = value;
                    this.RaisePropertyChanged("Histories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvolvedVehicleName {
            get {
                return this.involvedVehicleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.involvedVehicleNameField, value) != true)) {
                    this.involvedVehicleNameField = value;
                    this.RaisePropertyChanged("InvolvedVehicleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Losses[] Losses {
            get {
                return this.lossesField;
            }
            set {
                if ((object.ReferenceEquals(this.lossesField, value) != true)) {
                    this.lossesField = value;
                    this.RaisePropertyChanged("Losses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoImpact[] NoImpacts {
            get {
                return this.noImpactsField;
            }
            set {
                if ((object.ReferenceEquals(this.noImpactsField, value) != true)) {
                    this.noImpactsField = value;
                    this.RaisePropertyChanged("NoImpacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PhotoUpdated {
            get {
                return this.photoUpdatedField;
            }
            set {
                if ((this.photoUpdatedField.Equals(value) != true)) {
                    this.photoUpdatedField = value;
                    this.RaisePropertyChanged("PhotoUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Recoveries[] Recoveries {
            get {
                return this.recoveriesField;
            }
            set {
                if ((object.ReferenceEquals(this.recoveriesField, value) != true)) {
                    this.recoveriesField = value;
                    this.RaisePropertyChanged("Recoveries");
                }
            }
        }
    }
}
