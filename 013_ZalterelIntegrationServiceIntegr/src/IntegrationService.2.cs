namespace Zalterel.IntegrationService.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LocationCriteria", Namespace = "http://Zalterel.IntegrationService")]
    public class LocationCriteria : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalBox BoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalCircle CircleField;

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
        public GeographicalBox Box {
            get {
                return this.BoxField;
            }
            set {
                if ((object.ReferenceEquals(this.BoxField, value) != true)) {
                    this.BoxField = value;
                    this.RaisePropertyChanged(ha.hc.cz());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeographicalCircle Circle {
            get {
                return this.CircleField;
            }
            set {
                if ((object.ReferenceEquals(this.CircleField, value) != true)) {
                    this.CircleField = value;
                    this.RaisePropertyChanged(ha.hc.DA());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changed = this.propertyChangedField;
            if ((changed != null)) {
                changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GeographicalBox", Namespace = "http://Zalterel.IntegrationService")]
    public class GeographicalBox : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint BottomRightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint TopLeftField;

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
        public GeographicalPoint BottomRight {
            get {
                return this.BottomRightField;
            }
            set {
                if ((object.ReferenceEquals(this.BottomRightField, value) != true)) {
                    this.BottomRightField = value;
                    this.RaisePropertyChanged(ha.hc.Da());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeographicalPoint TopLeft {
            get {
                return this.TopLeftField;
            }
            set {
                if ((object.ReferenceEquals(this.TopLeftField, value) != true)) {
                    this.TopLeftField = value;
                    this.RaisePropertyChanged(ha.hc.DB());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changed = this.propertyChangedField;
            if ((changed != null)) {
                changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GeographicalCircle", Namespace = "http://Zalterel.IntegrationService")]
    public class GeographicalCircle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint CenterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RadiusDistanceField;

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
        public GeographicalPoint Center {
            get {
                return this.CenterField;
            }
            set {
                if ((object.ReferenceEquals(this.CenterField, value) != true)) {
                    this.CenterField = value;
                    this.RaisePropertyChanged(ha.hc.Db());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RadiusDistance {
            get {
                return this.RadiusDistanceField;
            }
            set {
                if ((this.RadiusDistanceField.Equals(value) != true)) {
                    this.RadiusDistanceField = value;
                    this.RaisePropertyChanged(ha.hc.DC());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changed = this.propertyChangedField;
            if ((changed != null)) {
                changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IncidentPersonClothingQuery", Namespace = "http://Zalterel.IntegrationService")]
    public class IncidentPersonClothingQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] IncPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] TypeLookupIDField;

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
        public GuidCriteria[] ColorLookupID {
            get {
                return this.ColorLookupIDField;
            }
            set {
                if ((this.ColorLookupIDField != value)) {
                    this.ColorLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.aT());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((this.DescriptionField != value)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged(ha.hc.aG());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] IncPersonID {
            get {
                return this.IncPersonIDField;
            }
            set {
                if ((this.IncPersonIDField != value)) {
                    this.IncPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.CB());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((this.ReturnedFieldNamesField != value)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((this.TypeLookupIDField != value)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.v());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changed = this.propertyChangedField;
            if ((changed != null)) {
                changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IncidentPersonInjuryQuery", Namespace = "http://Zalterel.IntegrationService")]
    public class IncidentPersonInjuryQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] CauseLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] IncPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] SeverityLevelLookupIDField;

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
        public GuidCriteria[] CauseLookupID {
            get {
                return this.CauseLookupIDField;
            }
            set {
                if ((this.CauseLookupIDField != value)) {
                    this.CauseLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.CC());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((this.DescriptionField != value)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged(ha.hc.aG());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] IncPersonID {
            get {
                return this.IncPersonIDField;
            }
            set {
                if ((this.IncPersonIDField != value)) {
                    this.IncPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.CB());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((this.ReturnedFieldNamesField != value)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] SeverityLevelLookupID {
            get {
                return this.SeverityLevelLookupIDField;
            }
            set {
                if ((this.SeverityLevelLookupIDField != value)) {
                    this.SeverityLevelLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.Cb());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changed = this.propertyChangedField;
            if ((changed != null)) {
                changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PersonFlagQuery", Namespace = "http://Zalterel.IntegrationService")]
    public class PersonFlagQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] FlagIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] OnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] PersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] SeverityLevelLookupIDField;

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
        public GuidCriteria[] FlagID {
            get {
                return this.FlagIDField;
            }
            set {
                if ((this.FlagIDField != value)) {
                    this.FlagIDField = value;
                    this.RaisePropertyChanged(ha.hc.bD());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] On {
            get {
                return this.OnField;
            }
            set {
                if ((this.OnField != value)) {
                    this.OnField = value;
                    this.RaisePropertyChanged(ha.hc.bd());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                if ((this.PersonIDField != value)) {
                    this.PersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.aR());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((this.ReturnedFieldNamesField != value)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] SeverityLevelLookupID {
            get {
                return this.SeverityLevelLookupIDField;
            }
            set {
                if ((this.SeverityLevelLookupIDField != value)) {
                    this.SeverityLevelLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.Cb());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changed = this.propertyChangedField;
            if ((changed != null)) {
                changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IncidentOrganizationQuery", Namespace = "http://Zalterel.IntegrationService")]
    public class IncidentOrganizationQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ContactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ContactLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CharCriteria[] ContactMiddleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] ContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ContactPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InvolvedOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] InvolvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] NotifiedByTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] ReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] TypeLookupIDField;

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
        public StringCriteria[] Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((this.CommentsField != value)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged(ha.hc.at());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ContactFirstName {
            get {
                return this.ContactFirstNameField;
            }
            set {
                if ((this.ContactFirstNameField != value)) {
                    this.ContactFirstNameField = value;
                    this.RaisePropertyChanged(ha.hc.CI());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ContactLastName {
            get {
                return this.ContactLastNameField;
            }
            set {
                if ((this.ContactLastNameField != value)) {
                    this.ContactLastNameField = value;
                    this.RaisePropertyChanged(ha.hc.Ci());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CharCriteria[] ContactMiddleInitial {
            get {
                return this.ContactMiddleInitialField;
            }
            set {
                if ((this.ContactMiddleInitialField != value)) {
                    this.ContactMiddleInitialField = value;
                    this.RaisePropertyChanged(ha.hc.CJ());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                if ((this.ContactPersonField != value)) {
                    this.ContactPersonField = value;
                    this.RaisePropertyChanged(ha.hc.Cj());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ContactPhoneNumber {
            get {
                return this.ContactPhoneNumberField;
            }
            set {
                if ((this.ContactPhoneNumberField != value)) {
                    this.ContactPhoneNumberField = value;
                    this.RaisePropertyChanged(ha.hc.CK());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((this.IncidentIDField != value)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged(ha.hc.Bd());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InvolvedOrganizationID {
            get {
                return this.InvolvedOrganizationIDField;
            }
            set {
                if ((this.InvolvedOrganizationIDField != value)) {
                    this.InvolvedOrganizationIDField = value;
                    this.RaisePropertyChanged(ha.hc.Ck());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] InvolvementTypeLookupID {
            get {
                return this.InvolvementTypeLookupIDField;
            }
            set {
                if ((this.InvolvementTypeLookupIDField != value)) {
                    this.InvolvementTypeLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.bx());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Name {
            get {
                return this.NameField;
            }
            set {
                if ((this.NameField != value)) {
                    this.NameField = value;
                    this.RaisePropertyChanged(ha.hc.S());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] NotifiedByTypeLookupID {
            get {
                return this.NotifiedByTypeLookupIDField;
            }
            set {
                if ((this.NotifiedByTypeLookupIDField != value)) {
                    this.NotifiedByTypeLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.CL());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField != value)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged(ha.hc.T());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                if ((this.ReferenceNumberField != value)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged(ha.hc.Cl());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((this.ReturnedFieldNamesField != value)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((this.TypeLookupIDField != value)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.v());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler a = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler b;
                do {
                    b = a;
                    System.ComponentModel.PropertyChangedEventHandler c = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(b, value)));
                    a = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, c, b);
                } while ((object.ReferenceEquals(a, b) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changed = this.propertyChangedField;
            if ((changed != null)) {
                changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
