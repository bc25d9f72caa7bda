namespace ZenleRex.TaxEngine.CRAXML
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CropInventoryValuationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0", IsNullable=false)]
    public partial class CropInventoryValuationDataType {
        
        private string cropTypeCodeField;
        
        private CropMeasurementUnitCode cropMeasurementUnitCodeField;
        
        private string cropAcreQuantityField;
        
        private string cropUnseedableAcreQuantityField;
        
        private string cropProducedQuantityField;

        private string cropYearEndQuantityField;
        
        private string cropYearEndPriceAmountField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CropTypeCode {
            get {
                return this.cropTypeCodeField;
            }
            set {
                this.cropTypeCodeField = value;
            }
        }
        
        public CropMeasurementUnitCode CropMeasurementUnitCode {
            get {
                return this.cropMeasurementUnitCodeField;
            }
            set {
                this.cropMeasurementUnitCodeField = value;
            }
        }
        
        public string CropAcreQuantity {
            get {
                return this.cropAcreQuantityField;
            }
            set {
                this.cropAcreQuantityField = value;
            }
        }
        
        public string CropUnseedableAcreQuantity {
            get {
                return this.cropUnseedableAcreQuantityField;
            }
            set {
                this.cropUnseedableAcreQuantityField = value;
            }
        }
        
        public string CropProducedQuantity {
            get {
                return this.cropProducedQuantityField;
            }
            set {
                this.cropProducedQuantityField = value;
            }
        }
        
        public string CropYearEndQuantity {
            get {
                return this.cropYearEndQuantityField;
            }
            set {
                this.cropYearEndQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CropYearEndPriceAmount {
            get {
                return this.cropYearEndPriceAmountField;
            }
            set {
                this.cropYearEndPriceAmountField = value;
            }
        }
    }
}
