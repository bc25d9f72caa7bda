namespace ZenleRex.TDD_SOAP
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("T4ESlip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class T4ESlipType {
        
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private T4ESlipTypeEmploymentInsuranceBenefitRepaymentRate employmentInsuranceBenefitRepaymentRateField;
        
        private T4ESlipTypeEmploymentInsuranceBenefitPaymentAmount employmentInsuranceBenefitPaymentAmountField;
        
        private T4ESlipTypeRegularEmploymentInsuranceBenefitPaymentAmount regularEmploymentInsuranceBenefitPaymentAmountField;
        
        private T4ESlipTypeEmploymentInsuranceSupportPaymentAmount employmentInsuranceSupportPaymentAmountField;
        
        private T4ESlipTypeTaxableTuitionAssistanceAmount taxableTuitionAssistanceAmountField;
        
        private T4ESlipTypeNonTaxableTuitionAssistanceAmount nonTaxableTuitionAssistanceAmountField;
        
        private T4ESlipTypeIncomeTaxDeductedAmount incomeTaxDeductedAmountField;
        
        private T4ESlipTypeQuebecIncomeTaxDeductedAmount quebecIncomeTaxDeductedAmountField;
        
        private T4ESlipTypeTaxExemptEmploymentInsuranceBenefitAmount taxExemptEmploymentInsuranceBenefitAmountField;
        
        private T4ESlipTypeNonResidentIncomeTaxDeductedAmount nonResidentIncomeTaxDeductedAmountField;
        
        private T4ESlipTypeEmploymentInsuranceOverpaymentRepaymentAmount employmentInsuranceOverpaymentRepaymentAmountField;
        
        private T4ESlipTypeIncomeTaxDeductedReversalAmount incomeTaxDeductedReversalAmountField;
        
        private T4ESlipTypeEmploymentInsuranceBenefitRepaymentAmount employmentInsuranceBenefitRepaymentAmountField;
        
        private T4ESlipTypeConsolidatedRevenueFundPaymentAmount consolidatedRevenueFundPaymentAmountField;
        
        private T4ESlipTypeProvincialParentalInsurancePlanBenefitAmount provincialParentalInsurancePlanBenefitAmountField;
        
        private T4ESlipTypeEmploymentInsuranceMaternityAndParentalBenefitsPaymentsAmount employmentInsuranceMaternityAndParentalBenefitsPaymentsAmountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        /// <remarks/>
        public SlipVersionDescriptionType SlipVersionDescription {
            get {
                return this.slipVersionDescriptionField;
            }
            set {
                this.slipVersionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeEmploymentInsuranceBenefitRepaymentRate EmploymentInsuranceBenefitRepaymentRate {
            get {
                return this.employmentInsuranceBenefitRepaymentRateField;
            }
            set {
                this.employmentInsuranceBenefitRepaymentRateField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeEmploymentInsuranceBenefitPaymentAmount EmploymentInsuranceBenefitPaymentAmount {
            get {
                return this.employmentInsuranceBenefitPaymentAmountField;
            }
            set {
                this.employmentInsuranceBenefitPaymentAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeRegularEmploymentInsuranceBenefitPaymentAmount RegularEmploymentInsuranceBenefitPaymentAmount {
            get {
                return this.regularEmploymentInsuranceBenefitPaymentAmountField;
            }
            set {
                this.regularEmploymentInsuranceBenefitPaymentAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeEmploymentInsuranceSupportPaymentAmount EmploymentInsuranceSupportPaymentAmount {
            get {
                return this.employmentInsuranceSupportPaymentAmountField;
            }
            set {
                this.employmentInsuranceSupportPaymentAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeTaxableTuitionAssistanceAmount TaxableTuitionAssistanceAmount {
            get {
                return this.taxableTuitionAssistanceAmountField;
            }
            set {
                this.taxableTuitionAssistanceAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeNonTaxableTuitionAssistanceAmount NonTaxableTuitionAssistanceAmount {
            get {
                return this.nonTaxableTuitionAssistanceAmountField;
            }
            set {
                this.nonTaxableTuitionAssistanceAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeIncomeTaxDeductedAmount IncomeTaxDeductedAmount {
            get {
                return this.incomeTaxDeductedAmountField;
            }
            set {
                this.incomeTaxDeductedAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeQuebecIncomeTaxDeductedAmount QuebecIncomeTaxDeductedAmount {
            get {
                return this.quebecIncomeTaxDeductedAmountField;
            }
            set {
                this.quebecIncomeTaxDeductedAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeTaxExemptEmploymentInsuranceBenefitAmount TaxExemptEmploymentInsuranceBenefitAmount {
            get {
                return this.taxExemptEmploymentInsuranceBenefitAmountField;
            }
            set {
                this.taxExemptEmploymentInsuranceBenefitAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeNonResidentIncomeTaxDeductedAmount NonResidentIncomeTaxDeductedAmount {
            get {
                return this.nonResidentIncomeTaxDeductedAmountField;
            }
            set {
                this.nonResidentIncomeTaxDeductedAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeEmploymentInsuranceOverpaymentRepaymentAmount EmploymentInsuranceOverpaymentRepaymentAmount {
            get {
                return this.employmentInsuranceOverpaymentRepaymentAmountField;
            }
            set {
                this.employmentInsuranceOverpaymentRepaymentAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeIncomeTaxDeductedReversalAmount IncomeTaxDeductedReversalAmount {
            get {
                return this.incomeTaxDeductedReversalAmountField;
            }
            set {
                this.incomeTaxDeductedReversalAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeEmploymentInsuranceBenefitRepaymentAmount EmploymentInsuranceBenefitRepaymentAmount {
            get {
                return this.employmentInsuranceBenefitRepaymentAmountField;
            }
            set {
                this.employmentInsuranceBenefitRepaymentAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeConsolidatedRevenueFundPaymentAmount ConsolidatedRevenueFundPaymentAmount {
            get {
                return this.consolidatedRevenueFundPaymentAmountField;
            }
            set {
                this.consolidatedRevenueFundPaymentAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeProvincialParentalInsurancePlanBenefitAmount ProvincialParentalInsurancePlanBenefitAmount {
            get {
                return this.provincialParentalInsurancePlanBenefitAmountField;
            }
            set {
                this.provincialParentalInsurancePlanBenefitAmountField = value;
            }
        }
        
        /// <remarks/>
        public T4ESlipTypeEmploymentInsuranceMaternityAndParentalBenefitsPaymentsAmount EmploymentInsuranceMaternityAndParentalBenefitsPaymentsAmount {
            get {
                return this.employmentInsuranceMaternityAndParentalBenefitsPaymentsAmountField;
            }
            set {
                this.employmentInsuranceMaternityAndParentalBenefitsPaymentsAmountField = value;
            }
        }
    }
}
