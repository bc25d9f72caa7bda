namespace ZenleRex.TaxEngine.CRAXML {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AgriStabilityAgriInvestProgramHarmonizedData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0", IsNullable=false)]
    public class AgriStabilityAgriInvestProgramHarmonizedDataType {
        
        private FarmingOperationDataType farmingOperationDataField;
        
        public FarmingOperationDataType FarmingOperationData {
            get {
                return this.farmingOperationDataField;
            }
            set {
                this.farmingOperationDataField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FarmingOperationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0", IsNullable=false)]
    public class FarmingOperationDataType {
        
        private CropDisasterIndicator cropDisasterIndicatorField;
        
        private LivestockDisasterIndicator livestockDisasterIndicatorField;
        
        private string[] productionInsuranceContractNumberField;
        
        private CropInventoryValuationDataType[] cropInventoryValuationDataField;
        
        private CropFixedDataType[] cropFixedDataField;
        
        private LivestockInventoryValuationDataType[] livestockInventoryValuationDataField;
        
        private LivestockProductiveCapacityDataType[] livestockProductiveCapacityDataField;
        
        private PurchasedInputDataType[] purchasedInputDataField;
        
        private DeferredIncomeReceivableDataType[] deferredIncomeReceivableDataField;
        
        private AccountsPayableDataType[] accountsPayableDataField;
        
        public FarmingOperationDataType() {
            this.cropDisasterIndicatorField = ZenleRex.TaxEngine.CRAXML.CropDisasterIndicator.Item2;
            this.livestockDisasterIndicatorField = ZenleRex.TaxEngine.CRAXML.LivestockDisasterIndicator.Item2;
        }
        
        public CropDisasterIndicator CropDisasterIndicator {
            get {
                return this.cropDisasterIndicatorField;
            }
            set {
                this.cropDisasterIndicatorField = value;
            }
        }
        
        public LivestockDisasterIndicator LivestockDisasterIndicator {
            get {
                return this.livestockDisasterIndicatorField;
            }
            set {
                this.livestockDisasterIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionInsuranceContractNumber", DataType="token")]
        public string[] ProductionInsuranceContractNumber {
            get {
                return this.productionInsuranceContractNumberField;
            }
            set {
                this.productionInsuranceContractNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CropInventoryValuationData")]
        public CropInventoryValuationDataType[] CropInventoryValuationData {
            get {
                return this.cropInventoryValuationDataField;
            }
            set {
                this.cropInventoryValuationDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CropFixedData")]
        public CropFixedDataType[] CropFixedData {
            get {
                return this.cropFixedDataField;
            }
            set {
                this.cropFixedDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LivestockInventoryValuationData")]
        public LivestockInventoryValuationDataType[] LivestockInventoryValuationData {
            get {
                return this.livestockInventoryValuationDataField;
            }
            set {
                this.livestockInventoryValuationDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LivestockProductiveCapacityData")]
        public LivestockProductiveCapacityDataType[] LivestockProductiveCapacityData {
            get {
                return this.livestockProductiveCapacityDataField;
            }
            set {
                this.livestockProductiveCapacityDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PurchasedInputData")]
        public PurchasedInputDataType[] PurchasedInputData {
            get {
                return this.purchasedInputDataField;
            }
            set {
                this.purchasedInputDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeferredIncomeReceivableData")]
        public DeferredIncomeReceivableDataType[] DeferredIncomeReceivableData {
            get {
                return this.deferredIncomeReceivableDataField;
            }
            set {
                this.deferredIncomeReceivableDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountsPayableData")]
        public AccountsPayableDataType[] AccountsPayableData {
            get {
                return this.accountsPayableDataField;
            }
            set {
                this.accountsPayableDataField = value;
            }
        }
    }
}
