namespace ZenleRex.TaxEngine.CRAXML
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AccountsPayableData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0", IsNullable=false)]
    public partial class AccountsPayableDataType {
        
        private string accountsPayableTypeCodeField;
        
        private string accountsPayableYearEndAmountField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AccountsPayableTypeCode {
            get {
                return this.accountsPayableTypeCodeField;
            }
            set {
                this.accountsPayableTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AccountsPayableYearEndAmount {
            get {
                return this.accountsPayableYearEndAmountField;
            }
            set {
                this.accountsPayableYearEndAmountField = value;
            }
        }
    }
}
