namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("Reassessment", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class ReassessmentType {
        private string taxYearField;
        
        private System.DateTime reassessmentDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ReassessmentDate {
            get {
                return this.reassessmentDateField;
            }
            set {
                this.reassessmentDateField = value;
            }
        }
    }
}
