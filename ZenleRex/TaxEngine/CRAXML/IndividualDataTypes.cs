using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.CRAXML
{
    //--------------
    //BasicData
    //--------------
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0")]
    [XmlRoot("TaxpayerBasicData", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0", IsNullable = false)]
    public class IndividualBasicDataType
    {
        private string taxpayerSocialInsuranceNumberField;
        private string taxYearField;
        private string taxpayerBirthDateField;
        private int selfEmployedSpouseDeadlineIndicatorField;

        [XmlElement(DataType = "token")]
        public string TaxpayerSocialInsuranceNumber
        {
            get { return taxpayerSocialInsuranceNumberField; }
            set { taxpayerSocialInsuranceNumberField = value; }
        }

        [XmlElement(DataType = "gYear")]
        public string TaxYear
        {
            get { return taxYearField; }
            set { taxYearField = value; }
        }

        [XmlElement(DataType = "token")]
        public string TaxpayerBirthDate
        {
            get { return taxpayerBirthDateField; }
            set { taxpayerBirthDateField = value; }
        }

        public int SelfEmployedSpouseDeadlineIndicator
        {
            get { return selfEmployedSpouseDeadlineIndicatorField; }
            set { selfEmployedSpouseDeadlineIndicatorField = value; }
        }
    }

    //--------------
    //MaritalStatus
    //--------------
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0")]
    [XmlRoot("TaxpayerMaritalStatusData", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0", IsNullable = false)]
    public class IndividualTaxpayerMaritalStatusDataType
    {
        private TaxpayerMaritalStatusCode taxpayerMaritalStatusCodeField;
        private TaxpayerMaritalStatusChangeIndicator taxpayerMaritalStatusChangeIndicatorField;
        private string taxpayerMaritalStatusChangeDateField;
        private bool taxpayerMaritalStatusChangeDateFieldSpecified;

        public TaxpayerMaritalStatusCode TaxpayerMaritalStatusCode
        {
            get { return taxpayerMaritalStatusCodeField; }
            set { taxpayerMaritalStatusCodeField = value; }
        }

        public TaxpayerMaritalStatusChangeIndicator TaxpayerMaritalStatusChangeIndicator
        {
            get { return taxpayerMaritalStatusChangeIndicatorField; }
            set { taxpayerMaritalStatusChangeIndicatorField = value; }
        }

        [XmlElement(DataType = "token")]
        public string TaxpayerMaritalStatusChangeDate
        {
            get { return taxpayerMaritalStatusChangeDateField; }
            set { taxpayerMaritalStatusChangeDateField = value; }
        }

        [XmlIgnore]
        public bool TaxpayerMaritalStatusChangeDateSpecified
        {
            get { return taxpayerMaritalStatusChangeDateFieldSpecified; }
            set { taxpayerMaritalStatusChangeDateFieldSpecified = value; }
        }
    }

    //--------------
    //Spouse
    //--------------
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0")]
    [XmlRoot("TaxpayerSpouseData", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0", IsNullable = false)]
    public class IndividualSpouseDataType
    {
        private string spouseSocialInsuranceNumberField;
        private SpouseGivenName spouseGivenNameField;
        private string spouseNetIncomeAmountField;
        private string spouseUniversalChildCareBenefitAmountField;
        private string spouseUniversalChildCareRepaymentAmountField;

        [XmlElement(DataType = "token")]
        public string SpouseSocialInsuranceNumber
        {
            get { return spouseSocialInsuranceNumberField; }
            set { spouseSocialInsuranceNumberField = value; }
        }

        public SpouseGivenName SpouseGivenName
        {
            get { return spouseGivenNameField; }
            set { spouseGivenNameField = value; }
        }

        [XmlElement(DataType = "integer")]
        public string SpouseNetIncomeAmount
        {
            get { return spouseNetIncomeAmountField; }
            set { spouseNetIncomeAmountField = value; }
        }

        [XmlElement(DataType = "integer")]
        public string SpouseUniversalChildCareBenefitAmount
        {
            get { return spouseUniversalChildCareBenefitAmountField; }
            set { spouseUniversalChildCareBenefitAmountField = value; }
        }

        [XmlElement(DataType = "integer")]
        public string SpouseUniversalChildCareRepaymentAmount
        {
            get { return spouseUniversalChildCareRepaymentAmountField; }
            set { spouseUniversalChildCareRepaymentAmountField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0")]
    [XmlRoot(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0", IsNullable = false)]
    public class SpouseGivenName : IndividualGivenNameType
    {
    }

    //--------------
    //Contact Data
    //--------------
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0")]
    [XmlRoot("TaxpayerContactData", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0", IsNullable = false)]
    public class IndividualContactDataType
    {
        private IndividualNameType taxpayerNameField;
        private SurnameChangeIndicator surnameChangeIndicatorField;
        private bool surnameChangeIndicatorFieldSpecified;
        private ResidencyType residencyTypeField;
        private ForeignMailingAddressIndicatorType foreignMailingAddressIndicatorField;
        private bool foreignMailingAddressIndicatorFieldSpecified;
        private MailingAddressType taxpayerMailingAddressField;
        private NorthAmericanTelephoneNumberType taxpayerHomeTelephoneNumberField;
        private string taxpayerEmailAddressField;
        private CorrespondenceLanguageCode correspondenceLanguageCodeField;

        [XmlElement(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2025/1-0-0")]
        public IndividualNameType TaxpayerName
        {
            get { return taxpayerNameField; }
            set { taxpayerNameField = value; }
        }

        public SurnameChangeIndicator SurnameChangeIndicator
        {
            get { return surnameChangeIndicatorField; }
            set { surnameChangeIndicatorField = value; }
        }

        [XmlIgnore]
        public bool SurnameChangeIndicatorSpecified
        {
            get { return surnameChangeIndicatorFieldSpecified; }
            set { surnameChangeIndicatorFieldSpecified = value; }
        }

        public ResidencyType ResidencyType
        {
            get { return residencyTypeField; }
            set { residencyTypeField = value; }
        }

        public ForeignMailingAddressIndicatorType ForeignMailingAddressIndicator
        {
            get { return foreignMailingAddressIndicatorField; }
            set { foreignMailingAddressIndicatorField = value; }
        }

        [XmlIgnore]
        public bool ForeignMailingAddressIndicatorSpecified
        {
            get { return foreignMailingAddressIndicatorFieldSpecified; }
            set { foreignMailingAddressIndicatorFieldSpecified = value; }
        }

        public MailingAddressType TaxpayerMailingAddress
        {
            get { return taxpayerMailingAddressField; }
            set { taxpayerMailingAddressField = value; }
        }

        public NorthAmericanTelephoneNumberType TaxpayerHomeTelephoneNumber
        {
            get { return taxpayerHomeTelephoneNumberField; }
            set { taxpayerHomeTelephoneNumberField = value; }
        }

        public string TaxpayerEmailAddress
        {
            get { return taxpayerEmailAddressField; }
            set { taxpayerEmailAddressField = value; }
        }

        public CorrespondenceLanguageCode CorrespondenceLanguageCode
        {
            get { return correspondenceLanguageCodeField; }
            set { correspondenceLanguageCodeField = value; }
        }
    }

    //address
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0")]
    [XmlRoot("TaxpayerMailingAddress", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0", IsNullable = false)]
    public class MailingAddressType
    {
        private AddressCareOfLineText addressCareOfLineTextField;
        private object itemField;
        private string homeAddressSameAsMailingAddressIndicatorField;

        [XmlElement(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2025/1-0-0")]
        public AddressCareOfLineText AddressCareOfLineText
        {
            get { return addressCareOfLineTextField; }
            set { addressCareOfLineTextField = value; }
        }

        [XmlElement("CanadianMailingAddress", typeof(CanadianMailingAddressType), Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2025/1-0-0")]
        [XmlElement("NonCanadianMailingAddress", typeof(NonCanadianMailingAddressType), Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2025/1-0-0")]
        public object Item
        {
            get { return itemField; }
            set { itemField = value; }
        }

        [XmlElement(DataType = "token")]
        public string HomeAddressSameAsMailingAddressIndicator
        {
            get { return homeAddressSameAsMailingAddressIndicatorField; }
            set { homeAddressSameAsMailingAddressIndicatorField = value; }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2025/1-0-0")]
    [XmlRoot("TaxpayerHomeTelephoneNumber", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2025/1-0-0", IsNullable = false)]
    public class NorthAmericanTelephoneNumberType
    {
        private string telephoneAreaCodeField;
        private string telephoneLocalNumberField;

        [XmlElement(DataType = "token")]
        public string TelephoneAreaCode
        {
            get { return telephoneAreaCodeField; }
            set { telephoneAreaCodeField = value; }
        }

        [XmlElement(DataType = "token")]
        public string TelephoneLocalNumber
        {
            get { return telephoneLocalNumberField; }
            set { telephoneLocalNumberField = value; }
        }
    }

    //--------------
    //RelatedProgram Data
    //--------------
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2025/1-0-0")]
    [XmlRoot("RelatedProgramData", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2025/1-0-0", IsNullable = false)]
    public class RelatedProgramDataType
    {
        private CanadianCitizenshipIndicator canadianCitizenshipIndicatorField;
        private ElectionsCanadaAuthorizationIndicator electionsCanadaAuthorizationIndicatorField;
        private bool electionsCanadaAuthorizationIndicatorFieldSpecified;
        private string incomeTaxExemptIndianActIndicatorField;
        private DonorConsentIndicator donorConsentIndicatorField;
        private bool donorConsentIndicatorFieldSpecified;

        public CanadianCitizenshipIndicator CanadianCitizenshipIndicator
        {
            get { return canadianCitizenshipIndicatorField; }
            set { canadianCitizenshipIndicatorField = value; }
        }

        public ElectionsCanadaAuthorizationIndicator ElectionsCanadaAuthorizationIndicator
        {
            get { return electionsCanadaAuthorizationIndicatorField; }
            set { electionsCanadaAuthorizationIndicatorField = value; }
        }

        [XmlIgnore]
        public bool ElectionsCanadaAuthorizationIndicatorSpecified
        {
            get { return electionsCanadaAuthorizationIndicatorFieldSpecified; }
            set { electionsCanadaAuthorizationIndicatorFieldSpecified = value; }
        }

        public string IncomeTaxExemptIndianActIndicator
        {
            get { return incomeTaxExemptIndianActIndicatorField; }
            set { incomeTaxExemptIndianActIndicatorField = value; }
        }

        public DonorConsentIndicator DonorConsentIndicator
        {
            get { return donorConsentIndicatorField; }
            set { donorConsentIndicatorField = value; }
        }

        [XmlIgnore]
        public bool DonorConsentIndicatorSpecified
        {
            get { return donorConsentIndicatorFieldSpecified; }
            set { donorConsentIndicatorFieldSpecified = value; }
        }
    }

    //--------------
    //DeceasedData
    //--------------
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2025/1-0-0")]
    [XmlRoot("DeceasedData", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2025/1-0-0", IsNullable = false)]
    public class DeceasedDataType
    {
        private string deceasedIndicatorField;
        private string deathDateField;
        private bool deathDateFieldSpecified;
        private string electionToTaxDeceasedBeneficiaryIndicatorField;
        private bool electionToTaxDeceasedBeneficiaryIndicatorFieldSpecified;

        public string DeceasedIndicator
        {
            get { return deceasedIndicatorField; }
            set { deceasedIndicatorField = value; }
        }

        [XmlElement(DataType = "token")]
        public string DeathDate
        {
            get { return deathDateField; }
            set { deathDateField = value; }
        }

        [XmlIgnore]
        public bool DeathDateSpecified
        {
            get { return deathDateFieldSpecified; }
            set { deathDateFieldSpecified = value; }
        }

        public string ElectionToTaxDeceasedBeneficiaryIndicator
        {
            get { return electionToTaxDeceasedBeneficiaryIndicatorField; }
            set { electionToTaxDeceasedBeneficiaryIndicatorField = value; }
        }

        [XmlIgnore]
        public bool ElectionToTaxDeceasedBeneficiaryIndicatorSpecified
        {
            get { return electionToTaxDeceasedBeneficiaryIndicatorFieldSpecified; }
            set { electionToTaxDeceasedBeneficiaryIndicatorFieldSpecified = value; }
        }
    }

    //--------------
    //BankruptcyData
    //--------------
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2025/1-0-0")]
    [XmlRoot("BankruptcyData", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2025/1-0-0", IsNullable = false)]
    public class BankruptcyDataType
    {
        private string bankruptcyIndicatorField;
        private string postBankruptcyNetIncomeAmountField;
        private string postBankruptcyAdjustedNetIncomeAmountField;

        public string BankruptcyIndicator
        {
            get { return bankruptcyIndicatorField; }
            set { bankruptcyIndicatorField = value; }
        }

        [XmlElement(DataType = "integer")]
        public string PostBankruptcyNetIncomeAmount
        {
            get { return postBankruptcyNetIncomeAmountField; }
            set { postBankruptcyNetIncomeAmountField = value; }
        }

        [XmlElement(DataType = "integer")]
        public string PostBankruptcyAdjustedNetIncomeAmount
        {
            get { return postBankruptcyAdjustedNetIncomeAmountField; }
            set { postBankruptcyAdjustedNetIncomeAmountField = value; }
        }
    }

    //--------------
    //SelectedFinancialData
    //--------------
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0")]
    [XmlRoot("SelectedFinancialData", Namespace = "http://www.cra-arc.gc.ca/xmlns/sfd/2025/1-0-0", IsNullable = false)]
    public class SelectedFinancialDataType
    {
        private object itemField;
        private ItemChoiceType itemElementNameField;

        [XmlElement("AgriStabilityAgriInvestProgramFarmingData", typeof(AgriStabilityAgriInvestProgramFarmingDataType))]
        [XmlElement("AgriStabilityAgriInvestProgramHarmonizedData", typeof(AgriStabilityAgriInvestProgramHarmonizedDataType))]
        [XmlElement("BusinessActivityData", typeof(BusinessActivityDataType))]
        [XmlElement("DesignationPropertyPrincipalResidenceData", typeof(DesignationPropertyPrincipalResidenceDataType))]
        [XmlElement("DesignationPropertyPrincipalResidenceDeceasedData", typeof(DesignationPropertyPrincipalResidenceDeceasedDataType))]
        [XmlElement("EmploymentExpenseData", typeof(EmploymentExpenseDataType))]
        [XmlElement("FarmingActivityData", typeof(FarmingActivityDataType))]
        [XmlElement("FishingActivityData", typeof(FishingActivityDataType))]
        [XmlElement("MealLodgingExpenseData", typeof(MealLodgingExpenseDataType))]
        [XmlElement("ProfessionalActivityData", typeof(ProfessionalActivityDataType))]
        [XmlElement("RealEstateRentalData", typeof(RealEstateRentalDataType))]
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item
        {
            get { return itemField; }
            set { itemField = value; }
        }

        [XmlIgnore]
        public ItemChoiceType ItemElementName
        {
            get { return itemElementNameField; }
            set { itemElementNameField = value; }
        }
    }
}
