namespace Zalterel.IntegrationService.IntegrationService
{
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SSOConfiguration", Namespace="http://Zalterel.IntegrationService")]
    public class SSOConfiguration : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string aDFSEndpointField;

        [OptionalField()]
        private bool enabledField;

        [OptionalField()]
        private string nameField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ADFSEndpoint {
            get {
                return this.aDFSEndpointField;
            }
            set {
                if ((object.ReferenceEquals(this.aDFSEndpointField, value) != true)) {
                    this.aDFSEndpointField = value;
                    this.RaisePropertyChanged("ADFSEndpoint");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                if ((this.enabledField.Equals(value) != true)) {
                    this.enabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Combine(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Remove(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SyncDto", Namespace="http://Zalterel.IntegrationService")]
    public class SyncDto : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string syncDataTypeField;

        [OptionalField()]
        private string syncTypeField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string SyncDataType {
            get {
                return this.syncDataTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.syncDataTypeField, value) != true)) {
                    this.syncDataTypeField = value;
                    this.RaisePropertyChanged("SyncDataType");
                }
            }
        }
        
        [DataMemberAttribute(EmitDefaultValue=false)]
        public string SyncType {
            get {
                return this.syncTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.syncTypeField, value) != true)) {
                    this.syncTypeField = value;
                    this.RaisePropertyChanged("SyncType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Combine(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Remove(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Response2", Namespace="http://Zalterel.IntegrationService")]
    public class Response2 : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private ResponseMessage2[] messagesField;

        [OptionalField()]
        private bool successField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ResponseMessage2[] Messages {
            get {
                return this.messagesField;
            }
            set {
                if ((object.ReferenceEquals(this.messagesField, value) != true)) {
                    this.messagesField = value;
                    this.RaisePropertyChanged("Messages");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("Success");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Combine(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Remove(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="StreamingInformation", Namespace="http://Zalterel.IntegrationService")]
    public class StreamingInformation : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private System.Guid entityIDField;

        [OptionalField()]
        private bool hasDataField;

        [OptionalField()]
        private string streamingURLField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Guid EntityID {
            get {
                return this.entityIDField;
            }
            set {
                if ((this.entityIDField.Equals(value) != true)) {
                    this.entityIDField = value;
                    this.RaisePropertyChanged("EntityID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool HasData {
            get {
                return this.hasDataField;
            }
            set {
                if ((this.hasDataField.Equals(value) != true)) {
                    this.hasDataField = value;
                    this.RaisePropertyChanged("HasData");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string StreamingURL {
            get {
                return this.streamingURLField;
            }
            set {
                if ((object.ReferenceEquals(this.streamingURLField, value) != true)) {
                    this.streamingURLField = value;
                    this.RaisePropertyChanged("StreamingURL");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Combine(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Remove(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="GatewayAuth", Namespace="http://Zalterel.IntegrationService")]
    public class GatewayAuth : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string businessIDField;

        [OptionalField()]
        private string databaseNameField;

        [OptionalField()]
        private string iDHashField;

        [OptionalField()]
        private int languageIDField;

        [OptionalField()]
        private KeyValue[] parametersField;

        [OptionalField()]
        private System.Guid workgroupIDField;

        [OptionalField()]
        private string workgroupKeyField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string BusinessID {
            get {
                return this.businessIDField;
            }
            set {
                if ((object.ReferenceEquals(this.businessIDField, value) != true)) {
                    this.businessIDField = value;
                    this.RaisePropertyChanged("BusinessID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseNameField, value) != true)) {
                    this.databaseNameField = value;
                    this.RaisePropertyChanged("DatabaseName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string IDHash {
            get {
                return this.iDHashField;
            }
            set {
                if ((object.ReferenceEquals(this.iDHashField, value) != true)) {
                    this.iDHashField = value;
                    this.RaisePropertyChanged("IDHash");
                }
            }
        }
        
        [DataMemberAttribute()]
        public int LanguageID {
            get {
                return this.languageIDField;
            }
            set {
                if ((this.languageIDField.Equals(value) != true)) {
                    this.languageIDField = value;
                    this.RaisePropertyChanged("LanguageID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public KeyValue[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                if ((object.ReferenceEquals(this.parametersField, value) != true)) {
                    this.parametersField = value;
                    this.RaisePropertyChanged("Parameters");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Guid WorkgroupID {
            get {
                return this.workgroupIDField;
            }
            set {
                if ((this.workgroupIDField.Equals(value) != true)) {
                    this.workgroupIDField = value;
                    this.RaisePropertyChanged("WorkgroupID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string WorkgroupKey {
            get {
                return this.workgroupKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.workgroupKeyField, value) != true)) {
                    this.workgroupKeyField = value;
                    this.RaisePropertyChanged("WorkgroupKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Combine(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Remove(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Location", Namespace="http://Zalterel.IntegrationService")]
    public class Location : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string addressField;

        [OptionalField()]
        private string cityField;

        [OptionalField()]
        private string countryField;

        [OptionalField()]
        private System.Guid iDField;

        [OptionalField()]
        private System.Nullable<System.Guid> indoorLocationIDField;

        [OptionalField()]
        private string nameField;

        [OptionalField()]
        private string postalCodeField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                if ((object.ReferenceEquals(this.addressField, value) != true)) {
                    this.addressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> IndoorLocationID {
            get {
                return this.indoorLocationIDField;
            }
            set {
                if ((this.indoorLocationIDField.Equals(value) != true)) {
                    this.indoorLocationIDField = value;
                    this.RaisePropertyChanged("IndoorLocationID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.postalCodeField, value) != true)) {
                    this.postalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Combine(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Remove(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="IndoorLocation", Namespace="http://Zalterel.IntegrationService")]
    public class IndoorLocation : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalField()]
        private System.Guid iDField;

        [OptionalField()]
        private string nameField;

        [OptionalField()]
        private System.Nullable<System.Guid> parentIndoorLocationIDField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> ParentIndoorLocationID {
            get {
                return this.parentIndoorLocationIDField;
            }
            set {
                if ((this.parentIndoorLocationIDField.Equals(value) != true)) {
                    this.parentIndoorLocationIDField = value;
                    this.RaisePropertyChanged("ParentIndoorLocationID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Combine(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler2;
                do {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Remove(propertyChangedEventHandler2, value)));
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChangedEventHandler3, propertyChangedEventHandler2);
                }
                while ((propertyChangedEventHandler != propertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
