/*
 * Carries a set of optional XML elements for XmlSerializer. Each string or decimal property maps
 * to one child element named after the property. Nearly every one is followed by a bool companion
 * whose name ends in Specified. The serializer finds that companion by naming convention: when it
 * is false the element is left out of the output, and when the element is found on read the
 * serializer sets it to true. The companions carry XmlIgnore, so they never become elements
 * themselves. The setters are plain field assignments that never touch one another, so callers
 * must set both the value and its flag.
 */
namespace ZenleRex.TaxEngine.MRQXML
{
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// XmlSerializer links this flag to the member named ES99 by name alone, so it decides
        /// whether an &lt;ES99&gt; element is written. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES99Specified {
            get {
                return this.eS99FieldSpecified;
            }
            // Setting this to true does not check or fill ES99. It only lets the serializer emit
            // whatever ES99 currently holds.
            set {
                this.eS99FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No ElementName is given, so the tag is the property name: renaming ES5202 renames
        /// &lt;ES5202&gt; in both the XML written and the XML accepted. Unqualified form puts the
        /// element in no namespace, not in the document's target namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES5202 {
            get {
                return this.eS5202Field;
            }
            // The setter touches only the value. After ES5202 = "A" on its own, serialization
            // still produces no <ES5202> until ES5202Specified is also set to true.
            set {
                this.eS5202Field = value;
            }
        }
        
        /// <summary>
        /// During deserialization the serializer sets this to true whenever &lt;ES5202&gt; is
        /// present, even as an empty element. That lets callers tell an omitted element from one
        /// that carries "".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES5202Specified {
            get {
                return this.eS5202FieldSpecified;
            }
            // Setting this to false drops <ES5202> from the next serialization, while ES5202 keeps
            // its stored string.
            set {
                this.eS5202FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is a plain string, so text is kept as given. Characters such as &amp; or &lt; are
        /// escaped by the XML writer on output and unescaped on read; nothing here rejects them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES1461 {
            get {
                return this.eS1461Field;
            }
            set {
                this.eS1461Field = value;
            }
        }
        
        /// <summary>
        /// The serializer reads this flag only through the naming rule that joins it to ES1461.
        /// XmlIgnore stops it from being written as an element in its own right.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES1461Specified {
            get {
                return this.eS1461FieldSpecified;
            }
            set {
                this.eS1461FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: ES1571 = "05" with ES1571Specified true writes &lt;ES1571&gt;05&lt;/ES1571&gt;.
        /// No numeric parsing happens, so "05" and "5" remain different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES1571 {
            get {
                return this.eS1571Field;
            }
            set {
                this.eS1571Field = value;
            }
        }
        
        /// <summary>
        /// The serializer finds this flag by the exact name ES1571 plus Specified. It must be
        /// renamed together with ES1571, or it stops controlling the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES1571Specified {
            get {
                return this.eS1571FieldSpecified;
            }
            set {
                this.eS1571FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This setter checks no length, pattern or range. Any schema rule for &lt;ES1591&gt; is
        /// enforced only if the finished document is validated against that schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES1591 {
            get {
                return this.eS1591Field;
            }
            set {
                this.eS1591Field = value;
            }
        }
        
        /// <summary>
        /// Because the two setters are independent, ES1591 and this flag can be assigned in either
        /// order before serializing; only their values at write time matter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES1591Specified {
            get {
                return this.eS1591FieldSpecified;
            }
            set {
                this.eS1591FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Callers who want a number or date from &lt;ES1711&gt; must parse the string themselves.
        /// The serializer moves the text in and out unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES1711 {
            get {
                return this.eS1711Field;
            }
            set {
                this.eS1711Field = value;
            }
        }
        
        /// <summary>
        /// Deserialization sets this flag only when it meets &lt;ES1711&gt;. A document without
        /// that element leaves the flag as it was after the object was constructed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES1711Specified {
            get {
                return this.eS1711FieldSpecified;
            }
            set {
                this.eS1711FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Matching on read is case-sensitive and namespace-sensitive. Neither &lt;es1712&gt; nor
        /// an ES1712 element placed in a namespace binds here; such elements go to the serializer's
        /// unknown-element handling instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES1712 {
            get {
                return this.eS1712Field;
            }
            set {
                this.eS1712Field = value;
            }
        }
        
        /// <summary>
        /// The serializer checks this flag before it writes ES1712, so a false flag suppresses the
        /// element whatever text ES1712 holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES1712Specified {
            get {
                return this.eS1712FieldSpecified;
            }
            set {
                this.eS1712FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is the only decimal in the class. As a value type it can never be null, so
        /// ES1716Specified is the only way to tell an absent element from a real 0. XmlSerializer
        /// writes it in invariant culture: 1234.50m becomes &lt;ES1716&gt;1234.50&lt;/ES1716&gt;,
        /// keeping the trailing zero from the decimal's scale.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ES1716 {
            get {
                return this.eS1716Field;
            }
            // 0m is an ordinary value here. It is written as <ES1716>0</ES1716> only when
            // ES1716Specified is true; otherwise no element appears.
            set {
                this.eS1716Field = value;
            }
        }
        
        /// <summary>
        /// On read, text that is not an invariant-format decimal, such as "12,50", makes
        /// XmlSerializer.Deserialize throw an InvalidOperationException rather than set this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES1716Specified {
            get {
                return this.eS1716FieldSpecified;
            }
            // Clearing this after deserialization drops <ES1716> from the next write, while ES1716
            // keeps the amount it parsed.
            set {
                this.eS1716FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike ES1716, this property can hold "". With ES1717Specified true, an empty value is
        /// written as an empty &lt;ES1717 /&gt; element rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES1717 {
            get {
                return this.eS1717Field;
            }
            set {
                this.eS1717Field = value;
            }
        }
        
        /// <summary>
        /// Toggling this flag withholds &lt;ES1717&gt; from a single serialization without
        /// discarding the stored text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES1717Specified {
            get {
                return this.eS1717FieldSpecified;
            }
            set {
                this.eS1717FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The tags in this class are not in numeric order (ES184 comes before ES100). The names
        /// are element labels only; nothing here sorts them or computes with them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES184 {
            get {
                return this.eS184Field;
            }
            set {
                this.eS184Field = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored flag as it is. The content of ES184 plays no part in it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES184Specified {
            get {
                return this.eS184FieldSpecified;
            }
            set {
                this.eS184FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns the same string reference that the setter stored. Strings are
        /// immutable, so callers cannot change the held value through it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES100 {
            get {
                return this.eS100Field;
            }
            set {
                this.eS100Field = value;
            }
        }
        
        /// <summary>
        /// Round trip: reading &lt;ES100&gt;x&lt;/ES100&gt; gives ES100 = "x" and ES100Specified =
        /// true, and serializing that object again writes the same element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES100Specified {
            get {
                return this.eS100FieldSpecified;
            }
            set {
                this.eS100FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing here trims ES103. Leading or trailing spaces assigned by a caller are part of
        /// the string handed to the XML writer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES103 {
            get {
                return this.eS103Field;
            }
            set {
                this.eS103Field = value;
            }
        }
        
        /// <summary>
        /// Both this flag and ES103 must stay public with get and set. XmlSerializer binds only
        /// public members, so hiding either one stops the pairing from working.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES103Specified {
            get {
                return this.eS103FieldSpecified;
            }
            set {
                this.eS103FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example of conditional output: a caller that sets ES104Specified =
        /// !string.IsNullOrEmpty(ES104) writes &lt;ES104&gt; only for non-empty text. With "" and
        /// the flag true, an empty element is written instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES104 {
            get {
                return this.eS104Field;
            }
            set {
                this.eS104Field = value;
            }
        }
        
        /// <summary>
        /// A true flag read from a document stays true after the caller edits ES104, so a changed
        /// value is written back without setting the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES104Specified {
            get {
                return this.eS104FieldSpecified;
            }
            set {
                this.eS104FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Accented characters such as é pass through as ordinary text. Their byte form depends on
        /// the encoding of the XmlWriter used, not on this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES107 {
            get {
                return this.eS107Field;
            }
            set {
                this.eS107Field = value;
            }
        }
        
        /// <summary>
        /// This flag has no link to any other element in the class. Each Specified flag governs
        /// only the property it is named after.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES107Specified {
            get {
                return this.eS107FieldSpecified;
            }
            set {
                this.eS107FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is accepted only as element content. ES108 supplied as an XML attribute on the
        /// parent does not bind here, because the property is mapped as an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES108 {
            get {
                return this.eS108Field;
            }
            set {
                this.eS108Field = value;
            }
        }
        
        /// <summary>
        /// Reading a document that lacks &lt;ES108&gt; leaves both ES108 and this flag at the
        /// values they had after construction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES108Specified {
            get {
                return this.eS108FieldSpecified;
            }
            set {
                this.eS108FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Under the default XmlWriter character checks, an XML-illegal character such as U+0001 in
        /// ES109 makes serialization fail with an exception, so such text cannot be emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES109 {
            get {
                return this.eS109Field;
            }
            set {
                this.eS109Field = value;
            }
        }
        
        /// <summary>
        /// Changing this flag has no effect on ES109 itself. It only decides whether the serializer
        /// looks at ES109 during the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES109Specified {
            get {
                return this.eS109FieldSpecified;
            }
            set {
                this.eS109FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Removing the setter would make the property read-only, and XmlSerializer would then skip
        /// ES112 on both read and write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES112 {
            get {
                return this.eS112Field;
            }
            set {
                this.eS112Field = value;
            }
        }
        
        /// <summary>
        /// Deleting XmlIgnore here would make the serializer treat this bool as ordinary data
        /// rather than as a plain companion of ES112, so the attribute has to stay.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES112Specified {
            get {
                return this.eS112FieldSpecified;
            }
            set {
                this.eS112FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The attribute only sets namespace form. Element name, type mapping and optionality all
        /// come from the property name, the string type and ES116Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES116 {
            get {
                return this.eS116Field;
            }
            set {
                this.eS116Field = value;
            }
        }
        
        /// <summary>
        /// On write, ES116 is consulted only when this returns true. When it returns false, the
        /// value is never read by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES116Specified {
            get {
                return this.eS116FieldSpecified;
            }
            set {
                this.eS116FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The content of &lt;ES117&gt; is bound verbatim as a string. Digits, letters and
        /// punctuation are all accepted on read without conversion errors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES117 {
            get {
                return this.eS117Field;
            }
            set {
                this.eS117Field = value;
            }
        }
        
        /// <summary>
        /// Because this is a bool flag, it cannot record why ES117 is absent. It only records
        /// whether the element is to be written, or was found.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES117Specified {
            get {
                return this.eS117FieldSpecified;
            }
            set {
                this.eS117FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If ES118 became a numeric type, the serializer would parse the text on read and throw on
        /// non-numeric content, as it does for ES1716. Keeping it a string avoids that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES118 {
            get {
                return this.eS118Field;
            }
            set {
                this.eS118Field = value;
            }
        }
        
        /// <summary>
        /// An object populated in code starts with this flag as constructed. Until a caller sets
        /// it, output for ES118 follows that initial state rather than whether ES118 has text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES118Specified {
            get {
                return this.eS118FieldSpecified;
            }
            set {
                this.eS118FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter and setter do no work beyond the field access, so reading ES119 many times
        /// during serialization costs nothing extra.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES119 {
            get {
                return this.eS119Field;
            }
            set {
                this.eS119Field = value;
            }
        }
        
        /// <summary>
        /// Example: with ES119 = "abc" and this flag false, the parent element is written with no
        /// &lt;ES119&gt; child at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES119Specified {
            get {
                return this.eS119FieldSpecified;
            }
            set {
                this.eS119FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Text supplied inside a CDATA section of &lt;ES122&gt; is read into ES122 in the same way
        /// as ordinary element text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES122 {
            get {
                return this.eS122Field;
            }
            set {
                this.eS122Field = value;
            }
        }
        
        /// <summary>
        /// When the serializer finds &lt;ES122&gt;, it sets this flag along with the value, so code
        /// that inspects the flag after a read sees which elements were present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES122Specified {
            get {
                return this.eS122FieldSpecified;
            }
            set {
                this.eS122FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property holds exactly one string. Reading a single &lt;ES124&gt; element fills it,
        /// and writing emits at most one such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES124 {
            get {
                return this.eS124Field;
            }
            set {
                this.eS124Field = value;
            }
        }
        
        /// <summary>
        /// This flag and ES124 share no validation. A true flag with a value that does not meet the
        /// schema is written without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES124Specified {
            get {
                return this.eS124FieldSpecified;
            }
            set {
                this.eS124FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element and property names must match exactly, including the capital ES. A document
        /// using a different case for &lt;ES126&gt; leaves this property unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES126 {
            get {
                return this.eS126Field;
            }
            set {
                this.eS126Field = value;
            }
        }
        
        /// <summary>
        /// Setting this flag to false is the way to omit ES126 from one output while keeping the
        /// value for later use on the same object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES126Specified {
            get {
                return this.eS126FieldSpecified;
            }
            set {
                this.eS126FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Entity references in the source text, such as &amp;amp;, are decoded on read, so ES127
        /// holds the single character &amp; rather than the escaped form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES127 {
            get {
                return this.eS127Field;
            }
            set {
                this.eS127Field = value;
            }
        }
        
        /// <summary>
        /// The flag is independent of ES127's content. An empty or whitespace-only ES127 with the
        /// flag set is still written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES127Specified {
            get {
                return this.eS127FieldSpecified;
            }
            set {
                this.eS127FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is mapped by the property's declared type, string, so the written text is
        /// exactly the value held, with no formatting applied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES128 {
            get {
                return this.eS128Field;
            }
            set {
                this.eS128Field = value;
            }
        }
        
        /// <summary>
        /// Example: after deserializing XML without &lt;ES128&gt;, this stays as constructed, and
        /// writing the object back omits &lt;ES128&gt; when that state is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES128Specified {
            get {
                return this.eS128FieldSpecified;
            }
            set {
                this.eS128FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES129 follows the same unqualified, name-derived mapping as the elements around it.
        /// Moving it within the class does not change its tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES129 {
            get {
                return this.eS129Field;
            }
            set {
                this.eS129Field = value;
            }
        }
        
        /// <summary>
        /// The value and the flag are separate fields, so copying ES129 to another instance without
        /// also copying this flag can silently drop the element on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES129Specified {
            get {
                return this.eS129FieldSpecified;
            }
            set {
                this.eS129FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string here can carry leading zeros or signs exactly as entered. Any normalisation of
        /// &lt;ES131&gt; content is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES131 {
            get {
                return this.eS131Field;
            }
            set {
                this.eS131Field = value;
            }
        }
        
        /// <summary>
        /// The serializer writes this flag during deserialization, not during serialization, where
        /// it only reads it to decide whether to output ES131.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES131Specified {
            get {
                return this.eS131FieldSpecified;
            }
            set {
                this.eS131FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: ES135 = "a&lt;b" with the flag true is written as
        /// &lt;ES135&gt;a&amp;lt;b&lt;/ES135&gt; and reads back as "a&lt;b".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES135 {
            get {
                return this.eS135Field;
            }
            set {
                this.eS135Field = value;
            }
        }
        
        /// <summary>
        /// A true flag with no matching value assignment still causes the serializer to write
        /// ES135's current content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES135Specified {
            get {
                return this.eS135FieldSpecified;
            }
            set {
                this.eS135FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with the other string elements, ES136 takes part in no arithmetic and no comparison
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES136 {
            get {
                return this.eS136Field;
            }
            set {
                this.eS136Field = value;
            }
        }
        
        /// <summary>
        /// This flag reflects the last read or the last explicit assignment, whichever came later.
        /// Nothing in the class resets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES136Specified {
            get {
                return this.eS136FieldSpecified;
            }
            set {
                this.eS136FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Tag and property stay in step only by name. Adding an ElementName to this attribute
        /// would let the property be renamed without changing &lt;ES137&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES137 {
            get {
                return this.eS137Field;
            }
            set {
                this.eS137Field = value;
            }
        }
        
        /// <summary>
        /// Example: ES137Specified = true with ES137 = "1" writes &lt;ES137&gt;1&lt;/ES137&gt;.
        /// Flipping the flag to false removes just that line from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES137Specified {
            get {
                return this.eS137FieldSpecified;
            }
            set {
                this.eS137FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter stores the reference passed in; it does not copy or trim it, so ES138 returns
        /// exactly what was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES138 {
            get {
                return this.eS138Field;
            }
            set {
                this.eS138Field = value;
            }
        }
        
        /// <summary>
        /// Reading a document where &lt;ES138&gt; occurs sets this, so for objects that came from
        /// XML it serves as a presence marker.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES138Specified {
            get {
                return this.eS138FieldSpecified;
            }
            set {
                this.eS138FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES139 is bound as element content in no namespace. A document that qualifies it with a
        /// prefix mapped to a namespace will not fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES139 {
            get {
                return this.eS139Field;
            }
            set {
                this.eS139Field = value;
            }
        }
        
        /// <summary>
        /// Nothing changes this flag from outside the setter except the deserializer, so its value
        /// is always either a caller's choice or a record of what was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES139Specified {
            get {
                return this.eS139FieldSpecified;
            }
            set {
                this.eS139FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer keeps the text of &lt;ES146&gt; unchanged, so callers comparing it with
        /// other strings get ordinal string behaviour, not numeric ordering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES146 {
            get {
                return this.eS146Field;
            }
            set {
                this.eS146Field = value;
            }
        }
        
        /// <summary>
        /// Example: with ES146 = "" and this flag true, an empty &lt;ES146 /&gt; is written;
        /// reading it back yields "" and a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES146Specified {
            get {
                return this.eS146FieldSpecified;
            }
            set {
                this.eS146FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The same string-to-element mapping applies here as for every ES element. Only ES1716 in
        /// this class carries a typed conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES150 {
            get {
                return this.eS150Field;
            }
            set {
                this.eS150Field = value;
            }
        }
        
        /// <summary>
        /// No default is supplied for this flag in the accessors; its starting value is whatever
        /// the object had when it was constructed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES150Specified {
            get {
                return this.eS150FieldSpecified;
            }
            set {
                this.eS150FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The text of &lt;ES151&gt; is neither parsed nor bounded, so values of any length are
        /// stored and written back in full.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES151 {
            get {
                return this.eS151Field;
            }
            set {
                this.eS151Field = value;
            }
        }
        
        /// <summary>
        /// Setting this to true after clearing ES151 writes the element with whatever content ES151
        /// now holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES151Specified {
            get {
                return this.eS151FieldSpecified;
            }
            set {
                this.eS151FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES153's element name is fixed by the property name and must match the tag used in the
        /// XML read or expected by consumers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES153 {
            get {
                return this.eS153Field;
            }
            set {
                this.eS153Field = value;
            }
        }
        
        /// <summary>
        /// Example: reading &lt;ES153&gt;z&lt;/ES153&gt; sets this to true; serializing the same
        /// object writes &lt;ES153&gt;z&lt;/ES153&gt; again unless this is changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES153Specified {
            get {
                return this.eS153FieldSpecified;
            }
            set {
                this.eS153FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The unqualified form applies equally on read and write, so documents round-trip only
        /// when ES154 appears without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES154 {
            get {
                return this.eS154Field;
            }
            set {
                this.eS154Field = value;
            }
        }
        
        /// <summary>
        /// The pairing is by name: ES154 followed by Specified. A typo in either name breaks it
        /// without any compile-time error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES154Specified {
            get {
                return this.eS154FieldSpecified;
            }
            set {
                this.eS154FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As a string, ES155 can hold text that would fail a schema type check; such text is
        /// written without error because no check runs here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES155 {
            get {
                return this.eS155Field;
            }
            set {
                this.eS155Field = value;
            }
        }
        
        /// <summary>
        /// The flag is plain state with no side effects, so setting it repeatedly to the same value
        /// changes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES155Specified {
            get {
                return this.eS155FieldSpecified;
            }
            set {
                this.eS155FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is passed through unchanged in both directions, so whatever format callers
        /// place in ES158 is exactly what consumers receive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES158 {
            get {
                return this.eS158Field;
            }
            set {
                this.eS158Field = value;
            }
        }
        
        /// <summary>
        /// On deserialization the presence of &lt;ES158&gt; alone sets this; its content does not
        /// affect the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES158Specified {
            get {
                return this.eS158FieldSpecified;
            }
            set {
                this.eS158FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES160 behaves like its neighbours: it is an unqualified, optional, name-matched element
        /// with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES160 {
            get {
                return this.eS160Field;
            }
            set {
                this.eS160Field = value;
            }
        }
        
        /// <summary>
        /// Example: an object with this flag false and ES160 = "v" serializes without
        /// &lt;ES160&gt;, so the value "v" is not part of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES160Specified {
            get {
                return this.eS160FieldSpecified;
            }
            set {
                this.eS160FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The setter has no guard, so assigning ES162 during or after deserialization simply
        /// overwrites the value that was read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES162 {
            get {
                return this.eS162Field;
            }
            set {
                this.eS162Field = value;
            }
        }
        
        /// <summary>
        /// Because the serializer sets this to true only on read, code that builds objects by hand
        /// must set it explicitly for &lt;ES162&gt; to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES162Specified {
            get {
                return this.eS162FieldSpecified;
            }
            set {
                this.eS162FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The tag &lt;ES172&gt; is matched exactly. Extra whitespace inside the element's text
        /// becomes part of ES172.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES172 {
            get {
                return this.eS172Field;
            }
            set {
                this.eS172Field = value;
            }
        }
        
        /// <summary>
        /// This flag and ES172 must be changed together when an element is to be added to or
        /// removed from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES172Specified {
            get {
                return this.eS172FieldSpecified;
            }
            set {
                this.eS172FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No conversion or culture rules apply to ES183. The string is what the XML writer
        /// receives and what the XML reader returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES183 {
            get {
                return this.eS183Field;
            }
            set {
                this.eS183Field = value;
            }
        }
        
        /// <summary>
        /// Example: clearing this after reading &lt;ES183&gt;7&lt;/ES183&gt; keeps ES183 = "7" in
        /// memory but leaves &lt;ES183&gt; out of the next write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES183Specified {
            get {
                return this.eS183FieldSpecified;
            }
            set {
                this.eS183FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES190 is optional in the same sense as the other elements: its presence in the output
        /// depends only on ES190Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES190 {
            get {
                return this.eS190Field;
            }
            set {
                this.eS190Field = value;
            }
        }
        
        /// <summary>
        /// Nothing reads this flag except the serializer and callers, so the class itself never
        /// acts on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES190Specified {
            get {
                return this.eS190FieldSpecified;
            }
            set {
                this.eS190FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The property name fixes the tag &lt;ES201&gt;. Changing the property name would change
        /// what the serializer reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES201 {
            get {
                return this.eS201Field;
            }
            set {
                this.eS201Field = value;
            }
        }
        
        /// <summary>
        /// After a read, this tells callers whether &lt;ES201&gt; was present, independent of
        /// whether its text was empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES201Specified {
            get {
                return this.eS201FieldSpecified;
            }
            set {
                this.eS201FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No pattern is enforced, so ES213 can carry any characters valid in XML text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES213 {
            get {
                return this.eS213Field;
            }
            set {
                this.eS213Field = value;
            }
        }
        
        /// <summary>
        /// Example: ES213Specified = true with ES213 = "x y" writes &lt;ES213&gt;x y&lt;/ES213&gt;,
        /// keeping the inner space.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES213Specified {
            get {
                return this.eS213FieldSpecified;
            }
            set {
                this.eS213FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES215 is held and returned as the same reference. No defensive copy is made, since
        /// strings cannot be mutated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES215 {
            get {
                return this.eS215Field;
            }
            set {
                this.eS215Field = value;
            }
        }
        
        /// <summary>
        /// Left false, this keeps &lt;ES215&gt; out of the output even after ES215 has been
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES215Specified {
            get {
                return this.eS215FieldSpecified;
            }
            set {
                this.eS215FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The unqualified namespace form also governs how &lt;ES224&gt; is matched on read; a
        /// qualified element would be ignored for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES224 {
            get {
                return this.eS224Field;
            }
            set {
                this.eS224Field = value;
            }
        }
        
        /// <summary>
        /// The getter is side-effect free, so the serializer may call it more than once during a
        /// write without changing state.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES224Specified {
            get {
                return this.eS224FieldSpecified;
            }
            set {
                this.eS224FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES233 converts nothing. A caller storing a number must format it as text before
        /// assigning it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES233 {
            get {
                return this.eS233Field;
            }
            set {
                this.eS233Field = value;
            }
        }
        
        /// <summary>
        /// Example: reading XML with &lt;ES233&gt;&lt;/ES233&gt; gives ES233 = "" and sets this
        /// flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES233Specified {
            get {
                return this.eS233FieldSpecified;
            }
            set {
                this.eS233FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES234 follows the shared pattern: a string value written as an element of the same name
        /// when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES234 {
            get {
                return this.eS234Field;
            }
            set {
                this.eS234Field = value;
            }
        }
        
        /// <summary>
        /// Changing this flag alone is enough to include or exclude &lt;ES234&gt;; ES234 need not
        /// be touched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES234Specified {
            get {
                return this.eS234FieldSpecified;
            }
            set {
                this.eS234FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES235's content is case-preserving, so "A" and "a" round-trip as distinct values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES235 {
            get {
                return this.eS235Field;
            }
            set {
                this.eS235Field = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this on read; a caller sets it on write. Those are the only two ways
        /// it changes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES235Specified {
            get {
                return this.eS235FieldSpecified;
            }
            set {
                this.eS235FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ES244 is the last element in this class with the ES prefix. Like the others, its tag is
        /// exactly the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ES244 {
            get {
                return this.eS244Field;
            }
            set {
                this.eS244Field = value;
            }
        }
        
        /// <summary>
        /// Example: ES244 = "q" with this flag true writes &lt;ES244&gt;q&lt;/ES244&gt;; with it
        /// false, no &lt;ES244&gt; is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ES244Specified {
            get {
                return this.eS244FieldSpecified;
            }
            set {
                this.eS244FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The E-prefixed names from here on use the same mapping as the ES ones: element name
        /// equals property name, in no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E21 {
            get {
                return this.e21Field;
            }
            set {
                this.e21Field = value;
            }
        }
        
        /// <summary>
        /// The pairing rule works here exactly as above; the serializer links E21Specified to E21
        /// by name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E21Specified {
            get {
                return this.e21FieldSpecified;
            }
            set {
                this.e21FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E22 holds raw text. Nothing in the class converts it or compares it with E21 or any
        /// other element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E22 {
            get {
                return this.e22Field;
            }
            set {
                this.e22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E22Specified {
            get {
                return this.e22FieldSpecified;
            }
            set {
                this.e22FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: E23 = "t" with E23Specified true writes &lt;E23&gt;t&lt;/E23&gt;, and reading
        /// that element restores both values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E23 {
            get {
                return this.e23Field;
            }
            set {
                this.e23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E23Specified {
            get {
                return this.e23FieldSpecified;
            }
            set {
                this.e23FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E26 and E261 are separate elements with unrelated flags. Setting one pair has no effect
        /// on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E26 {
            get {
                return this.e26Field;
            }
            set {
                this.e26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E26Specified {
            get {
                return this.e26FieldSpecified;
            }
            set {
                this.e26FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E261 is matched by its full name, so an element named &lt;E26&gt; never fills it, and
        /// vice versa.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E261 {
            get {
                return this.e261Field;
            }
            set {
                this.e261Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E261Specified {
            get {
                return this.e261FieldSpecified;
            }
            set {
                this.e261FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E27 is bound only as element text, so attributes on &lt;E27&gt; in an input document are
        /// not stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E27 {
            get {
                return this.e27Field;
            }
            set {
                this.e27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E27Specified {
            get {
                return this.e27FieldSpecified;
            }
            set {
                this.e27FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: with E271Specified false, E271 = "u" is kept in memory but not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E271 {
            get {
                return this.e271Field;
            }
            set {
                this.e271Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E271Specified {
            get {
                return this.e271FieldSpecified;
            }
            set {
                this.e271FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E28 has no length limit here, so long text is written in full inside &lt;E28&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E28 {
            get {
                return this.e28Field;
            }
            set {
                this.e28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E28Specified {
            get {
                return this.e28FieldSpecified;
            }
            set {
                this.e28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E281 pairs with E281Specified alone. The flag for E28 has no influence on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E281 {
            get {
                return this.e281Field;
            }
            set {
                this.e281Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E281Specified {
            get {
                return this.e281FieldSpecified;
            }
            set {
                this.e281FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E29 round-trips unchanged, with the same escaping and unescaping of special characters
        /// as the other string elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E29 {
            get {
                return this.e29Field;
            }
            set {
                this.e29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E29Specified {
            get {
                return this.e29FieldSpecified;
            }
            set {
                this.e29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: reading &lt;E291&gt;9&lt;/E291&gt; sets E291 = "9" and E291Specified = true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E291 {
            get {
                return this.e291Field;
            }
            set {
                this.e291Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E291Specified {
            get {
                return this.e291FieldSpecified;
            }
            set {
                this.e291FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E30's tag equals its property name, so the two must stay aligned if either is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E30 {
            get {
                return this.e30Field;
            }
            set {
                this.e30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E30Specified {
            get {
                return this.e30FieldSpecified;
            }
            set {
                this.e30FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E301 keeps its content as given. Trailing zeros or spaces are not removed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E301 {
            get {
                return this.e301Field;
            }
            set {
                this.e301Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E301Specified {
            get {
                return this.e301FieldSpecified;
            }
            set {
                this.e301FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E31 is governed by E31Specified alone; no other member in the class reads or writes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E31 {
            get {
                return this.e31Field;
            }
            set {
                this.e31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E31Specified {
            get {
                return this.e31FieldSpecified;
            }
            set {
                this.e31FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: an empty E32 with E32Specified true is written as &lt;E32 /&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E32 {
            get {
                return this.e32Field;
            }
            set {
                this.e32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E32Specified {
            get {
                return this.e32FieldSpecified;
            }
            set {
                this.e32FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// E60 carries the same optional, unqualified element mapping as the other E members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string E60 {
            get {
                return this.e60Field;
            }
            set {
                this.e60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool E60Specified {
            get {
                return this.e60FieldSpecified;
            }
            set {
                this.e60FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The F-prefixed members that follow use the same string-element mapping as those above
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F10 {
            get {
                return this.f10Field;
            }
            set {
                this.f10Field = value;
            }
        }
        
        /// <summary>
        /// Deserialization sets this when it meets &lt;F10&gt;, which lets callers detect that
        /// element's presence after a read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F10Specified {
            get {
                return this.f10FieldSpecified;
            }
            set {
                this.f10FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F12 is written with its text as given, so leading zeros in a value such as "007" are
        /// preserved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F12 {
            get {
                return this.f12Field;
            }
            set {
                this.f12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F12Specified {
            get {
                return this.f12FieldSpecified;
            }
            set {
                this.f12FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: F14 = "x" with F14Specified false produces no &lt;F14&gt;; setting the flag to
        /// true adds it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F14 {
            get {
                return this.f14Field;
            }
            set {
                this.f14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F14Specified {
            get {
                return this.f14FieldSpecified;
            }
            set {
                this.f14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F16 is matched case-sensitively on read, so a tag spelled &lt;f16&gt; does not bind
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F16 {
            get {
                return this.f16Field;
            }
            set {
                this.f16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F16Specified {
            get {
                return this.f16FieldSpecified;
            }
            set {
                this.f16FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The F18 setter stores the reference as passed, with no normalisation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F18 {
            get {
                return this.f18Field;
            }
            set {
                this.f18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F18Specified {
            get {
                return this.f18FieldSpecified;
            }
            set {
                this.f18FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F20 is written only when F20Specified is true, following the shared flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F20 {
            get {
                return this.f20Field;
            }
            set {
                this.f20Field = value;
            }
        }
        
        /// <summary>
        /// This flag changes only through its setter or through the deserializer when &lt;F20&gt;
        /// is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F20Specified {
            get {
                return this.f20FieldSpecified;
            }
            set {
                this.f20FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F22 is mapped as an unqualified element named F22, using the same name-derived tag as
        /// the other properties in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F22 {
            get {
                return this.f22Field;
            }
            // The setter stores the value and does nothing else. Assigning F22 sets no flag and
            // checks no content.
            set {
                this.f22Field = value;
            }
        }
    }
}
