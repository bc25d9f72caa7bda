/*
 * Holds a flat set of optional values that XmlSerializer writes to, and reads from, child elements
 * of one XML element. Each public value property maps to an element with the same name and no
 * namespace. Most value properties have a bool companion ending in Specified. The serializer
 * checks that flag, not the value, to decide whether to write the element, and sets the flag when
 * it reads the element back. The token-typed strings without a flag are controlled only by being
 * null or not. Accessors just store and return backing fields, with no validation, conversion or
 * link between properties.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        /// <summary>
        /// Pairs by name with the G234 element member, the naming pattern XmlSerializer looks for.
        /// While this is true, G234 is written; when G234 is read, the serializer sets this to
        /// true. XmlIgnore keeps the flag out of the XML, and the same holds for every Specified
        /// property below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G234Specified {
            get {
                // Returns the stored flag as it is, so reading it has no side effects and does not
                // look at the G234 value.
                return this.g234FieldSpecified;
            }
            set {
                // Setting true does not give G234 a value. If the paired value is null, nothing is
                // written even with the flag on.
                this.g234FieldSpecified = value;
            }
        }
        /// <summary>
        /// Written as an element named G235, taken from the property name because no ElementName is
        /// given. Form Unqualified means the element has no namespace even when its parent is
        /// qualified. Names match case-sensitively on read, so a g235 element would not bind here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G235 {
            get {
                // Returns the text exactly as stored. No numeric parsing or trimming happens here,
                // so "12.50" comes back as "12.50", not as a number.
                return this.g235Field;
            }
            set {
                // Stores the reference as given and leaves G235Specified alone. Assigning G235 =
                // "100" while the flag is still false writes nothing for G235.
                this.g235Field = value;
            }
        }
        /// <summary>
        /// During deserialization the serializer sets this true whenever a G235 element is present,
        /// even an empty one. An empty &lt;G235/&gt; therefore yields G235 = "" with the flag true.
        /// A missing element leaves both as the new instance holds them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G235Specified {
            get {
                return this.g235FieldSpecified;
            }
            set {
                // Clearing the flag drops G235 from the next serialization but keeps the stored
                // text, so setting the flag true again brings the same value back.
                this.g235FieldSpecified = value;
            }
        }
        /// <summary>
        /// With G236Specified true but G236 null, the serializer still writes nothing, because the
        /// element is not nullable and a null string has no element form. Both conditions must hold
        /// for output: flag true and value non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G236 {
            get {
                return this.g236Field;
            }
            set {
                // Escaping of characters such as & and < happens at write time, not here, so the
                // stored string keeps its raw characters.
                this.g236Field = value;
            }
        }
        /// <summary>
        /// The value and the flag are independent state. Code that copies values between instances
        /// must copy both, or the copy will serialize differently from the source.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G236Specified {
            get {
                return this.g236FieldSpecified;
            }
            set {
                this.g236FieldSpecified = value;
            }
        }
        /// <summary>
        /// G238 follows the same flag rule as G235. Empty text, null and an unset flag give three
        /// different outcomes: an empty element, no element, and no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G238 {
            get {
                return this.g238Field;
            }
            set {
                this.g238Field = value;
            }
        }
        /// <summary>
        /// A caller that fills G238 from user input must also set this flag. Otherwise the entered
        /// value is silently left out of the produced document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G238Specified {
            get {
                return this.g238FieldSpecified;
            }
            set {
                this.g238FieldSpecified = value;
            }
        }
        /// <summary>
        /// No Order is set on any element, so the serializer writes them in the member order
        /// reflection reports. Moving a property declaration can change the element sequence in the
        /// output, which matters if the consuming schema fixes a sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G240 {
            get {
                return this.g240Field;
            }
            set {
                this.g240Field = value;
            }
        }
        /// <summary>
        /// Reading true here only means a G240 element was present in the input. It does not mean
        /// the content was non-empty or well-formed as a number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G240Specified {
            get {
                return this.g240FieldSpecified;
            }
            set {
                this.g240FieldSpecified = value;
            }
        }
        /// <summary>
        /// G242 holds text, not a numeric type. Sums or comparisons on it must parse the string
        /// first, and that parse can fail on input the serializer accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G242 {
            get {
                return this.g242Field;
            }
            set {
                this.g242Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G242Specified {
            get {
                return this.g242FieldSpecified;
            }
            set {
                this.g242FieldSpecified = value;
            }
        }
        /// <summary>
        /// From G235 through G292 every member is a string paired with a Specified flag, so output
        /// for that whole group depends on both the flag and a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G250 {
            get {
                return this.g250Field;
            }
            set {
                this.g250Field = value;
            }
        }
        /// <summary>
        /// A consumer that needs to tell "not provided" from "provided as empty" should test this
        /// flag first. Then it can look at whether G250 is empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G250Specified {
            get {
                return this.g250FieldSpecified;
            }
            set {
                this.g250FieldSpecified = value;
            }
        }
        /// <summary>
        /// G252 uses the same unqualified, same-name mapping. Renaming the property renames the XML
        /// element, which breaks round-tripping of documents written before the rename.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G252 {
            get {
                return this.g252Field;
            }
            set {
                this.g252Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G252Specified {
            get {
                return this.g252FieldSpecified;
            }
            set {
                this.g252FieldSpecified = value;
            }
        }
        /// <summary>
        /// G254 is stored and returned without change. Any format the receiving side expects, such
        /// as decimal separators or digit counts, must be applied before assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G254 {
            get {
                return this.g254Field;
            }
            set {
                this.g254Field = value;
            }
        }
        /// <summary>
        /// Setting this true with G254 still null has no effect on output. Setting it true with
        /// G254 = "" writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G254Specified {
            get {
                return this.g254FieldSpecified;
            }
            set {
                this.g254FieldSpecified = value;
            }
        }
        /// <summary>
        /// G268 through G292 repeat the string-plus-flag rule. The codes are not consecutive, but
        /// each property binds only to its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G268 {
            get {
                return this.g268Field;
            }
            set {
                this.g268Field = value;
            }
        }
        /// <summary>
        /// The serializer only sets this to true. It never sets it back to false, so reusing an
        /// instance across several deserializations is not a concern, because each call builds a
        /// new object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G268Specified {
            get {
                return this.g268FieldSpecified;
            }
            set {
                this.g268FieldSpecified = value;
            }
        }
        /// <summary>
        /// G270 keeps whatever text arrives. Input such as " 5 " keeps its spaces here unless the
        /// reader setup removes them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G270 {
            get {
                return this.g270Field;
            }
            set {
                this.g270Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G270Specified {
            get {
                return this.g270FieldSpecified;
            }
            set {
                this.g270FieldSpecified = value;
            }
        }
        /// <summary>
        /// G272 is bound like the other G members. Reading a document with no G272 leaves the value
        /// and G272Specified exactly as the constructed instance set them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G272 {
            get {
                return this.g272Field;
            }
            set {
                this.g272Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G272Specified {
            get {
                return this.g272FieldSpecified;
            }
            set {
                this.g272FieldSpecified = value;
            }
        }
        /// <summary>
        /// G276 holds free text, and the XML Schema type is not enforced at assignment. An invalid
        /// value only shows up if the produced document is later checked against a schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G276 {
            get {
                return this.g276Field;
            }
            set {
                this.g276Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G276Specified {
            get {
                return this.g276FieldSpecified;
            }
            set {
                this.g276FieldSpecified = value;
            }
        }
        /// <summary>
        /// G278 is written only when G278Specified is true and the string is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G278 {
            get {
                return this.g278Field;
            }
            set {
                this.g278Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G278Specified {
            get {
                return this.g278FieldSpecified;
            }
            set {
                this.g278FieldSpecified = value;
            }
        }
        /// <summary>
        /// G282 follows the same pairing. Clearing it fully for output needs only the flag set to
        /// false; the stored value can stay.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G282 {
            get {
                return this.g282Field;
            }
            set {
                this.g282Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G282Specified {
            get {
                return this.g282FieldSpecified;
            }
            set {
                this.g282FieldSpecified = value;
            }
        }
        /// <summary>
        /// G284 text is escaped by the writer and unescaped by the reader. A value containing
        /// "&amp;" round-trips unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G284 {
            get {
                return this.g284Field;
            }
            set {
                this.g284Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G284Specified {
            get {
                return this.g284FieldSpecified;
            }
            set {
                this.g284FieldSpecified = value;
            }
        }
        /// <summary>
        /// G286 uses the same unqualified element binding as the other G strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G286 {
            get {
                return this.g286Field;
            }
            set {
                this.g286Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G286Specified {
            get {
                return this.g286FieldSpecified;
            }
            set {
                this.g286FieldSpecified = value;
            }
        }
        /// <summary>
        /// G288 follows the same null-plus-flag rule for emission.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G288 {
            get {
                return this.g288Field;
            }
            set {
                this.g288Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G288Specified {
            get {
                return this.g288FieldSpecified;
            }
            set {
                this.g288FieldSpecified = value;
            }
        }
        /// <summary>
        /// G290 stores the serialized text as given. Any conversion to a number belongs to the code
        /// that consumes this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G290 {
            get {
                return this.g290Field;
            }
            set {
                this.g290Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G290Specified {
            get {
                return this.g290FieldSpecified;
            }
            set {
                this.g290FieldSpecified = value;
            }
        }
        /// <summary>
        /// G292 ends the G-series string pairs. After it, the value types change to indicateur,
        /// token strings, byte and ulong.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G292 {
            get {
                return this.g292Field;
            }
            set {
                this.g292Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G292Specified {
            get {
                return this.g292FieldSpecified;
            }
            set {
                this.g292FieldSpecified = value;
            }
        }
        /// <summary>
        /// Typed as indicateur, so the element text is produced and parsed by whatever XML form
        /// that type defines. Output depends on H20010Specified, not on the value, so a consumer
        /// tells an absent element from a present one by the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20010 {
            get {
                return this.h20010Field;
            }
            set {
                // Assigning H20010 does not turn on H20010Specified. Forgetting the flag drops the
                // element however the value was set.
                this.h20010Field = value;
            }
        }
        /// <summary>
        /// True after reading means an H20010 element was found and parsed into the indicateur
        /// type. Text that type cannot parse makes the whole deserialization fail instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20010Specified {
            get {
                return this.h20010FieldSpecified;
            }
            set {
                this.h20010FieldSpecified = value;
            }
        }
        /// <summary>
        /// H20020 to H20050 follow the same rule as H20010: an indicateur value gated by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20020 {
            get {
                return this.h20020Field;
            }
            set {
                this.h20020Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20020Specified {
            get {
                return this.h20020FieldSpecified;
            }
            set {
                this.h20020FieldSpecified = value;
            }
        }
        /// <summary>
        /// H20030 is emitted only with H20030Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20030 {
            get {
                return this.h20030Field;
            }
            set {
                this.h20030Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20030Specified {
            get {
                return this.h20030FieldSpecified;
            }
            set {
                this.h20030FieldSpecified = value;
            }
        }
        /// <summary>
        /// H20040 is bound as an unqualified element of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20040 {
            get {
                return this.h20040Field;
            }
            set {
                this.h20040Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20040Specified {
            get {
                return this.h20040FieldSpecified;
            }
            set {
                this.h20040FieldSpecified = value;
            }
        }
        /// <summary>
        /// H20050 is the last indicateur in this H group; its flag works like the ones before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20050 {
            get {
                return this.h20050Field;
            }
            set {
                this.h20050Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20050Specified {
            get {
                return this.h20050FieldSpecified;
            }
            set {
                this.h20050FieldSpecified = value;
            }
        }
        /// <summary>
        /// H2010 has no Specified companion. It is written whenever it is non-null and skipped when
        /// null, so null is the only way to suppress it. An empty string writes an empty element.
        /// DataType token marks it as schema type token: no line breaks or tabs, and no leading,
        /// trailing or doubled spaces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H2010 {
            get {
                return this.h2010Field;
            }
            set {
                // Because no flag guards this member, any non-null assignment, including "", makes
                // the element appear in the output.
                this.h2010Field = value;
            }
        }
        /// <summary>
        /// H2650 returns to the string-plus-flag rule, unlike the token member before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2650 {
            get {
                return this.h2650Field;
            }
            set {
                this.h2650Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2650Specified {
            get {
                return this.h2650FieldSpecified;
            }
            set {
                this.h2650FieldSpecified = value;
            }
        }
        /// <summary>
        /// H2660 is gated by H2660Specified and by being non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2660 {
            get {
                return this.h2660Field;
            }
            set {
                this.h2660Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2660Specified {
            get {
                return this.h2660FieldSpecified;
            }
            set {
                this.h2660FieldSpecified = value;
            }
        }
        /// <summary>
        /// H2680 is bound the same way. Reading an H2680 element sets both H2680 and
        /// H2680Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2680 {
            get {
                return this.h2680Field;
            }
            set {
                this.h2680Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2680Specified {
            get {
                return this.h2680FieldSpecified;
            }
            set {
                this.h2680FieldSpecified = value;
            }
        }
        /// <summary>
        /// H3010 is another token string with no flag. Set it to null to leave it out; any other
        /// value, including whitespace-only text, produces an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H3010 {
            get {
                return this.h3010Field;
            }
            set {
                this.h3010Field = value;
            }
        }
        /// <summary>
        /// H3650 is a flagged string. Its output depends on H3650Specified, unlike H3010 just
        /// before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3650 {
            get {
                return this.h3650Field;
            }
            set {
                this.h3650Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3650Specified {
            get {
                return this.h3650FieldSpecified;
            }
            set {
                this.h3650FieldSpecified = value;
            }
        }
        /// <summary>
        /// H4010 is a token string with no flag, handled like H2010: emitted exactly when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H4010 {
            get {
                return this.h4010Field;
            }
            set {
                this.h4010Field = value;
            }
        }
        /// <summary>
        /// H4540 is a flagged string; setting H4540 alone does not put it in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H4540 {
            get {
                return this.h4540Field;
            }
            set {
                this.h4540Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4540Specified {
            get {
                return this.h4540FieldSpecified;
            }
            set {
                this.h4540FieldSpecified = value;
            }
        }
        /// <summary>
        /// J4 is indicateur-typed with a flag, like the H200x0 members. Its value is written only
        /// when J4Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J4 {
            get {
                return this.j4Field;
            }
            set {
                this.j4Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J4Specified {
            get {
                return this.j4FieldSpecified;
            }
            set {
                this.j4FieldSpecified = value;
            }
        }
        /// <summary>
        /// J5 follows the same indicateur-plus-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J5 {
            get {
                return this.j5Field;
            }
            set {
                this.j5Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J5Specified {
            get {
                return this.j5FieldSpecified;
            }
            set {
                this.j5FieldSpecified = value;
            }
        }
        /// <summary>
        /// J1A, J1B and J1C are three separate indicateur elements with their own flags. Turning on
        /// one flag has no effect on the other two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1A {
            get {
                return this.j1AField;
            }
            set {
                this.j1AField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1ASpecified {
            get {
                return this.j1AFieldSpecified;
            }
            set {
                this.j1AFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1B {
            get {
                return this.j1BField;
            }
            set {
                this.j1BField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1BSpecified {
            get {
                return this.j1BFieldSpecified;
            }
            set {
                this.j1BFieldSpecified = value;
            }
        }
        /// <summary>
        /// J1C is the last of the three J1 indicateur members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur J1C {
            get {
                return this.j1CField;
            }
            set {
                this.j1CField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J1CSpecified {
            get {
                return this.j1CFieldSpecified;
            }
            set {
                this.j1CFieldSpecified = value;
            }
        }
        /// <summary>
        /// J2 is a flagged string, separate from the J2A1 to J2C2 members that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2 {
            get {
                return this.j2Field;
            }
            set {
                this.j2Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2Specified {
            get {
                return this.j2FieldSpecified;
            }
            set {
                this.j2FieldSpecified = value;
            }
        }
        /// <summary>
        /// J2A1 is a token string with no flag, placed right before its flagged sibling J2A2. The
        /// first is controlled by null and the second by its flag. Removing both from output takes
        /// setting J2A1 to null and J2A2Specified to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J2A1 {
            get {
                return this.j2A1Field;
            }
            set {
                this.j2A1Field = value;
            }
        }
        /// <summary>
        /// J2A2 is gated by J2A2Specified whatever J2A1 holds; the serializer does not link the
        /// two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2A2 {
            get {
                return this.j2A2Field;
            }
            set {
                this.j2A2Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2A2Specified {
            get {
                return this.j2A2FieldSpecified;
            }
            set {
                this.j2A2FieldSpecified = value;
            }
        }
        /// <summary>
        /// J2B1 and J2B2 repeat the J2A pairing: a token string with no flag, then a flagged
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J2B1 {
            get {
                return this.j2B1Field;
            }
            set {
                this.j2B1Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2B2 {
            get {
                return this.j2B2Field;
            }
            set {
                this.j2B2Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2B2Specified {
            get {
                return this.j2B2FieldSpecified;
            }
            set {
                this.j2B2FieldSpecified = value;
            }
        }
        /// <summary>
        /// J2C1 and J2C2 repeat the same pairing a third time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string J2C1 {
            get {
                return this.j2C1Field;
            }
            set {
                this.j2C1Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J2C2 {
            get {
                return this.j2C2Field;
            }
            set {
                this.j2C2Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J2C2Specified {
            get {
                return this.j2C2FieldSpecified;
            }
            set {
                this.j2C2FieldSpecified = value;
            }
        }
        /// <summary>
        /// From J22 to J90, except J321 and J322, every member is a flagged string bound by the
        /// same rules as the G series.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J22 {
            get {
                return this.j22Field;
            }
            set {
                this.j22Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J22Specified {
            get {
                return this.j22FieldSpecified;
            }
            set {
                this.j22FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J24 {
            get {
                return this.j24Field;
            }
            set {
                this.j24Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J24Specified {
            get {
                return this.j24FieldSpecified;
            }
            set {
                this.j24FieldSpecified = value;
            }
        }
        /// <summary>
        /// J301 and J302 are independent elements. Each has its own flag, and neither is written
        /// because of the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J301 {
            get {
                return this.j301Field;
            }
            set {
                this.j301Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J301Specified {
            get {
                return this.j301FieldSpecified;
            }
            set {
                this.j301FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J302 {
            get {
                return this.j302Field;
            }
            set {
                this.j302Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J302Specified {
            get {
                return this.j302FieldSpecified;
            }
            set {
                this.j302FieldSpecified = value;
            }
        }
        /// <summary>
        /// J311 and J312 follow the same independent string-plus-flag binding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J311 {
            get {
                return this.j311Field;
            }
            set {
                this.j311Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J311Specified {
            get {
                return this.j311FieldSpecified;
            }
            set {
                this.j311FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J312 {
            get {
                return this.j312Field;
            }
            set {
                this.j312Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J312Specified {
            get {
                return this.j312FieldSpecified;
            }
            set {
                this.j312FieldSpecified = value;
            }
        }
        /// <summary>
        /// J321 is a byte, limited to 0 through 255, and written as decimal text, so 7 becomes "7".
        /// Input such as "256" or "-1" makes deserialization throw an InvalidOperationException
        /// instead of wrapping. A byte cannot be null, so J321Specified is the only way to omit it;
        /// with the flag true, an unset 0 is written as "0".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte J321 {
            get {
                return this.j321Field;
            }
            set {
                this.j321Field = value;
            }
        }
        /// <summary>
        /// After reading, this flag is the only way to tell a document that held J321 = 0 from one
        /// with no J321 at all, since both leave the value at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J321Specified {
            get {
                return this.j321FieldSpecified;
            }
            set {
                this.j321FieldSpecified = value;
            }
        }
        /// <summary>
        /// J322 is a byte with the same range and parse-failure rule as J321, and output is gated
        /// only by J322Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte J322 {
            get {
                return this.j322Field;
            }
            set {
                this.j322Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J322Specified {
            get {
                return this.j322FieldSpecified;
            }
            set {
                this.j322FieldSpecified = value;
            }
        }
        /// <summary>
        /// J331 and J332 go back to the string-plus-flag form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J331 {
            get {
                return this.j331Field;
            }
            set {
                this.j331Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J331Specified {
            get {
                return this.j331FieldSpecified;
            }
            set {
                this.j331FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J332 {
            get {
                return this.j332Field;
            }
            set {
                this.j332Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J332Specified {
            get {
                return this.j332FieldSpecified;
            }
            set {
                this.j332FieldSpecified = value;
            }
        }
        /// <summary>
        /// J34 and J36 are flagged strings, emitted only when the flag is true and the value
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J34 {
            get {
                return this.j34Field;
            }
            set {
                this.j34Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J34Specified {
            get {
                return this.j34FieldSpecified;
            }
            set {
                this.j34FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J36 {
            get {
                return this.j36Field;
            }
            set {
                this.j36Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J36Specified {
            get {
                return this.j36FieldSpecified;
            }
            set {
                this.j36FieldSpecified = value;
            }
        }
        /// <summary>
        /// J50, J52, J54 and J56 share the same string-plus-flag binding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J50 {
            get {
                return this.j50Field;
            }
            set {
                this.j50Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J50Specified {
            get {
                return this.j50FieldSpecified;
            }
            set {
                this.j50FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J52 {
            get {
                return this.j52Field;
            }
            set {
                this.j52Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J52Specified {
            get {
                return this.j52FieldSpecified;
            }
            set {
                this.j52FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J54 {
            get {
                return this.j54Field;
            }
            set {
                this.j54Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J54Specified {
            get {
                return this.j54FieldSpecified;
            }
            set {
                this.j54FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J56 {
            get {
                return this.j56Field;
            }
            set {
                this.j56Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J56Specified {
            get {
                return this.j56FieldSpecified;
            }
            set {
                this.j56FieldSpecified = value;
            }
        }
        /// <summary>
        /// J74 and J75 follow the same binding; J75 is not derived from J74.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J74 {
            get {
                return this.j74Field;
            }
            set {
                this.j74Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J74Specified {
            get {
                return this.j74FieldSpecified;
            }
            set {
                this.j74FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J75 {
            get {
                return this.j75Field;
            }
            set {
                this.j75Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J75Specified {
            get {
                return this.j75FieldSpecified;
            }
            set {
                this.j75FieldSpecified = value;
            }
        }
        /// <summary>
        /// J80, J81 and J82 are separate flagged strings, with no summing or checking between them
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J80 {
            get {
                return this.j80Field;
            }
            set {
                this.j80Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J80Specified {
            get {
                return this.j80FieldSpecified;
            }
            set {
                this.j80FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J81 {
            get {
                return this.j81Field;
            }
            set {
                this.j81Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J81Specified {
            get {
                return this.j81FieldSpecified;
            }
            set {
                this.j81FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J82 {
            get {
                return this.j82Field;
            }
            set {
                this.j82Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J82Specified {
            get {
                return this.j82FieldSpecified;
            }
            set {
                this.j82FieldSpecified = value;
            }
        }
        /// <summary>
        /// J87 through J90 end the J series with the same string-plus-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J87 {
            get {
                return this.j87Field;
            }
            set {
                this.j87Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J87Specified {
            get {
                return this.j87FieldSpecified;
            }
            set {
                this.j87FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J88 {
            get {
                return this.j88Field;
            }
            set {
                this.j88Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J88Specified {
            get {
                return this.j88FieldSpecified;
            }
            set {
                this.j88FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J89 {
            get {
                return this.j89Field;
            }
            set {
                this.j89Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J89Specified {
            get {
                return this.j89FieldSpecified;
            }
            set {
                this.j89FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string J90 {
            get {
                return this.j90Field;
            }
            set {
                this.j90Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J90Specified {
            get {
                return this.j90FieldSpecified;
            }
            set {
                this.j90FieldSpecified = value;
            }
        }
        /// <summary>
        /// MD61, MD62 and MD63 are token strings without flags. Each appears in the output exactly
        /// when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD61 {
            get {
                return this.mD61Field;
            }
            set {
                this.mD61Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD62 {
            get {
                return this.mD62Field;
            }
            set {
                this.mD62Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD63 {
            get {
                return this.mD63Field;
            }
            set {
                this.mD63Field = value;
            }
        }
        /// <summary>
        /// MD71 is a ulong, from 0 to 18446744073709551615 with no negatives. Input such as "-5" or
        /// "3.5" fails deserialization. As a value type it cannot be null, so output is governed
        /// entirely by MD71Specified. With the flag false, even a non-zero value is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD71 {
            get {
                return this.mD71Field;
            }
            set {
                this.mD71Field = value;
            }
        }
        /// <summary>
        /// Set this together with MD71. A value of 42 with the flag left false produces no MD71
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD71Specified {
            get {
                return this.mD71FieldSpecified;
            }
            set {
                this.mD71FieldSpecified = value;
            }
        }
        /// <summary>
        /// MD72 has the same ulong range and parse rules as MD71, and it is gated by MD72Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD72 {
            get {
                return this.mD72Field;
            }
            set {
                this.mD72Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD72Specified {
            get {
                return this.mD72FieldSpecified;
            }
            set {
                this.mD72FieldSpecified = value;
            }
        }
        /// <summary>
        /// MD73 completes the three ulong members, with the same range, the same failure on
        /// negative or fractional input, and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong MD73 {
            get {
                return this.mD73Field;
            }
            set {
                this.mD73Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD73Specified {
            get {
                return this.mD73FieldSpecified;
            }
            set {
                this.mD73FieldSpecified = value;
            }
        }
        /// <summary>
        /// MD81, MD82 and MD83 are token strings without flags, controlled only by null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD81 {
            get {
                return this.mD81Field;
            }
            set {
                this.mD81Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD82 {
            get {
                return this.mD82Field;
            }
            set {
                this.mD82Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD83 {
            get {
                return this.mD83Field;
            }
            set {
                this.mD83Field = value;
            }
        }
        /// <summary>
        /// MD91, MD92 and MD93 follow the same token-without-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD91 {
            get {
                return this.mD91Field;
            }
            set {
                this.mD91Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD92 {
            get {
                return this.mD92Field;
            }
            set {
                this.mD92Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD93 {
            get {
                return this.mD93Field;
            }
            set {
                this.mD93Field = value;
            }
        }
        /// <summary>
        /// MD101 is a token string without a flag. Null omits it, and any other value, including
        /// "", writes an element named MD101 with no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD101 {
            get {
                return this.mD101Field;
            }
            set {
                this.mD101Field = value;
            }
        }
    }
}
