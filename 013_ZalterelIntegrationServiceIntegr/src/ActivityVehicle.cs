namespace Zalterel.IntegrationService.IntegrationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityVehicle", Namespace="http://Zalterel.IntegrationService")]
    public class ActivityVehicle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DriverFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DriverPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> GeoRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid InvolvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> MakeModelRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Photo_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> StyleLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> VehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> YearField;
        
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
        public System.Guid ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((this.ActivityIDField.Equals(value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ColorLookupID {
            get {
                return this.ColorLookupIDField;
            }
            set {
                if ((this.ColorLookupIDField.Equals(value) != true)) {
                    this.ColorLookupIDField = value;
                    this.RaisePropertyChanged("ColorLookupID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                if ((this.DispositionLookupIDField.Equals(value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverFullName {
            get {
                return this.DriverFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverFullNameField, value) != true)) {
                    this.DriverFullNameField = value;
                    this.RaisePropertyChanged("DriverFullName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DriverPersonID {
            get {
                return this.DriverPersonIDField;
            }
            set {
                if ((this.DriverPersonIDField.Equals(value) != true)) {
                    this.DriverPersonIDField = value;
                    this.RaisePropertyChanged("DriverPersonID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> GeoRollupID {
            get {
                return this.GeoRollupIDField;
            }
            set {
                if ((this.GeoRollupIDField.Equals(value) != true)) {
                    this.GeoRollupIDField = value;
                    this.RaisePropertyChanged("GeoRollupID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvolvementTypeLookupID {
            get {
                return this.InvolvementTypeLookupIDField;
            }
            set {
                if ((this.InvolvementTypeLookupIDField.Equals(value) != true)) {
                    this.InvolvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicensePlate {
            get {
                return this.LicensePlateField;
            }
            set {
                if ((object.ReferenceEquals(this.LicensePlateField, value) != true)) {
                    this.LicensePlateField = value;
                    this.RaisePropertyChanged("LicensePlate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> MakeModelRollupID {
            get {
                return this.MakeModelRollupIDField;
            }
            set {
                if ((this.MakeModelRollupIDField.Equals(value) != true)) {
                    this.MakeModelRollupIDField = value;
                    this.RaisePropertyChanged("MakeModelRollupID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Photo_asBase64String {
            get {
                return this.Photo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.Photo_asBase64StringField, value) != true)) {
                    this.Photo_asBase64StringField = value;
                    this.RaisePropertyChanged("Photo_asBase64String");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> StyleLookupID {
            get {
                return this.StyleLookupIDField;
            }
            set {
                if ((this.StyleLookupIDField.Equals(value) != true)) {
                    this.StyleLookupIDField = value;
                    this.RaisePropertyChanged("StyleLookupID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Value {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((this.VehicleIDField.Equals(value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vin {
            get {
                return this.VinField;
            }
            set {
                if ((object.ReferenceEquals(this.VinField, value) != true)) {
                    this.VinField = value;
                    this.RaisePropertyChanged("Vin");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Year {
            get {
                return this.YearField;
            }
            set {
                if ((this.YearField.Equals(value) != true)) {
                    this.YearField = value;
                    this.RaisePropertyChanged("Year");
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
