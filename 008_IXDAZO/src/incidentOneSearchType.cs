using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class incidentOneSearchType {
        private object itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("closedDate", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("initiallyAssignedTo", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("lastUpdatedBy", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("lastUpdatedDate", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("initialSeverity", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("incidentTitle", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("initialCatSubcat", typeof(catSubcatType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("initialPriority", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("not", typeof(incidentOneSearchType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("openedDate", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("or", typeof(incidentManySearchType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("referenceNumber", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("openedBy", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("closedBy", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("and", typeof(incidentManySearchType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("openIncident", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("currentSeverity", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("division", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("currentPriority", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("reopenedDate", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("reopenedBy", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("currentCatSubcat", typeof(catSubcatType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("currentlyAssignedTo", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
