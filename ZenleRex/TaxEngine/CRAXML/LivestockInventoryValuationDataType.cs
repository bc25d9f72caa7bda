namespace ZenleRex.TaxEngine.CRAXML
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("LivestockInventoryValuationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0", IsNullable=false)]
    public partial class LivestockInventoryValuationDataType {
        
        private string livestockTypeCodeField;
        
        private string livestockYearEndQuantityField;
        
        private string livestockYearEndPriceAmountField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LivestockTypeCode {
            get {
                return this.livestockTypeCodeField;
            }
            set {
                this.livestockTypeCodeField = value;
            }
        }
        
        public string LivestockYearEndQuantity {
            get {
                return this.livestockYearEndQuantityField;
            }
            set {
                this.livestockYearEndQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LivestockYearEndPriceAmount {
            get {
                return this.livestockYearEndPriceAmountField;
            }
            set {
                this.livestockYearEndPriceAmountField = value;
            }
        }
    }
}
