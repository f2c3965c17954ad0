#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DispatchTemplate", Namespace="http://Zalterel.IntegrationService.Dispatch")]
    public partial class DispatchTemplate : Zalterel.IntegrationService.IntegrationService.DispatchObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AvailableOnMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AvailableOnMobile_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CallCategoryRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallCategoryRollupID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CallSourceLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallSourceLookupID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ContactNumber_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Description_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InitialNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InitialNotes_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InitiatedByPersonFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InitiatedByPersonFirstName_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InitiatedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InitiatedByPersonID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InitiatedByPersonLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InitiatedByPersonLastName_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeyValue[] OperationalZonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OperationalZones_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PriorityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PriorityID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeyValue[] TaskDescriptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TaskDescriptions_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemplateCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TemplateCode_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemplateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TemplateName_ChangedField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvailableOnMobile {
            get {
                return this.AvailableOnMobileField;
            }
            set {
                if ((this.AvailableOnMobileField.Equals(value) != true)) {
                    this.AvailableOnMobileField = value;
                    this.RaisePropertyChanged("AvailableOnMobile");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvailableOnMobile_Changed {
            get {
                return this.AvailableOnMobile_ChangedField;
            }
            set {
                if ((this.AvailableOnMobile_ChangedField.Equals(value) != true)) {
                    this.AvailableOnMobile_ChangedField = value;
                    this.RaisePropertyChanged("AvailableOnMobile_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CallCategoryRollupID {
            get {
                return this.CallCategoryRollupIDField;
            }
            set {
                if ((this.CallCategoryRollupIDField.Equals(value) != true)) {
                    this.CallCategoryRollupIDField = value;
                    this.RaisePropertyChanged("CallCategoryRollupID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CallCategoryRollupID_Changed {
            get {
                return this.CallCategoryRollupID_ChangedField;
            }
            set {
                if ((this.CallCategoryRollupID_ChangedField.Equals(value) != true)) {
                    this.CallCategoryRollupID_ChangedField = value;
                    this.RaisePropertyChanged("CallCategoryRollupID_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CallSourceLookupID {
            get {
                return this.CallSourceLookupIDField;
            }
            set {
                if ((this.CallSourceLookupIDField.Equals(value) != true)) {
                    this.CallSourceLookupIDField = value;
                    this.RaisePropertyChanged("CallSourceLookupID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CallSourceLookupID_Changed {
            get {
                return this.CallSourceLookupID_ChangedField;
            }
            set {
                if ((this.CallSourceLookupID_ChangedField.Equals(value) != true)) {
                    this.CallSourceLookupID_ChangedField = value;
                    this.RaisePropertyChanged("CallSourceLookupID_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNumberField, value) != true)) {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContactNumber_Changed {
            get {
                return this.ContactNumber_ChangedField;
            }
            set {
                if ((this.ContactNumber_ChangedField.Equals(value) != true)) {
                    this.ContactNumber_ChangedField = value;
                    this.RaisePropertyChanged("ContactNumber_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description_Changed {
            get {
                return this.Description_ChangedField;
            }
            set {
                if ((this.Description_ChangedField.Equals(value) != true)) {
                    this.Description_ChangedField = value;
                    this.RaisePropertyChanged("Description_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitialNotes {
            get {
                return this.InitialNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.InitialNotesField, value) != true)) {
                    this.InitialNotesField = value;
                    this.RaisePropertyChanged("InitialNotes");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InitialNotes_Changed {
            get {
                return this.InitialNotes_ChangedField;
            }
            set {
                if ((this.InitialNotes_ChangedField.Equals(value) != true)) {
                    this.InitialNotes_ChangedField = value;
                    this.RaisePropertyChanged("InitialNotes_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitiatedByPersonFirstName {
            get {
                return this.InitiatedByPersonFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InitiatedByPersonFirstNameField, value) != true)) {
                    this.InitiatedByPersonFirstNameField = value;
                    this.RaisePropertyChanged("InitiatedByPersonFirstName");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InitiatedByPersonFirstName_Changed {
            get {
                return this.InitiatedByPersonFirstName_ChangedField;
            }
            set {
                if ((this.InitiatedByPersonFirstName_ChangedField.Equals(value) != true)) {
                    this.InitiatedByPersonFirstName_ChangedField = value;
                    this.RaisePropertyChanged("InitiatedByPersonFirstName_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InitiatedByPersonID {
            get {
                return this.InitiatedByPersonIDField;
            }
            set {
                if ((this.InitiatedByPersonIDField.Equals(value) != true)) {
                    this.InitiatedByPersonIDField = value;
                    this.RaisePropertyChanged("InitiatedByPersonID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InitiatedByPersonID_Changed {
            get {
                return this.InitiatedByPersonID_ChangedField;
            }
            set {
                if ((this.InitiatedByPersonID_ChangedField.Equals(value) != true)) {
                    this.InitiatedByPersonID_ChangedField = value;
                    this.RaisePropertyChanged("InitiatedByPersonID_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitiatedByPersonLastName {
            get {
                return this.InitiatedByPersonLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InitiatedByPersonLastNameField, value) != true)) {
                    this.InitiatedByPersonLastNameField = value;
                    this.RaisePropertyChanged("InitiatedByPersonLastName");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InitiatedByPersonLastName_Changed {
            get {
                return this.InitiatedByPersonLastName_ChangedField;
            }
            set {
                if ((this.InitiatedByPersonLastName_ChangedField.Equals(value) != true)) {
                    this.InitiatedByPersonLastName_ChangedField = value;
                    this.RaisePropertyChanged("InitiatedByPersonLastName_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeyValue[] OperationalZones {
            get {
                return this.OperationalZonesField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationalZonesField, value) != true)) {
                    this.OperationalZonesField = value;
                    this.RaisePropertyChanged("OperationalZones");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OperationalZones_Changed {
            get {
                return this.OperationalZones_ChangedField;
            }
            set {
                if ((this.OperationalZones_ChangedField.Equals(value) != true)) {
                    this.OperationalZones_ChangedField = value;
                    this.RaisePropertyChanged("OperationalZones_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PriorityID {
            get {
                return this.PriorityIDField;
            }
            set {
                if ((this.PriorityIDField.Equals(value) != true)) {
                    this.PriorityIDField = value;
                    this.RaisePropertyChanged("PriorityID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PriorityID_Changed {
            get {
                return this.PriorityID_ChangedField;
            }
            set {
                if ((this.PriorityID_ChangedField.Equals(value) != true)) {
                    this.PriorityID_ChangedField = value;
                    this.RaisePropertyChanged("PriorityID_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeyValue[] TaskDescriptions {
            get {
                return this.TaskDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskDescriptionsField, value) != true)) {
                    this.TaskDescriptionsField = value;
                    this.RaisePropertyChanged("TaskDescriptions");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TaskDescriptions_Changed {
            get {
                return this.TaskDescriptions_ChangedField;
            }
            set {
                if ((this.TaskDescriptions_ChangedField.Equals(value) != true)) {
                    this.TaskDescriptions_ChangedField = value;
                    this.RaisePropertyChanged("TaskDescriptions_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateCode {
            get {
                return this.TemplateCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateCodeField, value) != true)) {
                    this.TemplateCodeField = value;
                    this.RaisePropertyChanged("TemplateCode");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemplateCode_Changed {
            get {
                return this.TemplateCode_ChangedField;
            }
            set {
                if ((this.TemplateCode_ChangedField.Equals(value) != true)) {
                    this.TemplateCode_ChangedField = value;
                    this.RaisePropertyChanged("TemplateCode_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateName {
            get {
                return this.TemplateNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateNameField, value) != true)) {
                    this.TemplateNameField = value;
                    this.RaisePropertyChanged("TemplateName");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemplateName_Changed {
            get {
                return this.TemplateName_ChangedField;
            }
            set {
                if ((this.TemplateName_ChangedField.Equals(value) != true)) {
                    this.TemplateName_ChangedField = value;
                    this.RaisePropertyChanged("TemplateName_Changed");
                }
            }
        }
    }

    /// <remarks/>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zalterel.IntegrationService.IntegrationService.OperationalZone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zalterel.IntegrationService.IntegrationService.WorkZone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zalterel.IntegrationService.IntegrationService.OfficerPortal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zalterel.IntegrationService.IntegrationService.DispatchTemplate))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DispatchObject", Namespace="http://Zalterel.IntegrationService.Dispatch")]
    public partial class DispatchObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.ActionTypes ActionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ChangedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoreChangedPropertiesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public Zalterel.IntegrationService.IntegrationService.ActionTypes ActionType {
            get {
                return this.ActionTypeField;
            }
            set {
                if ((this.ActionTypeField.Equals(value) != true)) {
                    this.ActionTypeField = value;
                    this.RaisePropertyChanged("ActionType");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ChangedFields {
            get {
                return this.ChangedFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangedFieldsField, value) != true)) {
                    this.ChangedFieldsField = value;
                    this.RaisePropertyChanged("ChangedFields");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ID_Changed {
            get {
                return this.ID_ChangedField;
            }
            set {
                if ((this.ID_ChangedField.Equals(value) != true)) {
                    this.ID_ChangedField = value;
                    this.RaisePropertyChanged("ID_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreChangedProperties {
            get {
                return this.IgnoreChangedPropertiesField;
            }
            set {
                if ((this.IgnoreChangedPropertiesField.Equals(value) != true)) {
                    this.IgnoreChangedPropertiesField = value;
                    this.RaisePropertyChanged("IgnoreChangedProperties");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfficerPortal", Namespace="http://Zalterel.IntegrationService.Dispatch")]
    public partial class OfficerPortal : Zalterel.IntegrationService.IntegrationService.DispatchObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid[] AccessibleOpZonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AccessibleOpZones_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FirstName_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LastName_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OfficerUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OfficerUserID_ChangedField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] AccessibleOpZones {
            get {
                return this.AccessibleOpZonesField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessibleOpZonesField, value) != true)) {
                    this.AccessibleOpZonesField = value;
                    this.RaisePropertyChanged("AccessibleOpZones");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessibleOpZones_Changed {
            get {
                return this.AccessibleOpZones_ChangedField;
            }
            set {
                if ((this.AccessibleOpZones_ChangedField.Equals(value) != true)) {
                    this.AccessibleOpZones_ChangedField = value;
                    this.RaisePropertyChanged("AccessibleOpZones_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirstName_Changed {
            get {
                return this.FirstName_ChangedField;
            }
            set {
                if ((this.FirstName_ChangedField.Equals(value) != true)) {
                    this.FirstName_ChangedField = value;
                    this.RaisePropertyChanged("FirstName_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastName_Changed {
            get {
                return this.LastName_ChangedField;
            }
            set {
                if ((this.LastName_ChangedField.Equals(value) != true)) {
                    this.LastName_ChangedField = value;
                    this.RaisePropertyChanged("LastName_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OfficerUserID {
            get {
                return this.OfficerUserIDField;
            }
            set {
                if ((this.OfficerUserIDField.Equals(value) != true)) {
                    this.OfficerUserIDField = value;
                    this.RaisePropertyChanged("OfficerUserID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OfficerUserID_Changed {
            get {
                return this.OfficerUserID_ChangedField;
            }
            set {
                if ((this.OfficerUserID_ChangedField.Equals(value) != true)) {
                    this.OfficerUserID_ChangedField = value;
                    this.RaisePropertyChanged("OfficerUserID_Changed");
                }
            }
        }
    }

    /// <remarks/>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Zalterel.IntegrationService.IntegrationService.WorkZone))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationalZone", Namespace="http://Zalterel.IntegrationService.Dispatch")]
    public partial class OperationalZone : Zalterel.IntegrationService.IntegrationService.DispatchObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Name_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Prefix_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid[] WorkZonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WorkZones_ChangedField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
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
        public bool Name_Changed {
            get {
                return this.Name_ChangedField;
            }
            set {
                if ((this.Name_ChangedField.Equals(value) != true)) {
                    this.Name_ChangedField = value;
                    this.RaisePropertyChanged("Name_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Prefix_Changed {
            get {
                return this.Prefix_ChangedField;
            }
            set {
                if ((this.Prefix_ChangedField.Equals(value) != true)) {
                    this.Prefix_ChangedField = value;
                    this.RaisePropertyChanged("Prefix_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] WorkZones {
            get {
                return this.WorkZonesField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkZonesField, value) != true)) {
                    this.WorkZonesField = value;
                    this.RaisePropertyChanged("WorkZones");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkZones_Changed {
            get {
                return this.WorkZones_ChangedField;
            }
            set {
                if ((this.WorkZones_ChangedField.Equals(value) != true)) {
                    this.WorkZones_ChangedField = value;
                    this.RaisePropertyChanged("WorkZones_Changed");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkZone", Namespace="http://Zalterel.IntegrationService.Dispatch")]
    public partial class WorkZone : Zalterel.IntegrationService.IntegrationService.DispatchObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Name_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OperationalZoneIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OperationalZoneID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Prefix_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> WorkGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WorkGroupID_ChangedField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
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
        public bool Name_Changed {
            get {
                return this.Name_ChangedField;
            }
            set {
                if ((this.Name_ChangedField.Equals(value) != true)) {
                    this.Name_ChangedField = value;
                    this.RaisePropertyChanged("Name_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OperationalZoneID {
            get {
                return this.OperationalZoneIDField;
            }
            set {
                if ((this.OperationalZoneIDField.Equals(value) != true)) {
                    this.OperationalZoneIDField = value;
                    this.RaisePropertyChanged("OperationalZoneID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OperationalZoneID_Changed {
            get {
                return this.OperationalZoneID_ChangedField;
            }
            set {
                if ((this.OperationalZoneID_ChangedField.Equals(value) != true)) {
                    this.OperationalZoneID_ChangedField = value;
                    this.RaisePropertyChanged("OperationalZoneID_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Prefix_Changed {
            get {
                return this.Prefix_ChangedField;
            }
            set {
                if ((this.Prefix_ChangedField.Equals(value) != true)) {
                    this.Prefix_ChangedField = value;
                    this.RaisePropertyChanged("Prefix_Changed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> WorkGroupID {
            get {
                return this.WorkGroupIDField;
            }
            set {
                if ((this.WorkGroupIDField.Equals(value) != true)) {
                    this.WorkGroupIDField = value;
                    this.RaisePropertyChanged("WorkGroupID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkGroupID_Changed {
            get {
                return this.WorkGroupID_ChangedField;
            }
            set {
                if ((this.WorkGroupID_ChangedField.Equals(value) != true)) {
                    this.WorkGroupID_ChangedField = value;
                    this.RaisePropertyChanged("WorkGroupID_Changed");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyValue", Namespace="http://Zalterel.IntegrationService")]
    public partial class KeyValue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }

        /// <remarks/>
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
