// The slips' box elements: one class per slip property, named by its slip type and property as the
// slips declare them. Each carries its box number and its value, as BoxNumberType, BoxCodeType,
// BoxYearMonthType and BoxDateType do: amounts, rates and percentages are numbers (BoxAmountType),
// counts whole numbers (BoxCountType), codes, indicators and names tokens, dates and periods dates.
namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    /// <summary>A box holding an amount, rate or percentage.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class BoxAmountType {
        
        private int boxNumberField;
        
        private decimal valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int boxNumber {
            get {
                return this.boxNumberField;
            }
            set {
                this.boxNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>A box holding a count (of months, days).</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class BoxCountType {
        
        private int boxNumberField;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int boxNumber {
            get {
                return this.boxNumberField;
            }
            set {
                this.boxNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    // T4AOASSlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4AOASSlipTypeNetOldAgeSecurityPensionPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4AOASSlipTypeGrossOldAgeSecurityPensionPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4AOASSlipTypeOldAgeSecurityOverpaymentRepaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4AOASSlipTypeOldAgeSecurityNetSupplementAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4AOASSlipTypeIncomeTaxDeductedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4AOASSlipTypeQuebecIncomeTaxDeductedAmount : BoxAmountType { }
    
    // T4APSlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeBenefitEffectiveDate : BoxDateType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeCanadaQuebecPensionPlanRetirementBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeCanadaQuebecPensionPlanSurvivorBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeCanadaQuebecPensionPlanDisabilityBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeCanadaQuebecPensionPlanChildBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeCanadaQuebecPensionPlanDeathBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeCanadaQuebecPensionPlanPostRetirementBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeCanadaQuebecPensionPlanTaxableBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeCanadaQuebecPensionPlanDisabilityBenefitMonthCount : BoxCountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeIncomeTaxDeductionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4APSlipTypeCanadaQuebecPensionPlanRetirementBenefitMonthCount : BoxCountType { }
    
    // RC210SlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class RC210SlipTypeWorkingIncomeTaxBenefitAdvancePaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class RC210SlipTypeAdvancedCanadaWorkersBenefitDisabilitySupplementAmount : BoxAmountType { }
    
    // T2202SlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T2202SlipTypeSchoolTypeIndicator : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T2202SlipTypeFlyingSchoolOrClubNumber : BoxNumberType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T2202SlipTypeProgramOrCourseName : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T2202SlipTypeFilerAccountNumber : BoxNumberType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T2202SlipTypeTotalNumberOfPartTimeMonthsCount : BoxCountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T2202SlipTypeTotalNumberOfFullTimeMonthsCount : BoxCountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T2202SlipTypeTotalEligibleTuitionFeesAmount : BoxAmountType { }
    
    // T3SlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeActualEligibleDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeTaxableEligibleDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeEligibleDividendTaxCreditAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypePostBudgetCapitalGainAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeDeductibleCapitalGainAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeActualNonEligibleDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeTaxableNonEligibleDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeNonEligibleDividendTaxCreditAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeOtherIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeLumpSumPensionBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeForeignBusinessIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeForeignNonBusinessIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeEligiblePensionIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeForeignBusinessIncomeTaxPaidAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeForeignNonBusinessIncomeTaxPaidAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeEligibleDeathBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeInsuranceSegregatedFundCapitalLossAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeInvestmentTaxCreditAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeInvestmentTaxCreditTypeCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeReportedSlipRecipientTypeCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeInvestmentTaxCreditCostAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypePartXII2TrustTaxCreditAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeOtherTrustCreditAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeCostBaseAdjustmentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeTransferrablePensionIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeTransferrableRetirementAllowanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeEligibleCharitableDonationAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeCapitalGainsDispositionsBeforeJune25Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeCapitalGainsDispositionsAfterJune24Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeCapitalGainsQFFPDispositionsBeforeJune25Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeCapitalGainsQFFPDispositionsAfterJune24Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeCapitalGainsQSBCSDispositionsBeforeJune25Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeCapitalGainsQSBCSDispositionsAfterJune24Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeInsuranceSegregatedFundLossBeforeJune25Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T3SlipTypeInsuranceSegregatedFundLossAfterJune24Th2024Amount : BoxAmountType { }
    
    // T4ASlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePayerOfferedDentalBenefitsNumber : BoxNumberType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePensionSuperannuationPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeLumpSumPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeSelfEmploymentCommissionIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeIncomeTaxDeductedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeAnnuityIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeServiceFeeIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeEmployerSponsoredPensionRecipientNumber : BoxNumberType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeOtherIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePatronageAllocationIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePastServicePensionPlanContributionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePensionAdjustmentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeEmployerSponsoredPlanRegistrationNumber : BoxNumberType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeRESPAccumulatedIncomePaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeRESPEducationalAssistancePaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeCharitableDonationAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeNonResidentLumpSumTransferredAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeResearchGrantAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeScholarshipBursaryIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeDeathBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeWageLossReplacementPlanPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeEligibleRegisteredPensionPlanLumpSumPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeUnregisteredPensionPlanBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePriorAccruedPensionLumpSumPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeIncomeAveragingAnnuityContractPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeDeferredProfitSharingPlanInstalmentAnnuityAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeMedicalTravelAssistanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeShareholderLoanBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeMedicalInsurancePremiumBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeGroupTermLifeInsuranceBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeNonSubscriberRESPAccumulatedIncomePaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeRevokedDeferredProfitSharingPlanPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeSpecialWorkSiteBoardLodgingBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePensionSuperannuationDisabilityBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePriorPastServiceRegisteredPensionPlanContributorAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeVeteranBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeVeteranBenefitEligibleForPensionSplittingAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeAgriculturalTaxDeferredPatronageDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeApprenticeshipIncentiveCompletionGrantAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeRegisteredDisabilitySavingsPlanPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeWageEarnerProtectionProgramPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeVariablePensionBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeTaxableTaxFreeSavingsAccountPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeRecipientPaidPrivateHealthServicePlanPremiumAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeParentOfMurderedMissingChildIncomeSupportAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeIndianTaxExemptEligibleRetiringAllowanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeIndianTaxExemptNonEligibleRetiringAllowanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeIndianTaxExemptOtherIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeIndianTaxExemptPensionSuperannuationPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeIndianTaxExemptLumpSumIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeLabourAdjustmentBenefitActAppropriationActPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeSupplementaryUnemploymentBenefitPlanPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeEmploymentCashAwardPrizeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeBankruptcyWageSettlementPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeNonEligibleLumpSumPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePriorPastServiceRegisteredPensionPlanNonContributorAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeNonEligibleDeferreProfitSharingPlanLumpSumPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeUnregisteredPensionPlanLumpSumPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePooledRegisteredPensionPlanTaxableIncomePaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePooledRegisteredPensionPlanTaxExemptIncomePaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeAdultBasicEducationTuitionAssistanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeCanadaEmergencyResponseBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeCanadaEmergencyStudentBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeCanadaEmergencyStudentDisabilityDependentBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeProvincialTerritorialEmergencyBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePensionRetirementOtherIncomeAdvancedLifeDeferredAnnuityAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeRepaymentOfCoronoVirusPandemicFinancialAssistanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeCanadaRecoveryBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeCanadaRecoverySicknessBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeCanadaRecoveryCaregivingBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeOldAgeSecurityOneTimePaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypePostDoctoralFellowshipIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ASlipTypeCanadaWorkerLockdownBenefitAmount : BoxAmountType { }
    
    // T4ESlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeEmploymentInsuranceBenefitRepaymentRate : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeEmploymentInsuranceBenefitPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeRegularEmploymentInsuranceBenefitPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeEmploymentInsuranceSupportPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeTaxableTuitionAssistanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeNonTaxableTuitionAssistanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeIncomeTaxDeductedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeQuebecIncomeTaxDeductedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeTaxExemptEmploymentInsuranceBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeNonResidentIncomeTaxDeductedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeEmploymentInsuranceOverpaymentRepaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeIncomeTaxDeductedReversalAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeEmploymentInsuranceBenefitRepaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeConsolidatedRevenueFundPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeProvincialParentalInsurancePlanBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4ESlipTypeEmploymentInsuranceMaternityAndParentalBenefitsPaymentsAmount : BoxAmountType { }
    
    // T4RIFSlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeRIFTaxablePaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeDeceasedAnnuitantRIFAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeRIFDeregistrationAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeOtherIncomeDeductionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeRIFExcessPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeRIFSpouseContributionIndicator : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeIncomeTaxDeductedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeRIFDeceasedAnnuitantDate : BoxDateType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeMarriageBreakdownTransferAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeRIFTaxPaidAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RIFSlipTypeRIFAdvancedLifeDeferredAnnuityAmount : BoxAmountType { }
    
    // T4SlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmploymentProvinceCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmploymentIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmploymentCPPContributionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeSecondEmploymentCPPContributionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmploymentQPPContributionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeSecondEmploymentQPPContributionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmployeeEmploymentInsurancePremiumAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmployeeRegisteredPensionPlanContributionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeIncomeTaxDeductedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmploymentInsuranceInsurableEarningsAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeCPPQPPPensionableEarningsAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeCPPQPPExemptCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmploymentInsurancePremiumExemptCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeProvincialParentalInsurancePlanExemptCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeUnionDueAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmployerOfferedDentalBenefitsNumber : BoxNumberType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeCharitableDonationAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmployeePensionAdjustmentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeProvincialParentalInsurancePlanPremiumAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeProvincialParentalInsurancePlanInsurableEarningsAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeHousingBoardLodgingSubsidyAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeSpecialWorkSiteBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypePrescribedZoneTravelAssistanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeMedicalTravelAssistanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmployerAutomobileMotorVehicleBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeLowerInterestLoanBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeSecurityOptionBenefitBeforeJune25Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeFirstSecurityOptionDeductionBeforeJune25Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeOtherTaxableAllowanceBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeSecondSecurityOptionDeductionBeforeJune25Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmploymentCommissionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeCanadianForcesPersonnelPoliceDeductionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEligibleRetiringAllowanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeNonEligibleRetiringAllowanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeIndianExemptIncomeNonEligibleRetiringAllowanceAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeIndianExemptIncomeEmploymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeOverseaEmploymentTaxCreditAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeOverseaEmploymentDayCount : BoxCountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypePriorPastServiceRegisteredPensionPlanContributorAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypePriorPastServiceRegisteredPensionPlanNonContributorAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeWorkerCompensationBenefitRepaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeFisherGrossIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeFisherNetPartnershipAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeFisherSharepersonAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypePlacementEmploymentAgencyWorkerIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeTaxiDriverGrossIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeBarberHairdresserGrossIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeEmployeePaidHealthServicePlanAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeSecurityOptionCashOutAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeVolunteerFirefighterExemptAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeIndianTaxExemptSelfEmploymentIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeCoronavirusPandemicEmergencyEmploymentIncomePeriod1March15May9Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeCoronavirusPandemicEmergencyEmploymentIncomePeriod2May10July4Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeCoronavirusPandemicEmergencyEmploymentIncomePeriod3July5Aug29Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeCoronavirusPandemicEmergencyEmploymentIncomePeriod4Aug30Sep26Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeSecurityOptionsBenefitsOnOrAfterJune25Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeSecurityOptionsDeductionOnOrAfterJune25Th2024Amount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4SlipTypeSecondSecurityOptionsDeductionOnOrAfterJune25Th2024Amount : BoxAmountType { }
    
    // T5007SlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5007SlipTypeWorkerCompensationBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5007SlipTypeSocialAssistanceBenefitAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5007SlipTypeManitobaSocialAssistanceBenefitPercent : BoxAmountType { }
    
    // RC62SlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class RC62SlipTypeUniversalChildCareBenefitPaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class RC62SlipTypeUniversalChildCareBenefitRepaymentAmount : BoxAmountType { }
    
    // T5SlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeActualNonEligibleDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeTaxableNonEligibleDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeNonEligibleDividendTaxCreditAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeCanadianInterestAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeCapitalGainDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeReportedSlipRecipientTypeCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeActualEligibleDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeTaxableEligibleDividendAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeEligibleDividentTaxCreditAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeCurrencyTypeCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeCanadianSourceOtherIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeForeignIncomeTaxPaidAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeForeignSourceIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeCanadianSourceRoyaltyAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeAnnuityAccruedIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeLinkedNoteAccruedInterestAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5SlipTypeCapitalGainsDividendsJanuary1St2024ToJune24Th2024Amount : BoxAmountType { }
    
    // T4RSPSlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeRRSPAnnuityIncomeAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeRRSPSpouseRefundAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeRRSPExcessContributionRefundAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeRRSPWithdrawalCommutationAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeLLPWithdrawalAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeRRSPDeregistrationAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeHBPWithdrawalAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeOtherIncomeDeductionAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeIncomeTaxDeductedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeDeceasedAnnuitantRRSPAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeMarriageBreakdownTransferAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeRRSPSpouseContributionIndicator : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4RSPSlipTypeRRSPAdvancedLifeDeferredAnnuityAmount : BoxAmountType { }
    
    // T1204SlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T1204SlipTypeServicePaymentAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T1204SlipTypeMixedServiceGoodsPaymentAmount : BoxAmountType { }
    
    // T5013SlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5013SlipTypePartnerCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5013SlipTypeCountryCode : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5013SlipTypeRecipientType : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5013SlipTypePartnerPercentageShareOfPartnership : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5013SlipTypeTotalLimitedPartnerBusinessIncomeOrLoss : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5013SlipTypeTotalBusinessIncomeOrLoss : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5013SlipTypeTotalCapitalGainsOrLosses : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T5013SlipTypeCapitalCostAllowance : BoxAmountType { }
    
    // T4FHSASlipType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeFHSAContractNumber : BoxNumberType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeIssuerPayerName : BoxCodeType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeContributionsAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeQualifyingWithdrawalsAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeTaxableWithdrawalsAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeFHSABeneficiaryDistributionsReceivedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeAmountDeemedReceivedOnFHSACessationAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeSecurityForALoanAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeIncomeTaxDeductedAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeRRSPTransfersInAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeSpousalRRSPTransfersInAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeDesignatedRRSPRRIFTransfersOutAmount : BoxAmountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class T4FHSASlipTypeDesignatedWithdrawalsAmount : BoxAmountType { }
    
    // TuitionSessionPeriodType
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class TuitionSessionPeriodTypeFromPeriod : BoxYearMonthType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class TuitionSessionPeriodTypeToPeriod : BoxYearMonthType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class TuitionSessionPeriodTypePartTimeMonthCount : BoxCountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class TuitionSessionPeriodTypeFullTimeMonthCount : BoxCountType { }
    [XmlType(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public class TuitionSessionPeriodTypeTuitionSessionEligibleFeesAmount : BoxAmountType { }
}
