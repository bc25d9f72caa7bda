namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public partial class TP1DDeclarationFormulaire_TP1DTP_128Informations_financieres {
        
        private string z110Field;

        private bool z110FieldSpecified;

        private string z200Field;

        private bool z200FieldSpecified;

        private string z210Field;

        private bool z210FieldSpecified;

        private string z212Field;

        private bool z212FieldSpecified;

        private string z214Field;

        private bool z214FieldSpecified;

        private string z216Field;

        private bool z216FieldSpecified;

        private string z228Field;

        private bool z228FieldSpecified;

        private string z230Field;

        private bool z230FieldSpecified;

        private string z234Field;

        private bool z234FieldSpecified;

        private string z238Field;

        private bool z238FieldSpecified;

        private string z246Field;

        private bool z246FieldSpecified;

        private string z24AField;

        private string z250Field;

        private bool z250FieldSpecified;

        private string z300Field;

        private bool z300FieldSpecified;

        private string z310Field;

        private bool z310FieldSpecified;

        private string z312Field;

        private bool z312FieldSpecified;

        private string z314Field;

        private bool z314FieldSpecified;

        private string z316Field;

        private bool z316FieldSpecified;

        private string z328Field;

        private bool z328FieldSpecified;

        private string z330Field;

        private bool z330FieldSpecified;

        private string z334Field;

        private bool z334FieldSpecified;

        private string z338Field;

        private bool z338FieldSpecified;

        private string z346Field;

        private bool z346FieldSpecified;

        private string z350Field;

        private bool z350FieldSpecified;

        private string z370Field;

        private bool z370FieldSpecified;

        private string z371Field;

        private bool z371FieldSpecified;

        private string z372Field;

        private bool z372FieldSpecified;

        private string z373Field;

        private bool z373FieldSpecified;

        private string z37AField;

        private string z374Field;

        private bool z374FieldSpecified;

        private string z375Field;

        private bool z375FieldSpecified;

        private string z376Field;

        private bool z376FieldSpecified;

        private string z377Field;

        private bool z377FieldSpecified;

        private string z378Field;

        private bool z378FieldSpecified;

        private string z380Field;

        private bool z380FieldSpecified;

        private string z390Field;

        private bool z390FieldSpecified;

        private string z391Field;

        private bool z391FieldSpecified;

        private string z392Field;

        private bool z392FieldSpecified;

        private string z393Field;

        private bool z393FieldSpecified;

        private string z394Field;

        private bool z394FieldSpecified;

        private string z401Field;

        private bool z401FieldSpecified;

        private string z411Field;

        private bool z411FieldSpecified;

        private string z421Field;

        private bool z421FieldSpecified;

        private string z431Field;

        private bool z431FieldSpecified;

        private string z441Field;

        private bool z441FieldSpecified;

        private string z451Field;

        private bool z451FieldSpecified;

        private string z461Field;

        private bool z461FieldSpecified;

        private string z402Field;

        private bool z402FieldSpecified;

        private string z412Field;

        private bool z412FieldSpecified;

        private string z422Field;

        private bool z422FieldSpecified;

        private string z432Field;

        private bool z432FieldSpecified;

        private string z442Field;

        private bool z442FieldSpecified;

        private string z452Field;

        private bool z452FieldSpecified;

        private string z462Field;

        private bool z462FieldSpecified;

        private string z403Field;

        private bool z403FieldSpecified;

        private string z413Field;

        private bool z413FieldSpecified;

        private string z423Field;

        private bool z423FieldSpecified;

        private string z433Field;

        private bool z433FieldSpecified;

        private string z443Field;

        private bool z443FieldSpecified;

        private string z453Field;

        private bool z453FieldSpecified;

        private string z463Field;

        private bool z463FieldSpecified;

        private string z4031Field;

        private bool z4031FieldSpecified;

        private string z4131Field;

        private bool z4131FieldSpecified;

        private string z4231Field;

        private bool z4231FieldSpecified;

        private string z4331Field;

        private bool z4331FieldSpecified;

        private string z4431Field;

        private bool z4431FieldSpecified;

        private string z4531Field;

        private bool z4531FieldSpecified;

        private string z4631Field;

        private bool z4631FieldSpecified;

        private string z404Field;

        private bool z404FieldSpecified;

        private string z414Field;

        private bool z414FieldSpecified;

        private string z424Field;

        private bool z424FieldSpecified;

        private string z434Field;

        private bool z434FieldSpecified;

        private string z444Field;

        private bool z444FieldSpecified;

        private string z454Field;

        private bool z454FieldSpecified;

        private string z464Field;

        private bool z464FieldSpecified;

        private string z409Field;

        private bool z409FieldSpecified;

        private string z419Field;

        private bool z419FieldSpecified;

        private string z429Field;

        private bool z429FieldSpecified;

        private string z439Field;

        private bool z439FieldSpecified;

        private string z449Field;

        private bool z449FieldSpecified;

        private string z459Field;

        private bool z459FieldSpecified;

        private string z469Field;

        private bool z469FieldSpecified;

        private string z500Field;

        private bool z500FieldSpecified;

        private string z600Field;

        private bool z600FieldSpecified;

        private string v896Field;

        private string v897Field;

        private string v898Field;

        private string v899Field;

        private string v900Field;

        private string v901Field;

        private string v902Field;

        private string v903Field;

        private string v904Field;

        private string v905Field;

        private string v906Field;

        private string v907Field;

        private string v908Field;

        private string v909Field;

        private string v90AField;

        private string v90BField;

        private string v90CField;

        private string v90DField;

        private string v911Field;

        private string v912Field;

        private string v913Field;

        private string v914Field;

        private string v915Field;

        private string v916Field;

        private string v917Field;

        private string v918Field;

        private string v919Field;

        private string v91AField;

        private string v91BField;

        private string v91CField;

        private string v91DField;

        private string v921Field;

        private bool v921FieldSpecified;

        private string v922Field;

        private bool v922FieldSpecified;

        private string v923Field;

        private bool v923FieldSpecified;

        private string v924Field;

        private bool v924FieldSpecified;

        private string v925Field;

        private bool v925FieldSpecified;

        private string v926Field;

        private bool v926FieldSpecified;

        private string v927Field;

        private bool v927FieldSpecified;

        private string v928Field;

        private bool v928FieldSpecified;

        private string v929Field;

        private bool v929FieldSpecified;

        private string v92AField;

        private bool v92AFieldSpecified;

        private string v92BField;

        private bool v92BFieldSpecified;

        private string v92CField;

        private bool v92CFieldSpecified;

        private string v92DField;

        private bool v92DFieldSpecified;

        private string v950Field;

        private bool v950FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z110 {
            get {
                return this.z110Field;
            }
            set {
                this.z110Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z110Specified {
            get {
                return this.z110FieldSpecified;
            }
            set {
                this.z110FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z200 {
            get {
                return this.z200Field;
            }
            set {
                this.z200Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z200Specified {
            get {
                return this.z200FieldSpecified;
            }
            set {
                this.z200FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z210 {
            get {
                return this.z210Field;
            }
            set {
                this.z210Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z210Specified {
            get {
                return this.z210FieldSpecified;
            }
            set {
                this.z210FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z212 {
            get {
                return this.z212Field;
            }
            set {
                this.z212Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z212Specified {
            get {
                return this.z212FieldSpecified;
            }
            set {
                this.z212FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z214 {
            get {
                return this.z214Field;
            }
            set {
                this.z214Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z214Specified {
            get {
                return this.z214FieldSpecified;
            }
            set {
                this.z214FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z216 {
            get {
                return this.z216Field;
            }
            set {
                this.z216Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z216Specified {
            get {
                return this.z216FieldSpecified;
            }
            set {
                this.z216FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z228 {
            get {
                return this.z228Field;
            }
            set {
                this.z228Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z228Specified {
            get {
                return this.z228FieldSpecified;
            }
            set {
                this.z228FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z230 {
            get {
                return this.z230Field;
            }
            set {
                this.z230Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z230Specified {
            get {
                return this.z230FieldSpecified;
            }
            set {
                this.z230FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z234 {
            get {
                return this.z234Field;
            }
            set {
                this.z234Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z234Specified {
            get {
                return this.z234FieldSpecified;
            }
            set {
                this.z234FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z238 {
            get {
                return this.z238Field;
            }
            set {
                this.z238Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z238Specified {
            get {
                return this.z238FieldSpecified;
            }
            set {
                this.z238FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z246 {
            get {
                return this.z246Field;
            }
            set {
                this.z246Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z246Specified {
            get {
                return this.z246FieldSpecified;
            }
            set {
                this.z246FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Z24A {
            get {
                return this.z24AField;
            }
            set {
                this.z24AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z250 {
            get {
                return this.z250Field;
            }
            set {
                this.z250Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z250Specified {
            get {
                return this.z250FieldSpecified;
            }
            set {
                this.z250FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z300 {
            get {
                return this.z300Field;
            }
            set {
                this.z300Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z300Specified {
            get {
                return this.z300FieldSpecified;
            }
            set {
                this.z300FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z310 {
            get {
                return this.z310Field;
            }
            set {
                this.z310Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z310Specified {
            get {
                return this.z310FieldSpecified;
            }
            set {
                this.z310FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z312 {
            get {
                return this.z312Field;
            }
            set {
                this.z312Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z312Specified {
            get {
                return this.z312FieldSpecified;
            }
            set {
                this.z312FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z314 {
            get {
                return this.z314Field;
            }
            set {
                this.z314Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z314Specified {
            get {
                return this.z314FieldSpecified;
            }
            set {
                this.z314FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z316 {
            get {
                return this.z316Field;
            }
            set {
                this.z316Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z316Specified {
            get {
                return this.z316FieldSpecified;
            }
            set {
                this.z316FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z328 {
            get {
                return this.z328Field;
            }
            set {
                this.z328Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z328Specified {
            get {
                return this.z328FieldSpecified;
            }
            set {
                this.z328FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z330 {
            get {
                return this.z330Field;
            }
            set {
                this.z330Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z330Specified {
            get {
                return this.z330FieldSpecified;
            }
            set {
                this.z330FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z334 {
            get {
                return this.z334Field;
            }
            set {
                this.z334Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z334Specified {
            get {
                return this.z334FieldSpecified;
            }
            set {
                this.z334FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z338 {
            get {
                return this.z338Field;
            }
            set {
                this.z338Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z338Specified {
            get {
                return this.z338FieldSpecified;
            }
            set {
                this.z338FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z346 {
            get {
                return this.z346Field;
            }
            set {
                this.z346Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z346Specified {
            get {
                return this.z346FieldSpecified;
            }
            set {
                this.z346FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z350 {
            get {
                return this.z350Field;
            }
            set {
                this.z350Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z350Specified {
            get {
                return this.z350FieldSpecified;
            }
            set {
                this.z350FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z370 {
            get {
                return this.z370Field;
            }
            set {
                this.z370Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z370Specified {
            get {
                return this.z370FieldSpecified;
            }
            set {
                this.z370FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z371 {
            get {
                return this.z371Field;
            }
            set {
                this.z371Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z371Specified {
            get {
                return this.z371FieldSpecified;
            }
            set {
                this.z371FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z372 {
            get {
                return this.z372Field;
            }
            set {
                this.z372Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z372Specified {
            get {
                return this.z372FieldSpecified;
            }
            set {
                this.z372FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z373 {
            get {
                return this.z373Field;
            }
            set {
                this.z373Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z373Specified {
            get {
                return this.z373FieldSpecified;
            }
            set {
                this.z373FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string Z37A {
            get {
                return this.z37AField;
            }
            set {
                this.z37AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z374 {
            get {
                return this.z374Field;
            }
            set {
                this.z374Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z374Specified {
            get {
                return this.z374FieldSpecified;
            }
            set {
                this.z374FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z375 {
            get {
                return this.z375Field;
            }
            set {
                this.z375Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z375Specified {
            get {
                return this.z375FieldSpecified;
            }
            set {
                this.z375FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z376 {
            get {
                return this.z376Field;
            }
            set {
                this.z376Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z376Specified {
            get {
                return this.z376FieldSpecified;
            }
            set {
                this.z376FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z377 {
            get {
                return this.z377Field;
            }
            set {
                this.z377Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z377Specified {
            get {
                return this.z377FieldSpecified;
            }
            set {
                this.z377FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z378 {
            get {
                return this.z378Field;
            }
            set {
                this.z378Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z378Specified {
            get {
                return this.z378FieldSpecified;
            }
            set {
                this.z378FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z380 {
            get {
                return this.z380Field;
            }
            set {
                this.z380Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z380Specified {
            get {
                return this.z380FieldSpecified;
            }
            set {
                this.z380FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z390 {
            get {
                return this.z390Field;
            }
            set {
                this.z390Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z390Specified {
            get {
                return this.z390FieldSpecified;
            }
            set {
                this.z390FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z391 {
            get {
                return this.z391Field;
            }
            set {
                this.z391Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z391Specified {
            get {
                return this.z391FieldSpecified;
            }
            set {
                this.z391FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z392 {
            get {
                return this.z392Field;
            }
            set {
                this.z392Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z392Specified {
            get {
                return this.z392FieldSpecified;
            }
            set {
                this.z392FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z393 {
            get {
                return this.z393Field;
            }
            set {
                this.z393Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z393Specified {
            get {
                return this.z393FieldSpecified;
            }
            set {
                this.z393FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z394 {
            get {
                return this.z394Field;
            }
            set {
                this.z394Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z394Specified {
            get {
                return this.z394FieldSpecified;
            }
            set {
                this.z394FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z401 {
            get {
                return this.z401Field;
            }
            set {
                this.z401Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z401Specified {
            get {
                return this.z401FieldSpecified;
            }
            set {
                this.z401FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z411 {
            get {
                return this.z411Field;
            }
            set {
                this.z411Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z411Specified {
            get {
                return this.z411FieldSpecified;
            }
            set {
                this.z411FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z421 {
            get {
                return this.z421Field;
            }
            set {
                this.z421Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z421Specified {
            get {
                return this.z421FieldSpecified;
            }
            set {
                this.z421FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z431 {
            get {
                return this.z431Field;
            }
            set {
                this.z431Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z431Specified {
            get {
                return this.z431FieldSpecified;
            }
            set {
                this.z431FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z441 {
            get {
                return this.z441Field;
            }
            set {
                this.z441Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z441Specified {
            get {
                return this.z441FieldSpecified;
            }
            set {
                this.z441FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z451 {
            get {
                return this.z451Field;
            }
            set {
                this.z451Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z451Specified {
            get {
                return this.z451FieldSpecified;
            }
            set {
                this.z451FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z461 {
            get {
                return this.z461Field;
            }
            set {
                this.z461Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z461Specified {
            get {
                return this.z461FieldSpecified;
            }
            set {
                this.z461FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z402 {
            get {
                return this.z402Field;
            }
            set {
                this.z402Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z402Specified {
            get {
                return this.z402FieldSpecified;
            }
            set {
                this.z402FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z412 {
            get {
                return this.z412Field;
            }
            set {
                this.z412Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z412Specified {
            get {
                return this.z412FieldSpecified;
            }
            set {
                this.z412FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z422 {
            get {
                return this.z422Field;
            }
            set {
                this.z422Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z422Specified {
            get {
                return this.z422FieldSpecified;
            }
            set {
                this.z422FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z432 {
            get {
                return this.z432Field;
            }
            set {
                this.z432Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z432Specified {
            get {
                return this.z432FieldSpecified;
            }
            set {
                this.z432FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z442 {
            get {
                return this.z442Field;
            }
            set {
                this.z442Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z442Specified {
            get {
                return this.z442FieldSpecified;
            }
            set {
                this.z442FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z452 {
            get {
                return this.z452Field;
            }
            set {
                this.z452Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z452Specified {
            get {
                return this.z452FieldSpecified;
            }
            set {
                this.z452FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z462 {
            get {
                return this.z462Field;
            }
            set {
                this.z462Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z462Specified {
            get {
                return this.z462FieldSpecified;
            }
            set {
                this.z462FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z403 {
            get {
                return this.z403Field;
            }
            set {
                this.z403Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z403Specified {
            get {
                return this.z403FieldSpecified;
            }
            set {
                this.z403FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z413 {
            get {
                return this.z413Field;
            }
            set {
                this.z413Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z413Specified {
            get {
                return this.z413FieldSpecified;
            }
            set {
                this.z413FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z423 {
            get {
                return this.z423Field;
            }
            set {
                this.z423Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z423Specified {
            get {
                return this.z423FieldSpecified;
            }
            set {
                this.z423FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z433 {
            get {
                return this.z433Field;
            }
            set {
                this.z433Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z433Specified {
            get {
                return this.z433FieldSpecified;
            }
            set {
                this.z433FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z443 {
            get {
                return this.z443Field;
            }
            set {
                this.z443Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z443Specified {
            get {
                return this.z443FieldSpecified;
            }
            set {
                this.z443FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z453 {
            get {
                return this.z453Field;
            }
            set {
                this.z453Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z453Specified {
            get {
                return this.z453FieldSpecified;
            }
            set {
                this.z453FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z463 {
            get {
                return this.z463Field;
            }
            set {
                this.z463Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z463Specified {
            get {
                return this.z463FieldSpecified;
            }
            set {
                this.z463FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z4031 {
            get {
                return this.z4031Field;
            }
            set {
                this.z4031Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z4031Specified {
            get {
                return this.z4031FieldSpecified;
            }
            set {
                this.z4031FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z4131 {
            get {
                return this.z4131Field;
            }
            set {
                this.z4131Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z4131Specified {
            get {
                return this.z4131FieldSpecified;
            }
            set {
                this.z4131FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z4231 {
            get {
                return this.z4231Field;
            }
            set {
                this.z4231Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z4231Specified {
            get {
                return this.z4231FieldSpecified;
            }
            set {
                this.z4231FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z4331 {
            get {
                return this.z4331Field;
            }
            set {
                this.z4331Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z4331Specified {
            get {
                return this.z4331FieldSpecified;
            }
            set {
                this.z4331FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z4431 {
            get {
                return this.z4431Field;
            }
            set {
                this.z4431Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z4431Specified {
            get {
                return this.z4431FieldSpecified;
            }
            set {
                this.z4431FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z4531 {
            get {
                return this.z4531Field;
            }
            set {
                this.z4531Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z4531Specified {
            get {
                return this.z4531FieldSpecified;
            }
            set {
                this.z4531FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z4631 {
            get {
                return this.z4631Field;
            }
            set {
                this.z4631Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z4631Specified {
            get {
                return this.z4631FieldSpecified;
            }
            set {
                this.z4631FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z404 {
            get {
                return this.z404Field;
            }
            set {
                this.z404Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z404Specified {
            get {
                return this.z404FieldSpecified;
            }
            set {
                this.z404FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z414 {
            get {
                return this.z414Field;
            }
            set {
                this.z414Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z414Specified {
            get {
                return this.z414FieldSpecified;
            }
            set {
                this.z414FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z424 {
            get {
                return this.z424Field;
            }
            set {
                this.z424Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z424Specified {
            get {
                return this.z424FieldSpecified;
            }
            set {
                this.z424FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z434 {
            get {
                return this.z434Field;
            }
            set {
                this.z434Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z434Specified {
            get {
                return this.z434FieldSpecified;
            }
            set {
                this.z434FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z444 {
            get {
                return this.z444Field;
            }
            set {
                this.z444Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z444Specified {
            get {
                return this.z444FieldSpecified;
            }
            set {
                this.z444FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z454 {
            get {
                return this.z454Field;
            }
            set {
                this.z454Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z454Specified {
            get {
                return this.z454FieldSpecified;
            }
            set {
                this.z454FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z464 {
            get {
                return this.z464Field;
            }
            set {
                this.z464Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z464Specified {
            get {
                return this.z464FieldSpecified;
            }
            set {
                this.z464FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z409 {
            get {
                return this.z409Field;
            }
            set {
                this.z409Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z409Specified {
            get {
                return this.z409FieldSpecified;
            }
            set {
                this.z409FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z419 {
            get {
                return this.z419Field;
            }
            set {
                this.z419Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z419Specified {
            get {
                return this.z419FieldSpecified;
            }
            set {
                this.z419FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z429 {
            get {
                return this.z429Field;
            }
            set {
                this.z429Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z429Specified {
            get {
                return this.z429FieldSpecified;
            }
            set {
                this.z429FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z439 {
            get {
                return this.z439Field;
            }
            set {
                this.z439Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z439Specified {
            get {
                return this.z439FieldSpecified;
            }
            set {
                this.z439FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z449 {
            get {
                return this.z449Field;
            }
            set {
                this.z449Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z449Specified {
            get {
                return this.z449FieldSpecified;
            }
            set {
                this.z449FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z459 {
            get {
                return this.z459Field;
            }
            set {
                this.z459Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z459Specified {
            get {
                return this.z459FieldSpecified;
            }
            set {
                this.z459FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z469 {
            get {
                return this.z469Field;
            }
            set {
                this.z469Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z469Specified {
            get {
                return this.z469FieldSpecified;
            }
            set {
                this.z469FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z500 {
            get {
                return this.z500Field;
            }
            set {
                this.z500Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z500Specified {
            get {
                return this.z500FieldSpecified;
            }
            set {
                this.z500FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Z600 {
            get {
                return this.z600Field;
            }
            set {
                this.z600Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z600Specified {
            get {
                return this.z600FieldSpecified;
            }
            set {
                this.z600FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V896 {
            get {
                return this.v896Field;
            }
            set {
                this.v896Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V897 {
            get {
                return this.v897Field;
            }
            set {
                this.v897Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V898 {
            get {
                return this.v898Field;
            }
            set {
                this.v898Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V899 {
            get {
                return this.v899Field;
            }
            set {
                this.v899Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V900 {
            get {
                return this.v900Field;
            }
            set {
                this.v900Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V901 {
            get {
                return this.v901Field;
            }
            set {
                this.v901Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V902 {
            get {
                return this.v902Field;
            }
            set {
                this.v902Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V903 {
            get {
                return this.v903Field;
            }
            set {
                this.v903Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V904 {
            get {
                return this.v904Field;
            }
            set {
                this.v904Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V905 {
            get {
                return this.v905Field;
            }
            set {
                this.v905Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V906 {
            get {
                return this.v906Field;
            }
            set {
                this.v906Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V907 {
            get {
                return this.v907Field;
            }
            set {
                this.v907Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V908 {
            get {
                return this.v908Field;
            }
            set {
                this.v908Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V909 {
            get {
                return this.v909Field;
            }
            set {
                this.v909Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V90A {
            get {
                return this.v90AField;
            }
            set {
                this.v90AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V90B {
            get {
                return this.v90BField;
            }
            set {
                this.v90BField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V90C {
            get {
                return this.v90CField;
            }
            set {
                this.v90CField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V90D {
            get {
                return this.v90DField;
            }
            set {
                this.v90DField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V911 {
            get {
                return this.v911Field;
            }
            set {
                this.v911Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V912 {
            get {
                return this.v912Field;
            }
            set {
                this.v912Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V913 {
            get {
                return this.v913Field;
            }
            set {
                this.v913Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V914 {
            get {
                return this.v914Field;
            }
            set {
                this.v914Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V915 {
            get {
                return this.v915Field;
            }
            set {
                this.v915Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V916 {
            get {
                return this.v916Field;
            }
            set {
                this.v916Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V917 {
            get {
                return this.v917Field;
            }
            set {
                this.v917Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V918 {
            get {
                return this.v918Field;
            }
            set {
                this.v918Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V919 {
            get {
                return this.v919Field;
            }
            set {
                this.v919Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V91A {
            get {
                return this.v91AField;
            }
            set {
                this.v91AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V91B {
            get {
                return this.v91BField;
            }
            set {
                this.v91BField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V91C {
            get {
                return this.v91CField;
            }
            set {
                this.v91CField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string V91D {
            get {
                return this.v91DField;
            }
            set {
                this.v91DField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V921 {
            get {
                return this.v921Field;
            }
            set {
                this.v921Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V921Specified {
            get {
                return this.v921FieldSpecified;
            }
            set {
                this.v921FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V922 {
            get {
                return this.v922Field;
            }
            set {
                this.v922Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V922Specified {
            get {
                return this.v922FieldSpecified;
            }
            set {
                this.v922FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V923 {
            get {
                return this.v923Field;
            }
            set {
                this.v923Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V923Specified {
            get {
                return this.v923FieldSpecified;
            }
            set {
                this.v923FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V924 {
            get {
                return this.v924Field;
            }
            set {
                this.v924Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V924Specified {
            get {
                return this.v924FieldSpecified;
            }
            set {
                this.v924FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V925 {
            get {
                return this.v925Field;
            }
            set {
                this.v925Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V925Specified {
            get {
                return this.v925FieldSpecified;
            }
            set {
                this.v925FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V926 {
            get {
                return this.v926Field;
            }
            set {
                this.v926Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V926Specified {
            get {
                return this.v926FieldSpecified;
            }
            set {
                this.v926FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V927 {
            get {
                return this.v927Field;
            }
            set {
                this.v927Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V927Specified {
            get {
                return this.v927FieldSpecified;
            }
            set {
                this.v927FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V928 {
            get {
                return this.v928Field;
            }
            set {
                this.v928Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V928Specified {
            get {
                return this.v928FieldSpecified;
            }
            set {
                this.v928FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V929 {
            get {
                return this.v929Field;
            }
            set {
                this.v929Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V929Specified {
            get {
                return this.v929FieldSpecified;
            }
            set {
                this.v929FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V92A {
            get {
                return this.v92AField;
            }
            set {
                this.v92AField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V92ASpecified {
            get {
                return this.v92AFieldSpecified;
            }
            set {
                this.v92AFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V92B {
            get {
                return this.v92BField;
            }
            set {
                this.v92BField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V92BSpecified {
            get {
                return this.v92BFieldSpecified;
            }
            set {
                this.v92BFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V92C {
            get {
                return this.v92CField;
            }
            set {
                this.v92CField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V92CSpecified {
            get {
                return this.v92CFieldSpecified;
            }
            set {
                this.v92CFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V92D {
            get {
                return this.v92DField;
            }
            set {
                this.v92DField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V92DSpecified {
            get {
                return this.v92DFieldSpecified;
            }
            set {
                this.v92DFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V950 {
            get {
                return this.v950Field;
            }
            set {
                this.v950Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V950Specified {
            get {
                return this.v950FieldSpecified;
            }
            set {
                this.v950FieldSpecified = value;
            }
        }
    }
}
