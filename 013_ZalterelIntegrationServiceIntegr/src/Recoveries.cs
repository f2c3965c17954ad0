using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Recoveries", Namespace = "http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class Recoveries : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> baseCurrencyExchangeRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> currencyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long dateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid entityIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> methodLookUpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> quantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> recoveredByPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> recoveredFromOrganizationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> recoveredFromPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> statusLookUpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> typeLookUpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> valueField;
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
        public System.Nullable<double> BaseCurrencyExchangeRate
        {
            get
            {
                return this.baseCurrencyExchangeRateField;
            }
            set
            {
                if ((this.baseCurrencyExchangeRateField.Equals(value) != true))
                {
                    this.baseCurrencyExchangeRateField = value;
                    this.RaisePropertyChanged("BaseCurrencyExchangeRate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CurrencyID
        {
            get
            {
                return this.currencyIDField;
            }
            set
            {
                if ((this.currencyIDField.Equals(value) != true))
                {
                    this.currencyIDField = value;
                    this.RaisePropertyChanged("CurrencyID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                if ((this.dateField.Equals(value) != true))
                {
                    this.dateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EntityID
        {
            get
            {
                return this.entityIDField;
            }
            set
            {
                if ((this.entityIDField.Equals(value) != true))
                {
                    this.entityIDField = value;
                    this.RaisePropertyChanged("EntityID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID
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
        public System.Nullable<System.Guid> MethodLookUpID
        {
            get
            {
                return this.methodLookUpIDField;
            }
            set
            {
                if ((this.methodLookUpIDField.Equals(value) != true))
                {
                    this.methodLookUpIDField = value;
                    this.RaisePropertyChanged("MethodLookUpID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.notesField, value) != true))
                {
                    this.notesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                if ((this.quantityField.Equals(value) != true))
                {
                    this.quantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RecoveredByPersonID
        {
            get
            {
                return this.recoveredByPersonIDField;
            }
            set
            {
                if ((this.recoveredByPersonIDField.Equals(value) != true))
                {
                    this.recoveredByPersonIDField = value;
                    this.RaisePropertyChanged("RecoveredByPersonID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RecoveredFromOrganizationID
        {
            get
            {
                return this.recoveredFromOrganizationIDField;
            }
            set
            {
                if ((this.recoveredFromOrganizationIDField.Equals(value) != true))
                {
                    this.recoveredFromOrganizationIDField = value;
                    this.RaisePropertyChanged("RecoveredFromOrganizationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RecoveredFromPersonID
        {
            get
            {
                return this.recoveredFromPersonIDField;
            }
            set
            {
                if ((this.recoveredFromPersonIDField.Equals(value) != true))
                {
                    this.recoveredFromPersonIDField = value;
                    this.RaisePropertyChanged("RecoveredFromPersonID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> StatusLookUpID
        {
            get
            {
                return this.statusLookUpIDField;
            }
            set
            {
                if ((this.statusLookUpIDField.Equals(value) != true))
                {
                    this.statusLookUpIDField = value;
                    this.RaisePropertyChanged("StatusLookUpID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset
        {
            get
            {
                return this.sysGMTOffsetField;
            }
            set
            {
                if ((this.sysGMTOffsetField.Equals(value) != true))
                {
                    this.sysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TypeLookUpID
        {
            get
            {
                return this.typeLookUpIDField;
            }
            set
            {
                if ((this.typeLookUpIDField.Equals(value) != true))
                {
                    this.typeLookUpIDField = value;
                    this.RaisePropertyChanged("TypeLookUpID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                if ((this.valueField.Equals(value) != true))
                {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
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
