using System.Xml.Serialization;

namespace ZenleRex.TDD_SOAP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("RC62Slip", Namespace = "http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable = false)]
    public class RC62SlipType {
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private RC62SlipTypeUniversalChildCareBenefitPaymentAmount universalChildCareBenefitPaymentAmountField;
        
        private RC62SlipTypeUniversalChildCareBenefitRepaymentAmount universalChildCareBenefitRepaymentAmountField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string TaxYear {
            get {
                return taxYearField;
            }
            set {
                taxYearField = value;
            }
        }
        
        public SlipVersionDescriptionType SlipVersionDescription {
            get {
                return slipVersionDescriptionField;
            }
            set {
                slipVersionDescriptionField = value;
            }
        }
        
        public RC62SlipTypeUniversalChildCareBenefitPaymentAmount UniversalChildCareBenefitPaymentAmount {
            get {
                return universalChildCareBenefitPaymentAmountField;
            }
            set {
                universalChildCareBenefitPaymentAmountField = value;
            }
        }
        
        public RC62SlipTypeUniversalChildCareBenefitRepaymentAmount UniversalChildCareBenefitRepaymentAmount {
            get {
                return universalChildCareBenefitRepaymentAmountField;
            }
            set {
                universalChildCareBenefitRepaymentAmountField = value;
            }
        }        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("T5Slip", Namespace = "http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable = false)]
    public class T5SlipType {
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private NameType payerNameField;
        
        private T5SlipTypeActualNonEligibleDividendAmount actualNonEligibleDividendAmountField;
        
        private T5SlipTypeTaxableNonEligibleDividendAmount taxableNonEligibleDividendAmountField;
        
        private T5SlipTypeNonEligibleDividendTaxCreditAmount nonEligibleDividendTaxCreditAmountField;
        
        private T5SlipTypeCanadianInterestAmount canadianInterestAmountField;
        
        private T5SlipTypeCapitalGainDividendAmount capitalGainDividendAmountField;
        
        private T5SlipTypeReportedSlipRecipientTypeCode reportedSlipRecipientTypeCodeField;
        
        private T5SlipTypeActualEligibleDividendAmount actualEligibleDividendAmountField;
        
        private T5SlipTypeTaxableEligibleDividendAmount taxableEligibleDividendAmountField;
        
        private T5SlipTypeEligibleDividentTaxCreditAmount eligibleDividentTaxCreditAmountField;
        
        private T5SlipTypeCurrencyTypeCode currencyTypeCodeField;
        
        private T5SlipTypeCanadianSourceOtherIncomeAmount canadianSourceOtherIncomeAmountField;
        
        private T5SlipTypeForeignIncomeTaxPaidAmount foreignIncomeTaxPaidAmountField;
        
        private T5SlipTypeForeignSourceIncomeAmount foreignSourceIncomeAmountField;
        
        private T5SlipTypeCanadianSourceRoyaltyAmount canadianSourceRoyaltyAmountField;
        
        private T5SlipTypeAnnuityAccruedIncomeAmount annuityAccruedIncomeAmountField;
        
        private T5SlipTypeLinkedNoteAccruedInterestAmount linkedNoteAccruedInterestAmountField;
        
        private T5SlipTypeCapitalGainsDividendsJanuary1St2024ToJune24Th2024Amount capitalGainsDividendsJanuary1St2024ToJune24Th2024AmountField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string TaxYear {
            get {
                return taxYearField;
            }
            set {
                taxYearField = value;
            }
        }
        
        public SlipVersionDescriptionType SlipVersionDescription {
            get {
                return slipVersionDescriptionField;
            }
            set {
                slipVersionDescriptionField = value;
            }
        }
        
        public NameType PayerName {
            get {
                return payerNameField;
            }
            set {
                payerNameField = value;
            }
        }
        
        public T5SlipTypeActualNonEligibleDividendAmount ActualNonEligibleDividendAmount {
            get {
                return actualNonEligibleDividendAmountField;
            }
            set {
                actualNonEligibleDividendAmountField = value;
            }
        }
        
        public T5SlipTypeTaxableNonEligibleDividendAmount TaxableNonEligibleDividendAmount {
            get {
                return taxableNonEligibleDividendAmountField;
            }
            set {
                taxableNonEligibleDividendAmountField = value;
            }
        }
        
        public T5SlipTypeNonEligibleDividendTaxCreditAmount NonEligibleDividendTaxCreditAmount {
            get {
                return nonEligibleDividendTaxCreditAmountField;
            }
            set {
                nonEligibleDividendTaxCreditAmountField = value;
            }
        }
        
        public T5SlipTypeCanadianInterestAmount CanadianInterestAmount {
            get {
                return canadianInterestAmountField;
            }
            set {
                canadianInterestAmountField = value;
            }
        }
        
        public T5SlipTypeCapitalGainDividendAmount CapitalGainDividendAmount {
            get {
                return capitalGainDividendAmountField;
            }
            set {
                capitalGainDividendAmountField = value;
            }
        }
        
        public T5SlipTypeReportedSlipRecipientTypeCode ReportedSlipRecipientTypeCode {
            get {
                return reportedSlipRecipientTypeCodeField;
            }
            set {
                reportedSlipRecipientTypeCodeField = value;
            }
        }
        
        public T5SlipTypeActualEligibleDividendAmount ActualEligibleDividendAmount {
            get {
                return actualEligibleDividendAmountField;
            }
            set {
                actualEligibleDividendAmountField = value;
            }
        }
        
        public T5SlipTypeTaxableEligibleDividendAmount TaxableEligibleDividendAmount {
            get {
                return taxableEligibleDividendAmountField;
            }
            set {
                taxableEligibleDividendAmountField = value;
            }
        }
        
        public T5SlipTypeEligibleDividentTaxCreditAmount EligibleDividentTaxCreditAmount {
            get {
                return eligibleDividentTaxCreditAmountField;
            }
            set {
                eligibleDividentTaxCreditAmountField = value;
            }
        }
        
        public T5SlipTypeCurrencyTypeCode CurrencyTypeCode {
            get {
                return currencyTypeCodeField;
            }
            set {
                currencyTypeCodeField = value;
            }
        }
        
        public T5SlipTypeCanadianSourceOtherIncomeAmount CanadianSourceOtherIncomeAmount {
            get {
                return canadianSourceOtherIncomeAmountField;
            }
            set {
                canadianSourceOtherIncomeAmountField = value;
            }
        }
        
        public T5SlipTypeForeignIncomeTaxPaidAmount ForeignIncomeTaxPaidAmount {
            get {
                return foreignIncomeTaxPaidAmountField;
            }
            set {
                foreignIncomeTaxPaidAmountField = value;
            }
        }
        
        public T5SlipTypeForeignSourceIncomeAmount ForeignSourceIncomeAmount {
            get {
                return foreignSourceIncomeAmountField;
            }
            set {
                foreignSourceIncomeAmountField = value;
            }
        }
        
        public T5SlipTypeCanadianSourceRoyaltyAmount CanadianSourceRoyaltyAmount {
            get {
                return canadianSourceRoyaltyAmountField;
            }
            set {
                canadianSourceRoyaltyAmountField = value;
            }
        }
        
        public T5SlipTypeAnnuityAccruedIncomeAmount AnnuityAccruedIncomeAmount {
            get {
                return annuityAccruedIncomeAmountField;
            }
            set {
                annuityAccruedIncomeAmountField = value;
            }
        }
        
        public T5SlipTypeLinkedNoteAccruedInterestAmount LinkedNoteAccruedInterestAmount {
            get {
                return linkedNoteAccruedInterestAmountField;
            }
            set {
                linkedNoteAccruedInterestAmountField = value;
            }
        }
        
        public T5SlipTypeCapitalGainsDividendsJanuary1St2024ToJune24Th2024Amount CapitalGainsDividendsJanuary1St2024ToJune24Th2024Amount {
            get {
                return capitalGainsDividendsJanuary1St2024ToJune24Th2024AmountField;
            }
            set {
                capitalGainsDividendsJanuary1St2024ToJune24Th2024AmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("T4RSPSlip", Namespace = "http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable = false)]
    public class T4RSPSlipType {
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private NameType payerNameField;
        
        private T4RSPSlipTypeRRSPAnnuityIncomeAmount rRSPAnnuityIncomeAmountField;
        
        private T4RSPSlipTypeRRSPSpouseRefundAmount rRSPSpouseRefundAmountField;
        
        private T4RSPSlipTypeRRSPExcessContributionRefundAmount rRSPExcessContributionRefundAmountField;
        
        private T4RSPSlipTypeRRSPWithdrawalCommutationAmount rRSPWithdrawalCommutationAmountField;
        
        private T4RSPSlipTypeLLPWithdrawalAmount lLPWithdrawalAmountField;
        
        private T4RSPSlipTypeRRSPDeregistrationAmount rRSPDeregistrationAmountField;
        
        private T4RSPSlipTypeHBPWithdrawalAmount hBPWithdrawalAmountField;
        
        private T4RSPSlipTypeOtherIncomeDeductionAmount otherIncomeDeductionAmountField;
        
        private T4RSPSlipTypeIncomeTaxDeductedAmount incomeTaxDeductedAmountField;
        
        private T4RSPSlipTypeDeceasedAnnuitantRRSPAmount deceasedAnnuitantRRSPAmountField;
        
        private T4RSPSlipTypeMarriageBreakdownTransferAmount marriageBreakdownTransferAmountField;
        
        private T4RSPSlipTypeRRSPSpouseContributionIndicator rRSPSpouseContributionIndicatorField;
        
        private T4RSPSlipTypeRRSPAdvancedLifeDeferredAnnuityAmount rRSPAdvancedLifeDeferredAnnuityAmountField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string TaxYear {
            get {
                return taxYearField;
            }
            set {
                taxYearField = value;
            }
        }
        
        public SlipVersionDescriptionType SlipVersionDescription {
            get {
                return slipVersionDescriptionField;
            }
            set {
                slipVersionDescriptionField = value;
            }
        }
        
        public NameType PayerName {
            get {
                return payerNameField;
            }
            set {
                payerNameField = value;
            }
        }
        
        public T4RSPSlipTypeRRSPAnnuityIncomeAmount RRSPAnnuityIncomeAmount {
            get {
                return rRSPAnnuityIncomeAmountField;
            }
            set {
                rRSPAnnuityIncomeAmountField = value;
            }
        }
        
        public T4RSPSlipTypeRRSPSpouseRefundAmount RRSPSpouseRefundAmount {
            get {
                return rRSPSpouseRefundAmountField;
            }
            set {
                rRSPSpouseRefundAmountField = value;
            }
        }
        
        public T4RSPSlipTypeRRSPExcessContributionRefundAmount RRSPExcessContributionRefundAmount {
            get {
                return rRSPExcessContributionRefundAmountField;
            }
            set {
                rRSPExcessContributionRefundAmountField = value;
            }
        }
        
        public T4RSPSlipTypeRRSPWithdrawalCommutationAmount RRSPWithdrawalCommutationAmount {
            get {
                return rRSPWithdrawalCommutationAmountField;
            }
            set {
                rRSPWithdrawalCommutationAmountField = value;
            }
        }
        
        public T4RSPSlipTypeLLPWithdrawalAmount LLPWithdrawalAmount {
            get {
                return lLPWithdrawalAmountField;
            }
            set {
                lLPWithdrawalAmountField = value;
            }
        }
        
        public T4RSPSlipTypeRRSPDeregistrationAmount RRSPDeregistrationAmount {
            get {
                return rRSPDeregistrationAmountField;
            }
            set {
                rRSPDeregistrationAmountField = value;
            }
        }
        
        public T4RSPSlipTypeHBPWithdrawalAmount HBPWithdrawalAmount {
            get {
                return hBPWithdrawalAmountField;
            }
            set {
                hBPWithdrawalAmountField = value;
            }
        }
        
        public T4RSPSlipTypeOtherIncomeDeductionAmount OtherIncomeDeductionAmount {
            get {
                return otherIncomeDeductionAmountField;
            }
            set {
                otherIncomeDeductionAmountField = value;
            }
        }
        
        public T4RSPSlipTypeIncomeTaxDeductedAmount IncomeTaxDeductedAmount {
            get {
                return incomeTaxDeductedAmountField;
            }
            set {
                incomeTaxDeductedAmountField = value;
            }
        }
        
        public T4RSPSlipTypeDeceasedAnnuitantRRSPAmount DeceasedAnnuitantRRSPAmount {
            get {
                return deceasedAnnuitantRRSPAmountField;
            }
            set {
                deceasedAnnuitantRRSPAmountField = value;
            }
        }
        
        public T4RSPSlipTypeMarriageBreakdownTransferAmount MarriageBreakdownTransferAmount {
            get {
                return marriageBreakdownTransferAmountField;
            }
            set {
                marriageBreakdownTransferAmountField = value;
            }
        }
        
        public T4RSPSlipTypeRRSPSpouseContributionIndicator RRSPSpouseContributionIndicator {
            get {
                return rRSPSpouseContributionIndicatorField;
            }
            set {
                rRSPSpouseContributionIndicatorField = value;
            }
        }
        
        public T4RSPSlipTypeRRSPAdvancedLifeDeferredAnnuityAmount RRSPAdvancedLifeDeferredAnnuityAmount {
            get {
                return rRSPAdvancedLifeDeferredAnnuityAmountField;
            }
            set {
                rRSPAdvancedLifeDeferredAnnuityAmountField = value;
            }
        }
    }
}
