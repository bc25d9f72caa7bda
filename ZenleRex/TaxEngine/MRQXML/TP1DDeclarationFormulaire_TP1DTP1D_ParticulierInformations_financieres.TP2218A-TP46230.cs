/*
 * Maps a block of optional form values to XML through XmlSerializer, with each public property
 * becoming an unqualified child element named after that property. Most values come in pairs: a
 * string or indicateur property that holds the value, and a bool property with the same name plus
 * "Specified", marked XmlIgnore. The serializer reads that flag to decide whether to write the
 * value element, and sets it to true when it reads one. Every getter and setter here only reads or
 * writes one backing field, with no validation, conversion or cross-checks, so a caller must set a
 * value and its flag together before serializing. The token-typed strings have no flag and are
 * written whenever they are non-null.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// TP226ASpecified is the flag that XmlSerializer matches to TP226A by name. While it is
        /// false, TP226A is left out of the output whatever it holds. When a document is read, the
        /// serializer sets it to true only if a TP226A element is present, so a new object filled
        /// from a document without that element keeps false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP226ASpecified {
            get {
                return this.tP226AFieldSpecified;
            }
            set {
                // Stores the flag alone. TP226A's value is not touched, so turning the flag on or
                // off never clears or changes the data it guards.
                this.tP226AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because Form is Unqualified and no ElementName is given, TP2218A is written as a TP2218A
        /// element with no namespace. The value is kept exactly as assigned, and no numeric parsing
        /// or formatting happens here. For example, "125.00" with TP2218ASpecified true produces
        /// &lt;TP2218A&gt;125.00&lt;/TP2218A&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2218A {
            get {
                return this.tP2218AField;
            }
            set {
                // Assigning the value does not raise TP2218ASpecified. A caller that sets only
                // this property still gets no TP2218A element, because the serializer checks the
                // flag first.
                this.tP2218AField = value;
            }
        }
        
        /// <summary>
        /// Trace for the TP2218A pair: value "125.00" with this flag false gives no element, and
        /// the same value with the flag true gives the element. After a document containing TP2218A
        /// is read back, both the string and this flag are filled in.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2218ASpecified {
            get {
                return this.tP2218AFieldSpecified;
            }
            set {
                this.tP2218AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2248A follows the same value-plus-flag rule as TP2218A. Its two setters are
        /// independent, so code that checks data after it has been assigned by hand can find the
        /// flag true while the string is still null. A check that looks at only one of the two can
        /// be misled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2248A {
            get {
                return this.tP2248AField;
            }
            set {
                this.tP2248AField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from appearing as an element or attribute of its own. Its only
        /// effect is deciding whether TP2248A is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2248ASpecified {
            get {
                return this.tP2248AFieldSpecified;
            }
            set {
                this.tP2248AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP251A is a string, not a numeric type, so XmlSerializer applies no culture or decimal
        /// conversion to it. Whatever text is assigned is the text that is written. Any required
        /// number format must already be applied before the value reaches this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP251A {
            get {
                return this.tP251AField;
            }
            set {
                this.tP251AField = value;
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads a TP251A element it sets this flag to true. Code that runs
        /// after deserialization can use the flag to tell an absent element from a present one,
        /// even when the string alone would not show the difference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP251ASpecified {
            get {
                return this.tP251AFieldSpecified;
            }
            set {
                this.tP251AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP252A is stored and returned unchanged. Its presence in the output depends on
        /// TP252ASpecified, not on TP251A or any neighbouring member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP252A {
            get {
                return this.tP252AField;
            }
            set {
                this.tP252AField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false on a new object, as a bool field does. Until something sets it, TP252A
        /// is never written, even after a value has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP252ASpecified {
            get {
                return this.tP252AFieldSpecified;
            }
            set {
                this.tP252AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP255A is an unqualified element whose name equals the property name. Renaming the
        /// property would change the element name in every document this class writes or reads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP255A {
            get {
                return this.tP255AField;
            }
            set {
                this.tP255AField = value;
            }
        }
        
        /// <summary>
        /// The serializer finds this flag only through the exact name TP255A plus "Specified".
        /// Renaming either member breaks the link, and TP255A would then be written on the value's
        /// own terms, with no flag check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP255ASpecified {
            get {
                return this.tP255AFieldSpecified;
            }
            set {
                this.tP255AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2519A holds raw text for its element and has its own TP2519ASpecified switch. It
        /// shares no state with TP251A despite the similar name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2519A {
            get {
                return this.tP2519AField;
            }
            set {
                this.tP2519AField = value;
            }
        }
        
        /// <summary>
        /// Toggling this flag after a value is set is how a caller withdraws TP2519A from output
        /// without losing the stored string. Setting the flag back to true brings the same text
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2519ASpecified {
            get {
                return this.tP2519AFieldSpecified;
            }
            set {
                this.tP2519AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2524A behaves like the other string-and-flag members. The string is what gets written,
        /// and TP2524ASpecified decides whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2524A {
            get {
                return this.tP2524AField;
            }
            set {
                this.tP2524AField = value;
            }
        }
        
        /// <summary>
        /// A document read without a TP2524A element leaves this flag at false, so reading and then
        /// writing again does not add an element that was missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2524ASpecified {
            get {
                return this.tP2524AFieldSpecified;
            }
            set {
                this.tP2524AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2543A is kept as assigned. No trimming, range check or length limit is applied on the
        /// way in or out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2543A {
            get {
                return this.tP2543AField;
            }
            set {
                this.tP2543AField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside TP2543A for the value to reach the XML. The two setters
        /// can be called in either order, as long as both run before serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2543ASpecified {
            get {
                return this.tP2543AFieldSpecified;
            }
            set {
                this.tP2543AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP404 is typed indicateur rather than string, so its text form comes from the XML
        /// mapping of that type. Whether the element appears at all is still decided by
        /// TP404Specified, which the serializer checks before writing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP404 {
            get {
                return this.tP404Field;
            }
            set {
                this.tP404Field = value;
            }
        }
        
        /// <summary>
        /// Governs TP404's output. Reading a document that contains TP404 sets this flag to true
        /// along with the indicateur value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP404Specified {
            get {
                return this.tP404FieldSpecified;
            }
            set {
                this.tP404FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP405 is a second indicateur member with its own flag, TP405Specified. Setting TP404 has
        /// no effect on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP405 {
            get {
                return this.tP405Field;
            }
            set {
                this.tP405Field = value;
            }
        }
        
        /// <summary>
        /// While false, TP405 is skipped on output even if the indicateur field holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP405Specified {
            get {
                return this.tP405FieldSpecified;
            }
            set {
                this.tP405FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP406 is free text for its element, paired with TP406Specified in the same way as the
        /// A-suffixed strings above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP406 {
            get {
                return this.tP406Field;
            }
            set {
                this.tP406Field = value;
            }
        }
        
        /// <summary>
        /// Set together with TP406. Reading a document with TP406 present sets it to true
        /// automatically.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP406Specified {
            get {
                return this.tP406FieldSpecified;
            }
            set {
                this.tP406FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP413 is written verbatim, and only while TP413Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP413 {
            get {
                return this.tP413Field;
            }
            set {
                this.tP413Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore means this flag never round-trips as data of its own. After a read, its true
        /// value only records that TP413 was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP413Specified {
            get {
                return this.tP413FieldSpecified;
            }
            set {
                this.tP413FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP414 and the following TP4141, TP4142 and TP4143 each keep their own value and their
        /// own flag. Setting TP414 does not fill in or switch on the others, and the reverse holds
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP414 {
            get {
                return this.tP414Field;
            }
            set {
                this.tP414Field = value;
            }
        }
        
        /// <summary>
        /// Controls TP414 only. The TP4141 to TP4143 members are each gated by their own Specified
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP414Specified {
            get {
                return this.tP414FieldSpecified;
            }
            set {
                this.tP414FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4141 is an independent string whose element name is exactly TP4141, because no
        /// ElementName override is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4141 {
            get {
                return this.tP4141Field;
            }
            set {
                this.tP4141Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4141Specified {
            get {
                return this.tP4141FieldSpecified;
            }
            set {
                this.tP4141FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4142 has the same shape as TP4141, with a separate backing field and a separate flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4142 {
            get {
                return this.tP4142Field;
            }
            set {
                this.tP4142Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4142Specified {
            get {
                return this.tP4142FieldSpecified;
            }
            set {
                this.tP4142FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4143 is the last of the TP414x strings. It is written only when TP4143Specified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4143 {
            get {
                return this.tP4143Field;
            }
            set {
                this.tP4143Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4143Specified {
            get {
                return this.tP4143FieldSpecified;
            }
            set {
                this.tP4143FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP415 is stored unchanged. Because of the Unqualified form, its element carries no
        /// namespace even if an enclosing element does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP415 {
            get {
                return this.tP415Field;
            }
            set {
                this.tP415Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP415Specified {
            get {
                return this.tP415FieldSpecified;
            }
            set {
                this.tP415FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP422 follows the pairing rule. Its value goes into the TP422 element when
        /// TP422Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP422 {
            get {
                return this.tP422Field;
            }
            set {
                this.tP422Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP422Specified {
            get {
                return this.tP422FieldSpecified;
            }
            set {
                this.tP422FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP424 stores text for its element, with TP424Specified as its switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP424 {
            get {
                return this.tP424Field;
            }
            set {
                this.tP424Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP424Specified {
            get {
                return this.tP424FieldSpecified;
            }
            set {
                this.tP424FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP425 stores text for its element, with TP425Specified as its switch. Neither setter
        /// validates its input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP425 {
            get {
                return this.tP425Field;
            }
            set {
                this.tP425Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP425Specified {
            get {
                return this.tP425FieldSpecified;
            }
            set {
                this.tP425FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP430 is passed through to XML as assigned, with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP430 {
            get {
                return this.tP430Field;
            }
            set {
                this.tP430Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP430Specified {
            get {
                return this.tP430FieldSpecified;
            }
            set {
                this.tP430FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP432 is written as a TP432 element only while TP432Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP432 {
            get {
                return this.tP432Field;
            }
            set {
                this.tP432Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP432Specified {
            get {
                return this.tP432FieldSpecified;
            }
            set {
                this.tP432FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP437 has no Specified partner, so XmlSerializer decides from the value alone: null
        /// means no element, and any non-null string is written. DataType "token" maps the property
        /// to the XML Schema token type instead of plain string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP437 {
            get {
                return this.tP437Field;
            }
            set {
                // With no flag to switch off, assigning null is the only way to keep TP437 out of
                // the output.
                this.tP437Field = value;
            }
        }
        
        /// <summary>
        /// TP436 is an indicateur value whose element appears only while TP436Specified is true. It
        /// is declared after TP437 but gated by its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP436 {
            get {
                return this.tP436Field;
            }
            set {
                this.tP436Field = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when TP436 is read. Callers building a new object must set
        /// it themselves.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP436Specified {
            get {
                return this.tP436FieldSpecified;
            }
            set {
                this.tP436FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP438 is stored as plain text and paired with TP438Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP438 {
            get {
                return this.tP438Field;
            }
            set {
                this.tP438Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP438Specified {
            get {
                return this.tP438FieldSpecified;
            }
            set {
                this.tP438FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP439 is a string. TP4391, declared next, is a separate indicateur member and is not
        /// derived from TP439.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP439 {
            get {
                return this.tP439Field;
            }
            set {
                this.tP439Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP439Specified {
            get {
                return this.tP439FieldSpecified;
            }
            set {
                this.tP439FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4391 is an indicateur, so its written form follows that type's XML mapping.
        /// TP4391Specified decides whether it appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP4391 {
            get {
                return this.tP4391Field;
            }
            set {
                this.tP4391Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4391Specified {
            get {
                return this.tP4391FieldSpecified;
            }
            set {
                this.tP4391FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP441 is ordinary paired text. Its element is written only with TP441Specified set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP441 {
            get {
                return this.tP441Field;
            }
            set {
                this.tP441Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP441Specified {
            get {
                return this.tP441FieldSpecified;
            }
            set {
                this.tP441FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP442 is token-typed and has no flag, so a non-null value is always written. Clearing it
        /// requires assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP442 {
            get {
                return this.tP442Field;
            }
            set {
                this.tP442Field = value;
            }
        }
        
        /// <summary>
        /// TP44201 through TP44206 are six separate strings, each with its own flag. None of them
        /// is computed from TP442, and they must be filled in one by one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44201 {
            get {
                return this.tP44201Field;
            }
            set {
                this.tP44201Field = value;
            }
        }
        
        /// <summary>
        /// Gates TP44201 only. Each of the sibling TP4420x members checks its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44201Specified {
            get {
                return this.tP44201FieldSpecified;
            }
            set {
                this.tP44201FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP44202 is independent text with its own switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44202 {
            get {
                return this.tP44202Field;
            }
            set {
                this.tP44202Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44202Specified {
            get {
                return this.tP44202FieldSpecified;
            }
            set {
                this.tP44202FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP44203 is stored as given. Its flag is TP44203Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44203 {
            get {
                return this.tP44203Field;
            }
            set {
                this.tP44203Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44203Specified {
            get {
                return this.tP44203FieldSpecified;
            }
            set {
                this.tP44203FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP44204 is a string whose element is emitted when TP44204Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44204 {
            get {
                return this.tP44204Field;
            }
            set {
                this.tP44204Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44204Specified {
            get {
                return this.tP44204FieldSpecified;
            }
            set {
                this.tP44204FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP44205 uses the same value-and-flag handling as the other TP4420x members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44205 {
            get {
                return this.tP44205Field;
            }
            set {
                this.tP44205Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44205Specified {
            get {
                return this.tP44205FieldSpecified;
            }
            set {
                this.tP44205FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP44206 is the last of the TP4420x group. It is written only while its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP44206 {
            get {
                return this.tP44206Field;
            }
            set {
                this.tP44206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP44206Specified {
            get {
                return this.tP44206FieldSpecified;
            }
            set {
                this.tP44206FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP443 is plain paired text. The token-typed TP4431 declared next is a different member
        /// with no flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP443 {
            get {
                return this.tP443Field;
            }
            set {
                this.tP443Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP443Specified {
            get {
                return this.tP443FieldSpecified;
            }
            set {
                this.tP443FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4431 has no flag, so it is written whenever it is non-null. It is mapped to the XML
        /// Schema token type through DataType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4431 {
            get {
                return this.tP4431Field;
            }
            set {
                this.tP4431Field = value;
            }
        }
        
        /// <summary>
        /// TP444 is an indicateur value. Its element's presence follows TP444Specified, not the
        /// indicateur's content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP444 {
            get {
                return this.tP444Field;
            }
            set {
                this.tP444Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP444Specified {
            get {
                return this.tP444FieldSpecified;
            }
            set {
                this.tP444FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP445 stores text unchanged, with TP445Specified as its gate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP445 {
            get {
                return this.tP445Field;
            }
            set {
                this.tP445Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP445Specified {
            get {
                return this.tP445FieldSpecified;
            }
            set {
                this.tP445FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP446 stores text unchanged, with TP446Specified as its gate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP446 {
            get {
                return this.tP446Field;
            }
            set {
                this.tP446Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP446Specified {
            get {
                return this.tP446FieldSpecified;
            }
            set {
                this.tP446FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP447 is paired text. Reading a document with TP447 present sets TP447Specified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP447 {
            get {
                return this.tP447Field;
            }
            set {
                this.tP447Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP447Specified {
            get {
                return this.tP447FieldSpecified;
            }
            set {
                this.tP447FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP449 is token-typed and has no flag, so output depends only on whether the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP449 {
            get {
                return this.tP449Field;
            }
            set {
                this.tP449Field = value;
            }
        }
        
        /// <summary>
        /// TP450 is text for its element, written while TP450Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP450 {
            get {
                return this.tP450Field;
            }
            set {
                this.tP450Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP450Specified {
            get {
                return this.tP450FieldSpecified;
            }
            set {
                this.tP450FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP451 has its own flag. TP4511 and TP4512, which follow, do not inherit its value or its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP451 {
            get {
                return this.tP451Field;
            }
            set {
                this.tP451Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP451Specified {
            get {
                return this.tP451FieldSpecified;
            }
            set {
                this.tP451FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4511 is an independent string whose element name matches the property name exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4511 {
            get {
                return this.tP4511Field;
            }
            set {
                this.tP4511Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4511Specified {
            get {
                return this.tP4511FieldSpecified;
            }
            set {
                this.tP4511FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4512 is the second TP451x sub-value, gated by TP4512Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4512 {
            get {
                return this.tP4512Field;
            }
            set {
                this.tP4512Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4512Specified {
            get {
                return this.tP4512FieldSpecified;
            }
            set {
                this.tP4512FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP452 follows the pairing rule. TP453 through TP458, which follow, behave the same way,
        /// each with a separate field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP452 {
            get {
                return this.tP452Field;
            }
            set {
                this.tP452Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP452Specified {
            get {
                return this.tP452FieldSpecified;
            }
            set {
                this.tP452FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP453 stores its text as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP453 {
            get {
                return this.tP453Field;
            }
            set {
                this.tP453Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP453Specified {
            get {
                return this.tP453FieldSpecified;
            }
            set {
                this.tP453FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP454 stores its text as given, written only with TP454Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP454 {
            get {
                return this.tP454Field;
            }
            set {
                this.tP454Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP454Specified {
            get {
                return this.tP454FieldSpecified;
            }
            set {
                this.tP454FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP455 is plain paired text with no checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP455 {
            get {
                return this.tP455Field;
            }
            set {
                this.tP455Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP455Specified {
            get {
                return this.tP455FieldSpecified;
            }
            set {
                this.tP455FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP456 is written while TP456Specified is true and skipped otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP456 {
            get {
                return this.tP456Field;
            }
            set {
                this.tP456Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP456Specified {
            get {
                return this.tP456FieldSpecified;
            }
            set {
                this.tP456FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP457 is an independent string with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP457 {
            get {
                return this.tP457Field;
            }
            set {
                this.tP457Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP457Specified {
            get {
                return this.tP457FieldSpecified;
            }
            set {
                this.tP457FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP458 is stored and returned without change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP458 {
            get {
                return this.tP458Field;
            }
            set {
                this.tP458Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP458Specified {
            get {
                return this.tP458FieldSpecified;
            }
            set {
                this.tP458FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP459 is paired text. TP4591 through TP4593 follow as separate members, and TP4595 is a
        /// token-typed member with no flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP459 {
            get {
                return this.tP459Field;
            }
            set {
                this.tP459Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP459Specified {
            get {
                return this.tP459FieldSpecified;
            }
            set {
                this.tP459FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4591 has its own value and flag. Setting TP459 leaves it untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4591 {
            get {
                return this.tP4591Field;
            }
            set {
                this.tP4591Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4591Specified {
            get {
                return this.tP4591FieldSpecified;
            }
            set {
                this.tP4591FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4592 is gated by TP4592Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4592 {
            get {
                return this.tP4592Field;
            }
            set {
                this.tP4592Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4592Specified {
            get {
                return this.tP4592FieldSpecified;
            }
            set {
                this.tP4592FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4593 is the last flagged TP459x string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP4593 {
            get {
                return this.tP4593Field;
            }
            set {
                this.tP4593Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP4593Specified {
            get {
                return this.tP4593FieldSpecified;
            }
            set {
                this.tP4593FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP4595 has no Specified partner, so it is emitted whenever it is non-null, under the XML
        /// Schema token mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4595 {
            get {
                return this.tP4595Field;
            }
            set {
                this.tP4595Field = value;
            }
        }
        
        /// <summary>
        /// TP460 is plain paired text. TP461 and TP4611, declared next, are token-typed and have no
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP460 {
            get {
                return this.tP460Field;
            }
            set {
                this.tP460Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP460Specified {
            get {
                return this.tP460FieldSpecified;
            }
            set {
                this.tP460FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP461 is written when it is non-null. There is no flag to suppress it, so assign null to
        /// leave it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP461 {
            get {
                return this.tP461Field;
            }
            set {
                this.tP461Field = value;
            }
        }
        
        /// <summary>
        /// TP4611 has the same handling as TP461: token type, no flag, and null means absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string TP4611 {
            get {
                return this.tP4611Field;
            }
            set {
                this.tP4611Field = value;
            }
        }
        
        /// <summary>
        /// TP462 is paired text. The TP462xx members that follow are separate values, each with its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP462 {
            get {
                return this.tP462Field;
            }
            set {
                this.tP462Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP462Specified {
            get {
                return this.tP462FieldSpecified;
            }
            set {
                this.tP462FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46206 and TP46206A are two distinct elements, each with its own Specified switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46206 {
            get {
                return this.tP46206Field;
            }
            set {
                this.tP46206Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46206Specified {
            get {
                return this.tP46206FieldSpecified;
            }
            set {
                this.tP46206FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46206A is independent of TP46206. Either can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46206A {
            get {
                return this.tP46206AField;
            }
            set {
                this.tP46206AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46206ASpecified {
            get {
                return this.tP46206AFieldSpecified;
            }
            set {
                this.tP46206AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46207 has lettered siblings, TP46207A and TP46207B, each stored and gated on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46207 {
            get {
                return this.tP46207Field;
            }
            set {
                this.tP46207Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46207Specified {
            get {
                return this.tP46207FieldSpecified;
            }
            set {
                this.tP46207FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46207A is written only while TP46207ASpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46207A {
            get {
                return this.tP46207AField;
            }
            set {
                this.tP46207AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46207ASpecified {
            get {
                return this.tP46207AFieldSpecified;
            }
            set {
                this.tP46207AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46207B is the second lettered TP46207 value, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46207B {
            get {
                return this.tP46207BField;
            }
            set {
                this.tP46207BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46207BSpecified {
            get {
                return this.tP46207BFieldSpecified;
            }
            set {
                this.tP46207BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46209 is paired text with no validation in either accessor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46209 {
            get {
                return this.tP46209Field;
            }
            set {
                this.tP46209Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46209Specified {
            get {
                return this.tP46209FieldSpecified;
            }
            set {
                this.tP46209FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46210 is emitted when TP46210Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46210 {
            get {
                return this.tP46210Field;
            }
            set {
                this.tP46210Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46210Specified {
            get {
                return this.tP46210FieldSpecified;
            }
            set {
                this.tP46210FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46215 stores its text exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46215 {
            get {
                return this.tP46215Field;
            }
            set {
                this.tP46215Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46215Specified {
            get {
                return this.tP46215FieldSpecified;
            }
            set {
                this.tP46215FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46218 follows the value-and-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46218 {
            get {
                return this.tP46218Field;
            }
            set {
                this.tP46218Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46218Specified {
            get {
                return this.tP46218FieldSpecified;
            }
            set {
                this.tP46218FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46219 is written as a TP46219 element with no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46219 {
            get {
                return this.tP46219Field;
            }
            set {
                this.tP46219Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46219Specified {
            get {
                return this.tP46219FieldSpecified;
            }
            set {
                this.tP46219FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46225 is followed by lettered siblings TP46225A and TP46225B, which are stored and
        /// flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46225 {
            get {
                return this.tP46225Field;
            }
            set {
                this.tP46225Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46225Specified {
            get {
                return this.tP46225FieldSpecified;
            }
            set {
                this.tP46225FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46225A depends on its own flag, not on TP46225Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46225A {
            get {
                return this.tP46225AField;
            }
            set {
                this.tP46225AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46225ASpecified {
            get {
                return this.tP46225AFieldSpecified;
            }
            set {
                this.tP46225AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP46225B is the last lettered TP46225 value, written only with TP46225BSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46225B {
            get {
                return this.tP46225BField;
            }
            set {
                this.tP46225BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP46225BSpecified {
            get {
                return this.tP46225BFieldSpecified;
            }
            set {
                this.tP46225BFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours, TP46230 has a "Specified" partner: TP46230Specified, declared at
        /// the start of the TP463-C16 part. TP46230 is written only while that flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP46230 {
            get {
                return this.tP46230Field;
            }
            set {
                // Assigning here leaves the flag as it was. A value set after reading a document
                // that lacked TP46230 stays out of the output until the flag is raised.
                this.tP46230Field = value;
            }
        }
    }
}
