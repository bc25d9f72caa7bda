namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("RRSPContributionReceiptSlip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class RRSPContributionReceiptSlipType {
        
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private NameType issuerNameField;
        
        private string rRSPNumberField;
        
        private string rRSPContractNumberField;
        
        private string rRSPSpouseContributionIndicatorField;
        
        private decimal priorYearRRSPContributionAmountField;
        
        private decimal currentYearRRSPContributionAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public SlipVersionDescriptionType SlipVersionDescription {
            get {
                return this.slipVersionDescriptionField;
            }
            set {
                this.slipVersionDescriptionField = value;
            }
        }
        
        public NameType IssuerName {
            get {
                return this.issuerNameField;
            }
            set {
                this.issuerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RRSPNumber {
            get {
                return this.rRSPNumberField;
            }
            set {
                this.rRSPNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RRSPContractNumber {
            get {
                return this.rRSPContractNumberField;
            }
            set {
                this.rRSPContractNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RRSPSpouseContributionIndicator {
            get {
                return this.rRSPSpouseContributionIndicatorField;
            }
            set {
                this.rRSPSpouseContributionIndicatorField = value;
            }
        }
        
        public decimal PriorYearRRSPContributionAmount {
            get {
                return this.priorYearRRSPContributionAmountField;
            }
            set {
                this.priorYearRRSPContributionAmountField = value;
            }
        }
        
        public decimal CurrentYearRRSPContributionAmount {
            get {
                return this.currentYearRRSPContributionAmountField;
            }
            set {
                this.currentYearRRSPContributionAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("ManitobaRentAssistSlip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class ManitobaRentAssistSlipType {
        
        private string taxYearField;
        
        private NameType payerNameField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private decimal manitobaShelterBenefitAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public NameType PayerName {
            get {
                return this.payerNameField;
            }
            set {
                this.payerNameField = value;
            }
        }
        
        public SlipVersionDescriptionType SlipVersionDescription {
            get {
                return this.slipVersionDescriptionField;
            }
            set {
                this.slipVersionDescriptionField = value;
            }
        }
        
        public decimal ManitobaShelterBenefitAmount {
            get {
                return this.manitobaShelterBenefitAmountField;
            }
            set {
                this.manitobaShelterBenefitAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("PRPPSlip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class PRPPSlipType {
        
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private NameType issuerNameField;
        
        private string pooledRegisteredPensionPlanContractNumberField;
        
        private decimal employeePriorYearPooledRegisteredPensionPlanContributionAmountField;

        private bool employeePriorYearPooledRegisteredPensionPlanContributionAmountFieldSpecified;

        private decimal employeeCurrentYearPooledRegisteredPensionPlanContributionAmountField;

        private bool employeeCurrentYearPooledRegisteredPensionPlanContributionAmountFieldSpecified;

        private decimal employeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountField;

        private bool employeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountFieldSpecified;

        private decimal employeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountField;

        private bool employeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountFieldSpecified;

        private decimal employerPooledRegisteredPensionPlanContributionAmountField;

        private bool employerPooledRegisteredPensionPlanContributionAmountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public SlipVersionDescriptionType SlipVersionDescription {
            get {
                return this.slipVersionDescriptionField;
            }
            set {
                this.slipVersionDescriptionField = value;
            }
        }
        
        public NameType IssuerName {
            get {
                return this.issuerNameField;
            }
            set {
                this.issuerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PooledRegisteredPensionPlanContractNumber {
            get {
                return this.pooledRegisteredPensionPlanContractNumberField;
            }
            set {
                this.pooledRegisteredPensionPlanContractNumberField = value;
            }
        }
        
        public decimal EmployeePriorYearPooledRegisteredPensionPlanContributionAmount {
            get {
                return this.employeePriorYearPooledRegisteredPensionPlanContributionAmountField;
            }
            set {
                this.employeePriorYearPooledRegisteredPensionPlanContributionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeePriorYearPooledRegisteredPensionPlanContributionAmountSpecified {
            get {
                return this.employeePriorYearPooledRegisteredPensionPlanContributionAmountFieldSpecified;
            }
            set {
                this.employeePriorYearPooledRegisteredPensionPlanContributionAmountFieldSpecified = value;
            }
        }
        
        public decimal EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmount {
            get {
                return this.employeeCurrentYearPooledRegisteredPensionPlanContributionAmountField;
            }
            set {
                this.employeeCurrentYearPooledRegisteredPensionPlanContributionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmountSpecified {
            get {
                return this.employeeCurrentYearPooledRegisteredPensionPlanContributionAmountFieldSpecified;
            }
            set {
                this.employeeCurrentYearPooledRegisteredPensionPlanContributionAmountFieldSpecified = value;
            }
        }
        
        public decimal EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount {
            get {
                return this.employeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountField;
            }
            set {
                this.employeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified {
            get {
                return this.employeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountFieldSpecified;
            }
            set {
                this.employeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountFieldSpecified = value;
            }
        }
        
        public decimal EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount {
            get {
                return this.employeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountField;
            }
            set {
                this.employeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified {
            get {
                return this.employeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountFieldSpecified;
            }
            set {
                this.employeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountFieldSpecified = value;
            }
        }
        
        public decimal EmployerPooledRegisteredPensionPlanContributionAmount {
            get {
                return this.employerPooledRegisteredPensionPlanContributionAmountField;
            }
            set {
                this.employerPooledRegisteredPensionPlanContributionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployerPooledRegisteredPensionPlanContributionAmountSpecified {
            get {
                return this.employerPooledRegisteredPensionPlanContributionAmountFieldSpecified;
            }
            set {
                this.employerPooledRegisteredPensionPlanContributionAmountFieldSpecified = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("T1204Slip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class T1204SlipType {
        
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private NameType payerNameField;
        
        private T1204SlipTypeServicePaymentAmount servicePaymentAmountField;
        
        private T1204SlipTypeMixedServiceGoodsPaymentAmount mixedServiceGoodsPaymentAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public SlipVersionDescriptionType SlipVersionDescription {
            get {
                return this.slipVersionDescriptionField;
            }
            set {
                this.slipVersionDescriptionField = value;
            }
        }
        
        public NameType PayerName {
            get {
                return this.payerNameField;
            }
            set {
                this.payerNameField = value;
            }
        }

        public T1204SlipTypeServicePaymentAmount ServicePaymentAmount {
            get {
                return this.servicePaymentAmountField;
            }
            set {
                this.servicePaymentAmountField = value;
            }
        }
        
        public T1204SlipTypeMixedServiceGoodsPaymentAmount MixedServiceGoodsPaymentAmount {
            get {
                return this.mixedServiceGoodsPaymentAmountField;
            }
            set {
                this.mixedServiceGoodsPaymentAmountField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("T5013Slip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class T5013SlipType {
        
        private T5013SlipTypePartnerCode partnerCodeField;
        
        private T5013SlipTypeCountryCode countryCodeField;
        
        private T5013SlipTypeRecipientType recipientTypeField;
        
        private T5013SlipTypePartnerPercentageShareOfPartnership partnerPercentageShareOfPartnershipField;
        
        private T5013SlipTypeTotalLimitedPartnerBusinessIncomeOrLoss totalLimitedPartnerBusinessIncomeOrLossField;
        
        private T5013SlipTypeTotalBusinessIncomeOrLoss totalBusinessIncomeOrLossField;
        
        private T5013SlipTypeTotalCapitalGainsOrLosses totalCapitalGainsOrLossesField;
        
        private T5013SlipTypeCapitalCostAllowance capitalCostAllowanceField;

        public T5013SlipTypePartnerCode PartnerCode {
            get {
                return this.partnerCodeField;
            }
            set {
                this.partnerCodeField = value;
            }
        }
        
        public T5013SlipTypeCountryCode CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public T5013SlipTypeRecipientType RecipientType {
            get {
                return this.recipientTypeField;
            }
            set {
                this.recipientTypeField = value;
            }
        }
        
        public T5013SlipTypePartnerPercentageShareOfPartnership PartnerPercentageShareOfPartnership {
            get {
                return this.partnerPercentageShareOfPartnershipField;
            }
            set {
                this.partnerPercentageShareOfPartnershipField = value;
            }
        }
        
        public T5013SlipTypeTotalLimitedPartnerBusinessIncomeOrLoss TotalLimitedPartnerBusinessIncomeOrLoss {
            get {
                return this.totalLimitedPartnerBusinessIncomeOrLossField;
            }
            set {
                this.totalLimitedPartnerBusinessIncomeOrLossField = value;
            }
        }
        
        public T5013SlipTypeTotalBusinessIncomeOrLoss TotalBusinessIncomeOrLoss {
            get {
                return this.totalBusinessIncomeOrLossField;
            }
            set {
                this.totalBusinessIncomeOrLossField = value;
            }
        }
        
        public T5013SlipTypeTotalCapitalGainsOrLosses TotalCapitalGainsOrLosses {
            get {
                return this.totalCapitalGainsOrLossesField;
            }
            set {
                this.totalCapitalGainsOrLossesField = value;
            }
        }
        
        public T5013SlipTypeCapitalCostAllowance CapitalCostAllowance {
            get {
                return this.capitalCostAllowanceField;
            }
            set {
                this.capitalCostAllowanceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("T4FHSASlip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class T4FHSASlipType {
        
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private T4FHSASlipTypeFHSAContractNumber fHSAContractNumberField;
        
        private T4FHSASlipTypeIssuerPayerName issuerPayerNameField;
        
        private T4FHSASlipTypeContributionsAmount contributionsAmountField;
        
        private T4FHSASlipTypeQualifyingWithdrawalsAmount qualifyingWithdrawalsAmountField;
        
        private T4FHSASlipTypeTaxableWithdrawalsAmount taxableWithdrawalsAmountField;
        
        private T4FHSASlipTypeFHSABeneficiaryDistributionsReceivedAmount fHSABeneficiaryDistributionsReceivedAmountField;
        
        private T4FHSASlipTypeAmountDeemedReceivedOnFHSACessationAmount amountDeemedReceivedOnFHSACessationAmountField;
        
        private T4FHSASlipTypeSecurityForALoanAmount securityForALoanAmountField;
        
        private T4FHSASlipTypeIncomeTaxDeductedAmount incomeTaxDeductedAmountField;
        
        private T4FHSASlipTypeRRSPTransfersInAmount rRSPTransfersInAmountField;
        
        private T4FHSASlipTypeSpousalRRSPTransfersInAmount spousalRRSPTransfersInAmountField;
        
        private T4FHSASlipTypeDesignatedRRSPRRIFTransfersOutAmount designatedRRSPRRIFTransfersOutAmountField;
        
        private T4FHSASlipTypeDesignatedWithdrawalsAmount designatedWithdrawalsAmountField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public SlipVersionDescriptionType SlipVersionDescription {
            get {
                return this.slipVersionDescriptionField;
            }
            set {
                this.slipVersionDescriptionField = value;
            }
        }
        
        public T4FHSASlipTypeFHSAContractNumber FHSAContractNumber {
            get {
                return this.fHSAContractNumberField;
            }
            set {
                this.fHSAContractNumberField = value;
            }
        }
        
        public T4FHSASlipTypeIssuerPayerName IssuerPayerName {
            get {
                return this.issuerPayerNameField;
            }
            set {
                this.issuerPayerNameField = value;
            }
        }
        
        public T4FHSASlipTypeContributionsAmount ContributionsAmount {
            get {
                return this.contributionsAmountField;
            }
            set {
                this.contributionsAmountField = value;
            }
        }
        
        public T4FHSASlipTypeQualifyingWithdrawalsAmount QualifyingWithdrawalsAmount {
            get {
                return this.qualifyingWithdrawalsAmountField;
            }
            set {
                this.qualifyingWithdrawalsAmountField = value;
            }
        }
        
        public T4FHSASlipTypeTaxableWithdrawalsAmount TaxableWithdrawalsAmount {
            get {
                return this.taxableWithdrawalsAmountField;
            }
            set {
                this.taxableWithdrawalsAmountField = value;
            }
        }
        
        public T4FHSASlipTypeFHSABeneficiaryDistributionsReceivedAmount FHSABeneficiaryDistributionsReceivedAmount {
            get {
                return this.fHSABeneficiaryDistributionsReceivedAmountField;
            }
            set {
                this.fHSABeneficiaryDistributionsReceivedAmountField = value;
            }
        }
        
        public T4FHSASlipTypeAmountDeemedReceivedOnFHSACessationAmount AmountDeemedReceivedOnFHSACessationAmount {
            get {
                return this.amountDeemedReceivedOnFHSACessationAmountField;
            }
            set {
                this.amountDeemedReceivedOnFHSACessationAmountField = value;
            }
        }
        
        public T4FHSASlipTypeSecurityForALoanAmount SecurityForALoanAmount {
            get {
                return this.securityForALoanAmountField;
            }
            set {
                this.securityForALoanAmountField = value;
            }
        }
        
        public T4FHSASlipTypeIncomeTaxDeductedAmount IncomeTaxDeductedAmount {
            get {
                return this.incomeTaxDeductedAmountField;
            }
            set {
                this.incomeTaxDeductedAmountField = value;
            }
        }
        
        public T4FHSASlipTypeRRSPTransfersInAmount RRSPTransfersInAmount {
            get {
                return this.rRSPTransfersInAmountField;
            }
            set {
                this.rRSPTransfersInAmountField = value;
            }
        }
        
        public T4FHSASlipTypeSpousalRRSPTransfersInAmount SpousalRRSPTransfersInAmount {
            get {
                return this.spousalRRSPTransfersInAmountField;
            }
            set {
                this.spousalRRSPTransfersInAmountField = value;
            }
        }
        
        public T4FHSASlipTypeDesignatedRRSPRRIFTransfersOutAmount DesignatedRRSPRRIFTransfersOutAmount {
            get {
                return this.designatedRRSPRRIFTransfersOutAmountField;
            }
            set {
                this.designatedRRSPRRIFTransfersOutAmountField = value;
            }
        }
        
        public T4FHSASlipTypeDesignatedWithdrawalsAmount DesignatedWithdrawalsAmount {
            get {
                return this.designatedWithdrawalsAmountField;
            }
            set {
                this.designatedWithdrawalsAmountField = value;
            }
        }
    }

}
