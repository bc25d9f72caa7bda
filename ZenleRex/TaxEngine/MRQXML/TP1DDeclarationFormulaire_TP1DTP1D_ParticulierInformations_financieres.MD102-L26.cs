/*
 * Holds one block of form values as a plain data object that
 * System.Xml.Serialization.XmlSerializer turns into XML child elements and reads back, with no
 * logic or validation of its own. Each public value property maps to one unqualified child element
 * named after the property, written in declaration order. Most values are paired with a bool
 * XxxSpecified property marked XmlIgnore: the serializer writes the value only when its flag is
 * true, and on reading it sets the flag to true for each element it finds. A few string properties
 * have no flag and are written whenever they are not null. Callers must set a value and its flag
 * together, or the value is silently dropped on output.
 */
namespace ZenleRex.TaxEngine.MRQXML {

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Backing fields keep exactly what the setters receive; nothing here trims, pads, parses
        /// or checks the text, so any formatting the XML schema requires must already be done by
        /// the caller.
        /// </summary>
        private string mD102Field;
        
        private string mD103Field;
        
        private string mD111Field;
        
        private string mD112Field;
        
        private string mD113Field;

        /// <summary>
        /// From here on most values come as a field pair, the value and a bool flag. A freshly
        /// constructed object has every string at null and every flag at false, so serializing it
        /// produces the parent element with no children at all.
        /// </summary>
        private string mD151Field;
        
        /// <summary>
        /// Defaults to false, which keeps mD151Field out of the output even when it holds text.
        /// Only the MD151Specified setter or the serializer's reader changes it.
        /// </summary>
        private bool mD151FieldSpecified;
        
        private string mD152Field;
        
        private bool mD152FieldSpecified;
        
        private string mD153Field;
        
        private bool mD153FieldSpecified;
        
        private string mD161Field;

        private bool mD161FieldSpecified;
        
        private string mD162Field;

        private bool mD162FieldSpecified;
        
        private string mD163Field;

        private bool mD163FieldSpecified;
        
        private string mD171Field;

        private bool mD171FieldSpecified;
        
        private string mD172Field;

        private bool mD172FieldSpecified;
        
        private string mD173Field;

        private bool mD173FieldSpecified;
        
        private string mD181Field;

        private bool mD181FieldSpecified;
        
        private string mD182Field;

        private bool mD182FieldSpecified;
        
        private string mD183Field;

        private bool mD183FieldSpecified;
        
        private string mD191Field;

        private bool mD191FieldSpecified;
        
        private string mD192Field;

        private bool mD192FieldSpecified;
        
        private string mD193Field;

        private bool mD193FieldSpecified;
        
        /// <summary>
        /// Typed as indicateur rather than string, so the serializer converts it to and from
        /// element text using that type's own XML mapping. An element text that the mapping does
        /// not accept makes deserialization fail instead of storing the raw text.
        /// </summary>
        private indicateur mD99Field;

        private bool mD99FieldSpecified;
        
        /// <summary>
        /// The K-series string fields follow the same value and flag pairing as the MD-series
        /// above. Their order in this list does not affect output; the order of the public
        /// properties does.
        /// </summary>
        private string k36Field;

        private bool k36FieldSpecified;
        
        private string k37Field;

        private bool k37FieldSpecified;
        
        private string k40Field;

        private bool k40FieldSpecified;
        
        private string k46Field;

        private bool k46FieldSpecified;
        
        private string k41Field;

        private bool k41FieldSpecified;
        
        private string k44Field;

        private bool k44FieldSpecified;
        
        private string k48Field;

        private bool k48FieldSpecified;
        
        /// <summary>
        /// The run of indicateur fields from k50Field to k59Field all share the type of mD99Field.
        /// Each has its own flag, so any subset of them can appear in the output independently of
        /// the others.
        /// </summary>
        private indicateur k50Field;

        private bool k50FieldSpecified;
        
        private indicateur k51Field;

        private bool k51FieldSpecified;
        
        private indicateur k52Field;

        private bool k52FieldSpecified;
        
        private indicateur k53Field;

        private bool k53FieldSpecified;
        
        private indicateur k54Field;

        private bool k54FieldSpecified;
        
        private indicateur k55Field;

        private bool k55FieldSpecified;
        
        private indicateur k56Field;

        private bool k56FieldSpecified;
        
        private indicateur k57Field;

        private bool k57FieldSpecified;
        
        private indicateur k58Field;

        private bool k58FieldSpecified;
        
        private indicateur k59Field;

        private bool k59FieldSpecified;
        
        /// <summary>
        /// This field and k731Field have no flag partner. Their presence in the output depends only
        /// on whether they are null, unlike the neighbouring K fields.
        /// </summary>
        private string k591Field;

        /// <summary>
        /// Starts as null, so nothing is written for K731 until a caller assigns a string;
        /// assigning an empty string still writes an empty element.
        /// </summary>
        private string k731Field;
        
        /// <summary>
        /// A byte holds 0 to 255 and defaults to 0. Because 0 is a legal value, the paired flag is
        /// the only way to tell "set to 0" apart from "never set" on output.
        /// </summary>
        private byte k60Field;

        private bool k60FieldSpecified;
        
        private byte k61Field;

        private bool k61FieldSpecified;
        
        private byte k62Field;

        private bool k62FieldSpecified;
        
        /// <summary>
        /// Same byte range and default as k60Field; k76Field is not next to k62Field in the
        /// property order, so its element is written after K62 and before K77.
        /// </summary>
        private byte k76Field;

        private bool k76FieldSpecified;
        
        /// <summary>
        /// The string fields from k77Field onward return to the flagged pattern; the sub-numbered
        /// ones such as k771Field, k791Field, k811Field and k831Field are separate elements with
        /// their own flags, not parts of their neighbours.
        /// </summary>
        private string k77Field;

        private bool k77FieldSpecified;
        
        private string k771Field;

        private bool k771FieldSpecified;
        
        private string k78Field;

        private bool k78FieldSpecified;
        
        private string k79Field;

        private bool k79FieldSpecified;
        
        private string k791Field;

        private bool k791FieldSpecified;
        
        private string k80Field;

        private bool k80FieldSpecified;
        
        private string k81Field;

        private bool k81FieldSpecified;
        
        private string k811Field;

        private bool k811FieldSpecified;
        
        private string k82Field;

        private bool k82FieldSpecified;
        
        private string k83Field;

        private bool k83FieldSpecified;
        
        private string k831Field;

        private bool k831FieldSpecified;
        
        private string k84Field;

        private bool k84FieldSpecified;
        
        private string k85Field;

        private bool k85FieldSpecified;
        
        private string k86Field;

        private bool k86FieldSpecified;
        
        private string k87Field;

        private bool k87FieldSpecified;
        
        private string k88Field;

        private bool k88FieldSpecified;
        
        private string k89Field;

        private bool k89FieldSpecified;
        
        private string k90Field;

        private bool k90FieldSpecified;
        
        private string k93Field;

        private bool k93FieldSpecified;
        
        private string k94Field;

        private bool k94FieldSpecified;
        
        private string k96Field;

        private bool k96FieldSpecified;
        
        private string k97Field;

        private bool k97FieldSpecified;
        
        private string k98Field;

        private bool k98FieldSpecified;
        
        /// <summary>
        /// The L-series fields continue the same pairing. Like every other string here they accept
        /// null, empty or any text without complaint.
        /// </summary>
        private string l12Field;

        private bool l12FieldSpecified;
        
        private string l13Field;

        private bool l13FieldSpecified;
        
        private string l14Field;

        private bool l14FieldSpecified;
        
        private string l15Field;

        private bool l15FieldSpecified;
        
        private string l16Field;

        private bool l16FieldSpecified;
        
        private string l161Field;

        private bool l161FieldSpecified;
        
        private string l22Field;

        private bool l22FieldSpecified;
        
        private string l223Field;

        private bool l223FieldSpecified;
        
        private string l23Field;

        private bool l23FieldSpecified;
        
        private string l24Field;

        private bool l24FieldSpecified;
        
        private string l25Field;

        private bool l25FieldSpecified;
        
        /// <summary>
        /// Last value field declared in this block; its element is written after L25 because L26 is
        /// the last public property declared after L25.
        /// </summary>
        private string l26Field;

        /// <summary>
        /// Defaults to false like every other flag, so L26 is left out until this is set.
        /// </summary>
        private bool l26FieldSpecified;

        /// <summary>
        /// Form Unqualified makes the serializer write this element with no namespace on the
        /// element name itself, so a reader matches it by local name. DataType token labels the
        /// text with the XML Schema token type. There is no MD102Specified, so the element appears
        /// exactly when MD102 is not null: with MD102 = "A1" the output contains an MD102 element
        /// holding A1, with null it contains nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD102 {
            get {
                // Returns the stored reference as is; after deserialization it is whatever text
                // the reader found, or null if the element was absent.
                return this.mD102Field;
            }
            set {
                // Accepts any string including null and empty. Setting null is the only way to
                // suppress this element, since there is no flag to clear.
                this.mD102Field = value;
            }
        }
        
        /// <summary>
        /// Same rule as MD102: written whenever non-null, typed as token, with no companion flag.
        /// Reordering this property relative to MD102 or MD111 would reorder the written elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD103 {
            get {
                return this.mD103Field;
            }
            set {
                this.mD103Field = value;
            }
        }
        
        /// <summary>
        /// MD111, MD112 and MD113 repeat the MD102 pattern, with token text and no flag. A
        /// maintainer adding a flag for any of them would need a bool property named exactly
        /// MD111Specified, because the serializer finds flags by that naming convention.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD111 {
            get {
                return this.mD111Field;
            }
            set {
                this.mD111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD112 {
            get {
                return this.mD112Field;
            }
            set {
                this.mD112Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string MD113 {
            get {
                return this.mD113Field;
            }
            set {
                this.mD113Field = value;
            }
        }
        
        /// <summary>
        /// Has no DataType, so the text is treated as a plain schema string. From here on the value
        /// alone does not decide output: with MD151 = "B2" and MD151Specified false nothing is
        /// written; with the flag true an MD151 element holding B2 is written. A flag left true
        /// with MD151 null produces no element either, because the serializer skips null strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD151 {
            get {
                return this.mD151Field;
            }
            set {
                // Does not touch MD151Specified. Callers that assign a value and expect it in the
                // XML must also set that flag to true.
                this.mD151Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from being written as its own element. The serializer
        /// recognises it by name as the presence switch for MD151; when reading, it sets it to true
        /// if an MD151 element was found and otherwise leaves it at false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD151Specified {
            get {
                return this.mD151FieldSpecified;
            }
            set {
                // Setting false after a value has been assigned removes the element from the next
                // serialization while keeping the value in memory, so the same object can be
                // written with or without it.
                this.mD151FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flagged string pattern as MD151. The serializer decides for each property on its
        /// own, so MD152 may be present while MD151 and MD153 are absent, and vice versa.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD152 {
            get {
                return this.mD152Field;
            }
            set {
                this.mD152Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD152Specified {
            get {
                return this.mD152FieldSpecified;
            }
            set {
                this.mD152FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flagged string like MD151 and MD152. Within the MD15x, MD16x, MD17x, MD18x and MD19x
        /// groups, each member is controlled only by its own flag and nothing ties the members of a
        /// group together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD153 {
            get {
                return this.mD153Field;
            }
            set {
                this.mD153Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD153Specified {
            get {
                return this.mD153FieldSpecified;
            }
            set {
                this.mD153FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Starts the MD16x flagged strings. With MD161 = "C3" and MD161Specified true, the element
        /// is written after any MD15x elements and before MD162, because that is the declaration
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD161 {
            get {
                return this.mD161Field;
            }
            set {
                this.mD161Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD161Specified {
            get {
                return this.mD161FieldSpecified;
            }
            set {
                this.mD161FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD162 {
            get {
                return this.mD162Field;
            }
            set {
                this.mD162Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD162Specified {
            get {
                return this.mD162FieldSpecified;
            }
            set {
                this.mD162FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD163 {
            get {
                return this.mD163Field;
            }
            set {
                this.mD163Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD163Specified {
            get {
                return this.mD163FieldSpecified;
            }
            set {
                this.mD163FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MD171 through MD173 repeat the flagged pattern. On reading, an empty MD171 element
        /// yields an empty string and a true flag, while a missing element yields null and false;
        /// code that reads this object can tell the two cases apart by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD171 {
            get {
                return this.mD171Field;
            }
            set {
                this.mD171Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD171Specified {
            get {
                return this.mD171FieldSpecified;
            }
            set {
                this.mD171FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD172 {
            get {
                return this.mD172Field;
            }
            set {
                this.mD172Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD172Specified {
            get {
                return this.mD172FieldSpecified;
            }
            set {
                this.mD172FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD173 {
            get {
                return this.mD173Field;
            }
            set {
                this.mD173Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD173Specified {
            get {
                return this.mD173FieldSpecified;
            }
            set {
                this.mD173FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MD181 through MD183 follow the same rule: value written only when non-null and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD181 {
            get {
                return this.mD181Field;
            }
            set {
                this.mD181Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD181Specified {
            get {
                return this.mD181FieldSpecified;
            }
            set {
                this.mD181FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD182 {
            get {
                return this.mD182Field;
            }
            set {
                this.mD182Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD182Specified {
            get {
                return this.mD182FieldSpecified;
            }
            set {
                this.mD182FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD183 {
            get {
                return this.mD183Field;
            }
            set {
                this.mD183Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD183Specified {
            get {
                return this.mD183FieldSpecified;
            }
            set {
                this.mD183FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// MD191 through MD193 are the last flagged strings of the MD series before MD99, which
        /// uses a different type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD191 {
            get {
                return this.mD191Field;
            }
            set {
                this.mD191Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD191Specified {
            get {
                return this.mD191FieldSpecified;
            }
            set {
                this.mD191FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD192 {
            get {
                return this.mD192Field;
            }
            set {
                this.mD192Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD192Specified {
            get {
                return this.mD192FieldSpecified;
            }
            set {
                this.mD192FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MD193 {
            get {
                return this.mD193Field;
            }
            set {
                this.mD193Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD193Specified {
            get {
                return this.mD193FieldSpecified;
            }
            set {
                this.mD193FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike the strings around it, the value here is an indicateur and is converted by that
        /// type's XML mapping. Whether a default-valued instance would count as "set" is left
        /// entirely to MD99Specified, which is why the flag exists for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur MD99 {
            get {
                return this.mD99Field;
            }
            set {
                this.mD99Field = value;
            }
        }
        
        /// <summary>
        /// With MD99Specified false, MD99 is never written whatever its value; with it true, MD99
        /// is always written, converted by its type's mapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MD99Specified {
            get {
                return this.mD99FieldSpecified;
            }
            set {
                this.mD99FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// K36 opens the K-series flagged strings that run up to K48. Output position follows the
        /// properties' declaration order, so K46 is written before K41 even though its name sorts
        /// after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K36 {
            get {
                return this.k36Field;
            }
            set {
                this.k36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K36Specified {
            get {
                return this.k36FieldSpecified;
            }
            set {
                this.k36FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K37 {
            get {
                return this.k37Field;
            }
            set {
                this.k37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K37Specified {
            get {
                return this.k37FieldSpecified;
            }
            set {
                this.k37FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K40 {
            get {
                return this.k40Field;
            }
            set {
                this.k40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K40Specified {
            get {
                return this.k40FieldSpecified;
            }
            set {
                this.k40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K46 {
            get {
                return this.k46Field;
            }
            set {
                this.k46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K46Specified {
            get {
                return this.k46FieldSpecified;
            }
            set {
                this.k46FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K41 {
            get {
                return this.k41Field;
            }
            set {
                this.k41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K41Specified {
            get {
                return this.k41FieldSpecified;
            }
            set {
                this.k41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K44 {
            get {
                return this.k44Field;
            }
            set {
                this.k44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K44Specified {
            get {
                return this.k44FieldSpecified;
            }
            set {
                this.k44FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K48 {
            get {
                return this.k48Field;
            }
            set {
                this.k48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K48Specified {
            get {
                return this.k48FieldSpecified;
            }
            set {
                this.k48FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// K50 through K59 are indicateur values, each with its own flag. Setting K50 alone does
        /// nothing visible in the XML until K50Specified is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K50 {
            get {
                return this.k50Field;
            }
            set {
                this.k50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K50Specified {
            get {
                return this.k50FieldSpecified;
            }
            set {
                this.k50FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K51 {
            get {
                return this.k51Field;
            }
            set {
                this.k51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K51Specified {
            get {
                return this.k51FieldSpecified;
            }
            set {
                this.k51FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K52 {
            get {
                return this.k52Field;
            }
            set {
                this.k52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K52Specified {
            get {
                return this.k52FieldSpecified;
            }
            set {
                this.k52FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K53 {
            get {
                return this.k53Field;
            }
            set {
                this.k53Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K53Specified {
            get {
                return this.k53FieldSpecified;
            }
            set {
                this.k53FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K54 {
            get {
                return this.k54Field;
            }
            set {
                this.k54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K54Specified {
            get {
                return this.k54FieldSpecified;
            }
            set {
                this.k54FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K55 {
            get {
                return this.k55Field;
            }
            set {
                this.k55Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K55Specified {
            get {
                return this.k55FieldSpecified;
            }
            set {
                this.k55FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K56 {
            get {
                return this.k56Field;
            }
            set {
                this.k56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K56Specified {
            get {
                return this.k56FieldSpecified;
            }
            set {
                this.k56FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K57 {
            get {
                return this.k57Field;
            }
            set {
                this.k57Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K57Specified {
            get {
                return this.k57FieldSpecified;
            }
            set {
                this.k57FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K58 {
            get {
                return this.k58Field;
            }
            set {
                this.k58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K58Specified {
            get {
                return this.k58FieldSpecified;
            }
            set {
                this.k58FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur K59 {
            get {
                return this.k59Field;
            }
            set {
                this.k59Field = value;
            }
        }
        
        /// <summary>
        /// Last flag of the indicateur run. After deserialization, a true value here means a K59
        /// element was present and parsed; a false value means it was absent and K59 holds its
        /// type's default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K59Specified {
            get {
                return this.k59FieldSpecified;
            }
            set {
                this.k59FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// K591 has token text and no flag, like MD102, so it is written whenever it is not null.
        /// Even though it sits right after the flagged K59, clearing K59Specified has no effect on
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string K591 {
            get {
                return this.k591Field;
            }
            set {
                this.k591Field = value;
            }
        }
        
        /// <summary>
        /// K731 is also an unflagged token string; its name is out of numeric sequence, but its
        /// element is still written here, between K591 and K60.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string K731 {
            get {
                return this.k731Field;
            }
            set {
                this.k731Field = value;
            }
        }
        
        /// <summary>
        /// A byte value, so text outside 0 to 255 or not a whole number makes deserialization of
        /// the whole document fail rather than being clamped. Example: K60 = 7 with K60Specified
        /// true writes a K60 element holding 7; K60 = 0 with the flag true writes one holding 0;
        /// with the flag false nothing is written for either value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K60 {
            get {
                return this.k60Field;
            }
            set {
                this.k60Field = value;
            }
        }
        
        /// <summary>
        /// On reading, the serializer sets this flag to true when a K60 element was present, so a
        /// stored 0 with the flag true means an explicit 0 in the source, and 0 with the flag false
        /// means no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K60Specified {
            get {
                return this.k60FieldSpecified;
            }
            set {
                this.k60FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same byte rules as K60. Assigning an int in calling code requires an explicit cast, and
        /// a value above 255 wraps or throws depending on whether the cast is checked, before it
        /// ever reaches this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K61 {
            get {
                return this.k61Field;
            }
            set {
                this.k61Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K61Specified {
            get {
                return this.k61FieldSpecified;
            }
            set {
                this.k61FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same byte and flag rules as K60 and K61.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K62 {
            get {
                return this.k62Field;
            }
            set {
                this.k62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K62Specified {
            get {
                return this.k62FieldSpecified;
            }
            set {
                this.k62FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last byte property; the following K77 onward are strings again, so their text is copied
        /// without any numeric check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte K76 {
            get {
                return this.k76Field;
            }
            set {
                this.k76Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K76Specified {
            get {
                return this.k76FieldSpecified;
            }
            set {
                this.k76FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// K77 starts a long run of flagged strings. Because they are strings, a value such as
        /// "12,5" or "abc" is written exactly as given; any format the receiving schema expects
        /// must be produced by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K77 {
            get {
                return this.k77Field;
            }
            set {
                this.k77Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K77Specified {
            get {
                return this.k77FieldSpecified;
            }
            set {
                this.k77FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// K771 is its own element with its own flag and is written right after K77. Setting
        /// K77Specified does not affect it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K771 {
            get {
                return this.k771Field;
            }
            set {
                this.k771Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K771Specified {
            get {
                return this.k771FieldSpecified;
            }
            set {
                this.k771FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K78 {
            get {
                return this.k78Field;
            }
            set {
                this.k78Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K78Specified {
            get {
                return this.k78FieldSpecified;
            }
            set {
                this.k78FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K79 {
            get {
                return this.k79Field;
            }
            set {
                this.k79Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K79Specified {
            get {
                return this.k79FieldSpecified;
            }
            set {
                this.k79FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K791 {
            get {
                return this.k791Field;
            }
            set {
                this.k791Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K791Specified {
            get {
                return this.k791FieldSpecified;
            }
            set {
                this.k791FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K80 {
            get {
                return this.k80Field;
            }
            set {
                this.k80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K80Specified {
            get {
                return this.k80FieldSpecified;
            }
            set {
                this.k80FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// K81 and K811 are separate flagged elements, written in that order, each present only
        /// when its own flag is true and its value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K81 {
            get {
                return this.k81Field;
            }
            set {
                this.k81Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K81Specified {
            get {
                return this.k81FieldSpecified;
            }
            set {
                this.k81FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K811 {
            get {
                return this.k811Field;
            }
            set {
                this.k811Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K811Specified {
            get {
                return this.k811FieldSpecified;
            }
            set {
                this.k811FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K82 {
            get {
                return this.k82Field;
            }
            set {
                this.k82Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K82Specified {
            get {
                return this.k82FieldSpecified;
            }
            set {
                this.k82FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K83 {
            get {
                return this.k83Field;
            }
            set {
                this.k83Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K83Specified {
            get {
                return this.k83FieldSpecified;
            }
            set {
                this.k83FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K831 {
            get {
                return this.k831Field;
            }
            set {
                this.k831Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K831Specified {
            get {
                return this.k831FieldSpecified;
            }
            set {
                this.k831FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K84 {
            get {
                return this.k84Field;
            }
            set {
                this.k84Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K84Specified {
            get {
                return this.k84FieldSpecified;
            }
            set {
                this.k84FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K85 {
            get {
                return this.k85Field;
            }
            set {
                this.k85Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K85Specified {
            get {
                return this.k85FieldSpecified;
            }
            set {
                this.k85FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K86 {
            get {
                return this.k86Field;
            }
            set {
                this.k86Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K86Specified {
            get {
                return this.k86FieldSpecified;
            }
            set {
                this.k86FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K87 {
            get {
                return this.k87Field;
            }
            set {
                this.k87Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K87Specified {
            get {
                return this.k87FieldSpecified;
            }
            set {
                this.k87FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K88 {
            get {
                return this.k88Field;
            }
            set {
                this.k88Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K88Specified {
            get {
                return this.k88FieldSpecified;
            }
            set {
                this.k88FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K89 {
            get {
                return this.k89Field;
            }
            set {
                this.k89Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K89Specified {
            get {
                return this.k89FieldSpecified;
            }
            set {
                this.k89FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K90 {
            get {
                return this.k90Field;
            }
            set {
                this.k90Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K90Specified {
            get {
                return this.k90FieldSpecified;
            }
            set {
                this.k90FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared directly after K90, so in the output K93 follows K90. Each of K93 through K98
        /// is gated by its own flag as with the earlier K strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K93 {
            get {
                return this.k93Field;
            }
            set {
                this.k93Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K93Specified {
            get {
                return this.k93FieldSpecified;
            }
            set {
                this.k93FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K94 {
            get {
                return this.k94Field;
            }
            set {
                this.k94Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K94Specified {
            get {
                return this.k94FieldSpecified;
            }
            set {
                this.k94FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K96 {
            get {
                return this.k96Field;
            }
            set {
                this.k96Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K96Specified {
            get {
                return this.k96FieldSpecified;
            }
            set {
                this.k96FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K97 {
            get {
                return this.k97Field;
            }
            set {
                this.k97Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K97Specified {
            get {
                return this.k97FieldSpecified;
            }
            set {
                this.k97FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string K98 {
            get {
                return this.k98Field;
            }
            set {
                this.k98Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool K98Specified {
            get {
                return this.k98FieldSpecified;
            }
            set {
                this.k98FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// L12 begins the L-series flagged strings. They behave like the K and MD strings: they are
        /// written only when flagged and non-null, and on reading a missing element leaves them
        /// null with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L12 {
            get {
                return this.l12Field;
            }
            set {
                this.l12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L12Specified {
            get {
                return this.l12FieldSpecified;
            }
            set {
                this.l12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L13 {
            get {
                return this.l13Field;
            }
            set {
                this.l13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L13Specified {
            get {
                return this.l13FieldSpecified;
            }
            set {
                this.l13FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L14 {
            get {
                return this.l14Field;
            }
            set {
                this.l14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L14Specified {
            get {
                return this.l14FieldSpecified;
            }
            set {
                this.l14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L15 {
            get {
                return this.l15Field;
            }
            set {
                this.l15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L15Specified {
            get {
                return this.l15FieldSpecified;
            }
            set {
                this.l15FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L16 {
            get {
                return this.l16Field;
            }
            set {
                this.l16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L16Specified {
            get {
                return this.l16FieldSpecified;
            }
            set {
                this.l16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L161 {
            get {
                return this.l161Field;
            }
            set {
                this.l161Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L161Specified {
            get {
                return this.l161FieldSpecified;
            }
            set {
                this.l161FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// L22 and L223 are distinct elements; L223 is written right after L22 and before L23
        /// because of declaration order, not numeric order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L22 {
            get {
                return this.l22Field;
            }
            set {
                this.l22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L22Specified {
            get {
                return this.l22FieldSpecified;
            }
            set {
                this.l22FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same flagged pattern. Clearing L223Specified removes only this element; L22 and L23 keep
        /// their own state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L223 {
            get {
                return this.l223Field;
            }
            set {
                this.l223Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L223Specified {
            get {
                return this.l223FieldSpecified;
            }
            set {
                this.l223FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L23 {
            get {
                return this.l23Field;
            }
            set {
                this.l23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L23Specified {
            get {
                return this.l23FieldSpecified;
            }
            set {
                this.l23FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L24 {
            get {
                return this.l24Field;
            }
            set {
                this.l24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L24Specified {
            get {
                return this.l24FieldSpecified;
            }
            set {
                this.l24FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// L25 has the same flag rule. It is the last property before L26, so its element comes
        /// immediately before L26 when both are present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L25 {
            get {
                return this.l25Field;
            }
            set {
                this.l25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L25Specified {
            get {
                return this.l25FieldSpecified;
            }
            set {
                this.l25FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// L26 is the last element in this file; the L261-P702 part follows it. Anything added
        /// after it in declaration order is written after L26.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string L26 {
            // Returns null until set or read from XML. A true L26Specified with a null value still
            // produces no element, since null strings are skipped.
            get {
                return this.l26Field;
            }
            set {
                this.l26Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore, like every other flag here, so it never appears in the XML. Its value on a
        /// deserialized object reports whether an L26 element was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L26Specified {
            get {
                return this.l26FieldSpecified;
            }
            set {
                // Setting this to true is required for L26 to be written; forgetting it is the
                // usual reason a value set on this object is missing from the output.
                this.l26FieldSpecified = value;
            }
        }
    }
}
