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
    [DataContract(Name = "IncidentReviewQuery", Namespace = "http://Zalterel.IntegrationService")]
    public class IncidentReviewQuery : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private StringCriteria[] commentsField;

        [OptionalField]
        private GuidCriteria[] incidentIDField;

        [OptionalField]
        private string[] returnedFieldNamesField;

        [OptionalField]
        private DateTimeCriteria[] reviewDateField;

        [OptionalField]
        private GuidCriteria[] reviewTypeIDField;

        [OptionalField]
        private GuidCriteria[] reviewedByPersonIDField;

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
        public StringCriteria[] Comments
        {
            get
            {
                return commentsField;
            }
            set
            {
                if (commentsField != value)
                {
                    commentsField = value;
                    RaisePropertyChanged(hc.at());
                }
            }
        }

        [DataMember]
        public GuidCriteria[] IncidentID
        {
            get
            {
                return incidentIDField;
            }
            set
            {
                if (incidentIDField != value)
                {
                    incidentIDField = value;
                    RaisePropertyChanged(hc.Bd());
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
                    RaisePropertyChanged(hc.BA());
                }
            }
        }

        [DataMember]
        public DateTimeCriteria[] ReviewDate
        {
            get
            {
                return reviewDateField;
            }
            set
            {
                if (reviewDateField != value)
                {
                    reviewDateField = value;
                    RaisePropertyChanged(hc.Dl());
                }
            }
        }

        [DataMember]
        public GuidCriteria[] ReviewTypeID
        {
            get
            {
                return reviewTypeIDField;
            }
            set
            {
                if (reviewTypeIDField != value)
                {
                    reviewTypeIDField = value;
                    RaisePropertyChanged(hc.DM());
                }
            }
        }

        [DataMember]
        public GuidCriteria[] ReviewedByPersonID
        {
            get
            {
                return reviewedByPersonIDField;
            }
            set
            {
                if (reviewedByPersonIDField != value)
                {
                    reviewedByPersonIDField = value;
                    RaisePropertyChanged(hc.Dm());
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
