namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Each property maps to one child element of this form section, and the element name is
        /// the property name as written. Strings go out exactly as assigned: this class does no
        /// trimming, formatting or range checking, so any such rule has to be applied before a
        /// value is set here.
        /// </summary>
        private string v513Field;

        /// <summary>
        /// Every Specified flag starts false. A fresh instance therefore writes none of the flagged
        /// elements until the matching flag is set to true, even if the value is filled in.
        /// </summary>
        private bool v513FieldSpecified;
        
        private string v51Field;

        private bool v51FieldSpecified;
        
        private string v59Field;

        private bool v59FieldSpecified;
        
        private string v60Field;

        private bool v60FieldSpecified;
        
        private string v61Field;

        private bool v61FieldSpecified;
        
        private string v62Field;

        private bool v62FieldSpecified;
        
        private string v63Field;

        private bool v63FieldSpecified;
        
        /// <summary>
        /// XB010, XB011, XB020 and XB021 have no Specified companion, so only null decides whether
        /// they appear. Null leaves the element out, while an empty string still writes an empty
        /// element. Read back, a missing element stays null and an empty one becomes an empty
        /// string.
        /// </summary>
        private string xB010Field;
        
        private string xB011Field;
        
        private string xB020Field;
        
        private string xB021Field;
        
        private string x10Field;

        private bool x10FieldSpecified;
        
        private string x11Field;

        private bool x11FieldSpecified;
        
        private string x20Field;

        private bool x20FieldSpecified;
        
        private string x21Field;

        private bool x21FieldSpecified;
        
        private string x30Field;

        private bool x30FieldSpecified;
        
        private string x31Field;

        private bool x31FieldSpecified;
        
        private string x40Field;

        private bool x40FieldSpecified;
        
        private string x41Field;

        private bool x41FieldSpecified;
        
        private string x50Field;

        private bool x50FieldSpecified;
        
        private string x51Field;

        private bool x51FieldSpecified;
        
        private string x60Field;

        private bool x60FieldSpecified;
        
        private string x61Field;

        private bool x61FieldSpecified;
        
        private string x70Field;

        private bool x70FieldSpecified;
        
        private string x71Field;

        private bool x71FieldSpecified;
        
        private string x80Field;

        private bool x80FieldSpecified;
        
        private string x81Field;

        private bool x81FieldSpecified;
        
        private string x90Field;

        private bool x90FieldSpecified;
        
        private string x91Field;

        private bool x91FieldSpecified;
        
        private string x100Field;

        private bool x100FieldSpecified;
        
        private string x101Field;

        private bool x101FieldSpecified;
        
        /// <summary>
        /// X1010 and X1011 have no flag either, so null means absent. Their properties are typed as
        /// schema token rather than plain string.
        /// </summary>
        private string x1010Field;
        
        private string x1011Field;
        
        private string x110Field;

        private bool x110FieldSpecified;
        
        private string x111Field;

        private bool x111FieldSpecified;
        
        /// <summary>
        /// X1110 and X1111 follow the same rule as X1010 and X1011: no flag, null omits the
        /// element, and the type is token.
        /// </summary>
        private string x1110Field;
        
        private string x1111Field;
        
        private string x120Field;

        private bool x120FieldSpecified;
        
        private string x121Field;

        private bool x121FieldSpecified;
        
        private string x130Field;

        private bool x130FieldSpecified;
        
        private string x131Field;

        private bool x131FieldSpecified;
        
        private string x140Field;

        private bool x140FieldSpecified;
        
        private string x141Field;

        private bool x141FieldSpecified;
        
        private string x160Field;

        private bool x160FieldSpecified;
        
        private string x161Field;

        private bool x161FieldSpecified;
        
        /// <summary>
        /// Of this unflagged group, X250 and X251 are typed as token while X260 and X261 are plain
        /// strings. Whitespace rules therefore differ between the two halves, even though all four
        /// appear or disappear only by null.
        /// </summary>
        private string x250Field;
        
        private string x251Field;
        
        private string x260Field;
        
        private string x261Field;
        
        /// <summary>
        /// These four are ulong, so they default to 0 instead of null. Because 0 is also a real
        /// value, only the companion flag tells "element absent" from "element present with 0".
        /// </summary>
        private ulong x270Field;

        private bool x270FieldSpecified;
        
        private ulong x271Field;

        private bool x271FieldSpecified;
        
        private ulong x280Field;

        private bool x280FieldSpecified;
        
        private ulong x281Field;

        private bool x281FieldSpecified;
        
        private string x290Field;

        private bool x290FieldSpecified;
        
        private string x291Field;

        private bool x291FieldSpecified;
        
        private string x300Field;

        private bool x300FieldSpecified;
        
        private string x301Field;

        private bool x301FieldSpecified;
        
        private string x310Field;

        private bool x310FieldSpecified;
        
        private string x311Field;

        private bool x311FieldSpecified;
        
        private string x320Field;

        private bool x320FieldSpecified;
        
        private string x321Field;

        private bool x321FieldSpecified;
        
        private string x330Field;

        private bool x330FieldSpecified;
        
        private string x331Field;

        private bool x331FieldSpecified;
        
        private string x340Field;

        private bool x340FieldSpecified;
        
        private string x341Field;

        private bool x341FieldSpecified;
        
        private string x350Field;

        private bool x350FieldSpecified;
        
        private string x351Field;

        private bool x351FieldSpecified;
        
        private string x360Field;

        private bool x360FieldSpecified;
        
        private string x361Field;

        private bool x361FieldSpecified;
        
        private string x370Field;

        private bool x370FieldSpecified;
        
        private string x371Field;

        private bool x371FieldSpecified;
        
        /// <summary>
        /// X3710 and X3711 are unflagged token strings, like X1010 and X1110. Unlike the X370 and
        /// X371 pair declared just before them, presence depends only on null.
        /// </summary>
        private string x3710Field;
        
        private string x3711Field;
        
        private string x380Field;

        private bool x380FieldSpecified;
        
        private string x381Field;

        private bool x381FieldSpecified;
        
        private string x390Field;

        private bool x390FieldSpecified;
        
        private string x391Field;

        private bool x391FieldSpecified;
        
        private string x400Field;

        private bool x400FieldSpecified;
        
        private string x401Field;

        private bool x401FieldSpecified;
        
        private string x410Field;

        private bool x410FieldSpecified;
        
        private string x411Field;

        private bool x411FieldSpecified;
        
        /// <summary>
        /// XEA20 and XEA21 are the last members, so their elements come last in the output. No
        /// Order is given on any attribute here, so the sequence follows the order of declaration.
        /// </summary>
        private string xEA20Field;

        private bool xEA20FieldSpecified;
        
        private string xEA21Field;

        private bool xEA21FieldSpecified;
        
        /// <summary>
        /// The element is named V513 because the property is. Renaming the property renames the
        /// element, and documents that still use the old name would have it dropped on read without
        /// an error, since XmlSerializer skips unknown elements by default. Form Unqualified writes
        /// the element with no namespace, even under a namespaced parent, and on read an element
        /// that carries a namespace does not match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V513 {
            get {
                return this.v513Field;
            }
            set {
                this.v513Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops the flag from being written as an element of its own. XmlSerializer
        /// pairs it with V513 by the "Specified" suffix: V513 is written only when this is true and
        /// V513 is non-null, and this is set to true when V513 is found on read. The V513 setter
        /// never touches this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V513Specified {
            get {
                return this.v513FieldSpecified;
            }
            set {
                this.v513FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like V513, this element appears only when V51Specified is also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V51 {
            get {
                return this.v51Field;
            }
            set {
                this.v51Field = value;
            }
        }
        
        /// <summary>
        /// The flag and the value are stored separately. Setting V51 to null leaves this flag as it
        /// was, and clearing this flag keeps the old V51 text. If the flag is set again later, that
        /// old text is written once more.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V51Specified {
            get {
                return this.v51FieldSpecified;
            }
            set {
                this.v51FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing as V513. Both the value and V59Specified must be set for the element to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V59 {
            get {
                return this.v59Field;
            }
            set {
                this.v59Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V59Specified {
            get {
                return this.v59FieldSpecified;
            }
            set {
                this.v59FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V60 {
            get {
                return this.v60Field;
            }
            set {
                this.v60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V60Specified {
            get {
                return this.v60FieldSpecified;
            }
            set {
                this.v60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V61 {
            get {
                return this.v61Field;
            }
            set {
                this.v61Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V61Specified {
            get {
                return this.v61FieldSpecified;
            }
            set {
                this.v61FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V62 {
            get {
                return this.v62Field;
            }
            set {
                this.v62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V62Specified {
            get {
                return this.v62FieldSpecified;
            }
            set {
                this.v62FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string V63 {
            get {
                return this.v63Field;
            }
            set {
                this.v63Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V63Specified {
            get {
                return this.v63FieldSpecified;
            }
            set {
                this.v63FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XB010 has no Specified partner, so assigning any non-null string, including an empty
        /// one, is enough to write the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB010 {
            get {
                return this.xB010Field;
            }
            set {
                this.xB010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB011 {
            get {
                return this.xB011Field;
            }
            set {
                this.xB011Field = value;
            }
        }
        
        /// <summary>
        /// XB020 behaves like XB010: null is the only way to leave it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB020 {
            get {
                return this.xB020Field;
            }
            set {
                this.xB020Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XB021 {
            get {
                return this.xB021Field;
            }
            set {
                this.xB021Field = value;
            }
        }
        
        /// <summary>
        /// The X10/X11 through X410/X411 pairs all follow the V513 pattern. Each string needs its
        /// own flag set to true and a non-null value before the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X10 {
            get {
                return this.x10Field;
            }
            set {
                this.x10Field = value;
            }
        }
        
        /// <summary>
        /// Reading a document without X10 leaves this false and X10 null. Code that checks only X10
        /// for null sees the same result, but code that checks only this flag can miss a value
        /// assigned without the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X10Specified {
            get {
                return this.x10FieldSpecified;
            }
            set {
                this.x10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X11 {
            get {
                return this.x11Field;
            }
            set {
                this.x11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X11Specified {
            get {
                return this.x11FieldSpecified;
            }
            set {
                this.x11FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X20 {
            get {
                return this.x20Field;
            }
            set {
                this.x20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X20Specified {
            get {
                return this.x20FieldSpecified;
            }
            set {
                this.x20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X21 {
            get {
                return this.x21Field;
            }
            set {
                this.x21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X21Specified {
            get {
                return this.x21FieldSpecified;
            }
            set {
                this.x21FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X30 {
            get {
                return this.x30Field;
            }
            set {
                this.x30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X30Specified {
            get {
                return this.x30FieldSpecified;
            }
            set {
                this.x30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X31 {
            get {
                return this.x31Field;
            }
            set {
                this.x31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X31Specified {
            get {
                return this.x31FieldSpecified;
            }
            set {
                this.x31FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X40 {
            get {
                return this.x40Field;
            }
            set {
                this.x40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X40Specified {
            get {
                return this.x40FieldSpecified;
            }
            set {
                this.x40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X41 {
            get {
                return this.x41Field;
            }
            set {
                this.x41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X41Specified {
            get {
                return this.x41FieldSpecified;
            }
            set {
                this.x41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X50 {
            get {
                return this.x50Field;
            }
            set {
                this.x50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X50Specified {
            get {
                return this.x50FieldSpecified;
            }
            set {
                this.x50FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X51 {
            get {
                return this.x51Field;
            }
            set {
                this.x51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X51Specified {
            get {
                return this.x51FieldSpecified;
            }
            set {
                this.x51FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X60 {
            get {
                return this.x60Field;
            }
            set {
                this.x60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X60Specified {
            get {
                return this.x60FieldSpecified;
            }
            set {
                this.x60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X61 {
            get {
                return this.x61Field;
            }
            set {
                this.x61Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X61Specified {
            get {
                return this.x61FieldSpecified;
            }
            set {
                this.x61FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X70 {
            get {
                return this.x70Field;
            }
            set {
                this.x70Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X70Specified {
            get {
                return this.x70FieldSpecified;
            }
            set {
                this.x70FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X71 {
            get {
                return this.x71Field;
            }
            set {
                this.x71Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X71Specified {
            get {
                return this.x71FieldSpecified;
            }
            set {
                this.x71FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X80 {
            get {
                return this.x80Field;
            }
            set {
                this.x80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X80Specified {
            get {
                return this.x80FieldSpecified;
            }
            set {
                this.x80FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X81 {
            get {
                return this.x81Field;
            }
            set {
                this.x81Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X81Specified {
            get {
                return this.x81FieldSpecified;
            }
            set {
                this.x81FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X90 {
            get {
                return this.x90Field;
            }
            set {
                this.x90Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X90Specified {
            get {
                return this.x90FieldSpecified;
            }
            set {
                this.x90FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X91 {
            get {
                return this.x91Field;
            }
            set {
                this.x91Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X91Specified {
            get {
                return this.x91FieldSpecified;
            }
            set {
                this.x91FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X100 {
            get {
                return this.x100Field;
            }
            set {
                this.x100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X100Specified {
            get {
                return this.x100FieldSpecified;
            }
            set {
                this.x100FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X101 {
            get {
                return this.x101Field;
            }
            set {
                this.x101Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X101Specified {
            get {
                return this.x101FieldSpecified;
            }
            set {
                this.x101FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataType token gives this element the schema type token. That type's lexical form has no
        /// leading or trailing spaces, no tabs or line breaks, and no runs of two or more spaces.
        /// This class does not collapse or trim the value, so a value such as "A  B " fails
        /// validation against a schema of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X1010 {
            get {
                return this.x1010Field;
            }
            set {
                this.x1010Field = value;
            }
        }
        
        /// <summary>
        /// X1011 carries the same token typing as X1010 and the same null-only presence rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X1011 {
            get {
                return this.x1011Field;
            }
            set {
                this.x1011Field = value;
            }
        }
        
        /// <summary>
        /// X110 returns to the flagged pattern, even though it sits between two unflagged token
        /// pairs. Its element still needs X110Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X110 {
            get {
                return this.x110Field;
            }
            set {
                this.x110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X110Specified {
            get {
                return this.x110FieldSpecified;
            }
            set {
                this.x110FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X111 {
            get {
                return this.x111Field;
            }
            set {
                this.x111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X111Specified {
            get {
                return this.x111FieldSpecified;
            }
            set {
                this.x111FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X1110 is token typed with no flag. A value containing a line break does not fit the
        /// token type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X1110 {
            get {
                return this.x1110Field;
            }
            set {
                this.x1110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X1111 {
            get {
                return this.x1111Field;
            }
            set {
                this.x1111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X120 {
            get {
                return this.x120Field;
            }
            set {
                this.x120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X120Specified {
            get {
                return this.x120FieldSpecified;
            }
            set {
                this.x120FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X121 {
            get {
                return this.x121Field;
            }
            set {
                this.x121Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X121Specified {
            get {
                return this.x121FieldSpecified;
            }
            set {
                this.x121FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X130 {
            get {
                return this.x130Field;
            }
            set {
                this.x130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X130Specified {
            get {
                return this.x130FieldSpecified;
            }
            set {
                this.x130FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X131 {
            get {
                return this.x131Field;
            }
            set {
                this.x131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X131Specified {
            get {
                return this.x131FieldSpecified;
            }
            set {
                this.x131FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X140 {
            get {
                return this.x140Field;
            }
            set {
                this.x140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X140Specified {
            get {
                return this.x140FieldSpecified;
            }
            set {
                this.x140FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X141 {
            get {
                return this.x141Field;
            }
            set {
                this.x141Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X141Specified {
            get {
                return this.x141FieldSpecified;
            }
            set {
                this.x141FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X160 {
            get {
                return this.x160Field;
            }
            set {
                this.x160Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X160Specified {
            get {
                return this.x160FieldSpecified;
            }
            set {
                this.x160FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X161 {
            get {
                return this.x161Field;
            }
            set {
                this.x161Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X161Specified {
            get {
                return this.x161FieldSpecified;
            }
            set {
                this.x161FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X250 is token typed and unflagged. Null omits it, and whitespace inside the string must
        /// already fit the token form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X250 {
            get {
                return this.x250Field;
            }
            set {
                this.x250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X251 {
            get {
                return this.x251Field;
            }
            set {
                this.x251Field = value;
            }
        }
        
        /// <summary>
        /// X260 is a plain string, so unlike X250 it has no token whitespace restriction. It is
        /// still unflagged, so null alone controls whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X260 {
            get {
                return this.x260Field;
            }
            set {
                this.x260Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X261 {
            get {
                return this.x261Field;
            }
            set {
                this.x261Field = value;
            }
        }
        
        /// <summary>
        /// X270 is written as the decimal text of a ulong, for example 7 becomes "7". On read, the
        /// text must be a whole number from 0 to 18446744073709551615. A negative number, a
        /// fraction or a larger value makes the whole Deserialize call fail instead of being
        /// clamped. Read back, "007" becomes 7 and is written out again as "7".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X270 {
            get {
                return this.x270Field;
            }
            set {
                this.x270Field = value;
            }
        }
        
        /// <summary>
        /// This defaults to false, so a computed X270 of 0 is left out unless this flag is set.
        /// After a read where X270 was absent, X270 is 0 and this is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X270Specified {
            get {
                return this.x270FieldSpecified;
            }
            set {
                this.x270FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X271 has the same ulong range and parsing rules as X270. Only X271Specified marks a
        /// genuine 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X271 {
            get {
                return this.x271Field;
            }
            set {
                this.x271Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X271Specified {
            get {
                return this.x271FieldSpecified;
            }
            set {
                this.x271FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X280 and X281 follow the X270 rules: non-negative whole numbers, written without leading
        /// zeros, and present only when their flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X280 {
            get {
                return this.x280Field;
            }
            set {
                this.x280Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X280Specified {
            get {
                return this.x280FieldSpecified;
            }
            set {
                this.x280FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong X281 {
            get {
                return this.x281Field;
            }
            set {
                this.x281Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X281Specified {
            get {
                return this.x281FieldSpecified;
            }
            set {
                this.x281FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// From X290 onward the values are strings again. An unset value is null, not 0, but the
        /// element still also needs its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X290 {
            get {
                return this.x290Field;
            }
            set {
                this.x290Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X290Specified {
            get {
                return this.x290FieldSpecified;
            }
            set {
                this.x290FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X291 {
            get {
                return this.x291Field;
            }
            set {
                this.x291Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X291Specified {
            get {
                return this.x291FieldSpecified;
            }
            set {
                this.x291FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X300 {
            get {
                return this.x300Field;
            }
            set {
                this.x300Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X300Specified {
            get {
                return this.x300FieldSpecified;
            }
            set {
                this.x300FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X301 {
            get {
                return this.x301Field;
            }
            set {
                this.x301Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X301Specified {
            get {
                return this.x301FieldSpecified;
            }
            set {
                this.x301FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X310 {
            get {
                return this.x310Field;
            }
            set {
                this.x310Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X310Specified {
            get {
                return this.x310FieldSpecified;
            }
            set {
                this.x310FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X311 {
            get {
                return this.x311Field;
            }
            set {
                this.x311Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X311Specified {
            get {
                return this.x311FieldSpecified;
            }
            set {
                this.x311FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X320 {
            get {
                return this.x320Field;
            }
            set {
                this.x320Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X320Specified {
            get {
                return this.x320FieldSpecified;
            }
            set {
                this.x320FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X321 {
            get {
                return this.x321Field;
            }
            set {
                this.x321Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X321Specified {
            get {
                return this.x321FieldSpecified;
            }
            set {
                this.x321FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X330 {
            get {
                return this.x330Field;
            }
            set {
                this.x330Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X330Specified {
            get {
                return this.x330FieldSpecified;
            }
            set {
                this.x330FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X331 {
            get {
                return this.x331Field;
            }
            set {
                this.x331Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X331Specified {
            get {
                return this.x331FieldSpecified;
            }
            set {
                this.x331FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X340 {
            get {
                return this.x340Field;
            }
            set {
                this.x340Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X340Specified {
            get {
                return this.x340FieldSpecified;
            }
            set {
                this.x340FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X341 {
            get {
                return this.x341Field;
            }
            set {
                this.x341Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X341Specified {
            get {
                return this.x341FieldSpecified;
            }
            set {
                this.x341FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X350 {
            get {
                return this.x350Field;
            }
            set {
                this.x350Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X350Specified {
            get {
                return this.x350FieldSpecified;
            }
            set {
                this.x350FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X351 {
            get {
                return this.x351Field;
            }
            set {
                this.x351Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X351Specified {
            get {
                return this.x351FieldSpecified;
            }
            set {
                this.x351FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X360 {
            get {
                return this.x360Field;
            }
            set {
                this.x360Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X360Specified {
            get {
                return this.x360FieldSpecified;
            }
            set {
                this.x360FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X361 {
            get {
                return this.x361Field;
            }
            set {
                this.x361Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X361Specified {
            get {
                return this.x361FieldSpecified;
            }
            set {
                this.x361FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X370 {
            get {
                return this.x370Field;
            }
            set {
                this.x370Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X370Specified {
            get {
                return this.x370FieldSpecified;
            }
            set {
                this.x370FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X371 {
            get {
                return this.x371Field;
            }
            set {
                this.x371Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X371Specified {
            get {
                return this.x371FieldSpecified;
            }
            set {
                this.x371FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X3710 is token typed and has no flag, so it is written whenever it is non-null, even
        /// when X370Specified and X371Specified are false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X3710 {
            get {
                return this.x3710Field;
            }
            set {
                this.x3710Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X3711 {
            get {
                return this.x3711Field;
            }
            set {
                this.x3711Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X380 {
            get {
                return this.x380Field;
            }
            set {
                this.x380Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X380Specified {
            get {
                return this.x380FieldSpecified;
            }
            set {
                this.x380FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X381 {
            get {
                return this.x381Field;
            }
            set {
                this.x381Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X381Specified {
            get {
                return this.x381FieldSpecified;
            }
            set {
                this.x381FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X390 {
            get {
                return this.x390Field;
            }
            set {
                this.x390Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X390Specified {
            get {
                return this.x390FieldSpecified;
            }
            set {
                this.x390FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X391 {
            get {
                return this.x391Field;
            }
            set {
                this.x391Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X391Specified {
            get {
                return this.x391FieldSpecified;
            }
            set {
                this.x391FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X400 {
            get {
                return this.x400Field;
            }
            set {
                this.x400Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X400Specified {
            get {
                return this.x400FieldSpecified;
            }
            set {
                this.x400FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X401 {
            get {
                return this.x401Field;
            }
            set {
                this.x401Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X401Specified {
            get {
                return this.x401FieldSpecified;
            }
            set {
                this.x401FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X410 {
            get {
                return this.x410Field;
            }
            set {
                this.x410Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X410Specified {
            get {
                return this.x410FieldSpecified;
            }
            set {
                this.x410FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X411 {
            get {
                return this.x411Field;
            }
            set {
                this.x411Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X411Specified {
            get {
                return this.x411FieldSpecified;
            }
            set {
                this.x411FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEA20 is flagged like the numbered pairs. It is written only when XEA20Specified is true
        /// and the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA20 {
            get {
                return this.xEA20Field;
            }
            set {
                this.xEA20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA20Specified {
            get {
                return this.xEA20FieldSpecified;
            }
            set {
                this.xEA20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEA21 is the last element written in this section, and it appears only when
        /// XEA21Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA21 {
            get {
                return this.xEA21Field;
            }
            set {
                this.xEA21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA21Specified {
            get {
                return this.xEA21FieldSpecified;
            }
            set {
                this.xEA21FieldSpecified = value;
            }
        }
    }
}
