using System.Runtime.Serialization;

namespace Zalterel.IntegrationService.IntegrationService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IncidentNarrativeLB", Namespace = "http://Zalterel.IntegrationService")]
    [System.SerializableAttribute()]
    public class IncidentNarrativeLB : IncidentNarrative
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorPersonNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasWordFileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> lmDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorPersonName
        {
            get
            {
                return this.authorPersonNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.authorPersonNameField, value) != true))
                {
                    this.authorPersonNameField = value;
                    this.RaisePropertyChanged("AuthorPersonName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasWordFile
        {
            get
            {
                return this.hasWordFileField;
            }
            set
            {
                if ((this.hasWordFileField.Equals(value) != true))
                {
                    this.hasWordFileField = value;
                    this.RaisePropertyChanged("HasWordFile");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LMDate
        {
            get
            {
                return this.lmDateField;
            }
            set
            {
                if ((this.lmDateField.Equals(value) != true))
                {
                    this.lmDateField = value;
                    this.RaisePropertyChanged("LMDate");
                }
            }
        }
    }
}
