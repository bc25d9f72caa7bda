#pragma warning disable 1591

namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing store for L261. It starts null and stays null after reading a document that has
        /// no L261 element, because the serializer assigns only the members whose elements it
        /// finds.
        /// </summary>
        private string l261Field;
        
        /// <summary>
        /// Starts false, so a new instance leaves L261 out until a caller sets L261Specified or
        /// deserialization finds the element.
        /// </summary>
        private bool l261FieldSpecified;
        
        /// <summary>
        /// Backing store for L27. Any string is kept exactly as given, with no trimming, parsing or
        /// range check, so formatting is the job of whoever assigns it.
        /// </summary>
        private string l27Field;
        
        private bool l27FieldSpecified;
        
        private string l28Field;
        
        private bool l28FieldSpecified;
        
        /// <summary>
        /// Like the other string fields, this one accepts an empty string as a real value. That
        /// value is non-null, so it is written as an empty element once its flag is true.
        /// </summary>
        private string l29Field;
        
        private bool l29FieldSpecified;
        
        private string l30Field;
        
        private bool l30FieldSpecified;
        
        private string l34Field;
        
        private bool l34FieldSpecified;
        
        /// <summary>
        /// Starts as default(indicateur). That default is written only if L341Specified is true, so
        /// the flag below, not this value, decides whether L341 appears.
        /// </summary>
        private indicateur l341Field;
        
        /// <summary>
        /// The only way to tell whether L341 was present in a document that was read is to check
        /// this flag, because the value field keeps its default when the element is absent.
        /// </summary>
        private bool l341FieldSpecified;
        
        private string l40Field;
        
        private bool l40FieldSpecified;
        
        /// <summary>
        /// Unlike its neighbours, LM53A has no paired flag field, so a null value is the only way
        /// to keep its element out of the output.
        /// </summary>
        private string lM53AField;
        
        /// <summary>
        /// Same arrangement as LM53A, with no flag. An empty string is still non-null and produces
        /// an empty LM53B element.
        /// </summary>
        private string lM53BField;
        
        /// <summary>
        /// From LM53C on, each value is paired with a flag again. LM53C and LM53D are plain strings
        /// without the token data type that LM53A and LM53B carry.
        /// </summary>
        private string lM53CField;
        
        private bool lM53CFieldSpecified;
        
        private string lM53DField;
        
        private bool lM53DFieldSpecified;
        
        /// <summary>
        /// LM531 through LM538 are eight string fields, each with its own flag. Setting one flag
        /// has no effect on the other seven.
        /// </summary>
        private string lM531Field;
        
        private bool lM531FieldSpecified;
        
        private string lM532Field;
        
        private bool lM532FieldSpecified;
        
        private string lM533Field;
        
        private bool lM533FieldSpecified;
        
        private string lM534Field;
        
        private bool lM534FieldSpecified;
        
        private string lM535Field;
        
        private bool lM535FieldSpecified;
        
        private string lM536Field;
        
        private bool lM536FieldSpecified;
        
        private string lM537Field;
        
        private bool lM537FieldSpecified;
        
        private string lM538Field;
        
        private bool lM538FieldSpecified;
        
        /// <summary>
        /// The M fields use the same value-plus-flag layout. Their numbers skip (46, 48, 52, 60,
        /// 62), and nothing in this class requires the gaps to be filled.
        /// </summary>
        private string m46Field;
        
        private bool m46FieldSpecified;
        
        private string m48Field;
        
        private bool m48FieldSpecified;
        
        private string m52Field;
        
        private bool m52FieldSpecified;
        
        private string m60Field;
        
        private bool m60FieldSpecified;
        
        private string m62Field;
        
        private bool m62FieldSpecified;
        
        /// <summary>
        /// The N fields are all strings, each paired with a flag. None of them is computed from
        /// another here, so totals or sums must be set by the caller.
        /// </summary>
        private string n10Field;
        
        private bool n10FieldSpecified;
        
        private string n12Field;
        
        private bool n12FieldSpecified;
        
        private string n14Field;
        
        private bool n14FieldSpecified;
        
        private string n16Field;
        
        private bool n16FieldSpecified;
        
        private string n18Field;
        
        private bool n18FieldSpecified;
        
        private string n20Field;
        
        private bool n20FieldSpecified;
        
        private string n22Field;
        
        private bool n22FieldSpecified;
        
        private string n24Field;
        
        private bool n24FieldSpecified;
        
        private string n26Field;
        
        private bool n26FieldSpecified;
        
        private string n28Field;
        
        private bool n28FieldSpecified;
        
        private string n30Field;
        
        private bool n30FieldSpecified;
        
        private string n32Field;
        
        private bool n32FieldSpecified;
        
        private string n34Field;
        
        private bool n34FieldSpecified;
        
        private string n36Field;
        
        private bool n36FieldSpecified;
        
        /// <summary>
        /// N40 follows N36 directly and N50 follows N40. The class holds only the numbers declared,
        /// with no placeholder for the ones in between.
        /// </summary>
        private string n40Field;
        
        private bool n40FieldSpecified;
        
        private string n50Field;
        
        private bool n50FieldSpecified;
        
        private string n52Field;
        
        private bool n52FieldSpecified;
        
        private string n54Field;
        
        private bool n54FieldSpecified;
        
        private string n56Field;
        
        private bool n56FieldSpecified;
        
        private string n58Field;
        
        private bool n58FieldSpecified;
        
        private string n60Field;
        
        private bool n60FieldSpecified;
        
        private string n64Field;
        
        private bool n64FieldSpecified;
        
        private string n70Field;
        
        private bool n70FieldSpecified;
        
        private string n72Field;
        
        private bool n72FieldSpecified;
        
        private string n74Field;
        
        private bool n74FieldSpecified;
        
        private string n76Field;
        
        private bool n76FieldSpecified;
        
        private string n78Field;
        
        private bool n78FieldSpecified;
        
        private string n80Field;
        
        private bool n80FieldSpecified;
        
        /// <summary>
        /// A second indicateur field. Like l341Field, it starts at default(indicateur) and is
        /// written only while P5Specified is true.
        /// </summary>
        private indicateur p5Field;
        
        private bool p5FieldSpecified;
        
        private string p10Field;
        
        private bool p10FieldSpecified;
        
        private string p12Field;
        
        private bool p12FieldSpecified;
        
        private string p13Field;
        
        private bool p13FieldSpecified;
        
        private string p14Field;
        
        private bool p14FieldSpecified;
        
        private string p15Field;
        
        private bool p15FieldSpecified;
        
        private string p18Field;
        
        private bool p18FieldSpecified;
        
        /// <summary>
        /// P38 is declared between P18 and P22 rather than in numeric order. Its element is placed
        /// by its declaration position, not by its number.
        /// </summary>
        private string p38Field;
        
        private bool p38FieldSpecified;
        
        private string p22Field;
        
        private bool p22FieldSpecified;
        
        private string p29Field;
        
        private bool p29FieldSpecified;
        
        private string p52Field;
        
        private bool p52FieldSpecified;
        
        private string p54Field;
        
        private bool p54FieldSpecified;
        
        private string p56Field;
        
        private bool p56FieldSpecified;
        
        /// <summary>
        /// Stored as a byte, so only 0 through 255 can be held. Reading text such as 300 or -1
        /// makes XmlSerializer.Deserialize throw an InvalidOperationException instead of clamping
        /// the value.
        /// </summary>
        private byte p57Field;
        
        /// <summary>
        /// Needed because a byte can't be null. Without this flag, the 0 of a new instance and an
        /// explicit 0 would look the same. With it, 0 is written only when the flag is true.
        /// </summary>
        private bool p57FieldSpecified;
        
        /// <summary>
        /// Same byte rules as P57: 0 to 255, and it starts at 0 until set.
        /// </summary>
        private byte p58Field;
        
        private bool p58FieldSpecified;
        
        /// <summary>
        /// Third byte field. Any cap below 255 has to be enforced by the caller, because the setter
        /// stores whatever byte it is given.
        /// </summary>
        private byte p59Field;
        
        private bool p59FieldSpecified;
        
        private string p60Field;
        
        private bool p60FieldSpecified;
        
        /// <summary>
        /// P641/P642, P661/P662 and P681/P682 are pairs of strings with separate flags, so either
        /// member of a pair can be written without the other.
        /// </summary>
        private string p641Field;
        
        private bool p641FieldSpecified;
        
        private string p642Field;
        
        private bool p642FieldSpecified;
        
        private string p661Field;
        
        private bool p661FieldSpecified;
        
        private string p662Field;
        
        private bool p662FieldSpecified;
        
        private string p681Field;
        
        private bool p681FieldSpecified;
        
        private string p682Field;
        
        private bool p682FieldSpecified;
        
        /// <summary>
        /// Last flagged string in this block. It starts null, and its flag starts false.
        /// </summary>
        private string p701Field;
        
        private bool p701FieldSpecified;
        
        /// <summary>
        /// P702's presence flag, P702Specified, is declared in the P721-T4061 part.
        /// </summary>
        private string p702Field;
        
        /// <summary>
        /// The element name comes from the property name because no ElementName is given. Renaming
        /// L261 renames the element and stops old documents from filling it. Form=Unqualified
        /// places the element in no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L261 {
            get {
                return this.l261Field;
            }
            set {
                this.l261Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own. XmlSerializer
        /// still finds it by the name L261 plus Specified and uses it to gate L261. For example,
        /// L261 = "x" with the flag false writes nothing; with the flag true it writes
        /// &lt;L261&gt;x&lt;/L261&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L261Specified {
            get {
                return this.l261FieldSpecified;
            }
            set {
                this.l261FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter only stores the value and does not touch L27Specified. Assigning L27 = "10"
        /// alone still leaves the element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L27 {
            get {
                return this.l27Field;
            }
            set {
                this.l27Field = value;
            }
        }
        
        /// <summary>
        /// When reading, the serializer sets this to true for an L27 element it finds. If the
        /// element is absent, the flag stays false and L27 stays null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L27Specified {
            get {
                return this.l27FieldSpecified;
            }
            set {
                this.l27FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value is left out even while L28Specified is true, because the element isn't
        /// marked nullable. An empty string with the flag set is written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L28 {
            get {
                return this.l28Field;
            }
            set {
                this.l28Field = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag hides L28 from the output but keeps its string in the field. Setting
        /// the flag true again later writes that old value once more.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L28Specified {
            get {
                return this.l28FieldSpecified;
            }
            set {
                this.l28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// There is no validation, so whitespace or non-numeric text is written as given.
        /// Characters such as &lt; or &amp; are escaped by the XML writer, not rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L29 {
            get {
                return this.l29Field;
            }
            set {
                this.l29Field = value;
            }
        }
        
        /// <summary>
        /// The value setter and the flag setter are independent, so the order of the two
        /// assignments doesn't matter. Both must run before serializing for L29 to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L29Specified {
            get {
                return this.l29FieldSpecified;
            }
            set {
                this.l29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as L261: the element is named L30, is unqualified and is gated by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L30 {
            get {
                return this.l30Field;
            }
            set {
                this.l30Field = value;
            }
        }
        
        /// <summary>
        /// Default false. A caller that fills L30 from a calculation must also set this to true, or
        /// the result is silently left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L30Specified {
            get {
                return this.l30FieldSpecified;
            }
            set {
                this.l30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as given. A value such as "0" is a real string and is written when
        /// L34Specified is true, so zero and absent stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L34 {
            get {
                return this.l34Field;
            }
            set {
                this.l34Field = value;
            }
        }
        
        /// <summary>
        /// To remove L34 from the output, set this to false. Setting L34 to null also removes it,
        /// but loses the stored text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L34Specified {
            get {
                return this.l34FieldSpecified;
            }
            set {
                this.l34FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is converted through the serializer's mapping for indicateur. It is written
        /// only while L341Specified is true, so its default is never emitted unless that flag is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur L341 {
            get {
                return this.l341Field;
            }
            set {
                this.l341Field = value;
            }
        }
        
        /// <summary>
        /// After reading a document without L341, this is false and L341 keeps its default. Check
        /// the flag, not the value, to learn whether L341 was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L341Specified {
            get {
                return this.l341FieldSpecified;
            }
            set {
                this.l341FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string element with the same rules as the L-lines above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L40 {
            get {
                return this.l40Field;
            }
            set {
                this.l40Field = value;
            }
        }
        
        /// <summary>
        /// Gates L40. The serializer sets it when it reads L40 and otherwise leaves it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L40Specified {
            get {
                return this.l40FieldSpecified;
            }
            set {
                this.l40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataType="token" maps the value to the schema type token instead of string. With no
        /// LM53ASpecified member, the serializer writes LM53A whenever the value is non-null, and
        /// reading leaves it null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string LM53A {
            get {
                return this.lM53AField;
            }
            set {
                this.lM53AField = value;
            }
        }
        
        /// <summary>
        /// Same rules as LM53A. To drop the element, set the value to null, since there is no flag
        /// to clear. An empty string still produces an empty LM53B element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string LM53B {
            get {
                return this.lM53BField;
            }
            set {
                this.lM53BField = value;
            }
        }
        
        /// <summary>
        /// No token data type here: LM53C is a plain string gated by LM53CSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM53C {
            get {
                return this.lM53CField;
            }
            set {
                this.lM53CField = value;
            }
        }
        
        /// <summary>
        /// Must be set alongside LM53C. For example, LM53C = "A" with this flag true writes
        /// &lt;LM53C&gt;A&lt;/LM53C&gt;; with it false, nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM53CSpecified {
            get {
                return this.lM53CFieldSpecified;
            }
            set {
                this.lM53CFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string gated by LM53DSpecified, independent of LM53A, LM53B and LM53C.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM53D {
            get {
                return this.lM53DField;
            }
            set {
                this.lM53DField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so LM53D is left out until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM53DSpecified {
            get {
                return this.lM53DFieldSpecified;
            }
            set {
                this.lM53DFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// First of the eight numbered LM53 lines. Each has its own element and flag, and nothing
        /// links its value to LM53A through LM53D.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM531 {
            get {
                return this.lM531Field;
            }
            set {
                this.lM531Field = value;
            }
        }
        
        /// <summary>
        /// Set true by the serializer when LM531 is read. Left false otherwise, with LM531 still
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM531Specified {
            get {
                return this.lM531FieldSpecified;
            }
            set {
                this.lM531FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Uses the same value-and-flag arrangement as LM531.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM532 {
            get {
                return this.lM532Field;
            }
            set {
                this.lM532Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM532Specified {
            get {
                return this.lM532FieldSpecified;
            }
            set {
                this.lM532FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Any string is accepted. Numeric format, sign and decimal separator are not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM533 {
            get {
                return this.lM533Field;
            }
            set {
                this.lM533Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM533Specified {
            get {
                return this.lM533FieldSpecified;
            }
            set {
                this.lM533FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when LM534Specified is true and the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM534 {
            get {
                return this.lM534Field;
            }
            set {
                this.lM534Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM534Specified {
            get {
                return this.lM534FieldSpecified;
            }
            set {
                this.lM534FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as the other numbered LM53 lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM535 {
            get {
                return this.lM535Field;
            }
            set {
                this.lM535Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM535Specified {
            get {
                return this.lM535FieldSpecified;
            }
            set {
                this.lM535FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting this value leaves LM536Specified unchanged, so the element stays hidden until
        /// the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM536 {
            get {
                return this.lM536Field;
            }
            set {
                this.lM536Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM536Specified {
            get {
                return this.lM536FieldSpecified;
            }
            set {
                this.lM536FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name is exactly LM537 and is unqualified, so an LM537 element in a namespace
        /// won't match it when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM537 {
            get {
                return this.lM537Field;
            }
            set {
                this.lM537Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM537Specified {
            get {
                return this.lM537FieldSpecified;
            }
            set {
                this.lM537FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last of the numbered LM53 lines, with the same rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM538 {
            get {
                return this.lM538Field;
            }
            set {
                this.lM538Field = value;
            }
        }
        
        /// <summary>
        /// Setting LM538Specified without a value writes nothing, because a null string is left out
        /// even when its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM538Specified {
            get {
                return this.lM538FieldSpecified;
            }
            set {
                this.lM538FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// First of the M lines. It is a plain unqualified string element gated by M46Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M46 {
            get {
                return this.m46Field;
            }
            set {
                this.m46Field = value;
            }
        }
        
        /// <summary>
        /// Default false. When reading, the serializer sets it only if an M46 element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M46Specified {
            get {
                return this.m46FieldSpecified;
            }
            set {
                this.m46FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same arrangement as M46.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M48 {
            get {
                return this.m48Field;
            }
            set {
                this.m48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M48Specified {
            get {
                return this.m48FieldSpecified;
            }
            set {
                this.m48FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as given. A value of "" with M52Specified true writes an empty M52 element rather
        /// than leaving it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M52 {
            get {
                return this.m52Field;
            }
            set {
                this.m52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M52Specified {
            get {
                return this.m52FieldSpecified;
            }
            set {
                this.m52FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag rules as the other M lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M60 {
            get {
                return this.m60Field;
            }
            set {
                this.m60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M60Specified {
            get {
                return this.m60FieldSpecified;
            }
            set {
                this.m60FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last M line. Its flag is independent of M46 through M60.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M62 {
            get {
                return this.m62Field;
            }
            set {
                this.m62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M62Specified {
            get {
                return this.m62FieldSpecified;
            }
            set {
                this.m62FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// First N line. Each N line is a separate string element, gated by its own flag and
        /// written without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N10 {
            get {
                return this.n10Field;
            }
            set {
                this.n10Field = value;
            }
        }
        
        /// <summary>
        /// After deserialization, true means an N10 element was in the input, even if its text was
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N10Specified {
            get {
                return this.n10FieldSpecified;
            }
            set {
                this.n10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N12 {
            get {
                return this.n12Field;
            }
            set {
                this.n12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N12Specified {
            get {
                return this.n12FieldSpecified;
            }
            set {
                this.n12FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as N10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N14 {
            get {
                return this.n14Field;
            }
            set {
                this.n14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N14Specified {
            get {
                return this.n14FieldSpecified;
            }
            set {
                this.n14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N16 {
            get {
                return this.n16Field;
            }
            set {
                this.n16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N16Specified {
            get {
                return this.n16FieldSpecified;
            }
            set {
                this.n16FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing derives N18 from other lines. Whatever the caller stores is what gets written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N18 {
            get {
                return this.n18Field;
            }
            set {
                this.n18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N18Specified {
            get {
                return this.n18FieldSpecified;
            }
            set {
                this.n18FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N20 {
            get {
                return this.n20Field;
            }
            set {
                this.n20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N20Specified {
            get {
                return this.n20FieldSpecified;
            }
            set {
                this.n20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag arrangement as the other N lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N22 {
            get {
                return this.n22Field;
            }
            set {
                this.n22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N22Specified {
            get {
                return this.n22FieldSpecified;
            }
            set {
                this.n22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N24 {
            get {
                return this.n24Field;
            }
            set {
                this.n24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N24Specified {
            get {
                return this.n24FieldSpecified;
            }
            set {
                this.n24FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when N26Specified is true and N26 is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N26 {
            get {
                return this.n26Field;
            }
            set {
                this.n26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N26Specified {
            get {
                return this.n26FieldSpecified;
            }
            set {
                this.n26FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N28 {
            get {
                return this.n28Field;
            }
            set {
                this.n28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N28Specified {
            get {
                return this.n28FieldSpecified;
            }
            set {
                this.n28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as the other N lines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N30 {
            get {
                return this.n30Field;
            }
            set {
                this.n30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N30Specified {
            get {
                return this.n30FieldSpecified;
            }
            set {
                this.n30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N32 {
            get {
                return this.n32Field;
            }
            set {
                this.n32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N32Specified {
            get {
                return this.n32FieldSpecified;
            }
            set {
                this.n32FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern. No validation is done in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N34 {
            get {
                return this.n34Field;
            }
            set {
                this.n34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N34Specified {
            get {
                return this.n34FieldSpecified;
            }
            set {
                this.n34FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N36 {
            get {
                return this.n36Field;
            }
            set {
                this.n36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N36Specified {
            get {
                return this.n36FieldSpecified;
            }
            set {
                this.n36FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// N40 stands alone between N36 and N50. Its element name is fixed by the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N40 {
            get {
                return this.n40Field;
            }
            set {
                this.n40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N40Specified {
            get {
                return this.n40FieldSpecified;
            }
            set {
                this.n40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts the N50 to N60 run. Each is an independent string with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N50 {
            get {
                return this.n50Field;
            }
            set {
                this.n50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N50Specified {
            get {
                return this.n50FieldSpecified;
            }
            set {
                this.n50FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N52 {
            get {
                return this.n52Field;
            }
            set {
                this.n52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N52Specified {
            get {
                return this.n52FieldSpecified;
            }
            set {
                this.n52FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as N50.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N54 {
            get {
                return this.n54Field;
            }
            set {
                this.n54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N54Specified {
            get {
                return this.n54FieldSpecified;
            }
            set {
                this.n54FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N56 {
            get {
                return this.n56Field;
            }
            set {
                this.n56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N56Specified {
            get {
                return this.n56FieldSpecified;
            }
            set {
                this.n56FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as N50.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N58 {
            get {
                return this.n58Field;
            }
            set {
                this.n58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N58Specified {
            get {
                return this.n58FieldSpecified;
            }
            set {
                this.n58FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N60 {
            get {
                return this.n60Field;
            }
            set {
                this.n60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N60Specified {
            get {
                return this.n60FieldSpecified;
            }
            set {
                this.n60FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// N64 follows N60 directly. No members exist for the numbers in between.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N64 {
            get {
                return this.n64Field;
            }
            set {
                this.n64Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N64Specified {
            get {
                return this.n64FieldSpecified;
            }
            set {
                this.n64FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts the N70 to N80 run, using the same value-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N70 {
            get {
                return this.n70Field;
            }
            set {
                this.n70Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N70Specified {
            get {
                return this.n70FieldSpecified;
            }
            set {
                this.n70FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N72 {
            get {
                return this.n72Field;
            }
            set {
                this.n72Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N72Specified {
            get {
                return this.n72FieldSpecified;
            }
            set {
                this.n72FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as N70.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N74 {
            get {
                return this.n74Field;
            }
            set {
                this.n74Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N74Specified {
            get {
                return this.n74FieldSpecified;
            }
            set {
                this.n74FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N76 {
            get {
                return this.n76Field;
            }
            set {
                this.n76Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N76Specified {
            get {
                return this.n76FieldSpecified;
            }
            set {
                this.n76FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as N70.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N78 {
            get {
                return this.n78Field;
            }
            set {
                this.n78Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N78Specified {
            get {
                return this.n78FieldSpecified;
            }
            set {
                this.n78FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last N line. N80Specified must be true for it to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N80 {
            get {
                return this.n80Field;
            }
            set {
                this.n80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N80Specified {
            get {
                return this.n80FieldSpecified;
            }
            set {
                this.n80FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Second indicateur member. It is converted by the serializer's mapping for that type and
        /// gated by P5Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur P5 {
            get {
                return this.p5Field;
            }
            set {
                this.p5Field = value;
            }
        }
        
        /// <summary>
        /// Default false, so P5's default value is never written until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P5Specified {
            get {
                return this.p5FieldSpecified;
            }
            set {
                this.p5FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// First P string line. It is a plain element gated by P10Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P10 {
            get {
                return this.p10Field;
            }
            set {
                this.p10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P10Specified {
            get {
                return this.p10FieldSpecified;
            }
            set {
                this.p10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P12 {
            get {
                return this.p12Field;
            }
            set {
                this.p12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P12Specified {
            get {
                return this.p12FieldSpecified;
            }
            set {
                this.p12FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as P10. P12, P13, P14 and P15 each have their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P13 {
            get {
                return this.p13Field;
            }
            set {
                this.p13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P13Specified {
            get {
                return this.p13FieldSpecified;
            }
            set {
                this.p13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P14 {
            get {
                return this.p14Field;
            }
            set {
                this.p14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P14Specified {
            get {
                return this.p14FieldSpecified;
            }
            set {
                this.p14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P15 {
            get {
                return this.p15Field;
            }
            set {
                this.p15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P15Specified {
            get {
                return this.p15FieldSpecified;
            }
            set {
                this.p15FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as the other P strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P18 {
            get {
                return this.p18Field;
            }
            set {
                this.p18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P18Specified {
            get {
                return this.p18FieldSpecified;
            }
            set {
                this.p18FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared between P18 and P22 rather than in numeric order. With no Order set,
        /// XmlSerializer in practice writes elements in declaration order, so moving this property
        /// can move its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P38 {
            get {
                return this.p38Field;
            }
            set {
                this.p38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P38Specified {
            get {
                return this.p38FieldSpecified;
            }
            set {
                this.p38FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as the other P strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P22 {
            get {
                return this.p22Field;
            }
            set {
                this.p22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P22Specified {
            get {
                return this.p22FieldSpecified;
            }
            set {
                this.p22FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern as P10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P29 {
            get {
                return this.p29Field;
            }
            set {
                this.p29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P29Specified {
            get {
                return this.p29FieldSpecified;
            }
            set {
                this.p29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts the P52, P54, P56 strings, which come just before the three byte members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P52 {
            get {
                return this.p52Field;
            }
            set {
                this.p52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P52Specified {
            get {
                return this.p52FieldSpecified;
            }
            set {
                this.p52FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P54 {
            get {
                return this.p54Field;
            }
            set {
                this.p54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P54Specified {
            get {
                return this.p54FieldSpecified;
            }
            set {
                this.p54FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last string before the byte members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P56 {
            get {
                return this.p56Field;
            }
            set {
                this.p56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P56Specified {
            get {
                return this.p56FieldSpecified;
            }
            set {
                this.p56FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A byte is written as its decimal text. For example, P57 = 7 with P57Specified true gives
        /// &lt;P57&gt;7&lt;/P57&gt;; the range is 0 to 255.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P57 {
            get {
                return this.p57Field;
            }
            set {
                this.p57Field = value;
            }
        }
        
        /// <summary>
        /// Essential here because a byte has no null. With this false, P57 is left out whatever its
        /// value, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P57Specified {
            get {
                return this.p57FieldSpecified;
            }
            set {
                this.p57FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same byte rules as P57. Arithmetic that goes past 255 before assignment wraps in an
        /// unchecked context or throws in a checked one, so a caller should check totals first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P58 {
            get {
                return this.p58Field;
            }
            set {
                this.p58Field = value;
            }
        }
        
        /// <summary>
        /// When reading, this is set true only if a P58 element was present. A missing P58 leaves
        /// both this flag false and P58 at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P58Specified {
            get {
                return this.p58FieldSpecified;
            }
            set {
                this.p58FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Third byte member with the same rules. Text outside 0 to 255 makes reading fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P59 {
            get {
                return this.p59Field;
            }
            set {
                this.p59Field = value;
            }
        }
        
        /// <summary>
        /// Gates P59 the same way P57Specified gates P57.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P59Specified {
            get {
                return this.p59FieldSpecified;
            }
            set {
                this.p59FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P60 is a string again, so null as well as a false flag keeps it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P60 {
            get {
                return this.p60Field;
            }
            set {
                this.p60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P60Specified {
            get {
                return this.p60FieldSpecified;
            }
            set {
                this.p60FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// First of three numbered pairs, P641/P642. Each half is written on its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P641 {
            get {
                return this.p641Field;
            }
            set {
                this.p641Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P641Specified {
            get {
                return this.p641FieldSpecified;
            }
            set {
                this.p641FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Writing P642 does not require P641. The two flags are not linked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P642 {
            get {
                return this.p642Field;
            }
            set {
                this.p642Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P642Specified {
            get {
                return this.p642FieldSpecified;
            }
            set {
                this.p642FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Second pair, P661/P662, with the same independent flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P661 {
            get {
                return this.p661Field;
            }
            set {
                this.p661Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P661Specified {
            get {
                return this.p661FieldSpecified;
            }
            set {
                this.p661FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as P661.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P662 {
            get {
                return this.p662Field;
            }
            set {
                this.p662Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P662Specified {
            get {
                return this.p662FieldSpecified;
            }
            set {
                this.p662FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Third pair, P681/P682.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P681 {
            get {
                return this.p681Field;
            }
            set {
                this.p681Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P681Specified {
            get {
                return this.p681FieldSpecified;
            }
            set {
                this.p681FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same rules as P681.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P682 {
            get {
                return this.p682Field;
            }
            set {
                this.p682Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P682Specified {
            get {
                return this.p682FieldSpecified;
            }
            set {
                this.p682FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last flagged string here. It is written only while P701Specified is true and the value
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P701 {
            get {
                return this.p701Field;
            }
            set {
                this.p701Field = value;
            }
        }
        
        /// <summary>
        /// Default false. The serializer sets it true when a P701 element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P701Specified {
            get {
                return this.p701FieldSpecified;
            }
            set {
                this.p701FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P702's flag, P702Specified, is declared at the start of the P721-T4061 part. P702 is
        /// written only while that flag is true and the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P702 {
            // Returns the stored string with no default applied, so the result is null until a
            // value is assigned or read from a document.
            get {
                return this.p702Field;
            }
            set {
                // Stores the value only. Whether it is written depends on its flag and on the
                // value being non-null.
                this.p702Field = value;
            }
        }
    }
}

#pragma warning restore 1591
