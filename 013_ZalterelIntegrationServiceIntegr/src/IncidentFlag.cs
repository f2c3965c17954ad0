using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IncidentFlag", Namespace = "http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class IncidentFlag : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid flagIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid incidentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool onField;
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
        public System.Guid FlagID
        {
            get
            {
                return this.flagIDField;
            }
            set
            {
                if ((this.flagIDField.Equals(value) != true))
                {
                    this.flagIDField = value;
                    this.RaisePropertyChanged("FlagID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((this.idField.Equals(value) != true))
                {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncidentID
        {
            get
            {
                return this.incidentIDField;
            }
            set
            {
                if ((this.incidentIDField.Equals(value) != true))
                {
                    this.incidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool On
        {
            get
            {
                return this.onField;
            }
            set
            {
                if ((this.onField.Equals(value) != true))
                {
                    this.onField = value;
                    this.RaisePropertyChanged("On");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = System.Delegate.Combine(previous, value) as System.ComponentModel.PropertyChangedEventHandler;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, combined, previous);
                }
                while ((object)(current) != (object)(previous));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler current;
                current = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do
                {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = System.Delegate.Remove(previous, value) as System.ComponentModel.PropertyChangedEventHandler;
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, remaining, previous);
                }
                while ((object)(current) != (object)(previous));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
