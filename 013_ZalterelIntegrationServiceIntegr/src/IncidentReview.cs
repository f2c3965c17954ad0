using ha;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "IncidentReview", Namespace = "http://Zalterel.IntegrationService")]
    public class IncidentReview : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string commentsField;

        [OptionalField]
        private Guid? idField;

        [OptionalField]
        private Guid? incidentIDField;

        [OptionalField]
        private long reviewDateField;

        [OptionalField]
        private Guid? reviewTypeIDField;

        [OptionalField]
        private Guid? reviewedByPersonIDField;

        [OptionalField]
        private string reviewedByPersonNameField;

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
        public string Comments
        {
            get
            {
                return commentsField;
            }
            set
            {
                if ((object)commentsField != (object)value)
                {
                    commentsField = value;
                    RaisePropertyChanged(hc.at());
                }
            }
        }

        [DataMember]
        public Guid? Id
        {
            get
            {
                return idField;
            }
            set
            {
                if (!idField.Equals((object)value))
                {
                    idField = value;
                    RaisePropertyChanged(hc.Bp());
                }
            }
        }

        [DataMember]
        public Guid? IncidentID
        {
            get
            {
                return incidentIDField;
            }
            set
            {
                if (!incidentIDField.Equals((object)value))
                {
                    incidentIDField = value;
                    RaisePropertyChanged(hc.Bd());
                }
            }
        }

        [DataMember]
        public long ReviewDate
        {
            get
            {
                return reviewDateField;
            }
            set
            {
                if (!reviewDateField.Equals(value))
                {
                    reviewDateField = value;
                    RaisePropertyChanged(hc.Dl());
                }
            }
        }

        [DataMember]
        public Guid? ReviewTypeID
        {
            get
            {
                return reviewTypeIDField;
            }
            set
            {
                if (!reviewTypeIDField.Equals((object)value))
                {
                    reviewTypeIDField = value;
                    RaisePropertyChanged(hc.DM());
                }
            }
        }

        [DataMember]
        public Guid? ReviewedByPersonID
        {
            get
            {
                return reviewedByPersonIDField;
            }
            set
            {
                if (!reviewedByPersonIDField.Equals((object)value))
                {
                    reviewedByPersonIDField = value;
                    RaisePropertyChanged(hc.Dm());
                }
            }
        }

        [DataMember]
        public string ReviewedByPersonName
        {
            get
            {
                return reviewedByPersonNameField;
            }
            set
            {
                if ((object)reviewedByPersonNameField != (object)value)
                {
                    reviewedByPersonNameField = value;
                    RaisePropertyChanged(hc.DN());
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
