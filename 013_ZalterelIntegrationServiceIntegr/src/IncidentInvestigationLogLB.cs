
/*
 * Adds a TaskDoneByPersonName display string and an Updated flag to IncidentInvestigationLog under
 * its own contract name. Both setters notify through the RaisePropertyChanged this class inherits,
 * and only when the value changes.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    /// <summary>
    /// Derived members are written after the members of IncidentInvestigationLog, in alphabetical
    /// order: TaskDoneByPersonName, then Updated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationLogLB", Namespace="http://Zalterel.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentInvestigationLogLB : IncidentInvestigationLog {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskDoneByPersonNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UpdatedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskDoneByPersonName {
            get {
                return this.TaskDoneByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskDoneByPersonNameField, value) != true)) {
                    this.TaskDoneByPersonNameField = value;
                    this.RaisePropertyChanged("TaskDoneByPersonName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.UpdatedField;
            }
            set {
                // A plain bool: it starts false, and a missing element also leaves it false.
                // Setting false on a new object raises nothing, while setting true raises
                // "Updated". Nothing in this class sets the flag when other properties change.
                if ((this.UpdatedField.Equals(value) != true)) {
                    this.UpdatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }
}
