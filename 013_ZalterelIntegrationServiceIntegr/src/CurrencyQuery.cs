namespace Zalterel.IntegrationService.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyQuery", Namespace="http://Zalterel.IntegrationService")]
    public class CurrencyQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] BaseCurrencyExchangeRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] CurrencyLongNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] CurrencyShortNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.StringCriteria[] CurrencySymbolField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] IsBaseCurrencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ReturnedFieldNamesField;
        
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
        public Zalterel.IntegrationService.IntegrationService.DecimalCriteria[] BaseCurrencyExchangeRate {
            get {
                return this.BaseCurrencyExchangeRateField;
            }
            set {
                if ((this.BaseCurrencyExchangeRateField != value)) {
                    this.BaseCurrencyExchangeRateField = value;
                    this.RaisePropertyChanged(ha.hc.bE());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] CurrencyLongName {
            get {
                return this.CurrencyLongNameField;
            }
            set {
                if ((this.CurrencyLongNameField != value)) {
                    this.CurrencyLongNameField = value;
                    this.RaisePropertyChanged(ha.hc.eh());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] CurrencyShortName {
            get {
                return this.CurrencyShortNameField;
            }
            set {
                if ((this.CurrencyShortNameField != value)) {
                    this.CurrencyShortNameField = value;
                    this.RaisePropertyChanged(ha.hc.eI());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.StringCriteria[] CurrencySymbol {
            get {
                return this.CurrencySymbolField;
            }
            set {
                if ((this.CurrencySymbolField != value)) {
                    this.CurrencySymbolField = value;
                    this.RaisePropertyChanged(ha.hc.ei());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalterel.IntegrationService.IntegrationService.BooleanCriteria[] IsBaseCurrency {
            get {
                return this.IsBaseCurrencyField;
            }
            set {
                if ((this.IsBaseCurrencyField != value)) {
                    this.IsBaseCurrencyField = value;
                    this.RaisePropertyChanged(ha.hc.eJ());
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueryOperator {
            get {
                return this.QueryOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryOperatorField, value) != true)) {
                    this.QueryOperatorField = value;
                    this.RaisePropertyChanged(ha.hc.cY());
                }
            }
        }
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
