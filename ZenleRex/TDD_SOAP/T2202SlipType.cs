namespace ZenleRex.TDD_SOAP {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("T2202Slip", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class T2202SlipType {
        
        private string taxYearField;
        
        private SlipVersionDescriptionType slipVersionDescriptionField;
        
        private NameType issuerNameField;
        
        private T2202SlipTypeSchoolTypeIndicator schoolTypeIndicatorField;
        
        private T2202SlipTypeFlyingSchoolOrClubNumber flyingSchoolOrClubNumberField;
        
        private T2202SlipTypeProgramOrCourseName programOrCourseNameField;
        
        private T2202SlipTypeFilerAccountNumber filerAccountNumberField;
        
        private TuitionSessionPeriodType[] tuitionSessionPeriodsField;
        
        private T2202SlipTypeTotalNumberOfPartTimeMonthsCount totalNumberOfPartTimeMonthsCountField;
        
        private T2202SlipTypeTotalNumberOfFullTimeMonthsCount totalNumberOfFullTimeMonthsCountField;
        
        private T2202SlipTypeTotalEligibleTuitionFeesAmount totalEligibleTuitionFeesAmountField;
        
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
        
        public T2202SlipTypeSchoolTypeIndicator SchoolTypeIndicator {
            get {
                return this.schoolTypeIndicatorField;
            }
            set {
                this.schoolTypeIndicatorField = value;
            }
        }
        
        public T2202SlipTypeFlyingSchoolOrClubNumber FlyingSchoolOrClubNumber {
            get {
                return this.flyingSchoolOrClubNumberField;
            }
            set {
                this.flyingSchoolOrClubNumberField = value;
            }
        }
        
        public T2202SlipTypeProgramOrCourseName ProgramOrCourseName {
            get {
                return this.programOrCourseNameField;
            }
            set {
                this.programOrCourseNameField = value;
            }
        }
        
        public T2202SlipTypeFilerAccountNumber FilerAccountNumber {
            get {
                return this.filerAccountNumberField;
            }
            set {
                this.filerAccountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TuitionSessionPeriod", IsNullable=false)]
        public TuitionSessionPeriodType[] TuitionSessionPeriods {
            get {
                return this.tuitionSessionPeriodsField;
            }
            set {
                this.tuitionSessionPeriodsField = value;
            }
        }
        
        public T2202SlipTypeTotalNumberOfPartTimeMonthsCount TotalNumberOfPartTimeMonthsCount {
            get {
                return this.totalNumberOfPartTimeMonthsCountField;
            }
            set {
                this.totalNumberOfPartTimeMonthsCountField = value;
            }
        }
        
        public T2202SlipTypeTotalNumberOfFullTimeMonthsCount TotalNumberOfFullTimeMonthsCount {
            get {
                return this.totalNumberOfFullTimeMonthsCountField;
            }
            set {
                this.totalNumberOfFullTimeMonthsCountField = value;
            }
        }
        
        public T2202SlipTypeTotalEligibleTuitionFeesAmount TotalEligibleTuitionFeesAmount {
            get {
                return this.totalEligibleTuitionFeesAmountField;
            }
            set {
                this.totalEligibleTuitionFeesAmountField = value;
            }
        }
    }
}
