using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace Zalterel.IntegrationService.IntegrationService
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityPersonClothing", Namespace="http://Zalterel.IntegrationService")]
    public class ActivityPersonClothing : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid activityPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> colorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid typeLookupIDField;
        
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
        public System.Guid ActivityPersonID {
            get {
                return this.activityPersonIDField;
            }
            set {
                if ((this.activityPersonIDField.Equals(value) != true)) {
                    this.activityPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.FM());
                }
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
                    this.RaisePropertyChanged(ha.hc.aT());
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
                    this.RaisePropertyChanged(ha.hc.aG());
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
                    this.RaisePropertyChanged(ha.hc.R());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TypeLookupID {
            get {
                return this.typeLookupIDField;
            }
            set {
                if ((this.typeLookupIDField.Equals(value) != true)) {
                    this.typeLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.v());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ActivityPersonClothingQuery", Namespace = "http://Zalterel.IntegrationService")]
    public class ActivityPersonClothingQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] activityPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] colorLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] descriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] typeLookupIDField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ActivityPersonID
        {
            get
            {
                return this.activityPersonIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.activityPersonIDField, value) != true))
                {
                    this.activityPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.FM());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ColorLookupID
        {
            get
            {
                return this.colorLookupIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.colorLookupIDField, value) != true))
                {
                    this.colorLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.aT());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.descriptionField, value) != true))
                {
                    this.descriptionField = value;
                    this.RaisePropertyChanged(ha.hc.aG());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames
        {
            get
            {
                return this.returnedFieldNamesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.returnedFieldNamesField, value) != true))
                {
                    this.returnedFieldNamesField = value;
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] TypeLookupID
        {
            get
            {
                return this.typeLookupIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.typeLookupIDField, value) != true))
                {
                    this.typeLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.v());
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityPersonInjury", Namespace="http://Zalterel.IntegrationService")]
    public class ActivityPersonInjury : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid activityPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid causeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> severityLevelLookupIDField;
        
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
        public System.Guid ActivityPersonID {
            get {
                return this.activityPersonIDField;
            }
            set {
                if ((this.activityPersonIDField.Equals(value) != true)) {
                    this.activityPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.FM());
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CauseLookupID {
            get {
                return this.causeLookupIDField;
            }
            set {
                if ((this.causeLookupIDField.Equals(value) != true)) {
                    this.causeLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.CC());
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
                    this.RaisePropertyChanged(ha.hc.aG());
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
                    this.RaisePropertyChanged(ha.hc.R());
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
                    this.RaisePropertyChanged(ha.hc.Cb());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ActivityPersonInjuryQuery", Namespace = "http://Zalterel.IntegrationService")]
    public class ActivityPersonInjuryQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] activityPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] causeLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCriteria[] descriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] severityLevelLookupIDField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ActivityPersonID
        {
            get
            {
                return this.activityPersonIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.activityPersonIDField, value) != true))
                {
                    this.activityPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.FM());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] CauseLookupID
        {
            get
            {
                return this.causeLookupIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.causeLookupIDField, value) != true))
                {
                    this.causeLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.CC());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCriteria[] Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.descriptionField, value) != true))
                {
                    this.descriptionField = value;
                    this.RaisePropertyChanged(ha.hc.aG());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames
        {
            get
            {
                return this.returnedFieldNamesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.returnedFieldNamesField, value) != true))
                {
                    this.returnedFieldNamesField = value;
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] SeverityLevelLookupID
        {
            get
            {
                return this.severityLevelLookupIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.severityLevelLookupIDField, value) != true))
                {
                    this.severityLevelLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.Cb());
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityPersonFlag", Namespace="http://Zalterel.IntegrationService")]
    public class ActivityPersonFlag : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid activityPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid flagIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool onField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> severityLevelLookupIDField;
        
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
        public System.Guid ActivityPersonID {
            get {
                return this.activityPersonIDField;
            }
            set {
                if ((this.activityPersonIDField.Equals(value) != true)) {
                    this.activityPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.FM());
                }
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
                    this.RaisePropertyChanged(ha.hc.bD());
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
                    this.RaisePropertyChanged(ha.hc.R());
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
                    this.RaisePropertyChanged(ha.hc.bd());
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
                    this.RaisePropertyChanged(ha.hc.Cb());
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ActivityPersonFlagQuery", Namespace = "http://Zalterel.IntegrationService")]
    public class ActivityPersonFlagQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] activityPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] flagIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BooleanCriteria[] onField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] returnedFieldNamesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GuidCriteria[] severityLevelLookupIDField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] ActivityPersonID
        {
            get
            {
                return this.activityPersonIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.activityPersonIDField, value) != true))
                {
                    this.activityPersonIDField = value;
                    this.RaisePropertyChanged(ha.hc.FM());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] FlagID
        {
            get
            {
                return this.flagIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.flagIDField, value) != true))
                {
                    this.flagIDField = value;
                    this.RaisePropertyChanged(ha.hc.bD());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanCriteria[] On
        {
            get
            {
                return this.onField;
            }
            set
            {
                if ((object.ReferenceEquals(this.onField, value) != true))
                {
                    this.onField = value;
                    this.RaisePropertyChanged(ha.hc.bd());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ReturnedFieldNames
        {
            get
            {
                return this.returnedFieldNamesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.returnedFieldNamesField, value) != true))
                {
                    this.returnedFieldNamesField = value;
                    this.RaisePropertyChanged(ha.hc.BA());
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidCriteria[] SeverityLevelLookupID
        {
            get
            {
                return this.severityLevelLookupIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.severityLevelLookupIDField, value) != true))
                {
                    this.severityLevelLookupIDField = value;
                    this.RaisePropertyChanged(ha.hc.Cb());
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
