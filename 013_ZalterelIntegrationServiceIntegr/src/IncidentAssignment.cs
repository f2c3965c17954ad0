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
    [DataContract(Name = "IncidentAssignment", Namespace = "http://Zalterel.IntegrationService")]
    public class IncidentAssignment : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private Guid? assignedByPersonIDField;

        [OptionalField]
        private string assignedByPersonNameField;

        [OptionalField]
        private Guid? assignedToPersonIDField;

        [OptionalField]
        private string assignedToPersonNameField;

        [OptionalField]
        private long assignmentDateField;

        [OptionalField]
        private Guid? assignmentTypeIDField;

        [OptionalField]
        private bool completedField;

        [OptionalField]
        private long completedDateField;

        [OptionalField]
        private long dueDateField;

        [OptionalField]
        private Guid? idField;

        [OptionalField]
        private Guid? incidentIDField;

        [OptionalField]
        private string messageField;

        [OptionalField]
        private short? sysGMTOffsetField;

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
        public Guid? AssignedByPersonID
        {
            get
            {
                return assignedByPersonIDField;
            }
            set
            {
                if (!assignedByPersonIDField.Equals((object)value))
                {
                    assignedByPersonIDField = value;
                    RaisePropertyChanged(hc.DI());
                }
            }
        }

        [DataMember]
        public string AssignedByPersonName
        {
            get
            {
                return assignedByPersonNameField;
            }
            set
            {
                if ((object)assignedByPersonNameField != (object)value)
                {
                    assignedByPersonNameField = value;
                    RaisePropertyChanged(hc.Di());
                }
            }
        }

        [DataMember]
        public Guid? AssignedToPersonID
        {
            get
            {
                return assignedToPersonIDField;
            }
            set
            {
                if (!assignedToPersonIDField.Equals((object)value))
                {
                    assignedToPersonIDField = value;
                    RaisePropertyChanged(hc.Cm());
                }
            }
        }

        [DataMember]
        public string AssignedToPersonName
        {
            get
            {
                return assignedToPersonNameField;
            }
            set
            {
                if ((object)assignedToPersonNameField != (object)value)
                {
                    assignedToPersonNameField = value;
                    RaisePropertyChanged(hc.DJ());
                }
            }
        }

        [DataMember]
        public long AssignmentDate
        {
            get
            {
                return assignmentDateField;
            }
            set
            {
                if (!assignmentDateField.Equals(value))
                {
                    assignmentDateField = value;
                    RaisePropertyChanged(hc.Dj());
                }
            }
        }

        [DataMember]
        public Guid? AssignmentTypeID
        {
            get
            {
                return assignmentTypeIDField;
            }
            set
            {
                if (!assignmentTypeIDField.Equals((object)value))
                {
                    assignmentTypeIDField = value;
                    RaisePropertyChanged(hc.DK());
                }
            }
        }

        [DataMember]
        public bool Completed
        {
            get
            {
                return completedField;
            }
            set
            {
                if (!completedField.Equals(value))
                {
                    completedField = value;
                    RaisePropertyChanged(hc.Dk());
                }
            }
        }

        [DataMember]
        public long CompletedDate
        {
            get
            {
                return completedDateField;
            }
            set
            {
                if (!completedDateField.Equals(value))
                {
                    completedDateField = value;
                    RaisePropertyChanged(hc.CN());
                }
            }
        }

        [DataMember]
        public long DueDate
        {
            get
            {
                return dueDateField;
            }
            set
            {
                if (!dueDateField.Equals(value))
                {
                    dueDateField = value;
                    RaisePropertyChanged(hc.DL());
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
        public string Message
        {
            get
            {
                return messageField;
            }
            set
            {
                if ((object)messageField != (object)value)
                {
                    messageField = value;
                    RaisePropertyChanged(hc.n());
                }
            }
        }

        [DataMember]
        public short? SysGMTOffset
        {
            get
            {
                return sysGMTOffsetField;
            }
            set
            {
                if (!sysGMTOffsetField.Equals((object)value))
                {
                    sysGMTOffsetField = value;
                    RaisePropertyChanged(hc.V());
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
