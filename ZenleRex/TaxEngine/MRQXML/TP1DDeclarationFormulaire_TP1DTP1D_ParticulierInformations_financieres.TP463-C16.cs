/*
 * Maps a block of financial data for System.Xml.Serialization.XmlSerializer. Each XML element is a
 * public property that only reads or writes a private backing field, with no validation,
 * conversion or arithmetic. Element text is held as strings, except members typed indicateur,
 * which go through that type's own XML mapping. Every element except six token-typed strings pairs
 * with an XmlIgnore'd bool XxxSpecified property: the serializer writes Xxx only while that flag
 * is true, and sets the flag when it reads the element, so callers must set value and flag
 * together. The serializer emits elements in member order, so the sequence of declarations here is
 * part of the output format.
 */
namespace ZenleRex.TaxEngine.MRQXML
{
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
    {
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. XmlSerializer treats a public bool
        /// named XSpecified as the presence switch for member X, so this one governs whether a
        /// TP46230 element is written. On reading, the serializer sets it to true when that element
        /// is found and does not touch it otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46230Specified {
            get {
                return this.tP46230FieldSpecified;
            }
            set {
                // Writing false here suppresses TP46230 on the next serialization even while its
                // value is still held; the value itself is not cleared.
                this.tP46230FieldSpecified = value;
            }
        }

        /// <summary>
        /// Unqualified form writes the element with no namespace, as
        /// &lt;TP463&gt;text&lt;/TP463&gt;, whatever namespace the enclosing element uses. The
        /// value is a free string: nothing here checks that it holds a number or fits a length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP463 {
            get {
                return this.tP463Field;
            }
            set {
                // Assigning a value leaves TP463Specified untouched. Setting TP463 = "100" while
                // the flag stays false produces no TP463 element at all.
                this.tP463Field = value;
            }
        }

        /// <summary>
        /// True after deserialization means the input contained a TP463 element; false means the
        /// element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP463Specified {
            get {
                return this.tP463FieldSpecified;
            }
            set {
                this.tP463FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP465 follows the same rule as TP463: its text reaches the output only when
        /// TP465Specified is true, and neither property updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP465 {
            get {
                return this.tP465Field;
            }
            set {
                // Storing null does not clear TP465Specified; to drop the element from the next
                // output, set the flag to false.
                this.tP465Field = value;
            }
        }

        /// <summary>
        /// Reading back input that contains &lt;TP465&gt;...&lt;/TP465&gt; leaves this flag true;
        /// input without that element leaves it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP465Specified {
            get {
                return this.tP465FieldSpecified;
            }
            set {
                this.tP465FieldSpecified = value;
            }
        }

        /// <summary>
        /// Held and written as an unparsed string, so a value such as "1 234,56" passes through
        /// unchanged; any numeric format is up to the code that fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP466 {
            get {
                return this.tP466Field;
            }
            set {
                this.tP466Field = value;
            }
        }

        /// <summary>
        /// Must be true for TP466 to be emitted; the flag is stored independently of the value and
        /// is not derived from it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP466Specified {
            get {
                return this.tP466FieldSpecified;
            }
            set {
                this.tP466FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP468 is declared after TP466 and before TP470T, and the serializer writes these three
        /// in that order when their flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP468 {
            get {
                return this.tP468Field;
            }
            set {
                this.tP468Field = value;
            }
        }

        /// <summary>
        /// Presence switch for TP468, checked by the serializer before writing and set by it while
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP468Specified {
            get {
                return this.tP468FieldSpecified;
            }
            set {
                this.tP468FieldSpecified = value;
            }
        }

        /// <summary>
        /// The element name is TP470T, trailing T included, because no ElementName is given and the
        /// serializer uses the property name as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP470T {
            get {
                return this.tP470TField;
            }
            set {
                this.tP470TField = value;
            }
        }

        /// <summary>
        /// Leaving this false keeps TP470T out of the output regardless of its stored text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP470TSpecified {
            get {
                return this.tP470TFieldSpecified;
            }
            set {
                this.tP470TFieldSpecified = value;
            }
        }

        /// <summary>
        /// TP474 is followed directly by TP478 in the output; TP475 is declared further down, so it
        /// is not written between these two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP474 {
            get {
                return this.tP474Field;
            }
            set {
                this.tP474Field = value;
            }
        }

        /// <summary>
        /// Set with TP474 when the element should be written. After reading, an empty
        /// &lt;TP474/&gt; sets this flag true with TP474 holding an empty string, which differs
        /// from an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP474Specified {
            get {
                return this.tP474FieldSpecified;
            }
            set {
                this.tP474FieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain string element: the serializer does not trim, pad or reformat the text it writes
        /// for TP478.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP478 {
            get {
                return this.tP478Field;
            }
            set {
                this.tP478Field = value;
            }
        }

        /// <summary>
        /// Writing TP478 requires this flag; a false flag after reading means the element was not
        /// in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP478Specified {
            get {
                return this.tP478FieldSpecified;
            }
            set {
                this.tP478FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP480 closes the run of flagged TP strings that comes before the token-typed TP515 to
        /// TP517 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP480 {
            get {
                return this.tP480Field;
            }
            set {
                this.tP480Field = value;
            }
        }

        /// <summary>
        /// Flag for TP480; it changes only through this setter or through the serializer while
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP480Specified {
            get {
                return this.tP480FieldSpecified;
            }
            set {
                this.tP480FieldSpecified = value;
            }
        }

        /// <summary>
        /// DataType token marks this string as the XML Schema token type, and there is no
        /// TP515Specified, so presence depends on the value alone. Null is omitted because
        /// IsNullable is not set, while any non-null value is written; an empty string gives an
        /// empty TP515 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP515 {
            get {
                return this.tP515Field;
            }
            set {
                // Setting null is the only way to keep TP515 out of the output.
                this.tP515Field = value;
            }
        }

        /// <summary>
        /// Like TP515, TP516 has no flag and is governed by its value alone: assign null to omit
        /// it, any string to emit it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP516 {
            get {
                return this.tP516Field;
            }
            set {
                this.tP516Field = value;
            }
        }

        /// <summary>
        /// Third token-typed element in a row; its place after TP516 and before TP475 fixes where
        /// it appears in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string TP517 {
            get {
                return this.tP517Field;
            }
            set {
                this.tP517Field = value;
            }
        }

        /// <summary>
        /// TP475 is declared after TP517 rather than beside TP474, so the serializer writes it
        /// after the token group. Moving this declaration would move the element and change the
        /// sequence that readers of the XML see.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP475 {
            get {
                return this.tP475Field;
            }
            set {
                this.tP475Field = value;
            }
        }

        /// <summary>
        /// Presence flag for TP475, independent of its stored text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP475Specified {
            get {
                return this.tP475FieldSpecified;
            }
            set {
                this.tP475FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP479 is likewise out of numeric order, following TP475, and is written in that slot
        /// when TP479Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP479 {
            get {
                return this.tP479Field;
            }
            set {
                this.tP479Field = value;
            }
        }

        /// <summary>
        /// A true flag with a value of "0" still writes &lt;TP479&gt;0&lt;/TP479&gt;; zero is not
        /// treated as absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP479Specified {
            get {
                return this.tP479FieldSpecified;
            }
            set {
                this.tP479FieldSpecified = value;
            }
        }

        /// <summary>
        /// String element written after TP479 and before the indicateur-typed TP4811 and TP4812.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP481 {
            get {
                return this.tP481Field;
            }
            set {
                this.tP481Field = value;
            }
        }

        /// <summary>
        /// Controls only TP481; TP4811 and TP4812 each have their own flag despite the shared
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP481Specified {
            get {
                return this.tP481FieldSpecified;
            }
            set {
                this.tP481FieldSpecified = value;
            }
        }

        /// <summary>
        /// Typed indicateur instead of string, so the element text is produced and parsed through
        /// that type's XML mapping rather than copied as it is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4811 {
            get {
                return this.tP4811Field;
            }
            set {
                // Assigning TP4811 does not set TP4811Specified; both are needed for the element
                // to be written.
                this.tP4811Field = value;
            }
        }

        /// <summary>
        /// Because the serializer checks this flag, TP4811 can hold any value while the element is
        /// still left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4811Specified {
            get {
                return this.tP4811FieldSpecified;
            }
            set {
                this.tP4811FieldSpecified = value;
            }
        }

        /// <summary>
        /// Second indicateur element; written after TP4811 and only when TP4812Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4812 {
            get {
                return this.tP4812Field;
            }
            set {
                this.tP4812Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4812Specified {
            get {
                return this.tP4812FieldSpecified;
            }
            set {
                this.tP4812FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP4813 is a plain string although TP4811 and TP4812 are indicateur, so its text is
        /// copied as stored rather than passed through that mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4813 {
            get {
                return this.tP4813Field;
            }
            set {
                this.tP4813Field = value;
            }
        }

        /// <summary>
        /// Flag for TP4813; setting TP4813 alone leaves it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4813Specified {
            get {
                return this.tP4813FieldSpecified;
            }
            set {
                this.tP4813FieldSpecified = value;
            }
        }

        /// <summary>
        /// TP1971 and TP1975 are indicateur elements declared after the TP481x group, so they are
        /// written there despite their lower numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP1971 {
            get {
                return this.tP1971Field;
            }
            set {
                this.tP1971Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1971Specified {
            get {
                return this.tP1971FieldSpecified;
            }
            set {
                this.tP1971FieldSpecified = value;
            }
        }

        /// <summary>
        /// Written after TP1971, and only while TP1975Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP1975 {
            get {
                return this.tP1975Field;
            }
            set {
                this.tP1975Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP1975Specified {
            get {
                return this.tP1975FieldSpecified;
            }
            set {
                this.tP1975FieldSpecified = value;
            }
        }

        /// <summary>
        /// A01 is token-typed with no flag, so a null value omits it and any other value writes it
        /// between TP1975 and A22.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string A01 {
            get {
                return this.a01Field;
            }
            set {
                this.a01Field = value;
            }
        }

        /// <summary>
        /// First flagged string of the A group; A22 appears only while A22Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A22 {
            get {
                return this.a22Field;
            }
            set {
                this.a22Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A22Specified {
            get {
                return this.a22FieldSpecified;
            }
            set {
                this.a22FieldSpecified = value;
            }
        }

        /// <summary>
        /// A29 = "12" with A29Specified = true writes &lt;A29&gt;12&lt;/A29&gt;; the same value
        /// with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A29 {
            get {
                return this.a29Field;
            }
            set {
                this.a29Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A29Specified {
            get {
                return this.a29FieldSpecified;
            }
            set {
                this.a29FieldSpecified = value;
            }
        }

        /// <summary>
        /// A30 has no flag: like the other token strings, it is written whenever it is non-null,
        /// between A29 and A56.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string A30 {
            get {
                return this.a30Field;
            }
            set {
                this.a30Field = value;
            }
        }

        /// <summary>
        /// String element whose flag must be set for it to appear after A30.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A56 {
            get {
                return this.a56Field;
            }
            set {
                this.a56Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A56Specified {
            get {
                return this.a56FieldSpecified;
            }
            set {
                this.a56FieldSpecified = value;
            }
        }

        /// <summary>
        /// A70 ends the A group; the B elements follow it in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A70 {
            get {
                return this.a70Field;
            }
            set {
                this.a70Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A70Specified {
            get {
                return this.a70FieldSpecified;
            }
            set {
                this.a70FieldSpecified = value;
            }
        }

        /// <summary>
        /// B10 starts a long run of flagged string elements. Each has its own flag, so setting one
        /// never enables another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B10 {
            get {
                return this.b10Field;
            }
            set {
                this.b10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B10Specified {
            get {
                return this.b10FieldSpecified;
            }
            set {
                this.b10FieldSpecified = value;
            }
        }

        /// <summary>
        /// B12 text is kept verbatim; nothing here converts it to a number or rounds it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B12 {
            get {
                return this.b12Field;
            }
            set {
                this.b12Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B12Specified {
            get {
                return this.b12FieldSpecified;
            }
            set {
                this.b12FieldSpecified = value;
            }
        }

        /// <summary>
        /// Written after B12 when B14Specified is true, skipped otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B14 {
            get {
                return this.b14Field;
            }
            set {
                this.b14Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B14Specified {
            get {
                return this.b14FieldSpecified;
            }
            set {
                this.b14FieldSpecified = value;
            }
        }

        /// <summary>
        /// B15 is independent of B14 and B16: each element is emitted or skipped on its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B15 {
            get {
                return this.b15Field;
            }
            set {
                this.b15Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B15Specified {
            get {
                return this.b15FieldSpecified;
            }
            set {
                this.b15FieldSpecified = value;
            }
        }

        /// <summary>
        /// An empty string with B16Specified true is still written, as an empty B16 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B16 {
            get {
                return this.b16Field;
            }
            set {
                this.b16Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B16Specified {
            get {
                return this.b16FieldSpecified;
            }
            set {
                this.b16FieldSpecified = value;
            }
        }

        /// <summary>
        /// B18 follows B16 directly; the serializer leaves no placeholder for element names that
        /// are not declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B18 {
            get {
                return this.b18Field;
            }
            set {
                this.b18Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B18Specified {
            get {
                return this.b18FieldSpecified;
            }
            set {
                this.b18FieldSpecified = value;
            }
        }

        /// <summary>
        /// Flagged string; B20 appears between B18 and B21 when enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B20 {
            get {
                return this.b20Field;
            }
            set {
                this.b20Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B20Specified {
            get {
                return this.b20FieldSpecified;
            }
            set {
                this.b20FieldSpecified = value;
            }
        }

        /// <summary>
        /// B21 comes before the token-typed B211, which has no flag and does not depend on
        /// B21Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B21 {
            get {
                return this.b21Field;
            }
            set {
                this.b21Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B21Specified {
            get {
                return this.b21FieldSpecified;
            }
            set {
                this.b21FieldSpecified = value;
            }
        }

        /// <summary>
        /// Token string without a flag: a non-null value is written between B21 and B22 even when
        /// every neighbouring flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string B211 {
            get {
                return this.b211Field;
            }
            set {
                this.b211Field = value;
            }
        }

        /// <summary>
        /// B22 resumes the flagged strings after B211.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B22 {
            get {
                return this.b22Field;
            }
            set {
                this.b22Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B22Specified {
            get {
                return this.b22FieldSpecified;
            }
            set {
                this.b22FieldSpecified = value;
            }
        }

        /// <summary>
        /// B27 follows B22 in output order; its text is written exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B27 {
            get {
                return this.b27Field;
            }
            set {
                this.b27Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B27Specified {
            get {
                return this.b27FieldSpecified;
            }
            set {
                this.b27FieldSpecified = value;
            }
        }

        /// <summary>
        /// B28 is emitted only with B28Specified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B28 {
            get {
                return this.b28Field;
            }
            set {
                this.b28Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B28Specified {
            get {
                return this.b28FieldSpecified;
            }
            set {
                this.b28FieldSpecified = value;
            }
        }

        /// <summary>
        /// B30 is an independent flagged string; clearing B28 or B31 has no effect on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B30 {
            get {
                return this.b30Field;
            }
            set {
                this.b30Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B30Specified {
            get {
                return this.b30FieldSpecified;
            }
            set {
                this.b30FieldSpecified = value;
            }
        }

        /// <summary>
        /// B31 sits between B30 and B32 in the written sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B31 {
            get {
                return this.b31Field;
            }
            set {
                this.b31Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B31Specified {
            get {
                return this.b31FieldSpecified;
            }
            set {
                this.b31FieldSpecified = value;
            }
        }

        /// <summary>
        /// B32 reaches the output only while B32Specified is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B32 {
            get {
                return this.b32Field;
            }
            set {
                this.b32Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B32Specified {
            get {
                return this.b32FieldSpecified;
            }
            set {
                this.b32FieldSpecified = value;
            }
        }

        /// <summary>
        /// B34 heads the B34x series. B341 through B349 and B3471 are separate sibling elements
        /// with separate flags, not children of B34.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B34 {
            get {
                return this.b34Field;
            }
            set {
                this.b34Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B34Specified {
            get {
                return this.b34FieldSpecified;
            }
            set {
                this.b34FieldSpecified = value;
            }
        }

        /// <summary>
        /// B341 is written after B34 when its own flag is true, whether or not B34Specified is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B341 {
            get {
                return this.b341Field;
            }
            set {
                this.b341Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B341Specified {
            get {
                return this.b341FieldSpecified;
            }
            set {
                this.b341FieldSpecified = value;
            }
        }

        /// <summary>
        /// B342 follows B341; its value and flag are stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B342 {
            get {
                return this.b342Field;
            }
            set {
                this.b342Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B342Specified {
            get {
                return this.b342FieldSpecified;
            }
            set {
                this.b342FieldSpecified = value;
            }
        }

        /// <summary>
        /// B343 is a flagged string with no link to the other B34x values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B343 {
            get {
                return this.b343Field;
            }
            set {
                this.b343Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B343Specified {
            get {
                return this.b343FieldSpecified;
            }
            set {
                this.b343FieldSpecified = value;
            }
        }

        /// <summary>
        /// B344 keeps its declared slot between B343 and B345 in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B344 {
            get {
                return this.b344Field;
            }
            set {
                this.b344Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B344Specified {
            get {
                return this.b344FieldSpecified;
            }
            set {
                this.b344FieldSpecified = value;
            }
        }

        /// <summary>
        /// B345 appears only while B345Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B345 {
            get {
                return this.b345Field;
            }
            set {
                this.b345Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B345Specified {
            get {
                return this.b345FieldSpecified;
            }
            set {
                this.b345FieldSpecified = value;
            }
        }

        /// <summary>
        /// B346 is written verbatim when enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B346 {
            get {
                return this.b346Field;
            }
            set {
                this.b346Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B346Specified {
            get {
                return this.b346FieldSpecified;
            }
            set {
                this.b346FieldSpecified = value;
            }
        }

        /// <summary>
        /// B347 comes just before the four-digit B3471.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B347 {
            get {
                return this.b347Field;
            }
            set {
                this.b347Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B347Specified {
            get {
                return this.b347FieldSpecified;
            }
            set {
                this.b347FieldSpecified = value;
            }
        }

        /// <summary>
        /// B3471 is declared between B347 and B348, so it is written in that slot rather than after
        /// B349.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B3471 {
            get {
                return this.b3471Field;
            }
            set {
                this.b3471Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B3471Specified {
            get {
                return this.b3471FieldSpecified;
            }
            set {
                this.b3471FieldSpecified = value;
            }
        }

        /// <summary>
        /// B348 follows B3471 in the output order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B348 {
            get {
                return this.b348Field;
            }
            set {
                this.b348Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B348Specified {
            get {
                return this.b348FieldSpecified;
            }
            set {
                this.b348FieldSpecified = value;
            }
        }

        /// <summary>
        /// B349 ends the B34x series; B36 follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B349 {
            get {
                return this.b349Field;
            }
            set {
                this.b349Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B349Specified {
            get {
                return this.b349FieldSpecified;
            }
            set {
                this.b349FieldSpecified = value;
            }
        }

        /// <summary>
        /// B36 is written after B349 when B36Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B36 {
            get {
                return this.b36Field;
            }
            set {
                this.b36Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B36Specified {
            get {
                return this.b36FieldSpecified;
            }
            set {
                this.b36FieldSpecified = value;
            }
        }

        /// <summary>
        /// B361 is the only B36x element and follows B36 directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B361 {
            get {
                return this.b361Field;
            }
            set {
                this.b361Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B361Specified {
            get {
                return this.b361FieldSpecified;
            }
            set {
                this.b361FieldSpecified = value;
            }
        }

        /// <summary>
        /// B37 follows B361; its flag must be set for it to be emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B37 {
            get {
                return this.b37Field;
            }
            set {
                this.b37Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B37Specified {
            get {
                return this.b37FieldSpecified;
            }
            set {
                this.b37FieldSpecified = value;
            }
        }

        /// <summary>
        /// B39 follows B37 directly in the written sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B39 {
            get {
                return this.b39Field;
            }
            set {
                this.b39Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B39Specified {
            get {
                return this.b39FieldSpecified;
            }
            set {
                this.b39FieldSpecified = value;
            }
        }

        /// <summary>
        /// B40 starts a run of consecutive flagged strings from B40 to B48.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B40 {
            get {
                return this.b40Field;
            }
            set {
                this.b40Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B40Specified {
            get {
                return this.b40FieldSpecified;
            }
            set {
                this.b40FieldSpecified = value;
            }
        }

        /// <summary>
        /// B41 text is not checked against B40 or any other value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B41 {
            get {
                return this.b41Field;
            }
            set {
                this.b41Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B41Specified {
            get {
                return this.b41FieldSpecified;
            }
            set {
                this.b41FieldSpecified = value;
            }
        }

        /// <summary>
        /// B42 appears between B41 and B43 when enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B42 {
            get {
                return this.b42Field;
            }
            set {
                this.b42Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B42Specified {
            get {
                return this.b42FieldSpecified;
            }
            set {
                this.b42FieldSpecified = value;
            }
        }

        /// <summary>
        /// B43 is emitted only while B43Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B43 {
            get {
                return this.b43Field;
            }
            set {
                this.b43Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B43Specified {
            get {
                return this.b43FieldSpecified;
            }
            set {
                this.b43FieldSpecified = value;
            }
        }

        /// <summary>
        /// B44 is a flagged string, copied into the output as stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B44 {
            get {
                return this.b44Field;
            }
            set {
                this.b44Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B44Specified {
            get {
                return this.b44FieldSpecified;
            }
            set {
                this.b44FieldSpecified = value;
            }
        }

        /// <summary>
        /// B45 follows B44 in declaration and output order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B45 {
            get {
                return this.b45Field;
            }
            set {
                this.b45Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B45Specified {
            get {
                return this.b45FieldSpecified;
            }
            set {
                this.b45FieldSpecified = value;
            }
        }

        /// <summary>
        /// B46 with its flag false is skipped even when it holds text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B46 {
            get {
                return this.b46Field;
            }
            set {
                this.b46Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B46Specified {
            get {
                return this.b46FieldSpecified;
            }
            set {
                this.b46FieldSpecified = value;
            }
        }

        /// <summary>
        /// B47 sits between B46 and B48.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B47 {
            get {
                return this.b47Field;
            }
            set {
                this.b47Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B47Specified {
            get {
                return this.b47FieldSpecified;
            }
            set {
                this.b47FieldSpecified = value;
            }
        }

        /// <summary>
        /// B48 ends the consecutive run; B50 follows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B48 {
            get {
                return this.b48Field;
            }
            set {
                this.b48Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B48Specified {
            get {
                return this.b48FieldSpecified;
            }
            set {
                this.b48FieldSpecified = value;
            }
        }

        /// <summary>
        /// B50 is written after B48 when enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B50 {
            get {
                return this.b50Field;
            }
            set {
                this.b50Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B50Specified {
            get {
                return this.b50FieldSpecified;
            }
            set {
                this.b50FieldSpecified = value;
            }
        }

        /// <summary>
        /// B60 follows B50 in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B60 {
            get {
                return this.b60Field;
            }
            set {
                this.b60Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B60Specified {
            get {
                return this.b60FieldSpecified;
            }
            set {
                this.b60FieldSpecified = value;
            }
        }

        /// <summary>
        /// B62 is emitted only while B62Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B62 {
            get {
                return this.b62Field;
            }
            set {
                this.b62Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B62Specified {
            get {
                return this.b62FieldSpecified;
            }
            set {
                this.b62FieldSpecified = value;
            }
        }

        /// <summary>
        /// B64 text passes through unchanged when written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B64 {
            get {
                return this.b64Field;
            }
            set {
                this.b64Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B64Specified {
            get {
                return this.b64FieldSpecified;
            }
            set {
                this.b64FieldSpecified = value;
            }
        }

        /// <summary>
        /// B66 sits between B64 and B67.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B66 {
            get {
                return this.b66Field;
            }
            set {
                this.b66Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B66Specified {
            get {
                return this.b66FieldSpecified;
            }
            set {
                this.b66FieldSpecified = value;
            }
        }

        /// <summary>
        /// B67 follows B66 and is controlled by its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B67 {
            get {
                return this.b67Field;
            }
            set {
                this.b67Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B67Specified {
            get {
                return this.b67FieldSpecified;
            }
            set {
                this.b67FieldSpecified = value;
            }
        }

        /// <summary>
        /// B69 is the last string element; the indicateur elements C10 to C16 follow it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string B69 {
            get {
                return this.b69Field;
            }
            set {
                this.b69Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B69Specified {
            get {
                return this.b69FieldSpecified;
            }
            set {
                this.b69FieldSpecified = value;
            }
        }

        /// <summary>
        /// C10 through C16 are all indicateur elements, each gated by its own Specified flag and
        /// written in declaration order after B69.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C10 {
            get {
                return this.c10Field;
            }
            set {
                this.c10Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C10Specified {
            get {
                return this.c10FieldSpecified;
            }
            set {
                this.c10FieldSpecified = value;
            }
        }

        /// <summary>
        /// C11 is written after C10 only when C11Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C11 {
            get {
                return this.c11Field;
            }
            set {
                this.c11Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C11Specified {
            get {
                return this.c11FieldSpecified;
            }
            set {
                this.c11FieldSpecified = value;
            }
        }

        /// <summary>
        /// C12 goes through the indicateur mapping like its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C12 {
            get {
                return this.c12Field;
            }
            set {
                this.c12Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C12Specified {
            get {
                return this.c12FieldSpecified;
            }
            set {
                this.c12FieldSpecified = value;
            }
        }

        /// <summary>
        /// C13 has its own flag; setting C12Specified does not enable it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C13 {
            get {
                return this.c13Field;
            }
            set {
                this.c13Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C13Specified {
            get {
                return this.c13FieldSpecified;
            }
            set {
                this.c13FieldSpecified = value;
            }
        }

        /// <summary>
        /// C14 follows C13 in the output when enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C14 {
            get {
                return this.c14Field;
            }
            set {
                this.c14Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C14Specified {
            get {
                return this.c14FieldSpecified;
            }
            set {
                this.c14FieldSpecified = value;
            }
        }

        /// <summary>
        /// C15 is the last element before C16.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C15 {
            get {
                return this.c15Field;
            }
            set {
                this.c15Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C15Specified {
            get {
                return this.c15FieldSpecified;
            }
            set {
                this.c15FieldSpecified = value;
            }
        }

        /// <summary>
        /// C16 is the last element in this file; the C17-ES99 part follows it. Any member added
        /// after it is written after C16 in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur C16 {
            get {
                return this.c16Field;
            }
            set {
                this.c16Field = value;
            }
        }

        /// <summary>
        /// Without this flag set, C16 is left out of the output even though it holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C16Specified {
            get {
                return this.c16FieldSpecified;
            }
            set {
                this.c16FieldSpecified = value;
            }
        }
    }
}
