#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleInformationLB", Namespace="http://Zalterel.IntegrationService")]
    public class VehicleInformationLB : Vehicle {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AttachmentInformation[] attachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasAdditionalInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QueryReturn[] historiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityIDName[] objectsToBeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrganizationToVehicleLinkLB[] organizationLinksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonToVehicleLinkLB[] personLinksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool photoUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VehicleLinkLB[] vehicleLinksField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttachmentInformation[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                if ((this.attachmentsField != value)) {
                    this.attachmentsField = value;
                    this.RaisePropertyChanged("Attachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasAdditionalInformation {
            get {
                return this.hasAdditionalInformationField;
            }
            set {
                if ((this.hasAdditionalInformationField.Equals(value) != true)) {
                    this.hasAdditionalInformationField = value;
                    this.RaisePropertyChanged("HasAdditionalInformation");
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
                if ((this.historiesField != value)) {
                    this.historiesField = value;
                    this.RaisePropertyChanged("Histories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityIDName[] ObjectsToBeDeleted {
            get {
                return this.objectsToBeDeletedField;
            }
            set {
                if ((this.objectsToBeDeletedField != value)) {
                    this.objectsToBeDeletedField = value;
                    this.RaisePropertyChanged("ObjectsToBeDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrganizationToVehicleLinkLB[] OrganizationLinks {
            get {
                return this.organizationLinksField;
            }
            set {
                if ((this.organizationLinksField != value)) {
                    this.organizationLinksField = value;
                    this.RaisePropertyChanged("OrganizationLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonToVehicleLinkLB[] PersonLinks {
            get {
                return this.personLinksField;
            }
            set {
                if ((this.personLinksField != value)) {
                    this.personLinksField = value;
                    this.RaisePropertyChanged("PersonLinks");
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
        public VehicleLinkLB[] VehicleLinks {
            get {
                return this.vehicleLinksField;
            }
            set {
                if ((this.vehicleLinksField != value)) {
                    this.vehicleLinksField = value;
                    this.RaisePropertyChanged("VehicleLinks");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonToVehicleLinkLB", Namespace="http://Zalterel.IntegrationService")]
    public class PersonToVehicleLinkLB : PersonToVehicleLink {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vehicleNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                if ((object.ReferenceEquals(this.personNameField, value) != true)) {
                    this.personNameField = value;
                    this.RaisePropertyChanged("PersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleName {
            get {
                return this.vehicleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.vehicleNameField, value) != true)) {
                    this.vehicleNameField = value;
                    this.RaisePropertyChanged("VehicleName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleLinkLB", Namespace="http://Zalterel.IntegrationService")]
    public class VehicleLinkLB : VehicleLink {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromVehicleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string toVehicleNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromVehicleName {
            get {
                return this.fromVehicleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fromVehicleNameField, value) != true)) {
                    this.fromVehicleNameField = value;
                    this.RaisePropertyChanged("FromVehicleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToVehicleName {
            get {
                return this.toVehicleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.toVehicleNameField, value) != true)) {
                    this.toVehicleNameField = value;
                    this.RaisePropertyChanged("ToVehicleName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonToVehicleLink", Namespace="http://Zalterel.IntegrationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonToVehicleLinkLB))]
    public class PersonToVehicleLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid personIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid vehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid linkTypeLookUpIDField;
        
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
        public System.Guid VehicleID {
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
        public System.Nullable<long> linkEffectiveFromDate {
            get {
                return this.linkEffectiveFromDateField;
            }
            set {
                if ((this.linkEffectiveFromDateField.Equals(value) != true)) {
                    this.linkEffectiveFromDateField = value;
                    this.RaisePropertyChanged("linkEffectiveFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> linkEffectiveToDate {
            get {
                return this.linkEffectiveToDateField;
            }
            set {
                if ((this.linkEffectiveToDateField.Equals(value) != true)) {
                    this.linkEffectiveToDateField = value;
                    this.RaisePropertyChanged("linkEffectiveToDate");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleLink", Namespace="http://Zalterel.IntegrationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VehicleLinkLB))]
    public class VehicleLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid fromVehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid toVehicleIDField;
        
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
        public System.Guid fromVehicleID {
            get {
                return this.fromVehicleIDField;
            }
            set {
                if ((this.fromVehicleIDField.Equals(value) != true)) {
                    this.fromVehicleIDField = value;
                    this.RaisePropertyChanged("fromVehicleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> linkEffectiveFromDate {
            get {
                return this.linkEffectiveFromDateField;
            }
            set {
                if ((this.linkEffectiveFromDateField.Equals(value) != true)) {
                    this.linkEffectiveFromDateField = value;
                    this.RaisePropertyChanged("linkEffectiveFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> linkEffectiveToDate {
            get {
                return this.linkEffectiveToDateField;
            }
            set {
                if ((this.linkEffectiveToDateField.Equals(value) != true)) {
                    this.linkEffectiveToDateField = value;
                    this.RaisePropertyChanged("linkEffectiveToDate");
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
        public System.Guid toVehicleID {
            get {
                return this.toVehicleIDField;
            }
            set {
                if ((this.toVehicleIDField.Equals(value) != true)) {
                    this.toVehicleIDField = value;
                    this.RaisePropertyChanged("toVehicleID");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonLink", Namespace="http://Zalterel.IntegrationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PersonLinkLB))]
    public class PersonLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid fromPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid toPersonIDField;
        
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
        public System.Guid fromPersonID {
            get {
                return this.fromPersonIDField;
            }
            set {
                if ((this.fromPersonIDField.Equals(value) != true)) {
                    this.fromPersonIDField = value;
                    this.RaisePropertyChanged("fromPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> linkEffectiveFromDate {
            get {
                return this.linkEffectiveFromDateField;
            }
            set {
                if ((this.linkEffectiveFromDateField.Equals(value) != true)) {
                    this.linkEffectiveFromDateField = value;
                    this.RaisePropertyChanged("linkEffectiveFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> linkEffectiveToDate {
            get {
                return this.linkEffectiveToDateField;
            }
            set {
                if ((this.linkEffectiveToDateField.Equals(value) != true)) {
                    this.linkEffectiveToDateField = value;
                    this.RaisePropertyChanged("linkEffectiveToDate");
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
        public System.Guid toPersonID {
            get {
                return this.toPersonIDField;
            }
            set {
                if ((this.toPersonIDField.Equals(value) != true)) {
                    this.toPersonIDField = value;
                    this.RaisePropertyChanged("toPersonID");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonLinkLB", Namespace="http://Zalterel.IntegrationService")]
    public class PersonLinkLB : PersonLink {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string toPersonNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromPersonName {
            get {
                return this.fromPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fromPersonNameField, value) != true)) {
                    this.fromPersonNameField = value;
                    this.RaisePropertyChanged("FromPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToPersonName {
            get {
                return this.toPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.toPersonNameField, value) != true)) {
                    this.toPersonNameField = value;
                    this.RaisePropertyChanged("ToPersonName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonLinkQuery", Namespace="http://Zalterel.IntegrationService")]
    public class PersonLinkQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] fromPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] linkEffectiveFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeCriteria[] linkEffectiveToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] toPersonIDField;
        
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
                return this.returnedFieldNamesField;
            }
            set {
                if ((this.returnedFieldNamesField != value)) {
                    this.returnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] fromPersonID {
            get {
                return this.fromPersonIDField;
            }
            set {
                if ((this.fromPersonIDField != value)) {
                    this.fromPersonIDField = value;
                    this.RaisePropertyChanged("fromPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTimeCriteria[] linkEffectiveFromDate {
            get {
                return this.linkEffectiveFromDateField;
            }
            set {
                if ((this.linkEffectiveFromDateField != value)) {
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
                if ((this.linkEffectiveToDateField != value)) {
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
                if ((this.linkTypeLookUpIDField != value)) {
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
                if ((this.notesField != value)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] toPersonID {
            get {
                return this.toPersonIDField;
            }
            set {
                if ((this.toPersonIDField != value)) {
                    this.toPersonIDField = value;
                    this.RaisePropertyChanged("toPersonID");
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

#pragma warning restore 1591
