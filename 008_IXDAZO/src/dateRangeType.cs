using System.Diagnostics;
using System.Xml.Serialization;

namespace Zalterel.Data;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
public class dateRangeType {
        private System.DateTime dateBeforeField;
        
        private System.DateTime dateAfterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime dateBefore {
            get {
                return this.dateBeforeField;
            }
            set {
                this.dateBeforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime dateAfter {
            get {
                return this.dateAfterField;
            }
            set {
                this.dateAfterField = value;
            }
        }
    }
