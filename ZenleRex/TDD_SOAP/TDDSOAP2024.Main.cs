#pragma warning disable 1591

namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public partial class FHSAPlanType {
        
        private decimal fHSAVariableBAmountPriorYearAmountField;
        
        private bool fHSAVariableBAmountPriorYearAmountFieldSpecified;
        
        private decimal fHSATotalTransfersFromRRSPPriorYearAmountField;
        
        private bool fHSATotalTransfersFromRRSPPriorYearAmountFieldSpecified;
        
        private decimal fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountField;
        
        private bool fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountFieldSpecified;
        
        private decimal fHSAAnnualLimitPriorYearAmountField;
        
        private bool fHSAAnnualLimitPriorYearAmountFieldSpecified;
        
        private decimal fHSADeductionPriorYearAmountField;
        
        private bool fHSADeductionPriorYearAmountFieldSpecified;
        
        private decimal fHSAUnusedContributionsAmountField;
        
        private bool fHSAUnusedContributionsAmountFieldSpecified;
        
        private decimal fHSACarryforwardAmountField;
        
        private bool fHSACarryforwardAmountFieldSpecified;
        
        public decimal FHSAVariableBAmountPriorYearAmount {
            get {
                return this.fHSAVariableBAmountPriorYearAmountField;
            }
            set {
                this.fHSAVariableBAmountPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSAVariableBAmountPriorYearAmountSpecified {
            get {
                return this.fHSAVariableBAmountPriorYearAmountFieldSpecified;
            }
            set {
                this.fHSAVariableBAmountPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSATotalTransfersFromRRSPPriorYearAmount {
            get {
                return this.fHSATotalTransfersFromRRSPPriorYearAmountField;
            }
            set {
                this.fHSATotalTransfersFromRRSPPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSATotalTransfersFromRRSPPriorYearAmountSpecified {
            get {
                return this.fHSATotalTransfersFromRRSPPriorYearAmountFieldSpecified;
            }
            set {
                this.fHSATotalTransfersFromRRSPPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmount {
            get {
                return this.fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountField;
            }
            set {
                this.fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountSpecified {
            get {
                return this.fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountFieldSpecified;
            }
            set {
                this.fHSATotalDesignatedTransfersToRRSPOrRRIFPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSAAnnualLimitPriorYearAmount {
            get {
                return this.fHSAAnnualLimitPriorYearAmountField;
            }
            set {
                this.fHSAAnnualLimitPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSAAnnualLimitPriorYearAmountSpecified {
            get {
                return this.fHSAAnnualLimitPriorYearAmountFieldSpecified;
            }
            set {
                this.fHSAAnnualLimitPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSADeductionPriorYearAmount {
            get {
                return this.fHSADeductionPriorYearAmountField;
            }
            set {
                this.fHSADeductionPriorYearAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSADeductionPriorYearAmountSpecified {
            get {
                return this.fHSADeductionPriorYearAmountFieldSpecified;
            }
            set {
                this.fHSADeductionPriorYearAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSAUnusedContributionsAmount {
            get {
                return this.fHSAUnusedContributionsAmountField;
            }
            set {
                this.fHSAUnusedContributionsAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSAUnusedContributionsAmountSpecified {
            get {
                return this.fHSAUnusedContributionsAmountFieldSpecified;
            }
            set {
                this.fHSAUnusedContributionsAmountFieldSpecified = value;
            }
        }
        
        public decimal FHSACarryforwardAmount {
            get {
                return this.fHSACarryforwardAmountField;
            }
            set {
                this.fHSACarryforwardAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FHSACarryforwardAmountSpecified {
            get {
                return this.fHSACarryforwardAmountFieldSpecified;
            }
            set {
                this.fHSACarryforwardAmountFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("CarryOver", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class CarryOverType {
        
        private NonCapitalLossType[] nonCapitalLossesField;
        
        private CapitalGainLossType[] capitalGainLossesField;
        
        private CapitalGainDeductionType[] capitalGainDeductionsField;
        
        private TuitionEducationTextBookAmountType[] federalTuitionEducationTextBookAmountsField;
        
        private TuitionEducationTextBookAmountType[] provincialTuitionEducationTextBookAmountsField;
        
        private decimal unusedCapitalLossFromOtherYearsAmountField;
        
        private bool unusedCapitalLossFromOtherYearsAmountFieldSpecified;
        
        private AmountForYearType[] businessInvestmentLossAmountsField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NonCapitalLoss", IsNullable=false)]
        public NonCapitalLossType[] NonCapitalLosses {
            get {
                return this.nonCapitalLossesField;
            }
            set {
                this.nonCapitalLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CapitalGainLoss", IsNullable=false)]
        public CapitalGainLossType[] CapitalGainLosses {
            get {
                return this.capitalGainLossesField;
            }
            set {
                this.capitalGainLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CapitalGainDeduction", IsNullable=false)]
        public CapitalGainDeductionType[] CapitalGainDeductions {
            get {
                return this.capitalGainDeductionsField;
            }
            set {
                this.capitalGainDeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TuitionEducationTextBookAmount", IsNullable=false)]
        public TuitionEducationTextBookAmountType[] FederalTuitionEducationTextBookAmounts {
            get {
                return this.federalTuitionEducationTextBookAmountsField;
            }
            set {
                this.federalTuitionEducationTextBookAmountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TuitionEducationTextBookAmount", IsNullable=false)]
        public TuitionEducationTextBookAmountType[] ProvincialTuitionEducationTextBookAmounts {
            get {
                return this.provincialTuitionEducationTextBookAmountsField;
            }
            set {
                this.provincialTuitionEducationTextBookAmountsField = value;
            }
        }
        
        public decimal UnusedCapitalLossFromOtherYearsAmount {
            get {
                return this.unusedCapitalLossFromOtherYearsAmountField;
            }
            set {
                this.unusedCapitalLossFromOtherYearsAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnusedCapitalLossFromOtherYearsAmountSpecified {
            get {
                return this.unusedCapitalLossFromOtherYearsAmountFieldSpecified;
            }
            set {
                this.unusedCapitalLossFromOtherYearsAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BusinessInvestmentLossAmount", IsNullable=false)]
        public AmountForYearType[] BusinessInvestmentLossAmounts {
            get {
                return this.businessInvestmentLossAmountsField;
            }
            set {
                this.businessInvestmentLossAmountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public partial class NonCapitalLossType {
        
        private string taxYearField;
        
        private decimal currentYearNonCapitalLossAmountField;
        
        private decimal priorYearNonCapitalLossAmountField;
        
        private decimal subsequentYearNonCapitalLossAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public decimal CurrentYearNonCapitalLossAmount {
            get {
                return this.currentYearNonCapitalLossAmountField;
            }
            set {
                this.currentYearNonCapitalLossAmountField = value;
            }
        }
        
        public decimal PriorYearNonCapitalLossAmount {
            get {
                return this.priorYearNonCapitalLossAmountField;
            }
            set {
                this.priorYearNonCapitalLossAmountField = value;
            }
        }
        
        public decimal SubsequentYearNonCapitalLossAmount {
            get {
                return this.subsequentYearNonCapitalLossAmountField;
            }
            set {
                this.subsequentYearNonCapitalLossAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public partial class CapitalGainLossType {
        
        private string taxYearField;
        
        private decimal inclusionRateField;
        
        private bool inclusionRateFieldSpecified;
        
        private decimal taxableCapitalGainAmountField;
        
        private decimal unappliedNetLossAmountField;
        
        private decimal priorYearNetLossAmountField;
        
        private decimal subsequentYearNetLossAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public decimal InclusionRate {
            get {
                return this.inclusionRateField;
            }
            set {
                this.inclusionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InclusionRateSpecified {
            get {
                return this.inclusionRateFieldSpecified;
            }
            set {
                this.inclusionRateFieldSpecified = value;
            }
        }
        
        public decimal TaxableCapitalGainAmount {
            get {
                return this.taxableCapitalGainAmountField;
            }
            set {
                this.taxableCapitalGainAmountField = value;
            }
        }
        
        public decimal UnappliedNetLossAmount {
            get {
                return this.unappliedNetLossAmountField;
            }
            set {
                this.unappliedNetLossAmountField = value;
            }
        }
        
        public decimal PriorYearNetLossAmount {
            get {
                return this.priorYearNetLossAmountField;
            }
            set {
                this.priorYearNetLossAmountField = value;
            }
        }
        
        public decimal SubsequentYearNetLossAmount {
            get {
                return this.subsequentYearNetLossAmountField;
            }
            set {
                this.subsequentYearNetLossAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public partial class CapitalGainDeductionType {
        
        private string taxYearField;
        
        private decimal capitalGainDeductionAmountField;
        
        private decimal netCapitalGainLossAmountField;
        
        private decimal netFarmPropertyDispositionAmountField;
        
        private decimal netSmallBusinessShareDispositionAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public decimal CapitalGainDeductionAmount {
            get {
                return this.capitalGainDeductionAmountField;
            }
            set {
                this.capitalGainDeductionAmountField = value;
            }
        }
        
        public decimal NetCapitalGainLossAmount {
            get {
                return this.netCapitalGainLossAmountField;
            }
            set {
                this.netCapitalGainLossAmountField = value;
            }
        }
        
        public decimal NetFarmPropertyDispositionAmount {
            get {
                return this.netFarmPropertyDispositionAmountField;
            }
            set {
                this.netFarmPropertyDispositionAmountField = value;
            }
        }
        
        public decimal NetSmallBusinessShareDispositionAmount {
            get {
                return this.netSmallBusinessShareDispositionAmountField;
            }
            set {
                this.netSmallBusinessShareDispositionAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    public partial class TuitionEducationTextBookAmountType {
        
        private string taxYearField;
        
        private decimal carryForwardAvailableAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public decimal CarryForwardAvailableAmount {
            get {
                return this.carryForwardAvailableAmountField;
            }
            set {
                this.carryForwardAvailableAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class Slips {
        
        private T4SlipType[] t4SlipField;
        
        private T4AOASSlipType[] t4AOASSlipField;
        
        private T4APSlipType[] t4APSlipField;
        
        private T4ASlipType[] t4ASlipField;
        
        private T4ESlipType[] t4ESlipField;
        
        private RC210SlipType[] rC210SlipField;
        
        private RC62SlipType[] rC62SlipField;
        
        private T5SlipType[] t5SlipField;
        
        private T4RSPSlipType[] t4RSPSlipField;
        
        private T4RIFSlipType[] t4RIFSlipField;
        
        private T5007SlipType[] t5007SlipField;
        
        private T3SlipType[] t3SlipField;
        
        private T5008SlipType[] t5008SlipField;
        
        private RRSPContributionReceiptSlipType[] rRSPContributionReceiptSlipField;
        
        private ManitobaRentAssistSlipType[] manitobaRentAssistSlipField;
        
        private PRPPSlipType[] pRPPSlipField;
        
        private T1204SlipType[] t1204SlipField;
        
        private T2202SlipType[] t2202SlipField;
        
        private T5013SlipType[] t5013SlipField;
        
        private T4FHSASlipType[] t4FHSASlipField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute("T4Slip")]
        public T4SlipType[] T4Slip {
            get {
                return this.t4SlipField;
            }
            set {
                this.t4SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T4AOASSlip")]
        public T4AOASSlipType[] T4AOASSlip {
            get {
                return this.t4AOASSlipField;
            }
            set {
                this.t4AOASSlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T4APSlip")]
        public T4APSlipType[] T4APSlip {
            get {
                return this.t4APSlipField;
            }
            set {
                this.t4APSlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T4ASlip")]
        public T4ASlipType[] T4ASlip {
            get {
                return this.t4ASlipField;
            }
            set {
                this.t4ASlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T4ESlip")]
        public T4ESlipType[] T4ESlip {
            get {
                return this.t4ESlipField;
            }
            set {
                this.t4ESlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RC210Slip")]
        public RC210SlipType[] RC210Slip {
            get {
                return this.rC210SlipField;
            }
            set {
                this.rC210SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RC62Slip")]
        public RC62SlipType[] RC62Slip {
            get {
                return this.rC62SlipField;
            }
            set {
                this.rC62SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T5Slip")]
        public T5SlipType[] T5Slip {
            get {
                return this.t5SlipField;
            }
            set {
                this.t5SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T4RSPSlip")]
        public T4RSPSlipType[] T4RSPSlip {
            get {
                return this.t4RSPSlipField;
            }
            set {
                this.t4RSPSlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T4RIFSlip")]
        public T4RIFSlipType[] T4RIFSlip {
            get {
                return this.t4RIFSlipField;
            }
            set {
                this.t4RIFSlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T5007Slip")]
        public T5007SlipType[] T5007Slip {
            get {
                return this.t5007SlipField;
            }
            set {
                this.t5007SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T3Slip")]
        public T3SlipType[] T3Slip {
            get {
                return this.t3SlipField;
            }
            set {
                this.t3SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T5008Slip")]
        public T5008SlipType[] T5008Slip {
            get {
                return this.t5008SlipField;
            }
            set {
                this.t5008SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RRSPContributionReceiptSlip")]
        public RRSPContributionReceiptSlipType[] RRSPContributionReceiptSlip {
            get {
                return this.rRSPContributionReceiptSlipField;
            }
            set {
                this.rRSPContributionReceiptSlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ManitobaRentAssistSlip")]
        public ManitobaRentAssistSlipType[] ManitobaRentAssistSlip {
            get {
                return this.manitobaRentAssistSlipField;
            }
            set {
                this.manitobaRentAssistSlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PRPPSlip")]
        public PRPPSlipType[] PRPPSlip {
            get {
                return this.pRPPSlipField;
            }
            set {
                this.pRPPSlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T1204Slip")]
        public T1204SlipType[] T1204Slip {
            get {
                return this.t1204SlipField;
            }
            set {
                this.t1204SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T2202Slip")]
        public T2202SlipType[] T2202Slip {
            get {
                return this.t2202SlipField;
            }
            set {
                this.t2202SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T5013Slip")]
        public T5013SlipType[] T5013Slip {
            get {
                return this.t5013SlipField;
            }
            set {
                this.t5013SlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("T4FHSASlip")]
        public T4FHSASlipType[] T4FHSASlip {
            get {
                return this.t4FHSASlipField;
            }
            set {
                this.t4FHSASlipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("GetTDDEFile", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class GetTDDEFileType {
        
        private string tokenIdentifierField;
        
        private string taxYearField;
        
        public string TokenIdentifier {
            get {
                return this.tokenIdentifierField;
            }
            set {
                this.tokenIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class GetTDDEFileResponse {
        
        private int returnCodeField;
        
        private string tokenIdentifierField;
        
        private EFileTaxDataDelivery eFileTaxDataDeliveryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        public string TokenIdentifier {
            get {
                return this.tokenIdentifierField;
            }
            set {
                this.tokenIdentifierField = value;
            }
        }
        
        public EFileTaxDataDelivery EFileTaxDataDelivery {
            get {
                return this.eFileTaxDataDeliveryField;
            }
            set {
                this.eFileTaxDataDeliveryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class EFileTaxDataDelivery {
        
        private Manifest manifestField;
        
        private EFileIndividualIncomeTaxDataType[] eFileTaxDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public Manifest Manifest {
            get {
                return this.manifestField;
            }
            set {
                this.manifestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EFileIndividualIncomeTaxDataItem", IsNullable=false)]
        public EFileIndividualIncomeTaxDataType[] EFileTaxData {
            get {
                return this.eFileTaxDataField;
            }
            set {
                this.eFileTaxDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("EFileIndividualIncomeTaxDataItem", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class EFileIndividualIncomeTaxDataType {
        
        private string individualTaxpayerIdentifierField;
        
        private SummaryType summaryField;
        
        private ClientType clientField;
        
        private CarryOverType carryOverField;
        
        private Slips slipsField;
        
        public string IndividualTaxpayerIdentifier {
            get {
                return this.individualTaxpayerIdentifierField;
            }
            set {
                this.individualTaxpayerIdentifierField = value;
            }
        }
        
        public SummaryType Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        public ClientType Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        public CarryOverType CarryOver {
            get {
                return this.carryOverField;
            }
            set {
                this.carryOverField = value;
            }
        }
        
        public Slips Slips {
            get {
                return this.slipsField;
            }
            set {
                this.slipsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class EFileTaxData {
        
        private EFileIndividualIncomeTaxDataType[] eFileIndividualIncomeTaxDataItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("EFileIndividualIncomeTaxDataItem")]
        public EFileIndividualIncomeTaxDataType[] EFileIndividualIncomeTaxDataItem {
            get {
                return this.eFileIndividualIncomeTaxDataItemField;
            }
            set {
                this.eFileIndividualIncomeTaxDataItemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("GetTDDNetfile", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class GetTDDNetfileType {
        
        private string tokenIdentifierField;
        
        private string taxYearField;
        
        public string TokenIdentifier {
            get {
                return this.tokenIdentifierField;
            }
            set {
                this.tokenIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class GetTDDNetfileResponse {
        
        private int returnCodeField;
        
        private string tokenIdentifierField;
        
        private TaxDataDelivery taxDataDeliveryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        public string TokenIdentifier {
            get {
                return this.tokenIdentifierField;
            }
            set {
                this.tokenIdentifierField = value;
            }
        }
        
        public TaxDataDelivery TaxDataDelivery {
            get {
                return this.taxDataDeliveryField;
            }
            set {
                this.taxDataDeliveryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public partial class TaxDataDelivery {
        
        private Manifest manifestField;
        
        private IndividualIncomeTaxDataType[] taxDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public Manifest Manifest {
            get {
                return this.manifestField;
            }
            set {
                this.manifestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IndividualIncomeTaxDataItem", IsNullable=false)]
        public IndividualIncomeTaxDataType[] TaxData {
            get {
                return this.taxDataField;
            }
            set {
                this.taxDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
