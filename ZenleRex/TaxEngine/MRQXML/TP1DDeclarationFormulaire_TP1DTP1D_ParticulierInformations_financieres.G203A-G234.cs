/*
 * Maps a set of financial values to XML for the standard XmlSerializer. Each public property here
 * becomes a child element named after the property, in no namespace. Most of these values are
 * paired with an XmlIgnore'd bool whose name is the property name plus Specified. The serializer
 * checks that flag to decide whether to write the element, and sets it to true when it reads the
 * element back, so the flag records presence. Setters only store into backing fields: they never
 * parse, validate or touch the matching flag, so callers must set a value and its flag together.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        /// <summary>
        /// G203A is written as &lt;G203A&gt; with no namespace prefix, and its text is the stored
        /// string exactly as given, so any number formatting must happen before assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G203A {
            get {
                return this.g203AField;
            }
            set {
                // Storing a value does not raise G203ASpecified. While that flag is false, the
                // serializer skips <G203A> entirely, so a value assigned here alone never reaches
                // the output.
                this.g203AField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for G203A, which XmlIgnore keeps out of the XML. When reading, the
        /// serializer sets it to true on finding &lt;G203A&gt;, so false after deserialization
        /// means the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G203ASpecified {
            get {
                return this.g203AFieldSpecified;
            }
            set {
                this.g203AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G204A follows the same pairing as G203A: it holds the text for &lt;G204A&gt;, which is
        /// written only when G204ASpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G204A {
            get {
                return this.g204AField;
            }
            set {
                this.g204AField = value;
            }
        }
        
        /// <summary>
        /// Lowering G204ASpecified drops &lt;G204A&gt; from the next serialization but leaves the
        /// stored G204A value in memory, so raising the flag again restores the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G204ASpecified {
            get {
                return this.g204AFieldSpecified;
            }
            set {
                this.g204AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: with G205 = "1250" and G205Specified = false, nothing is written for this
        /// member; after setting G205Specified = true, the output gains
        /// &lt;G205&gt;1250&lt;/G205&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G205 {
            get {
                return this.g205Field;
            }
            set {
                this.g205Field = value;
            }
        }
        
        /// <summary>
        /// Round trip: reading &lt;G205&gt;1250&lt;/G205&gt; back fills G205 with "1250" and sets
        /// this flag, so the deserialized object writes the same element again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G205Specified {
            get {
                return this.g205FieldSpecified;
            }
            set {
                this.g205FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G206 is plain element text. The setter does not trim, convert or check the value, so
        /// whatever string is assigned is what the serializer emits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G206 {
            get {
                return this.g206Field;
            }
            set {
                this.g206Field = value;
            }
        }
        
        /// <summary>
        /// Getting or setting this flag has no side effects. It only decides whether &lt;G206&gt;
        /// appears in the serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G206Specified {
            get {
                return this.g206FieldSpecified;
            }
            set {
                this.g206FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// &lt;G207&gt; carries the G207 string as element text. The XML writer escapes characters
        /// such as &lt; and &amp; on output, so callers should pass the raw text, not pre-escaped
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G207 {
            get {
                return this.g207Field;
            }
            set {
                this.g207Field = value;
            }
        }
        
        /// <summary>
        /// G207Specified is the only switch for &lt;G207&gt;. Assigning a new G207 value, including
        /// null, does not change this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G207Specified {
            get {
                return this.g207FieldSpecified;
            }
            set {
                this.g207FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G208 is followed by G110 in declaration order, so the element sequence here does not
        /// follow the numeric codes. Reordering these properties may change the order in which
        /// elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G208 {
            get {
                return this.g208Field;
            }
            set {
                this.g208Field = value;
            }
        }
        
        /// <summary>
        /// Deserialization sets G208Specified when &lt;G208&gt; is read. Code that tests whether
        /// the element was present should check this flag rather than inspecting G208.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G208Specified {
            get {
                return this.g208FieldSpecified;
            }
            set {
                this.g208FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The attribute gives no ElementName, so the property name G110 is used unchanged as the
        /// element name. Renaming the property renames the XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G110 {
            get {
                return this.g110Field;
            }
            set {
                this.g110Field = value;
            }
        }
        
        /// <summary>
        /// G110Specified must be true at the moment of serialization for &lt;G110&gt; to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G110Specified {
            get {
                return this.g110FieldSpecified;
            }
            set {
                this.g110FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Existing XML is matched by the name G112. If this property were renamed, readers of
        /// older documents would leave it and its flag unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G112 {
            get {
                return this.g112Field;
            }
            set {
                this.g112Field = value;
            }
        }
        
        /// <summary>
        /// The public setter on G112Specified is what lets the serializer mark that &lt;G112&gt;
        /// was present while reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G112Specified {
            get {
                return this.g112FieldSpecified;
            }
            set {
                this.g112FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G114 is read and written as text only. Code that needs a number must parse it itself,
        /// and the result depends on the string's format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G114 {
            get {
                return this.g114Field;
            }
            set {
                this.g114Field = value;
            }
        }
        
        /// <summary>
        /// Each flag is independent: raising G114Specified affects only &lt;G114&gt; and no
        /// neighbouring element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G114Specified {
            get {
                return this.g114FieldSpecified;
            }
            set {
                this.g114FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer only maps public properties that have both a getter and a setter.
        /// Narrowing either accessor of G116 would drop &lt;G116&gt; from the mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G116 {
            get {
                return this.g116Field;
            }
            set {
                this.g116Field = value;
            }
        }
        
        /// <summary>
        /// When the flag and the value disagree, the flag decides. True writes &lt;G116&gt; from
        /// G116, and false writes nothing even if G116 holds text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G116Specified {
            get {
                return this.g116FieldSpecified;
            }
            set {
                this.g116FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G118 uses the same value-and-flag convention; no code here relates it to any other
        /// amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G118 {
            get {
                return this.g118Field;
            }
            set {
                this.g118Field = value;
            }
        }
        
        /// <summary>
        /// G118Specified only gates output: it neither resets nor inspects G118.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G118Specified {
            get {
                return this.g118FieldSpecified;
            }
            set {
                this.g118FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because the form is unqualified, &lt;G119&gt; is placed in no namespace even when its
        /// parent element has one. Changing Form would move the element into a namespace, so it
        /// would no longer match on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G119 {
            get {
                return this.g119Field;
            }
            set {
                this.g119Field = value;
            }
        }
        
        /// <summary>
        /// G119Specified records presence of &lt;G119&gt; in both directions: it gates writing and
        /// is set on reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G119Specified {
            get {
                return this.g119FieldSpecified;
            }
            set {
                this.g119FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The trailing A is part of the element name, so this value is written as &lt;G120A&gt;,
        /// and a renamed property must keep the suffix to stay compatible.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G120A {
            get {
                return this.g120AField;
            }
            set {
                this.g120AField = value;
            }
        }
        
        /// <summary>
        /// When building output, assign G120A and raise G120ASpecified before serializing. The
        /// order of those two assignments does not matter, only that both happen first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G120ASpecified {
            get {
                return this.g120AFieldSpecified;
            }
            set {
                this.g120AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G121A stores any string it is given, including null. Nothing here substitutes a default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G121A {
            get {
                return this.g121AField;
            }
            set {
                this.g121AField = value;
            }
        }
        
        /// <summary>
        /// A false G121ASpecified silences &lt;G121A&gt; whatever G121A holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G121ASpecified {
            get {
                return this.g121AFieldSpecified;
            }
            set {
                this.g121AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G122A is declared between G121A and G124A. If the serializer follows declaration order,
        /// &lt;G122A&gt; is written between those two elements when all three are present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G122A {
            get {
                return this.g122AField;
            }
            set {
                this.g122AField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps G122ASpecified from appearing as an element of its own. The serializer
        /// finds it by its name instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G122ASpecified {
            get {
                return this.g122AFieldSpecified;
            }
            set {
                this.g122AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The G124A getter returns the stored reference directly, so reading it has no side
        /// effects and cannot fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G124A {
            get {
                return this.g124AField;
            }
            set {
                this.g124AField = value;
            }
        }
        
        /// <summary>
        /// The reader sets this flag only when it finds &lt;G124A&gt; and never lowers it. For XML
        /// without that element, the flag keeps whatever value the new instance starts with.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G124ASpecified {
            get {
                return this.g124AFieldSpecified;
            }
            set {
                this.g124AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The attribute leaves IsNullable at its default of false, so a null G125A is simply not
        /// written rather than being emitted as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G125A {
            get {
                return this.g125AField;
            }
            set {
                this.g125AField = value;
            }
        }
        
        /// <summary>
        /// G125ASpecified gates &lt;G125A&gt; on output and reports its presence after input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G125ASpecified {
            get {
                return this.g125AFieldSpecified;
            }
            set {
                this.g125AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G126A is the last A-suffixed value in this run. The elements that follow, G128 to G134,
        /// step by two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G126A {
            get {
                return this.g126AField;
            }
            set {
                this.g126AField = value;
            }
        }
        
        /// <summary>
        /// The serializer links G126ASpecified to G126A purely by name: the value property's name
        /// plus Specified. Renaming either one alone breaks the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G126ASpecified {
            get {
                return this.g126AFieldSpecified;
            }
            set {
                this.g126AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G128, G130, G132 and G134 are declared consecutively and so keep that relative order
        /// when the serializer follows declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G128 {
            get {
                return this.g128Field;
            }
            set {
                this.g128Field = value;
            }
        }
        
        /// <summary>
        /// G128Specified is read when serialization runs. Changing it afterwards has no effect on
        /// XML already produced.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G128Specified {
            get {
                return this.g128FieldSpecified;
            }
            set {
                this.g128FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G130 accepts any string, so no format check on its value happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G130 {
            get {
                return this.g130Field;
            }
            set {
                this.g130Field = value;
            }
        }
        
        /// <summary>
        /// True writes &lt;G130&gt; from G130, and false omits it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G130Specified {
            get {
                return this.g130FieldSpecified;
            }
            set {
                this.g130FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value in G132 survives a write-then-read cycle only if G132Specified is true when
        /// writing. Otherwise the re-read object has neither the value nor the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G132 {
            get {
                return this.g132Field;
            }
            set {
                this.g132Field = value;
            }
        }
        
        /// <summary>
        /// Flag for &lt;G132&gt;, kept out of the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G132Specified {
            get {
                return this.g132FieldSpecified;
            }
            set {
                this.g132FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G134 is followed by G146, G147 and G148 in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G134 {
            get {
                return this.g134Field;
            }
            set {
                this.g134Field = value;
            }
        }
        
        /// <summary>
        /// After deserialization, G134Specified tells whether &lt;G134&gt; was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G134Specified {
            get {
                return this.g134FieldSpecified;
            }
            set {
                this.g134FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G146 is a string element with the same unqualified mapping. Its setter performs no
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G146 {
            get {
                return this.g146Field;
            }
            set {
                this.g146Field = value;
            }
        }
        
        /// <summary>
        /// Gates &lt;G146&gt;; the stored G146 text is ignored by the serializer while this is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G146Specified {
            get {
                return this.g146FieldSpecified;
            }
            set {
                this.g146FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XML names are case-sensitive, so only an element spelled exactly &lt;G147&gt; fills this
        /// property on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G147 {
            get {
                return this.g147Field;
            }
            set {
                this.g147Field = value;
            }
        }
        
        /// <summary>
        /// G147Specified becomes true only when an exactly named &lt;G147&gt; element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G147Specified {
            get {
                return this.g147FieldSpecified;
            }
            set {
                this.g147FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G148 holds text, so any arithmetic combining it with other members must convert the
        /// strings first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G148 {
            get {
                return this.g148Field;
            }
            set {
                this.g148Field = value;
            }
        }
        
        /// <summary>
        /// Controls whether &lt;G148&gt; is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G148Specified {
            get {
                return this.g148FieldSpecified;
            }
            set {
                this.g148FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G150A is a string like the values above. The three members that follow it use the
        /// indicateur type instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G150A {
            get {
                return this.g150AField;
            }
            set {
                this.g150AField = value;
            }
        }
        
        /// <summary>
        /// G150ASpecified gates &lt;G150A&gt; in the same way as the other string flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G150ASpecified {
            get {
                return this.g150AFieldSpecified;
            }
            set {
                this.g150AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G151 is typed as indicateur rather than string, so the serializer writes and reads it
        /// through that type's own XML mapping. The text inside &lt;G151&gt; must fit that mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G151 {
            get {
                return this.g151Field;
            }
            set {
                this.g151Field = value;
            }
        }
        
        /// <summary>
        /// For indicateur members the flag plays the same role: G151Specified false keeps
        /// &lt;G151&gt; out of the output whatever G151 holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G151Specified {
            get {
                return this.g151FieldSpecified;
            }
            set {
                this.g151FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G153 is the second indicateur member; it is declared directly after G151.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G153 {
            get {
                return this.g153Field;
            }
            set {
                this.g153Field = value;
            }
        }
        
        /// <summary>
        /// G153Specified is set by the reader when &lt;G153&gt; is found and gates its output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G153Specified {
            get {
                return this.g153FieldSpecified;
            }
            set {
                this.g153FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G155 is declared before G154, so when declaration order is followed, &lt;G155&gt; is
        /// written before &lt;G154&gt;. Sorting these properties numerically may change the output
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G155 {
            get {
                return this.g155Field;
            }
            set {
                this.g155Field = value;
            }
        }
        
        /// <summary>
        /// G155Specified is independent of the G151 and G153 flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G155Specified {
            get {
                return this.g155FieldSpecified;
            }
            set {
                this.g155FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G154 returns to plain string text, as do the members declared after it up to G168.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G154 {
            get {
                return this.g154Field;
            }
            set {
                this.g154Field = value;
            }
        }
        
        /// <summary>
        /// Gates &lt;G154&gt; and records its presence on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G154Specified {
            get {
                return this.g154FieldSpecified;
            }
            set {
                this.g154FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G156 maps directly to the text of &lt;G156&gt;; the setter only stores the reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G156 {
            get {
                return this.g156Field;
            }
            set {
                this.g156Field = value;
            }
        }
        
        /// <summary>
        /// G156Specified must be raised for &lt;G156&gt; to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G156Specified {
            get {
                return this.g156FieldSpecified;
            }
            set {
                this.g156FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G158 is matched on read by its exact element name; no alias is declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G158 {
            get {
                return this.g158Field;
            }
            set {
                this.g158Field = value;
            }
        }
        
        /// <summary>
        /// Presence flag for &lt;G158&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G158Specified {
            get {
                return this.g158FieldSpecified;
            }
            set {
                this.g158FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G159 text is kept as given, so leading or trailing spaces in the assigned string are
        /// written as they are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G159 {
            get {
                return this.g159Field;
            }
            set {
                this.g159Field = value;
            }
        }
        
        /// <summary>
        /// G159Specified gates &lt;G159&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G159Specified {
            get {
                return this.g159FieldSpecified;
            }
            set {
                this.g159FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G160A has an A suffix that is part of its element name, &lt;G160A&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G160A {
            get {
                return this.g160AField;
            }
            set {
                this.g160AField = value;
            }
        }
        
        /// <summary>
        /// Raised by the reader when &lt;G160A&gt; is present, and checked by the writer before
        /// emitting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G160ASpecified {
            get {
                return this.g160AFieldSpecified;
            }
            set {
                this.g160AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G163A is another suffixed string member, written as &lt;G163A&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G163A {
            get {
                return this.g163AField;
            }
            set {
                this.g163AField = value;
            }
        }
        
        /// <summary>
        /// G163ASpecified false keeps &lt;G163A&gt; out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G163ASpecified {
            get {
                return this.g163AFieldSpecified;
            }
            set {
                this.g163AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G168 is followed by the G303 to G309 run in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G168 {
            get {
                return this.g168Field;
            }
            set {
                this.g168Field = value;
            }
        }
        
        /// <summary>
        /// Flag for &lt;G168&gt;; assigning G168 does not raise it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G168Specified {
            get {
                return this.g168FieldSpecified;
            }
            set {
                this.g168FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G303 to G309 form an unbroken run of string members, written in that order when the
        /// serializer follows declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G303 {
            get {
                return this.g303Field;
            }
            set {
                this.g303Field = value;
            }
        }
        
        /// <summary>
        /// G303Specified gates &lt;G303&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G303Specified {
            get {
                return this.g303FieldSpecified;
            }
            set {
                this.g303FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G304 stores its element text with no conversion or checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G304 {
            get {
                return this.g304Field;
            }
            set {
                this.g304Field = value;
            }
        }
        
        /// <summary>
        /// Presence flag for &lt;G304&gt;, set on read and checked on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G304Specified {
            get {
                return this.g304FieldSpecified;
            }
            set {
                this.g304FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G305 uses the same unqualified element mapping as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G305 {
            get {
                return this.g305Field;
            }
            set {
                this.g305Field = value;
            }
        }
        
        /// <summary>
        /// G305Specified must be true at write time for &lt;G305&gt; to appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G305Specified {
            get {
                return this.g305FieldSpecified;
            }
            set {
                this.g305FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G306 is text only; callers parse it if they need a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G306 {
            get {
                return this.g306Field;
            }
            set {
                this.g306Field = value;
            }
        }
        
        /// <summary>
        /// Gates &lt;G306&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G306Specified {
            get {
                return this.g306FieldSpecified;
            }
            set {
                this.g306FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning G307 leaves G307Specified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G307 {
            get {
                return this.g307Field;
            }
            set {
                this.g307Field = value;
            }
        }
        
        /// <summary>
        /// G307Specified is set by the reader when it meets &lt;G307&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G307Specified {
            get {
                return this.g307FieldSpecified;
            }
            set {
                this.g307FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G308 maps to &lt;G308&gt; by property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G308 {
            get {
                return this.g308Field;
            }
            set {
                this.g308Field = value;
            }
        }
        
        /// <summary>
        /// False omits &lt;G308&gt; from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G308Specified {
            get {
                return this.g308FieldSpecified;
            }
            set {
                this.g308FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G309 ends the G3xx run. The codes that follow drop back to two digits, starting at G88.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G309 {
            get {
                return this.g309Field;
            }
            set {
                this.g309Field = value;
            }
        }
        
        /// <summary>
        /// G309Specified gates &lt;G309&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G309Specified {
            get {
                return this.g309FieldSpecified;
            }
            set {
                this.g309FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G88 is declared after G309 despite its lower number, so its element follows &lt;G309&gt;
        /// when declaration order is followed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G88 {
            get {
                return this.g88Field;
            }
            set {
                this.g88Field = value;
            }
        }
        
        /// <summary>
        /// Flag for &lt;G88&gt;, excluded from the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G88Specified {
            get {
                return this.g88FieldSpecified;
            }
            set {
                this.g88FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G94 and the three-digit G94x members after it are separate elements, each matched by its
        /// full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G94 {
            get {
                return this.g94Field;
            }
            set {
                this.g94Field = value;
            }
        }
        
        /// <summary>
        /// G94Specified only governs &lt;G94&gt;. It has no bearing on G941 to G947, which have
        /// their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G94Specified {
            get {
                return this.g94FieldSpecified;
            }
            set {
                this.g94FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G941 is written as &lt;G941&gt;, a distinct element from &lt;G94&gt; and &lt;G94x&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G941 {
            get {
                return this.g941Field;
            }
            set {
                this.g941Field = value;
            }
        }
        
        /// <summary>
        /// Gates &lt;G941&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G941Specified {
            get {
                return this.g941FieldSpecified;
            }
            set {
                this.g941FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G943 stores its element text unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G943 {
            get {
                return this.g943Field;
            }
            set {
                this.g943Field = value;
            }
        }
        
        /// <summary>
        /// G943Specified is raised on read when &lt;G943&gt; is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G943Specified {
            get {
                return this.g943FieldSpecified;
            }
            set {
                this.g943FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G945 follows the same value-and-flag pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G945 {
            get {
                return this.g945Field;
            }
            set {
                this.g945Field = value;
            }
        }
        
        /// <summary>
        /// False omits &lt;G945&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G945Specified {
            get {
                return this.g945FieldSpecified;
            }
            set {
                this.g945FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G946 is plain string content for &lt;G946&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G946 {
            get {
                return this.g946Field;
            }
            set {
                this.g946Field = value;
            }
        }
        
        /// <summary>
        /// G946Specified gates &lt;G946&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G946Specified {
            get {
                return this.g946FieldSpecified;
            }
            set {
                this.g946FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G947 closes the G94x group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G947 {
            get {
                return this.g947Field;
            }
            set {
                this.g947Field = value;
            }
        }
        
        /// <summary>
        /// Presence flag for &lt;G947&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G947Specified {
            get {
                return this.g947FieldSpecified;
            }
            set {
                this.g947FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G98 is written as &lt;G98&gt; after the G94x group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G98 {
            get {
                return this.g98Field;
            }
            set {
                this.g98Field = value;
            }
        }
        
        /// <summary>
        /// G98Specified must be raised for &lt;G98&gt; to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G98Specified {
            get {
                return this.g98FieldSpecified;
            }
            set {
                this.g98FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G108100 is a single element whose name is the full string G108100, separate from G108
        /// and G1081.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G108100 {
            get {
                return this.g108100Field;
            }
            set {
                this.g108100Field = value;
            }
        }
        
        /// <summary>
        /// Gates &lt;G108100&gt; only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G108100Specified {
            get {
                return this.g108100FieldSpecified;
            }
            set {
                this.g108100FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G1081 is declared before G89, so numeric order does not govern where its element is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G1081 {
            get {
                return this.g1081Field;
            }
            set {
                this.g1081Field = value;
            }
        }
        
        /// <summary>
        /// Flag for &lt;G1081&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G1081Specified {
            get {
                return this.g1081FieldSpecified;
            }
            set {
                this.g1081FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G89 starts the G89 to G957 block, which mirrors the G88 to G947 layout above with its
        /// own members and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G89 {
            get {
                return this.g89Field;
            }
            set {
                this.g89Field = value;
            }
        }
        
        /// <summary>
        /// G89Specified gates &lt;G89&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G89Specified {
            get {
                return this.g89FieldSpecified;
            }
            set {
                this.g89FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G95 and G951 to G957 are separate elements, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G95 {
            get {
                return this.g95Field;
            }
            set {
                this.g95Field = value;
            }
        }
        
        /// <summary>
        /// Only affects &lt;G95&gt;; the G95x flags are independent of it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G95Specified {
            get {
                return this.g95FieldSpecified;
            }
            set {
                this.g95FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G951 text is stored as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G951 {
            get {
                return this.g951Field;
            }
            set {
                this.g951Field = value;
            }
        }
        
        /// <summary>
        /// Gates &lt;G951&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G951Specified {
            get {
                return this.g951FieldSpecified;
            }
            set {
                this.g951FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G953 is matched on read by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G953 {
            get {
                return this.g953Field;
            }
            set {
                this.g953Field = value;
            }
        }
        
        /// <summary>
        /// G953Specified is set when &lt;G953&gt; is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G953Specified {
            get {
                return this.g953FieldSpecified;
            }
            set {
                this.g953FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G954 maps to &lt;G954&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G954 {
            get {
                return this.g954Field;
            }
            set {
                this.g954Field = value;
            }
        }
        
        /// <summary>
        /// False omits &lt;G954&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G954Specified {
            get {
                return this.g954FieldSpecified;
            }
            set {
                this.g954FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G955 has the same unqualified string mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G955 {
            get {
                return this.g955Field;
            }
            set {
                this.g955Field = value;
            }
        }
        
        /// <summary>
        /// Flag for &lt;G955&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G955Specified {
            get {
                return this.g955FieldSpecified;
            }
            set {
                this.g955FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G956 is stored without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G956 {
            get {
                return this.g956Field;
            }
            set {
                this.g956Field = value;
            }
        }
        
        /// <summary>
        /// G956Specified gates &lt;G956&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G956Specified {
            get {
                return this.g956FieldSpecified;
            }
            set {
                this.g956FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G957 ends the G95x group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G957 {
            get {
                return this.g957Field;
            }
            set {
                this.g957Field = value;
            }
        }
        
        /// <summary>
        /// Presence flag for &lt;G957&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G957Specified {
            get {
                return this.g957FieldSpecified;
            }
            set {
                this.g957FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G99 follows the G95x group in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G99 {
            get {
                return this.g99Field;
            }
            set {
                this.g99Field = value;
            }
        }
        
        /// <summary>
        /// G99Specified gates &lt;G99&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G99Specified {
            get {
                return this.g99FieldSpecified;
            }
            set {
                this.g99FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G105A is suffixed and written as &lt;G105A&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G105A {
            get {
                return this.g105AField;
            }
            set {
                this.g105AField = value;
            }
        }
        
        /// <summary>
        /// Raised by the reader when &lt;G105A&gt; appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G105ASpecified {
            get {
                return this.g105AFieldSpecified;
            }
            set {
                this.g105AFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G106 is plain text for &lt;G106&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G106 {
            get {
                return this.g106Field;
            }
            set {
                this.g106Field = value;
            }
        }
        
        /// <summary>
        /// Gates &lt;G106&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G106Specified {
            get {
                return this.g106FieldSpecified;
            }
            set {
                this.g106FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G107 and G1071 are distinct elements with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G107 {
            get {
                return this.g107Field;
            }
            set {
                this.g107Field = value;
            }
        }
        
        /// <summary>
        /// Controls &lt;G107&gt; only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G107Specified {
            get {
                return this.g107FieldSpecified;
            }
            set {
                this.g107FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G1071 is written as &lt;G1071&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G1071 {
            get {
                return this.g1071Field;
            }
            set {
                this.g1071Field = value;
            }
        }
        
        /// <summary>
        /// Flag for &lt;G1071&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G1071Specified {
            get {
                return this.g1071FieldSpecified;
            }
            set {
                this.g1071FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G108 is separate from G108100 and G1081 despite the shared prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G108 {
            get {
                return this.g108Field;
            }
            set {
                this.g108Field = value;
            }
        }
        
        /// <summary>
        /// G108Specified gates &lt;G108&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G108Specified {
            get {
                return this.g108FieldSpecified;
            }
            set {
                this.g108FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// G109 is an indicateur member like G151, so &lt;G109&gt; must fit that type's XML mapping
        /// rather than holding free text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur G109 {
            get {
                return this.g109Field;
            }
            set {
                this.g109Field = value;
            }
        }
        
        /// <summary>
        /// G109Specified keeps &lt;G109&gt; out of the output while it is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G109Specified {
            get {
                return this.g109FieldSpecified;
            }
            set {
                this.g109FieldSpecified = value;
            }
        }

        /// <summary>
        /// G220 begins the final run of string members, G220 to G234.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G220 {
            get {
                return this.g220Field;
            }
            set {
                this.g220Field = value;
            }
        }

        /// <summary>
        /// Gates &lt;G220&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G220Specified {
            get {
                return this.g220FieldSpecified;
            }
            set {
                this.g220FieldSpecified = value;
            }
        }

        /// <summary>
        /// G222 stores its element text as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G222 {
            get {
                return this.g222Field;
            }
            set {
                this.g222Field = value;
            }
        }

        /// <summary>
        /// Flag for &lt;G222&gt;, set on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G222Specified {
            get {
                return this.g222FieldSpecified;
            }
            set {
                this.g222FieldSpecified = value;
            }
        }

        /// <summary>
        /// G223 maps to &lt;G223&gt; by property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G223 {
            get {
                return this.g223Field;
            }
            set {
                this.g223Field = value;
            }
        }

        /// <summary>
        /// False omits &lt;G223&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G223Specified {
            get {
                return this.g223FieldSpecified;
            }
            set {
                this.g223FieldSpecified = value;
            }
        }

        /// <summary>
        /// G224 is plain string content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G224 {
            get {
                return this.g224Field;
            }
            set {
                this.g224Field = value;
            }
        }

        /// <summary>
        /// G224Specified gates &lt;G224&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G224Specified {
            get {
                return this.g224FieldSpecified;
            }
            set {
                this.g224FieldSpecified = value;
            }
        }

        /// <summary>
        /// G226 uses the same unqualified mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G226 {
            get {
                return this.g226Field;
            }
            set {
                this.g226Field = value;
            }
        }

        /// <summary>
        /// Presence flag for &lt;G226&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G226Specified {
            get {
                return this.g226FieldSpecified;
            }
            set {
                this.g226FieldSpecified = value;
            }
        }

        /// <summary>
        /// G228 is stored without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G228 {
            get {
                return this.g228Field;
            }
            set {
                this.g228Field = value;
            }
        }

        /// <summary>
        /// Gates &lt;G228&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G228Specified {
            get {
                return this.g228FieldSpecified;
            }
            set {
                this.g228FieldSpecified = value;
            }
        }

        /// <summary>
        /// G230 is matched on read by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G230 {
            get {
                return this.g230Field;
            }
            set {
                this.g230Field = value;
            }
        }

        /// <summary>
        /// G230Specified is raised when &lt;G230&gt; is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G230Specified {
            get {
                return this.g230FieldSpecified;
            }
            set {
                this.g230FieldSpecified = value;
            }
        }

        /// <summary>
        /// G232 is the next-to-last element mapped here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G232 {
            get {
                return this.g232Field;
            }
            set {
                this.g232Field = value;
            }
        }

        /// <summary>
        /// Flag for &lt;G232&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G232Specified {
            get {
                return this.g232FieldSpecified;
            }
            set {
                this.g232FieldSpecified = value;
            }
        }

        /// <summary>
        /// G234 is the last property declared here and maps to &lt;G234&gt;. Because IsNullable is
        /// false, a null value is not written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G234 {
            get {
                return this.g234Field;
            }
            set {
                this.g234Field = value;
            }
        }
    }
}
