namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Currency", Namespace="http://Zalterel.IntegrationService")]
    public class Currency : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BaseCurrencyExchangeRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyLongNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyShortNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencySymbolField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBaseCurrencyField;
        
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
        public double BaseCurrencyExchangeRate {
            get {
                return this.BaseCurrencyExchangeRateField;
            }
            set {
                if ((this.BaseCurrencyExchangeRateField.Equals(value) != true)) {
                    this.BaseCurrencyExchangeRateField = value;
                    this.RaisePropertyChanged(ha.hc.bE());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyLongName {
            get {
                return this.CurrencyLongNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyLongNameField, value) != true)) {
                    this.CurrencyLongNameField = value;
                    this.RaisePropertyChanged(ha.hc.eh());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyShortName {
            get {
                return this.CurrencyShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyShortNameField, value) != true)) {
                    this.CurrencyShortNameField = value;
                    this.RaisePropertyChanged(ha.hc.eI());
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencySymbol {
            get {
                return this.CurrencySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencySymbolField, value) != true)) {
                    this.CurrencySymbolField = value;
                    this.RaisePropertyChanged(ha.hc.ei());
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
                    this.RaisePropertyChanged(ha.hc.R());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBaseCurrency {
            get {
                return this.IsBaseCurrencyField;
            }
            set {
                if ((this.IsBaseCurrencyField.Equals(value) != true)) {
                    this.IsBaseCurrencyField = value;
                    this.RaisePropertyChanged(ha.hc.eJ());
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
