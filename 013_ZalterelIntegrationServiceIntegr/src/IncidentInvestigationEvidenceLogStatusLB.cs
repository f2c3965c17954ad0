
/*
 * Extends the evidence status entry with two display names that sit beside the inherited person
 * IDs. Nothing in the class links a name to its ID, so whoever fills the object has to keep each
 * pair matched.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    /// <summary>
    /// Has its own contract name in the same namespace. DataContractSerializer writes the inherited
    /// members first, then these two in alphabetical order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLogStatusLB", Namespace="http://Zalterel.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentInvestigationEvidenceLogStatusLB : IncidentInvestigationEvidenceLogStatus {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InPossessionPersonNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusChangedByPersonNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InPossessionPersonName {
            get {
                return this.InPossessionPersonNameField;
            }
            set {
                // Compared by reference as in the base class. The notification goes through the
                // base class's protected RaisePropertyChanged, so subscribers to the inherited
                // PropertyChanged event see these names too.
                if ((object.ReferenceEquals(this.InPossessionPersonNameField, value) != true)) {
                    this.InPossessionPersonNameField = value;
                    this.RaisePropertyChanged("InPossessionPersonName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusChangedByPersonName {
            get {
                return this.StatusChangedByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusChangedByPersonNameField, value) != true)) {
                    this.StatusChangedByPersonNameField = value;
                    this.RaisePropertyChanged("StatusChangedByPersonName");
                }
            }
        }
    }
}
