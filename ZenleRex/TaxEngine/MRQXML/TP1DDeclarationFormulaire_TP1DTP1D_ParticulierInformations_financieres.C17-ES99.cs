/*
 * Maps a block of coded fields in the C, D, E, F and ES series to XML child elements for
 * XmlSerializer, each data property becoming one element with an unqualified name. Every property
 * is a bare wrapper over a backing field with no checks, so whatever a caller assigns is stored
 * and later written unchanged. Most properties have a companion bool named after them with a
 * Specified suffix. XmlSerializer writes the element only while that flag is true, and when
 * reading it sets the flag to true for each element it finds. The D-series strings have no flag
 * and are left out of the output only when they hold null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C17 {
            // C17 is typed indicateur, not string, and C17Specified alone decides whether it
            // reaches the XML; reading C17 while that flag is false returns whatever the field
            // last held, which says nothing about whether an element was present.
            get {
                return this.c17Field;
            }
            // Storing a value here leaves C17Specified unchanged, so a caller that sets C17 but
            // not C17Specified = true gets no C17 element in the output; the two must be assigned
            // together.
            set {
                this.c17Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C17Specified {
            // XmlIgnore keeps this flag out of the XML itself; XmlSerializer pairs it with C17
            // through the Specified suffix, checks it before writing C17 and sets it to true when
            // a C17 element is read.
            get {
                return this.c17FieldSpecified;
            }
            // Turning the flag off suppresses C17 on the next write without clearing the stored
            // value, so turning it back on later writes the old C17 again.
            set {
                this.c17FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C381 {
            // C381 is a string, but unlike the D-series strings it is still gated by its flag:
            // with C381 = "12" and C381Specified false no element is written, and only after
            // C381Specified = true does a C381 element with text 12 appear.
            get {
                return this.c381Field;
            }
            // The text is stored exactly as given, with no trimming, format check or numeric
            // parsing, so any amount reaches the XML in whatever form the caller supplied.
            set {
                this.c381Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C381Specified {
            // Deserializing a document that contains a C381 element sets this flag to true; if the
            // element is absent the serializer does not touch the flag, which is how a reader
            // tells an absent element from one that was read.
            get {
                return this.c381FieldSpecified;
            }
            set {
                this.c381FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C39 {
            // C39 uses the same string-plus-flag pattern as C381; the getter returns the stored
            // text unchanged, which may be null, empty or any content the caller set.
            get {
                return this.c39Field;
            }
            set {
                this.c39Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C39Specified {
            // XmlIgnore means C39Specified never appears as an element or attribute; its only
            // effect on the XML is whether C39 is serialized.
            get {
                return this.c39FieldSpecified;
            }
            set {
                this.c39FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C40 {
            // After deserialization, check C40Specified before trusting C40: the flag records that
            // the element was read, while the string alone cannot show that.
            get {
                return this.c40Field;
            }
            set {
                this.c40Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C40Specified {
            get {
                return this.c40FieldSpecified;
            }
            // Setting this flag to true is the step that makes C40 appear in the output; assigning
            // C40 by itself is not enough.
            set {
                this.c40FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C41 {
            // C41 follows the gated string pattern; because the setter does not validate, text
            // that breaks the schema's rules for this element is only caught when the output is
            // checked against that schema.
            get {
                return this.c41Field;
            }
            set {
                this.c41Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C41Specified {
            get {
                return this.c41FieldSpecified;
            }
            set {
                this.c41FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C42 {
            // C42 is a byte, so it can hold only 0 to 255; an input element whose text is 300, -1
            // or empty cannot be parsed into it and makes deserialization fail rather than being
            // clipped.
            get {
                return this.c42Field;
            }
            // A byte always has a value, so C42Specified is the only way to leave C42 out: C42 = 0
            // with the flag false writes nothing, while the same 0 with the flag true writes a C42
            // element containing 0.
            set {
                this.c42Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C42Specified {
            // Each flag here defaults to the state of its field, so a new object writes none of
            // the flagged elements until the caller turns their flags on one by one.
            get {
                return this.c42FieldSpecified;
            }
            set {
                this.c42FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C43 {
            // C43 is another flag-gated string; it sits between the byte members C42 and C44 and
            // is written in decimal or any other text exactly as assigned.
            get {
                return this.c43Field;
            }
            set {
                this.c43Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C43Specified {
            get {
                return this.c43FieldSpecified;
            }
            set {
                this.c43FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C44 {
            // C44 is a byte like C42; a caller computing a larger value must check the range
            // before assigning, since an unchecked cast such as (byte)256 yields 0 and (byte)300
            // yields 44, and the wrapped value would then be written silently.
            get {
                return this.c44Field;
            }
            // Assigning C44 = 7 without C44Specified = true produces no element; setting the flag
            // afterwards writes a C44 element containing 7.
            set {
                this.c44Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C44Specified {
            get {
                return this.c44FieldSpecified;
            }
            set {
                this.c44FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C45 {
            // C45 is a gated string; a null C45 gives no useful text even when its flag is true,
            // so callers should set both a value and the flag.
            get {
                return this.c45Field;
            }
            set {
                this.c45Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C45Specified {
            get {
                return this.c45FieldSpecified;
            }
            set {
                this.c45FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte C46 {
            // C46 is the third byte member in the C series and follows the same rules as C42:
            // range 0 to 255, and written only while C46Specified is true, including when its
            // value is 0.
            get {
                return this.c46Field;
            }
            set {
                this.c46Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C46Specified {
            // When an input document contains C46, the serializer parses the byte and sets this
            // flag to true; the parse must succeed before the flag is set.
            get {
                return this.c46FieldSpecified;
            }
            set {
                this.c46FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C47 {
            // C47 is a gated string with no format enforced here; the text goes out as stored.
            get {
                return this.c47Field;
            }
            set {
                this.c47Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C47Specified {
            get {
                return this.c47FieldSpecified;
            }
            set {
                this.c47FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C50 {
            // C50 follows the same string-plus-flag pattern; leaving C50Specified false keeps the
            // element out regardless of the stored text.
            get {
                return this.c50Field;
            }
            set {
                this.c50Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C50Specified {
            get {
                return this.c50FieldSpecified;
            }
            set {
                this.c50FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C76 {
            // C76 is a gated string; the numbering of these members skips values, and each
            // property maps only to the element with its own exact name.
            get {
                return this.c76Field;
            }
            set {
                this.c76Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C76Specified {
            get {
                return this.c76FieldSpecified;
            }
            set {
                this.c76FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C78 {
            // C78 is a gated string; its element is written only while C78Specified is true.
            get {
                return this.c78Field;
            }
            set {
                this.c78Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C78Specified {
            get {
                return this.c78FieldSpecified;
            }
            set {
                this.c78FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C80 {
            // C80 is a gated string; the getter and setter add no conversion, so the serializer
            // sees exactly what was stored.
            get {
                return this.c80Field;
            }
            set {
                this.c80Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C80Specified {
            get {
                return this.c80FieldSpecified;
            }
            set {
                this.c80FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C85 {
            // C85 is a gated string; clearing C85Specified is enough to drop the element, and the
            // stored text stays in the field.
            get {
                return this.c85Field;
            }
            set {
                this.c85Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C85Specified {
            get {
                return this.c85FieldSpecified;
            }
            set {
                this.c85FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C92 {
            // C92 is a gated string with the same pairing as the others in this series.
            get {
                return this.c92Field;
            }
            set {
                this.c92Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C92Specified {
            get {
                return this.c92FieldSpecified;
            }
            set {
                this.c92FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C94 {
            // C94 is a gated string; after a read, C94Specified true means the input held a C94
            // element, even if its text was empty.
            get {
                return this.c94Field;
            }
            set {
                this.c94Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C94Specified {
            get {
                return this.c94FieldSpecified;
            }
            set {
                this.c94FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C98 {
            // C98 is a gated string; like the rest, it is not trimmed or checked when set.
            get {
                return this.c98Field;
            }
            set {
                this.c98Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C98Specified {
            get {
                return this.c98FieldSpecified;
            }
            set {
                this.c98FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C99 {
            // C99 is typed indicateur like C17, and the same rule applies: its value leaves the
            // object only while C99Specified is true.
            get {
                return this.c99Field;
            }
            set {
                this.c99Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C99Specified {
            // Forgetting this flag is easy because C99 itself can be set and read normally;
            // without C99Specified = true the indicateur value stays in memory and never reaches
            // the XML.
            get {
                return this.c99FieldSpecified;
            }
            set {
                this.c99FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D1 {
            // D1 has no Specified flag, so presence depends on null alone: XmlSerializer leaves D1
            // out when it is null, while D1 = "" still writes an empty D1 element.
            get {
                return this.d1Field;
            }
            // DataType token maps D1 to xs:token, whose values have no leading or trailing spaces,
            // line breaks, tabs or doubled spaces; this setter does not collapse whitespace, so
            // text is written as given.
            set {
                this.d1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D2 {
            // D2 is another flagless token string; to omit it, set it to null, because an empty
            // string still produces an element.
            get {
                return this.d2Field;
            }
            set {
                this.d2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D6 {
            // D6 differs from its neighbours: it is a plain string without the token data type and
            // without a flag, so null is the only way to keep it out of the output.
            get {
                return this.d6Field;
            }
            set {
                this.d6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D11 {
            // D11 is a flagless token string; on read, an absent D11 element leaves the field as
            // it was, null on a new object unless the caller sets it.
            get {
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D12 {
            // D12 is a flagless token string; whitespace rules for token content are left to the
            // caller or to schema checking.
            get {
                return this.d12Field;
            }
            set {
                this.d12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D13 {
            // D13 is a flagless token string handled like D1.
            get {
                return this.d13Field;
            }
            set {
                this.d13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D1401 {
            // D1401, D1402 and D1403 are three separate token strings, each omitted only when
            // null; none depends on the others being set.
            get {
                return this.d1401Field;
            }
            set {
                this.d1401Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D1402 {
            // D1402 is the second of those three and follows the same null-controlled presence
            // rule.
            get {
                return this.d1402Field;
            }
            set {
                this.d1402Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D1403 {
            // D1403 completes that set of three token strings.
            get {
                return this.d1403Field;
            }
            set {
                this.d1403Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D1501 {
            // D1501 is a token string, while the next member, D1502, is typed codeProvince and has
            // a flag, so the two members are made present in different ways.
            get {
                return this.d1501Field;
            }
            set {
                this.d1501Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeProvince D1502 {
            // D1502 is typed codeProvince; unlike the other non-numeric D members it has a flag,
            // so setting the value alone does not make the element appear.
            get {
                return this.d1502Field;
            }
            set {
                this.d1502Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D1502Specified {
            // D1502Specified must be true for D1502 to be written; a read that finds a D1502
            // element sets it to true.
            get {
                return this.d1502FieldSpecified;
            }
            set {
                this.d1502FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D16 {
            // D16 is a flagless token string; null omits it and any other value, even empty,
            // writes it.
            get {
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D32 {
            // D32 is a flagless token string, followed by the byte D33 which needs its flag.
            get {
                return this.d32Field;
            }
            set {
                this.d32Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D33 {
            // D33 is a byte with range 0 to 255; text outside that range in an input element makes
            // deserialization fail.
            get {
                return this.d33Field;
            }
            set {
                this.d33Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D33Specified {
            // D33Specified gates D33; with D33 = 0 and this flag true, a D33 element containing 0
            // is written.
            get {
                return this.d33FieldSpecified;
            }
            set {
                this.d33FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D35 {
            // D35 is a flagless token string; null leaves it out.
            get {
                return this.d35Field;
            }
            set {
                this.d35Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D36 {
            // D36 is a byte gated by D36Specified; its value 0 is written only when that flag is
            // true.
            get {
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D36Specified {
            // Deserialization sets D36Specified to true only when a D36 element is present and
            // parses as a byte.
            get {
                return this.d36FieldSpecified;
            }
            set {
                this.d36FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D40 {
            // D40 is a flagless token string following the D1 rules.
            get {
                return this.d40Field;
            }
            set {
                this.d40Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D44 {
            // D44 is a flagless token string; an empty string still produces an element.
            get {
                return this.d44Field;
            }
            set {
                this.d44Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D46 {
            // D46 is a byte; a caller-side unchecked cast of a larger number wraps modulo 256
            // before it is stored, so range checks belong before the assignment.
            get {
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D46Specified {
            // D46Specified must be set with D46, or the byte stays out of the XML.
            get {
                return this.d46FieldSpecified;
            }
            set {
                this.d46FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string D50 {
            // D50 is a flagless token string, presence controlled by null alone.
            get {
                return this.d50Field;
            }
            set {
                this.d50Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte D52 {
            // D52 is the last byte member here and follows the same rules: 0 to 255, written only
            // while D52Specified is true.
            get {
                return this.d52Field;
            }
            set {
                this.d52Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D52Specified {
            // D52Specified defaults to the field's state, so a new object omits D52 until this is
            // set.
            get {
                return this.d52FieldSpecified;
            }
            set {
                this.d52FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E401 {
            // From E401 on, every member shown here is a string or indicateur paired with a flag;
            // none is flagless like the D-series strings.
            get {
                return this.e401Field;
            }
            set {
                this.e401Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E401Specified {
            // E401Specified gates E401 the same way the C-series flags gate their strings.
            get {
                return this.e401FieldSpecified;
            }
            set {
                this.e401FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E402 {
            // E402 is a gated string; setting it alone is not enough to write it.
            get {
                return this.e402Field;
            }
            set {
                this.e402Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E402Specified {
            get {
                return this.e402FieldSpecified;
            }
            set {
                this.e402FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E405 {
            // E405 is a gated string, stored without validation.
            get {
                return this.e405Field;
            }
            set {
                this.e405Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E405Specified {
            get {
                return this.e405FieldSpecified;
            }
            set {
                this.e405FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E406 {
            // E406 is a gated string; clearing its flag removes the element but keeps the text.
            get {
                return this.e406Field;
            }
            set {
                this.e406Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E406Specified {
            get {
                return this.e406FieldSpecified;
            }
            set {
                this.e406FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E409 {
            // E409 is a gated string; E4091 and E4092 are separate members with their own names
            // and flags, not parts of E409.
            get {
                return this.e409Field;
            }
            set {
                this.e409Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E409Specified {
            get {
                return this.e409FieldSpecified;
            }
            set {
                this.e409FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E4091 {
            // E4091 is a gated string distinct from E409; each has its own flag and element.
            get {
                return this.e4091Field;
            }
            set {
                this.e4091Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E4091Specified {
            get {
                return this.e4091FieldSpecified;
            }
            set {
                this.e4091FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur E4092 {
            // E4092 is typed indicateur like C17 and C99, and is written only while E4092Specified
            // is true.
            get {
                return this.e4092Field;
            }
            set {
                this.e4092Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E4092Specified {
            // E4092Specified is the only way to omit E4092, as with the other indicateur members.
            get {
                return this.e4092FieldSpecified;
            }
            set {
                this.e4092FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43100 {
            // F43100 opens a group of four gated strings; like the others, each needs its flag set
            // to appear.
            get {
                return this.f43100Field;
            }
            set {
                this.f43100Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43100Specified {
            get {
                return this.f43100FieldSpecified;
            }
            set {
                this.f43100FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43300 {
            // F43300 is a gated string in the F group.
            get {
                return this.f43300Field;
            }
            set {
                this.f43300Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43300Specified {
            get {
                return this.f43300FieldSpecified;
            }
            set {
                this.f43300FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43400 {
            // F43400 is a gated string in the F group.
            get {
                return this.f43400Field;
            }
            set {
                this.f43400Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43400Specified {
            get {
                return this.f43400FieldSpecified;
            }
            set {
                this.f43400FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F43900 {
            // F43900 is the last of the F group; its flag alone controls presence.
            get {
                return this.f43900Field;
            }
            set {
                this.f43900Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F43900Specified {
            get {
                return this.f43900FieldSpecified;
            }
            set {
                this.f43900FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E411 {
            // E411 is declared after the F group; with no Order value on any XmlElement attribute,
            // element order follows the member order XmlSerializer obtains by reflection, so
            // moving a property can move its element in the output.
            get {
                return this.e411Field;
            }
            set {
                this.e411Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E411Specified {
            get {
                return this.e411FieldSpecified;
            }
            set {
                this.e411FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E412 {
            // E412 is a gated string; text is stored exactly as given.
            get {
                return this.e412Field;
            }
            set {
                this.e412Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E412Specified {
            get {
                return this.e412FieldSpecified;
            }
            set {
                this.e412FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E413 {
            // E413 is a gated string handled like E411.
            get {
                return this.e413Field;
            }
            set {
                this.e413Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E413Specified {
            get {
                return this.e413FieldSpecified;
            }
            set {
                this.e413FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E10 {
            // E10 through E18 are gated strings declared after E413, and the output follows this
            // declaration order.
            get {
                return this.e10Field;
            }
            set {
                this.e10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E10Specified {
            get {
                return this.e10FieldSpecified;
            }
            set {
                this.e10FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E11 {
            // E11 is a gated string; its flag must be true for it to be written.
            get {
                return this.e11Field;
            }
            set {
                this.e11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E11Specified {
            get {
                return this.e11FieldSpecified;
            }
            set {
                this.e11FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E12 {
            // E12 is a gated string; after a read, E12Specified shows whether the element was
            // present.
            get {
                return this.e12Field;
            }
            set {
                this.e12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E12Specified {
            get {
                return this.e12FieldSpecified;
            }
            set {
                this.e12FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E13 {
            // E13 is a gated string with no checks in its accessors.
            get {
                return this.e13Field;
            }
            set {
                this.e13Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E13Specified {
            get {
                return this.e13FieldSpecified;
            }
            set {
                this.e13FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E14 {
            // E14 is a gated string; null text with the flag on yields no useful content.
            get {
                return this.e14Field;
            }
            set {
                this.e14Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E14Specified {
            get {
                return this.e14FieldSpecified;
            }
            set {
                this.e14FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E15 {
            // E15 is a gated string following the same pattern.
            get {
                return this.e15Field;
            }
            set {
                this.e15Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E15Specified {
            get {
                return this.e15FieldSpecified;
            }
            set {
                this.e15FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E16 {
            // E16 is a gated string; clearing its flag is enough to drop it from the output.
            get {
                return this.e16Field;
            }
            set {
                this.e16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E16Specified {
            get {
                return this.e16FieldSpecified;
            }
            set {
                this.e16FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E17 {
            // E17 is a gated string stored as given.
            get {
                return this.e17Field;
            }
            set {
                this.e17Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E17Specified {
            get {
                return this.e17FieldSpecified;
            }
            set {
                this.e17FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E18 {
            // E18 is the last of the E10 to E18 run.
            get {
                return this.e18Field;
            }
            set {
                this.e18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E18Specified {
            get {
                return this.e18FieldSpecified;
            }
            set {
                this.e18FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES01 {
            // ES01 opens the ES series; every ES member shown has the same string-plus-flag
            // pairing.
            get {
                return this.eS01Field;
            }
            set {
                this.eS01Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES01Specified {
            get {
                return this.eS01FieldSpecified;
            }
            set {
                this.eS01FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES10 {
            // ES10 is a gated string; it needs ES10Specified set to appear.
            get {
                return this.eS10Field;
            }
            set {
                this.eS10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES10Specified {
            get {
                return this.eS10FieldSpecified;
            }
            set {
                this.eS10FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES16 {
            // ES16 is a gated string with no conversion in its accessors.
            get {
                return this.eS16Field;
            }
            set {
                this.eS16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES16Specified {
            get {
                return this.eS16FieldSpecified;
            }
            set {
                this.eS16FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES18 {
            // ES18 is a gated string following the ES pattern.
            get {
                return this.eS18Field;
            }
            set {
                this.eS18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES18Specified {
            get {
                return this.eS18FieldSpecified;
            }
            set {
                this.eS18FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES22 {
            // ES22 is a gated string; a read that finds it sets ES22Specified to true.
            get {
                return this.eS22Field;
            }
            set {
                this.eS22Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES22Specified {
            get {
                return this.eS22FieldSpecified;
            }
            set {
                this.eS22FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES31 {
            // ES31 is a gated string; ES32 is a separate member with its own flag.
            get {
                return this.eS31Field;
            }
            set {
                this.eS31Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES31Specified {
            get {
                return this.eS31FieldSpecified;
            }
            set {
                this.eS31FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES32 {
            // ES32 is a gated string stored exactly as given.
            get {
                return this.eS32Field;
            }
            set {
                this.eS32Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES32Specified {
            get {
                return this.eS32FieldSpecified;
            }
            set {
                this.eS32FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES34 {
            // ES34 is a gated string following the same rules.
            get {
                return this.eS34Field;
            }
            set {
                this.eS34Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES34Specified {
            get {
                return this.eS34FieldSpecified;
            }
            set {
                this.eS34FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES42 {
            // ES42 is a gated string; clearing its flag keeps the text but omits the element.
            get {
                return this.eS42Field;
            }
            set {
                this.eS42Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES42Specified {
            get {
                return this.eS42FieldSpecified;
            }
            set {
                this.eS42FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES49 {
            // ES49 is a gated string; ES50 and ES52 follow it in declaration order.
            get {
                return this.eS49Field;
            }
            set {
                this.eS49Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES49Specified {
            get {
                return this.eS49FieldSpecified;
            }
            set {
                this.eS49FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES50 {
            // ES50 is a gated string with no validation.
            get {
                return this.eS50Field;
            }
            set {
                this.eS50Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES50Specified {
            get {
                return this.eS50FieldSpecified;
            }
            set {
                this.eS50FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES52 {
            // ES52 is a gated string following the ES pattern.
            get {
                return this.eS52Field;
            }
            set {
                this.eS52Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES52Specified {
            get {
                return this.eS52FieldSpecified;
            }
            set {
                this.eS52FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES62 {
            // ES62 is a gated string; ES62Specified must be true for output.
            get {
                return this.eS62Field;
            }
            set {
                this.eS62Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES62Specified {
            get {
                return this.eS62FieldSpecified;
            }
            set {
                this.eS62FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES63 {
            // ES63 is a gated string stored as given.
            get {
                return this.eS63Field;
            }
            set {
                this.eS63Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES63Specified {
            get {
                return this.eS63FieldSpecified;
            }
            set {
                this.eS63FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES85 {
            // ES85 is a gated string following the same rules.
            get {
                return this.eS85Field;
            }
            set {
                this.eS85Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES85Specified {
            get {
                return this.eS85FieldSpecified;
            }
            set {
                this.eS85FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES95 {
            // ES95 is a gated string; ES96 and ES98 follow it.
            get {
                return this.eS95Field;
            }
            set {
                this.eS95Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES95Specified {
            get {
                return this.eS95FieldSpecified;
            }
            set {
                this.eS95FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES96 {
            // ES96 is a gated string whose flag alone decides presence.
            get {
                return this.eS96Field;
            }
            set {
                this.eS96Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES96Specified {
            get {
                return this.eS96FieldSpecified;
            }
            set {
                this.eS96FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES98 {
            // ES98 is the last member shown with its flag declared alongside it.
            get {
                return this.eS98Field;
            }
            set {
                this.eS98Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES98Specified {
            get {
                return this.eS98FieldSpecified;
            }
            set {
                this.eS98FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES99 {
            // ES99 is the last element in this file. Its flag, ES99Specified, is declared at the
            // start of the ES5202-F22 part, and ES99 is written only while that flag is true.
            get {
                // The getter returns the stored text as is; after a read, only the flag shows
                // whether an ES99 element was present.
                return this.eS99Field;
            }
            set {
                // Assigning ES99 does not set its flag, so the element is still left out until
                // that flag is turned on.
                this.eS99Field = value;
            }
        }
    }
}
