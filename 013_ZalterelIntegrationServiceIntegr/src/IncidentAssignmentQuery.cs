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
    [DataContract(Name = "IncidentAssignmentQuery", Namespace = "http://Zalterel.IntegrationService")]
    public class IncidentAssignmentQuery : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private GuidCriteria[] assignedByPersonIDField;

        [OptionalField]
        private GuidCriteria[] assignedToPersonIDField;

        [OptionalField]
        private DateTimeCriteria[] assignmentDateField;

        [OptionalField]
        private GuidCriteria[] assignmentTypeIDField;

        [OptionalField]
        private BooleanCriteria[] completedField;

        [OptionalField]
        private DateTimeCriteria[] completedDateField;

        [OptionalField]
        private DateTimeCriteria[] dueDateField;

        [OptionalField]
        private GuidCriteria[] incidentIDField;

        [OptionalField]
        private StringCriteria[] messageField;

        [OptionalField]
        private string[] returnedFieldNamesField;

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
        public GuidCriteria[] AssignedByPersonID
        {
            get
            {
                return assignedByPersonIDField;
            }
            set
            {
                if (assignedByPersonIDField != value)
                {
                    assignedByPersonIDField = value;
                    RaisePropertyChanged(hc.DI());
                }
            }
        }

        [DataMember]
        public GuidCriteria[] AssignedToPersonID
        {
            get
            {
                return assignedToPersonIDField;
            }
            set
            {
                if (assignedToPersonIDField != value)
                {
                    assignedToPersonIDField = value;
                    RaisePropertyChanged(hc.Cm());
                }
            }
        }

        [DataMember]
        public DateTimeCriteria[] AssignmentDate
        {
            get
            {
                return assignmentDateField;
            }
            set
            {
                if (assignmentDateField != value)
                {
                    assignmentDateField = value;
                    RaisePropertyChanged(hc.Dj());
                }
            }
        }

        [DataMember]
        public GuidCriteria[] AssignmentTypeID
        {
            get
            {
                return assignmentTypeIDField;
            }
            set
            {
                if (assignmentTypeIDField != value)
                {
                    assignmentTypeIDField = value;
                    RaisePropertyChanged(hc.DK());
                }
            }
        }

        [DataMember]
        public BooleanCriteria[] Completed
        {
            get
            {
                return completedField;
            }
            set
            {
                if (completedField != value)
                {
                    completedField = value;
                    RaisePropertyChanged(hc.Dk());
                }
            }
        }

        [DataMember]
        public DateTimeCriteria[] CompletedDate
        {
            get
            {
                return completedDateField;
            }
            set
            {
                if (completedDateField != value)
                {
                    completedDateField = value;
                    RaisePropertyChanged(hc.CN());
                }
            }
        }

        [DataMember]
        public DateTimeCriteria[] DueDate
        {
            get
            {
                return dueDateField;
            }
            set
            {
                if (dueDateField != value)
                {
                    dueDateField = value;
                    RaisePropertyChanged(hc.DL());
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
        public StringCriteria[] Message
        {
            get
            {
                return messageField;
            }
            set
            {
                if (messageField != value)
                {
                    messageField = value;
                    RaisePropertyChanged(hc.n());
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
