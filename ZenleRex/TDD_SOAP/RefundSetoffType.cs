namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("RefundSetoff", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class RefundSetoffType {
        private TextType refundSetoffProgramCodeField;
        
        private decimal refundSetoffProgramAmountField;
        
        private bool refundSetoffProgramAmountFieldSpecified;
        
        private string refundSetoffProgramIDField;
        
        public TextType RefundSetoffProgramCode {
            get {
                return this.refundSetoffProgramCodeField;
            }
            set {
                this.refundSetoffProgramCodeField = value;
            }
        }
        
        public decimal RefundSetoffProgramAmount {
            get {
                return this.refundSetoffProgramAmountField;
            }
            set {
                this.refundSetoffProgramAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefundSetoffProgramAmountSpecified {
            get {
                return this.refundSetoffProgramAmountFieldSpecified;
            }
            set {
                this.refundSetoffProgramAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RefundSetoffProgramID {
            get {
                return this.refundSetoffProgramIDField;
            }
            set {
                this.refundSetoffProgramIDField = value;
            }
        }
    }
}
