namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("ReassessmentInProgress", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class ReassessmentInProgressType {
        private bool reassessmentInProgressIndicatorField;
        
        private bool reassessmentInProgressIndicatorFieldSpecified;
        
        private string reassessmentTaxYearField;
        
        public bool ReassessmentInProgressIndicator {
            get {
                return this.reassessmentInProgressIndicatorField;
            }
            set {
                this.reassessmentInProgressIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReassessmentInProgressIndicatorSpecified {
            get {
                return this.reassessmentInProgressIndicatorFieldSpecified;
            }
            set {
                this.reassessmentInProgressIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string ReassessmentTaxYear {
            get {
                return this.reassessmentTaxYearField;
            }
            set {
                this.reassessmentTaxYearField = value;
            }
        }
    }
}
