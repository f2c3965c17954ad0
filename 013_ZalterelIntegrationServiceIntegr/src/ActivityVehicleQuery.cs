namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityVehicleQuery", Namespace="http://Zalterel.IntegrationService")]
    public class ActivityVehicleQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] activityIDField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] colorLookupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] commentsField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] dispositionLookupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] driverFullNameField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] driverPersonIDField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] geoRollupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] involvementTypeLookupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] licensePlateField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] makeModelRollupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] notesField;

        [System.Runtime.Serialization.OptionalField()]
        private string[] returnedFieldNamesField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] styleLookupIDField;

        [System.Runtime.Serialization.OptionalField()]
        private DecimalCriteria[] valueField;

        [System.Runtime.Serialization.OptionalField()]
        private GuidCriteria[] vehicleIDField;

        [System.Runtime.Serialization.OptionalField()]
        private StringCriteria[] vinField;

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
        public GuidCriteria[] ActivityID {
            get {
                return this.activityIDField;
            }
            set {
                if ((this.activityIDField != value)) {
                    this.activityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ColorLookupID {
            get {
                return this.colorLookupIDField;
            }
            set {
                if ((this.colorLookupIDField != value)) {
                    this.colorLookupIDField = value;
                    RaisePropertyChanged("ColorLookupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Comments {
            get {
                return this.commentsField;
            }
            set {
                if ((this.commentsField != value)) {
                    this.commentsField = value;
                    RaisePropertyChanged("Comments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] DispositionLookupID {
            get {
                return this.dispositionLookupIDField;
            }
            set {
                if ((this.dispositionLookupIDField != value)) {
                    this.dispositionLookupIDField = value;
                    RaisePropertyChanged("DispositionLookupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] DriverFullName {
            get {
                return this.driverFullNameField;
            }
            set {
                if ((this.driverFullNameField != value)) {
                    this.driverFullNameField = value;
                    RaisePropertyChanged("DriverFullName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] DriverPersonID {
            get {
                return this.driverPersonIDField;
            }
            set {
                if ((this.driverPersonIDField != value)) {
                    this.driverPersonIDField = value;
                    RaisePropertyChanged("DriverPersonID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] GeoRollupID {
            get {
                return this.geoRollupIDField;
            }
            set {
                if ((this.geoRollupIDField != value)) {
                    this.geoRollupIDField = value;
                    RaisePropertyChanged("GeoRollupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InvolvementTypeLookupID {
            get {
                return this.involvementTypeLookupIDField;
            }
            set {
                if ((this.involvementTypeLookupIDField != value)) {
                    this.involvementTypeLookupIDField = value;
                    RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                if ((this.licensePlateField != value)) {
                    this.licensePlateField = value;
                    RaisePropertyChanged("LicensePlate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] MakeModelRollupID {
            get {
                return this.makeModelRollupIDField;
            }
            set {
                if ((this.makeModelRollupIDField != value)) {
                    this.makeModelRollupIDField = value;
                    RaisePropertyChanged("MakeModelRollupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Notes {
            get {
                return this.notesField;
            }
            set {
                if ((this.notesField != value)) {
                    this.notesField = value;
                    RaisePropertyChanged("Notes");
                }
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
                    RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] StyleLookupID {
            get {
                return this.styleLookupIDField;
            }
            set {
                if ((this.styleLookupIDField != value)) {
                    this.styleLookupIDField = value;
                    RaisePropertyChanged("StyleLookupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DecimalCriteria[] Value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField != value)) {
                    this.valueField = value;
                    RaisePropertyChanged("Value");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] VehicleID {
            get {
                return this.vehicleIDField;
            }
            set {
                if ((this.vehicleIDField != value)) {
                    this.vehicleIDField = value;
                    RaisePropertyChanged("VehicleID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Vin {
            get {
                return this.vinField;
            }
            set {
                if ((this.vinField != value)) {
                    this.vinField = value;
                    RaisePropertyChanged("Vin");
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
