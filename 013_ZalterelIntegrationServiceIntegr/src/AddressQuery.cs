using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
    [Serializable]
    [DataContract(Name = "AddressQuery", Namespace = "http://Zalterel.IntegrationService")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class AddressQuery : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private StringCriteria[] address1Field;

        [OptionalField]
        private StringCriteria[] address2Field;

        [OptionalField]
        private GuidCriteria[] entityIDField;

        [OptionalField]
        private GuidCriteria[] geoRollupIDField;

        [OptionalField]
        private LocationCriteria[] locationAreaField;

        [OptionalField]
        private StringCriteria[] postalCodeField;

        [OptionalField]
        private BooleanCriteria[] primaryField;

        [OptionalField]
        private string[] returnedFieldNamesField;

        [OptionalField]
        private GuidCriteria[] typeLookupIDField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return extensionDataField;
            }
            set
            {
                extensionDataField = value;
            }
        }

        [DataMember]
        public StringCriteria[] Address1
        {
            get
            {
                return address1Field;
            }
            set
            {
                if (address1Field != value)
                {
                    address1Field = value;
                    RaisePropertyChanged(ha.hc.aD());
                }
            }
        }

        [DataMember]
        public StringCriteria[] Address2
        {
            get
            {
                return address2Field;
            }
            set
            {
                if (address2Field != value)
                {
                    address2Field = value;
                    RaisePropertyChanged(ha.hc.ad());
                }
            }
        }

        [DataMember]
        public GuidCriteria[] EntityID
        {
            get
            {
                return entityIDField;
            }
            set
            {
                if (entityIDField != value)
                {
                    entityIDField = value;
                    RaisePropertyChanged(ha.hc.aE());
                }
            }
        }

        [DataMember]
        public GuidCriteria[] GeoRollupID
        {
            get
            {
                return geoRollupIDField;
            }
            set
            {
                if (geoRollupIDField != value)
                {
                    geoRollupIDField = value;
                    RaisePropertyChanged(ha.hc.ae());
                }
            }
        }

        [DataMember]
        public LocationCriteria[] LocationArea
        {
            get
            {
                return locationAreaField;
            }
            set
            {
                if (locationAreaField != value)
                {
                    locationAreaField = value;
                    RaisePropertyChanged(ha.hc.cy());
                }
            }
        }

        [DataMember]
        public StringCriteria[] PostalCode
        {
            get
            {
                return postalCodeField;
            }
            set
            {
                if (postalCodeField != value)
                {
                    postalCodeField = value;
                    RaisePropertyChanged(ha.hc.aF());
                }
            }
        }

        [DataMember]
        public BooleanCriteria[] Primary
        {
            get
            {
                return primaryField;
            }
            set
            {
                if (primaryField != value)
                {
                    primaryField = value;
                    RaisePropertyChanged(ha.hc.af());
                }
            }
        }

        [DataMember]
        public string[] ReturnedFieldNames
        {
            get
            {
                return returnedFieldNamesField;
            }
            set
            {
                if (returnedFieldNamesField != value)
                {
                    returnedFieldNamesField = value;
                    RaisePropertyChanged(ha.hc.BA());
                }
            }
        }

        [DataMember]
        public GuidCriteria[] TypeLookupID
        {
            get
            {
                return typeLookupIDField;
            }
            set
            {
                if (typeLookupIDField != value)
                {
                    typeLookupIDField = value;
                    RaisePropertyChanged(ha.hc.v());
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
