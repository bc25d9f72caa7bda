namespace ZenleRex.TDD_SOAP {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2")]
    [System.Xml.Serialization.XmlRootAttribute("TuitionSessionPeriod", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-9-2", IsNullable=false)]
    public class TuitionSessionPeriodType {
        private int sessionPeriodField;
        
        private TuitionSessionPeriodTypeFromPeriod fromPeriodField;
        
        private TuitionSessionPeriodTypeToPeriod toPeriodField;
        
        private TuitionSessionPeriodTypePartTimeMonthCount partTimeMonthCountField;
        
        private TuitionSessionPeriodTypeFullTimeMonthCount fullTimeMonthCountField;
        
        private TuitionSessionPeriodTypeTuitionSessionEligibleFeesAmount tuitionSessionEligibleFeesAmountField;
        
        public int SessionPeriod {
            get {
                return this.sessionPeriodField;
            }
            set {
                this.sessionPeriodField = value;
            }
        }
        
        public TuitionSessionPeriodTypeFromPeriod FromPeriod {
            get {
                return this.fromPeriodField;
            }
            set {
                this.fromPeriodField = value;
            }
        }
        
        public TuitionSessionPeriodTypeToPeriod ToPeriod {
            get {
                return this.toPeriodField;
            }
            set {
                this.toPeriodField = value;
            }
        }
        
        public TuitionSessionPeriodTypePartTimeMonthCount PartTimeMonthCount {
            get {
                return this.partTimeMonthCountField;
            }
            set {
                this.partTimeMonthCountField = value;
            }
        }
        
        public TuitionSessionPeriodTypeFullTimeMonthCount FullTimeMonthCount {
            get {
                return this.fullTimeMonthCountField;
            }
            set {
                this.fullTimeMonthCountField = value;
            }
        }
        
        public TuitionSessionPeriodTypeTuitionSessionEligibleFeesAmount TuitionSessionEligibleFeesAmount {
            get {
                return this.tuitionSessionEligibleFeesAmountField;
            }
            set {
                this.tuitionSessionEligibleFeesAmountField = value;
            }
        }
    }
}
