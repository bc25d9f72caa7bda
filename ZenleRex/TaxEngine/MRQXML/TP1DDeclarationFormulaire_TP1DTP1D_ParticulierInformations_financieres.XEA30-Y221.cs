/*
 * Maps the child elements of one XML element onto properties for
 * System.Xml.Serialization.XmlSerializer, and each property simply reads or writes its own field
 * with no checks or conversion. Most properties come in pairs: a value and a bool property named
 * after it plus Specified, marked XmlIgnore. The serializer writes the value's element only while
 * that flag is true, and it sets the flag to true when it reads the element. Assigning a value
 * never touches its flag, so a caller must set both before the value can reach the output. The
 * token-typed strings and the last four strings have no flag and are written whenever they are
 * non-null. Every element is unqualified, so it is written and read without a namespace.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// XEA30 holds text, not a number, so the serializer does no formatting, rounding or range
        /// check. Whatever string is assigned is written as the element content after XML escaping.
        /// For example, "1 250,00" is written exactly like that, and an ampersand in the text
        /// becomes an escaped entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA30 {
            // Returns the field as last set by code or by deserialization. If no XEA30 element was
            // present on read, the serializer leaves this value as the instance already had it.
            get {
                return this.xEA30Field;
            }
            // Stores only the text; XEA30Specified keeps its old value. So after XEA30 = "125"
            // with the flag still false, serializing leaves XEA30 out entirely.
            set {
                this.xEA30Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops this flag from becoming an element of its own. The serializer matches it
        /// by its name, XEA30 plus Specified, uses it to decide whether XEA30 is written, and sets
        /// it to true when an XEA30 element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA30Specified {
            // After deserialization, false here means no XEA30 element was in the input. This lets
            // callers tell a missing element apart from one whose text is empty.
            get {
                return this.xEA30FieldSpecified;
            }
            // Setting true while XEA30 is null still writes no element, because the serializer
            // skips a null string. Setting true while XEA30 is "" writes an empty XEA30 element.
            set {
                this.xEA30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same rules as XEA30: the value is plain text, it is written only while
        /// XEA31Specified is true, and it is read back with that flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA31 {
            get {
                return this.xEA31Field;
            }
            set {
                this.xEA31Field = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag drops XEA31 from the next serialization without erasing the stored
        /// text. Setting the flag true again brings back the same element with the same text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA31Specified {
            get {
                return this.xEA31FieldSpecified;
            }
            set {
                this.xEA31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unqualified form means the element is written with no namespace prefix or declaration.
        /// On read, only an XEA310 element with no namespace binds here; a namespace-qualified
        /// XEA310 would not fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA310 {
            get {
                return this.xEA310Field;
            }
            set {
                this.xEA310Field = value;
            }
        }
        
        /// <summary>
        /// Nothing in this property ties it to whether XEA310 holds a value. Keeping the flag and
        /// the text consistent is left to the code that fills the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA310Specified {
            get {
                return this.xEA310FieldSpecified;
            }
            set {
                this.xEA310FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Traced output: XEA311 = "0" with XEA311Specified true gives an XEA311 element containing
        /// 0. The same value with the flag false produces nothing at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA311 {
            get {
                return this.xEA311Field;
            }
            set {
                this.xEA311Field = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this flag when it finds an XEA311 element and does not touch it
        /// otherwise. A flag already true on a reused instance therefore stays true even if the new
        /// input lacks the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA311Specified {
            get {
                return this.xEA311FieldSpecified;
            }
            set {
                this.xEA311FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value can be kept out of the output in either of two ways: set XEA40 to null, or set
        /// XEA40Specified to false. Either one is enough to leave the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA40 {
            get {
                return this.xEA40Field;
            }
            set {
                this.xEA40Field = value;
            }
        }
        
        /// <summary>
        /// The serializer looks at this flag, not at whether XEA40 is non-empty. An empty string
        /// still counts as present while the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA40Specified {
            get {
                return this.xEA40FieldSpecified;
            }
            set {
                this.xEA40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With no Order given, XmlSerializer writes elements in the order it finds the members,
        /// which is normally their declaration order. Moving this property or its neighbours can
        /// change where XEA41 appears among its siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEA41 {
            get {
                return this.xEA41Field;
            }
            set {
                this.xEA41Field = value;
            }
        }
        
        /// <summary>
        /// XEA41Specified pairs with XEA41 only through its name. Renaming either one without the
        /// other breaks that link, and the value would then always be written when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEA41Specified {
            get {
                return this.xEA41FieldSpecified;
            }
            set {
                this.xEA41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// In the XEB group, each string again has its own Specified flag. Its names run 20, 21,
        /// 30, 31, 310, 311, 40 and 41, which is two more than the XEA group's six.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB20 {
            // Returns exactly what was stored, with no trimming. Surrounding spaces read from the
            // XML stay part of the text.
            get {
                return this.xEB20Field;
            }
            set {
                this.xEB20Field = value;
            }
        }
        
        /// <summary>
        /// Reading an input that contains an XEB20 element with text 0 sets XEB20 to "0" and
        /// XEB20Specified to true in one step. No caller action is needed on the read side.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB20Specified {
            get {
                return this.xEB20FieldSpecified;
            }
            set {
                this.xEB20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEB21 holds text and is written only while XEB21Specified is true. The setter changes
        /// nothing but the stored string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB21 {
            get {
                return this.xEB21Field;
            }
            set {
                this.xEB21Field = value;
            }
        }
        
        /// <summary>
        /// Deserialization sets this flag to true only when an XEB21 element is actually found in
        /// the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB21Specified {
            get {
                return this.xEB21FieldSpecified;
            }
            set {
                this.xEB21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEB30 is stored as a string, so a value such as "12.5" or "12,5" goes out unchanged.
        /// Parsing and number format are left to whatever code fills or reads this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB30 {
            get {
                return this.xEB30Field;
            }
            set {
                this.xEB30Field = value;
            }
        }
        
        /// <summary>
        /// Must be true for XEB30 to be written. The flag is separate state from XEB30 itself, with
        /// its own field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB30Specified {
            get {
                return this.xEB30FieldSpecified;
            }
            set {
                this.xEB30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEB31 follows the same pattern as its neighbours: an unqualified text element with a
        /// matching Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB31 {
            get {
                return this.xEB31Field;
            }
            set {
                this.xEB31Field = value;
            }
        }
        
        /// <summary>
        /// Leaving this flag at false is how an XEB31 value that has been computed but not yet
        /// confirmed stays out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB31Specified {
            get {
                return this.xEB31FieldSpecified;
            }
            set {
                this.xEB31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEB310 is read and written without a namespace, like every element in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB310 {
            get {
                return this.xEB310Field;
            }
            set {
                this.xEB310Field = value;
            }
        }
        
        /// <summary>
        /// A true flag with a null XEB310 still writes nothing. Both conditions have to hold for
        /// the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB310Specified {
            get {
                return this.xEB310FieldSpecified;
            }
            set {
                this.xEB310FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEB311 stores text only. Assigning it has no side effect on any other member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB311 {
            get {
                return this.xEB311Field;
            }
            set {
                this.xEB311Field = value;
            }
        }
        
        /// <summary>
        /// Reset this flag to false on a reused instance if XEB311 should not carry over into the
        /// next output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB311Specified {
            get {
                return this.xEB311FieldSpecified;
            }
            set {
                this.xEB311FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEB40 is written only while XEB40Specified is true. A null value writes nothing even
        /// when the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB40 {
            get {
                return this.xEB40Field;
            }
            set {
                this.xEB40Field = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this flag to true on reading an XEB40 element, including an empty
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB40Specified {
            get {
                return this.xEB40FieldSpecified;
            }
            set {
                this.xEB40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEB41 is the last member of the XEB group. The serializer writes it after XEB40 because
        /// it is declared after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEB41 {
            get {
                return this.xEB41Field;
            }
            set {
                this.xEB41Field = value;
            }
        }
        
        /// <summary>
        /// Pairs with XEB41 by name alone; XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEB41Specified {
            get {
                return this.xEB41FieldSpecified;
            }
            set {
                this.xEB41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The XEC group repeats the XEB layout. Each string from XEC20 to XEC41 is emitted only
        /// while its own Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC20 {
            get {
                return this.xEC20Field;
            }
            set {
                this.xEC20Field = value;
            }
        }
        
        /// <summary>
        /// Traced: XEC20 = "" with XEC20Specified true writes an empty XEC20 element. Reading that
        /// element back gives "" with the flag true, not null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC20Specified {
            get {
                return this.xEC20FieldSpecified;
            }
            set {
                this.xEC20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEC21 holds plain text; no schema data type is declared, so any string is accepted and
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC21 {
            get {
                return this.xEC21Field;
            }
            set {
                this.xEC21Field = value;
            }
        }
        
        /// <summary>
        /// Controls whether XEC21 is written, and it is set to true when XEC21 is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC21Specified {
            get {
                return this.xEC21FieldSpecified;
            }
            set {
                this.xEC21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEC30 is written unqualified. If the surrounding element has a default namespace, the
        /// serializer writes this element so that it stays outside that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC30 {
            get {
                return this.xEC30Field;
            }
            set {
                this.xEC30Field = value;
            }
        }
        
        /// <summary>
        /// A flag left true from earlier use causes the stored XEC30 text to be written again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC30Specified {
            get {
                return this.xEC30FieldSpecified;
            }
            set {
                this.xEC30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEC31 keeps whatever string was last assigned or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC31 {
            get {
                return this.xEC31Field;
            }
            set {
                this.xEC31Field = value;
            }
        }
        
        /// <summary>
        /// False after a read means the input had no XEC31 element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC31Specified {
            get {
                return this.xEC31FieldSpecified;
            }
            set {
                this.xEC31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEC310 follows its group's rules: text content, unqualified, gated by its Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC310 {
            get {
                return this.xEC310Field;
            }
            set {
                this.xEC310Field = value;
            }
        }
        
        /// <summary>
        /// Setting this flag is required in addition to assigning XEC310 before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC310Specified {
            get {
                return this.xEC310FieldSpecified;
            }
            set {
                this.xEC310FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEC311 holds text with no conversion, and special characters are escaped on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC311 {
            get {
                return this.xEC311Field;
            }
            set {
                this.xEC311Field = value;
            }
        }
        
        /// <summary>
        /// The serializer uses this flag to include or skip XEC311.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC311Specified {
            get {
                return this.xEC311FieldSpecified;
            }
            set {
                this.xEC311FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Traced: XEC40 = "300" with XEC40Specified false produces no XEC40. Then XEC40Specified =
        /// true produces an XEC40 element containing 300.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC40 {
            get {
                return this.xEC40Field;
            }
            set {
                this.xEC40Field = value;
            }
        }
        
        /// <summary>
        /// This flag is independent of XEC40 and is not cleared when XEC40 is set to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC40Specified {
            get {
                return this.xEC40FieldSpecified;
            }
            set {
                this.xEC40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XEC41 is the last member of the XEC group, with the same pairing rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XEC41 {
            get {
                return this.xEC41Field;
            }
            set {
                this.xEC41Field = value;
            }
        }
        
        /// <summary>
        /// Set to true by deserialization when XEC41 is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XEC41Specified {
            get {
                return this.xEC41FieldSpecified;
            }
            set {
                this.xEC41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The XED group, XED20 to XED41, has the same eight names and flag pairing as XEB and XEC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED20 {
            get {
                return this.xED20Field;
            }
            set {
                this.xED20Field = value;
            }
        }
        
        /// <summary>
        /// Both the value and this flag must be set for XED20 to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED20Specified {
            get {
                return this.xED20FieldSpecified;
            }
            set {
                this.xED20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XED21 is stored as text exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED21 {
            get {
                return this.xED21Field;
            }
            set {
                this.xED21Field = value;
            }
        }
        
        /// <summary>
        /// Records on read whether XED21 was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED21Specified {
            get {
                return this.xED21FieldSpecified;
            }
            set {
                this.xED21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XED30 is an unqualified text element with an optional presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED30 {
            get {
                return this.xED30Field;
            }
            set {
                this.xED30Field = value;
            }
        }
        
        /// <summary>
        /// False keeps XED30 out of the output whatever text it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED30Specified {
            get {
                return this.xED30FieldSpecified;
            }
            set {
                this.xED30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XED31 follows the same pattern as the other members of its group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED31 {
            get {
                return this.xED31Field;
            }
            set {
                this.xED31Field = value;
            }
        }
        
        /// <summary>
        /// The serializer matches this flag to XED31 by name and sets it when XED31 is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED31Specified {
            get {
                return this.xED31FieldSpecified;
            }
            set {
                this.xED31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XED310 holds plain string content with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED310 {
            get {
                return this.xED310Field;
            }
            set {
                this.xED310Field = value;
            }
        }
        
        /// <summary>
        /// Must be true, and XED310 non-null, for the element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED310Specified {
            get {
                return this.xED310FieldSpecified;
            }
            set {
                this.xED310FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XED311 is written unqualified and stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED311 {
            get {
                return this.xED311Field;
            }
            set {
                this.xED311Field = value;
            }
        }
        
        /// <summary>
        /// True after a read means an XED311 element was found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED311Specified {
            get {
                return this.xED311FieldSpecified;
            }
            set {
                this.xED311FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XED40 is another gated string; setting it leaves XED40Specified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED40 {
            get {
                return this.xED40Field;
            }
            set {
                this.xED40Field = value;
            }
        }
        
        /// <summary>
        /// Controls whether XED40 is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED40Specified {
            get {
                return this.xED40FieldSpecified;
            }
            set {
                this.xED40FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XED41 closes the XED group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string XED41 {
            get {
                return this.xED41Field;
            }
            set {
                this.xED41Field = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when XED41 is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XED41Specified {
            get {
                return this.xED41FieldSpecified;
            }
            set {
                this.xED41FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The X500 to X591 strings, apart from X5410 and X5411, each have their own Specified
        /// flag. Their values are written only when the flag is true and the string is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X500 {
            get {
                return this.x500Field;
            }
            set {
                this.x500Field = value;
            }
        }
        
        /// <summary>
        /// Traced: X500 = "42" with X500Specified true writes an X500 element containing 42. With
        /// the flag false, X500 is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X500Specified {
            get {
                return this.x500FieldSpecified;
            }
            set {
                this.x500FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X501 holds text, so any number formatting happens before the value reaches this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X501 {
            get {
                return this.x501Field;
            }
            set {
                this.x501Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X501Specified {
            get {
                return this.x501FieldSpecified;
            }
            set {
                this.x501FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X510 follows the same gating rules as X500 and X501.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X510 {
            get {
                return this.x510Field;
            }
            set {
                this.x510Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X510Specified {
            get {
                return this.x510FieldSpecified;
            }
            set {
                this.x510FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X511 is an unqualified element; on read, a namespace-qualified X511 would not bind here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X511 {
            get {
                return this.x511Field;
            }
            set {
                this.x511Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X511Specified {
            get {
                return this.x511FieldSpecified;
            }
            set {
                this.x511FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X520 keeps whatever string is assigned, without trimming or validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X520 {
            get {
                return this.x520Field;
            }
            set {
                this.x520Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X520Specified {
            get {
                return this.x520FieldSpecified;
            }
            set {
                this.x520FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X521 is written only while X521Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X521 {
            get {
                return this.x521Field;
            }
            set {
                this.x521Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X521Specified {
            get {
                return this.x521FieldSpecified;
            }
            set {
                this.x521FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X530 is another gated string; its setter does nothing beyond storing the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X530 {
            get {
                return this.x530Field;
            }
            set {
                this.x530Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X530Specified {
            get {
                return this.x530FieldSpecified;
            }
            set {
                this.x530FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X531 has a matching flag at the next property, which decides whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X531 {
            get {
                return this.x531Field;
            }
            set {
                this.x531Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X531Specified {
            get {
                return this.x531FieldSpecified;
            }
            set {
                this.x531FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X540 is the last flag-gated member before the two token strings that follow X541.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X540 {
            get {
                return this.x540Field;
            }
            set {
                this.x540Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X540Specified {
            get {
                return this.x540FieldSpecified;
            }
            set {
                this.x540FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X541 is written when X541Specified is true and the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X541 {
            get {
                return this.x541Field;
            }
            set {
                this.x541Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X541Specified {
            get {
                return this.x541FieldSpecified;
            }
            set {
                this.x541FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataType token maps this text to the schema type token instead of the default string.
        /// X5410 has no Specified flag, so it is written whenever it is non-null, as an empty
        /// element when it is "", and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X5410 {
            // A read whose input lacks X5410 leaves this value as it was. Nothing records whether
            // the element was present.
            get {
                return this.x5410Field;
            }
            set {
                this.x5410Field = value;
            }
        }
        
        /// <summary>
        /// X5411 follows the same token rules as X5410: no presence flag, so null is the only way
        /// to leave it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string X5411 {
            get {
                return this.x5411Field;
            }
            set {
                this.x5411Field = value;
            }
        }
        
        /// <summary>
        /// From X550 on, flag-gated strings resume. Each of X550 through X591 is written only while
        /// its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X550 {
            get {
                return this.x550Field;
            }
            set {
                this.x550Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X550Specified {
            get {
                return this.x550FieldSpecified;
            }
            set {
                this.x550FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X551 stores text only; set X551Specified as well for it to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X551 {
            get {
                return this.x551Field;
            }
            set {
                this.x551Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X551Specified {
            get {
                return this.x551FieldSpecified;
            }
            set {
                this.x551FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X560 is an unqualified text element with an optional presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X560 {
            get {
                return this.x560Field;
            }
            set {
                this.x560Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X560Specified {
            get {
                return this.x560FieldSpecified;
            }
            set {
                this.x560FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X561 is written only when both its flag and a non-null value are present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X561 {
            get {
                return this.x561Field;
            }
            set {
                this.x561Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X561Specified {
            get {
                return this.x561FieldSpecified;
            }
            set {
                this.x561FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X570 holds the string exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X570 {
            get {
                return this.x570Field;
            }
            set {
                this.x570Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X570Specified {
            get {
                return this.x570FieldSpecified;
            }
            set {
                this.x570FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X571 pairs with X571Specified by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X571 {
            get {
                return this.x571Field;
            }
            set {
                this.x571Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X571Specified {
            get {
                return this.x571FieldSpecified;
            }
            set {
                this.x571FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X580 follows the same gating rules as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X580 {
            get {
                return this.x580Field;
            }
            set {
                this.x580Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X580Specified {
            get {
                return this.x580FieldSpecified;
            }
            set {
                this.x580FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X581 keeps its text unchanged through a write and read cycle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X581 {
            get {
                return this.x581Field;
            }
            set {
                this.x581Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X581Specified {
            get {
                return this.x581FieldSpecified;
            }
            set {
                this.x581FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X590 is written only while X590Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X590 {
            get {
                return this.x590Field;
            }
            set {
                this.x590Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X590Specified {
            get {
                return this.x590FieldSpecified;
            }
            set {
                this.x590FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X591 is the last member of the X5xx run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X591 {
            get {
                return this.x591Field;
            }
            set {
                this.x591Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X591Specified {
            get {
                return this.x591FieldSpecified;
            }
            set {
                this.x591FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X640 through X681 follow the same pairing: each string has its own Specified flag, which
        /// decides whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X640 {
            get {
                return this.x640Field;
            }
            set {
                this.x640Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X640Specified {
            get {
                return this.x640FieldSpecified;
            }
            set {
                this.x640FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X641 stores text without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X641 {
            get {
                return this.x641Field;
            }
            set {
                this.x641Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X641Specified {
            get {
                return this.x641FieldSpecified;
            }
            set {
                this.x641FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X650 requires X650Specified to be true in order to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X650 {
            get {
                return this.x650Field;
            }
            set {
                this.x650Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X650Specified {
            get {
                return this.x650FieldSpecified;
            }
            set {
                this.x650FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X651 is an unqualified, flag-gated string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X651 {
            get {
                return this.x651Field;
            }
            set {
                this.x651Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X651Specified {
            get {
                return this.x651FieldSpecified;
            }
            set {
                this.x651FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X660 keeps whatever string was last assigned or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X660 {
            get {
                return this.x660Field;
            }
            set {
                this.x660Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X660Specified {
            get {
                return this.x660FieldSpecified;
            }
            set {
                this.x660FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X661 pairs with X661Specified by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X661 {
            get {
                return this.x661Field;
            }
            set {
                this.x661Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X661Specified {
            get {
                return this.x661FieldSpecified;
            }
            set {
                this.x661FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X670 is written only when both its flag and a non-null value are present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X670 {
            get {
                return this.x670Field;
            }
            set {
                this.x670Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X670Specified {
            get {
                return this.x670FieldSpecified;
            }
            set {
                this.x670FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X671 follows the same rules as X670.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X671 {
            get {
                return this.x671Field;
            }
            set {
                this.x671Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X671Specified {
            get {
                return this.x671FieldSpecified;
            }
            set {
                this.x671FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X680 holds plain text under the same gating.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X680 {
            get {
                return this.x680Field;
            }
            set {
                this.x680Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X680Specified {
            get {
                return this.x680FieldSpecified;
            }
            set {
                this.x680FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X681 closes the X6xx run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X681 {
            get {
                return this.x681Field;
            }
            set {
                this.x681Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X681Specified {
            get {
                return this.x681FieldSpecified;
            }
            set {
                this.x681FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X740, X741, X750 and X751 each pair with a Specified flag, like the X6xx members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X740 {
            get {
                return this.x740Field;
            }
            set {
                this.x740Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X740Specified {
            get {
                return this.x740FieldSpecified;
            }
            set {
                this.x740FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X741 is written only while X741Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X741 {
            get {
                return this.x741Field;
            }
            set {
                this.x741Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X741Specified {
            get {
                return this.x741FieldSpecified;
            }
            set {
                this.x741FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X750 holds text that is written unchanged after escaping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X750 {
            get {
                return this.x750Field;
            }
            set {
                this.x750Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X750Specified {
            get {
                return this.x750FieldSpecified;
            }
            set {
                this.x750FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// X751 is the last of the flag-gated strings in the X7xx run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string X751 {
            get {
                return this.x751Field;
            }
            set {
                this.x751Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool X751Specified {
            get {
                return this.x751FieldSpecified;
            }
            set {
                this.x751FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// YA0 through YE1 share X5410's rules. Each is a token-typed string with no presence flag:
        /// written when non-null, empty when "", and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YA0 {
            get {
                return this.yA0Field;
            }
            set {
                this.yA0Field = value;
            }
        }
        
        /// <summary>
        /// YA1 follows the same token rules as YA0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YA1 {
            get {
                return this.yA1Field;
            }
            set {
                this.yA1Field = value;
            }
        }
        
        /// <summary>
        /// YB0 and YB1 are written whenever they are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YB0 {
            get {
                return this.yB0Field;
            }
            set {
                this.yB0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YB1 {
            get {
                return this.yB1Field;
            }
            set {
                this.yB1Field = value;
            }
        }
        
        /// <summary>
        /// YC0 and YC1 have no flag; set them to null to leave them out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YC0 {
            get {
                return this.yC0Field;
            }
            set {
                this.yC0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YC1 {
            get {
                return this.yC1Field;
            }
            set {
                this.yC1Field = value;
            }
        }
        
        /// <summary>
        /// YD0 and YD1 follow the same token rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YD0 {
            get {
                return this.yD0Field;
            }
            set {
                this.yD0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YD1 {
            get {
                return this.yD1Field;
            }
            set {
                this.yD1Field = value;
            }
        }
        
        /// <summary>
        /// YE0 and YE1 are the last token-typed strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YE0 {
            get {
                return this.yE0Field;
            }
            set {
                this.yE0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string YE1 {
            get {
                return this.yE1Field;
            }
            set {
                this.yE1Field = value;
            }
        }
        
        /// <summary>
        /// Y10 holds an indicateur rather than text. It is written only while Y10Specified is true,
        /// whatever value the property holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y10 {
            // Returns the indicateur as stored. When the input has no Y10 element, this is
            // whatever the instance held before the read.
            get {
                return this.y10Field;
            }
            set {
                this.y10Field = value;
            }
        }
        
        /// <summary>
        /// After a read, true means a Y10 element was present. False means the held Y10 did not
        /// come from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y10Specified {
            get {
                return this.y10FieldSpecified;
            }
            set {
                this.y10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y11 follows Y10's rules: an indicateur that is written only while Y11Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y11 {
            get {
                return this.y11Field;
            }
            set {
                this.y11Field = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when a Y11 element is read. Code must set it before Y11
        /// can be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y11Specified {
            get {
                return this.y11FieldSpecified;
            }
            set {
                this.y11FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Y210 is a plain string with neither a token data type nor a flag. Null leaves the
        /// element out, and any other value, including "", is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y210 {
            get {
                return this.y210Field;
            }
            set {
                this.y210Field = value;
            }
        }
        
        /// <summary>
        /// Y211 follows the same rules as Y210: no presence flag, so only null suppresses it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y211 {
            get {
                return this.y211Field;
            }
            set {
                this.y211Field = value;
            }
        }
        
        /// <summary>
        /// Y220 is written whenever it is non-null, with no flag to consult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y220 {
            get {
                return this.y220Field;
            }
            set {
                this.y220Field = value;
            }
        }
        
        /// <summary>
        /// Y221 is the last element written for this object, by declaration order, and follows
        /// Y210's rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Y221 {
            get {
                return this.y221Field;
            }
            set {
                // Stores the value as given; no other member of this class changes.
                this.y221Field = value;
            }
        }
    }
}
