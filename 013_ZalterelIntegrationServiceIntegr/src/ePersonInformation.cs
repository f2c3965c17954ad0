namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ePersonInformation", Namespace="http://Zalterel.IntegrationService.Gateway.Entities")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ePersonInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> birthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string designationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool employeeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string employeeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> eyeColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool firstAidFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> hairColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> heightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hospitalizationFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> iD_PKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool injuredFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool interviewedFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> involvedPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid involvementTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isReporterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> maritalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> middleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> titleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserDefinedField[] userDefinedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> weightField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public System.Nullable<long> BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                if ((this.birthDateField.Equals(value) != true)) {
                    this.birthDateField = value;
                    this.RaisePropertyChanged(ha.hc.bq());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Designation {
            get {
                return this.designationField;
            }
            set {
                if ((object.ReferenceEquals(this.designationField, value) != true)) {
                    this.designationField = value;
                    this.RaisePropertyChanged(ha.hc.bR());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressField, value) != true)) {
                    this.emailAddressField = value;
                    this.RaisePropertyChanged(ha.hc.DD());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmployeeFlag {
            get {
                return this.employeeFlagField;
            }
            set {
                if ((this.employeeFlagField.Equals(value) != true)) {
                    this.employeeFlagField = value;
                    this.RaisePropertyChanged(ha.hc.fs());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.employeeNumberField, value) != true)) {
                    this.employeeNumberField = value;
                    this.RaisePropertyChanged(ha.hc.bS());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EyeColor {
            get {
                return this.eyeColorField;
            }
            set {
                if ((this.eyeColorField.Equals(value) != true)) {
                    this.eyeColorField = value;
                    this.RaisePropertyChanged(ha.hc.fT());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirstAidFlag {
            get {
                return this.firstAidFlagField;
            }
            set {
                if ((this.firstAidFlagField.Equals(value) != true)) {
                    this.firstAidFlagField = value;
                    this.RaisePropertyChanged(ha.hc.ft());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameField, value) != true)) {
                    this.firstNameField = value;
                    this.RaisePropertyChanged(ha.hc.bt());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Gender {
            get {
                return this.genderField;
            }
            set {
                if ((this.genderField.Equals(value) != true)) {
                    this.genderField = value;
                    this.RaisePropertyChanged(ha.hc.fU());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> HairColor {
            get {
                return this.hairColorField;
            }
            set {
                if ((this.hairColorField.Equals(value) != true)) {
                    this.hairColorField = value;
                    this.RaisePropertyChanged(ha.hc.fu());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Height {
            get {
                return this.heightField;
            }
            set {
                if ((this.heightField.Equals(value) != true)) {
                    this.heightField = value;
                    this.RaisePropertyChanged(ha.hc.bV());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HospitalizationFlag {
            get {
                return this.hospitalizationFlagField;
            }
            set {
                if ((this.hospitalizationFlagField.Equals(value) != true)) {
                    this.hospitalizationFlagField = value;
                    this.RaisePropertyChanged(ha.hc.fV());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID_PK {
            get {
                return this.iD_PKField;
            }
            set {
                if ((this.iD_PKField.Equals(value) != true)) {
                    this.iD_PKField = value;
                    this.RaisePropertyChanged(ha.hc.fm());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InjuredFlag {
            get {
                return this.injuredFlagField;
            }
            set {
                if ((this.injuredFlagField.Equals(value) != true)) {
                    this.injuredFlagField = value;
                    this.RaisePropertyChanged(ha.hc.fv());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InterviewedFlag {
            get {
                return this.interviewedFlagField;
            }
            set {
                if ((this.interviewedFlagField.Equals(value) != true)) {
                    this.interviewedFlagField = value;
                    this.RaisePropertyChanged(ha.hc.fW());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvolvedPersonID {
            get {
                return this.involvedPersonIDField;
            }
            set {
                if ((this.involvedPersonIDField.Equals(value) != true)) {
                    this.involvedPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.bX());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvolvementTypeID {
            get {
                return this.involvementTypeIDField;
            }
            set {
                if ((this.involvementTypeIDField.Equals(value) != true)) {
                    this.involvementTypeIDField = value;
                    this.RaisePropertyChanged(ha.hc.fq());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReporter {
            get {
                return this.isReporterField;
            }
            set {
                if ((this.isReporterField.Equals(value) != true)) {
                    this.isReporterField = value;
                    this.RaisePropertyChanged(ha.hc.fw());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.lastNameField, value) != true)) {
                    this.lastNameField = value;
                    this.RaisePropertyChanged(ha.hc.bY());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                if ((this.maritalStatusField.Equals(value) != true)) {
                    this.maritalStatusField = value;
                    this.RaisePropertyChanged(ha.hc.fX());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> MiddleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                if ((this.middleInitialField.Equals(value) != true)) {
                    this.middleInitialField = value;
                    this.RaisePropertyChanged(ha.hc.bZ());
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
                    this.RaisePropertyChanged(ha.hc.s());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneNumberField, value) != true)) {
                    this.phoneNumberField = value;
                    this.RaisePropertyChanged(ha.hc.an());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TitleID {
            get {
                return this.titleIDField;
            }
            set {
                if ((this.titleIDField.Equals(value) != true)) {
                    this.titleIDField = value;
                    this.RaisePropertyChanged(ha.hc.fx());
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
                    this.RaisePropertyChanged(ha.hc.w());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Weight {
            get {
                return this.weightField;
            }
            set {
                if ((this.weightField.Equals(value) != true)) {
                    this.weightField = value;
                    this.RaisePropertyChanged(ha.hc.Ca());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do  {
                    previous = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, previous);
                }
                while ((previous != handler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do  {
                    previous = handler;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, previous);
                }
                while ((previous != handler));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
