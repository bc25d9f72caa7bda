namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("T4RIFSlip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class T4RIFSlipType {
        
        private string taxYearField;

        private SlipVersionDescriptionType slipVersionDescriptionField;

        private NameType payerNameField;
        private T4RIFSlipTypeRIFTaxablePaymentAmount rIFTaxablePaymentAmountField;

        private T4RIFSlipTypeDeceasedAnnuitantRIFAmount deceasedAnnuitantRIFAmountField;

        private T4RIFSlipTypeRIFDeregistrationAmount rIFDeregistrationAmountField;

        private T4RIFSlipTypeOtherIncomeDeductionAmount otherIncomeDeductionAmountField;

        private T4RIFSlipTypeRIFExcessPaymentAmount rIFExcessPaymentAmountField;

        private T4RIFSlipTypeRIFSpouseContributionIndicator rIFSpouseContributionIndicatorField;

        private T4RIFSlipTypeIncomeTaxDeductedAmount incomeTaxDeductedAmountField;

        private T4RIFSlipTypeRIFDeceasedAnnuitantDate rIFDeceasedAnnuitantDateField;

        private T4RIFSlipTypeMarriageBreakdownTransferAmount marriageBreakdownTransferAmountField;

        private T4RIFSlipTypeRIFTaxPaidAmount rIFTaxPaidAmountField;

        private T4RIFSlipTypeRIFAdvancedLifeDeferredAnnuityAmount rIFAdvancedLifeDeferredAnnuityAmountField;
        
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
        
        public T4RIFSlipTypeRIFTaxablePaymentAmount RIFTaxablePaymentAmount {
            get {
                return this.rIFTaxablePaymentAmountField;
            }
            set {
                this.rIFTaxablePaymentAmountField = value;
            }
        }
        
        public T4RIFSlipTypeDeceasedAnnuitantRIFAmount DeceasedAnnuitantRIFAmount {
            get {
                return this.deceasedAnnuitantRIFAmountField;
            }
            set {
                this.deceasedAnnuitantRIFAmountField = value;
            }
        }
        
        public T4RIFSlipTypeRIFDeregistrationAmount RIFDeregistrationAmount {
            get {
                return this.rIFDeregistrationAmountField;
            }
            set {
                this.rIFDeregistrationAmountField = value;
            }
        }
        
        public T4RIFSlipTypeOtherIncomeDeductionAmount OtherIncomeDeductionAmount {
            get {
                return this.otherIncomeDeductionAmountField;
            }
            set {
                this.otherIncomeDeductionAmountField = value;
            }
        }
        
        public T4RIFSlipTypeRIFExcessPaymentAmount RIFExcessPaymentAmount {
            get {
                return this.rIFExcessPaymentAmountField;
            }
            set {
                this.rIFExcessPaymentAmountField = value;
            }
        }
        
        public T4RIFSlipTypeRIFSpouseContributionIndicator RIFSpouseContributionIndicator {
            get {
                return this.rIFSpouseContributionIndicatorField;
            }
            set {
                this.rIFSpouseContributionIndicatorField = value;
            }
        }
        
        public T4RIFSlipTypeIncomeTaxDeductedAmount IncomeTaxDeductedAmount {
            get {
                return this.incomeTaxDeductedAmountField;
            }
            set {
                this.incomeTaxDeductedAmountField = value;
            }
        }
        
        public T4RIFSlipTypeRIFDeceasedAnnuitantDate RIFDeceasedAnnuitantDate {
            get {
                return this.rIFDeceasedAnnuitantDateField;
            }
            set {
                this.rIFDeceasedAnnuitantDateField = value;
            }
        }
        
        public T4RIFSlipTypeMarriageBreakdownTransferAmount MarriageBreakdownTransferAmount {
            get {
                return this.marriageBreakdownTransferAmountField;
            }
            set {
                this.marriageBreakdownTransferAmountField = value;
            }
        }
        
        public T4RIFSlipTypeRIFTaxPaidAmount RIFTaxPaidAmount {
            get {
                return this.rIFTaxPaidAmountField;
            }
            set {
                this.rIFTaxPaidAmountField = value;
            }
        }
        
        public T4RIFSlipTypeRIFAdvancedLifeDeferredAnnuityAmount RIFAdvancedLifeDeferredAnnuityAmount {
            get {
                return this.rIFAdvancedLifeDeferredAnnuityAmountField;
            }
            set {
                this.rIFAdvancedLifeDeferredAnnuityAmountField = value;
            }
        }
    }
}
