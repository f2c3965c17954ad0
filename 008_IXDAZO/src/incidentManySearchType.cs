using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class incidentManySearchType {
        private incidentManySearchType[] andField;
        
        private incidentManySearchType[] orField;
        
        private incidentOneSearchType[] notField;
        
        private string[] closedByField;
        
        private System.DateTime[] closedDateField;
        
        private catSubcatType[] currentCatSubCatField;
        
        private string[] currentPriorityField;
        
        private string[] currentSeverityField;
        
        private string[] currentlyAssignedToField;
        
        private string[] divisionField;
        
        private string[] incidentTitleField;
        
        private catSubcatType[] initialCatSubCatField;
        
        private string[] initialPriorityField;
        
        private string[] initialSeverityField;
        
        private string[] initiallyAssignedToField;
        
        private string[] lastUpdatedByField;
        
        private System.DateTime[] lastUpdatedDateField;
        
        private bool[] openIncidentField;
        
        private string[] openedByField;
        
        private System.DateTime[] openedDateField;
        
        private string[] referenceNumberField;
        
        private string[] reopenedByField;
        
        private System.DateTime[] reopenedDateField;
        
        [System.Xml.Serialization.XmlElementAttribute("and", Order=0)]
        public incidentManySearchType[] and {
            get {
                return this.andField;
            }
            set {
                this.andField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("or", Order=1)]
        public incidentManySearchType[] or {
            get {
                return this.orField;
            }
            set {
                this.orField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("not", Order=2)]
        public incidentOneSearchType[] not {
            get {
                return this.notField;
            }
            set {
                this.notField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("closedBy", Order=3)]
        public string[] closedBy {
            get {
                return this.closedByField;
            }
            set {
                this.closedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("closedDate", DataType="date", Order=4)]
        public System.DateTime[] closedDate {
            get {
                return this.closedDateField;
            }
            set {
                this.closedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currentCatSubCat", Order=5)]
        public catSubcatType[] currentCatSubCat {
            get {
                return this.currentCatSubCatField;
            }
            set {
                this.currentCatSubCatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currentPriority", Order=6)]
        public string[] currentPriority {
            get {
                return this.currentPriorityField;
            }
            set {
                this.currentPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currentSeverity", Order=7)]
        public string[] currentSeverity {
            get {
                return this.currentSeverityField;
            }
            set {
                this.currentSeverityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currentlyAssignedTo", Order=8)]
        public string[] currentlyAssignedTo {
            get {
                return this.currentlyAssignedToField;
            }
            set {
                this.currentlyAssignedToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("division", Order=9)]
        public string[] division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("incidentTitle", Order=10)]
        public string[] incidentTitle {
            get {
                return this.incidentTitleField;
            }
            set {
                this.incidentTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initialCatSubCat", Order=11)]
        public catSubcatType[] initialCatSubCat {
            get {
                return this.initialCatSubCatField;
            }
            set {
                this.initialCatSubCatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initialPriority", Order=12)]
        public string[] initialPriority {
            get {
                return this.initialPriorityField;
            }
            set {
                this.initialPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initialSeverity", Order=13)]
        public string[] initialSeverity {
            get {
                return this.initialSeverityField;
            }
            set {
                this.initialSeverityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initiallyAssignedTo", Order=14)]
        public string[] initiallyAssignedTo {
            get {
                return this.initiallyAssignedToField;
            }
            set {
                this.initiallyAssignedToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lastUpdatedBy", Order=15)]
        public string[] lastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lastUpdatedDate", DataType="date", Order=16)]
        public System.DateTime[] lastUpdatedDate {
            get {
                return this.lastUpdatedDateField;
            }
            set {
                this.lastUpdatedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("openIncident", Order=17)]
        public bool[] openIncident {
            get {
                return this.openIncidentField;
            }
            set {
                this.openIncidentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("openedBy", Order=18)]
        public string[] openedBy {
            get {
                return this.openedByField;
            }
            set {
                this.openedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("openedDate", DataType="date", Order=19)]
        public System.DateTime[] openedDate {
            get {
                return this.openedDateField;
            }
            set {
                this.openedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("referenceNumber", Order=20)]
        public string[] referenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reopenedBy", Order=21)]
        public string[] reopenedBy {
            get {
                return this.reopenedByField;
            }
            set {
                this.reopenedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reopenedDate", DataType="date", Order=22)]
        public System.DateTime[] reopenedDate {
            get {
                return this.reopenedDateField;
            }
            set {
                this.reopenedDateField = value;
            }
        }
    }
