using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Losses", Namespace = "http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class Losses : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> baseCurrencyExchangeRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> currencyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> determinedByPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid entityIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossCauseLookUpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long lossDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossMethodLookUpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lossNotesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossStatusLookUpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> lossTypeLookUpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> lossValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> quantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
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
        public System.Nullable<System.Guid> DeterminedByPersonID
        {
            get
            {
                return this.determinedByPersonIDField;
            }
            set
            {
                if ((this.determinedByPersonIDField.Equals(value) != true))
                {
                    this.determinedByPersonIDField = value;
                    this.RaisePropertyChanged("DeterminedByPersonID");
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
        public System.Nullable<System.Guid> LossCauseLookUpID
        {
            get
            {
                return this.lossCauseLookUpIDField;
            }
            set
            {
                if ((this.lossCauseLookUpIDField.Equals(value) != true))
                {
                    this.lossCauseLookUpIDField = value;
                    this.RaisePropertyChanged("LossCauseLookUpID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LossDate
        {
            get
            {
                return this.lossDateField;
            }
            set
            {
                if ((this.lossDateField.Equals(value) != true))
                {
                    this.lossDateField = value;
                    this.RaisePropertyChanged("LossDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LossMethodLookUpID
        {
            get
            {
                return this.lossMethodLookUpIDField;
            }
            set
            {
                if ((this.lossMethodLookUpIDField.Equals(value) != true))
                {
                    this.lossMethodLookUpIDField = value;
                    this.RaisePropertyChanged("LossMethodLookUpID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LossNotes
        {
            get
            {
                return this.lossNotesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.lossNotesField, value) != true))
                {
                    this.lossNotesField = value;
                    this.RaisePropertyChanged("LossNotes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LossStatusLookUpID
        {
            get
            {
                return this.lossStatusLookUpIDField;
            }
            set
            {
                if ((this.lossStatusLookUpIDField.Equals(value) != true))
                {
                    this.lossStatusLookUpIDField = value;
                    this.RaisePropertyChanged("LossStatusLookUpID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LossTypeLookUpID
        {
            get
            {
                return this.lossTypeLookUpIDField;
            }
            set
            {
                if ((this.lossTypeLookUpIDField.Equals(value) != true))
                {
                    this.lossTypeLookUpIDField = value;
                    this.RaisePropertyChanged("LossTypeLookUpID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LossValue
        {
            get
            {
                return this.lossValueField;
            }
            set
            {
                if ((this.lossValueField.Equals(value) != true))
                {
                    this.lossValueField = value;
                    this.RaisePropertyChanged("LossValue");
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
