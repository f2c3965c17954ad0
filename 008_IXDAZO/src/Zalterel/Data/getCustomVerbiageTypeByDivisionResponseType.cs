namespace Zalterel.Data {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mir3.com/ws")]
    public class getCustomVerbiageTypeByDivisionResponseType {
        
        private customVerbiageTypeDivision customVerbiageTypeDivisionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public customVerbiageTypeDivision customVerbiageTypeDivision {
            get {
                return this.customVerbiageTypeDivisionField;
            }
            set {
                this.customVerbiageTypeDivisionField = value;
            }
        }
    }
}
