
/*
 * Extends IncidentInvestigationSummary with an author display name and three bool flags:
 * HasWordFile, TextUpdated and Updated. Each is kept in its own private field and announced
 * through the inherited RaisePropertyChanged only when its value changes. The flags are
 * independent, so setting one never touches another.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    /// <summary>
    /// Own contract name in the shared namespace. Base members are written first, then
    /// AuthorPersonName, HasWordFile, TextUpdated and Updated in alphabetical order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationSummaryLB", Namespace="http://Zalterel.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentInvestigationSummaryLB : IncidentInvestigationSummary {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorPersonNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasWordFileField;
        
        /// <summary>
        /// TextUpdated and Updated are separate fields and neither is derived from the other. A
        /// caller that changes the summary text has to set each flag it wants reported.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TextUpdatedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UpdatedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorPersonName {
            get {
                return this.AuthorPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorPersonNameField, value) != true)) {
                    this.AuthorPersonNameField = value;
                    this.RaisePropertyChanged("AuthorPersonName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasWordFile {
            get {
                return this.HasWordFileField;
            }
            set {
                // bool.Equals comparison: HasWordFile going from false to false is silent, while
                // false to true stores the value and raises "HasWordFile" once.
                if ((this.HasWordFileField.Equals(value) != true)) {
                    this.HasWordFileField = value;
                    this.RaisePropertyChanged("HasWordFile");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TextUpdated {
            get {
                return this.TextUpdatedField;
            }
            set {
                if ((this.TextUpdatedField.Equals(value) != true)) {
                    this.TextUpdatedField = value;
                    this.RaisePropertyChanged("TextUpdated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.UpdatedField;
            }
            set {
                // A missing element on the wire leaves this false, the same as a flag that was
                // explicitly cleared.
                if ((this.UpdatedField.Equals(value) != true)) {
                    this.UpdatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }
}
