namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("T3Slip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class T3SlipType {
        
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;

        private NameType trustNameField;

        private T3SlipTypeActualEligibleDividendAmount actualEligibleDividendAmountField;

        private T3SlipTypeTaxableEligibleDividendAmount taxableEligibleDividendAmountField;

        private T3SlipTypeEligibleDividendTaxCreditAmount eligibleDividendTaxCreditAmountField;
        private T3SlipTypePostBudgetCapitalGainAmount postBudgetCapitalGainAmountField;

        private T3SlipTypeDeductibleCapitalGainAmount deductibleCapitalGainAmountField;

        private T3SlipTypeActualNonEligibleDividendAmount actualNonEligibleDividendAmountField;

        private T3SlipTypeTaxableNonEligibleDividendAmount taxableNonEligibleDividendAmountField;

        private T3SlipTypeNonEligibleDividendTaxCreditAmount nonEligibleDividendTaxCreditAmountField;

        private T3SlipTypeOtherIncomeAmount otherIncomeAmountField;

        private T3SlipTypeLumpSumPensionBenefitAmount lumpSumPensionBenefitAmountField;

        private T3SlipTypeForeignBusinessIncomeAmount foreignBusinessIncomeAmountField;

        private T3SlipTypeForeignNonBusinessIncomeAmount foreignNonBusinessIncomeAmountField;

        private T3SlipTypeEligiblePensionIncomeAmount eligiblePensionIncomeAmountField;

        private T3SlipTypeForeignBusinessIncomeTaxPaidAmount foreignBusinessIncomeTaxPaidAmountField;

        private T3SlipTypeForeignNonBusinessIncomeTaxPaidAmount foreignNonBusinessIncomeTaxPaidAmountField;

        private T3SlipTypeEligibleDeathBenefitAmount eligibleDeathBenefitAmountField;

        private T3SlipTypeInsuranceSegregatedFundCapitalLossAmount insuranceSegregatedFundCapitalLossAmountField;

        private T3SlipTypeInvestmentTaxCreditAmount investmentTaxCreditAmountField;

        private T3SlipTypeInvestmentTaxCreditTypeCode investmentTaxCreditTypeCodeField;

        private T3SlipTypeReportedSlipRecipientTypeCode reportedSlipRecipientTypeCodeField;

        private T3SlipTypeInvestmentTaxCreditCostAmount investmentTaxCreditCostAmountField;

        private T3SlipTypePartXII2TrustTaxCreditAmount partXII2TrustTaxCreditAmountField;

        private T3SlipTypeOtherTrustCreditAmount otherTrustCreditAmountField;

        private T3SlipTypeCostBaseAdjustmentAmount costBaseAdjustmentAmountField;

        private T3SlipTypeTransferrablePensionIncomeAmount transferrablePensionIncomeAmountField;

        private T3SlipTypeTransferrableRetirementAllowanceAmount transferrableRetirementAllowanceAmountField;

        private T3SlipTypeEligibleCharitableDonationAmount eligibleCharitableDonationAmountField;

        private T3SlipTypeCapitalGainsDispositionsBeforeJune25Th2024Amount capitalGainsDispositionsBeforeJune25Th2024AmountField;

        private T3SlipTypeCapitalGainsDispositionsAfterJune24Th2024Amount capitalGainsDispositionsAfterJune24Th2024AmountField;

        private T3SlipTypeCapitalGainsQFFPDispositionsBeforeJune25Th2024Amount capitalGainsQFFPDispositionsBeforeJune25Th2024AmountField;

        private T3SlipTypeCapitalGainsQFFPDispositionsAfterJune24Th2024Amount capitalGainsQFFPDispositionsAfterJune24Th2024AmountField;

        private T3SlipTypeCapitalGainsQSBCSDispositionsBeforeJune25Th2024Amount capitalGainsQSBCSDispositionsBeforeJune25Th2024AmountField;

        private T3SlipTypeCapitalGainsQSBCSDispositionsAfterJune24Th2024Amount capitalGainsQSBCSDispositionsAfterJune24Th2024AmountField;

        private T3SlipTypeInsuranceSegregatedFundLossBeforeJune25Th2024Amount insuranceSegregatedFundLossBeforeJune25Th2024AmountField;

        private T3SlipTypeInsuranceSegregatedFundLossAfterJune24Th2024Amount insuranceSegregatedFundLossAfterJune24Th2024AmountField;
        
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
        
        public NameType TrustName {
            get {
                return this.trustNameField;
            }
            set {
                this.trustNameField = value;
            }
        }
        
        public T3SlipTypeActualEligibleDividendAmount ActualEligibleDividendAmount {
            get {
                return this.actualEligibleDividendAmountField;
            }
            set {
                this.actualEligibleDividendAmountField = value;
            }
        }
        
        public T3SlipTypeTaxableEligibleDividendAmount TaxableEligibleDividendAmount {
            get {
                return this.taxableEligibleDividendAmountField;
            }
            set {
                this.taxableEligibleDividendAmountField = value;
            }
        }
        
        public T3SlipTypeEligibleDividendTaxCreditAmount EligibleDividendTaxCreditAmount {
            get {
                return this.eligibleDividendTaxCreditAmountField;
            }
            set {
                this.eligibleDividendTaxCreditAmountField = value;
            }
        }
        
        public T3SlipTypePostBudgetCapitalGainAmount PostBudgetCapitalGainAmount {
            get {
                return this.postBudgetCapitalGainAmountField;
            }
            set {
                this.postBudgetCapitalGainAmountField = value;
            }
        }
        
        public T3SlipTypeDeductibleCapitalGainAmount DeductibleCapitalGainAmount {
            get {
                return this.deductibleCapitalGainAmountField;
            }
            set {
                this.deductibleCapitalGainAmountField = value;
            }
        }
        
        public T3SlipTypeActualNonEligibleDividendAmount ActualNonEligibleDividendAmount {
            get {
                return this.actualNonEligibleDividendAmountField;
            }
            set {
                this.actualNonEligibleDividendAmountField = value;
            }
        }
        
        public T3SlipTypeTaxableNonEligibleDividendAmount TaxableNonEligibleDividendAmount {
            get {
                return this.taxableNonEligibleDividendAmountField;
            }
            set {
                this.taxableNonEligibleDividendAmountField = value;
            }
        }
        
        public T3SlipTypeNonEligibleDividendTaxCreditAmount NonEligibleDividendTaxCreditAmount {
            get {
                return this.nonEligibleDividendTaxCreditAmountField;
            }
            set {
                this.nonEligibleDividendTaxCreditAmountField = value;
            }
        }
        
        public T3SlipTypeOtherIncomeAmount OtherIncomeAmount {
            get {
                return this.otherIncomeAmountField;
            }
            set {
                this.otherIncomeAmountField = value;
            }
        }
        
        public T3SlipTypeLumpSumPensionBenefitAmount LumpSumPensionBenefitAmount {
            get {
                return this.lumpSumPensionBenefitAmountField;
            }
            set {
                this.lumpSumPensionBenefitAmountField = value;
            }
        }
        
        public T3SlipTypeForeignBusinessIncomeAmount ForeignBusinessIncomeAmount {
            get {
                return this.foreignBusinessIncomeAmountField;
            }
            set {
                this.foreignBusinessIncomeAmountField = value;
            }
        }
        
        public T3SlipTypeForeignNonBusinessIncomeAmount ForeignNonBusinessIncomeAmount {
            get {
                return this.foreignNonBusinessIncomeAmountField;
            }
            set {
                this.foreignNonBusinessIncomeAmountField = value;
            }
        }
        
        public T3SlipTypeEligiblePensionIncomeAmount EligiblePensionIncomeAmount {
            get {
                return this.eligiblePensionIncomeAmountField;
            }
            set {
                this.eligiblePensionIncomeAmountField = value;
            }
        }
        
        public T3SlipTypeForeignBusinessIncomeTaxPaidAmount ForeignBusinessIncomeTaxPaidAmount {
            get {
                return this.foreignBusinessIncomeTaxPaidAmountField;
            }
            set {
                this.foreignBusinessIncomeTaxPaidAmountField = value;
            }
        }
        
        public T3SlipTypeForeignNonBusinessIncomeTaxPaidAmount ForeignNonBusinessIncomeTaxPaidAmount {
            get {
                return this.foreignNonBusinessIncomeTaxPaidAmountField;
            }
            set {
                this.foreignNonBusinessIncomeTaxPaidAmountField = value;
            }
        }
        
        public T3SlipTypeEligibleDeathBenefitAmount EligibleDeathBenefitAmount {
            get {
                return this.eligibleDeathBenefitAmountField;
            }
            set {
                this.eligibleDeathBenefitAmountField = value;
            }
        }
        
        public T3SlipTypeInsuranceSegregatedFundCapitalLossAmount InsuranceSegregatedFundCapitalLossAmount {
            get {
                return this.insuranceSegregatedFundCapitalLossAmountField;
            }
            set {
                this.insuranceSegregatedFundCapitalLossAmountField = value;
            }
        }
        
        public T3SlipTypeInvestmentTaxCreditAmount InvestmentTaxCreditAmount {
            get {
                return this.investmentTaxCreditAmountField;
            }
            set {
                this.investmentTaxCreditAmountField = value;
            }
        }
        
        public T3SlipTypeInvestmentTaxCreditTypeCode InvestmentTaxCreditTypeCode {
            get {
                return this.investmentTaxCreditTypeCodeField;
            }
            set {
                this.investmentTaxCreditTypeCodeField = value;
            }
        }
        
        public T3SlipTypeReportedSlipRecipientTypeCode ReportedSlipRecipientTypeCode {
            get {
                return this.reportedSlipRecipientTypeCodeField;
            }
            set {
                this.reportedSlipRecipientTypeCodeField = value;
            }
        }
        
        public T3SlipTypeInvestmentTaxCreditCostAmount InvestmentTaxCreditCostAmount {
            get {
                return this.investmentTaxCreditCostAmountField;
            }
            set {
                this.investmentTaxCreditCostAmountField = value;
            }
        }
        
        public T3SlipTypePartXII2TrustTaxCreditAmount PartXII2TrustTaxCreditAmount {
            get {
                return this.partXII2TrustTaxCreditAmountField;
            }
            set {
                this.partXII2TrustTaxCreditAmountField = value;
            }
        }
        
        public T3SlipTypeOtherTrustCreditAmount OtherTrustCreditAmount {
            get {
                return this.otherTrustCreditAmountField;
            }
            set {
                this.otherTrustCreditAmountField = value;
            }
        }
        
        public T3SlipTypeCostBaseAdjustmentAmount CostBaseAdjustmentAmount {
            get {
                return this.costBaseAdjustmentAmountField;
            }
            set {
                this.costBaseAdjustmentAmountField = value;
            }
        }
        
        public T3SlipTypeTransferrablePensionIncomeAmount TransferrablePensionIncomeAmount {
            get {
                return this.transferrablePensionIncomeAmountField;
            }
            set {
                this.transferrablePensionIncomeAmountField = value;
            }
        }
        
        public T3SlipTypeTransferrableRetirementAllowanceAmount TransferrableRetirementAllowanceAmount {
            get {
                return this.transferrableRetirementAllowanceAmountField;
            }
            set {
                this.transferrableRetirementAllowanceAmountField = value;
            }
        }
        
        public T3SlipTypeEligibleCharitableDonationAmount EligibleCharitableDonationAmount {
            get {
                return this.eligibleCharitableDonationAmountField;
            }
            set {
                this.eligibleCharitableDonationAmountField = value;
            }
        }
        
        public T3SlipTypeCapitalGainsDispositionsBeforeJune25Th2024Amount CapitalGainsDispositionsBeforeJune25Th2024Amount {
            get {
                return this.capitalGainsDispositionsBeforeJune25Th2024AmountField;
            }
            set {
                this.capitalGainsDispositionsBeforeJune25Th2024AmountField = value;
            }
        }
        
        public T3SlipTypeCapitalGainsDispositionsAfterJune24Th2024Amount CapitalGainsDispositionsAfterJune24Th2024Amount {
            get {
                return this.capitalGainsDispositionsAfterJune24Th2024AmountField;
            }
            set {
                this.capitalGainsDispositionsAfterJune24Th2024AmountField = value;
            }
        }
        
        public T3SlipTypeCapitalGainsQFFPDispositionsBeforeJune25Th2024Amount CapitalGainsQFFPDispositionsBeforeJune25Th2024Amount {
            get {
                return this.capitalGainsQFFPDispositionsBeforeJune25Th2024AmountField;
            }
            set {
                this.capitalGainsQFFPDispositionsBeforeJune25Th2024AmountField = value;
            }
        }
        
        public T3SlipTypeCapitalGainsQFFPDispositionsAfterJune24Th2024Amount CapitalGainsQFFPDispositionsAfterJune24Th2024Amount {
            get {
                return this.capitalGainsQFFPDispositionsAfterJune24Th2024AmountField;
            }
            set {
                this.capitalGainsQFFPDispositionsAfterJune24Th2024AmountField = value;
            }
        }
        
        public T3SlipTypeCapitalGainsQSBCSDispositionsBeforeJune25Th2024Amount CapitalGainsQSBCSDispositionsBeforeJune25Th2024Amount {
            get {
                return this.capitalGainsQSBCSDispositionsBeforeJune25Th2024AmountField;
            }
            set {
                this.capitalGainsQSBCSDispositionsBeforeJune25Th2024AmountField = value;
            }
        }
        
        public T3SlipTypeCapitalGainsQSBCSDispositionsAfterJune24Th2024Amount CapitalGainsQSBCSDispositionsAfterJune24Th2024Amount {
            get {
                return this.capitalGainsQSBCSDispositionsAfterJune24Th2024AmountField;
            }
            set {
                this.capitalGainsQSBCSDispositionsAfterJune24Th2024AmountField = value;
            }
        }
        
        public T3SlipTypeInsuranceSegregatedFundLossBeforeJune25Th2024Amount InsuranceSegregatedFundLossBeforeJune25Th2024Amount {
            get {
                return this.insuranceSegregatedFundLossBeforeJune25Th2024AmountField;
            }
            set {
                this.insuranceSegregatedFundLossBeforeJune25Th2024AmountField = value;
            }
        }
        
        public T3SlipTypeInsuranceSegregatedFundLossAfterJune24Th2024Amount InsuranceSegregatedFundLossAfterJune24Th2024Amount {
            get {
                return this.insuranceSegregatedFundLossAfterJune24Th2024AmountField;
            }
            set {
                this.insuranceSegregatedFundLossAfterJune24Th2024AmountField = value;
            }
        }
    }
}
